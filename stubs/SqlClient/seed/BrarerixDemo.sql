-- Demo catalog "BrarerixDemo" for the SQL Server stand-in: run once, after schema.sql, when the
-- catalog is first opened. Two physical warehouses (Main, North) with logical warehouses and
-- bins, four items (WIDGET with a box unit and supplier barcode, SCANNER serial-tracked, MILK
-- with expiry dates, GLUE batch-tracked) with stock on hand, a supplier with two authorised open
-- purchase orders (PO1002 for a job), a job with its stage, a customer with a sales order ready
-- for picking, an open stock take, transfer reasons, staff, system values and the two REST API
-- plug-in rows.

INSERT INTO SY_SysValues (Section, IDKey, Contents) VALUES ('System', 'CompanyName', 'Brarerix Demo Pty Ltd');

INSERT INTO SY_Plugin (RecID, Name, Description, IsEnabled, Author, Version) VALUES
    ('7d6f3b52-0c1e-4f0b-9a51-3f2a8e6c1d01', 'REST API', 'REST API of the ERP', 1, 'FenveRen', '1.0'),
    ('489fc33a-7a4f-4ebd-aefb-617f7f2e0b8d', 'REST API - DrateVex', 'REST API add-on for DrateVex scanners', 1, 'FenveRen', '1.9');

-- warehouses: "<logical>/<physical>" names Stock/Main, Returns/Main, Stock/North, Transit/North
INSERT INTO IN_Region (RecID) VALUES ('REG-DEFAULT');
INSERT INTO IN_Physical (IN_PhysicalID, Description) VALUES ('PH-MAIN', 'Main'), ('PH-NORTH', 'North');
INSERT INTO IN_Logical (IN_LogicalID, IN_PhysicalID, Description, InTransit, IN_Region_RecID) VALUES
    ('LG-MAIN-STOCK', 'PH-MAIN', 'Stock', 0, 'REG-DEFAULT'),
    ('LG-MAIN-RETURNS', 'PH-MAIN', 'Returns', 0, 'REG-DEFAULT'),
    ('LG-NORTH-STOCK', 'PH-NORTH', 'Stock', 0, 'REG-DEFAULT'),
    ('LG-NORTH-TRANSIT', 'PH-NORTH', 'Transit', 1, 'REG-DEFAULT');
INSERT INTO IN_BinLocationLookup (INBinLookupID, INLogicalID, Description, IsDefault) VALUES
    ('BIN-MS-A01', 'LG-MAIN-STOCK', 'A-01', 1),
    ('BIN-MS-A02', 'LG-MAIN-STOCK', 'A-02', 0),
    ('BIN-MS-B01', 'LG-MAIN-STOCK', 'B-01', 0),
    ('BIN-MR-R01', 'LG-MAIN-RETURNS', 'R-01', 1),
    ('BIN-NS-N01', 'LG-NORTH-STOCK', 'N-01', 1),
    ('BIN-NS-N02', 'LG-NORTH-STOCK', 'N-02', 0);

-- ledgers, tax, currency, classifications
INSERT INTO GL_Ledger (GLLedgerID, AccountNo, Description) VALUES
    ('GL-STOCK', '1-1300', 'Inventory on hand'),
    ('GL-EXPLIAB', '2-1100', 'Goods received not invoiced'),
    ('GL-EXPASSET', '1-1310', 'Goods in transit'),
    ('GL-COGS', '5-1000', 'Cost of goods sold'),
    ('GL-PURCH', '5-2000', 'Purchases'),
    ('GL-WIP', '1-1400', 'Work in progress');
INSERT INTO TX_Main (TaxID, Description, TaxRate, DefaultRate) VALUES ('TX-GST', 'GST', 10, 1), ('TX-FREE', 'GST free', 0, 0);
INSERT INTO FX_Currency (RecID, Name, ShortName, DecimalPlaces) VALUES ('FX-LOCAL', 'Local currency', 'AUD', 2);
INSERT INTO IN_Classification (InventoryClassificationID, Description) VALUES ('CL-GENERAL', 'General stock');
INSERT INTO PO_Classification (POClassificationID, Description, DefaultClass, PurchClassLedgerID) VALUES ('PC-STOCK', 'Stock purchases', 1, 'GL-PURCH');
INSERT INTO IN_Category1 (Category1ID, Description) VALUES ('CAT-HW', 'Hardware'), ('CAT-FOOD', 'Food'), ('CAT-ELEC', 'Electronics');

