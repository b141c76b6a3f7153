/*
 * Declares a freight-forward address row tied to a debtor by a required DebtorID referencing
 * DB_Main. It holds four address lines, notes, a country, a line number, and a nullable default
 * flag.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class DB_FreightForwardAddress
    {
        [Required]
        public virtual string FreightForwardID { get; set; }
        [Required]
        [References(typeof(DB_Main))]
        public virtual string DebtorID { get; set; }
        public virtual string Address1 { get; set; }
        public virtual string Address2 { get; set; }
        public virtual string Address3 { get; set; }
        public virtual string Address4 { get; set; }
        public virtual string Notes { get; set; }
        /// <summary>
        /// Being nullable, DefaultItem has three stored states: true, false and null.
        /// </summary>
        public virtual bool? DefaultItem { get; set; }
        public virtual int? LineNum { get; set; }
        public virtual string Country { get; set; }
    }
}
