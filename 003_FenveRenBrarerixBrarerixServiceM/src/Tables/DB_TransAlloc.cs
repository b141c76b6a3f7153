/*
 * Records how one debit transaction and one credit transaction of a debtor are set against each
 * other, and provides an AutoQuery request for reading those records. Each DB_TransAlloc row
 * carries three required keys: DebtorID into DB_Main, and DebitTransID and CreditTransID into
 * DB_Trans. It also holds the allocated amounts, the two aged flags and the allocation date.
 * DB_TransAllocQuery inherits QueryDb, so each property that is set becomes a condition on the
 * matching column, and the matching rows come back in a QueryResponse. The suffix of a property
 * name selects the comparison, and properties left null add no condition.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;



namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Table used to keep a record of all the allocation transactions allocated in the debtor card.
    /// </summary>
    public class DB_TransAlloc
    {
    
        /// <summary>
        /// Required key of the allocation row; it carries no reference attribute and links to no
        /// other table here.
        /// </summary>
        [Required]
        public virtual string AllocID { get; set; }

        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.DB_Main))]
        [Required]
        public virtual string DebtorID { get; set; }

        /// <summary>
        /// Both sides of the pair point into the same DB_Trans table and both are required, so a
        /// stored allocation names one debit row and one credit row.
        /// </summary>
        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.DB_Trans))]
        [Required]
        public virtual string DebitTransID { get; set; }

        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.DB_Trans))]
        [Required]
        public virtual string CreditTransID { get; set; }

        /// <summary>
        /// Three separate nullable amount columns, one FX, one debit and one credit; nothing in
        /// this class keeps them in step with each other.
        /// </summary>
        public virtual System.Nullable<decimal> FXAmount { get; set; }

        public virtual System.Nullable<decimal> DebitAmount { get; set; }

        public virtual System.Nullable<decimal> CreditAmount { get; set; }

        /// <summary>
        /// Nullable flags that can be true, false or empty, with one flag for each side of the
        /// pair.
        /// </summary>
        public virtual System.Nullable<bool> DebitAged { get; set; }

        public virtual System.Nullable<bool> CreditAged { get; set; }

        /// <summary>
        /// Required and non-nullable, unlike most columns here, so every allocation row has a date.
        /// </summary>
        [Required]
        public virtual System.DateTime DateAlloc { get; set; }

        /// <summary>
        /// Nullable int version value; the query below offers range filters on it.
        /// </summary>
        public virtual System.Nullable<int> Version { get; set; }
    }

    /// <summary>
    /// Unlike DB_PricingGroupsQuery, this class declares no Route attribute, and its ApiResponse
    /// attributes only document outcomes.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class DB_TransAllocQuery : QueryDb<DB_TransAlloc>, IReturn<QueryResponse<DB_TransAlloc>>
    {
        /// <summary>
        /// Sets all eighteen Between and In arrays to empty arrays, so none of them is null on a
        /// new request.
        /// </summary>
        public DB_TransAllocQuery()
        {
            AllocIDBetween = new string[]{};
            AllocIDIn = new string[]{};
            DebtorIDBetween = new string[]{};
            DebtorIDIn = new string[]{};
            DebitTransIDBetween = new string[]{};
            DebitTransIDIn = new string[]{};
            CreditTransIDBetween = new string[]{};
            CreditTransIDIn = new string[]{};
            // The element type is nullable decimal, so a single entry can be null in addition to
            // the array as a whole being empty.
            FXAmountBetween = new System.Nullable<Decimal>[]{};
            FXAmountIn = new System.Nullable<Decimal>[]{};
            DebitAmountBetween = new System.Nullable<Decimal>[]{};
            DebitAmountIn = new System.Nullable<Decimal>[]{};
            CreditAmountBetween = new System.Nullable<Decimal>[]{};
            CreditAmountIn = new System.Nullable<Decimal>[]{};
            DateAllocBetween = new System.DateTime[]{};
            DateAllocIn = new System.DateTime[]{};
            VersionBetween = new System.Nullable<System.Int32>[]{};
            VersionIn = new System.Nullable<System.Int32>[]{};
        }

		/// <summary>
		/// Each key column gets the same seven string filters: equality, StartsWith, EndsWith,
		/// Contains, Like, Between and In.
		/// </summary>
		public virtual string AllocID { get; set; }
		public virtual string AllocIDStartsWith { get; set; }
		public virtual string AllocIDEndsWith { get; set; }
		public virtual string AllocIDContains { get; set; }
		public virtual string AllocIDLike { get; set; }
		/// <summary>
		/// Between takes two values as inclusive bounds compared as strings, so {"A100","A199"}
		/// matches A100, A150 and A199; In takes any number of exact values.
		/// </summary>
		public virtual string[] AllocIDBetween { get; set; }
		public virtual string[] AllocIDIn { get; set; }

		public virtual string DebtorID { get; set; }
		public virtual string DebtorIDStartsWith { get; set; }
		public virtual string DebtorIDEndsWith { get; set; }
		public virtual string DebtorIDContains { get; set; }
		public virtual string DebtorIDLike { get; set; }
		public virtual string[] DebtorIDBetween { get; set; }
		public virtual string[] DebtorIDIn { get; set; }

		public virtual string DebitTransID { get; set; }
		public virtual string DebitTransIDStartsWith { get; set; }
		public virtual string DebitTransIDEndsWith { get; set; }
		public virtual string DebitTransIDContains { get; set; }
		public virtual string DebitTransIDLike { get; set; }
		public virtual string[] DebitTransIDBetween { get; set; }
		public virtual string[] DebitTransIDIn { get; set; }

		public virtual string CreditTransID { get; set; }
		public virtual string CreditTransIDStartsWith { get; set; }
		public virtual string CreditTransIDEndsWith { get; set; }
		public virtual string CreditTransIDContains { get; set; }
		public virtual string CreditTransIDLike { get; set; }
		public virtual string[] CreditTransIDBetween { get; set; }
		public virtual string[] CreditTransIDIn { get; set; }

		/// <summary>
		/// Numeric columns get comparison filters instead of text ones; setting
		/// FXAmountGreaterThanOrEqualTo = 10 and FXAmountLessThan = 20 applies both conditions,
		/// matching 10 up to but not including 20.
		/// </summary>
		public virtual System.Nullable<Decimal> FXAmount { get; set; }
		public virtual System.Nullable<Decimal> FXAmountGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> FXAmountGreaterThan { get; set; }
		public virtual System.Nullable<Decimal> FXAmountLessThan { get; set; }
		public virtual System.Nullable<Decimal> FXAmountLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> FXAmountNotEqualTo { get; set; }
		public virtual System.Nullable<Decimal>[] FXAmountBetween { get; set; }
		public virtual System.Nullable<Decimal>[] FXAmountIn { get; set; }

		public virtual System.Nullable<Decimal> DebitAmount { get; set; }
		public virtual System.Nullable<Decimal> DebitAmountGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> DebitAmountGreaterThan { get; set; }
		public virtual System.Nullable<Decimal> DebitAmountLessThan { get; set; }
		public virtual System.Nullable<Decimal> DebitAmountLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> DebitAmountNotEqualTo { get; set; }
		public virtual System.Nullable<Decimal>[] DebitAmountBetween { get; set; }
		public virtual System.Nullable<Decimal>[] DebitAmountIn { get; set; }

		public virtual System.Nullable<Decimal> CreditAmount { get; set; }
		public virtual System.Nullable<Decimal> CreditAmountGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> CreditAmountGreaterThan { get; set; }
		public virtual System.Nullable<Decimal> CreditAmountLessThan { get; set; }
		public virtual System.Nullable<Decimal> CreditAmountLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> CreditAmountNotEqualTo { get; set; }
		public virtual System.Nullable<Decimal>[] CreditAmountBetween { get; set; }
		public virtual System.Nullable<Decimal>[] CreditAmountIn { get; set; }

		/// <summary>
		/// The flags allow only equality, and null is ignored, so these properties cannot select
		/// rows whose flag is empty.
		/// </summary>
		public virtual System.Nullable<bool> DebitAged { get; set; }
		public virtual System.Nullable<bool> CreditAged { get; set; }

		/// <summary>
		/// Nullable here although the column is required, because null is how a request says that
		/// no date filter is wanted.
		/// </summary>
		public virtual System.Nullable<System.DateTime> DateAlloc { get; set; }
		public virtual System.Nullable<System.DateTime> DateAllocGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> DateAllocGreaterThan { get; set; }
		public virtual System.Nullable<System.DateTime> DateAllocLessThan { get; set; }
		public virtual System.Nullable<System.DateTime> DateAllocLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> DateAllocNotEqualTo { get; set; }
		/// <summary>
		/// Two DateTime bounds, both inclusive and including their time of day, so an upper bound
		/// given as a bare date stops at midnight at the start of that day.
		/// </summary>
		public virtual System.DateTime[] DateAllocBetween { get; set; }
		public virtual System.DateTime[] DateAllocIn { get; set; }

		/// <summary>
		/// Version filters follow the same numeric pattern as the amount filters.
		/// </summary>
		public virtual System.Nullable<System.Int32> Version { get; set; }
		public virtual System.Nullable<System.Int32> VersionGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.Int32> VersionGreaterThan { get; set; }
		public virtual System.Nullable<System.Int32> VersionLessThan { get; set; }
		public virtual System.Nullable<System.Int32> VersionLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.Int32> VersionNotEqualTo { get; set; }
		public virtual System.Nullable<System.Int32>[] VersionBetween { get; set; }
		public virtual System.Nullable<System.Int32>[] VersionIn { get; set; }
    }
}
