/*
 * Describes an AutoQuery request over IN_AttributeGroupTemplateAttribute rows, answered with a
 * QueryResponse of those rows. The service reads each non-null property as one condition, picks
 * the comparison from the suffix after the column name, and joins all conditions into a single
 * database query. The string columns Name, ComboText and DefaultValue get equality, pattern and
 * range filters, while the Int16, Int32 and DateTime columns get ordered comparisons. Setting only
 * IN_AttributeGroupTemplate_RecID returns the attributes of that one template.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{    
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]    
    public class IN_AttributeGroupTemplateAttributeQuery
        : QueryDb<IN_AttributeGroupTemplateAttribute>, IReturn<QueryResponse<IN_AttributeGroupTemplateAttribute>>
    {
        
        /// <summary>
        /// Every array filter and RowHash start empty; the two LastSavedDateTime arrays use
        /// DateTime? to match the nullable column.
        /// </summary>
        public IN_AttributeGroupTemplateAttributeQuery()
        {
            RecIDIn = new Guid[]{};
            IN_AttributeGroupTemplate_RecIDIn = new Guid[]{};
            NameBetween = new String[]{};
            NameIn = new String[]{};
            AttributeTypeBetween = new Int16[]{};
            AttributeTypeIn = new Int16[]{};
            ComboTextBetween = new String[]{};
            ComboTextIn = new String[]{};
            DefaultValueBetween = new String[]{};
            DefaultValueIn = new String[]{};
            ItemNoBetween = new Int32[]{};
            ItemNoIn = new Int32[]{};
            RowHash = new Byte[]{};
            LastSavedDateTimeBetween = new DateTime?[]{};
            LastSavedDateTimeIn = new DateTime?[]{};
        }

        public virtual Guid? RecID { get; set; }
        public virtual Guid[] RecIDIn { get; set; }

        /// <summary>
        /// Set IN_AttributeGroupTemplate_RecIDIn to several template keys to load the attributes of
        /// all those templates in one request.
        /// </summary>
        public virtual Guid? IN_AttributeGroupTemplate_RecID { get; set; }
        public virtual Guid[] IN_AttributeGroupTemplate_RecIDIn { get; set; }

        public virtual String Name { get; set; }
        public virtual String NameStartsWith { get; set; }
        public virtual String NameEndsWith { get; set; }
        public virtual String NameContains { get; set; }
        public virtual String NameLike { get; set; }
        /// <summary>
        /// NameBetween with "A" and "M" keeps names that sort from "A" up to "M" in the database's
        /// text order.
        /// </summary>
        public virtual String[] NameBetween { get; set; }
        public virtual String[] NameIn { get; set; }

        /// <summary>
        /// AttributeType is an Int16 column, so its filters are Int16 as well, and a value outside
        /// -32768 to 32767 does not fit these properties.
        /// </summary>
        public virtual Int16? AttributeType { get; set; }
        public virtual Int16? AttributeTypeGreaterThanOrEqualTo { get; set; }
        public virtual Int16? AttributeTypeGreaterThan { get; set; }
        public virtual Int16? AttributeTypeLessThan { get; set; }
        public virtual Int16? AttributeTypeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes one value; for example, AttributeTypeNotEqualTo 2 keeps every other
        /// type.
        /// </summary>
        public virtual Int16? AttributeTypeNotEqualTo { get; set; }
        public virtual Int16[] AttributeTypeBetween { get; set; }
        public virtual Int16[] AttributeTypeIn { get; set; }

        public virtual String ComboText { get; set; }
        public virtual String ComboTextStartsWith { get; set; }
        public virtual String ComboTextEndsWith { get; set; }
        public virtual String ComboTextContains { get; set; }
        public virtual String ComboTextLike { get; set; }
        public virtual String[] ComboTextBetween { get; set; }
        public virtual String[] ComboTextIn { get; set; }

        public virtual String DefaultValue { get; set; }
        public virtual String DefaultValueStartsWith { get; set; }
        public virtual String DefaultValueEndsWith { get; set; }
        public virtual String DefaultValueContains { get; set; }
        public virtual String DefaultValueLike { get; set; }
        public virtual String[] DefaultValueBetween { get; set; }
        public virtual String[] DefaultValueIn { get; set; }

        /// <summary>
        /// ItemNoIn with 1, 2 and 3 keeps only the attributes whose ItemNo is one of those values.
        /// </summary>
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }

        public virtual Byte[] RowHash { get; set; }

        /// <summary>
        /// LastSavedDateTime is nullable in the table, and in SQL a row with a null value fails
        /// every comparison here, NotEqualTo included.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

    }
}
