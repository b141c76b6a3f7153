using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Request for reading tab visibility rows through ServiceStack AutoQuery. Unset properties add
	/// no condition.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_TabSettingsQuery 
		: QueryDb<SY_TabSettings>, IReturn<QueryResponse<SY_TabSettings>>
	{
		/// <summary>
		/// List filters start empty, so reading them never gives null.
		/// </summary>
		public SY_TabSettingsQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			SY_TabControlSettings_RecIDBetween = new string[]{};
			SY_TabControlSettings_RecIDIn = new string[]{};
			TabKeyBetween = new string[]{};
			TabKeyIn = new string[]{};
			TextBetween = new string[]{};
			TextIn = new string[]{};
			// The RowHash filter also starts as an empty array.
			RowHash = new byte[]{};
		}
		/// <summary>
		/// Exact match on the row key.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// Looks in static field: RecId
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: RecId
		/// </summary>
		public virtual string RecIDEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: RecId
		/// </summary>
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Looks in static field: RecId
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		/// <summary>
		/// Exact match on the parent layout row. This gives all tabs of one layout.
		/// </summary>
		public virtual string SY_TabControlSettings_RecID { get; set; }
		/// <summary>
		/// Looks in static field: SY_TabControlSettings_RecId
		/// </summary>
		public virtual string SY_TabControlSettings_RecIDStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: SY_TabControlSettings_RecId
		/// </summary>
		public virtual string SY_TabControlSettings_RecIDEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: SY_TabControlSettings_RecId
		/// </summary>
		public virtual string SY_TabControlSettings_RecIDContains { get; set; }
		/// <summary>
		/// Looks in static field: SY_TabControlSettings_RecId
		/// </summary>
		public virtual string SY_TabControlSettings_RecIDLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] SY_TabControlSettings_RecIDBetween { get; set; }
		/// <summary>
		/// Matches any listed parent layout.
		/// </summary>
		public virtual string[] SY_TabControlSettings_RecIDIn { get; set; }

		/// <summary>
		/// Exact match on the tab key.
		/// </summary>
		public virtual string TabKey { get; set; }
		/// <summary>
		/// Looks in static field: TabKey
		/// </summary>
		public virtual string TabKeyStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: TabKey
		/// </summary>
		public virtual string TabKeyEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: TabKey
		/// </summary>
		public virtual string TabKeyContains { get; set; }
		/// <summary>
		/// Looks in static field: TabKey
		/// </summary>
		public virtual string TabKeyLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] TabKeyBetween { get; set; }
		public virtual string[] TabKeyIn { get; set; }

		/// <summary>
		/// Exact match on the displayed text.
		/// </summary>
		public virtual string Text { get; set; }
		/// <summary>
		/// Looks in static field: Text
		/// </summary>
		public virtual string TextStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: Text
		/// </summary>
		public virtual string TextEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: Text
		/// </summary>
		public virtual string TextContains { get; set; }
		/// <summary>
		/// Looks in static field: Text
		/// </summary>
		public virtual string TextLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] TextBetween { get; set; }
		public virtual string[] TextIn { get; set; }

		/// <summary>
		/// Nullable, so three states: visible, hidden, or no filter.
		/// </summary>
		public virtual bool? Visible { get; set; }
		/// <summary>
		/// Holds a byte array to compare with the stored hash, and starts as an empty array.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}

}
