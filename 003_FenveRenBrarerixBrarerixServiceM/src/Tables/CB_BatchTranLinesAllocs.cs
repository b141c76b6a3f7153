/*
 * Maps a CB_BatchTranLinesAllocs row. It ties a CB_BatchTranLines row, through the referenced
 * CBBatchTranLineID, to an AllocatedTransID with an optional amount and a required AllocType.
 * CBBatchID is required but carries no [References] attribute here.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack.DataAnnotations;
    using Dto=FenveRen.Brarerix.BrarerixServiceModel.Tables;

  
	/// <summary>
	/// The class that manages all access to the CB_BatchTranLinesAllocs table.
	/// </summary>

	public class CB_BatchTranLinesAllocs  
	{

		 
 
		[Required]
		public virtual string CBBatchTranLineAllocID  {get;set;}
		 

		 

		 
 
		[References(typeof(CB_BatchTranLines))]
		[Required]
		public virtual string CBBatchTranLineID  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual string AllocatedTransID  {get;set;}
		 

		 

		 
 
		public virtual decimal? AllocatedAmount  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual short AllocType  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual string CBBatchID  {get;set;}
		 

		 
    }
}
