/*
 * Defines the AutoQuery request for RA_ShipLinesCustomValues. Each non-null property becomes a
 * condition on the column its prefix names, and the suffix chooses the operator. The reply is a
 * QueryResponse of the matching rows. Setting both RA_ShipLines_RecID and
 * RA_ShipLinesCustomFields_RecID narrows the result to the values that one ship line holds for one
 * custom field.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_ShipLinesCustomValuesQuery : QueryDb<RA_ShipLinesCustomValues>, IReturn<QueryResponse<RA_ShipLinesCustomValues>>
	{
        /// <summary>
        /// Only the Between and In arrays get a value here, and it is empty; every scalar filter
        /// stays null, and AutoQuery adds no condition for it.
        /// </summary>
        public RA_ShipLinesCustomValuesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.RA_ShipLines_RecIDBetween = new string[]{};
            this.RA_ShipLines_RecIDIn = new string[]{};
            this.RA_ShipLinesCustomFields_RecIDBetween = new string[]{};
            this.RA_ShipLinesCustomFields_RecIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
        }
    
    	public virtual string RecID { get; set; }
    	public virtual string RecIDStartsWith { get; set; }
    	public virtual string RecIDEndsWith { get; set; }
    	public virtual string RecIDContains { get; set; }
    	public virtual string RecIDLike { get; set; }
    	public virtual string[] RecIDBetween { get; set; }
    	public virtual string[] RecIDIn { get; set; }
    	/// <summary>
    	/// RA_ShipLines_RecIDIn = {a, b} fetches the values for two ship line keys in one call,
    	/// instead of one request per line.
    	/// </summary>
    	public virtual string RA_ShipLines_RecID { get; set; }
    	public virtual string RA_ShipLines_RecIDStartsWith { get; set; }
    	public virtual string RA_ShipLines_RecIDEndsWith { get; set; }
    	public virtual string RA_ShipLines_RecIDContains { get; set; }
    	public virtual string RA_ShipLines_RecIDLike { get; set; }
    	public virtual string[] RA_ShipLines_RecIDBetween { get; set; }
    	public virtual string[] RA_ShipLines_RecIDIn { get; set; }
    	public virtual string RA_ShipLinesCustomFields_RecID { get; set; }
    	public virtual string RA_ShipLinesCustomFields_RecIDStartsWith { get; set; }
    	public virtual string RA_ShipLinesCustomFields_RecIDEndsWith { get; set; }
    	public virtual string RA_ShipLinesCustomFields_RecIDContains { get; set; }
    	public virtual string RA_ShipLinesCustomFields_RecIDLike { get; set; }
    	public virtual string[] RA_ShipLinesCustomFields_RecIDBetween { get; set; }
    	public virtual string[] RA_ShipLinesCustomFields_RecIDIn { get; set; }
    	/// <summary>
    	/// Contents is free text, so ContentsContains = "x" becomes Contents LIKE '%x%', while
    	/// ContentsBetween compares whole strings in the database's collation order.
    	/// </summary>
    	public virtual string Contents { get; set; }
    	public virtual string ContentsStartsWith { get; set; }
    	public virtual string ContentsEndsWith { get; set; }
    	public virtual string ContentsContains { get; set; }
    	public virtual string ContentsLike { get; set; }
    	public virtual string[] ContentsBetween { get; set; }
    	public virtual string[] ContentsIn { get; set; }
    	public virtual DateTime? LastSavedDateTime { get; set; }
    	public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
    	public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
    	public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
    	public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
    	public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
    	/// <summary>
    	/// This array needs two elements with the earlier time first; SQL BETWEEN matches nothing
    	/// when the lower bound is greater than the upper.
    	/// </summary>
    	public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
    	public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
	}

}
