using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Shipping Labels relating to SO Lines
    /// </summary>
    public class SO_LineShippingLabels
    {
        /// <summary>
        /// Unique Record ID
        /// </summary>
        [Required()]
        public virtual string RecID { get; set; }

        /// <summary>
        /// SO_Lines_InvoiceLineID - 
        /// </summary>
        [Required()]
        public virtual string SO_Lines_InvoiceLineID { get; set; }

        /// <summary>
        /// Quantity - 
        /// </summary>
        [Required()]
        public virtual decimal Quantity { get; set; }

        /// <summary>
        /// SSCC Number - SSCC Number
        /// </summary>
        public virtual string SSCC_Number { get; set; }

        /// <summary>
        /// Batch No - 
        /// </summary>
        public virtual string BatchNo { get; set; }

        /// <summary>
        /// Use By Date - 
        /// </summary>
        public virtual DateTime? UseByDate { get; set; }

        /// <summary>
        /// Reference - 
        /// </summary>
        public virtual string Reference { get; set; }

        /// <summary>
        /// Label Number - 
        /// </summary>
        [Required()]
        public virtual int LabelNumber { get; set; }

        /// <summary>
        /// SpareString1 - 
        /// </summary>
        public virtual string SpareString1 { get; set; }

        /// <summary>
        /// SpareString2 - 
        /// </summary>
        public virtual string SpareString2 { get; set; }

        /// <summary>
        /// SpareString3 - 
        /// </summary>
        public virtual string SpareString3 { get; set; }

        /// <summary>
        /// SpareNumeric1 - 
        /// </summary>
        public virtual decimal? SpareNumeric1 { get; set; }

        /// <summary>
        /// SpareNumeric2 - 
        /// </summary>
        public virtual decimal? SpareNumeric2 { get; set; }

        /// <summary>
        /// SpareNumeric3 - 
        /// </summary>
        public virtual decimal? SpareNumeric3 { get; set; }

        /// <summary>
        /// SpareDate1 - 
        /// </summary>
        public virtual DateTime? SpareDate1 { get; set; }

        /// <summary>
        /// SpareDate2 - 
        /// </summary>
        public virtual DateTime? SpareDate2 { get; set; }

        /// <summary>
        /// SpareDate3 - 
        /// </summary>
        public virtual DateTime? SpareDate3 { get; set; }

        /// <summary>
        /// LastSavedDateTime - Date Time record was last saved
        /// </summary>
        [Required()]
        public virtual DateTime LastSavedDateTime { get; set; }

    }

}
