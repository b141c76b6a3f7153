/*
 * Describes the AutoQuery request that reads SY_PluginPluginReference rows. ServiceStack turns
 * each property that holds a value into a WHERE condition based on its name suffix, combines those
 * conditions with AND by default, and returns the matching rows in a QueryResponse.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SY_PluginPluginReferenceQuery : QueryDb<SY_PluginPluginReference>, IReturn<QueryResponse<SY_PluginPluginReference>>
	{
		public SY_PluginPluginReferenceQuery()
		{			
			// List filters start as empty arrays, so they are not null after construction unless a
			// caller assigns null.
			RecIDIn = new Guid[ 0 ];
			SY_Plugin_RecIDIn = new Guid[ 0 ];
			Referenced_SY_Plugin_RecIDIn = new Guid[ 0 ];
			ItemNoBetween = new int[ 0 ];
			ItemNoIn = new int[ 0 ];
			RowHash = new byte[ 0 ];
		}

		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
		public virtual Guid? Referenced_SY_Plugin_RecID { get; set; }
		public virtual Guid[] Referenced_SY_Plugin_RecIDIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// Between takes a lower and then an upper bound, both inclusive; for example {3, 7}
		/// selects ItemNo 3 through 7.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual byte[] RowHash { get; set; }
	}
}
