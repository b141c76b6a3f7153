/*
 * Describes a read-only ServiceStack AutoQuery request over IN_Group rows. Each public property is
 * a filter whose name suffix picks the comparison, and AutoQuery turns each property the caller
 * sets into a WHERE condition, joined with AND by default. IReturn tells typed clients that the
 * reply is a QueryResponse<IN_Group> holding the matched rows, and the ApiResponse attributes only
 * document status codes for the metadata pages.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{

    using ServiceStack;
    using ServiceStack.DataAnnotations;

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_GroupQuery : QueryDb<IN_Group>, IReturn<QueryResponse<IN_Group>>
    {
        /// <summary>
        /// Every Between and In array starts empty rather than null, so code that reads the request
        /// can enumerate them without a null check; the scalar filters stay null until set.
        /// </summary>
        public IN_GroupQuery() 
        { 
            InventoryGroupIDBetween = new string[] { };
            InventoryGroupIDIn = new string[] { };
            LastSavedDateTimeBetween = new System.Nullable<System.DateTime>[] { };
            LastSavedDateTimeIn = new System.Nullable<System.DateTime>[] { };
            DescriptionBetween = new string[] { };
            DescriptionIn = new string[] { };
            InventoryGroupCollectionIDBetween = new string[] { };
            InventoryGroupCollectionIDIn = new string[] { };
        }

        /// <summary>
        /// A bare name filters by equality. StartsWith, EndsWith and Contains add the wildcards
        /// themselves, while Like passes the caller's pattern through, so "AB%" is needed to match
        /// IDs that begin with AB.
        /// </summary>
        public virtual string InventoryGroupID { get; set; }

        public virtual string InventoryGroupIDStartsWith { get; set; }

        public virtual string InventoryGroupIDEndsWith { get; set; }

        public virtual string InventoryGroupIDContains { get; set; }

        public virtual string InventoryGroupIDLike { get; set; }

        /// <summary>
        /// Between takes a lower and an upper bound: {"A", "M"} keeps IDs that sort from "A" to
        /// "M", both ends included under SQL BETWEEN. In matches any listed value.
        /// </summary>
        public virtual string[] InventoryGroupIDBetween { get; set; }

        public virtual string[] InventoryGroupIDIn { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }

        /// <summary>
        /// The date filters are nullable, so an unset bound adds no condition; pairing
        /// GreaterThanOrEqualTo with LessThan gives a half-open window, such as everything saved on
        /// one day.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }

        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }

        public virtual string Description { get; set; }

        public virtual string DescriptionStartsWith { get; set; }

        public virtual string DescriptionEndsWith { get; set; }

        public virtual string DescriptionContains { get; set; }

        public virtual string DescriptionLike { get; set; }

        public virtual string[] DescriptionBetween { get; set; }

        public virtual string[] DescriptionIn { get; set; }

        public virtual string InventoryGroupCollectionID { get; set; }

        public virtual string InventoryGroupCollectionIDStartsWith { get; set; }

        public virtual string InventoryGroupCollectionIDEndsWith { get; set; }

        public virtual string InventoryGroupCollectionIDContains { get; set; }

        public virtual string InventoryGroupCollectionIDLike { get; set; }

        public virtual string[] InventoryGroupCollectionIDBetween { get; set; }

        public virtual string[] InventoryGroupCollectionIDIn { get; set; }

    }
}
