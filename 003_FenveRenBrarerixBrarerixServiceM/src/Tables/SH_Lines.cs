/*
 * Plain data class describing one shipment line as an OrmLite table row, where each property is a
 * column. [Required] marks a column NOT NULL when OrmLite creates the table, and [References] ties
 * a column to another table type. Its only behaviour is giving RowHash a non-null default.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public  class SH_Lines
    {

        /// <summary>
        /// RowHash is required, so it starts as an empty array and a new instance never holds null
        /// there. Every other reference-typed property starts as null.
        /// </summary>
        public SH_Lines() {
            RowHash = new byte[]{};
          }

        /// <summary>
        /// No property carries [PrimaryKey] and none is named Id, so OrmLite takes the first
        /// property, ShipmentLineID, as the primary key. Moving it down the list changes the key.
        /// </summary>
        [Required]
        public virtual string ShipmentLineID {  get; set; }
        [Required]
        public virtual string ShipmentID {  get; set; }
        /// <summary>
        /// [References] tells OrmLite that this column points at the SH_PurchaseOrders table, which
        /// it uses as a foreign key when creating the schema. The column stays nullable because it
        /// has no [Required].
        /// </summary>
        [References(typeof(SH_PurchaseOrders))]
        public virtual string PurchaseOrdersID {  get; set; }
        [References(typeof(PO_Lines))]
        public virtual string PurchaseOrderLineID {  get; set; }
        public virtual string InventoryID {  get; set; }
        public virtual string PartNo {  get; set; }
        public virtual string SupplierPartNo {  get; set; }
        public virtual decimal? QuantityOrdered {  get; set; }
        public virtual decimal? QuantityThisShipment {  get; set; }
        public virtual decimal? OrderedCost {  get; set; }
        public virtual decimal? ShipUnitCostExGST {  get; set; }
        public virtual decimal? ShipUnitCostIncGST {  get; set; }
        public virtual decimal? FXShipUnitCostExGST {  get; set; }
        public virtual decimal? AdjustedUnitCost {  get; set; }
        public virtual decimal? GSTRate {  get; set; }
        public virtual decimal? GSTAmount {  get; set; }
        public virtual string GSTID {  get; set; }
        /// <summary>
        /// A C# bool cannot be null, so [Required] on these bool properties only affects the column
        /// definition.
        /// </summary>
        [Required]
        public virtual bool UseSerialNo {  get; set; }
        [Required]
        public virtual bool UseExpiry {  get; set; }
        public virtual short? DecimalPlaces {  get; set; }
        public virtual string POClassID {  get; set; }
        public virtual string InvoicesID {  get; set; }
        public virtual short? DeliveryDays {  get; set; }
        public virtual string Description {  get; set; }
        public virtual decimal? OrderUnits {  get; set; }
        public virtual string ClassificationID {  get; set; }
        public virtual string JobCostID {  get; set; }
        public virtual decimal? FXRate {  get; set; }
        public virtual decimal? Weight {  get; set; }
        public virtual decimal? Volume {  get; set; }
        public virtual decimal? LineTotalExGST {  get; set; }
        public virtual decimal? FXLineTotalExGST {  get; set; }
        public virtual decimal? LineTotalIncGST {  get; set; }
        public virtual decimal? LandedCostTotal {  get; set; }
        [References(typeof(FX_Currency))]
        public virtual string CurrencyID {  get; set; }
        public virtual string CreditorID {  get; set; }
        public virtual string UserField1 {  get; set; }
        public virtual string UserField2 {  get; set; }
        public virtual string UserField3 {  get; set; }
        public virtual string UserField4 {  get; set; }
        public virtual string UserField5 {  get; set; }
        public virtual string UserField6 {  get; set; }
        public virtual string UserField7 {  get; set; }
        public virtual string UserField8 {  get; set; }
        public virtual string UserField9 {  get; set; }
        public virtual string UserField10 {  get; set; }
        [Required]
        public virtual bool PhysicalItem {  get; set; }
        public virtual decimal? FXOrderedCost {  get; set; }
        public virtual int? DisplayOrder {  get; set; }
        public virtual string IN_SupplierWarehouse_RecID {  get; set; }
        public virtual string IN_Creditor_RecID {  get; set; }
        [Required]
        public virtual byte[] RowHash {  get; set; }
        /// <summary>
        /// These change flags are bool?, so each column can hold NULL as a third state distinct
        /// from false.
        /// </summary>
        public virtual bool? UnitChanged {  get; set; }
        public virtual bool? FXChanged {  get; set; }
        public virtual bool? ExChanged {  get; set; }
        public virtual bool? TaxRateChanged {  get; set; }
        public virtual bool? ChangeSourceIsFromPurchaseOrderLine {  get; set; }
    }


}
