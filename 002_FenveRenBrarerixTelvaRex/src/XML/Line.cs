/*
 * Holds one receival line as a plain data object that XmlSerializer writes and reads. Most
 * optional values are paired with a bool companion whose name ends in Specified. XmlSerializer
 * writes a value only when its companion is true, and sets the companion to true when it reads
 * that element back. XmlIgnore keeps the companions and the Manager link out of the XML. Two
 * companions, for LineDetails and CustomFields, are computed from the list contents rather than
 * stored. The Manager constructor prepares the nested entities through the entity factory, while
 * the parameterless constructor that XmlSerializer needs leaves them null.
 */
using FenveRen.Brarerix.BrarerixApplication;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FenveRen.Brarerix.TelvaRex.XML
{
    [Serializable]
    public class Line
    {
        /// <summary>
        /// Kept only in memory and never written to the XML; it stays null when the object is built
        /// by the parameterless constructor, as it is during deserialization.
        /// </summary>
        private Manager _Manager;
        [XmlIgnore()]
        public Manager Manager { get { return _Manager; } set { _Manager = value; } }
        /// <summary>
        /// Strings like this one have no Specified companion: XmlSerializer leaves them out when
        /// they are null and writes them otherwise.
        /// </summary>
        public string RecID { get; set; }
        public decimal QuantityOrdered { get; set; }
        /// <summary>
        /// The companion starts as false, so a QuantityOrdered of 5 is still left out of the XML
        /// until QuantityOrderedSpecified is set to true.
        /// </summary>
        [XmlIgnore()]
        public bool QuantityOrderedSpecified { get; set; }
        public decimal QuantityDelivered { get; set; }
        [XmlIgnore()]
        public bool QuantityDeliveredSpecified { get; set; }
        public string OrderID { get; set; }
        public string OrderNo { get; set; }
        public string OrderLineID { get; set; }
        public decimal Quantity { get; set; }
        [XmlIgnore()]
        public bool QuantitySpecified { get; set; }
        public string InventoryID { get; set; }
        public string PartNo { get; set; }
        public string Aux2 { get; set; }
        public string Description { get; set; }
        public string SupplierPartNo { get; set; }        
        /// <summary>
        /// The type comes from the TelvaRex.Line class, which is a different class from this
        /// XML.Line even though both are named Line.
        /// </summary>
        public TelvaRex.Line.ReceivalLineType LineType { get; set; }
        [XmlIgnore()]
        public bool LineTypeSpecified { get; set; }
        public int QuantityDecimalPlaces { get; set; }
        [XmlIgnore()]
        public bool QuantityDecimalPlacesSpecified { get; set; }        
        public DateTime LastSavedDateTime { get; set; }
        [XmlIgnore()]
        public bool LastSavedDateTimeSpecified { get; set; }        
        public string ClassificationID { get; set; }        
        public string ClassificationDescription { get; set; }
        public decimal TaxAmount { get; set; }
        [XmlIgnore()]
        public bool TaxAmountSpecified { get; set; }
        public string TaxID { get; set; }        
        public decimal TaxRate { get; set; }
        [XmlIgnore()]
        public bool TaxRateSpecified { get; set; }
        public decimal Cost { get; set; }
        [XmlIgnore()]
        public bool CostSpecified { get; set; }
        public decimal CurrencyRateUsed { get; set; }
        [XmlIgnore()]
        public bool CurrencyRateUsedSpecified { get; set; }
        /// <summary>
        /// Declared as a public field rather than a property; XmlSerializer still writes public
        /// fields, gated by PurchasingClassificationSpecified in the same way as the properties.
        /// </summary>
        public BrarerixApplication.Entities.PurchaseOrder.Classification PurchasingClassification;
        [XmlIgnore()]
        public bool PurchasingClassificationSpecified { get; set; }
        public bool PostedToWIP { get; set; }
        [XmlIgnore()]
        public bool PostedToWIPSpecified { get; set; }
        public decimal JobCharge { get; set; }
        [XmlIgnore()]
        public bool JobChargeSpecified { get; set; }
        public List<LineDetail> LineDetails { get; set; }
        [XmlIgnore()]
        public bool LineDetailsSpecified { get { return LineDetails != null && LineDetails.Count > 0; } }
        public bool UseSerialNo { get; set; }
        [XmlIgnore()]
        public bool UseSerialNoSpecified { get; set; }
        public decimal FXCost { get; set; }
        [XmlIgnore()]
        public bool FXCostSpecified { get; set; }
        public bool PhysicalItem { get; set; }
        [XmlIgnore()]
        public bool PhysicalItemSpecified { get; set; }
        /// <summary>
        /// The Manager constructor fills each ledger account reference with a new entity, but every
        /// Specified flag starts false, so none of these entities is written until a caller sets
        /// its flag.
        /// </summary>
        public BrarerixApplication.Entities.GeneralLedger.Account InventoryExpectedLiability_LedgerAccount { get; set; }
        [XmlIgnore()]
        public bool InventoryExpectedLiability_LedgerAccountSpecified { get; set; }
        public BrarerixApplication.Entities.GeneralLedger.Account InventoryExpectedAsset_LedgerAccount { get; set; }
        [XmlIgnore()]
        public bool InventoryExpectedAsset_LedgerAccountSpecified { get; set; }
        public BrarerixApplication.Entities.GeneralLedger.Account InventoryDeliveredAsset_LedgerAccount { get; set; }
        [XmlIgnore()]
        public bool InventoryDeliveredAsset_LedgerAccountSpecified { get; set; }
        public BrarerixApplication.Entities.GeneralLedger.Account InventoryValue_LedgerAccount { get; set; }
        [XmlIgnore()]
        public bool InventoryValue_LedgerAccountSpecified { get; set; }
        public BrarerixApplication.Entities.GeneralLedger.Account InventoryDeliveredLiability_LedgerAccount { get; set; }
        [XmlIgnore()]
        public bool InventoryDeliveredLiability_LedgerAccountSpecified { get; set; }
        public BrarerixApplication.Entities.GeneralLedger.Account InventoryWIP_LedgerAccount { get; set; }
        [XmlIgnore()]
        public bool InventoryWIP_LedgerAccountSpecified { get; set; }
        public DateTime POLineLastSavedDateTime { get; set; }
        [XmlIgnore()]
        public bool POLineLastSavedDateTimeSpecified { get; set; }
        public decimal OrderUnits { get; set; }
        [XmlIgnore()]
        public bool OrderUnitsSpecified { get; set; }
        public int ItemNo { get; set; }
        [XmlIgnore()]
        public bool ItemNoSpecified { get; set; }
        /// <summary>
        /// These two identifiers have no Specified companion and follow the same rule as the other
        /// strings: they are omitted from the XML when null.
        /// </summary>
        public string IN_Creditor_RecID { get; set; }        
        public string IN_SupplierWarehouse_RecID { get; set; }
        public BrarerixApplication.Entities.JobCosting.Stage JobCostingStage { get; set; }
        [XmlIgnore()]
        public bool JobCostingStageSpecified { get; set; }
        public decimal UnitIncTax { get; set; }
        [XmlIgnore()]
        public bool UnitIncTaxSpecified { get; set; }
        public decimal LineTotalIncTax { get; set; }
        [XmlIgnore()]
        public bool LineTotalIncTaxSpecified { get; set; }
        public decimal FXLineTotalExTax { get; set; }
        [XmlIgnore()]
        public bool FXLineTotalExTaxSpecified { get; set; }
        public int FXDecimalPlaces { get; set; }
        [XmlIgnore()]
        public bool FXDecimalPlacesSpecified { get; set; }
        public int HomeDecimalPlaces { get; set; }
        [XmlIgnore()]
        public bool HomeDecimalPlacesSpecified { get; set; }
        public bool UseExpiryDate { get; set; }
        [XmlIgnore()]
        public bool UseExpiryDateSpecified { get; set; }
        /// <summary>
        /// DataMember is read only by DataContractSerializer; XmlSerializer ignores it and looks at
        /// CustomFieldsSpecified instead.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        public List<CustomField> CustomFields { get; set; }
        [XmlIgnore()]
        public bool CustomFieldsSpecified
        {
            get
            {
                // Count is read without a null check, so this relies on CustomFields never being
                // null, which both constructors ensure; assigning null to CustomFields makes this
                // getter throw NullReferenceException.
                return this.CustomFields.Count > 0;
            }
        }

        /// <summary>
        /// Needed by XmlSerializer, which requires a parameterless constructor. Only CustomFields
        /// is created here, so Manager, the entity references and LineDetails stay null unless the
        /// XML supplies them.
        /// </summary>
        public Line()
        {
            CustomFields = new List<CustomField>();
        }

        /// <summary>
        /// Requires a non-null Manager, because its EntityFactory is used at once. Each nested
        /// entity gets its own factory-made instance, so no two references share an object.
        /// </summary>
        public Line(Manager Manager)
        {
            CustomFields = new List<CustomField>();
            _Manager = Manager;
            PurchasingClassification = _Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.PurchaseOrder.Classification>();
            InventoryExpectedLiability_LedgerAccount = _Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();
            InventoryExpectedAsset_LedgerAccount = _Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();
            InventoryDeliveredAsset_LedgerAccount = _Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();
            InventoryValue_LedgerAccount = _Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();
            InventoryDeliveredLiability_LedgerAccount = _Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();
            InventoryWIP_LedgerAccount = _Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();
            JobCostingStage = _Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.JobCosting.Stage>();
            // Starting with an empty list keeps LineDetailsSpecified false until a detail is
            // added, so a line with no details writes no LineDetails element.
            LineDetails = new List<LineDetail>();
        }
    }
}
