/*
 * Row type for general-ledger accounts, carrying the account number, six segment strings, opening
 * and current balances, and per-account flags and codes.
 */
using ServiceStack.DataAnnotations;
using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_GL_Ledger 
    {

public v_GL_Ledger()
{
}
/// <summary>
/// Six properties are Required and are treated as NOT NULL by OrmLite; everything else may be
/// absent.
/// </summary>
[Required]
        public virtual string GLLedgerID { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

[Required]
        public virtual string GLCategoryID { get; set; }

[Required]
        public virtual string AccountNo { get; set; }

        public virtual string Seg1 { get; set; }

        public virtual string Seg2 { get; set; }

        public virtual string Seg3 { get; set; }

        public virtual string Seg4 { get; set; }

        public virtual string Seg5 { get; set; }

        public virtual string Seg6 { get; set; }

        public virtual string Description { get; set; }

        /// <summary>
        /// The balances use decimal?, so an absent amount reads as null, distinct from a zero
        /// balance.
        /// </summary>
        public virtual decimal? LastYearOpen { get; set; }

        public virtual decimal? CurrYearOpen { get; set; }

        public virtual decimal? CurrBal { get; set; }

        /// <summary>
        /// ExpSign is a nullable byte here, while V_G_Category holds its ExpSign as a string, so
        /// values moving between the two need conversion.
        /// </summary>
        public virtual byte? ExpSign { get; set; }

/// <summary>
/// AccClass and PostingAcc are plain short, so they cannot hold null and every row must supply
/// them.
/// </summary>
[Required]
        public virtual short AccClass { get; set; }

        public virtual bool? DistributionAcc { get; set; }

[Required]
        public virtual string ShortCut { get; set; }

[Required]
        public virtual short PostingAcc { get; set; }

        public virtual string ParentAccNo { get; set; }

        public virtual bool? UseTransCode1 { get; set; }

        public virtual bool? UseTransCode2 { get; set; }

        public virtual bool? UseTransCode3 { get; set; }

        public virtual bool? UseStaffCode { get; set; }

        public virtual string ClearingAccountID { get; set; }

        public virtual string Details { get; set; }

        public virtual bool? IsEnabled { get; set; }

        public virtual byte? AccType { get; set; }


    }
}