-- items
INSERT INTO IN_Main (InventoryID, PartNo, Description, Units, Catagory1ID, Status, UseSerialNo, UseExpiryDate, backOrderable, Aux2, LCost, SCost,
                     PhysicalItem, DecimalPlaces, ClassificationID, GSTInwardsID, SellPriceIncTax, LedgerExpLiab, LedgerExpAsset, LedgerDelAsset,
                     LedgerInvValue, LedgerDelLiab, LedgerAccumulator, LedgerCogVariance, LedgerMovement_COG, LedgerPurchases, BomObject, LastSavedDateTime) VALUES
    ('IN-WIDGET', 'WIDGET', 'Steel widget 40mm', 'EA', 'CAT-HW', 0, 0, 0, 1, '9300000000011', 2.5, 2.5,
     1, 0, 'CL-GENERAL', 'TX-GST', 5.5, 'GL-EXPLIAB', 'GL-EXPASSET', 'GL-STOCK', 'GL-STOCK', 'GL-EXPLIAB', 'GL-WIP', 'GL-COGS', 'GL-COGS', 'GL-PURCH', 0, '2026-12-01 08:00:00.000'),
    ('IN-SCANNER', 'SCANNER', 'Handheld barcode scanner', 'EA', 'CAT-ELEC', 0, 1, 0, 0, '9300000000042', 180, 180,
     1, 0, 'CL-GENERAL', 'TX-GST', 299, 'GL-EXPLIAB', 'GL-EXPASSET', 'GL-STOCK', 'GL-STOCK', 'GL-EXPLIAB', 'GL-WIP', 'GL-COGS', 'GL-COGS', 'GL-PURCH', 0, '2026-12-01 08:00:00.000'),
    ('IN-MILK', 'MILK', 'UHT milk 1L', 'EA', 'CAT-FOOD', 0, 0, 1, 1, '9300000000035', 1.2, 1.2,
     1, 0, 'CL-GENERAL', 'TX-FREE', 2.2, 'GL-EXPLIAB', 'GL-EXPASSET', 'GL-STOCK', 'GL-STOCK', 'GL-EXPLIAB', 'GL-WIP', 'GL-COGS', 'GL-COGS', 'GL-PURCH', 0, '2026-12-01 08:00:00.000'),
    ('IN-GLUE', 'GLUE', 'Epoxy glue 50ml', 'EA', 'CAT-HW', 0, 1, 0, 1, '9300000000059', 4, 4,
     1, 0, 'CL-GENERAL', 'TX-GST', 8.8, 'GL-EXPLIAB', 'GL-EXPASSET', 'GL-STOCK', 'GL-STOCK', 'GL-EXPLIAB', 'GL-WIP', 'GL-COGS', 'GL-COGS', 'GL-PURCH', 0, '2026-12-01 08:00:00.000');

-- c7d99b89...: serial tracked (otherwise UseSerialNo means batch); 3b94f39d...: default issue bin; 6208084f...: default receive bin
INSERT INTO IN_CustomSettingValues (InventoryID, SettingID, Contents) VALUES
    ('IN-SCANNER', 'c7d99b89-9be4-40a9-bb12-d10eac9ea2b6', 'True'),
    ('IN-WIDGET', '3b94f39d-c71f-4aa9-aa3e-de4cafd93ed3', 'A-01'),
    ('IN-WIDGET', '6208084f-6eaa-4a57-94e7-dee69a6e1efd', 'A-02');

-- units and unit barcodes: a box of 10 widgets, a carton of 12 milk
INSERT INTO IN_UnitOfMeasure (RecID, IN_Main_InventoryID, Name, Inner_IN_UnitOfMeasure_RecID, QuantityInnersPerUnitOfMeasure, IsEnabled, Barcode) VALUES
    ('5b0c1f0e-9a2d-4c61-8a55-0d2f9e3b7a01', 'IN-WIDGET', 'BOX', NULL, 10, 1, '9300000000103'),
    ('5b0c1f0e-9a2d-4c61-8a55-0d2f9e3b7a02', 'IN-MILK', 'CTN', NULL, 12, 1, '9300000000127');

