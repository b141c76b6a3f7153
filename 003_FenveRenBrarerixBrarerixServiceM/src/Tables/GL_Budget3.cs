/*
 * Describes one row of a general-ledger budget table as a plain ServiceStack data model: an ID,
 * the ledger it belongs to, and thirty-six nullable decimal amounts in three blocks of twelve
 * numbered periods. It holds no logic, and the ServiceStack.DataAnnotations attributes carry its
 * schema rules.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    public class GL_Budget3
    {
        /// <summary>
        /// Required makes this column non-null in ServiceStack's schema handling. With no
        /// PrimaryKey attribute and no Id property, OrmLite treats the first property as the key,
        /// so moving this one changes the key.
        /// </summary>
        [Required]
        public virtual string GLBudgetID { get; set; }

        /// <summary>
        /// Also required, so each budget row must name a ledger, and References links the column to
        /// the GL_Ledger model.
        /// </summary>
        [Required]
        [References(typeof(GL_Ledger))]
        public virtual string GLLedgerID { get; set; }

        /// <summary>
        /// Nullable, so an amount never entered stays null rather than reading as zero. The
        /// last-year block runs from 1 to 12 with no gaps.
        /// </summary>
        public virtual decimal? LastYearBudget1 { get; set; }

        public virtual decimal? LastYearBudget2 { get; set; }

        public virtual decimal? LastYearBudget3 { get; set; }

        public virtual decimal? LastYearBudget4 { get; set; }

        public virtual decimal? LastYearBudget5 { get; set; }

        public virtual decimal? LastYearBudget6 { get; set; }

        public virtual decimal? LastYearBudget7 { get; set; }

        public virtual decimal? LastYearBudget8 { get; set; }

        public virtual decimal? LastYearBudget9 { get; set; }

        public virtual decimal? LastYearBudget10 { get; set; }

        public virtual decimal? LastYearBudget11 { get; set; }

        public virtual decimal? LastYearBudget12 { get; set; }

        /// <summary>
        /// Current-year block, numbered 1 to 12; index N here lines up with index N in the other
        /// two blocks.
        /// </summary>
        public virtual decimal? CurrYearBudget1 { get; set; }

        public virtual decimal? CurrYearBudget2 { get; set; }

        public virtual decimal? CurrYearBudget3 { get; set; }

        public virtual decimal? CurrYearBudget4 { get; set; }

        public virtual decimal? CurrYearBudget5 { get; set; }

        public virtual decimal? CurrYearBudget6 { get; set; }

        public virtual decimal? CurrYearBudget7 { get; set; }

        public virtual decimal? CurrYearBudget8 { get; set; }

        public virtual decimal? CurrYearBudget9 { get; set; }

        public virtual decimal? CurrYearBudget10 { get; set; }

        public virtual decimal? CurrYearBudget11 { get; set; }

        public virtual decimal? CurrYearBudget12 { get; set; }

        /// <summary>
        /// Next-year block. Code that reads one period across years must use the same suffix in
        /// each of the three blocks.
        /// </summary>
        public virtual decimal? NextYearBudget1 { get; set; }

        public virtual decimal? NextYearBudget2 { get; set; }

        public virtual decimal? NextYearBudget3 { get; set; }

        public virtual decimal? NextYearBudget4 { get; set; }

        public virtual decimal? NextYearBudget5 { get; set; }

        public virtual decimal? NextYearBudget6 { get; set; }

        public virtual decimal? NextYearBudget7 { get; set; }

        public virtual decimal? NextYearBudget8 { get; set; }

        public virtual decimal? NextYearBudget9 { get; set; }

        public virtual decimal? NextYearBudget10 { get; set; }

        public virtual decimal? NextYearBudget11 { get; set; }

        public virtual decimal? NextYearBudget12 { get; set; }
    }
}
