/*
 * Maps a CB_BatchTranLineCustomFields row for OrmLite and AutoQuery, one property per column.
 * [Required] marks RecID, SettingName and SY_Plugin_RecID as non-null, and [References] records
 * that SY_Plugin_RecID points at an SY_Plugin row.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using Dto=FenveRen.Brarerix.BrarerixServiceModel.Tables;

  
	/// <summary>
	/// The class that manages all access to the CB_BatchTranLineCustomFields table.
	/// </summary>

	public class CB_BatchTranLineCustomFields  
	{

		 
 
		[Required]
		public virtual string RecID  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual string SettingName  {get;set;}
		 

		 

		 
 
		public virtual string SettingDescription  {get;set;}
		 

		 

		 
 
		public virtual int? CellType  {get;set;}
		 

		 

		 
 
		public virtual string FieldParameter  {get;set;}
		 

		 

		 
 
		/// <summary>
		/// Typed as a Guid, unlike this class's string keys, which is why its query class offers
		/// only equality and list filters for it.
		/// </summary>
		[References(typeof(SY_Plugin))]
		[Required]
		public virtual Guid SY_Plugin_RecID  {get;set;}
		 

		 

		 
 
		public virtual DateTime? LastSavedDateTime  {get;set;}
		 

		 

		 
 
		public virtual int? DisplayOrder  {get;set;}
		 

		 
    }
}