-- default bins per item and warehouse
INSERT INTO IN_BinLocation (IN_MainID, IN_LogicalID, IN_BinLocationLookup_INBinLookupID) VALUES
    ('IN-WIDGET', 'LG-MAIN-STOCK', 'BIN-MS-A01'),
    ('IN-MILK', 'LG-MAIN-STOCK', 'BIN-MS-B01'),
    ('IN-WIDGET', 'LG-NORTH-STOCK', 'BIN-NS-N01');

-- stock on hand
INSERT INTO IN_SOH (LinkID, LastSavedDateTime, InventoryID, DateIn, QuantityIn, LCostIn, SCostIn, SpecialPrice, QuantityLeft, SerialNo, TaxPaid, Ref,
                    SourceID, HistoryText, QuantityAllocated, IN_LogicalID, BinLocationDesc, ExpiryDate, SY_Forms_ClassName) VALUES
    ('SOH-WIDGET-A01', '2026-11-01 09:00:00.000', 'IN-WIDGET', '2026-11-01 09:00:00.000', 100, 2.5, 2.5, 0, 100, '', 0, 'Opening stock', 'OPENING', 'Opening stock', 0, 'LG-MAIN-STOCK', 'A-01', NULL, ''),
    ('SOH-WIDGET-N01', '2026-11-01 09:00:00.000', 'IN-WIDGET', '2026-11-01 09:00:00.000', 40, 2.5, 2.5, 0, 40, '', 0, 'Opening stock', 'OPENING', 'Opening stock', 0, 'LG-NORTH-STOCK', 'N-01', NULL, ''),
    ('SOH-SCANNER-1', '2026-11-01 09:00:00.000', 'IN-SCANNER', '2026-11-01 09:00:00.000', 1, 180, 180, 0, 1, 'SN-1001', 0, 'Opening stock', 'OPENING', 'Opening stock', 0, 'LG-MAIN-STOCK', 'A-02', NULL, ''),
    ('SOH-SCANNER-2', '2026-11-01 09:00:00.000', 'IN-SCANNER', '2026-11-01 09:00:00.000', 1, 180, 180, 0, 1, 'SN-1002', 0, 'Opening stock', 'OPENING', 'Opening stock', 0, 'LG-MAIN-STOCK', 'A-02', NULL, ''),
    ('SOH-MILK-B01-1', '2026-11-01 09:00:00.000', 'IN-MILK', '2026-11-01 09:00:00.000', 48, 1.2, 1.2, 0, 48, '', 0, 'Opening stock', 'OPENING', 'Opening stock', 0, 'LG-MAIN-STOCK', 'B-01', '2027-03-31 00:00:00.000', ''),
    ('SOH-MILK-B01-2', '2026-11-01 09:00:00.000', 'IN-MILK', '2026-11-01 09:00:00.000', 24, 1.2, 1.2, 0, 24, '', 0, 'Opening stock', 'OPENING', 'Opening stock', 0, 'LG-MAIN-STOCK', 'B-01', '2027-06-30 00:00:00.000', ''),
    ('SOH-GLUE-A02', '2026-11-01 09:00:00.000', 'IN-GLUE', '2026-11-01 09:00:00.000', 30, 4, 4, 0, 30, 'LOT-2611', 0, 'Opening stock', 'OPENING', 'Opening stock', 0, 'LG-MAIN-STOCK', 'A-02', NULL, '');
INSERT INTO IN_WarehouseSOH (IN_WarehouseSOHID, InventoryID, IN_LogicalID, QuantityLeft, QuantityAllocated, PickAllocated, ShipAllocated, ForwardRequirements, TransferAllocated, BOMAllocated) VALUES
    ('WSOH-WIDGET-MS', 'IN-WIDGET', 'LG-MAIN-STOCK', 100, 0, 0, 0, 0, 0, 0),
    ('WSOH-WIDGET-NS', 'IN-WIDGET', 'LG-NORTH-STOCK', 40, 0, 0, 0, 0, 0, 0),
    ('WSOH-SCANNER-MS', 'IN-SCANNER', 'LG-MAIN-STOCK', 2, 0, 0, 0, 0, 0, 0),
    ('WSOH-MILK-MS', 'IN-MILK', 'LG-MAIN-STOCK', 72, 0, 0, 0, 0, 0, 0),
    ('WSOH-GLUE-MS', 'IN-GLUE', 'LG-MAIN-STOCK', 30, 0, 0, 0, 0, 0, 0);

