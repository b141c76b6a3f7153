/*
 * Defines a debtor row type with address, contact, balance, classification, five category and
 * pricing columns, using ServiceStack data annotations. Properties marked [Required] are treated
 * as not nullable. The nullable value types (Boolean?, decimal?, DateTime?, Byte?) let a row carry
 * no value where the column is empty.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_Brarerix_Debtor_List
    {
        [Required]
        public virtual string DebtorID { get; set; }

        [Required]
        public virtual string AccountNo { get; set; }

        public virtual string Name { get; set; }

        public virtual string AltAccountNo { get; set; }

        public virtual string Address1 { get; set; }

        public virtual string Address2 { get; set; }

        public virtual string Address3 { get; set; }

        public virtual string Address4 { get; set; }

        public virtual string PostCode { get; set; }

        /// <summary>
        /// Country is required even though every address line and the post code above it may be
        /// null.
        /// </summary>
        [Required]
        public virtual string Country { get; set; }

        public virtual string Phone { get; set; }

        public virtual Boolean? AccountOnHold { get; set; }

        public virtual string EmailAddress { get; set; }

        public virtual decimal? CurrentBalance { get; set; }

        /// <summary>
        /// WebAccess is a non-nullable Boolean, so a new instance starts as false, whereas
        /// AccountOnHold starts as null.
        /// </summary>
        [Required]
        public virtual Boolean WebAccess { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual Byte? TradingStatus { get; set; }

        [Required]
        public virtual string DebtorClassificationID { get; set; }

        [Required]
        public virtual string ClassificationDescription { get; set; }

        /// <summary>
        /// Each of the five category IDs is required while its description may be null, so a row
        /// can hold an ID with no description text.
        /// </summary>
        [Required]
        public virtual string Category1ID { get; set; }

        public virtual string Category1Description { get; set; }

        [Required]
        public virtual string Category2ID { get; set; }

        public virtual string Category2Description { get; set; }

        [Required]
        public virtual string Category3ID { get; set; }

        public virtual string Category3Description { get; set; }

        [Required]
        public virtual string Category4ID { get; set; }

        public virtual string Category4Description { get; set; }

        [Required]
        public virtual string Category5ID { get; set; }

        public virtual string Category5Description { get; set; }

        [Required]
        public virtual string PriceSchemeID { get; set; }

        [Required]
        public virtual string PriceSchemeDescription { get; set; }

        [Required]
        public virtual string PricingGroupDescription { get; set; }
}

}
