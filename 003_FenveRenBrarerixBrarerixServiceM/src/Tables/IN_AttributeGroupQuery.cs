/*
 * Describes an AutoQuery request over IN_AttributeGroup rows, answered with a QueryResponse of
 * IN_AttributeGroup. Each property names a column plus an optional suffix that sets the
 * comparison, and the service combines every non-null filter into one database query. The Guid
 * keys offer only equality and In. The string columns add text matches, and the DateTime and Int32
 * columns add ordered comparisons and Between ranges. RowHash is carried as a plain byte array
 * with no suffixed variants.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{    
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]    
    public class IN_AttributeGroupQuery
        : QueryDb<IN_AttributeGroup>, IReturn<QueryResponse<IN_AttributeGroup>>
    {
        
        /// <summary>
        /// Array filters and RowHash are set to empty arrays here; every nullable scalar filter
        /// starts null.
        /// </summary>
        public IN_AttributeGroupQuery()
        {
            RecIDIn = new Guid[]{};
            IN_AttributeGroupTemplate_RecIDIn = new Guid[]{};
            IN_Main_InventoryIDBetween = new String[]{};
            IN_Main_InventoryIDIn = new String[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            DescriptionBetween = new String[]{};
            DescriptionIn = new String[]{};
            ItemNoBetween = new Int32[]{};
            ItemNoIn = new Int32[]{};
            RowHash = new Byte[]{};
        }

        /// <summary>
        /// Nullable types let an unset filter stay null, which keeps that condition out of the
        /// query.
        /// </summary>
        public virtual Guid? RecID { get; set; }
        public virtual Guid[] RecIDIn { get; set; }

        public virtual Guid? IN_AttributeGroupTemplate_RecID { get; set; }
        public virtual Guid[] IN_AttributeGroupTemplate_RecIDIn { get; set; }

        /// <summary>
        /// IN_Main_InventoryID is a string key, so it gets the text filters rather than the
        /// equality and In pair used for the Guid keys.
        /// </summary>
        public virtual String IN_Main_InventoryID { get; set; }
        public virtual String IN_Main_InventoryIDStartsWith { get; set; }
        public virtual String IN_Main_InventoryIDEndsWith { get; set; }
        public virtual String IN_Main_InventoryIDContains { get; set; }
        /// <summary>
        /// Like passes its pattern straight to a SQL LIKE match, while StartsWith, EndsWith and
        /// Contains add the wildcards around the given text for the caller.
        /// </summary>
        public virtual String IN_Main_InventoryIDLike { get; set; }
        public virtual String[] IN_Main_InventoryIDBetween { get; set; }
        public virtual String[] IN_Main_InventoryIDIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        public virtual String Description { get; set; }
        public virtual String DescriptionStartsWith { get; set; }
        public virtual String DescriptionEndsWith { get; set; }
        public virtual String DescriptionContains { get; set; }
        public virtual String DescriptionLike { get; set; }
        public virtual String[] DescriptionBetween { get; set; }
        public virtual String[] DescriptionIn { get; set; }

        public virtual Int32? ItemNo { get; set; }
        /// <summary>
        /// For ItemNo, GreaterThanOrEqualTo 3 together with LessThan 6 selects items 3, 4 and 5.
        /// </summary>
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }

        public virtual Byte[] RowHash { get; set; }

    }
}
