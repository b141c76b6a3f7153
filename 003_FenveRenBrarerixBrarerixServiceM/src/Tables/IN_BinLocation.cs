/*
 * Row type linking a bin location ID to an IN_Main, an IN_Logical and an IN_BinLocationLookup row,
 * with an optional last-saved time.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class IN_BinLocation
    {
        [Required()]
        public virtual string IN_BinLocationID { get; set; }
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_Main))]
        [Required()]
        public virtual string IN_MainID { get; set; }
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_Logical))]
        [Required()]
        public virtual string IN_LogicalID { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        /// <summary>
        /// The References attributes let OrmLite declare foreign keys to the three named tables.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_BinLocationLookup))]
        [Required()]
        public virtual string IN_BinLocationLookup_INBinLookupID { get; set; }
    }
}