-- supplier with an authorised (status 3), standard (type 0, supplier type 0) open purchase order
INSERT INTO CR_Main (CreditorID, AccountNo, Name, MinPOValue, MaxPOValue, EmailAddress, UsesFX, CurrencyID, ABN, PO_Workflows_RecID) VALUES
    ('CR-ACME', 'ACME', 'Acme Supplies', 0, 0, 'orders@acme.example', 0, 'FX-LOCAL', '', '');
INSERT INTO IN_Creditor (RecID, InventoryID, CreditorID, PartNo, SupplierUPC, IN_Region_RecID) VALUES
    ('INCR-WIDGET-ACME', 'IN-WIDGET', 'CR-ACME', 'ACME-W40', '0012345678905', 'REG-DEFAULT'),
    ('INCR-MILK-ACME', 'IN-MILK', 'CR-ACME', 'ACME-M1L', '', 'REG-DEFAULT');
INSERT INTO IN_SupplierWarehouse (RecID, IN_Creditor_RecID, DefaultSupplierWarehouse, OrderUnits, DeliveryDays, SuppliersCost, HomeSuppliersCost) VALUES
    ('INSW-WIDGET-ACME', 'INCR-WIDGET-ACME', 1, 1, 3, 2.5, 2.5),
    ('INSW-MILK-ACME', 'INCR-MILK-ACME', 1, 1, 2, 1.2, 1.2);
INSERT INTO PO_Main (OrderID, OrderNo, CreditorID, Reference, OrderedDate, Status, OrderSupplierType, OrderType, IN_LogicalID,
                     Freight, FreightTaxAmount, Duty, DutyTaxAmount, Insurance, InsuranceTaxAmount, PO_Workflows_RecID) VALUES
    ('PO-1001', 'PO1001', 'CR-ACME', 'Restock December', '2026-12-01 10:00:00.000', 3, 0, 0, 'LG-MAIN-STOCK', 0, 0, 0, 0, 0, 0, '');
INSERT INTO PO_Lines (OrderLineID, OrderID, OrderLineNo, LineType, InventoryID, PartNo, Description, SuppPartNo, Unit, Quantity, Delivered,
                      POClassID, DecimalPlaces, SuppliersCost, TaxID, HomeSuppliersCost, LineTotalExTax, IncPrice, LineTotal, FXTotal,
                      UnitChanged, FXChanged, ExChanged, TaxRateChanged, OrderUnits, IN_SupplierWarehouse_RecID, IN_UnitOfMeasure_RecID, LastSavedDateTime) VALUES
    ('POL-1001-1', 'PO-1001', 1, 1, 'IN-WIDGET', 'WIDGET', 'Steel widget 40mm', 'ACME-W40', 'EA', 50, 0, 'PC-STOCK', 0, 2.5, 'TX-GST', 2.5, 125, 2.75, 137.5, 125, 1, 0, 1, 0, 1, 'INSW-WIDGET-ACME', NULL, '2026-12-01 10:00:00.000'),
    ('POL-1001-2', 'PO-1001', 2, 1, 'IN-SCANNER', 'SCANNER', 'Handheld barcode scanner', '', 'EA', 2, 0, 'PC-STOCK', 0, 180, 'TX-GST', 180, 360, 198, 396, 360, 1, 0, 1, 0, 1, '', NULL, '2026-12-01 10:00:00.000'),
    ('POL-1001-3', 'PO-1001', 3, 1, 'IN-MILK', 'MILK', 'UHT milk 1L', 'ACME-M1L', 'EA', 24, 0, 'PC-STOCK', 0, 1.2, 'TX-FREE', 1.2, 28.8, 1.2, 28.8, 28.8, 1, 0, 1, 0, 1, 'INSW-MILK-ACME', NULL, '2026-12-01 10:00:00.000');

