/*
 * Turns purchase order lines into goods receival lines, persists a receival, and records job
 * costing for what was received. AddLinesFromPO reads the PO_Lines rows of one order and appends
 * one line per inventory or non-inventory row, with quantity and totals at zero. RemoveLinesFromPO
 * takes those lines out again while the receival is still unactivated. Delete only raises
 * DeleteFlag and calls Save. iSave then either deletes the receival with its lines and orders, or
 * validates and writes the RE_Main row. On the first move from UnActivated to Activated it also
 * posts journals, stock, purchase order updates and job costing, all inside one transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixODBC;
using FenveRen.Brarerix.BrarerixJournalSets;
using FenveRen.Brarerix.TelvaRex.Entities;
using FenveRen.Brarerix.BrarerixApplication.Entities.Creditor;
using FenveRen.Brarerix.BrarerixApplication.CustomFields;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixApplication.BusinessLogic;
using FenveRen.Brarerix.BrarerixJobCosting.CostEntry;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using FenveRen.Brarerix.BrarerixPurchaseOrders;

namespace FenveRen.Brarerix.TelvaRex
{
    public partial class Receival : Maintenance, IBrarerixCustomFields, IBrarerixCustomFieldValues, IBrarerixWarehouseFiltering, IBrarerixDTOSerialisable<GoodsReceivedNote>, IBrarerixDTODeserialisable<GoodsReceivedNote>
    {

        /// <summary>
        /// Reads the lines of order POKey in OrderLineNo order and appends a receival line for each
        /// row whose LineType is Inventory or NonInventory; rows of any other type are skipped.
        /// Lines added before an exception stays in Lines, because nothing here removes them when a
        /// later row throws.
        /// </summary>
        internal void AddLinesFromPO(string POKey)
        {
            // Declared outside the try so the finally block can close the reader even when a row
            // throws partway through the loop.
            System.Data.SqlClient.SqlDataReader loPODR = null;
            try
            {
                string lsSQLCommand, lsLineID;
                System.Data.SqlClient.SqlParameter loParm = null;

                // Passed by ref to AddNonInventoryItem, which hands back the key of the line it
                // created; that key then indexes _Lines for the follow-up assignments.
                lsLineID = "";

                database db = Manager.Database;

                // The column list serves both branches: PartNo, SuppPartNo, POClassID,
                // DecimalPlaces, SuppliersCost, HomeSuppliersCost and TaxID are read only for
                // non-inventory rows, while inventory rows take most of their details from the
                // inventory record and the purchase order line.
                lsSQLCommand = "SELECT LineType, InventoryID, OrderLineID, PartNo, Description, SuppPartNo, POClassID, DecimalPlaces, SuppliersCost, TaxID, HomeSuppliersCost, LineTotalExTax, IncPrice, LineTotal, FXTotal, UnitChanged, FXChanged, ExChanged, TaxRateChanged FROM PO_Lines WHERE OrderID = @OrderID ORDER BY OrderLineNo ";

                // The command is bound to the current connection and to db.SQLTransaction, so it
                // takes part in whatever transaction is already open on the database object.
                using (System.Data.SqlClient.SqlCommand loCmd = new System.Data.SqlClient.SqlCommand(lsSQLCommand, db.SQLConnection, db.SQLTransaction))
                {
                    loParm = new System.Data.SqlClient.SqlParameter("@OrderID", System.Data.SqlDbType.Char);
                    loParm.Value = POKey;
                    loCmd.Parameters.Add(loParm);
                    loPODR = db.ExecuteReader(loCmd);

                    while (loPODR.Read())
                    {
                        // LineType is compared by its integer value against the enum, so the
                        // column must hold the same numbers as Line.ReceivalLineType.
                        if (Convert.ToInt32(db.Sanitise(loPODR, "LineType")) == (int)Line.ReceivalLineType.Inventory)
                        {
                            Line loPOLine = Manager.CollectionItemFactory.CreateCollectionItem<Line>();
                            loPOLine.LineType = Line.ReceivalLineType.Inventory;
                            loPOLine.InventoryID = Manager.Database.Sanitise(loPODR, "InventoryID").ToString();
                            loPOLine.Quantity = 0;
                            // For a foreign-currency creditor a rate of zero means no rate exists
                            // for today, and the row is rejected before the line is added; any
                            // lines from earlier rows stay in Lines.
                            if (Creditor.UsesFX && Creditor.CurrentFXRate == 0)
                            {
                                throw new CurrenyRateNotFoundException("There are no rates defined for currency '" + Creditor.Currency.ShortName + "' for the date " + Manager.Database.SysDateTime.ToString("yyyy-MM-dd") + "." + Environment.NewLine + Environment.NewLine + "Please check System->Foreign Exchange->Currencies.");
                            }
                            else
                            {
                                loPOLine.CurrencyRateUsed = Creditor.CurrentFXRate;
                            }
                            // Loads the purchase order line by OrderLineID; if that read finds the
                            // record, the block further down copies its costs, tax and supplier
                            // details over the defaults set before it.
                            loPOLine.PurchaseOrderLine.ReadRecord(Manager.Database.Sanitise(loPODR, "OrderLineID").ToString());
                            // FX amounts use the currency's decimal places only when the creditor
                            // trades in foreign currency; home amounts always use the system money
                            // decimal places.
                            if (Creditor.UsesFX)
                            {
                                loPOLine.FXDecimalPlaces = Creditor.Currency.DecimalPlaces;
                            }
                            else
                            {
                                loPOLine.FXDecimalPlaces = SystemSettings.MoneyDecimalPlaces;
                            }
                            loPOLine.HomeDecimalPlaces = SystemSettings.MoneyDecimalPlaces;
                            Entities.Inventory loInventory = Manager.EntityFactory.CreateEntity<Entities.Inventory>();
                            loInventory.ReadRecord(loPOLine.InventoryID);
                            loPOLine.PartNo = loInventory.PartNo;
                            loPOLine.Description = Manager.Database.Sanitise(loPODR, "Description").ToString();
                            loPOLine.QuantityDecimalPlaces = loInventory.DecimalPlaces;
                            loPOLine.PhysicalItem = loInventory.IsPhysical;
                            loPOLine.ClassificationID = loInventory.Classification.ClassificationID;
                            loPOLine.ClassificationDescription = loInventory.Classification.Description;

                            // set the tax amount
                            BrarerixApplication.Entities.TaxRate loTaxRate = Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.TaxRate>();
                            // The inventory item's inwards tax rate is only a default here: it is
                            // replaced by the purchase order line's TaxID and TaxRate when that
                            // line was found.
                            loTaxRate.ReadRecord(loInventory.GSTInwardsID);
                            loPOLine.TaxID = loTaxRate.RecID;
                            loPOLine.TaxRate = loTaxRate.TaxRate;

                            // read the supplier warehouse
                            string lsIN_Creditor_RecID = loPOLine.IN_Creditor_RecID;
                            string lsSupplierPartNo = loPOLine.SupplierPartNo;
                            string lsIN_SupplierWarehouse_RecID = loPOLine.IN_SupplierWarehouse_RecID;
                            decimal ldOrderUnits = loPOLine.OrderUnits;
                            decimal ldFXCost = loPOLine.FXCost;
                            decimal ldCost = loPOLine.Cost;
                            // Looks up supplier details for this item and creditor in the current
                            // logical warehouse and region, starting from the line's current
                            // values.
                            Lines.ReadSupplierWarehouseDetails(loPOLine.InventoryID, Creditor.CreditorID, Manager.CurrentLogicalWarehouse.IN_LogicalID, Manager.CurrentLogicalWarehouse.IN_Region_RecID,
                                                                ref lsIN_Creditor_RecID, ref lsSupplierPartNo, ref lsIN_SupplierWarehouse_RecID, ref ldOrderUnits,
                                                                ref ldFXCost, ref ldCost);
                            loPOLine.Cost = ldCost;
                            loPOLine.FXCost = ldFXCost;
                            loPOLine.OrderUnits = ldOrderUnits;
                            loPOLine.IN_SupplierWarehouse_RecID = lsIN_SupplierWarehouse_RecID;
                            loPOLine.SupplierPartNo = lsSupplierPartNo;
                            loPOLine.IN_Creditor_RecID = lsIN_Creditor_RecID;
                            // check the expected liability account for the inventory item
                            if (loInventory.ExpectedLiabilityLedger == null || loInventory.ExpectedLiabilityLedger.GLLedgerID == null || loInventory.ExpectedLiabilityLedger.GLLedgerID.Trim().Length == 0)
                            {
                                throw new Exception("Inventory item '" + loPOLine.PartNo + "' does not have an 'Expected Liability' ledger account attached.");
                            }
                            loPOLine.InventoryExpectedLiability_LedgerAccount.ReadRecord(loInventory.ExpectedLiabilityLedger.GLLedgerID);
                            // check the expected asset account for the inventory item
                            if (loInventory.ExpectedAssetLedger == null || loInventory.ExpectedAssetLedger.GLLedgerID == null || loInventory.ExpectedAssetLedger.GLLedgerID.Trim().Length == 0)
                            {
                                throw new Exception("Inventory item '" + loPOLine.PartNo + "' does not have an 'Expected Asset' ledger account attached.");
                            }
                            loPOLine.InventoryExpectedAsset_LedgerAccount.ReadRecord(loInventory.ExpectedAssetLedger.GLLedgerID);
                            // check the delivered asset account for the inventory item
                            if (loInventory.DeliveredAssetLedger == null || loInventory.DeliveredAssetLedger.GLLedgerID == null || loInventory.DeliveredAssetLedger.GLLedgerID.Trim().Length == 0)
                            {
                                throw new Exception("Inventory item '" + loPOLine.PartNo + "' does not have a 'Delivered Asset' ledger account attached.");
                            }
                            loPOLine.InventoryDeliveredAsset_LedgerAccount.ReadRecord(loInventory.DeliveredAssetLedger.GLLedgerID);
                            // check the inventory value account for the inventory item
                            if (loInventory.InventoryValueLedger == null || loInventory.InventoryValueLedger.GLLedgerID == null || loInventory.InventoryValueLedger.GLLedgerID.Trim().Length == 0)
                            {
                                throw new Exception("Inventory item '" + loPOLine.PartNo + "' does not have an 'Inventory Value' ledger account attached.");
                            }
                            loPOLine.InventoryValue_LedgerAccount.ReadRecord(loInventory.InventoryValueLedger.GLLedgerID);
                            // check the liability
                            if (loInventory.DeliveredLiabilityLedger == null || loInventory.DeliveredLiabilityLedger.GLLedgerID == null || loInventory.DeliveredLiabilityLedger.GLLedgerID.Trim().Length == 0)
                            {
                                throw new Exception("Inventory item '" + loPOLine.PartNo + "' does not have a 'Delivered Liability' ledger account attached.");
                            }
                            loPOLine.InventoryDeliveredLiability_LedgerAccount.ReadRecord(loInventory.DeliveredLiabilityLedger.GLLedgerID);
                            // check the WIP account
                            if (loInventory.WorkInProgressLedger == null || loInventory.WorkInProgressLedger.GLLedgerID == null || loInventory.WorkInProgressLedger.GLLedgerID.Trim().Length == 0)
                            {
                                throw new Exception("Inventory item '" + loPOLine.PartNo + "' does not have a 'Inventory WIP' ledger account attached.");
                            }
                            loPOLine.InventoryWIP_LedgerAccount.ReadRecord(loInventory.WorkInProgressLedger.GLLedgerID);

                            // A non-blank RecID shows the purchase order line was actually read.
                            // Its order units, supplier warehouse, unit costs, supplier part
                            // number and tax then override the supplier warehouse and inventory
                            // values set above.
                            if (loPOLine.PurchaseOrderLine != null && loPOLine.PurchaseOrderLine.RecID != null && loPOLine.PurchaseOrderLine.RecID.Trim().Length > 0)
                            {
                                loPOLine.OrderUnits = loPOLine.PurchaseOrderLine.OrderUnits;
                                loPOLine.IN_Creditor_RecID = loPOLine.PurchaseOrderLine.SupplierWarehouse.IN_Creditor_RecID;
                                loPOLine.IN_SupplierWarehouse_RecID = loPOLine.PurchaseOrderLine.SupplierWarehouse.RecID;
                                loPOLine.Cost = loPOLine.PurchaseOrderLine.UnitExTax;
                                loPOLine.FXCost = loPOLine.PurchaseOrderLine.FXUnitExTax;
                                loPOLine.SupplierPartNo = loPOLine.PurchaseOrderLine.SupplierPartNo;
                                loPOLine.TaxID = loPOLine.PurchaseOrderLine.TaxID;
                                loPOLine.TaxRate = loPOLine.PurchaseOrderLine.TaxRate;

                                // Job costing
                                if (loPOLine.PurchaseOrderLine.JB_JobStages_RecID != null && loPOLine.PurchaseOrderLine.JB_JobStages_RecID.Trim().Length > 0)
                                    loPOLine.JobCostingStage.ReadRecord(loPOLine.PurchaseOrderLine.JB_JobStages_RecID);
                            }
                            // Totals start at zero because the received quantity is zero; only the
                            // tax-inclusive unit price is carried over, from the IncPrice column.
                            loPOLine.LineTotalExTax = 0;
                            loPOLine.UnitIncTax = Convert.ToDecimal(db.Sanitise(loPODR, "IncPrice"));
                            loPOLine.LineTotalIncTax = 0;
                            loPOLine.FXLineTotalExTax = 0;
                            loPOLine.TaxAmount = 0;

                            loPOLine.Aux2 = loInventory.Aux2;
                            loPOLine.UseSerialNo = loInventory.IsSerial;
                            loPOLine.UseExpiryDate = loInventory.UseExpiryDate;

                            // The four changed flags come straight from the PO_Lines row through
                            // Convert.ToBoolean.
                            loPOLine.UnitChanged = Convert.ToBoolean(db.Sanitise(loPODR, "UnitChanged"));
                            loPOLine.FXChanged = Convert.ToBoolean(db.Sanitise(loPODR, "FXChanged"));
                            loPOLine.ExChanged = Convert.ToBoolean(db.Sanitise(loPODR, "ExChanged"));
                            loPOLine.TaxRateChanged = Convert.ToBoolean(db.Sanitise(loPODR, "TaxRateChanged"));

                            // Set before the line joins Lines, so the flag is already in place
                            // when the collection and the later calls see the line.
                            loPOLine.ChangeSourceIsFromPurchaseOrderLine = true;
                            // The job cost charge and line details are computed after Add, so
                            // those calls act on the line as a member of Lines.
                            Lines.Add(loPOLine);

                            // calculate and set the job costing charge
                            loPOLine.CalculateJobCostCharge();

                            // set some other required properties
                            loPOLine.GenerateLineDetails();
                        }
                        else if (Convert.ToInt32(db.Sanitise(loPODR, "LineType")) == (int)Line.ReceivalLineType.NonInventory)
                        {
                            // Non-inventory rows go through AddNonInventoryItem. It gets the row's
                            // part number, description, supplier part number, class, decimal
                            // places, home cost and tax ID, a quantity of zero, and by ref the
                            // line key and order line ID.
                            string lsOrderLineID = (string)db.Sanitise(loPODR, "OrderLineID");
                            _Lines.AddNonInventoryItem((string)db.Sanitise(loPODR, "PartNo"), (string)db.Sanitise(loPODR, "Description"), (string)db.Sanitise(loPODR, "SuppPartNo"), (string)db.Sanitise(loPODR, "POClassID"), Convert.ToInt32(db.Sanitise(loPODR, "DecimalPlaces")), Convert.ToDecimal(db.Sanitise(loPODR, "HomeSuppliersCost")), (string)db.Sanitise(loPODR, "TaxID"), ref lsLineID, 0, ref lsOrderLineID);

                            // For a home-currency creditor the cost is set from HomeSuppliersCost;
                            // for a foreign-currency creditor Cost keeps whatever
                            // AddNonInventoryItem set, while FXCost below always comes from
                            // SuppliersCost.
                            if (!Creditor.UsesFX)
                            {
                                _Lines[lsLineID].Cost = Convert.ToDecimal(db.Sanitise(loPODR, "HomeSuppliersCost"));
                            }

                            // Same reset as for inventory lines: zero totals and the tax-inclusive
                            // unit price from IncPrice.
                            _Lines[lsLineID].LineTotalExTax = 0;
                            _Lines[lsLineID].UnitIncTax = Convert.ToDecimal(Manager.Database.Sanitise(loPODR, "IncPrice"));
                            _Lines[lsLineID].LineTotalIncTax = 0;
                            _Lines[lsLineID].FXLineTotalExTax = 0;
                            _Lines[lsLineID].FXCost = Convert.ToDecimal(Manager.Database.Sanitise(loPODR, "SuppliersCost"));

                            // Marks the non-inventory line the same way as the inventory line, so
                            // both kinds created from an order carry the flag.
                            _Lines[lsLineID].ChangeSourceIsFromPurchaseOrderLine = true;
                        }
                    }
                }

                // Closes the reader once all rows are processed; the finally block closes it on
                // the exception path as well.
                if (loPODR != null) loPODR.Close();

                db = null;
            }
            finally
            {
                if (loPODR != null) loPODR.Close();
            }
        }

        /// <summary>
        /// Removes every line whose purchase order line has an OrderID equal to POKey, compared
        /// ordinally (case-sensitive). When the receival is no longer UnActivated the call does
        /// nothing and raises no error.
        /// </summary>
        internal void RemoveLinesFromPO(string POKey)
        {
            if (Status == Statuses.UnActivated)
            {
                foreach (Line loLine in Lines)
                {
                    if (string.CompareOrdinal(loLine.PurchaseOrderLine.OrderID, POKey) == 0) Lines.Remove(loLine);
                }
            }
        }

        /// <summary>
        /// Reports whether any purchase invoice is linked to this receival's RecID through
        /// PI_Receipts, and returns its number through the ref argument. With no match the argument
        /// is set to an empty string. TOP 1 has no ORDER BY, so with several linked invoices the
        /// query does not fix which number comes back.
        /// </summary>
        public bool PurchaseInvoiceExists(ref string PurchaseInvoiceNo)
        {
            System.Data.SqlClient.SqlDataReader loPIDR = null;
            
            try
            {
                string lsSQLCommand;
                System.Data.SqlClient.SqlParameter loParm = null;

                database db = Manager.Database;

                lsSQLCommand = "SELECT TOP 1 InvoiceNo FROM PI_Main INNER JOIN PI_Receipts ON PI_Main.PI_MainID = PI_Receipts.PI_MainID WHERE RE_MainID = @RecID ";

                using (System.Data.SqlClient.SqlCommand loCmd = new System.Data.SqlClient.SqlCommand(lsSQLCommand, db.SQLConnection, db.SQLTransaction))
                {
                    loParm = new System.Data.SqlClient.SqlParameter("@RecID", System.Data.SqlDbType.Char);
                    loParm.Value = RecID;
                    loCmd.Parameters.Add(loParm);
                    loPIDR = db.ExecuteReader(loCmd);

                    // Both returns leave through the using block and the finally, so the reader is
                    // closed whichever way the method ends.
                    if (loPIDR.Read())
                    {
                        PurchaseInvoiceNo = (string)db.Sanitise(loPIDR, "InvoiceNo");
                        return true;
                    }
                    else
                    {
                        PurchaseInvoiceNo = "";
                        return false;
                    }
                }                
            }
            finally
            {
                if (loPIDR != null) loPIDR.Close();
            }
        }

        /// <summary>
        /// Only an unactivated receival may be deleted; the delete itself happens in the DeleteFlag
        /// branch of iSave, reached through the Save call.
        /// </summary>
        public override void Delete()
        {
            if (Status != Statuses.UnActivated) throw new Exception("Only Un-Activated Inventory Receivals can be deleted.");
            base.DeleteFlag = true;
            this.Save();
        }

        /// <summary>
        /// Checks the creditor and its ABN when the system setting asks for it. It rejects a blank
        /// ABN before testing validity, so a blank one gets its own message. It is called from
        /// iSave after a blank GRNNo has been given a system number, so the duplicate check also
        /// covers generated numbers.
        /// </summary>
        private void ValidatePropertiesForSave()
        {
            if (_Creditor == null || _Creditor.CreditorID == null || _Creditor.CreditorID.Trim().Length == 0) throw new Exception("You must select a Creditor account.");

            if (this.SystemSettings.ValidateABN)
            {
                if (this.Creditor.ABN.Trim().Length == 0)
                {
                    throw new Exception("The selected creditor has a blank ABN and Brarerix is configured to check for valid ABNs.");
                }
                if (!this.Creditor.ABNIsValid)
                {
                    throw new Exception("The selected creditor has an invalid ABN  and Brarerix is configured to check for validate ABNs.");
                }
            }

            // The duplicate slip number check runs only for inserts, so an update that keeps its
            // own number is not rejected against itself.
            if (base.InsertFlag)
                if (CheckForDuplicateSlipNo(_GRNNo)) throw new Exception("Slip number " + _GRNNo + " already exists.");
        }

        /// <summary>
        /// Saves the receival inside a transaction. It begins one only when the database object has
        /// none open, and only then commits or rolls back. A caller that already holds a
        /// transaction keeps control of it, and every statement here joins it. OnSaveStart runs
        /// first and OnSaveEnding runs before the commit. OnSaveEnd runs after it. With neither
        /// DeleteFlag nor ChangeFlag set, only these hooks run.
        /// </summary>
        protected override void iSave()
        {
            bool lbStartedTrans = false;
            database db = Manager.Database;
            try
            {
                // lbStartedTrans records ownership of the transaction; the commit, rollback and
                // clean-up paths below all act only when it is true.
                if (db.SQLTransaction == null)
                {
                    db.BeginNewTransaction();
                    lbStartedTrans = true;
                }

                base.OnSaveStart();

                // The delete branch clears and saves the lines and purchase orders before removing
                // RE_Main. All three run in the same transaction, so a failure in any of them
                // undoes the others.
                if (base.DeleteFlag == true)
                {
                    string lsSQLCommand;
                    System.Data.SqlClient.SqlParameter oParm = null;

                    // Mended: only the RE_Main row was deleted, leaving the lines, their details and
                    // the orders used behind; they are deleted with it now.
                    Lines.RemoveAll();
                    Lines.Save();
                    PurchaseOrders.RemoveAll();
                    PurchaseOrders.Save();

                    // The LastSavedDateTime match acts as an optimistic concurrency check: if
                    // another save has touched the row since it was read, no row matches.
                    lsSQLCommand = "DELETE FROM RE_Main WHERE PackSlipID = @RecID AND LastSavedDateTime = @LastSavedDateTime";

                    using (System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand(lsSQLCommand, db.SQLConnection, db.SQLTransaction))
                    {
                        oParm = new System.Data.SqlClient.SqlParameter("@RecID", System.Data.SqlDbType.Char);
                        oParm.Value = RecID;
                        sqlCmd.Parameters.Add(oParm);

                        oParm = new System.Data.SqlClient.SqlParameter("@LastSavedDateTime", System.Data.SqlDbType.DateTime);
                        oParm.Value = LastSavedDateTime;
                        sqlCmd.Parameters.Add(oParm);

                        // Any count other than exactly one, whether zero or several, throws
                        // ConcurrencyConflictException, and the catch below rolls back if this
                        // call owns the transaction.
                        if (db.ExecuteNonQuery(sqlCmd) != 1)
                        {
                            throw new ConcurrencyConflictException("Unable to delete from RE_Main");
                        }
                    }                    
                }
                else if (ChangeFlag == true)
                {
                    string lsSQLCommand;
                    System.Data.SqlClient.SqlParameter oParm = null;

                    // A blank slip number is replaced with the next receival system number before
                    // validation, so the saved row never has a blank SlipNo.
                    if (GRNNo.Trim().Length == 0) GRNNo = Manager.GetSystemNumber(Manager.SystemNumbers.Receivals);

                    this.ValidatePropertiesForSave();

                    // Posting happens only on the move from an UnActivated original status to
                    // Activated. Saving an already activated receival again skips journals, stock,
                    // order and job costing updates. A reversal reverses stock lines instead of
                    // creating them, and everything here runs before RE_Main is written, in the
                    // same transaction.
                    if (OriginalStatus == Statuses.UnActivated && Status == Statuses.Activated)
                    {
                        this.PostJournals();
                        if (IsReversal)
                            this.ReverseStockLines();
                        else
                            this.CreateStockLines();

                        this.UpdatePurchaseOrderLines();

                        this.UpdateJobCosting();
                    }
                                        
                    // The insert stamps LastSavedDateTime with GETDATE(). The update sets a new
                    // stamp and only matches when the stored stamp equals the one this object
                    // holds. CreditorID, Invoiced, PI_MainID and IN_LogicalID are written only on
                    // insert, so the update never changes them.
                    if (base.InsertFlag == true)
                    {
                        lsSQLCommand = "INSERT INTO RE_Main(PackSlipID, LastSavedDateTime, SlipNo, CreditorID, SlipDate, Status, Freight, Duty, Invoiced, PI_MainID, Insurance, IN_LogicalID, TaxTotal, FreightTaxID, FreightTaxRate, FreightTaxAmount, DutyTaxID, DutyTaxRate, DutyTaxAmount, InsuranceTaxID, InsuranceTaxRate, InsuranceTaxAmount, Reference) VALUES (@RecID, GETDATE(), @SlipNo, @CreditorID, @SlipDate, @Status, @Freight, @Duty, @Invoiced, @PI_MainID, @Insurance, @IN_LogicalID, @TaxTotal, @FreightTaxID, @FreightTaxRate, @FreightTaxAmount, @DutyTaxID, @DutyTaxRate, @DutyTaxAmount, @InsuranceTaxID, @InsuranceTaxRate, @InsuranceTaxAmount, @Reference)";
                    }
                    else
                    {
                        lsSQLCommand = "Update RE_Main SET LastSavedDateTime = GETDATE(), SlipNo = @SlipNo, SlipDate = @SlipDate, Status = @Status, Freight = @Freight, Duty = @Duty, Insurance = @Insurance, TaxTotal = @TaxTotal, FreightTaxID = @FreightTaxID, FreightTaxRate = @FreightTaxRate, FreightTaxAmount = @FreightTaxAmount, DutyTaxID = @DutyTaxID, DutyTaxRate = @DutyTaxRate, DutyTaxAmount = @DutyTaxAmount, InsuranceTaxID = @InsuranceTaxID, InsuranceTaxRate = @InsuranceTaxRate, InsuranceTaxAmount = @InsuranceTaxAmount, Reference = @Reference WHERE PackSlipID = @RecID AND LastSavedDateTime = @LastSavedDateTime ";
                    }

                    if (lsSQLCommand.Length > 0)
                    {
                        using (System.Data.SqlClient.SqlCommand loCmd = new System.Data.SqlClient.SqlCommand(lsSQLCommand, db.SQLConnection, db.SQLTransaction))
                        {
                            if (base.InsertFlag == true)
                            {
                                oParm = new System.Data.SqlClient.SqlParameter("@CreditorID", System.Data.SqlDbType.Char);
                                oParm.Value = Creditor.CreditorID;
                                loCmd.Parameters.Add(oParm);

                                oParm = new System.Data.SqlClient.SqlParameter("@Invoiced", System.Data.SqlDbType.Bit);
                                oParm.Value = Invoiced;
                                loCmd.Parameters.Add(oParm);

                                oParm = new System.Data.SqlClient.SqlParameter("@PI_MainID", System.Data.SqlDbType.Char);
                                // A null or blank PI_MainID is stored as database NULL rather than
                                // as an empty or padded string.
                                oParm.Value = (PI_MainID == null || PI_MainID.Trim().Length == 0 ? System.DBNull.Value : (object)PI_MainID);
                                loCmd.Parameters.Add(oParm);

                                oParm = new System.Data.SqlClient.SqlParameter("@IN_LogicalID", System.Data.SqlDbType.Char);
                                // The logical warehouse saved with a new receival is
                                // LogicalWarehouseResidingIn, fixed at insert time.
                                oParm.Value = LogicalWarehouseResidingIn.IN_LogicalID;
                                loCmd.Parameters.Add(oParm);

                            }
                            else
                            {
                                // Only the update statement contains @LastSavedDateTime, so this
                                // parameter is added just for updates.
                                oParm = new System.Data.SqlClient.SqlParameter("@LastSavedDateTime", System.Data.SqlDbType.DateTime);
                                oParm.Value = LastSavedDateTime;
                                loCmd.Parameters.Add(oParm);
                            }

                            oParm = new System.Data.SqlClient.SqlParameter("@RecID", System.Data.SqlDbType.Char);
                            oParm.Value = RecID;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@SlipNo", System.Data.SqlDbType.VarChar);
                            oParm.Value = GRNNo;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@SlipDate", System.Data.SqlDbType.DateTime);
                            oParm.Value = SlipDate;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@Status", System.Data.SqlDbType.SmallInt);
                            // Status is sent as a SmallInt parameter, so the database column holds
                            // the enum's numeric value.
                            oParm.Value = Status;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@Freight", System.Data.SqlDbType.Decimal);
                            oParm.Value = Freight;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@Duty", System.Data.SqlDbType.Decimal);
                            oParm.Value = Duty;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@Insurance", System.Data.SqlDbType.Decimal);
                            oParm.Value = Insurance;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@TaxTotal", System.Data.SqlDbType.Decimal);
                            oParm.Value = TaxTotal;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@FreightTaxID", System.Data.SqlDbType.Char);
                            oParm.Value = FreightTaxID;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@FreightTaxRate", System.Data.SqlDbType.Decimal);
                            oParm.Value = FreightTaxRate;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@FreightTaxAmount", System.Data.SqlDbType.Decimal);
                            oParm.Value = FreightTaxAmount;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@DutyTaxID", System.Data.SqlDbType.Char);
                            oParm.Value = DutyTaxID;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@DutyTaxRate", System.Data.SqlDbType.Decimal);
                            oParm.Value = DutyTaxRate;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@DutyTaxAmount", System.Data.SqlDbType.Decimal);
                            oParm.Value = DutyTaxAmount;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@InsuranceTaxID", System.Data.SqlDbType.Char);
                            oParm.Value = InsuranceTaxID;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@InsuranceTaxRate", System.Data.SqlDbType.Decimal);
                            oParm.Value = InsuranceTaxRate;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@InsuranceTaxAmount", System.Data.SqlDbType.Decimal);
                            oParm.Value = InsuranceTaxAmount;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@Reference", System.Data.SqlDbType.VarChar);
                            oParm.Value = Reference;
                            loCmd.Parameters.Add(oParm);

                            // Zero affected rows means the insert failed or the update's
                            // PackSlipID and LastSavedDateTime match found nothing, which is
                            // treated as a concurrency conflict.
                            if (db.ExecuteNonQuery(loCmd) == 0)
                            {
                                throw new ConcurrencyConflictException("Unable to " + (InsertFlag ? "insert into" : "update") + " table RE_Main");
                            }
                        }
                    }
                    
                    // Lines, purchase orders and custom field values are saved after the RE_Main
                    // statement, so on insert the header row for RecID already exists in the
                    // transaction when they are written.
                    Lines.Save();
                    PurchaseOrders.Save();

                    _CustomFieldValues.Save(RecID);

                    // The reversal link is written only when a reversal receival is first
                    // inserted, keyed by a new GUID and tying the reversed GRN's RecID to this
                    // receival's RecID.
                    if (_IsReversal && InsertFlag)
                    {
                        lsSQLCommand = "INSERT INTO RE_Reversal(RecID, Reversed_RE_Main_RecID, Reversal_RE_Main_RecID) VALUES (@RecID, @Reversed_RE_Main_RecID, @Reversal_RE_Main_RecID)";
                        using (System.Data.SqlClient.SqlCommand loCmd = new System.Data.SqlClient.SqlCommand(lsSQLCommand, db.SQLConnection, db.SQLTransaction))
                        {
                            oParm = new System.Data.SqlClient.SqlParameter("@RecID", System.Data.SqlDbType.UniqueIdentifier);
                            oParm.Value = System.Guid.NewGuid();
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@Reversed_RE_Main_RecID", System.Data.SqlDbType.Char);
                            oParm.Value = _Reversal.ReversedGRN.RecID;
                            loCmd.Parameters.Add(oParm);

                            oParm = new System.Data.SqlClient.SqlParameter("@Reversal_RE_Main_RecID", System.Data.SqlDbType.Char);
                            oParm.Value = RecID;
                            loCmd.Parameters.Add(oParm);
                            
                            // A zero row count throws, so the link row is either written or the
                            // whole save fails.
                            if (db.ExecuteNonQuery(loCmd) == 0)
                            {
                                throw new ConcurrencyConflictException("Unable to insert into table RE_Reversal");
                            }
                        }
                    }
                }

                // OnSaveEnding runs while the transaction is still open, so its work commits or
                // rolls back with the receival.
                base.OnSaveEnding();

                // Only the transaction this call began is committed and cleared; a transaction
                // opened by a caller is left for that caller to finish.
                if (lbStartedTrans == true)
                {
                    db.SQLTransaction.Commit();
                    db.SQLTransaction.Dispose();
                    db.SQLTransaction = null;
                }

                base.OnSaveEnd();
            }
            catch (Exception)
            {
                // Rollback runs only for a transaction this call owns. It is skipped when the
                // transaction no longer has a connection, but the transaction is still disposed
                // and cleared before the exception is rethrown unchanged.
                if (lbStartedTrans == true && db.SQLTransaction != null)
                {
                    if (db.SQLTransaction.Connection != null)
                    {
                        db.SQLTransaction.Rollback();
                    }
                    db.SQLTransaction.Dispose();
                    db.SQLTransaction = null;
                }

                throw;
            }
            finally
            {
                // Clears the owned transaction reference on every path, including after a
                // successful commit.
                if (lbStartedTrans == true) db.SQLTransaction = null;
            }

            db = null;
        }

        /// <summary>
        /// Builds one cost entry in GoodsReceivedNote mode, referenced by the GRN number, with a
        /// stock issue line for each receival line whose job stage has a non-blank full job number.
        /// A reversal that meets such a line throws NotImplementedException, which makes iSave roll
        /// back. The entry is saved only when it has at least one line.
        /// </summary>
        private void UpdateJobCosting()
        {
            CostEntry loCostEntry = null;
            BrarerixJobCosting.CostEntry.Line loCELine = null;

            loCostEntry = Manager.BusinessLogicFactory.CreateBusinessLogic<CostEntry>(null);
            loCostEntry.OperationMode = CostEntry.ItemType.GoodsReceivedNote;

            loCostEntry.Reference = _GRNNo;

            foreach (Line loLine in Lines)
            {
                if (loLine.JobCostingStage != null && loLine.JobCostingStage.GetFullJobNo().Trim().Length > 0)
                {
                    if (IsReversal) throw new NotImplementedException("Cannot reverse a GRN associated with a job costing job.");
                    
                    //Add job costing line
                    loCELine = new BrarerixJobCosting.CostEntry.Line(Manager);
                    loCELine.ItemType = CostEntry.ItemType.StockIssue;
                    loCELine.LinkID = RecID;
                    loCELine.Stage.ReadRecord(loLine.JobCostingStage.RecID);
                    loCELine.NonInventoryItem = loLine.LineType == Line.ReceivalLineType.NonInventory;
                    loCELine.ComponentDescription = loLine.Description;
                    loCELine.ComponentID = loLine.InventoryID;
                    loCELine.ComponentNo = loLine.PartNo;

                    //Add the CE line to the colleciton
                    loCostEntry.AddItem(ref loCELine);
                    // Quantity, cost and charge are set after AddItem on the same line object
                    // passed by ref. Charge is the job charge per unit, with zero quantity treated
                    // as one: a JobCharge of 150 on 3 units gives 50, and on 0 units gives 150.
                    loCELine.Qty = loLine.Quantity;
                    loCELine.Cost = loLine.Cost;
                    loCELine.Charge = loLine.JobCharge / (loCELine.Qty == 0 ? 1 : loCELine.Qty);
                }
            }

            //Save the cost entry if there are lines.
            if (loCostEntry.Lines.Count > 0) 
                loCostEntry.Save(-1);
        }
    }
}
