/*
 * Maps a budget table for OrmLite: each row has its own BudgetID and is linked to one DB_Main row
 * through DebtorID. Three groups of twelve nullable decimal columns, prefixed Last, Curr and Next,
 * hold the budget amounts.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Auth;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Every property is virtual and nullable where optional, so OrmLite builds nullable columns
    /// for all amounts and NOT NULL columns only for the two required keys.
    /// </summary>
    public class DB_Budget
    {
        /// <summary>
        /// Required makes OrmLite create the column as NOT NULL.
        /// </summary>
        [Required]
        public virtual string BudgetID { get; set; }
        /// <summary>
        /// References makes OrmLite add a foreign key to DB_Main's primary key when it creates the
        /// table, so each DebtorID must match an existing DB_Main row.
        /// </summary>
        [Required]
        [References(typeof(DB_Main))]
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Being nullable, an amount of null is stored as NULL rather than 0, so readers must treat
        /// "not set" apart from a zero budget.
        /// </summary>
        public virtual decimal? LastBudget1 { get; set; }
        public virtual decimal? LastBudget2 { get; set; }
        public virtual decimal? LastBudget3 { get; set; }
        public virtual decimal? LastBudget4 { get; set; }
        public virtual decimal? LastBudget5 { get; set; }
        public virtual decimal? LastBudget6 { get; set; }
        public virtual decimal? LastBudget7 { get; set; }
        public virtual decimal? LastBudget8 { get; set; }
        public virtual decimal? LastBudget9 { get; set; }
        public virtual decimal? LastBudget10 { get; set; }
        public virtual decimal? LastBudget11 { get; set; }
        public virtual decimal? LastBudget12 { get; set; }
        /// <summary>
        /// The Curr and Next groups use the same numbering from 1 to 12 as the Last group, and they
        /// are independent columns with no totals kept between them.
        /// </summary>
        public virtual decimal? CurrBudget1 { get; set; }
        public virtual decimal? CurrBudget2 { get; set; }
        public virtual decimal? CurrBudget3 { get; set; }
        public virtual decimal? CurrBudget4 { get; set; }
        public virtual decimal? CurrBudget5 { get; set; }
        public virtual decimal? CurrBudget6 { get; set; }
        public virtual decimal? CurrBudget7 { get; set; }
        public virtual decimal? CurrBudget8 { get; set; }
        public virtual decimal? CurrBudget9 { get; set; }
        public virtual decimal? CurrBudget10 { get; set; }
        public virtual decimal? CurrBudget11 { get; set; }
        public virtual decimal? CurrBudget12 { get; set; }
        public virtual decimal? NextBudget1 { get; set; }
        public virtual decimal? NextBudget2 { get; set; }
        public virtual decimal? NextBudget3 { get; set; }
        public virtual decimal? NextBudget4 { get; set; }
        public virtual decimal? NextBudget5 { get; set; }
        public virtual decimal? NextBudget6 { get; set; }
        public virtual decimal? NextBudget7 { get; set; }
        public virtual decimal? NextBudget8 { get; set; }
        public virtual decimal? NextBudget9 { get; set; }
        public virtual decimal? NextBudget10 { get; set; }
        public virtual decimal? NextBudget11 { get; set; }
        public virtual decimal? NextBudget12 { get; set; }
    }
}
