using System;
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory.Classification;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory.Category;
using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using FenveRen.Brarerix.BrarerixServiceModel.Documents;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    /// <summary>
    /// The full inventory item as exchanged with clients. Nullable scalars let a value that was not
    /// supplied be told apart from zero or false.
    /// </summary>
    public class InventoryItem
    {

        /// <summary>
        /// Every collection starts empty and Picture starts as a zero-length array, so a new item
        /// serialises with empty lists and no picture data rather than nulls.
        /// </summary>
        public InventoryItem()
        {
            this.Picture = new byte[0]; //empty by default
            this.InventoryLedgers = new List<InventoryLedger>();
            this.Notes = new List<Note>();
            this.Documents = new List<Document>();
            this.CustomFieldValues = new List<CustomFieldValue>();
            this.Regions = new List<InventoryRegion>();
            this.DebtorPrices = new List<InventoryDebtorPrice>();
            this.DebtorClassPrices = new List<InventoryDebtorClassificationPrice>();
            this.DebtorPriceGroupInventorySpecificPrices = new List<InventoryDebtorPriceGroupInventorySpecific>();
            this.AlternateChildren = new List<InventoryAlternateChild>();
            this.AlternateParents = new List<InventoryAlternateParent>();
            this.Components = new List<InventoryComponent>();
            this.WarehouseSOHs = new List<InventoryWarehouseSOH>();
            this.DebtorPartNumbers = new List<InventoryDebtorPartNumber>();
            this.GroupMemberships = new List<InventoryGroupMembership>();
            this.OtherDescriptions = new List<InventoryOtherDescription>();
            this.OrderLevels = new List<InventoryOrderLevel>();
            this.Budgets = new List<InventoryBudget>();
            this.LogicalOrders = new List<InventoryLogicalOrder>();
            this.DefaultBinLocations = new List<InventoryDefaultBinLocation>();
            this.ProductAvailabilities = new List<InventoryProductAvailability>();
            this.UpSells = new List<InventoryUpSell>();
            this.AttributeGroups = new List<InventoryAttributeGroup>();
            this.UnitOfMeasures = new List<InventoryUnitOfMeasure>();
        }

        /// <summary>
        /// Indicates whether the item is physical or not
        /// </summary>
        public virtual bool? PhysicalItem { get; set; }

        /// <summary>
        /// Indicates whether the item should be shipped with the physical product
        /// </summary>
        public virtual bool? ShipWithPhysicalItem { get; set; }

        /// <summary>
        /// Indicates whether the item can be discounted
        /// </summary>
        public virtual bool? Discountable { get; set; }

        /// <summary>
        /// Set when the record is saved. Clients receive it rather than supply it.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        /// <summary>
        /// The Direct Tax
        /// </summary>
        public virtual decimal? DirectTax { get; set; }

        /// <summary>
        /// Inventory Item Status
        /// </summary>
        public virtual InventoryStatuses? Status { get; set; }

        /// <summary>
        /// The Default Sell Price
        /// </summary>
        public virtual decimal? DefaultPrice { get; set; }

        /// <summary>
        /// The Recommended Retail Price
        /// </summary>
        public virtual decimal? RRPPrice { get; set; }

        /// <summary>
        /// The Last Cost
        /// </summary>
        public virtual decimal? LCost { get; set; }

        /// <summary>
        /// The Supplier Cost
        /// </summary>
        public virtual decimal? SCost { get; set; }

        /// <summary>
        /// The number of decimal places this item takes
        /// </summary>
        public virtual int? DecimalPlaces { get; set; }

        /// <summary>
        /// The minimum GP (As Percentage)
        /// </summary>
        public virtual decimal? MinimumGP { get; set; }

        /// <summary>
        /// The Weight of one unit of this item
        /// </summary>
        public virtual decimal? Weight { get; set; }

        /// <summary>
        /// The Cubic of one unit of this item
        /// </summary>
        public virtual decimal? Cubic { get; set; }

        /// <summary>
        /// Indicates whether the item uses a serial number
        /// </summary>
        public virtual bool? UseSerialNo { get; set; }

        /// <summary>
        /// Indicates whether the item can be backordered or not
        /// </summary>
        public virtual bool? BackOrderable { get; set; }

        /// <summary>
        /// The Salesman Cost
        /// </summary>
        public virtual decimal? SalesManCost { get; set; }

        /// <summary>
        /// A Secondary Cost
        /// </summary>
        public virtual decimal? SecondaryCost { get; set; }

        /// <summary>
        /// Indicates how the item is to be treated in a sales order (BOM, KIT...etc)
        /// </summary>
        public virtual InventoryBOMTypes? BOMObject { get; set; }

        /// <summary>
        /// Indicates whether or not this item uses expiry dates
        /// </summary>
        public virtual bool? UseExpiryDate { get; set; }

        /// <summary>
        /// Indicates whether or not the item uses a standard cost
        /// </summary>
        public virtual bool? UseStandardCost { get; set; }

        /// <summary>
        /// The standard cost price
        /// </summary>
        public virtual decimal? StandardCost { get; set; }

        /// <summary>
        /// Indicates whether to display the item on the web or not
        /// </summary>
        public virtual bool? WebEnabled { get; set; }

        /// <summary>
        /// Indicates whether the selling price figures are inclusive of tax
        /// </summary>
        public virtual bool? SellPriceIncTax { get; set; }

        /// <summary>
        /// The Style Associated to this Item
        /// </summary>
        public virtual InventoryStyle Style { get; set; }

        /// <summary>
        /// The Colour Associated to this Item
        /// </summary>
        public virtual InventoryColour Colour { get; set; }

        /// <summary>
        /// The Size Associated to this Item
        /// </summary>
        public virtual InventorySize Size { get; set; }

        /// <summary>
        /// The Encode Order of the Part No (P=Part No, D=Description, M=MatrixDescription, -=Switched off)
        /// </summary>
        public virtual int? PartEncodeOrder { get; set; }

        /// <summary>
        /// The Unique ID of this Item
        /// </summary>
        public virtual string InventoryID { get; set; }

        /// <summary>
        /// The Part No of this Item
        /// </summary>
        public virtual string PartNo { get; set; }

        /// <summary>
        /// Picture of the Item
        /// </summary>
        public virtual byte[] Picture { get; set; }

        /// <summary>
        /// The Description of this Item
        /// </summary>
        public virtual string Description { get; set; }

        /// <summary>
        /// The Unit Measure for this Item
        /// </summary>
        public virtual string UnitMeasure { get; set; }

        /// <summary>
        /// The Inventory Classification for this item
        /// </summary>
        public virtual InventoryClassification Classification { get; set; }

        /// <summary>
        /// The First Inventory Category Associated to this Item
        /// </summary>
        public virtual InventoryCategory Category1 { get; set; }

        /// <summary>
        /// The Second Inventory Category Associated to this Item
        /// </summary>
        public virtual InventoryCategory Category2 { get; set; }

        /// <summary>
        /// The Third Inventory Category Associated to this Item
        /// </summary>
        public virtual InventoryCategory Category3 { get; set; }

        /// <summary>
        /// The Fourth Inventory Category Associated to this Item
        /// </summary>
        public virtual InventoryCategory Category4 { get; set; }

        /// <summary>
        /// The Fifth Inventory Category Associated to this Item
        /// </summary>
        public virtual InventoryCategory Category5 { get; set; }

        /// <summary>
        /// Auxilliary Field 1
        /// </summary>
        public virtual string Aux1 { get; set; }

        /// <summary>
        /// Auxilliary Field 2
        /// </summary>
        public virtual string Aux2 { get; set; }

        /// <summary>
        /// Auxilliary Field 3
        /// </summary>
        public virtual string Aux3 { get; set; }

        /// <summary>
        /// Auxilliary Field 4
        /// </summary>
        public virtual string Aux4 { get; set; }

        /// <summary>
        /// Auxilliary Field 5
        /// </summary>
        public virtual string Aux5 { get; set; }

        /// <summary>
        /// GST On Purchases Tax Rule ID
        /// </summary>
        public virtual string GSTInwardsID { get; set; }

        /// <summary>
        /// GST On Purchases Tax Rule Description
        /// </summary>
        public virtual string GSTInwardsDescription { get; set; }

        /// <summary>
        /// GST On Purchases Tax Rule Rate
        /// </summary>
        public virtual decimal? GSTInwardsRate { get; set; }

        /// <summary>
        /// GST On Sales Tax Rule ID
        /// </summary>
        public virtual string GSTOutwardsID { get; set; }

        /// <summary>
        /// GST On Sales Tax Rule Description
        /// </summary>
        public virtual string GSTOutwardsDescription { get; set; }

        /// <summary>
        /// GST On Sales Tax Rule Rate
        /// </summary>
        public virtual decimal? GSTOutwardsRate { get; set; }

        /// <summary>
        /// GST On Purchase Adjustments Tax Rule ID
        /// </summary>
        public virtual string GSTAdjustmentsINID { get; set; }

        /// <summary>
        /// GST On Purchase Adjustments Tax Rule Description
        /// </summary>
        public virtual string GSTAdjustmentsINDescription { get; set; }

        /// <summary>
        /// GST On Purchase Adjustments Tax Rule Rate
        /// </summary>
        public virtual decimal? GSTAdjustmentsINRate { get; set; }

        /// <summary>
        /// GST On Sales Adjustments Tax Rule ID
        /// </summary>
        public virtual string GSTAdjustmentsOUTID { get; set; }

        /// <summary>
        /// GST On Sales Adjustments Tax Rule Description
        /// </summary>
        public virtual string GSTAdjustmentsOUTDescription { get; set; }

        /// <summary>
        /// GST On Sales Adjustments Tax Rule Rate
        /// </summary>
        public virtual decimal? GSTAdjustmentsOUTRate { get; set; }

        /// <summary>
        /// The Description for this Item that makes up the Matrix Description
        /// (Generally the Description of the variety of the Style and Colour)
        /// </summary>
        public virtual string MatrixDescription { get; set; }

        /// <summary>
        /// The Pricing Group (ID) Associated with this Item
        /// </summary>
        public virtual string PricingGroupID { get; set; }

        /// <summary>
        /// The Pricing Group Description Associated with this Item
        /// </summary>
        public virtual string PricingGroupDescription { get; set; }

        /// <summary>
        /// The Inventory Ledgers that have been associated with this item
        /// </summary>
        public virtual List<InventoryLedger> InventoryLedgers { get; set; }
        
        /// <summary>
        /// Inventory Item Notes
        /// </summary>
        public virtual List<Note> Notes { get; set; }

        /// <summary>
        /// Inventory Item Documents
        /// </summary>
        public virtual List<Document> Documents { get; set; }

        /// <summary>
        /// The Custom Field Values Associated with this item
        /// </summary>
        public virtual List<CustomFieldValue> CustomFieldValues { get; set; }

        /// <summary>
        /// Which Regions this Item is Associated With (Including whether it is excluded or not)
        /// </summary>
        public virtual List<InventoryRegion> Regions { get; set; }

        /// <summary>
        /// Debtor Specific Prices
        /// </summary>
        public virtual List<InventoryDebtorPrice> DebtorPrices { get; set; }

        /// <summary>
        /// Debtor Classification Prices
        /// </summary>
        public virtual List<InventoryDebtorClassificationPrice> DebtorClassPrices { get; set; }

        /// <summary>
        /// Debtor Price Group Prices
        /// </summary>
        public virtual List<InventoryDebtorPriceGroupInventorySpecific> DebtorPriceGroupInventorySpecificPrices { get; set; }

        /// <summary>
        /// All Inventory Alternate Children for this Item
        /// </summary>
        public virtual List<InventoryAlternateChild> AlternateChildren { get; set; }

        /// <summary>
        /// All Inventory Alternate Parents for this Item
        /// </summary>
        public virtual List<InventoryAlternateParent> AlternateParents { get; set; }

        /// <summary>
        /// Inventory BOM Components
        /// </summary>
        public virtual List<InventoryComponent> Components { get; set; }

        /// <summary>
        /// Inventory Physical Warehouse SOH
        /// </summary>
        public virtual List<InventoryWarehouseSOH> WarehouseSOHs { get; set; }

        /// <summary>
        /// Inventory Debtor Part Numbers
        /// </summary>
        public virtual List<InventoryDebtorPartNumber> DebtorPartNumbers { get; set; }

        /// <summary>
        /// Assigned Group Memberships
        /// </summary>
        public virtual List<InventoryGroupMembership> GroupMemberships { get; set; }

        /// <summary>
        /// Inventory Other Descriptions
        /// </summary>
        public virtual List<InventoryOtherDescription> OtherDescriptions { get; set; }

        /// <summary>
        /// Inventory Order Levels
        /// </summary>
        public virtual List<InventoryOrderLevel> OrderLevels { get; set; }

        /// <summary>
        /// Inventory Budgets
        /// </summary>
        public virtual List<InventoryBudget> Budgets { get; set; }

        /// <summary>
        /// Inventory Logical Orders
        /// </summary>
        public virtual List<InventoryLogicalOrder> LogicalOrders { get; set; }

        /// <summary>
        /// Inventory Default Bin Locations
        /// </summary>
        public virtual List<InventoryDefaultBinLocation> DefaultBinLocations { get; set; }

        /// <summary>
        /// Inventory Available In Physical Warehouses
        /// </summary>
        public virtual List<InventoryProductAvailability> ProductAvailabilities { get; set; }

        /// <summary>
        /// Inventory Selling Prices
        /// </summary>
        public virtual InventorySellingPrices SellingPrices { get; set; }

        /// <summary>
        /// Inventory UpSells
        /// </summary>
        public virtual List<InventoryUpSell> UpSells { get; set; }

        /// <summary>
        /// Inventory Attribute Groups
        /// </summary>
        public virtual List<InventoryAttributeGroup> AttributeGroups { get; set; }

        /// <summary>
        /// Inventory Unit of Measures
        /// </summary>
        public virtual List<InventoryUnitOfMeasure> UnitOfMeasures { get; set; }

        /// <summary>
        /// The numeric values are part of the wire format. None is 0, so it is the default for an
        /// unset value.
        /// </summary>
        public enum InventoryBOMTypes
        {
            e_InventoryBOMTypeNone = 0,
            e_InventoryBOMTypeBOM = 1,
            e_InventoryBOMTypeTemplate = 2,
            e_InventoryBOMTypeKit = 3,
            e_InventoryBOMTypeKitTaxOverride = 4
        }

        /// <summary>
        /// Active is 0. Keep the numbering fixed, because stored and transmitted values depend on
        /// it.
        /// </summary>
        public enum InventoryStatuses
        {
            e_InventoryStatusActive = 0,
            e_InventoryStatusDiscontinued = 1,
            e_InventoryStatusDeleted = 2,
            e_InventoryStatusSlow = 3,
            e_InventoryStatusObsolete = 4
        }
    }




}
