/*
 * AutoQuery request for CR_CreditorPaymentLineCustomValues rows. AutoQuery reads each populated
 * property by its name suffix and turns it into a WHERE condition on the column of the same base
 * name. Conditions on several properties are joined with AND, so every added filter narrows the
 * result. Scalar filters left null add no condition. The ApiResponse attributes only describe the
 * 200, 401 and 403 outcomes in the service metadata; they do not check access.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Declaration of auto query handler type.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	public class CR_CreditorPaymentLineCustomValuesQuery : ServiceStack.QueryDb<CR_CreditorPaymentLineCustomValues>
	{
		/// <summary>
		/// Every Between and In array starts out empty rather than null, so code that builds a
		/// request can enumerate or append to them without a null check. A deserialized request may
		/// still replace them.
		/// </summary>
		public CR_CreditorPaymentLineCustomValuesQuery()
		{
			// A Between array takes two elements, from and to, and becomes an inclusive SQL
			// BETWEEN. For example, {"A100","A199"} matches "A100", "A150" and "A199" under the
			// database's string ordering.
			RecIDBetween=new string[]{ };
			// An In array becomes SQL IN, matching rows whose RecID equals any element.
			RecIDIn=new string[]{ };
			CR_CreditorPaymentLines_RecIDBetween=new string[]{ };
			CR_CreditorPaymentLines_RecIDIn=new string[]{ };
			CR_CreditorPaymentLineCustomFields_RecIDBetween=new string[]{ };
			CR_CreditorPaymentLineCustomFields_RecIDIn=new string[]{ };
			ContentsBetween=new string[]{ };
			ContentsIn=new string[]{ };
			// Between and In for the timestamp use non-nullable DateTime elements, so each bound
			// must be an actual time.
			LastSavedDateTimeBetween=new System.DateTime[]{ };
			LastSavedDateTimeIn=new System.DateTime[]{ };
		}

		/// <summary>
		/// An exact match on RecID. The StartsWith, EndsWith and Contains variants below become
		/// LIKE patterns to which AutoQuery adds the wildcards.
		/// </summary>
		public virtual string RecID { get; set; }

		public virtual string RecIDStartsWith { get; set; }

		public virtual string RecIDEndsWith { get; set; }

		public virtual string RecIDContains { get; set; }

		/// <summary>
		/// Unlike the three pattern filters above, Like uses the caller's value as the whole
		/// pattern, so the caller must include any wildcards.
		/// </summary>
		public virtual string RecIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] RecIDIn { get; set; }

		/// <summary>
		/// Filters by the owning line's key. Set it together with
		/// CR_CreditorPaymentLineCustomFields_RecID to get the value of one field on one line.
		/// </summary>
		public virtual string CR_CreditorPaymentLines_RecID { get; set; }

		public virtual string CR_CreditorPaymentLines_RecIDStartsWith { get; set; }

		public virtual string CR_CreditorPaymentLines_RecIDEndsWith { get; set; }

		public virtual string CR_CreditorPaymentLines_RecIDContains { get; set; }

		public virtual string CR_CreditorPaymentLines_RecIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] CR_CreditorPaymentLines_RecIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] CR_CreditorPaymentLines_RecIDIn { get; set; }

		public virtual string CR_CreditorPaymentLineCustomFields_RecID { get; set; }

		public virtual string CR_CreditorPaymentLineCustomFields_RecIDStartsWith { get; set; }

		public virtual string CR_CreditorPaymentLineCustomFields_RecIDEndsWith { get; set; }

		public virtual string CR_CreditorPaymentLineCustomFields_RecIDContains { get; set; }

		public virtual string CR_CreditorPaymentLineCustomFields_RecIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] CR_CreditorPaymentLineCustomFields_RecIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] CR_CreditorPaymentLineCustomFields_RecIDIn { get; set; }

		public virtual string Contents { get; set; }

		public virtual string ContentsStartsWith { get; set; }

		public virtual string ContentsEndsWith { get; set; }

		public virtual string ContentsContains { get; set; }

		public virtual string ContentsLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] ContentsBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] ContentsIn { get; set; }

		/// <summary>
		/// Nullable, although the column is not, so that an unset timestamp filter adds no
		/// condition.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTime { get; set; }

		/// <summary>
		/// Setting GreaterThanOrEqualTo to T1 and LessThan to T2 selects the half-open window T1
		/// &lt;= LastSavedDateTime &lt; T2. Adjacent windows built this way never count the same
		/// row twice.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }

		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }

		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

		/// <summary>
		/// Excludes rows saved at exactly this instant and keeps all others.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

	}
}
