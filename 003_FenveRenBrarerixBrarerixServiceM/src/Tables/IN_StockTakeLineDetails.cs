/*
 * Table model for one detail row beneath a stock-take line, holding a serial number, found,
 * missing and added quantities, cost and expiry.
 */
#pragma warning disable 1591
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Odbc;
    using System.Data.OleDb;
    using System.Diagnostics.CodeAnalysis;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.Web;
    using ServiceStack.Auth;
    using ServiceStack.Admin;
    using ServiceStack.FluentValidation;
    using ServiceStack.FluentValidation.Validators;

    public class IN_StockTakeLineDetails
    {

        public IN_StockTakeLineDetails()
        {
        }
        [Required]
        public virtual string StockTakeDetailsID { get; set; }

        /// <summary>
        /// Required makes the column NOT NULL, and References declares a foreign key to
        /// IN_StockTakeLines when OrmLite creates the table.
        /// </summary>
        [Required]
        [References(typeof(IN_StockTakeLines))]
        public virtual string StockTakeLineID { get; set; }
        public virtual string SerialNumber { get; set; }

        /// <summary>
        /// Nullable link to an IN_SOH row.
        /// </summary>
        [References(typeof(IN_SOH))]
        public virtual string LinkID { get; set; }
        public virtual decimal? QtyFound { get; set; }
        public virtual decimal? QtyNotFound { get; set; }
        public virtual decimal? QtyAdded { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual DateTime? ExpiryDate { get; set; }

        [References(typeof(IN_BinLocationLookup))]
        public virtual string IN_BinLocationLookup_RecID { get; set; }

        /// <summary>
        /// Non-nullable int, so an unset ItemNo is stored as 0.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }

}
