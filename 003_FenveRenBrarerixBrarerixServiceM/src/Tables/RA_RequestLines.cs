/*
 * Row shape of a request line. Each line holds an IN_Main inventory item under an RA_RequestMain
 * record, with its quantity, an RA_ReturnCodes link, a TX_Main tax link and tax amount, unit and
 * total return values, FX-prefixed values with FXRate, and an optional PO_Lines link.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Lines for a request
    /// </summary>
    public class RA_RequestLines 
    {
        /// <summary>
        /// RowHash is required, so a new line starts with an empty array rather than null.
        /// </summary>
        public RA_RequestLines()
        {
            RowHash = new byte[0];
        }

        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// ItemNo is a short here, unlike the int ItemNo of the document and detail tables, so it
        /// holds at most 32767.
        /// </summary>
        [Required]
        public virtual short ItemNo { get; set; }

        [Required, References(typeof(RA_RequestMain))]
        public virtual string RA_RequestMain_RecID { get; set; }

        [Required]
        public virtual decimal Quantity { get; set; }

        [Required, References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }

        [Required, References(typeof(RA_ReturnCodes))]
        public virtual string RA_ReturnCodes_RecID { get; set; }

        /// <summary>
        /// Non-nullable, so a line whose LastSavedDateTime is never set holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual String Remark { get; set; }

        [Required]
        public virtual decimal UnitReturnValue { get; set; }

        [Required]
        public virtual decimal TotalReturnValue { get; set; }

        [Required, References(typeof(TX_Main))]
        public virtual string TaxID { get; set; }

        [Required]
        public virtual decimal TaxAmount { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

        [References(typeof(PO_Lines))]
        public virtual string PO_Lines_OrderLineID { get; set; }

        [Required]
        public virtual decimal FXUnitReturnValue { get; set; }

        [Required]
        public virtual decimal FXTotalReturnValue { get; set; }

        [Required]
        public virtual decimal FXRate { get; set; }
    }
}
