/*
 * A ServiceStack data model with one row per budget entry: a required string key, a required link
 * to a GL_Ledger, and 36 nullable decimal amounts in three sets of twelve numbered slots
 * (LastYear, CurrYear, NextYear). It holds no logic or shared state, so values flow in and out
 * only through the public properties.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The numbered properties follow a fixed pattern, so any code that walks the slots by name
    /// must expect the numbers 1 through 12 for each of the three prefixes.
    /// </summary>
    public class GL_Budget2
    {
        
        /// <summary>
        /// [Required] comes from ServiceStack.DataAnnotations and marks the value as mandatory, so
        /// a record should not be stored without an ID.
        /// </summary>
        [Required]
        public virtual System.String GLBudgetID { get; set; }
        
        /// <summary>
        /// Besides being required, the [References] attribute ties this string to the GL_Ledger
        /// type, so the value is expected to match an existing ledger's identifier.
        /// </summary>
        [Required]
        [References(typeof(GL_Ledger))]
        public virtual System.String GLLedgerID { get; set; }
        
        /// <summary>
        /// Each amount is a nullable decimal, so null (no figure entered) stays distinct from an
        /// entered zero. Code that sums slots must decide how to treat null, for example 100 + null
        /// + 50 gives 150 if nulls are skipped.
        /// </summary>
        public virtual System.Nullable<System.Decimal> LastYearBudget1 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget2 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget3 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget4 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget5 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget6 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget7 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget8 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget9 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget10 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget11 { get; set; }
        
        public virtual System.Nullable<System.Decimal> LastYearBudget12 { get; set; }
        
        /// <summary>
        /// The current-year set uses the same numbering and nullable rules as the last-year set
        /// above.
        /// </summary>
        public virtual System.Nullable<System.Decimal> CurrYearBudget1 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget2 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget3 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget4 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget5 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget6 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget7 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget8 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget9 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget10 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget11 { get; set; }
        
        public virtual System.Nullable<System.Decimal> CurrYearBudget12 { get; set; }
        
        /// <summary>
        /// The next-year set ends at NextYearBudget12, the last of the 36 amount properties.
        /// </summary>
        public virtual System.Nullable<System.Decimal> NextYearBudget1 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget2 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget3 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget4 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget5 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget6 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget7 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget8 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget9 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget10 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget11 { get; set; }
        
        public virtual System.Nullable<System.Decimal> NextYearBudget12 { get; set; }
    }

}
