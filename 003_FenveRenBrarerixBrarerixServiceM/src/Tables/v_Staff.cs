/*
 * Defines v_Staff, a row holding a required StaffID and a FullName. Also defines v_StaffQuery, the
 * ServiceStack AutoQuery request that filters those rows with the usual text filters and returns
 * them in a QueryResponse.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using FenveRen.Brarerix.BrarerixDataServices;
    using FenveRen.Brarerix.BrarerixDataModel;
    using FenveRen;
    using ServiceStack.DataAnnotations;

    public class v_Staff
    {
        [Required]
        public virtual string StaffID { get; set; }

        public virtual string FullName { get; set; }
    }

    /// <summary>
    /// Auto generated on view generator.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_StaffQuery
        : ServiceStack.QueryDb<v_Staff>, ServiceStack.IReturn<ServiceStack.QueryResponse<v_Staff>>
    {
        /// <summary>
        /// Starts the four Between and In arrays at zero length, so they are never null after
        /// construction.
        /// </summary>
        public v_StaffQuery()
        {
            StaffIDBetween = new string[0];
            StaffIDIn = new string[0];
            FullNameBetween = new string[0];
            FullNameIn = new string[0];
        }

        public virtual string StaffID { get; set; }

        public virtual string StaffIDStartsWith { get; set; }

        public virtual string StaffIDEndsWith { get; set; }

        public virtual string StaffIDContains { get; set; }

        public virtual string StaffIDLike { get; set; }

        public virtual string[] StaffIDBetween { get; set; }

        public virtual string[] StaffIDIn { get; set; }

        public virtual string FullName { get; set; }

        /// <summary>
        /// FullNameStartsWith "Jo" matches names that begin with those letters. FullNameContains
        /// "Jo" would match them anywhere in the name.
        /// </summary>
        public virtual string FullNameStartsWith { get; set; }

        public virtual string FullNameEndsWith { get; set; }

        public virtual string FullNameContains { get; set; }

        public virtual string FullNameLike { get; set; }

        /// <summary>
        /// Takes two bounds compared alphabetically and inclusively: ["A","M"] keeps names starting
        /// A through L plus the exact value "M", but not "Ma".
        /// </summary>
        public virtual string[] FullNameBetween { get; set; }

        public virtual string[] FullNameIn { get; set; }
    }
}
