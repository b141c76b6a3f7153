/*
 * Describes the AutoQuery request for SY_PluginReference rows, which lets a caller find the
 * assembly references of one or more plugins. ServiceStack maps each property that holds a value
 * to a condition based on its name suffix and returns the matching rows in a QueryResponse.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SY_PluginReferenceQuery : QueryDb<SY_PluginReference>, IReturn<QueryResponse<SY_PluginReference>>
	{
		/// <summary>
		/// List filters start as empty arrays, so they are not null after construction.
		/// </summary>
		public SY_PluginReferenceQuery()
		{			
			RecIDIn = new Guid[ 0 ];
			SY_Plugin_RecIDIn = new Guid[ 0 ];
			AssemblyFullNameBetween = new string[ 0 ];
			AssemblyFullNameIn = new string[ 0 ];
			AssemblyNameBetween = new string[ 0 ];
			AssemblyNameIn = new string[ 0 ];
			ItemNoBetween = new int[ 0 ];
			ItemNoIn = new int[ 0 ];
			RowHash = new byte[ 0 ];
		}

		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		/// <summary>
		/// SY_Plugin_RecIDIn fetches references for several plugins in one request; for example,
		/// passing two plugin ids returns the rows of both.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
		/// <summary>
		/// AssemblyFullName and AssemblyName have separate filters, so a caller can match the full
		/// name exactly or search the short name with StartsWith, Contains or a Like pattern.
		/// </summary>
		public virtual string AssemblyFullName { get; set; }
		public virtual string AssemblyFullNameStartsWith { get; set; }
		public virtual string AssemblyFullNameEndsWith { get; set; }
		public virtual string AssemblyFullNameContains { get; set; }
		public virtual string AssemblyFullNameLike { get; set; }
		public virtual string[] AssemblyFullNameBetween { get; set; }
		public virtual string[] AssemblyFullNameIn { get; set; }
		public virtual string AssemblyName { get; set; }
		public virtual string AssemblyNameStartsWith { get; set; }
		public virtual string AssemblyNameEndsWith { get; set; }
		public virtual string AssemblyNameContains { get; set; }
		public virtual string AssemblyNameLike { get; set; }
		public virtual string[] AssemblyNameBetween { get; set; }
		public virtual string[] AssemblyNameIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual byte[] RowHash { get; set; }
	}
}
