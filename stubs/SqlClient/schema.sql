-- Schema of the SQL Server stand-in (stubs/SqlClient): the tables and columns the project's SQL uses,
-- typed as in 003's Tables classes (plain SQL Server types; no keys or constraints). One column per line:
-- the stand-in gives every char/varchar/text/uniqueidentifier column SQL Server's case- and
-- trailing-space-insensitive comparison when it builds a new catalog. A RowHash (timestamp)
-- column is kept up to date by the triggers at the end, as SQL Server's rowversion is.

CREATE TABLE SY_SysValues (
    Section  varchar(255),
    IDKey    varchar(255),
    Contents varchar(255)
);

CREATE TABLE SY_Plugin (
    RecID       uniqueidentifier,
    Name        varchar(255),
    Description varchar(255),
    IsEnabled   bit,
    Author      varchar(255),
    Version     varchar(255)
);

CREATE TABLE IN_Physical (
    IN_PhysicalID varchar(255),
    Description   varchar(255)
);

CREATE TABLE IN_Logical (
    IN_LogicalID    varchar(255),
    IN_PhysicalID   varchar(255),
    Description     varchar(255),
    InTransit       bit,
    IN_Region_RecID varchar(255)
);

CREATE TABLE PO_Main (
    OrderID            varchar(255),
    CreditorID         varchar(255),
    OrderNo            varchar(255),
    OrderedDate        datetime,
    Status             smallint,
    OrderType          smallint,
    IN_LogicalID       varchar(255),
    OrderSupplierType  smallint,
    Reference          varchar(255),
    PO_Workflows_RecID varchar(255),
    Freight            decimal(18,4),
    Duty               decimal(18,4),
    Insurance          decimal(18,4),
    FreightTaxAmount   decimal(18,4),
    DutyTaxAmount      decimal(18,4),
    InsuranceTaxAmount decimal(18,4)
);

CREATE TABLE PO_Lines (
    OrderLineID                varchar(255),
    OrderID                    varchar(255),
    InventoryID                varchar(255),
    Quantity                   decimal(18,4),
    SuppliersCost              decimal(18,4),
    Delivered                  decimal(18,4),
    DecimalPlaces              smallint,
    OrderLineNo                smallint,
    SuppPartNo                 varchar(255),
    LastSavedDateTime          datetime,
    OrderUnits                 decimal(18,4),
    LineType                   smallint,
    PartNo                     varchar(255),
    Description                varchar(255),
    TaxID                      varchar(255),
    HomeSuppliersCost          decimal(18,4),
    POClassID                  varchar(255),
    IncPrice                   decimal(18,4),
    LineTotal                  decimal(18,4),
    IN_SupplierWarehouse_RecID varchar(255),
    Unit                       varchar(255),
    LineTotalExTax             decimal(18,4),
    IN_UnitOfMeasure_RecID     uniqueidentifier,
    UnitChanged                bit,
    FXChanged                  bit,
    ExChanged                  bit,
    TaxRateChanged             bit,
    FXTotal                    decimal(18,4)
);

CREATE TABLE CR_Main (
    CreditorID         varchar(255),
    AccountNo          varchar(255),
    Name               varchar(255),
    EmailAddress       varchar(255),
    CurrencyID         varchar(255),
    UsesFX             bit,
    ABN                varchar(255),
    MinPOValue         decimal(18,4),
    MaxPOValue         decimal(18,4),
    PO_Workflows_RecID varchar(255)
);

CREATE TABLE RE_Main (
    PackSlipID         varchar(255),
    LastSavedDateTime  datetime,
    SlipNo             varchar(255),
    CreditorID         varchar(255),
    SlipDate           datetime,
    Status             smallint,
    Freight            decimal(18,4),
    Duty               decimal(18,4),
    Invoiced           bit,
    PI_MainID          varchar(255),
    Insurance          decimal(18,4),
    IN_LogicalID       varchar(255),
    TaxTotal           decimal(18,4),
    FreightTaxID       varchar(255),
    FreightTaxRate     decimal(18,4),
    FreightTaxAmount   decimal(18,4),
    DutyTaxID          varchar(255),
    DutyTaxRate        decimal(18,4),
    DutyTaxAmount      decimal(18,4),
    InsuranceTaxID     varchar(255),
    InsuranceTaxRate   decimal(18,4),
    InsuranceTaxAmount decimal(18,4),
    Reference          varchar(255)
);

