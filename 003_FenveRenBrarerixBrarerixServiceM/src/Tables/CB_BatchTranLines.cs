/*
 * Maps a CB_BatchTranLines row for OrmLite and AutoQuery. Each line carries a required CBBatchID
 * that references CB_BatchTrans, ledger and party identifiers, amounts, GST and discount figures,
 * bank details and an optional FXCurrencyID that references FX_Currency. Nullable properties may
 * be left null, while [Required] and non-nullable value types fix which columns every row holds.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using Dto=FenveRen.Brarerix.BrarerixServiceModel.Tables;

  
	/// <summary>
	/// The class that manages all access to the CB_BatchTranLines table.
	/// </summary>

	public class CB_BatchTranLines  
	{

		 
 
		[Required]
		public virtual string CBBatchTranLineID  {get;set;}
		 

		 

		 
 
		/// <summary>
		/// Declared with [References] to CB_BatchTrans, linking this line to its batch.
		/// </summary>
		[References(typeof(CB_BatchTrans))]
		[Required]
		public virtual string CBBatchID  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual string OffsetLedgerID  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual string RemitNo  {get;set;}
		 

		 

		 
 
		public virtual string Ref  {get;set;}
		 

		 

		 
 
		/// <summary>
		/// A non-nullable short, so it can never be null and reads as 0 when it is not set.
		/// </summary>
		[Required]
		public virtual short DebtorCreditor  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual string DebtorCreditorID  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual short TransType  {get;set;}
		 

		 

		 
 
		public virtual string Remark  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual short LineNum  {get;set;}
		 

		 

		 
 
		public virtual decimal? HomeAmount  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual short GroupNo  {get;set;}
		 

		 

		 
 
		public virtual DateTime? TranDate  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual string DiscountLedgerID  {get;set;}
		 

		 

		 
 
		public virtual decimal? HomeDiscountTaken  {get;set;}
		 

		 

		 
 
		public virtual decimal? SupplierAmount  {get;set;}
		 

		 

		 
 
		public virtual decimal? CurrencyRateUsed  {get;set;}
		 

		 

		 
 
		public virtual decimal? SupplierDiscountTaken  {get;set;}
		 

		 

		 
 
		[Required]
		public virtual string ParentDebtorID  {get;set;}
		 

		 

		 
 
		public virtual string BankName  {get;set;}
		 

		 

		 
 
		public virtual string BankAcc  {get;set;}
		 

		 

		 
 
		public virtual string BSBN  {get;set;}
		 

		 

		 
 
		public virtual string AccountName  {get;set;}
		 

		 

		 
 
		public virtual decimal? AllocatedAmount  {get;set;}
		 

		 

		 
 
		public virtual string PaymentTypeID  {get;set;}
		 

		 

		 
 
		public virtual string Approval  {get;set;}
		 

		 

		 
 
		/// <summary>
		/// A non-nullable bool, so it is always stored as true or false and defaults to false.
		/// </summary>
		[Required]
		public virtual bool UpdateDebtorBankDetails  {get;set;}
		 

		 

		 
 
		public virtual string GSTRateID  {get;set;}
		 

		 

		 
 
		public virtual decimal? GSTRate  {get;set;}
		 

		 

		 
 
		public virtual decimal? GSTAmount  {get;set;}
		 

		 

		 
 
		public virtual string DiscountGSTRateID  {get;set;}
		 

		 

		 
 
		public virtual decimal? DiscountGSTRate  {get;set;}
		 

		 

		 
 
		public virtual decimal? DiscountGSTAmount  {get;set;}
		 

		 

		 
 
		public virtual string JobNo  {get;set;}
		 

		 

		 
 
		public virtual decimal? JobChargeAmount  {get;set;}
		 

		 

		 
 
		/// <summary>
		/// Optional key declared with [References] to FX_Currency; null leaves the line without a
		/// currency link.
		/// </summary>
		[References(typeof(FX_Currency))]
		public virtual string FXCurrencyID  {get;set;}
		 

		 

		 
 
		public virtual short? FXDecimalPlaces  {get;set;}
		 

		 

		 
 
		public virtual short? AUDDecimalPlaces  {get;set;}
		 

		 

		 
 
		public virtual DateTime? DueDate  {get;set;}
		 

		 

		 
 
		public virtual decimal? SupplierAllocatedAmount  {get;set;}
		 

		 
    }
}
