/*
 * Describes an AutoQuery request that searches IN_TransferCustomSettingValues rows. Each property
 * a caller sets becomes one filter condition, and the QueryDb base and IReturn link the request to
 * a QueryResponse of the matching rows. Properties come in one family per column: the bare name
 * tests equality, and the suffixes follow AutoQuery's naming conventions (StartsWith, EndsWith,
 * Contains, Like, Between, In). The date column gets comparison operators where the string columns
 * get text matching. The constructor is the only logic, and it sets every array filter to an empty
 * array.
 */
#pragma warning disable 1591 // xml doc
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class IN_TransferCustomSettingValuesQuery
		: ServiceStack.QueryDb<IN_TransferCustomSettingValues>, ServiceStack.IReturn<ServiceStack.QueryResponse<IN_TransferCustomSettingValues>>
	{
		/// <summary>
		/// Every Between and In array starts as a zero-length array, so code reading these
		/// properties gets an empty array rather than null until a caller assigns one. The scalar
		/// filters stay null, and AutoQuery leaves null filters out of the query.
		/// </summary>
		public IN_TransferCustomSettingValuesQuery()
		{
			this.SettingValueIDBetween = new string[0];
			this.SettingValueIDIn = new string[0];
			this.SettingIDBetween = new string[0];
			this.SettingIDIn = new string[0];
			this.TransferIDBetween = new string[0];
			this.TransferIDIn = new string[0];
			this.ContentsBetween = new string[0];
			this.ContentsIn = new string[0];
			this.LastSavedDateTimeBetween = new System.DateTime[0];
			this.LastSavedDateTimeIn = new System.DateTime[0];
		}

		public virtual string SettingValueID { get; set; }
		public virtual string SettingValueIDStartsWith { get; set; }
		public virtual string SettingValueIDEndsWith { get; set; }
		public virtual string SettingValueIDContains { get; set; }
		public virtual string SettingValueIDLike { get; set; }
		/// <summary>
		/// Between expects two values, the lower bound and then the upper. For example, ["A", "M"]
		/// matches IDs that sort from A through M, both bounds included.
		/// </summary>
		public virtual string[] SettingValueIDBetween { get; set; }
		public virtual string[] SettingValueIDIn { get; set; }
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }
		public virtual string TransferID { get; set; }
		public virtual string TransferIDStartsWith { get; set; }
		public virtual string TransferIDEndsWith { get; set; }
		public virtual string TransferIDContains { get; set; }
		public virtual string TransferIDLike { get; set; }
		public virtual string[] TransferIDBetween { get; set; }
		public virtual string[] TransferIDIn { get; set; }
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		public virtual System.DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Setting GreaterThanOrEqualTo and LessThan together gives a half-open range. For example,
		/// the first of one month and the first of the next select rows saved in that month.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Here the date arrays hold non-nullable DateTime, while the other query types in this
		/// document use DateTime?. As a result, Between and In cannot carry a null element here.
		/// </summary>
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
	}

}
#pragma warning restore 1591