CREATE TABLE RE_Lines (
    SourceID                            varchar(255),
    PackSlipID                          varchar(255),
    OrderID                             varchar(255),
    OrderLineID                         varchar(255),
    Quantity                            decimal(18,4),
    SuppliersCost                       decimal(18,4),
    InventoryID                         varchar(255),
    PartNo                              varchar(255),
    Description                         varchar(255),
    SuppPartNo                          varchar(255),
    LineType                            smallint,
    DecimalPlaces                       smallint,
    LastSavedDateTime                   datetime,
    ClassificationID                    varchar(255),
    ClassDescription                    varchar(255),
    TaxAmount                           decimal(18,4),
    TaxID                               varchar(255),
    TaxRate                             decimal(18,4),
    HomeSuppliersCost                   decimal(18,4),
    CurrencyRateUsed                    decimal(18,4),
    POClassID                           varchar(255),
    PostedToWIP                         bit,
    JobCharge                           decimal(18,4),
    LineNumber                          int,
    JB_JobStages_RecID                  varchar(255),
    FXDecimalPlaces                     smallint,
    HomeDecimalPlaces                   smallint,
    LineTotalExTax                      decimal(18,4),
    UnitIncTax                          decimal(18,4),
    LineTotalIncTax                     decimal(18,4),
    FXLineTotalExTax                    decimal(18,4),
    UnitChanged                         bit,
    FXChanged                           bit,
    ExChanged                           bit,
    TaxRateChanged                      bit,
    ChangeSourceIsFromPurchaseOrderLine bit
);

CREATE TABLE IN_UnitOfMeasure (
    RecID                          uniqueidentifier,
    IN_Main_InventoryID            varchar(255),
    Name                           varchar(255),
    Inner_IN_UnitOfMeasure_RecID   uniqueidentifier,
    QuantityInnersPerUnitOfMeasure decimal(18,4),
    Barcode                        varchar(255),
    IsEnabled                      bit
);

CREATE TABLE SO_Main (
    InvoiceID            varchar(255),
    DebtorID             varchar(255),
    InvoiceNo            varchar(255),
    InvoiceInitDate      datetime,
    OrderNo              varchar(255),
    CurrentHistoryNo     smallint,
    Status               smallint,
    IN_LogicalID         varchar(255),
    ExpectedDeliveryDate datetime
);

CREATE TABLE SO_History (
    InvoiceHistoryID varchar(255),
    InvoiceID        varchar(255),
    Ref              varchar(255),
    HistoryNo        smallint,
    Status           tinyint
);

CREATE TABLE SO_HistoryCustomSettingValues (
    SettingID varchar(255),
    HistoryID varchar(255),
    Contents  varchar(255)
);

CREATE TABLE SO_Lines (
    InvoiceLineID          varchar(255),
    InvoiceHistoryID       varchar(255),
    LineNum                smallint,
    PartNo                 varchar(255),
    Description            varchar(255),
    PhysicalItem           smallint,
    Units                  varchar(255),
    QuantityOrdered        decimal(18,4),
    QuantityPrevDel        decimal(18,4),
    QuantityThisDel        decimal(18,4),
    InventoryID            varchar(255),
    Picked                 bit,
    IN_UnitOfMeasure_RecID uniqueidentifier
);

CREATE TABLE SO_LineDetails (
    InvoiceLineID varchar(255),
    SOHID         varchar(255),
    Quantity      decimal(18,4),
    SerialNo      varchar(255),
    ExpiryDate    datetime,
    BinLocation   varchar(255)
);

CREATE TABLE DB_Main (
    DebtorID varchar(255),
    Name     varchar(255)
);

CREATE TABLE IN_WarehouseSOH (
    IN_WarehouseSOHID   varchar(255),
    InventoryID         varchar(255),
    IN_LogicalID        varchar(255),
    QuantityLeft        decimal(18,4),
    QuantityAllocated   decimal(18,4),
    PickAllocated       decimal(18,4),
    ShipAllocated       decimal(18,4),
    ForwardRequirements decimal(18,4),
    TransferAllocated   decimal(18,4),
    BOMAllocated        decimal(18,4)
);

