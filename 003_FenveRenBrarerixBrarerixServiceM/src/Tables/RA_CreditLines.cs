/*
 * Defines the OrmLite row for one credit line under an RA_CreditMain record; no query request is
 * declared for it here. [References] ties it to RA_CreditMain, RA_ReturnCodes, IN_Main and TX_Main
 * as required links, and to RA_ShipLines and PO_Lines as optional ones. RA_CreditExchangeLines and
 * RA_CreditLineDetails point back to this table.
 */
using System;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
	public class RA_CreditLines
	{
        /// <summary>
        /// An empty RowHash lets new rows meet the NOT NULL rule without a caller setting it.
        /// </summary>
        public RA_CreditLines()
        {
            RowHash = new byte[0];
        }
	    [RequiredAttribute]
        public virtual string RecID { get; set; }

            
	    [ReferencesAttribute(typeof(RA_CreditMain)), RequiredAttribute]
        public virtual string RA_CreditMain_RecID { get; set; }

            
	    [ReferencesAttribute(typeof(RA_ShipLines))]
        public virtual string RA_ShipLines_RecID { get; set; }

            
        public virtual decimal? Quantity { get; set; }

            
	    [ReferencesAttribute(typeof(RA_ReturnCodes)), RequiredAttribute]
        public virtual string RA_ReturnCodes_RecID { get; set; }

            
	    [RequiredAttribute]
        public virtual DateTime LastSavedDateTime { get; set; }

            
        public virtual string Remark { get; set; }

            
        public virtual decimal? TotalCreditValue { get; set; }

            
	    /// <summary>
	    /// A non-nullable bool, so an unset Completed is stored as false.
	    /// </summary>
	    [RequiredAttribute]
        public virtual bool Completed { get; set; }

            
	    [ReferencesAttribute(typeof(IN_Main)), RequiredAttribute]
        public virtual string InventoryID { get; set; }

            
        /// <summary>
        /// A plain string with no [References], so no foreign key is declared for it.
        /// </summary>
        public virtual string LinkLineID { get; set; }

            
	    [ReferencesAttribute(typeof(TX_Main)), RequiredAttribute]
        public virtual string TaxID { get; set; }

            
        /// <summary>
        /// Nullable like Quantity and TotalCreditValue, while the FX-prefixed amounts below cannot
        /// be null.
        /// </summary>
        public virtual decimal? TaxAmount { get; set; }

            
	    [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }

            
	    [RequiredAttribute]
        public virtual int ItemNo { get; set; }

            
	    [ReferencesAttribute(typeof(PO_Lines))]
        public virtual string PO_Lines_OrderLineID { get; set; }

            
	    [RequiredAttribute]
        public virtual decimal FXUnitCreditValue { get; set; }

            
	    [RequiredAttribute]
        public virtual decimal FXTotalCreditValue { get; set; }

            
	    [RequiredAttribute]
        public virtual decimal FXRate { get; set; }

            
        public virtual decimal? UnitCreditValue { get; set; }

    }

}
