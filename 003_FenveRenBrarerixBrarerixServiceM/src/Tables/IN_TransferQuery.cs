/*
 * Defines the GET request that reads IN_Transfer rows through ServiceStack AutoQuery. Because the
 * class inherits QueryDb<IN_Transfer>, AutoQuery builds the SQL from whichever properties a caller
 * sets and returns matching rows in a QueryResponse<IN_Transfer>. Each column has a family of
 * properties, and the property's suffix picks the comparison under AutoQuery's implicit naming
 * conventions. Filters that are set are combined with AND by default. The constructor's only job
 * is to give every array-valued filter an empty array.
 */
using System;
using System.ComponentModel;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Binds this request to GET /Queries/IN_Transfer. The ApiResponse attributes only describe the
	/// 200, 401 and 403 outcomes in the service metadata; they do not check authentication or
	/// roles.
	/// </summary>
	[Route("/Queries/IN_Transfer", "GET")]
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class IN_TransferQuery : QueryDb<IN_Transfer>, IReturn<QueryResponse<IN_Transfer>>
	{
		/// <summary>
		/// Replaces null with empty arrays for every Between and In filter, so code reading a newly
		/// built request can enumerate them without a null check. Scalar filters stay null, which
		/// means not set. A deserialized request may still overwrite these arrays with whatever the
		/// caller sent.
		/// </summary>
		public IN_TransferQuery()
		{
			this.TransferIDBetween = new string[] { };
			this.TransferIDIn = new string[] { };
			this.LastSavedDateTimeBetween = new DateTime?[] { };
			this.LastSavedDateTimeIn = new DateTime?[] { };
			this.TransferNoBetween = new string[] { };
			this.TransferNoIn = new string[] { };
			this.TransferDateBetween = new DateTime?[] { };
			this.TransferDateIn = new DateTime?[] { };
			this.ReferenceBetween = new string[] { };
			this.ReferenceIn = new string[] { };
			this.IN_LogicalIDBetween = new string[] { };
			this.IN_LogicalIDIn = new string[] { };
			this.StatusBetween = new short[] { };
			this.StatusIn = new short[] { };
			this.CreatedDateTimeBetween = new DateTime?[] { };
			this.CreatedDateTimeIn = new DateTime?[] { };
			this.CreatedByStaffIDBetween = new string[] { };
			this.CreatedByStaffIDIn = new string[] { };
			this.LastSavedByStaffIDBetween = new string[] { };
			this.LastSavedByStaffIDIn = new string[] { };
			this.IN_TransferReasons_RecIDBetween = new string[] { };
			this.IN_TransferReasons_RecIDIn = new string[] { };
		}
		/// <summary>
		/// A property with no suffix is an equality filter: setting TransferID adds a condition
		/// that the TransferID column equals that value.
		/// </summary>
		public virtual string TransferID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become LIKE conditions with the wildcard placed after,
		/// before or around the value. The Like variant uses the caller's value as the pattern as
		/// given.
		/// </summary>
		public virtual string TransferIDStartsWith { get; set; }
		public virtual string TransferIDEndsWith { get; set; }
		public virtual string TransferIDContains { get; set; }
		public virtual string TransferIDLike { get; set; }
		/// <summary>
		/// Between is read as BETWEEN first AND second element, so it needs exactly two values.
		/// String bounds compare by the database collation: {"T100","T200"} also matches "T1005".
		/// </summary>
		public virtual string[] TransferIDBetween { get; set; }
		/// <summary>
		/// In matches any listed value: {"A","B"} becomes TransferID IN ('A','B').
		/// </summary>
		public virtual string[] TransferIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Date and numeric columns get operator suffixes instead of text matching:
		/// GreaterThanOrEqualTo is &gt;=, GreaterThan is &gt;, LessThan is &lt;, LessThanOrEqualTo
		/// is &lt;= and NotEqualTo is &lt;&gt;. Pairing a GreaterThanOrEqualTo with a LessThan
		/// gives a half-open range.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual string TransferNo { get; set; }
		public virtual string TransferNoStartsWith { get; set; }
		public virtual string TransferNoEndsWith { get; set; }
		public virtual string TransferNoContains { get; set; }
		public virtual string TransferNoLike { get; set; }
		public virtual string[] TransferNoBetween { get; set; }
		public virtual string[] TransferNoIn { get; set; }
		public virtual DateTime? TransferDate { get; set; }
		public virtual DateTime? TransferDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? TransferDateGreaterThan { get; set; }
		public virtual DateTime? TransferDateLessThan { get; set; }
		public virtual DateTime? TransferDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? TransferDateNotEqualTo { get; set; }
		public virtual DateTime?[] TransferDateBetween { get; set; }
		public virtual DateTime?[] TransferDateIn { get; set; }
		public virtual string Reference { get; set; }
		public virtual string ReferenceStartsWith { get; set; }
		public virtual string ReferenceEndsWith { get; set; }
		public virtual string ReferenceContains { get; set; }
		public virtual string ReferenceLike { get; set; }
		public virtual string[] ReferenceBetween { get; set; }
		public virtual string[] ReferenceIn { get; set; }
		public virtual string IN_LogicalID { get; set; }
		public virtual string IN_LogicalIDStartsWith { get; set; }
		public virtual string IN_LogicalIDEndsWith { get; set; }
		public virtual string IN_LogicalIDContains { get; set; }
		public virtual string IN_LogicalIDLike { get; set; }
		public virtual string[] IN_LogicalIDBetween { get; set; }
		public virtual string[] IN_LogicalIDIn { get; set; }
		public virtual short? Status { get; set; }
		public virtual short? StatusGreaterThanOrEqualTo { get; set; }
		public virtual short? StatusGreaterThan { get; set; }
		public virtual short? StatusLessThan { get; set; }
		public virtual short? StatusLessThanOrEqualTo { get; set; }
		public virtual short? StatusNotEqualTo { get; set; }
		/// <summary>
		/// Worked case: StatusBetween = {1, 3} becomes Status BETWEEN 1 AND 3, which is inclusive,
		/// so 1, 2 and 3 match. StatusIn = {1, 3} matches only 1 and 3.
		/// </summary>
		public virtual short[] StatusBetween { get; set; }
		public virtual short[] StatusIn { get; set; }
		public virtual DateTime? CreatedDateTime { get; set; }
		public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
		public virtual DateTime? CreatedDateTimeLessThan { get; set; }
		public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] CreatedDateTimeBetween { get; set; }
		public virtual DateTime?[] CreatedDateTimeIn { get; set; }
		public virtual string CreatedByStaffID { get; set; }
		public virtual string CreatedByStaffIDStartsWith { get; set; }
		public virtual string CreatedByStaffIDEndsWith { get; set; }
		public virtual string CreatedByStaffIDContains { get; set; }
		public virtual string CreatedByStaffIDLike { get; set; }
		public virtual string[] CreatedByStaffIDBetween { get; set; }
		public virtual string[] CreatedByStaffIDIn { get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		/// <summary>
		/// This is a string of the same type as IN_TransferReasons.RecID, so RecIDs read from that
		/// query's results can be passed directly into IN_TransferReasons_RecIDIn.
		/// </summary>
		public virtual string IN_TransferReasons_RecID { get; set; }
		public virtual string IN_TransferReasons_RecIDStartsWith { get; set; }
		public virtual string IN_TransferReasons_RecIDEndsWith { get; set; }
		public virtual string IN_TransferReasons_RecIDContains { get; set; }
		public virtual string IN_TransferReasons_RecIDLike { get; set; }
		public virtual string[] IN_TransferReasons_RecIDBetween { get; set; }
		public virtual string[] IN_TransferReasons_RecIDIn { get; set; }
	}

}
