/*
 * Declares the request DTOs for an inventory HTTP API built on ServiceStack, covering categories,
 * classifications, attribute groups and values, attribute group templates and their attributes,
 * budgets and components. Every class carries a Route attribute that binds it to one HTTP verb and
 * path. Each brace placeholder fills the property with the same name, and any other property is
 * read from the query string or body. IReturn<T> fixes the type a typed ServiceStack client
 * deserialises the response into, while ApiResponse only lists status codes for the API metadata
 * and does not enforce them. PATCH and most POST DTOs inherit the model they write, so body fields
 * land on the inherited properties and the route IDs sit beside them.
 */
using System;
using System.Collections.Generic;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory.Category;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory.Classification;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    #region Get Requests

    /// <summary>
    /// Reads one category by key. A call to GET /Inventory/Categories/42 sets CategoryID to the
    /// string "42"; nothing here parses or validates it, so any text in that path segment reaches
    /// the handler unchanged.
    /// </summary>
    [Route("/Inventory/Categories/{CategoryID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory category with the CategoryID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryCategoryGETRequest : IReturn<InventoryCategory>
    {
        /// <summary>
        /// Binding matches this property to the {CategoryID} placeholder by name, so renaming
        /// either one without the other leaves the property unset.
        /// </summary>
        public virtual string CategoryID { get; set; }
    }

    /// <summary>
    /// Mirrors the category GET for classifications, with the key taken from the last path segment
    /// as a string.
    /// </summary>
    [Route("/Inventory/Classifications/{ClassificationID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory classification with the ClassificationID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryClassificationGETRequest : IReturn<InventoryClassification>
    {
        public virtual string ClassificationID { get; set; }
    }

    /// <summary>
    /// An attribute value is addressed by three nested keys, inventory item, attribute group and
    /// attribute, and each is taken from its own path segment.
    /// </summary>
    [Route("/Inventory/{InventoryID}/AttributeGroups/{AttributeGroupID}/AttributeValues/{AttributeID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory attribute value with the InventoryID or RecID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryAttributeValueGETRequest : IReturn<InventoryAttributeGroupAttribute>
    {
        /// <summary>
        /// The three IDs bind by name, not by position, so their order among the properties has no
        /// effect on which path segment fills which property.
        /// </summary>
        public virtual string InventoryID { get; set; }
        public virtual string AttributeGroupID { get; set; }
        public virtual string AttributeID { get; set; }
    }

    #endregion

    #region Patch Requests

    /// <summary>
    /// Inherits InventoryCategory, so the JSON body fills the inherited model fields, the path
    /// fills CategoryID, and the response is returned as the same model type.
    /// </summary>
    [Route("/Inventory/Categories/{CategoryID}", "PATCH")]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No inventory category with the CategoryID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryCategoryPATCHRequest : InventoryCategory, IReturn<InventoryCategory>
    {
        /// <summary>
        /// This is the route key that picks the category to update; the inherited fields carry the
        /// new values.
        /// </summary>
        public virtual string CategoryID { get; set; }
    }

    /// <summary>
    /// Same shape as the category PATCH: the body binds to inherited InventoryClassification fields
    /// and the key comes from the path.
    /// </summary>
    [Route("/Inventory/Classifications/{ClassificationID}", "PATCH")]
    [ApiResponse(Description = "No inventory classification with the ClassificationID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryClassificationPATCHRequest : InventoryClassification, IReturn<InventoryClassification>
    {
        public virtual string ClassificationID { get; set; }
    }

    /// <summary>
    /// Combines the three-key route of the attribute value GET with a body bound to the inherited
    /// InventoryAttributeGroupAttribute fields.
    /// </summary>
    [Route("/Inventory/{InventoryID}/AttributeGroups/{AttributeGroupID}/AttributeValues/{AttributeID}", "PATCH")]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No inventory attribute value with the InventoryID or RecID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryAttributeValuePATCHRequest : InventoryAttributeGroupAttribute, IReturn<InventoryAttributeGroupAttribute>
    {
        /// <summary>
        /// All three keys must be present in the path for this route to match; a request missing a
        /// segment will not reach this DTO.
        /// </summary>
        public virtual string InventoryID { get; set; }
        public virtual string AttributeGroupID { get; set; }
        public virtual string AttributeID { get; set; }
    }

    #endregion

    #region Post Requests

    /// <summary>
    /// The path has no placeholder, so the new category is described entirely by the inherited
    /// InventoryCategory fields in the body; 201 is listed as the success code.
    /// </summary>
    [Route("/Inventory/Categories", "POST")]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryCategoryPOSTRequest : InventoryCategory, IReturn<InventoryCategory>
    {
    }

    /// <summary>
    /// Creation counterpart for classifications, with all data coming from the inherited model
    /// fields in the body.
    /// </summary>
    [Route("/Inventory/Classifications", "POST")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    public class InventoryClassificationPOSTRequest : InventoryClassification, IReturn<InventoryClassification>
    {            
    }

    #endregion

    #region Delete Requests

    /// <summary>
    /// Declares no IReturn, so a typed client sends it without expecting a response type, which
    /// matches the documented 204 with no body.
    /// </summary>
    [Route("/Inventory/Categories/{CategoryID}", "DELETE")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No category with the CategoryID provided was found", StatusCode = 404)]
    public class InventoryCategoryDELETERequest
    {
        public virtual string CategoryID { get; set; }
    }

    /// <summary>
    /// Classification delete, with the same key binding and empty success response as the category
    /// delete above.
    /// </summary>
    [Route("/Inventory/Classifications/{ClassificationID}", "DELETE")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No classification with the ClassificationID provided was found", StatusCode = 404)]
    public class InventoryClassificationDELETERequest
    {
        public virtual string ClassificationID { get; set; }
    }

    #endregion

    #region Abandon Requests

    /// <summary>
    /// The literal "Abandon" segment also fits the DELETE /Inventory/Categories/{CategoryID}
    /// pattern, so ServiceStack's route ranking decides which DTO handles that path. The class has
    /// no properties, so the request carries no identifier.
    /// </summary>
    [Route("/Inventory/Categories/Abandon", "DELETE")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory category with the CategoryID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Abandoned OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryCategoriesABANDONRequest
    {
    }

    /// <summary>
    /// Same literal-segment overlap with the classification DELETE route; this DTO, unlike the
    /// category abandon, carries a RecID.
    /// </summary>
    [Route("/Inventory/Classifications/Abandon", "DELETE")]
    [ApiResponse(Description = "No inventory classification with the ClassificationID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Abandoned OK", StatusCode = 200)]
    public class InventoryClassificationABANDONRequest
    {
        /// <summary>
        /// Not part of the path, so it binds from the query string or body, for example DELETE
        /// /Inventory/Classifications/Abandon?RecID=7, and stays null when omitted.
        /// </summary>
        public virtual string RecID { get; set; }
    }

    #endregion

    #region Save Requests

    /// <summary>
    /// Save is exposed as a GET whose literal "Save" segment also fits GET
    /// /Inventory/Classifications/{ClassificationID}, so the route ranking decides which DTO
    /// receives it; RecID arrives as a query value.
    /// </summary>
    [Route("/Inventory/Classifications/Save", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Saved OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory classification with the ClassificationID provided was found", StatusCode = 404)]
    public class InventoryClassificationSAVERequest : IReturn<InventoryClassification>
    {
        public virtual string RecID { get; set; }
    }

    /// <summary>
    /// Takes no input at all and is declared to return a list of categories rather than a single
    /// one.
    /// </summary>
    [Route("/Inventory/Categories/Save", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Saved OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory category with the CategoryID provided was found", StatusCode = 404)]
    public class InventoryCategoriesSAVERequest : IReturn<List<InventoryCategory>>
    {
    }

    #endregion

    #region Attribute Group Requests

    /// <summary>
    /// Names InventoryAttributeGroup in full, so the type resolves to the one in the Inventory
    /// namespace whatever the other using directives bring into scope.
    /// </summary>
    [Route("/Inventory/{InventoryID}/AttributeGroups/{AttributeGroupID}", "GET")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No inventory attribute group with the InventoryID or RecID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    public class InventoryAttributeGroupGETRequest : IReturn<BrarerixServiceModel.Inventory.InventoryAttributeGroup>
    {
        public virtual string InventoryID { get; set; }
        public virtual string AttributeGroupID { get; set; }
    }

    /// <summary>
    /// Returns every attribute group of one inventory item as a list, keyed only by InventoryID.
    /// </summary>
    [Route("/Inventory/{InventoryID}/AttributeGroups", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No inventory attribute group with the InventoryID or RecID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryAttributeGroupsGETManyRequest : IReturn<List<BrarerixServiceModel.Inventory.InventoryAttributeGroup>>
    {
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// Body fields bind to the inherited attribute group model, and both keys come from the path.
    /// </summary>
    [Route("/Inventory/{InventoryID}/AttributeGroups/{AttributeGroupID}", "PATCH")]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory attribute group with the InventoryID or RecID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryAttributeGroupPATCHRequest : BrarerixServiceModel.Inventory.InventoryAttributeGroup, IReturn<BrarerixServiceModel.Inventory.InventoryAttributeGroup>
    {
        public virtual string InventoryID { get; set; }
        public virtual string AttributeGroupID { get; set; }
    }

    /// <summary>
    /// The parent inventory item comes from the path, and the new group's data comes from the
    /// inherited model fields in the body.
    /// </summary>
    [Route("/Inventory/{InventoryID}/AttributeGroups", "POST")]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "No inventory attribute group with the InventoryID or RecID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryAttributeGroupPOSTRequest : BrarerixServiceModel.Inventory.InventoryAttributeGroup, IReturn<BrarerixServiceModel.Inventory.InventoryAttributeGroup>
    {
        public virtual string InventoryID { get; set; }
    }

    #endregion

    #region Templates

    /// <summary>
    /// Templates sit directly under /Inventory/AttributeGroupTemplates, without an inventory item
    /// key, unlike the per-item attribute groups above.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates/{AttributeGroupTemplateID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory attribute group template with the AttributeGroupTemplateID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryAttributeGroupTemplateGETRequest : IReturn<InventoryAttributeGroupTemplate>
    {
        public virtual string AttributeGroupTemplateID { get; set; }
    }

    /// <summary>
    /// Delete by template key; no IReturn is declared, in line with the documented 204.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates/{AttributeGroupTemplateID}", "DELETE")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No classification with the AttributeGroupTemplateID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryAttributeGroupTemplateDELETERequest
    {
        public virtual string AttributeGroupTemplateID { get; set; }
    }

    /// <summary>
    /// Body binds to the inherited InventoryAttributeGroupTemplate fields; the template key comes
    /// from the path.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates/{AttributeGroupTemplateID}", "PATCH")]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory attribute group template with the AttributeGroupTemplateID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryAttributeGroupTemplatePATCHRequest : InventoryAttributeGroupTemplate, IReturn<InventoryAttributeGroupTemplate>
    {
        public virtual string AttributeGroupTemplateID { get; set; }
    }

    /// <summary>
    /// No placeholder in the path, so the whole new template comes from the inherited model fields
    /// in the body.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates", "POST")]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryAttributeGroupTemplatePOSTRequest : InventoryAttributeGroupTemplate, IReturn<InventoryAttributeGroupTemplate>
    {
    }

    /// <summary>
    /// A template attribute is addressed by its template key followed by its own key, both taken
    /// from path segments.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates/{AttributeGroupTemplateID}/Attributes/{TemplateAttributeID}", "GET")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory attribute group template attribute with the AttributeGroupTemplateAttributeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    public class InventoryAttributeGroupTemplateAttributeGETRequest : IReturn<InventoryAttributeGroupTemplateAttribute>
    {
        public virtual string AttributeGroupTemplateID { get; set; }
        public virtual string TemplateAttributeID { get; set; }
    }

    /// <summary>
    /// Unlike the other DELETE DTOs, this one inherits a model. Only TemplateAttributeID is
    /// declared here, so the {AttributeGroupTemplateID} placeholder can bind only if the inherited
    /// type has a property with that name.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates/{AttributeGroupTemplateID}/Attributes/{TemplateAttributeID}", "DELETE")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory attribute group template attribute with the AttributeGroupTemplateAttributeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryAttributeGroupTemplateAttributeDELETERequest : InventoryAttributeGroupTemplateAttribute
    {
        public virtual string TemplateAttributeID { get; set; }
    }

    /// <summary>
    /// Declares both route keys next to the inherited attribute model fields that carry the new
    /// values.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates/{AttributeGroupTemplateID}/Attributes/{TemplateAttributeID}", "PATCH")]
    [ApiResponse(Description = "No inventory attribute group template attribute with the AttributeTemplateID or AttributeGroupTemplateAttributeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryAttributeGroupTemplateAttributePATCHRequest : InventoryAttributeGroupTemplateAttribute, IReturn<InventoryAttributeGroupTemplateAttribute>
    {
        public virtual string TemplateAttributeID { get; set; }
        public virtual string AttributeGroupTemplateID { get; set; }        
    }

    /// <summary>
    /// Posts to the singular segment "Attribute", while the read, update and delete routes use
    /// "Attributes", so clients must send this exact path.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates/{AttributeGroupTemplateID}/Attribute", "POST")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory attribute group template with the AttributeTemplateID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    public class InventoryAttributeGroupTemplateAttributePOSTRequest : InventoryAttributeGroupTemplateAttribute, IReturn<InventoryAttributeGroupTemplateAttribute>
    {
        public virtual string AttributeGroupTemplateID { get; set; }
    }

    /// <summary>
    /// Lists all attributes of one template, keyed by the template ID from the path.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates/{AttributeGroupTemplateID}/Attributes", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory attribute group template with the AttributeTemplateID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryAttributeGroupTemplateAttributesGETManyRequest : IReturn<List<InventoryAttributeGroupTemplateAttribute>>
    {
        public virtual string AttributeGroupTemplateID { get; set; }
    }

    /// <summary>
    /// Another GET-based Save whose literal segment also fits the template GET-by-ID pattern, so
    /// the route ranking picks the DTO; the key is read from the query string.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates/Save", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory classification with the AttributeGroupTemplateID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Saved OK", StatusCode = 200)]
    public class InventoryAttributeGroupTemplateSAVERequest : IReturn<InventoryAttributeGroupTemplate>
    {
        public virtual string AttributeGroupTemplateID { get; set; }
    }

    /// <summary>
    /// Abandon via DELETE with the template key in the query string, for example
    /// ?AttributeGroupTemplateID=3, since the path holds only the literal segment.
    /// </summary>
    [Route("/Inventory/AttributeGroupTemplates/Abandon", "DELETE")]
    [ApiResponse(Description = "No inventory classification with the AttributeGroupTemplateID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Abandoned OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryAttributeGroupTemplateABANDONRequest
    {
        public virtual string AttributeGroupTemplateID { get; set; }
    }

    #endregion

    #region Budgets 


    /// <summary>
    /// Budgets are keyed by inventory item and logical warehouse, both taken from the path as
    /// strings.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Budgets/{LogicalWarehouseID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No budget with the InventoryID or LogicalWarehouseID provided was found", StatusCode = 404)]
    public class InventoryBudgetGETRequest : IReturn<InventoryBudget>
    {
        /// <summary>
        /// Nullable and absent from the path, so it binds from the query string and is null when
        /// the client leaves it out; a non-integer value cannot bind to int.
        /// </summary>
        public virtual int? MonthIndex { get; set; }
        public virtual string InventoryID { get; set; }
        public virtual string LogicalWarehouseID { get; set; }
    }

    /// <summary>
    /// Inherits InventoryBudget for the body and repeats the optional MonthIndex query value next
    /// to the two path keys.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Budgets/{LogicalWarehouseID}", "PATCH")]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No budget with the InventoryID or LogicalWarehouseID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryBudgetPATCHRequest : InventoryBudget, IReturn<InventoryBudget>
    {
        public virtual int? MonthIndex { get; set; }
        public virtual string InventoryID { get; set; }
        public virtual string LogicalWarehouseID { get; set; }
    }

    /// <summary>
    /// Only InventoryID is in the path; LogicalWarehouseID binds from the query string and is null
    /// when omitted.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Budgets", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No budgets with the InventoryID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryBudgetsGETManyRequest : IReturn<List<InventoryBudget>>
    {
        public virtual string InventoryID { get; set; }
        public virtual string LogicalWarehouseID { get; set; }
    }

    #endregion

    #region Components

    /// <summary>
    /// Components are addressed by inventory item and component key, both taken from path segments.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Components/{ComponentID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No component with the InventoryID or RecID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryComponentGETRequest : IReturn<InventoryComponent>
    {
        public virtual string InventoryID { get; set; }
        public virtual string ComponentID { get; set; }
    }

    /// <summary>
    /// Unlike most DELETE DTOs, this one inherits the InventoryComponent model, while the route
    /// keys are declared here and filled from the path.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Components/{ComponentID}", "DELETE")]
    [ApiResponse(Description = "No component with the InventoryID or RecID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryComponentDELETERequest : InventoryComponent
    {
        public virtual string InventoryID { get; set; }
        public virtual string ComponentID { get; set; }
    }

    #endregion
}