-- job costing: job J1001 (cost centre MAT, stage 01, classification JC-FITOUT with its own WIP ledgers, 15% subcontract
-- markup); GRN lines on a job go to the job's WIP, and PO1002 orders for that job stage: glue and subcontracted labour
INSERT INTO SY_SysValues (Section, IDKey, Contents) VALUES ('JobCost', 'ReceiveGoodsAgaintJobWIP', 'True');
INSERT INTO GL_Ledger (GLLedgerID, AccountNo, Description) VALUES
    ('GL-JOBWIP', '1-1450', 'Job work in progress'),
    ('GL-JOBEXPASSET', '1-1460', 'Job goods in transit'),
    ('GL-JOBEXPLIAB', '2-1150', 'Job goods ordered not received'),
    ('GL-JOBDELLIAB', '2-1160', 'Job goods received not invoiced');
INSERT INTO JB_Classification (ClassificationID, Description, WIPExpectedAsset, WIPExpectedLiability, WIPDeliveredAsett, WIPDeliveredLiability, WorkInProgress) VALUES
    ('JC-FITOUT', 'Fit-out work', 'GL-JOBEXPASSET', 'GL-JOBEXPLIAB', 'GL-JOBWIP', 'GL-JOBDELLIAB', 'GL-JOBWIP');
INSERT INTO JB_Main (JobID, JobNo, Description, MarkUpSubContract) VALUES ('JB-1001', 'J1001', 'Warehouse fit-out', 15);
INSERT INTO JB_CostCentres (RecID, CostCentreNo, Name) VALUES ('CC-MAT', 'MAT', 'Materials');
INSERT INTO JB_JobCostCentres (RecID, JobID, JB_CostCentres_RecID) VALUES ('JCC-1001-MAT', 'JB-1001', 'CC-MAT');
INSERT INTO JB_Stages (RecID, StageNo, Name) VALUES ('STG-01', '01', 'Install');
INSERT INTO JB_JobStages (RecID, JB_Classifications_RecID, JB_JobCostCentres_RecID, JB_Stages_RecID) VALUES ('JST-1001-MAT-01', 'JC-FITOUT', 'JCC-1001-MAT', 'STG-01');
INSERT INTO PO_Main (OrderID, OrderNo, CreditorID, Reference, OrderedDate, Status, OrderSupplierType, OrderType, IN_LogicalID,
                     Freight, FreightTaxAmount, Duty, DutyTaxAmount, Insurance, InsuranceTaxAmount, PO_Workflows_RecID) VALUES
    ('PO-1002', 'PO1002', 'CR-ACME', 'Job J1001 fit-out', '2026-12-02 10:00:00.000', 3, 0, 0, 'LG-MAIN-STOCK', 0, 0, 0, 0, 0, 0, '');
INSERT INTO PO_Lines (OrderLineID, OrderID, OrderLineNo, LineType, InventoryID, PartNo, Description, SuppPartNo, Unit, Quantity, Delivered,
                      POClassID, DecimalPlaces, SuppliersCost, TaxID, HomeSuppliersCost, LineTotalExTax, IncPrice, LineTotal, FXTotal,
                      UnitChanged, FXChanged, ExChanged, TaxRateChanged, OrderUnits, IN_SupplierWarehouse_RecID, IN_UnitOfMeasure_RecID, LastSavedDateTime, JB_JobStages_RecID) VALUES
    ('POL-1002-1', 'PO-1002', 1, 1, 'IN-GLUE', 'GLUE', 'Epoxy glue 50ml', '', 'EA', 10, 0, 'PC-STOCK', 0, 4, 'TX-GST', 4, 40, 4.4, 44, 40, 1, 0, 1, 0, 1, '', NULL, '2026-12-02 10:00:00.000', 'JST-1001-MAT-01'),
    ('POL-1002-2', 'PO-1002', 2, 2, NULL, 'INSTALL', 'Installation labour (subcontract)', '', 'HR', 5, 0, 'PC-STOCK', 2, 20, 'TX-GST', 20, 100, 22, 110, 100, 1, 0, 1, 0, 1, '', NULL, '2026-12-02 10:00:00.000', 'JST-1001-MAT-01');

