/*
 * AutoQuery request DTO over INV_WHTransfer rows, returning a QueryResponse of them. Every column
 * is a string, so each one gets the same seven filters: exact match, StartsWith, EndsWith,
 * Contains, Like, Between and In. Any filter that is set adds an ANDed WHERE condition. Paging and
 * sort options come from QueryDb.
 */
using FenveRen.Brarerix.BrarerixServiceModel;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes list the documented responses for generated API metadata and do not check
	/// callers.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class INV_WHTransferQuery : QueryDb<INV_WHTransfer>, IReturn<QueryResponse<INV_WHTransfer>>
	{
		/// <summary>
		/// Each Between and In array begins empty, not null, for all seven columns.
		/// </summary>
		public INV_WHTransferQuery() 
		{
			TransferNoBetween = new string[] {};
			TransferNoIn = new string[] {};
			RefBetween = new string[] {};
			RefIn = new string[] {};
			FromWHBetween = new string[] {};
			FromWHIn = new string[] {};
			ToWHBetween = new string[] {};
			ToWHIn = new string[] {};
			WH_TransferLineIDBetween = new string[] {};
			WH_TransferLineIDIn = new string[] {};
			WH_TransferLineDetailsIDBetween = new string[] {};
			WH_TransferLineDetailsIDIn = new string[] {};
			SerialNoBetween = new string[] {};
			SerialNoIn = new string[] {};
		}

		/// <summary>
		/// TransferNo matches by exact string equality, so any case sensitivity depends on the
		/// database collation.
		/// </summary>
		public virtual string TransferNo { get; set; } 
		public virtual string TransferNoStartsWith { get; set; } 
		public virtual string TransferNoEndsWith { get; set; } 
		public virtual string TransferNoContains { get; set; } 
		/// <summary>
		/// TransferNoLike = "TR%2" sends that pattern as-is, matching numbers that begin with TR
		/// and end in 2.
		/// </summary>
		public virtual string TransferNoLike { get; set; } 
		/// <summary>
		/// Between on strings compares text order, not numeric order. For example, ["A100", "A199"]
		/// also matches "A1000", because "A1000" sorts after "A100" and before "A199".
		/// </summary>
		public virtual string[] TransferNoBetween { get; set; } 
		/// <summary>
		/// TransferNoIn = ["T1", "T2"] keeps rows whose TransferNo equals either value.
		/// </summary>
		public virtual string[] TransferNoIn { get; set; } 
		public virtual string Ref { get; set; } 
		public virtual string RefStartsWith { get; set; } 
		public virtual string RefEndsWith { get; set; } 
		public virtual string RefContains { get; set; } 
		public virtual string RefLike { get; set; } 
		public virtual string[] RefBetween { get; set; } 
		public virtual string[] RefIn { get; set; } 
		/// <summary>
		/// FromWH and ToWH filter the two warehouse columns independently. Setting FromWH = "X" and
		/// ToWH = "Y" keeps only transfers from X to Y.
		/// </summary>
		public virtual string FromWH { get; set; } 
		public virtual string FromWHStartsWith { get; set; } 
		public virtual string FromWHEndsWith { get; set; } 
		public virtual string FromWHContains { get; set; } 
		public virtual string FromWHLike { get; set; } 
		public virtual string[] FromWHBetween { get; set; } 
		public virtual string[] FromWHIn { get; set; } 
		public virtual string ToWH { get; set; } 
		public virtual string ToWHStartsWith { get; set; } 
		public virtual string ToWHEndsWith { get; set; } 
		public virtual string ToWHContains { get; set; } 
		public virtual string ToWHLike { get; set; } 
		public virtual string[] ToWHBetween { get; set; } 
		public virtual string[] ToWHIn { get; set; } 
		/// <summary>
		/// The two line-identifier columns are non-null in the row type, so an exact match or an In
		/// filter on them never has to consider NULL rows.
		/// </summary>
		public virtual string WH_TransferLineID { get; set; } 
		public virtual string WH_TransferLineIDStartsWith { get; set; } 
		public virtual string WH_TransferLineIDEndsWith { get; set; } 
		public virtual string WH_TransferLineIDContains { get; set; } 
		public virtual string WH_TransferLineIDLike { get; set; } 
		public virtual string[] WH_TransferLineIDBetween { get; set; } 
		public virtual string[] WH_TransferLineIDIn { get; set; } 
		public virtual string WH_TransferLineDetailsID { get; set; } 
		public virtual string WH_TransferLineDetailsIDStartsWith { get; set; } 
		public virtual string WH_TransferLineDetailsIDEndsWith { get; set; } 
		public virtual string WH_TransferLineDetailsIDContains { get; set; } 
		public virtual string WH_TransferLineDetailsIDLike { get; set; } 
		public virtual string[] WH_TransferLineDetailsIDBetween { get; set; } 
		public virtual string[] WH_TransferLineDetailsIDIn { get; set; } 
		/// <summary>
		/// SerialNoContains = "99" becomes LIKE '%99%', matching the digits anywhere in the serial
		/// number.
		/// </summary>
		public virtual string SerialNo { get; set; } 
		public virtual string SerialNoStartsWith { get; set; } 
		public virtual string SerialNoEndsWith { get; set; } 
		public virtual string SerialNoContains { get; set; } 
		public virtual string SerialNoLike { get; set; } 
		public virtual string[] SerialNoBetween { get; set; } 
		public virtual string[] SerialNoIn { get; set; } 
	}

}
