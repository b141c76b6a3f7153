/*
 * Maps one report definition row through ServiceStack's data annotations: every column except the
 * logical printer link is marked required, and three string columns hold keys of SY_Report,
 * SY_PrintGroup and SY_PrintGroupLogicalPrinter rows.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SO_ReportDefinition
    {
        public SO_ReportDefinition()
        {
            // RowHash starts as an empty array rather than null, so a newly built row already
            // carries a value for this required column.
            RowHash = new byte[0];
        }

        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string Name { get; set; }

        [Required]
        public virtual byte BillingType { get; set; }

        [Required]
        public virtual int TradingCategory { get; set; }

        [Required]
        public virtual byte DocumentType { get; set; }

        [Required]
        public virtual short NumberOfCopies { get; set; }

        [Required]
        public virtual bool UseRange { get; set; }

        [Required]
        public virtual byte RangeType { get; set; }

        [Required]
        public virtual decimal MinRange { get; set; }

        [Required]
        public virtual decimal MaxRange { get; set; }

        [Required]
        public virtual byte BackOrderStatus { get; set; }

        [References(typeof(SY_Report))]
        [Required]
        public virtual string SY_Report_RecID { get; set; }

        /// <summary>
        /// Without Required, this link may be left null, unlike the other two references.
        /// </summary>
        [References(typeof(SY_PrintGroupLogicalPrinter))]
        public virtual string SY_PrintGroupLogicalPrinter_RecID { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

        [References(typeof(SY_PrintGroup))]
        [Required]
        public virtual string SY_PrintGroup_RecID { get; set; }

    }

}
