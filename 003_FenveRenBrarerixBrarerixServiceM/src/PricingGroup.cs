/*
 * Declares the request DTOs for debtor pricing groups: save and abandon for the whole set, plus
 * create, read, update and delete for a single group. The save and abandon classes have no
 * properties and no Route attribute here, so they name no particular group and bind no path
 * values; save returns a List of DebtorPricingGroup, and abandon declares no response type. The
 * single-group routes share /Debtors/PricingGroups, with {PricingGroupID} bound to the property of
 * the same name. The POST and PATCH requests inherit DebtorPricingGroup so group fields travel in
 * the body, and the create route takes no identifier.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Debtors.PricingGroup;
using ServiceStack;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Saves the debtor pricing groups
    /// </summary>
    [ApiResponse(Description = "Saved OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No debtor pricing groups were found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class DebtorPricingGroupsSAVERequest : IReturn<List<DebtorPricingGroup>>
    {
    }

    /// <summary>
    /// Abandons the debtor pricing groups
    /// </summary>
    [ApiResponse(Description = "Abandoned OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No debtor pricing groups were found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class DebtorPricingGroupsABANDONRequest
    {
    }

    /// <summary>
    /// Returns a debtor pricing group with the PricingGroupID provided.
    /// </summary>
    [Route("/Debtors/PricingGroups/{PricingGroupID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No debtor pricing group with the PricingGroupID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class DebtorPricingGroupGETRequest : IReturn<DebtorPricingGroup>
    {
        /// <summary>
        /// Bound from the {PricingGroupID} segment; names the group to read, and an ID matching no
        /// group maps to the documented 404.
        /// </summary>
        public virtual string PricingGroupID { get; set; }
    }

    /// <summary>
    /// Returns a new debtor pricing group
    /// </summary>
    [Route("/Debtors/PricingGroups", "POST")]
    [ApiResponse(Description = "Created OK", StatusCode = (int)System.Net.HttpStatusCode.Created)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    public class DebtorPricingGroupPOSTRequest : DebtorPricingGroup, IReturn<DebtorPricingGroup> { }

    /// <summary>
    /// Updates the debtor pricing group
    /// </summary>
    [Route("/Debtors/PricingGroups/{PricingGroupID}", "PATCH")]
    [ApiResponse(Description = "Updated OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No debtor pricing group with the PricingGroupID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class DebtorPricingGroupPATCHRequest : DebtorPricingGroup, IReturn<DebtorPricingGroup>
    {
        /// <summary>
        /// Bound from the path and kept apart from the inherited group fields, so the URL chooses
        /// the group that the body updates.
        /// </summary>
        public virtual string PricingGroupID { get; set; }
    }

    /// <summary>
    /// Deletes a debtor pricing group
    /// </summary>
    [Route("/Debtors/PricingGroups/{PricingGroupID}", "DELETE")]
    [ApiResponse(Description = "Deleted OK", StatusCode = (int)System.Net.HttpStatusCode.NoContent)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No debtor pricing group with the PricingGroupID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class DebtorPricingGroupDELETERequest
    {
        /// <summary>
        /// Bound from the path; this class inherits no group fields and has no IReturn, in line
        /// with its documented 204.
        /// </summary>
        public virtual string PricingGroupID { get; set; }
    }
}