CREATE TABLE IN_Main (
    InventoryID        varchar(255),
    PartNo             varchar(255),
    Description        varchar(255),
    Units              varchar(255),
    Catagory1ID        varchar(255),
    Status             smallint,
    UseSerialNo        bit,
    UseExpiryDate      bit,
    backOrderable      bit,
    Aux2               varchar(255),
    LCost              decimal(18,4),
    SCost              decimal(18,4),
    PhysicalItem       bit,
    DecimalPlaces      smallint,
    ClassificationID   varchar(255),
    GSTInwardsID       varchar(255),
    SellPriceIncTax    decimal(18,4),
    LedgerExpLiab      varchar(255),
    LedgerExpAsset     varchar(255),
    LedgerDelAsset     varchar(255),
    LedgerInvValue     varchar(255),
    LedgerDelLiab      varchar(255),
    LedgerAccumulator  varchar(255),
    LedgerCogVariance  varchar(255),
    LedgerMovement_COG varchar(255),
    LedgerPurchases    varchar(255),
    BomObject          smallint,
    LastSavedDateTime  datetime
);

CREATE TABLE IN_Category1 (
    Category1ID varchar(255),
    Description varchar(255)
);

CREATE TABLE IN_CustomSettingValues (
    SettingID   varchar(255),
    InventoryID varchar(255),
    Contents    varchar(255)
);

CREATE TABLE IN_Creditor (
    RecID           varchar(255),
    InventoryID     varchar(255),
    CreditorID      varchar(255),
    PartNo          varchar(255),
    SupplierUPC     varchar(255),
    IN_Region_RecID varchar(255)
);

CREATE TABLE IN_SOH (
    LinkID             varchar(255),
    LastSavedDateTime  datetime,
    InventoryID        varchar(255),
    DateIn             datetime,
    QuantityIn         decimal(18,4),
    LCostIn            decimal(18,4),
    SCostIn            decimal(18,4),
    SpecialPrice       decimal(18,4),
    QuantityLeft       decimal(18,4),
    SerialNo           varchar(255),
    TaxPaid            decimal(18,4),
    Ref                varchar(255),
    SourceID           varchar(255),
    HistoryText        varchar(255),
    QuantityAllocated  decimal(18,4),
    IN_LogicalID       varchar(255),
    BinLocationDesc    varchar(255),
    ExpiryDate         datetime,
    SY_Forms_ClassName varchar(255)
);

CREATE TABLE SH_BookInDetailLines (
    RecID        varchar(255),
    Parent_RecID varchar(255)
);

CREATE TABLE SH_BookInLines (
    BookInLineID   varchar(255),
    ShipmentLineID varchar(255)
);

CREATE TABLE SH_Lines (
    ShipmentLineID      varchar(255),
    PurchaseOrderLineID varchar(255)
);

CREATE TABLE IN_BinLocationLookup (
    INBinLookupID varchar(255),
    INLogicalID   varchar(255),
    Description   varchar(255),
    IsDefault     bit
);

CREATE TABLE IN_BinLocation (
    IN_MainID                          varchar(255),
    IN_LogicalID                       varchar(255),
    IN_BinLocationLookup_INBinLookupID varchar(255)
);

CREATE TABLE HR_Staff (
    StaffID   varchar(255),
    FName     varchar(255),
    SName     varchar(255),
    Position1 varchar(255),
    IsActive  bit,
    Username  varchar(255),
    IsEnabled bit
);

CREATE TABLE IN_TransferReasons (
    Name          varchar(255),
    DefaultReason bit
);

CREATE TABLE IN_StockTakeMain (
    StockTakeID     varchar(255),
    StockTakeNumber varchar(255),
    DateCreated     datetime,
    UserID          varchar(255),
    WarehouseID     varchar(255),
    Status          smallint,
    Mode            bit
);

CREATE TABLE IN_StockTakeLines (
    StockTakeLineID varchar(255),
    StockTakeID     varchar(255),
    InventoryID     varchar(255),
    PartNo          varchar(255),
    BinLocation     varchar(255)
);

CREATE TABLE IN_StockTakeLineDetails (
    StockTakeLineID            varchar(255),
    LinkID                     varchar(255),
    QtyFound                   decimal(18,4),
    QtyNotFound                decimal(18,4),
    QtyAdded                   decimal(18,4),
    IN_BinLocationLookup_RecID varchar(255)
);

CREATE TABLE RE_LineDetails (
    RecID                  varchar(255),
    RE_Lines_RecID         varchar(255),
    LinkID                 varchar(255),
    Quantity               decimal(18,4),
    SerialNo               varchar(255),
    BinLocationDescription varchar(255),
    LastSavedDateTime      datetime,
    RowHash                timestamp,
    ExpiryDate             datetime,
    ItemNo                 int
);

