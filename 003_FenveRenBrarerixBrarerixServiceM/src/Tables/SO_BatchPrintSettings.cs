/*
 * Maps one SO_BatchPrintSettings row for OrmLite and AutoQuery, and is the row type that
 * SO_BatchPrintSettingsQuery filters and returns. A row holds print and email switches for each
 * document kind, printed and emailed status codes, and other selectors stored as short codes. It
 * also holds an optional link to a SO_BatchPrintFilters row, a required link to an EM_Templates
 * row, and four physical and logical ID strings.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack.DataAnnotations;
    using System;


    /// <summary>
    /// ServiceStack implementation of SO_BatchPrintSettings, see http://msdn.microsoft.com/en-us/library/system.data.sqldbtype(v=vs.110).aspx for SQL to C# data type mapping details
    /// </summary>
    public class SO_BatchPrintSettings
    {
        /// <summary>
        /// Required makes the column NOT NULL in the schema OrmLite builds. A string without it,
        /// such as Description, may hold null.
        /// </summary>
        [Required]
        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// The printed status codes are required, non-nullable shorts. The matching emailed status
        /// codes further down are short? and may be left empty.
        /// </summary>
        [Required]
        public virtual short DeliveryDocketPrintedStatus { get; set; }

        [Required]
        public virtual short SalesOrderPrintedStatus { get; set; }

        [Required]
        public virtual short PackSlipPrintedStatus { get; set; }

        [Required]
        public virtual short PickSheetPrintedStatus { get; set; }

        [Required]
        public virtual short OtherPrintedStatus { get; set; }

        [Required]
        public virtual short SalesOrderType { get; set; }

        [Required]
        public virtual short DocumentType { get; set; }

        [Required]
        public virtual short BillingType { get; set; }

        [Required]
        public virtual short BackOrderMode { get; set; }

        [Required]
        public virtual short SalesOrderStatus { get; set; }

        public virtual bool? CurrentSnapOnly { get; set; }

        /// <summary>
        /// References marks this value as pointing at a row of SO_BatchPrintFilters. Without
        /// Required it may stay null, so a setting need not name a filter.
        /// </summary>
        [References(typeof(SO_BatchPrintFilters))]
        public virtual string BatchPrintFilterRecID { get; set; }

        /// <summary>
        /// The print and email switches are bool?, so each one can be null as well as true or
        /// false.
        /// </summary>
        public virtual bool? PrintDeliveryDocket { get; set; }

        public virtual bool? PrintInvoice { get; set; }

        public virtual bool? PrintPackSlip { get; set; }

        public virtual bool? PrintPickSheet { get; set; }

        public virtual bool? PrintOther { get; set; }

        [Required]
        public virtual string RecID { get; set; }

        public virtual bool? EmailDeliveryDocket { get; set; }

        public virtual bool? EmailInvoice { get; set; }

        public virtual bool? EmailPackSlip { get; set; }

        public virtual bool? EmailPickSheet { get; set; }

        public virtual bool? EmailOther { get; set; }

        public virtual short? DeliveryDocketEmailedStatus { get; set; }

        public virtual short? SalesOrderEmailedStatus { get; set; }

        public virtual short? PackSlipEmailedStatus { get; set; }

        public virtual short? PickSheetEmailedStatus { get; set; }

        public virtual short? OtherEmailedStatus { get; set; }

        /// <summary>
        /// Unlike the filter link, this reference to EM_Templates is also Required, so the column
        /// may not be null.
        /// </summary>
        [References(typeof(EM_Templates))]
        [Required]
        public virtual string BatchPrintEmailTemplateRecID { get; set; }

        public virtual string AppliesTo_IN_PhysicalID { get; set; }

        public virtual string AppliesTo_IN_LogicalID { get; set; }

        public virtual string VisibleTo_IN_PhysicalID { get; set; }

        public virtual string VisibleTo_IN_LogicalID { get; set; }
    }

}
