using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Request for reading each user's tab layout rows through ServiceStack AutoQuery. Unset
	/// properties add no condition.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_TabControlSettingsQuery 
		: QueryDb<SY_TabControlSettings>, IReturn<QueryResponse<SY_TabControlSettings>>
	{
		/// <summary>
		/// Each list filter starts as an empty array so reading it never gives null.
		/// </summary>
		public SY_TabControlSettingsQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			HR_Staff_RecIDBetween = new string[]{};
			HR_Staff_RecIDIn = new string[]{};
			ContextBetween = new string[]{};
			ContextIn = new string[]{};
			FullNameBetween = new string[]{};
			FullNameIn = new string[]{};
			TabOrderXMLBetween = new string[]{};
			TabOrderXMLIn = new string[]{};
			// The RowHash filter also starts as an empty array, not null.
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
		/// Exact match on the staff reference. This gives every layout row for one user.
		/// </summary>
		public virtual string HR_Staff_RecID { get; set; }
		/// <summary>
		/// Looks in static field: HR_Staff_RecId
		/// </summary>
		public virtual string HR_Staff_RecIDStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: HR_Staff_RecId
		/// </summary>
		public virtual string HR_Staff_RecIDEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: HR_Staff_RecId
		/// </summary>
		public virtual string HR_Staff_RecIDContains { get; set; }
		/// <summary>
		/// Looks in static field: HR_Staff_RecId
		/// </summary>
		public virtual string HR_Staff_RecIDLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] HR_Staff_RecIDBetween { get; set; }
		/// <summary>
		/// Matches any listed staff id, which gives layouts for several users at once.
		/// </summary>
		public virtual string[] HR_Staff_RecIDIn { get; set; }

		/// <summary>
		/// Exact match on the program context. Pair it with HR_Staff_RecID to pick out one user's
		/// layout for one program.
		/// </summary>
		public virtual string Context { get; set; }
		/// <summary>
		/// Looks in static field: Context
		/// </summary>
		public virtual string ContextStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: Context
		/// </summary>
		public virtual string ContextEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: Context
		/// </summary>
		public virtual string ContextContains { get; set; }
		/// <summary>
		/// Looks in static field: Context
		/// </summary>
		public virtual string ContextLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] ContextBetween { get; set; }
		public virtual string[] ContextIn { get; set; }

		/// <summary>
		/// Exact match on the name.
		/// </summary>
		public virtual string FullName { get; set; }
		/// <summary>
		/// Looks in static field: FullName
		/// </summary>
		public virtual string FullNameStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: FullName
		/// </summary>
		public virtual string FullNameEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: FullName
		/// </summary>
		public virtual string FullNameContains { get; set; }
		/// <summary>
		/// Looks in static field: FullName
		/// </summary>
		public virtual string FullNameLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] FullNameBetween { get; set; }
		public virtual string[] FullNameIn { get; set; }

		/// <summary>
		/// Nullable, so null means the flag is not filtered.
		/// </summary>
		public virtual bool? UseCustomTabs { get; set; }
		/// <summary>
		/// Exact match on the whole XML text. Contains or Like suit searching inside it better.
		/// </summary>
		public virtual string TabOrderXML { get; set; }
		/// <summary>
		/// Looks in static field: TabOrderXML
		/// </summary>
		public virtual string TabOrderXMLStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: TabOrderXML
		/// </summary>
		public virtual string TabOrderXMLEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: TabOrderXML
		/// </summary>
		public virtual string TabOrderXMLContains { get; set; }
		/// <summary>
		/// Looks in static field: TabOrderXML
		/// </summary>
		public virtual string TabOrderXMLLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] TabOrderXMLBetween { get; set; }
		public virtual string[] TabOrderXMLIn { get; set; }

		/// <summary>
		/// Holds a byte array to compare with the stored hash, and starts as an empty array.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}

}