CREATE TABLE RE_OrdersUsed (
    OrdersPSOrdersID varchar(255),
    PackSlipID       varchar(255),
    OrderID          varchar(255),
    TypeReceival     bit
);

CREATE TABLE RE_Reversal (
    RecID                  uniqueidentifier,
    Reversed_RE_Main_RecID varchar(255),
    Reversal_RE_Main_RecID varchar(255)
);

CREATE TABLE IN_SupplierWarehouse (
    RecID                    varchar(255),
    IN_Creditor_RecID        varchar(255),
    DefaultSupplierWarehouse bit,
    OrderUnits               decimal(18,4),
    DeliveryDays             smallint,
    SuppliersCost            decimal(18,4),
    HomeSuppliersCost        decimal(18,4)
);

CREATE TABLE IN_Region (
    RecID varchar(255)
);

CREATE TABLE IN_Classification (
    InventoryClassificationID varchar(255),
    Description               varchar(255)
);

CREATE TABLE IN_OnBackOrder (
    OrderLineID varchar(255),
    Quantity    decimal(18,4)
);

CREATE TABLE FX_Currency (
    RecID         varchar(255),
    Name          varchar(255),
    ShortName     varchar(255),
    DecimalPlaces smallint
);

CREATE TABLE TX_Main (
    TaxID       varchar(255),
    Description varchar(255),
    TaxRate     decimal(18,4)
);

CREATE TABLE GL_Ledger (
    GLLedgerID  varchar(255),
    AccountNo   varchar(255),
    Description varchar(255)
);

CREATE TABLE PO_Classification (
    POClassificationID varchar(255),
    Description        varchar(255),
    PurchClassLedgerID varchar(255),
    DefaultClass       smallint
);

CREATE TABLE PI_Main (
    PI_MainID varchar(255),
    InvoiceNo varchar(255)
);

CREATE TABLE PI_Receipts (
    PI_MainID varchar(255),
    RE_MainID varchar(255)
);

CREATE TABLE JB_JobStages (
    RecID                    varchar(255),
    JB_Classifications_RecID varchar(255),
    JB_JobCostCentres_RecID  varchar(255),
    JB_Stages_RecID          varchar(255)
);

CREATE TABLE JB_Stages (
    RecID   varchar(255),
    StageNo varchar(255),
    Name    varchar(255)
);

CREATE TABLE JB_JobCostCentres (
    RecID                varchar(255),
    JobID                varchar(255),
    JB_CostCentres_RecID varchar(255)
);

CREATE TABLE JB_CostCentres (
    RecID        varchar(255),
    CostCentreNo varchar(255),
    Name         varchar(255)
);

CREATE TABLE JB_Main (
    JobID             varchar(255),
    JobNo             varchar(255),
    Description       varchar(255),
    MarkUpSubContract decimal(18,4)
);

CREATE TABLE SY_Numbers (
    InvoiceNumberID   varchar(255),
    Description       varchar(255),
    LastInvoiceNo     varchar(255),
    LastSavedDateTime datetime
);

CREATE TABLE FX_CurrencyRates (
    RecID            varchar(255),
    FX_Main_RecID    varchar(255),
    DateEntered      datetime,
    EffectiveDate    datetime,
    EffectiveDateEnd datetime,
    TransactionRate  decimal(18,4),
    ItemNo           int,
    RowHash          timestamp
);

CREATE TABLE GL_Sets (
    GLSetID           varchar(255),
    LastSavedDateTime datetime,
    SetNo             varchar(255),
    PostDateTime      datetime,
    PostedToPeriodNo  smallint,
    Description       varchar(255),
    Source            varchar(255),
    SourceID          varchar(255),
    UserName          varchar(255),
    SetType           smallint,
    RepeatingType     smallint,
    RepeatingUnits    smallint,
    NextRepeatingDate datetime,
    RepeatingWillEnd  bit,
    RepeatingEndDate  datetime,
    ReverseType       smallint,
    ReversePeriod     smallint,
    ReverseDate       datetime,
    Reversed          bit,
    YearNo            smallint
);

