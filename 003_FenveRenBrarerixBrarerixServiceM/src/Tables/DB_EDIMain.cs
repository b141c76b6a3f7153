/*
 * Defines a per-debtor EDI settings row and an AutoQuery request over it. DB_EDIMain is keyed by a
 * DebtorID referencing DB_Main and holds nullable settings. DB_EDIMainQuery, derived from
 * QueryDb<DB_EDIMain>, gives the string columns text-matching filters and the byte column
 * comparison filters. The two booleans get an exact-match filter only.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class DB_EDIMain
    {
        /// <summary>
        /// DebtorID is the only required column; every setting is nullable, so a row may exist with
        /// any EDI option left unset.
        /// </summary>
        [Required]
        [References(typeof(DB_Main))]
        public virtual string DebtorID { get; set; }
        public virtual bool? EDIEnabled { get; set; }
        public virtual string EDIAddress { get; set; }
        /// <summary>
        /// A nullable byte, so a stored value lies in 0 to 255 or is null.
        /// </summary>
        public virtual byte? EDIOrderType { get; set; }
        public virtual bool? EDIPricesIncludeTax { get; set; }
    }

    [ApiResponse(StatusCode=200, Description="Read OK")]
    [ApiResponse(StatusCode=401, Description="Not authenticated")]
    [ApiResponse(StatusCode=403, Description="Not authorised")]
    public partial class DB_EDIMainQuery : QueryDb<DB_EDIMain>
    {
        /// <summary>
        /// Only the string and byte columns get Between/In arrays; the boolean columns have none.
        /// </summary>
        public DB_EDIMainQuery()
        {
            DebtorIDBetween = new string[] { };
            DebtorIDIn = new string[] { };
            EDIAddressBetween = new string[] { };
            EDIAddressIn = new string[] { };
            EDIOrderTypeBetween = new byte?[] { };
            EDIOrderTypeIn = new byte?[] { };
        }

        public virtual string DebtorID { get; set; }
        
        public virtual string DebtorIDStartsWith { get; set; }
        
        public virtual string DebtorIDEndsWith { get; set; }
        
        public virtual string DebtorIDContains { get; set; }
        
        public virtual string DebtorIDLike { get; set; }
        public virtual string[] DebtorIDBetween { get; set; }
        public virtual string[] DebtorIDIn { get; set; }
        /// <summary>
        /// A boolean filter offers only the exact match, either true or false.
        /// </summary>
        public virtual bool? EDIEnabled { get; set; }
        public virtual string EDIAddress { get; set; }
        
        public virtual string EDIAddressStartsWith { get; set; }
        
        public virtual string EDIAddressEndsWith { get; set; }
        
        public virtual string EDIAddressContains { get; set; }
        
        public virtual string EDIAddressLike { get; set; }
        public virtual string[] EDIAddressBetween { get; set; }
        public virtual string[] EDIAddressIn { get; set; }
        /// <summary>
        /// Byte comparisons behave like numbers. EDIOrderTypeGreaterThanOrEqualTo = 2 with
        /// EDIOrderTypeLessThan = 4 matches 2 and 3.
        /// </summary>
        public virtual byte? EDIOrderType { get; set; }
        public virtual byte? EDIOrderTypeGreaterThanOrEqualTo { get; set; }
        public virtual byte? EDIOrderTypeGreaterThan { get; set; }
        public virtual byte? EDIOrderTypeLessThan { get; set; }
        public virtual byte? EDIOrderTypeLessThanOrEqualTo { get; set; }
        public virtual byte? EDIOrderTypeNotEqualTo { get; set; }
        public virtual byte?[] EDIOrderTypeBetween { get; set; }
        public virtual byte?[] EDIOrderTypeIn { get; set; }
        public virtual bool? EDIPricesIncludeTax { get; set; }
    }
}
