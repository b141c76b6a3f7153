using ServiceStack.DataAnnotations;
using System;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///Table to store RE_Lines
    ///</summary>
    public class RE_Lines
    {
        
        ///<summary>
        ///Gets or sets SourceID
        ///</summary>
        [Required]
        public virtual string SourceID { get; set; }

        ///<summary>
        ///Gets or sets PackSlipID
        ///</summary>
        [Required]
        [References(typeof(RE_Main))]
        public virtual string PackSlipID { get; set; }

        ///<summary>
        ///Gets or sets OrderID
        ///</summary>
        [Required]
        public virtual string OrderID { get; set; }

        ///<summary>
        ///Gets or sets OrderLineID
        ///</summary>
        [Required]
        public virtual string OrderLineID { get; set; }

        ///<summary>
        ///Gets or sets Quantity
        ///</summary>
        public virtual decimal? Quantity { get; set; }

        ///<summary>
        ///Gets or sets SuppliersCost
        ///</summary>
        public virtual decimal? SuppliersCost { get; set; }

        ///<summary>
        ///Gets or sets InventoryID
        ///</summary>
        [Required]
        public virtual string InventoryID { get; set; }

        ///<summary>
        ///Gets or sets PartNo
        ///</summary>
        public virtual string PartNo { get; set; }

        ///<summary>
        ///Gets or sets Description
        ///</summary>
        public virtual string Description { get; set; }

        ///<summary>
        ///Gets or sets SuppPartNo
        ///</summary>
        public virtual string SuppPartNo { get; set; }

        ///<summary>
        ///Gets or sets LineType
        ///</summary>
        public virtual short? LineType { get; set; }

        ///<summary>
        ///Gets or sets DecimalPlaces
        ///</summary>
        public virtual short? DecimalPlaces { get; set; }

        ///<summary>
        ///Gets or sets LastSavedDateTime
        ///</summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        ///<summary>
        ///Gets or sets ClassificationID
        ///</summary>
        [Required]
        public virtual string ClassificationID { get; set; }

        ///<summary>
        ///Gets or sets ClassDescription
        ///</summary>
        public virtual string ClassDescription { get; set; }

        ///<summary>
        ///Gets or sets TaxAmount
        ///</summary>
        public virtual decimal? TaxAmount { get; set; }

        ///<summary>
        ///Gets or sets TaxID
        ///</summary>
        public virtual string TaxID { get; set; }

        ///<summary>
        ///Gets or sets TaxRate
        ///</summary>
        public virtual decimal? TaxRate { get; set; }

        ///<summary>
        ///Gets or sets HomeSuppliersCost
        ///</summary>
        public virtual decimal? HomeSuppliersCost { get; set; }

        ///<summary>
        ///Gets or sets CurrencyRateUsed
        ///</summary>
        public virtual decimal? CurrencyRateUsed { get; set; }

        ///<summary>
        ///Gets or sets POClassID
        ///</summary>
        public virtual string POClassID { get; set; }

        ///<summary>
        ///Gets or sets PostedToWIP
        ///</summary>
        [Required]
        public virtual bool PostedToWIP { get; set; }

        ///<summary>
        ///Gets or sets JobCharge
        ///</summary>
        [Required]
        public virtual decimal JobCharge { get; set; }

        ///<summary>
        ///Gets or sets LineNumber
        ///</summary>
        public virtual int? LineNumber { get; set; }

        ///<summary>
        ///Gets or sets JB_JobStages_RecID
        ///</summary>
        [References(typeof(JB_JobStages))]
        public virtual string JB_JobStages_RecID { get; set; }

        ///<summary>
        ///Gets or sets FXDecimalPlaces
        ///</summary>
        public virtual short? FXDecimalPlaces { get; set; }

        ///<summary>
        ///Gets or sets HomeDecimalPlaces
        ///</summary>
        public virtual short? HomeDecimalPlaces { get; set; }

        ///<summary>
        ///Gets or sets LineTotalExTax
        ///</summary>
        [Required]
        public virtual decimal LineTotalExTax { get; set; }

        ///<summary>
        ///Gets or sets UnitIncTax
        ///</summary>
        [Required]
        public virtual decimal UnitIncTax { get; set; }

        ///<summary>
        ///Gets or sets LineTotalIncTax
        ///</summary>
        [Required]
        public virtual decimal LineTotalIncTax { get; set; }

        ///<summary>
        ///Gets or sets FXLineTotalExTax
        ///</summary>
        [Required]
        public virtual decimal FXLineTotalExTax { get; set; }

        ///<summary>
        ///Gets or sets UnitChanged
        ///</summary>
        public virtual bool? UnitChanged { get; set; }

        ///<summary>
        ///Gets or sets FXChanged
        ///</summary>
        public virtual bool? FXChanged { get; set; }

        ///<summary>
        ///Gets or sets ExChanged
        ///</summary>
        public virtual bool? ExChanged { get; set; }

        ///<summary>
        ///Gets or sets TaxRateChanged
        ///</summary>
        public virtual bool? TaxRateChanged { get; set; }

        ///<summary>
        ///Gets or sets ChangeSourceIsFromPurchaseOrderLine
        ///</summary>
        public virtual bool? ChangeSourceIsFromPurchaseOrderLine { get; set; }
    }

}