CREATE TABLE GL_Transactions (
    GLTransactionID    varchar(255),
    GLSetID            varchar(255),
    GLLedgerID         varchar(255),
    DebitCredit        bit,
    Amount             decimal(18,4),
    Ref                varchar(255),
    Remark             varchar(255),
    LineNum            int,
    TransCode1ID       varchar(255),
    TransCode2ID       varchar(255),
    TransCode3ID       varchar(255),
    StaffID            varchar(255),
    Reconciled         bit,
    Cleared            bit,
    TransPostDateTime  datetime,
    JB_JobStages_RecID varchar(255)
);

CREATE TRIGGER RE_LineDetails_RowHash_Insert AFTER INSERT ON RE_LineDetails BEGIN UPDATE RE_LineDetails SET RowHash = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER RE_LineDetails_RowHash_Update AFTER UPDATE ON RE_LineDetails BEGIN UPDATE RE_LineDetails SET RowHash = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER FX_CurrencyRates_RowHash_Insert AFTER INSERT ON FX_CurrencyRates BEGIN UPDATE FX_CurrencyRates SET RowHash = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER FX_CurrencyRates_RowHash_Update AFTER UPDATE ON FX_CurrencyRates BEGIN UPDATE FX_CurrencyRates SET RowHash = randomblob(8) WHERE rowid = NEW.rowid; END;

-- Added for the REST API stand-in (stubs/BrarerixApi): stock transfer documents it writes on
-- POST /StockTransfers/ and /ASP/StockTransfer/Process and moves stock from on activation.
CREATE TABLE IN_Transfer (
    TransferID               varchar(255),
    TransferNo               varchar(255),
    TransferDate             datetime,
    Reference                varchar(255),
    IN_LogicalID             varchar(255),
    Status                   smallint,
    CreatedDateTime          datetime,
    CreatedByStaffID         varchar(255),
    IN_TransferReasons_RecID varchar(255),
    StockTransferReasonName  varchar(255)
);

CREATE TABLE IN_TransferLines (
    TransferLineID           varchar(255),
    TransferID               varchar(255),
    TransferLineNo           int,
    FromPartInventoryID      varchar(255),
    FromPartInventorySOHID   varchar(255),
    FromPartNo               varchar(255),
    FromPartBinLocation      varchar(255),
    FromPartSerialNo         varchar(255),
    FromPartExpiryDate       datetime,
    FromPartOriginalQuantity decimal(18,4),
    FromPartLastCost         decimal(18,4),
    TransferQuantity         decimal(18,4),
    ToPartInventoryID        varchar(255),
    ToPartNo                 varchar(255),
    ToPartBinLocation        varchar(255),
    ToPartSerialNo           varchar(255),
    ToPartExpiryDate         datetime,
    ToPartInventorySOHID     varchar(255),
    ToPartLastCost           decimal(18,4),
    Reference                varchar(255)
);

-- Part 002 (goods received notes): purchase order workflows, and what the ERP framework stand-in
-- reads besides 002's own SQL (default tax rate, warehouse ledger mask, the job stage of a purchase
-- order line, job costing classifications).
CREATE TABLE PO_Workflows (
    RecID varchar(255),
    Name  varchar(255)
);
ALTER TABLE TX_Main ADD COLUMN DefaultRate int;
ALTER TABLE IN_Logical ADD COLUMN LedgerMask varchar(255);
ALTER TABLE PO_Lines ADD COLUMN JB_JobStages_RecID varchar(255);
CREATE TABLE JB_Classification (
    ClassificationID      varchar(255),
    Description           varchar(255),
    WIPExpectedAsset      varchar(255),
    WIPExpectedLiability  varchar(255),
    WIPDeliveredAsett     varchar(255),
    WIPDeliveredLiability varchar(255),
    WorkInProgress        varchar(255),
    WriteOn               varchar(255),
    WriteOff              varchar(255)
);

-- The job costing cost entries the ERP framework stand-in records when a GRN with job lines is
-- activated (CostEntry.Save): the entry and one line per job line.
CREATE TABLE JB_CostEntries (
    RecID         varchar(255),
    Reference     varchar(255),
    OperationMode smallint,
    EntryDate     datetime
);

CREATE TABLE JB_CostEntryLines (
    JB_CostEntries_RecID varchar(255),
    LinkID               varchar(255),
    JB_JobStages_RecID   varchar(255),
    ItemType             smallint,
    ComponentID          varchar(255),
    ComponentNo          varchar(255),
    ComponentDescription varchar(255),
    NonInventoryItem     bit,
    Qty                  decimal(18,4),
    Cost                 decimal(18,4),
    Charge               decimal(18,4)
);
