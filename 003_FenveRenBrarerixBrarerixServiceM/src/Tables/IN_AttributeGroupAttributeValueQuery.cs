/*
 * Describes a ServiceStack AutoQuery request over IN_AttributeGroupAttributeValue rows, answered
 * with a QueryResponse of those rows. AutoQuery reads each property by its name: a bare column
 * name filters on equality, and a suffix such as In, Between, GreaterThan, StartsWith or Contains
 * picks the comparison. Properties left null are kept out of the query. Clients fill only the
 * properties they need, and the service builds one database query from them.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{    
    /// <summary>
    /// These attributes only document the 200, 401 and 403 responses in the service metadata.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]    
    public class IN_AttributeGroupAttributeValueQuery
        : QueryDb<IN_AttributeGroupAttributeValue>, IReturn<QueryResponse<IN_AttributeGroupAttributeValue>>
    {
        
        /// <summary>
        /// Sets every array filter, and RowHash, to an empty array instead of null; the scalar
        /// filters stay null.
        /// </summary>
        public IN_AttributeGroupAttributeValueQuery()
        {
            RecIDIn = new Guid[]{};
            IN_AttributeGroupTemplateAttribute_RecIDIn = new Guid[]{};
            IN_AttributeGroup_RecIDIn = new Guid[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            ContentsBetween = new String[]{};
            ContentsIn = new String[]{};
            RowHash = new Byte[]{};
        }

        public virtual Guid? RecID { get; set; }
        public virtual Guid[] RecIDIn { get; set; }

        public virtual Guid? IN_AttributeGroupTemplateAttribute_RecID { get; set; }
        public virtual Guid[] IN_AttributeGroupTemplateAttribute_RecIDIn { get; set; }

        public virtual Guid? IN_AttributeGroup_RecID { get; set; }
        public virtual Guid[] IN_AttributeGroup_RecIDIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// A Between filter takes a lower and an upper bound, for example two DateTime values that
        /// span one day.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        public virtual String Contents { get; set; }
        public virtual String ContentsStartsWith { get; set; }
        public virtual String ContentsEndsWith { get; set; }
        public virtual String ContentsContains { get; set; }
        public virtual String ContentsLike { get; set; }
        public virtual String[] ContentsBetween { get; set; }
        public virtual String[] ContentsIn { get; set; }

        public virtual Byte[] RowHash { get; set; }

    }
}
