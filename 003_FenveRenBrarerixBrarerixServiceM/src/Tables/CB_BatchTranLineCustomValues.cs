/*
 * Maps a CB_BatchTranLineCustomValues row. It links a CB_BatchTranLines row to a
 * CB_BatchTranLineCustomFields row through two required keys, each declared with [References], and
 * holds optional Contents text.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using Dto=FenveRen.Brarerix.BrarerixServiceModel.Tables;

  
	/// <summary>
	/// The class that manages all access to the CB_BatchTranLineCustomValues table.
	/// </summary>

	public class CB_BatchTranLineCustomValues  
	{

		 
 
		[Required]
		public virtual string RecID  {get;set;}
		 

		 

		 
 
		[References(typeof(CB_BatchTranLines))]
		[Required]
		public virtual string CB_BatchTranLine_CBBatchTranLineID  {get;set;}
		 

		 

		 
 
		[References(typeof(CB_BatchTranLineCustomFields))]
		[Required]
		public virtual string CB_BatchTranLineCustomFields_RecID  {get;set;}
		 

		 

		 
 
		public virtual string Contents  {get;set;}
		 

		 

		 
 
		public virtual DateTime? LastSavedDateTime  {get;set;}
		 

		 
    }
}
