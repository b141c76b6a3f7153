/*
 * Defines the DB_BatchTranLines row, one line under a DB_BatchTrans record, which it reaches
 * through ReceiptID. It also links to DB_Main rows through two account columns and to GL_Ledger
 * rows through two ledger columns. Only ReceiptLineID, ReceiptID and LineNum are required.
 * Amounts, tax, discount and bank details are all optional, so a line can be saved before they are
 * filled in.
 */
#pragma warning disable 0169
#pragma warning disable 1591

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.Data.SqlTypes;
    using System.Net.Http;
    using ServiceStack;
    using ServiceStack.Data;
    using ServiceStack.DataAnnotations;

    public class DB_BatchTranLines
    {

      [Required]
      public virtual string ReceiptLineID { get; set; }

      /// <summary>
      /// ReceiptID ties many lines to one DB_BatchTrans record.
      /// </summary>
      [References(typeof(DB_BatchTrans))] // Child
      [Required]
      public virtual string ReceiptID { get; set; }

      public virtual DateTime? LastSavedDateTime { get; set; }

      [References(typeof(DB_Main))] // Parent
      public virtual string AccountID { get; set; }

      /// <summary>
      /// LedgerID and OtherLedgerID both reference GL_Ledger, so a line can name two ledger rows,
      /// each stored beside its own amount field.
      /// </summary>
      [References(typeof(GL_Ledger))] // Parent
      public virtual string LedgerID { get; set; }

      public virtual string LineReference { get; set; }

      public virtual string Remark { get; set; }

      public virtual string RemitNo { get; set; }

      public virtual decimal? Amount { get; set; }

      public virtual string DBTransID { get; set; }

      /// <summary>
      /// LineNum is an int here, unlike the short LineNum of DB_AutoTranLines.
      /// </summary>
      [Required]
      public virtual int LineNum { get; set; }

      [References(typeof(GL_Ledger))] // Parent
      public virtual string OtherLedgerID { get; set; }

      public virtual decimal? OtherAmount { get; set; }

      public virtual DateTime? ReceiptDate { get; set; }

      public virtual string BankName { get; set; }

      public virtual string BankAcc { get; set; }

      public virtual string BSBN { get; set; }

      public virtual string AccountName { get; set; }

      /// <summary>
      /// AccountID and ParentAccountID both reference DB_Main, so a line can name two accounts.
      /// </summary>
      [References(typeof(DB_Main))] // Parent
      public virtual string ParentAccountID { get; set; }

      public virtual string TaxID { get; set; }

      /// <summary>
      /// TaxRate and TaxAmount are both stored, and nothing in this class computes TaxAmount from
      /// TaxRate and Amount.
      /// </summary>
      public virtual decimal? TaxRate { get; set; }

      public virtual decimal? TaxAmount { get; set; }

      public virtual string TaxLedgerID { get; set; }

      public virtual decimal? DiscountAmount { get; set; }

      public virtual string DiscountLedgerID { get; set; }

      public virtual string DiscountTransID { get; set; }

      public virtual string HomeTaxID { get; set; }

      public virtual decimal? HomeTaxRate { get; set; }

      public virtual decimal? HomeTaxAmount { get; set; }

      public virtual string DiscountTaxID { get; set; }

      public virtual decimal? DiscountTaxRate { get; set; }

      public virtual decimal? DiscountTaxAmount { get; set; }

      public virtual DateTime? DueDate { get; set; }
    }
}
