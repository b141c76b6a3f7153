/*
 * Describes one prepaid labour pack row for ServiceStack data-annotation mapping, with references
 * into DB_Main, SO_Main, HR_Staff and GL_Ledger. The constructor only gives RowHash a non-null
 * empty array.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Interface.Tables;
using System;
using System.ComponentModel;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SM_PrepaidLabourPacks
    {
        public SM_PrepaidLabourPacks()
        {
            // RowHash is marked Required, so it starts as an empty array rather than null.
            this.RowHash = new byte[] { };
        }
        
        /// <summary>
        /// Required marks a NOT NULL column; for the non-nullable DateTime and Byte properties the
        /// default value already satisfies it, so it does not prove that a value was set.
        /// </summary>
        [Required]
        public virtual String RecID { get; set; }
        [Required]
        public virtual String Name { get; set; }
        public virtual String Description { get; set; }
        [Required]
        public virtual Byte Status { get; set; }
        [Required]
        [References(typeof(DB_Main))]
        public virtual String DB_Main_RecID { get; set; }
        /// <summary>
        /// Both sales links are optional, unlike DB_Main_RecID, and both reference SO_Main.
        /// </summary>
        [References(typeof(SO_Main))]
        public virtual String Invoice_SO_Main_RecID { get; set; }
        [References(typeof(SO_Main))]
        public virtual String CreditNote_SO_Main_RecID { get; set; }
        public virtual Decimal? TotalHours { get; set; }
        public virtual Decimal? ReorderLevel { get; set; }
        public virtual Decimal? Rate { get; set; }
        public virtual Decimal? Ratio { get; set; }
        [Required]
        public virtual DateTime CreatedDateTime { get; set; }
        [Required]
        [References(typeof(HR_Staff))]
        public virtual String CreatedBy_HR_Staff_RecID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        [References(typeof(HR_Staff))]
        public virtual String LastSavedBy_HR_Staff_RecID { get; set; }
        [Required]
        [References(typeof(GL_Ledger))]
        public virtual String UnearnedIncomeAccount_GL_Ledger_RecID { get; set; }
        [Required]
        [References(typeof(GL_Ledger))]
        public virtual String IncomeAccount_GL_Ledger_RecID { get; set; }
        public virtual Boolean? SpecialUse { get; set; }
        [Required]
        public virtual Byte[] RowHash { get; set; }
        [Required]
        public virtual String PackNo { get; set; }
    }


}
