/*
 * Row shape for named filter entries that each name a stored procedure and carry an item number,
 * with nullable default and read-only flags that may be empty.
 */
using ServiceStack; 
using ServiceStack.DataAnnotations; 
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.DB;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables

{ 
	public class SO_BatchPrintFilters
	{
		[Required()]
		public virtual string RecID { get; set; }
		[Required()]
		public virtual string Name { get; set; }
		[Required()]
		public virtual string StoredProcedureName { get; set; }
		public virtual bool? IsDefault { get; set; }
		[Required()]
		public virtual int ItemNo { get; set; }
		public virtual bool? IsReadOnly { get; set; }
	}

}
