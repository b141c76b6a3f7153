/*
 * Defines a director row that belongs to a debtor, and a ServiceStack AutoQuery request for
 * searching those rows. DB_Directors holds the stored columns. DB_DirectorsQuery derives from
 * QueryDb<DB_Directors> and gives each column a property for an exact match, plus suffixed
 * properties that AutoQuery's naming conventions turn into StartsWith, EndsWith, Contains, Like,
 * Between and In conditions. A caller fills only the properties it needs, and AutoQuery builds the
 * WHERE clause from them. Because the suffix decides the SQL operator, renaming one of these
 * properties changes or drops the filter it produces.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class DB_Directors
    {
        [Required]
        public virtual string DirectorID { get; set; }
        /// <summary>
        /// Required together with References means a director can only be stored with a DebtorID,
        /// and that value is declared as pointing at a DB_Main row.
        /// </summary>
        [Required]
        [References(typeof(DB_Main))]
        public virtual string DebtorID { get; set; }
        public virtual string DirectorName { get; set; }
        public virtual string Address { get; set; }
        public virtual string OfficeHeld { get; set; }
    }

    [ApiResponse(StatusCode=200, Description="Read OK")]
    [ApiResponse(StatusCode=401, Description="Not authenticated")]
    [ApiResponse(StatusCode=403, Description="Not authorised")]
    public partial class DB_DirectorsQuery : QueryDb<DB_Directors>
    {
        /// <summary>
        /// Every Between and In array starts empty instead of null, so code reading a freshly built
        /// request can enumerate them without a null check.
        /// </summary>
        public DB_DirectorsQuery()
        {
            DirectorIDBetween = new string[] { };
            DirectorIDIn = new string[] { };
            DebtorIDBetween = new string[] { };
            DebtorIDIn = new string[] { };
            DirectorNameBetween = new string[] { };
            DirectorNameIn = new string[] { };
            AddressBetween = new string[] { };
            AddressIn = new string[] { };
            OfficeHeldBetween = new string[] { };
            OfficeHeldIn = new string[] { };
        }

        /// <summary>
        /// Every column below gets the same seven-member group: exact value, StartsWith, EndsWith,
        /// Contains, Like, Between and In.
        /// </summary>
        public virtual string DirectorID { get; set; }
        
        public virtual string DirectorIDStartsWith { get; set; }
        
        public virtual string DirectorIDEndsWith { get; set; }
        
        public virtual string DirectorIDContains { get; set; }
        
        /// <summary>
        /// Like passes the caller's own pattern to the database's LIKE operator, so the caller
        /// supplies any wildcards; Contains and the other string suffixes add them itself.
        /// </summary>
        public virtual string DirectorIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two values, a lower and an upper bound, compared as strings. For
        /// example, ["D100","D200"] also admits "D1500": its fourth character '5' sorts after '0',
        /// and its second character '1' sorts before '2'.
        /// </summary>
        public virtual string[] DirectorIDBetween { get; set; }
        /// <summary>
        /// In matches rows whose value equals any entry in the array.
        /// </summary>
        public virtual string[] DirectorIDIn { get; set; }
        public virtual string DebtorID { get; set; }
        
        public virtual string DebtorIDStartsWith { get; set; }
        
        public virtual string DebtorIDEndsWith { get; set; }
        
        public virtual string DebtorIDContains { get; set; }
        
        public virtual string DebtorIDLike { get; set; }
        public virtual string[] DebtorIDBetween { get; set; }
        public virtual string[] DebtorIDIn { get; set; }
        public virtual string DirectorName { get; set; }
        
        public virtual string DirectorNameStartsWith { get; set; }
        
        public virtual string DirectorNameEndsWith { get; set; }
        
        public virtual string DirectorNameContains { get; set; }
        
        public virtual string DirectorNameLike { get; set; }
        public virtual string[] DirectorNameBetween { get; set; }
        public virtual string[] DirectorNameIn { get; set; }
        public virtual string Address { get; set; }
        
        public virtual string AddressStartsWith { get; set; }
        
        public virtual string AddressEndsWith { get; set; }
        
        public virtual string AddressContains { get; set; }
        
        public virtual string AddressLike { get; set; }
        public virtual string[] AddressBetween { get; set; }
        public virtual string[] AddressIn { get; set; }
        public virtual string OfficeHeld { get; set; }
        
        public virtual string OfficeHeldStartsWith { get; set; }
        
        public virtual string OfficeHeldEndsWith { get; set; }
        
        public virtual string OfficeHeldContains { get; set; }
        
        public virtual string OfficeHeldLike { get; set; }
        public virtual string[] OfficeHeldBetween { get; set; }
        public virtual string[] OfficeHeldIn { get; set; }
    }
}
