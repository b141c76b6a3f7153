/*
 * Holds one receival as a flat set of values that XmlSerializer turns into an XML document and
 * reads back. The constructor fills the root Type attribute with the name of the domain Receival
 * type and gives every reference member an empty object or list, so a new instance can be filled
 * property by property and serialized straight away. Each scalar value travels with a separate
 * flag that the caller must set alongside the value. The three lists instead count as present
 * whenever they hold at least one item. Nothing here checks or computes amounts; totals, rates and
 * tax figures are carried exactly as they are assigned.
 */
namespace FenveRen.Brarerix.TelvaRex.XML
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer writes this class as the BrarerixDocument root element, not as Receival. Most
    /// value members have a paired bool XxxSpecified property. The serializer writes the element
    /// only when that property is true, and sets it to true when the element is read.
    /// </summary>
    [Serializable()]    
    [XmlRoot("BrarerixDocument")]

    public class Receival
    {
        /// <summary>
        /// Every backing field is hidden from the debugger, so the variables window shows only the
        /// public properties. The attribute has no effect on serialization, which uses the public
        /// properties and never these private fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _RecID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Creditor _Creditor;

        /// <summary>
        /// Defaults to false even though the constructor creates a Creditor. The Creditor element
        /// is therefore left out of the output until a caller sets CreditorSpecified to true.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CreditorSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _LastSavedDateTime;

        /// <summary>
        /// LastSavedDateTime starts at DateTime.MinValue, and with this flag false that value is
        /// never written. A document without the element reads back as MinValue with the flag still
        /// false, which is how "absent" is told apart from a real timestamp.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _LastSavedDateTimeSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SlipNo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _SlipDate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _SlipDateSpecified;

        /// <summary>
        /// The type is the nested Statuses enum of the domain Receival class, so the XML carries
        /// enum member names rather than numbers. A name the enum does not define makes
        /// XmlSerializer throw while reading.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FenveRen.Brarerix.TelvaRex.Receival.Statuses _Status;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _StatusSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _Freight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _FreightSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _Duty;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DutySpecified;

        /// <summary>
        /// Invoiced needs its own flag because false is a real value here. Invoiced false with
        /// InvoicedSpecified true writes an explicit false element, while InvoicedSpecified false
        /// omits the element entirely.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Invoiced;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _InvoicedSpecified;

        /// <summary>
        /// String members have no flag. XmlSerializer leaves a null string out and writes an empty
        /// element for an empty string, so null is the only way to mark the value as absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PI_MainID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _Insurance;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _InsuranceSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogicalWarehouse _LogicalWarehouseResidingIn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _LogicalWarehouseResidingInSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _TaxTotal;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _TaxTotalSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _FreightTaxID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _FreightTaxRate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _FreightTaxRateSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _FreightTaxAmount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _FreightTaxAmountSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DutyTaxID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _DutyTaxRate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DutyTaxRateSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _DutyTaxAmount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DutyTaxAmountSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InsuranceTaxID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _InsuranceTaxRate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _InsuranceTaxRateSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _InsuranceTaxAmount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _InsuranceTaxAmountSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Reference;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _TotalGross;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _TotalGrossSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _TotalNet;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _TotalNetSpecified;

        /// <summary>
        /// TotalFx has no Specified partner, so its element is written on every serialization, even
        /// when the value is 0. If the element is missing on read, TotalFx stays at 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _TotalFx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _FreightInc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _FreightIncSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _DutyInc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DutyIncSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _InsuranceInc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _InsuranceIncSpecified;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _InventoryTotalQuantity;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _InventoryTotalQuantitySpecified;

        /// <summary>
        /// The decimal-places count is held as a decimal rather than an integer, so the XML may
        /// carry forms such as 2 or 2.0 and both read back.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _InventoryTotalQuantityDecimalPlaces;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _InventoryTotalQuantityDecimalPlacesSpecified;

        /// <summary>
        /// The three lists start non-null from the constructor, and their Specified getters depend
        /// on that: each getter reads Count on the list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Line> _Lines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<PurchaseOrder> _PurchaseOrders;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<CustomField> _CustomFields;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor and runs it before reading any
        /// element. These defaults therefore remain for anything the input does not supply; for
        /// example, a document without a Type attribute still reads back with Type set to the
        /// domain type's name.
        /// </summary>
        public Receival()
        {
            // typeof(...).ToString() yields the namespace-qualified name of the domain Receival
            // class, not of this XML class. Both classes are named Receival, so the full namespace
            // path is what selects the domain one.
            this.Type = typeof(FenveRen.Brarerix.TelvaRex.Receival).ToString();
            // A fresh Creditor means callers can set its members without a null check, but it is
            // serialized only after CreditorSpecified is set to true.
            this.Creditor = new Creditor();
            this.LogicalWarehouseResidingIn = new LogicalWarehouse();
            this.Lines = new List<Line>();
            this.PurchaseOrders = new List<PurchaseOrder>();
            this.CustomFields = new List<CustomField>();
        }

        /// <summary>
        /// Type is the only member marked as an attribute, so it appears on the BrarerixDocument
        /// root element itself. Every other public property becomes a child element named after the
        /// property.
        /// </summary>
        [XmlAttribute]
        public string Type
        {
            get { return this._Type; }
            set { this._Type = value; }
        }

        #region RecID
        public string RecID
        {
            get { return this._RecID; }
            set { this._RecID = value; }
        }
        #endregion

        #region Creditor
        /// <summary>
        /// Creditor is a reference type but still has an explicit flag, so a non-null Creditor is
        /// skipped whenever CreditorSpecified is false.
        /// </summary>
        public Creditor Creditor
        {
            get { return this._Creditor; }
            set { this._Creditor = value; }
        }
        #endregion

        #region CreditorSpecified
        [XmlIgnore()]
        public bool CreditorSpecified
        {
            get { return this._CreditorSpecified; }
            set { this._CreditorSpecified = value; }
        }
        #endregion

        #region LastSavedDateTime
        public DateTime LastSavedDateTime
        {
            get { return this._LastSavedDateTime; }
            set { this._LastSavedDateTime = value; }
        }
        #endregion

        #region LastSavedDateTimeSpecified
        [XmlIgnore()]
        public bool LastSavedDateTimeSpecified
        {
            get { return this._LastSavedDateTimeSpecified; }
            set { this._LastSavedDateTimeSpecified = value; }
        }
        #endregion

        #region SlipNo
        public string SlipNo
        {
            get { return this._SlipNo; }
            set { this._SlipNo = value; }
        }
        #endregion

        #region SlipDate
        public DateTime SlipDate
        {
            get { return this._SlipDate; }
            set { this._SlipDate = value; }
        }
        #endregion

        #region SlipDateSpecified
        [XmlIgnore()]
        public bool SlipDateSpecified
        {
            get { return this._SlipDateSpecified; }
            set { this._SlipDateSpecified = value; }
        }
        #endregion

        #region Status
        /// <summary>
        /// Like every enum member, Status is written only when StatusSpecified is true. Otherwise
        /// the enum's default value stays in memory and does not appear in the XML.
        /// </summary>
        public FenveRen.Brarerix.TelvaRex.Receival.Statuses Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }
        #endregion

        #region StatusSpecified
        [XmlIgnore()]
        public bool StatusSpecified
        {
            get { return this._StatusSpecified; }
            set { this._StatusSpecified = value; }
        }
        #endregion

        #region Freight
        /// <summary>
        /// Setting Freight does not touch FreightSpecified. For example, with Freight = 12.50 and
        /// the flag left false, no Freight element is written; reading that output back gives
        /// Freight 0 and FreightSpecified false.
        /// </summary>
        public decimal Freight
        {
            get { return this._Freight; }
            set { this._Freight = value; }
        }
        #endregion

        #region FreightSpecified
        [XmlIgnore()]
        public bool FreightSpecified
        {
            get { return this._FreightSpecified; }
            set { this._FreightSpecified = value; }
        }
        #endregion

        #region Duty
        public decimal Duty
        {
            get { return this._Duty; }
            set { this._Duty = value; }
        }
        #endregion

        #region DutySpecified
        [XmlIgnore()]
        public bool DutySpecified
        {
            get { return this._DutySpecified; }
            set { this._DutySpecified = value; }
        }
        #endregion

        #region Invoiced
        public bool Invoiced
        {
            get { return this._Invoiced; }
            set { this._Invoiced = value; }
        }
        #endregion

        #region InvoicedSpecified
        [XmlIgnore()]
        public bool InvoicedSpecified
        {
            get { return this._InvoicedSpecified; }
            set { this._InvoicedSpecified = value; }
        }
        #endregion

        #region PI_MainID
        /// <summary>
        /// Uses the field without the this. prefix, which behaves the same as the other accessors.
        /// Like the other strings it has no flag, and it is omitted only when null.
        /// </summary>
        public string PI_MainID
        {
            get { return _PI_MainID; }
            set { _PI_MainID = value; }
        }
        #endregion

        #region Insurance
        public decimal Insurance
        {
            get { return this._Insurance; }
            set { this._Insurance = value; }
        }
        #endregion

        #region InsuranceSpecified
        [XmlIgnore()]
        public bool InsuranceSpecified
        {
            get { return this._InsuranceSpecified; }
            set { this._InsuranceSpecified = value; }
        }
        #endregion

        #region LogicalWarehouseResidingIn
        /// <summary>
        /// The constructor sets this to an empty LogicalWarehouse, but nothing is written until
        /// LogicalWarehouseResidingInSpecified is true.
        /// </summary>
        public LogicalWarehouse LogicalWarehouseResidingIn
        {
            get { return this._LogicalWarehouseResidingIn; }
            set { this._LogicalWarehouseResidingIn = value; }
        }
        #endregion

        #region LogicalWarehouseResidingInSpecified
        [XmlIgnore()]
        public bool LogicalWarehouseResidingInSpecified
        {
            get { return this._LogicalWarehouseResidingInSpecified; }
            set { this._LogicalWarehouseResidingInSpecified = value; }
        }
        #endregion

        #region TaxTotal
        /// <summary>
        /// TaxTotal is stored as given and is not summed from the freight, duty and insurance tax
        /// amounts below. Keeping them consistent is up to whoever fills the object.
        /// </summary>
        public decimal TaxTotal
        {
            get { return this._TaxTotal; }
            set { this._TaxTotal = value; }
        }
        #endregion

        #region TaxTotalSpecified
        [XmlIgnore()]
        public bool TaxTotalSpecified
        {
            get { return this._TaxTotalSpecified; }
            set { this._TaxTotalSpecified = value; }
        }
        #endregion

        #region FreightTaxID
        public string FreightTaxID
        {
            get { return this._FreightTaxID; }
            set { this._FreightTaxID = value; }
        }
        #endregion

        #region FreightTaxRate
        /// <summary>
        /// Rate and amount for the same tax have separate flags. Setting FreightTaxRate and its
        /// flag while leaving FreightTaxAmountSpecified false writes the rate and silently drops
        /// the amount.
        /// </summary>
        public decimal FreightTaxRate
        {
            get { return this._FreightTaxRate; }
            set { this._FreightTaxRate = value; }
        }
        #endregion

        #region FreightTaxRateSpecified
        [XmlIgnore()]
        public bool FreightTaxRateSpecified
        {
            get { return this._FreightTaxRateSpecified; }
            set { this._FreightTaxRateSpecified = value; }
        }
        #endregion

        #region FreightTaxAmount
        public decimal FreightTaxAmount
        {
            get { return this._FreightTaxAmount; }
            set { this._FreightTaxAmount = value; }
        }
        #endregion

        #region FreightTaxAmountSpecified
        [XmlIgnore()]
        public bool FreightTaxAmountSpecified
        {
            get { return this._FreightTaxAmountSpecified; }
            set { this._FreightTaxAmountSpecified = value; }
        }
        #endregion

        #region DutyTaxID
        /// <summary>
        /// The duty tax group mirrors the freight tax group: a string tax ID with no flag, plus a
        /// rate and an amount that each have their own flag.
        /// </summary>
        public string DutyTaxID
        {
            get { return this._DutyTaxID; }
            set { this._DutyTaxID = value; }
        }
        #endregion

        #region DutyTaxRate
        public decimal DutyTaxRate
        {
            get { return this._DutyTaxRate; }
            set { this._DutyTaxRate = value; }
        }
        #endregion

        #region DutyTaxRateSpecified
        [XmlIgnore()]
        public bool DutyTaxRateSpecified
        {
            get { return this._DutyTaxRateSpecified; }
            set { this._DutyTaxRateSpecified = value; }
        }
        #endregion

        #region DutyTaxAmount
        public decimal DutyTaxAmount
        {
            get { return this._DutyTaxAmount; }
            set { this._DutyTaxAmount = value; }
        }
        #endregion

        #region DutyTaxAmountSpecified
        [XmlIgnore()]
        public bool DutyTaxAmountSpecified
        {
            get { return this._DutyTaxAmountSpecified; }
            set { this._DutyTaxAmountSpecified = value; }
        }
        #endregion

        #region InsuranceTaxID
        /// <summary>
        /// The insurance tax group follows the same pattern of an unflagged ID and separately
        /// flagged rate and amount.
        /// </summary>
        public string InsuranceTaxID
        {
            get { return this._InsuranceTaxID; }
            set { this._InsuranceTaxID = value; }
        }
        #endregion

        #region InsuranceTaxRate
        public decimal InsuranceTaxRate
        {
            get { return this._InsuranceTaxRate; }
            set { this._InsuranceTaxRate = value; }
        }
        #endregion

        #region InsuranceTaxRateSpecified
        [XmlIgnore()]
        public bool InsuranceTaxRateSpecified
        {
            get { return this._InsuranceTaxRateSpecified; }
            set { this._InsuranceTaxRateSpecified = value; }
        }
        #endregion

        #region InsuranceTaxAmount
        public decimal InsuranceTaxAmount
        {
            get { return this._InsuranceTaxAmount; }
            set { this._InsuranceTaxAmount = value; }
        }
        #endregion

        #region InsuranceTaxAmountSpecified
        [XmlIgnore()]
        public bool InsuranceTaxAmountSpecified
        {
            get { return this._InsuranceTaxAmountSpecified; }
            set { this._InsuranceTaxAmountSpecified = value; }
        }
        #endregion

        #region Reference
        public string Reference
        {
            get { return this._Reference; }
            set { this._Reference = value; }
        }
        #endregion

        #region TotalGross
        /// <summary>
        /// TotalGross and TotalNet are not derived from Lines or from each other. Each is written
        /// only when its own flag is set.
        /// </summary>
        public decimal TotalGross
        {
            get { return this._TotalGross; }
            set { this._TotalGross = value; }
        }
        #endregion

        #region TotalGrossSpecified
        [XmlIgnore()]
        public bool TotalGrossSpecified
        {
            get { return this._TotalGrossSpecified; }
            set { this._TotalGrossSpecified = value; }
        }
        #endregion

        #region TotalNet
        public decimal TotalNet
        {
            get { return this._TotalNet; }
            set { this._TotalNet = value; }
        }
        #endregion

        #region TotalNetSpecified
        [XmlIgnore()]
        public bool TotalNetSpecified
        {
            get { return this._TotalNetSpecified; }
            set { this._TotalNetSpecified = value; }
        }
        #endregion

        #region TotalFx
        public decimal TotalFx
        {
            get { return this._TotalFx; }
            set { this._TotalFx = value; }
        }
        #endregion

        #region FreightInc
        /// <summary>
        /// The Inc values are independent of Freight, Duty and Insurance and are not calculated
        /// from them or from the tax rates. Each needs its own Specified flag to be written.
        /// </summary>
        public decimal FreightInc
        {
            get { return this._FreightInc; }
            set { this._FreightInc = value; }
        }
        #endregion

        #region FreightIncSpecified
        [XmlIgnore()]
        public bool FreightIncSpecified
        {
            get { return this._FreightIncSpecified; }
            set { this._FreightIncSpecified = value; }
        }
        #endregion

        #region DutyInc
        public decimal DutyInc
        {
            get { return this._DutyInc; }
            set { this._DutyInc = value; }
        }
        #endregion

        #region DutyIncSpecified
        [XmlIgnore()]
        public bool DutyIncSpecified
        {
            get { return this._DutyIncSpecified; }
            set { this._DutyIncSpecified = value; }
        }
        #endregion

        #region InsuranceInc
        public decimal InsuranceInc
        {
            get { return this._InsuranceInc; }
            set { this._InsuranceInc = value; }
        }
        #endregion

        #region InsuranceIncSpecified
        [XmlIgnore()]
        public bool InsuranceIncSpecified
        {
            get { return this._InsuranceIncSpecified; }
            set { this._InsuranceIncSpecified = value; }
        }
        #endregion

        #region InventoryTotalQuantity
        /// <summary>
        /// InventoryTotalQuantity is carried as assigned and is not recalculated from the
        /// quantities on Lines.
        /// </summary>
        public decimal InventoryTotalQuantity
        {
            get { return this._InventoryTotalQuantity; }
            set { this._InventoryTotalQuantity = value; }
        }
        #endregion

        #region InventoryTotalQuantitySpecified
        [XmlIgnore()]
        public bool InventoryTotalQuantitySpecified
        {
            get { return this._InventoryTotalQuantitySpecified; }
            set { this._InventoryTotalQuantitySpecified = value; }
        }
        #endregion

        #region InventoryTotalQuantityDecimalPlaces
        public decimal InventoryTotalQuantityDecimalPlaces
        {
            get { return this._InventoryTotalQuantityDecimalPlaces; }
            set { this._InventoryTotalQuantityDecimalPlaces = value; }
        }
        #endregion

        #region InventoryTotalQuantityDecimalPlacesSpecified
        [XmlIgnore()]
        public bool InventoryTotalQuantityDecimalPlacesSpecified
        {
            get { return this._InventoryTotalQuantityDecimalPlacesSpecified; }
            set { this._InventoryTotalQuantityDecimalPlacesSpecified = value; }
        }
        #endregion

        #region Lines
        /// <summary>
        /// Replacing the list with a different instance is allowed, but it must stay non-null,
        /// because LinesSpecified reads its Count.
        /// </summary>
        public List<Line> Lines
        {
            get { return this._Lines; }
            set { this._Lines = value; }
        }
        #endregion

        #region LinesSpecified
        /// <summary>
        /// This flag is read-only and derived from the list, unlike the scalar flags. An empty list
        /// omits the Lines element, and one or more items writes it. If Lines has been set to null,
        /// this getter throws a NullReferenceException during serialization.
        /// </summary>
        [XmlIgnore()]
        public bool LinesSpecified
        {
            get { return this.Lines.Count > 0; }
        }
        #endregion

        #region PurchaseOrders
        public List<PurchaseOrder> PurchaseOrders
        {
            get { return this._PurchaseOrders; }
            set { this._PurchaseOrders = value; }
        }
        #endregion

        #region PurchaseOrdersSpecified
        [XmlIgnore()]
        public bool PurchaseOrdersSpecified
        {
            // Works like LinesSpecified: PurchaseOrders is written only when it holds at least one
            // order, and a null list makes this getter throw.
            get { return this.PurchaseOrders.Count > 0; }
        }
        #endregion

        #region CustomFields
        public List<CustomField> CustomFields
        {
            get { return this._CustomFields; }
            set { this._CustomFields = value; }
        }
        #endregion

        #region CustomFieldsSpecified
        [XmlIgnore()]
        public bool CustomFieldsSpecified
        {
            // Works like LinesSpecified: CustomFields is omitted when empty, and it must not be
            // null when this getter runs.
            get { return this.CustomFields.Count > 0; }
        }
        #endregion
    }
}