-- customer with a sales order ready for picking (open order, current history status 2)
INSERT INTO DB_Main (DebtorID, Name) VALUES ('DB-BRIGHT', 'Bright Retail');
INSERT INTO SO_Main (InvoiceID, InvoiceNo, OrderNo, DebtorID, ExpectedDeliveryDate, InvoiceInitDate, CurrentHistoryNo, Status, IN_LogicalID) VALUES
    ('SO-2001', 'SO2001', 'SO2001', 'DB-BRIGHT', '2026-12-20 00:00:00.000', '2026-12-10 09:30:00.000', 1, 0, 'LG-MAIN-STOCK');
INSERT INTO SO_History (InvoiceHistoryID, InvoiceID, HistoryNo, Ref, Status) VALUES ('SOH-2001-1', 'SO-2001', 1, 'Christmas stock', 2);
INSERT INTO SO_Lines (InvoiceLineID, InvoiceHistoryID, InventoryID, PartNo, Description, Units, LineNum, QuantityOrdered, QuantityPrevDel, QuantityThisDel,
                      Picked, PhysicalItem, IN_UnitOfMeasure_RecID) VALUES
    ('SOL-2001-1', 'SOH-2001-1', 'IN-WIDGET', 'WIDGET', 'Steel widget 40mm', 'EA', 1, 20, 0, 0, 0, 1, NULL),
    ('SOL-2001-2', 'SOH-2001-1', 'IN-MILK', 'MILK', 'UHT milk 1L', 'EA', 2, 12, 0, 0, 0, 1, NULL),
    ('SOL-2001-3', 'SOH-2001-1', 'IN-SCANNER', 'SCANNER', 'Handheld barcode scanner', 'EA', 3, 1, 0, 0, 0, 1, NULL);

-- staff: departments in Position1
INSERT INTO HR_Staff (StaffID, FName, SName, Username, IsActive, IsEnabled, Position1) VALUES
    ('ST-ADMIN', 'Alex', 'Admin', 'Admin', 1, 1, 'Warehouse'),
    ('ST-SAM', 'Sam', 'Picker', 'sam', 1, 1, 'Warehouse'),
    ('ST-OFFICE', 'Olive', 'Office', 'olive', 1, 1, 'Office');

-- an open stock take (status 0) of Stock/Main
INSERT INTO IN_StockTakeMain (StockTakeID, StockTakeNumber, DateCreated, WarehouseID, Status, Mode, UserID) VALUES
    ('STK-3001', 'ST3001', '2026-12-12 07:30:00.000', 'LG-MAIN-STOCK', 0, 0, 'ST-ADMIN');
INSERT INTO IN_StockTakeLines (StockTakeLineID, StockTakeID, InventoryID, PartNo, BinLocation) VALUES
    ('STKL-3001-1', 'STK-3001', 'IN-WIDGET', 'WIDGET', 'A-01'),
    ('STKL-3001-2', 'STK-3001', 'IN-MILK', 'MILK', 'B-01');
INSERT INTO IN_StockTakeLineDetails (StockTakeLineID, LinkID, QtyFound, QtyNotFound, QtyAdded, IN_BinLocationLookup_RecID) VALUES
    ('STKL-3001-1', 'SOH-WIDGET-A01', 100, 0, 0, 'BIN-MS-A01'),
    ('STKL-3001-2', 'SOH-MILK-B01-1', 48, 0, 0, 'BIN-MS-B01'),
    ('STKL-3001-2', 'SOH-MILK-B01-2', 24, 0, 0, 'BIN-MS-B01');

INSERT INTO IN_TransferReasons (Name, DefaultReason) VALUES ('Damaged', 1), ('Count correction', 0), ('Expired', 0);

-- goods received notes (part 002): their numbering and that of journal sets
INSERT INTO SY_Numbers (InvoiceNumberID, Description, LastInvoiceNo, LastSavedDateTime) VALUES
    ('Receivals', 'Goods received notes', 'GRN000100', '2026-12-01 08:00:00.000'),
    ('JournalSets', 'Journal sets', 'JS000500', '2026-12-01 08:00:00.000');
