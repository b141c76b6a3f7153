/*
 * AutoQuery request DTO for RA_Documents rows, each of which ties a file (FileID) to a parent
 * record identified by ParentID and ParentType. Filtering on ParentID together with ParentType
 * selects the documents of one parent, and DocTypeID, UserName, Remark and the save time narrow
 * the list further. Each non-null property becomes one condition of the generated query, all
 * combined with AND, and the rows come back in a QueryResponse.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #pragma warning disable 1591 //.NET doesn't recognize /** comments

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class RA_DocumentsQuery : QueryDb<RA_Documents>, IReturn<QueryResponse<RA_Documents>>
    {
        /// <summary>
        /// Every Between and In array starts empty rather than null; the nullable single-value
        /// filters start null and so add no condition.
        /// </summary>
        public RA_DocumentsQuery()
        {
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.FileIDBetween = new string[]{};
			this.FileIDIn = new string[]{};
			this.ParentIDBetween = new string[]{};
			this.ParentIDIn = new string[]{};
			this.RemarkBetween = new string[]{};
			this.RemarkIn = new string[]{};
			this.UserNameBetween = new string[]{};
			this.UserNameIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
			this.DocTypeIDBetween = new string[]{};
			this.DocTypeIDIn = new string[]{};
			this.ParentTypeBetween = new short[]{};
			this.ParentTypeIn = new short[]{};
        }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string FileID { get; set; }
        public virtual string FileIDStartsWith { get; set; }
        public virtual string FileIDEndsWith { get; set; }
        public virtual string FileIDContains { get; set; }
        public virtual string FileIDLike { get; set; }
        public virtual string[] FileIDBetween { get; set; }
        public virtual string[] FileIDIn { get; set; }
        /// <summary>
        /// ParentID alone can match rows of different parent kinds if two kinds share an ID value;
        /// pairing it with ParentType keeps the match to a single kind.
        /// </summary>
        public virtual string ParentID { get; set; }
        public virtual string ParentIDStartsWith { get; set; }
        public virtual string ParentIDEndsWith { get; set; }
        public virtual string ParentIDContains { get; set; }
        public virtual string ParentIDLike { get; set; }
        public virtual string[] ParentIDBetween { get; set; }
        public virtual string[] ParentIDIn { get; set; }
        public virtual string Remark { get; set; }
        public virtual string RemarkStartsWith { get; set; }
        public virtual string RemarkEndsWith { get; set; }
        /// <summary>
        /// RemarkLike passes its pattern through as written, so RemarkLike = "%draft%" behaves like
        /// RemarkContains = "draft".
        /// </summary>
        public virtual string RemarkContains { get; set; }
        public virtual string RemarkLike { get; set; }
        public virtual string[] RemarkBetween { get; set; }
        public virtual string[] RemarkIn { get; set; }
        public virtual string UserName { get; set; }
        public virtual string UserNameStartsWith { get; set; }
        public virtual string UserNameEndsWith { get; set; }
        public virtual string UserNameContains { get; set; }
        public virtual string UserNameLike { get; set; }
        public virtual string[] UserNameBetween { get; set; }
        public virtual string[] UserNameIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// LastSavedDateTimeBetween = [start, end] includes both instants, so a document saved
        /// exactly at end is returned.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual string DocTypeID { get; set; }
        public virtual string DocTypeIDStartsWith { get; set; }
        public virtual string DocTypeIDEndsWith { get; set; }
        public virtual string DocTypeIDContains { get; set; }
        public virtual string DocTypeIDLike { get; set; }
        public virtual string[] DocTypeIDBetween { get; set; }
        public virtual string[] DocTypeIDIn { get; set; }
        /// <summary>
        /// ParentType is a required Int16 on RA_Documents, so these filters are short?;
        /// ParentTypeIn = [1, 2] matches documents of either parent type, and ParentTypeNotEqualTo
        /// = 1 excludes one type.
        /// </summary>
        public virtual short? ParentType { get; set; }
        public virtual short? ParentTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? ParentTypeGreaterThan { get; set; }
        public virtual short? ParentTypeLessThan { get; set; }
        public virtual short? ParentTypeLessThanOrEqualTo { get; set; }
        public virtual short? ParentTypeNotEqualTo { get; set; }
        /// <summary>
        /// These short arrays are non-nullable, unlike the DateTime? arrays above, so they cannot
        /// carry a null element.
        /// </summary>
        public virtual short[] ParentTypeBetween { get; set; }
        public virtual short[] ParentTypeIn { get; set; }
    }

    #pragma warning restore 1591
}
