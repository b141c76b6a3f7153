/*
 * Handles the lifecycle of a goods received note: creating, reading, copying and reversing it,
 * and, when it is activated, writing delivered quantities and costs back to purchase order lines
 * and inventory. Read loads the RE_Main header together with its creditor, currency, logical
 * warehouse and tax data, rebuilds the cartage amounts, then loads the lines, purchase orders,
 * custom field values and, if asked, the reversal link. Reverse checks the stored record, then
 * calls Copy to turn this instance into a new unactivated note and attaches a Reversal that
 * re-reads the original. All SQL here runs on Manager.Database's shared connection and
 * transaction. The event handlers at the end raise property-change notifications and keep totals
 * in step with the line and purchase order collections.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.BusinessLogic;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixApplication.Entities.Creditor;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixApplication.Logic;
using FenveRen.Brarerix.BrarerixApplication.UserPreferences;
using FenveRen.Brarerix.BrarerixJournalSets;
using FenveRen.Brarerix.BrarerixODBC;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FenveRen.Brarerix.TelvaRex
{
    public partial class Receival : Maintenance, IBrarerixCustomFields, IBrarerixCustomFieldValues, IBrarerixWarehouseFiltering, IBrarerixDTOSerialisable<GoodsReceivedNote>, IBrarerixDTODeserialisable<GoodsReceivedNote>
    {
        /// <summary>
        /// Acts only on the transition from UnActivated to Activated; any other pair of original
        /// and current status leaves the database untouched. For each line, up to three updates run
        /// in db.SQLTransaction, so they commit or roll back together with the caller's save. A
        /// ConcurrencyConflictException from any of them stops the loop part way, leaving the rest
        /// of the work to that transaction's outcome.
        /// </summary>
        private void UpdatePurchaseOrderLines()
        {
            string sqlStatement;
            SqlParameter dbParam;

            // Both sides are plain enum comparisons with no side effects, so the non-short-circuit
            // & gives the same result as && would.
            if (Lines.Receival.OriginalStatus == Statuses.UnActivated & Lines.Receival.Status == Statuses.Activated)
            {
                database db = Manager.Database;

                foreach (Line GRNLine in Lines)
                {
                    // Lines not drawn from a purchase order are skipped here: a null
                    // PurchaseOrderLine, a null RecID, or a RecID that is empty after trimming.
                    if (Information.IsNothing(GRNLine.PurchaseOrderLine) == false && Information.IsNothing(GRNLine.PurchaseOrderLine.RecID) == false && GRNLine.PurchaseOrderLine.RecID.Trim().Length > 0)
                    {
                        // The WHERE clause matches only if the PO line still carries the
                        // LastSavedDateTime it was loaded with. GETDATE then stamps a new time, so
                        // any later update using the old stamp, including a second run of this
                        // method, matches no rows.
                        sqlStatement = "UPDATE PO_Lines SET Delivered = Delivered + @Quantity, LastSavedDateTime = GETDATE() WHERE OrderLineID = @OrderLineID AND LastSavedDateTime = @POLineLastSavedDateTime ";
                        using (var cmd = new SqlCommand(sqlStatement, db.SQLConnection, db.SQLTransaction))
                        {
                            dbParam = new SqlParameter("@Quantity", SqlDbType.Decimal);
                            // A reversal note negates the quantity, so receiving 5 adds 5 to
                            // Delivered and activating its reversal subtracts the same 5.
                            dbParam.Value = GRNLine.Quantity * (_IsReversal ? -1 : 1);
                            cmd.Parameters.Add(dbParam);

                            dbParam = new SqlParameter("@OrderLineID", SqlDbType.Char);
                            dbParam.Value = GRNLine.PurchaseOrderLine.RecID;
                            cmd.Parameters.Add(dbParam);

                            dbParam = new SqlParameter("@POLineLastSavedDateTime", SqlDbType.DateTime);
                            dbParam.Value = GRNLine.PurchaseOrderLine.LastSavedDateTime;
                            cmd.Parameters.Add(dbParam);

                            // Zero affected rows means the PO line was saved by someone else since
                            // it was loaded, or no longer exists.
                            if (db.ExecuteNonQuery(cmd) == 0)
                                throw new ConcurrencyConflictException("unable to update PO_Lines");
                        }
                    }

                    // With UpdateLastCost on, each inventory line sets both LCost and SCost to the
                    // line's Cost. If several lines share an InventoryID, the last one processed
                    // wins. Zero rows here means no IN_Main row has that InventoryID.
                    if (SystemSettings.UpdateLastCost == true && GRNLine.LineType == Line.ReceivalLineType.Inventory)
                    {
                        sqlStatement = "UPDATE IN_Main SET LCost = @Cost , SCost = @Cost , LastSavedDateTime = GETDATE() WHERE InventoryID = @InventoryID ";
                        using (var cmd = new SqlCommand(sqlStatement, db.SQLConnection, db.SQLTransaction))
                        {
                            dbParam = new SqlParameter("@Cost", SqlDbType.Decimal);
                            dbParam.Value = GRNLine.Cost;
                            cmd.Parameters.Add(dbParam);

                            dbParam = new SqlParameter("@InventoryID", SqlDbType.Char);
                            dbParam.Value = GRNLine.InventoryID;
                            cmd.Parameters.Add(dbParam);

                            if (db.ExecuteNonQuery(cmd) == 0)
                                throw new ConcurrencyConflictException("unable to update IN_Main");
                        }
                    }

                    // For a physical inventory line that came from a purchase order (non-blank
                    // OrderID), the line's own IN_SupplierWarehouse_RecID is updated. FXCost goes
                    // to SuppliersCost and Cost goes to HomeSuppliersCost.
                    if (Lines.Receival.SystemSettings.UpdateSuppWHCost == true && GRNLine.LineType == Line.ReceivalLineType.Inventory && GRNLine.PhysicalItem == true && Information.IsNothing(GRNLine.PurchaseOrderLine) == false && Information.IsNothing(GRNLine.PurchaseOrderLine.OrderID) == false && GRNLine.PurchaseOrderLine.OrderID.Trim().Length > 0)
                    {
                        sqlStatement = "UPDATE IN_SupplierWarehouse SET SuppliersCost = @FXCost , HomeSuppliersCost = @Cost WHERE RecID = @IN_SupplierWarehouse_RecID ";
                        using (var cmd = new SqlCommand(sqlStatement, db.SQLConnection, db.SQLTransaction))
                        {
                            dbParam = new SqlParameter("@Cost", SqlDbType.Decimal);
                            dbParam.Value = GRNLine.Cost;
                            cmd.Parameters.Add(dbParam);

                            dbParam = new SqlParameter("@FXCost", SqlDbType.Decimal);
                            dbParam.Value = GRNLine.FXCost;
                            cmd.Parameters.Add(dbParam);

                            dbParam = new SqlParameter("@IN_SupplierWarehouse_RecID", SqlDbType.Char);
                            dbParam.Value = GRNLine.IN_SupplierWarehouse_RecID;
                            cmd.Parameters.Add(dbParam);

                            if (db.ExecuteNonQuery(cmd) == 0)
                                throw new ConcurrencyConflictException("unable to update IN_SupplierWarehouse");
                        }
                    }
                    else if (Lines.Receival.SystemSettings.UpdateSuppWHCost == true && GRNLine.LineType == Line.ReceivalLineType.Inventory && GRNLine.PhysicalItem == true)
                    {
                        // When the line has no purchase order behind it, the default
                        // supplier-warehouse row is looked up from the creditor, the item, and the
                        // logical warehouse and region the receival sits in. A null result means
                        // no row matched, and the cost update is skipped.
                        string IN_SupplierWarehouse_RecID = GetDefaultIN_SupplierWarehouse_RecID(GRNLine.Lines.Receival.Creditor.CreditorID, GRNLine.InventoryID, GRNLine.Lines.Receival.LogicalWarehouseResidingIn.IN_LogicalID, GRNLine.Lines.Receival.LogicalWarehouseResidingIn.Region.RecID);
                        if (IN_SupplierWarehouse_RecID != null)
                        {
                            sqlStatement = "UPDATE IN_SupplierWarehouse SET SuppliersCost = @FXCost , HomeSuppliersCost = @Cost WHERE RecID = @IN_SupplierWarehouse_RecID ";
                            using (var cmd = new SqlCommand(sqlStatement, db.SQLConnection, db.SQLTransaction))
                            {
                                dbParam = new SqlParameter("@Cost", SqlDbType.Decimal);
                                dbParam.Value = GRNLine.Cost;
                                cmd.Parameters.Add(dbParam);

                                dbParam = new SqlParameter("@FXCost", SqlDbType.Decimal);
                                dbParam.Value = GRNLine.FXCost;
                                cmd.Parameters.Add(dbParam);

                                dbParam = new SqlParameter("@IN_SupplierWarehouse_RecID", SqlDbType.Char);
                                dbParam.Value = IN_SupplierWarehouse_RecID;
                                cmd.Parameters.Add(dbParam);

                                db.ExecuteNonQuery(cmd);
                            }
                        }
                    }
                }
            }
        }

        private string GetDefaultIN_SupplierWarehouse_RecID(string CR_Main_RecID, string IN_Main_RecID, string IN_LogicalID, string IN_Region_RecID)
        {
            SqlDataReader dReader = null;
            string sqlStatement;
            SqlParameter dbParam = null;

            try
            {
                dbParam = null;
                database db = Manager.Database;

                // IN_SupplierWarehouse is left-joined and restricted to DefaultSupplierWarehouse =
                // 1, so an IN_Creditor row with no default warehouse still returns a row whose
                // RecID column is null. Filtering on IN_Logical.IN_LogicalID in WHERE means rows
                // come back only where a logical warehouse with that ID lies in the creditor's
                // region.
                sqlStatement = "SELECT IN_SupplierWarehouse.RecID [IN_SupplierWarehouse_RecID] "+
                    "FROM IN_Creditor "+
                    "LEFT JOIN IN_SupplierWarehouse ON (IN_SupplierWarehouse.IN_Creditor_RecID = IN_Creditor.RecID AND IN_SupplierWarehouse.DefaultSupplierWarehouse = 1) "+
                    "LEFT JOIN IN_Region ON (IN_Region.RecID = IN_Creditor.IN_Region_RecID) "+
                    "LEFT JOIN IN_Logical ON (IN_Logical.IN_Region_RecID = IN_Creditor.IN_Region_RecID) "+
                    "WHERE IN_Creditor.InventoryID = @InventoryID AND IN_Creditor.CreditorID = @CreditorID AND IN_Logical.IN_LogicalID = @IN_LogicalID " +
                    "AND IN_Creditor.IN_Region_RecID = @IN_Region_RecID ";

                using (var cmd = new System.Data.SqlClient.SqlCommand(sqlStatement, db.SQLConnection, db.SQLTransaction))
                {
                    dbParam = new SqlParameter("@InventoryID", System.Data.SqlDbType.Char);
                    dbParam.Value = IN_Main_RecID;
                    cmd.Parameters.Add(dbParam);

                    dbParam = new SqlParameter("@CreditorID", System.Data.SqlDbType.Char);
                    dbParam.Value = CR_Main_RecID;
                    cmd.Parameters.Add(dbParam);

                    dbParam = new SqlParameter("@IN_LogicalID", System.Data.SqlDbType.Char);
                    dbParam.Value = IN_LogicalID;
                    cmd.Parameters.Add(dbParam);

                    dbParam = new SqlParameter("@IN_Region_RecID", System.Data.SqlDbType.Char);
                    dbParam.Value = IN_Region_RecID;
                    cmd.Parameters.Add(dbParam);

                    dReader = db.ExecuteReader(cmd);

                    // Only the first row is read. With no ORDER BY, the row that wins when several
                    // match is whatever order SQL Server returns.
                    if (dReader.Read())
                        return Conversions.ToString(db.Sanitise(dReader, "IN_SupplierWarehouse_RecID"));
                    else
                        return null;
                }
            }
            finally
            {
                if (dReader != null)
                    dReader.Close();
            }
        }

        /// <summary>
        /// Turns the loaded object into a new unsaved record in place. It gets a fresh RecID and an
        /// empty GRN number, and it goes back to UnActivated with OriginalStatus equal to Status,
        /// so a later activation triggers UpdatePurchaseOrderLines. Invoicing and reversal state
        /// are cleared, while lines and purchase orders are copied by their own Copy methods. The
        /// backing fields are set directly rather than through the property setters.
        /// </summary>
        public override void Copy()
        {
            OnCopyStart();

            InsertFlag = true;

            // A GUID string is 36 characters; removing the 4 dashes leaves 32 hex characters, and
            // the first 20 of those become the key.
            RecID = Strings.Left(Guid.NewGuid().ToString().Replace("-", ""), 20);

            GRNNo = "";
            _Status = Statuses.UnActivated;
            _OriginalStatus = _Status;
            _Invoiced = false;

            _IsReversal = false;
            _IsReversed = false;
            _Reversal = null;

            Lines.Copy();
            PurchaseOrders.Copy();

            InsertFlag = true;
            ChangeFlag = true;

            OnCopyEnd();
        }

        /// <summary>
        /// This overload always throws; new notes must come through CreateNew(string CreditorID),
        /// which needs the creditor.
        /// </summary>
        public override void CreateNew()
        {
            throw new Exception("Cannot invoke CreateNew with this number of parameters.");
        }

        /// <summary>
        /// The checks run in order: the note must be Activated, unchanged in the database since it
        /// was loaded, not invoiced, and without a purchase invoice. ReverseStart has already fired
        /// before any of them can throw. On success this instance becomes the unsaved reversal
        /// note, and the original is read afresh into the Reversal object.
        /// </summary>
        public virtual void Reverse()
        {
            OnReverseStart();

            if (Status != Statuses.Activated)
                throw new Exception("Cannot reverse an unactivated GRN.");
            else if (RecordModified())
                throw new Exception("The GRN has been modified, please refresh this record and try again.");
            else if (Invoiced == true)
                throw new Exception("Cannot reverse an invoiced GRN.");

            var PurchaseInvoiceNo = string.Empty;
            if (PurchaseInvoiceExists(ref PurchaseInvoiceNo))
                throw new Exception($"Purchase invoice '{PurchaseInvoiceNo}' exists for this GRN - cannot reverse a GRN that has a purchase invoice created for it. ");

            // Kept because Copy replaces RecID with a new key, and the original's key is needed to
            // read it back.
            var OriginalRecordID = RecID;

            Copy();

            _Reversal = new Reversal(this, Manager);
            _Reversal.ReversedGRN.Read(OriginalRecordID);
            _Reversal.ReversalGRN = this;

            // Set after Copy because Copy resets both flags to false. With _IsReversal true,
            // activating this note subtracts the quantities from the PO lines.
            _IsReversal = true;
            _IsReversed = false;

            OnReverseEnd();
        }

        /// <summary>
        /// Returns true when no RE_Main row has both this PackSlipID and the in-memory
        /// LastSavedDateTime, which means the row was saved again since it was read or no longer
        /// exists.
        /// </summary>
        public bool RecordModified()
        {
            SqlDataReader dReader = null;
            string sqlStatement;
            SqlParameter dbParam = null;

            try
            {
                dbParam = null;
                database db = Manager.Database;

                sqlStatement = "SELECT TOP 1 PackSlipID FROM RE_Main WHERE PackSlipID = @RecID AND LastSavedDateTime = @LastSavedDateTime";
                using (var cmd = new System.Data.SqlClient.SqlCommand(sqlStatement, db.SQLConnection, db.SQLTransaction))
                {
                    dbParam = new SqlParameter("@RecID", System.Data.SqlDbType.Char);
                    dbParam.Value = RecID;
                    cmd.Parameters.Add(dbParam);

                    dbParam = new SqlParameter("@LastSavedDateTime", System.Data.SqlDbType.DateTime);
                    dbParam.Value = LastSavedDateTime;
                    cmd.Parameters.Add(dbParam);

                    dReader = db.ExecuteReader(cmd);
                    return !dReader.Read();
                }
            }
            finally
            {
                if (dReader != null)
                    dReader.Close();
            }
        }

        /// <summary>
        /// The delegate is copied to a local before the null test, so a handler that unsubscribes
        /// between the test and the call cannot leave a null to invoke.
        /// </summary>
        public virtual void OnReverseStart()
        {
            var handler = ReverseStart;
            if (handler != null)
                handler(this, new EventArgs());
        }

        /// <summary>
        /// Raised only when Reverse gets through all its checks and the reversal setup.
        /// </summary>
        public virtual void OnReverseEnd()
        {
            var handler = ReverseEnd;
            if (handler != null)
                handler(this, new EventArgs());
        }

        /// <summary>
        /// Clears the object and gives it a new 20-character key. It loads the creditor and applies
        /// the default GST rate's ID and rate to freight, duty and insurance alike. Custom field
        /// values are prepared for a new record only when _CustomFields is set. InsertFlag marks
        /// the record for insertion on save.
        /// </summary>
        public void CreateNew(string CreditorID)
        {
            OnCreateStart();
            Clear();

            RecID = Strings.Left(Guid.NewGuid().ToString().Replace("-", ""), 20);

            _Creditor.ReadRecord(CreditorID);

            BrarerixApplication.BrarerixTaxSystemRates.TaxRate defGSTRate = Manager.TaxRates.GSTRatesIN.GetDefaultRate();

            _FreightTaxID = defGSTRate.RecID;
            _FreightTaxRate = defGSTRate.TaxRate;

            _DutyTaxID = defGSTRate.RecID;
            _DutyTaxRate = defGSTRate.TaxRate;

            _InsuranceTaxID = defGSTRate.RecID;
            _InsuranceTaxRate = defGSTRate.TaxRate;

            if (Information.IsNothing(_CustomFields) == false)
                _CustomFieldValues.SetupForNewRecord();

            InsertFlag = true;

            OnCreateEnd();
        }

        /// <summary>
        /// Public reads always include the reversal link. The private overload with false is used
        /// when the linked note is loaded, so the two records do not keep reading each other
        /// through the same RE_Reversal row.
        /// </summary>
        public override void Read(string RecID)
        {
            Read(RecID, true);
        }

        private void Read(string RecID, bool IncludeReversalInfo)
        {
            string sqlStatement;
            SqlDataReader dReader = null;
            SqlParameter dbParam = null;

            // The prior flag is kept so that a nested read, such as a linked reversal note read
            // from inside another Read, restores the outer state instead of clearing it.
            bool wasReading = IsReading;

            try
            {
                database db = Manager.Database;

                OnReadStart();

                IsReading = true;

                // Clearing first means nothing from a previously loaded record survives into this
                // one.
                Clear();

                // The INNER JOINs to CR_Main and IN_Logical mean a header whose creditor or
                // logical warehouse row is missing returns no row and raises
                // RecordNotFoundException, just like a missing PackSlipID.
                sqlStatement = "Select PackSlipID, RE_Main.LastSavedDateTime, SlipNo, RE_Main.CreditorID, CR_Main.AccountNo [CR_Main_AccountNo], CR_Main.Name [CR_Main_Name], CR_Main.MinPOValue [CR_Main_MinPOValue], CR_Main.MaxPOValue [CR_Main_MaxPOValue], CR_Main.EmailAddress [CR_Main_EmailAddress], CR_Main.UsesFX [CR_Main_UsesFX], CR_Main.CurrencyID [CR_Main_CurrencyID], CR_Main.ABN [CR_Main_ABN], CR_Main.PO_Workflows_RecID [CR_Main_PO_Workflows_RecID],  FX_Currency.Name [FX_Currency_Name], FX_Currency.ShortName [FX_Currency_ShortName], FX_Currency.DecimalPlaces [FX_Currency_DecimalPlaces], SlipDate, Status, Freight, Duty, Invoiced, PI_MainID, Insurance, RE_Main.IN_LogicalID, TaxTotal, FreightTaxID, FreightTaxRate, FreightTaxAmount, DutyTaxID, DutyTaxRate, DutyTaxAmount, InsuranceTaxID, InsuranceTaxRate, InsuranceTaxAmount, COALESCE(RE_Main.Reference, '') [Reference] FROM RE_Main INNER JOIN CR_Main ON CR_Main.CreditorID = RE_Main.CreditorID LEFT OUTER JOIN FX_Currency  ON FX_Currency.RecID = CR_Main.CurrencyID INNER JOIN IN_Logical ON IN_Logical.IN_LogicalID = RE_Main.IN_LogicalID LEFT JOIN TX_Main TX_MainFreight ON TX_MainFreight.TaxID = RE_Main.FreightTaxID LEFT JOIN TX_Main TX_MainDuty ON TX_MainDuty.TaxID = RE_Main.DutyTaxID LEFT JOIN TX_Main TX_MainInsurance ON TX_MainInsurance.TaxID = RE_Main.InsuranceTaxID WHERE RE_Main.PackSlipID = @RecID";
                using (var cmd = new System.Data.SqlClient.SqlCommand(sqlStatement, db.SQLConnection, db.SQLTransaction))
                {
                    dbParam = new SqlParameter("@RecID", System.Data.SqlDbType.Char);
                    dbParam.Value = RecID;
                    cmd.Parameters.Add(dbParam);

                    dReader = db.ExecuteReader(cmd);

                    if (dReader.Read())
                    {
                        LogicalWarehouseResidingIn.ReadRecord(Conversions.ToString(db.Sanitise(dReader, "IN_LogicalID")));                       

                        base.RecID = Conversions.ToString(db.Sanitise(dReader, "PackSlipID"));
                        _LastSavedDateTime = Conversions.ToDate(db.Sanitise(dReader, "LastSavedDateTime"));
                        _GRNNo = Conversions.ToString(db.Sanitise(dReader, "SlipNo"));
                        _Creditor.CreditorID = Conversions.ToString(db.Sanitise(dReader, "CreditorID"));
                        _Creditor.AccountNo = Conversions.ToString(db.Sanitise(dReader, "CR_Main_AccountNo"));
                        _Creditor.Name = Conversions.ToString(db.Sanitise(dReader, "CR_Main_Name"));
                        _Creditor.ABN = Conversions.ToString(db.Sanitise(dReader, "CR_Main_ABN"));
                        _Creditor.EmailAddress = Conversions.ToString(db.Sanitise(dReader, "CR_Main_EmailAddress"));
                        _Creditor.MinimumPurchaseOrderValue = Conversions.ToDecimal(db.Sanitise(dReader, "CR_Main_MinPOValue"));
                        _Creditor.MaximumPurchaseOrderValue = Conversions.ToDecimal(db.Sanitise(dReader, "CR_Main_MaxPOValue"));
                        _Creditor.UsesFX = Conversions.ToBoolean(db.Sanitise(dReader, "CR_Main_UsesFX"));
                        _Creditor.Currency.RecID = Conversions.ToString(db.Sanitise(dReader, "CR_Main_CurrencyID"));
                        _Creditor.Currency.Name = Conversions.ToString(db.Sanitise(dReader, "FX_Currency_Name"));
                        _Creditor.Currency.ShortName = Conversions.ToString(db.Sanitise(dReader, "FX_Currency_ShortName"));
                        // Decimal places come from the currency only for FX creditors; a non-FX
                        // creditor always gets the system's MoneyDecimalPlaces, whatever currency
                        // row is joined.
                        if (_Creditor.UsesFX)
                            _Creditor.Currency.DecimalPlaces = Conversions.ToInteger(db.Sanitise(dReader, "FX_Currency_DecimalPlaces"));
                        else
                            _Creditor.Currency.DecimalPlaces = _SystemSettings.MoneyDecimalPlaces;
                        _Creditor.PO_Workflows_RecID = Conversions.ToString(db.Sanitise(dReader, "CR_Main_PO_Workflows_RecID"));
                        // The FX rate is taken as at the database system time. If no rate is
                        // found, the exception is caught, the read carries on, and CurrentFXRate
                        // keeps whatever value it already had.
                        try
                        {
                            _Creditor.CurrentFXRate = _Creditor.GetAsAtFXRate(Manager.Database.SysDateTime);
                        }
                        catch (CurrenyRateNotFoundException ex)
                        {}

                        _SlipDate = Conversions.ToDate(db.Sanitise(dReader, "SlipDate"));
                        // The stored integer is cast to the Statuses enum, and OriginalStatus is
                        // set from it so that UpdatePurchaseOrderLines can later detect
                        // activation.
                        _Status = (Statuses)Conversions.ToInteger(db.Sanitise(dReader, "Status"));
                        _OriginalStatus = _Status;
                        _Freight = Conversions.ToDecimal(db.Sanitise(dReader, "Freight"));
                        _Duty = Conversions.ToDecimal(db.Sanitise(dReader, "Duty"));
                        _Invoiced = Conversions.ToBoolean(db.Sanitise(dReader, "Invoiced"));
                        _PI_MainID = Conversions.ToString(db.Sanitise(dReader, "PI_MainID"));
                        _Insurance = Conversions.ToDecimal(db.Sanitise(dReader, "Insurance"));
                        _TaxTotal = Conversions.ToDecimal(db.Sanitise(dReader, "TaxTotal"));
                        _FreightTaxID = Conversions.ToString(db.Sanitise(dReader, "FreightTaxID"));
                        _FreightTaxRate = Conversions.ToDecimal(db.Sanitise(dReader, "FreightTaxRate"));
                        _FreightTaxAmount = Conversions.ToDecimal(db.Sanitise(dReader, "FreightTaxAmount"));
                        _DutyTaxID = Conversions.ToString(db.Sanitise(dReader, "DutyTaxID"));
                        _DutyTaxRate = Conversions.ToDecimal(db.Sanitise(dReader, "DutyTaxRate"));
                        _DutyTaxAmount = Conversions.ToDecimal(db.Sanitise(dReader, "DutyTaxAmount"));
                        _InsuranceTaxID = Conversions.ToString(db.Sanitise(dReader, "InsuranceTaxID"));
                        _InsuranceTaxRate = Conversions.ToDecimal(db.Sanitise(dReader, "InsuranceTaxRate"));
                        _InsuranceTaxAmount = Conversions.ToDecimal(db.Sanitise(dReader, "InsuranceTaxAmount"));
                        _Reference = Conversions.ToString(db.Sanitise(dReader, "Reference"));
                    }
                    else
                        throw new RecordNotFoundException("Goods Receipt Note Not Found");

                    // The reader is closed before the lines, purchase orders and custom fields are
                    // read over the same connection, since a connection normally allows only one
                    // open reader at a time. The later Close in finally does no further harm.
                    dReader.Close();
                }

                // The inclusive cartage amounts are rebuilt from the stored ex-tax and tax amounts
                // after the header is loaded and before the lines are read. Mended: this used the
                // ex-tax amount as the change, which replaced the stored tax amounts by amount x rate.
                ReCalculateCartage(CartageChangeSource.TaxAmount, CartageType.Freight);
                ReCalculateCartage(CartageChangeSource.TaxAmount, CartageType.Duty);
                ReCalculateCartage(CartageChangeSource.TaxAmount, CartageType.Insurance);

                // Lines are read after the header. Line totals and the inventory quantity total
                // are then computed from them, not taken from stored values.
                _Lines.Read();
                CalculateLineTotals();
                CalculateInventoryTotalQuantity();

                _PurchaseOrders.Read();

                CustomFieldValues.Read(RecID);


                if (IncludeReversalInfo)
                    ReadReversalInfo();

                // Cleared at the end so that loading itself does not leave the record marked as
                // new or changed.
                InsertFlag = false;
                ChangeFlag = false;

                // Restored before OnReadEnd so that its handlers see the caller's reading state.
                // The finally block restores it again on the exception path.
                IsReading = wasReading;

                OnReadEnd();
            }
            finally
            {
                if (dReader != null)
                    dReader.Close();

                IsReading = wasReading;
            }
        }

        /// <summary>
        /// Looks up the RE_Reversal row in which this note appears on either side and reads only
        /// the first match. If this note is the reversed one, _IsReversed is set and the reversal
        /// note is loaded. If it is the reversal, _IsReversal is set and the original is loaded.
        /// Either way, the other note is read without its own reversal info, and with no matching
        /// row neither flag changes.
        /// </summary>
        private void ReadReversalInfo()
        {
            string sqlStatement;
            SqlDataReader dReader = null;
            SqlParameter dbParam = null;
            
            try
            {
                database db = Manager.Database;

                sqlStatement = "SELECT RecID, Reversed_RE_Main_RecID, Reversal_RE_Main_RecID FROM RE_Reversal WHERE Reversed_RE_Main_RecID = @RecID OR Reversal_RE_Main_RecID = @RecID";
                using (var cmd = new System.Data.SqlClient.SqlCommand(sqlStatement, db.SQLConnection, db.SQLTransaction))
                {                    
                    dbParam = new SqlParameter("@RecID", System.Data.SqlDbType.Char);
                    dbParam.Value = RecID;
                    cmd.Parameters.Add(dbParam);

                    dReader = db.ExecuteReader(cmd);

                    if (dReader.Read())
                    {
                        _Reversal = new Reversal(this, Manager);

                        // The comparison is an exact string match between this RecID and the
                        // stored column, which decides which side of the link this note is on.
                        if (RecID == Conversions.ToString(db.Sanitise(dReader, "Reversed_RE_Main_RecID")))
                        {
                            _IsReversed = true;
                            _Reversal.ReversalGRN.Read(Conversions.ToString(db.Sanitise(dReader, "Reversal_RE_Main_RecID")), false);
                            _Reversal.ReversedGRN = this;
                        }
                        else if (RecID == Conversions.ToString(db.Sanitise(dReader, "Reversal_RE_Main_RecID")))
                        {
                            _IsReversal = true;
                            _Reversal.ReversedGRN.Read(Conversions.ToString(db.Sanitise(dReader, "Reversed_RE_Main_RecID")), false);
                            _Reversal.ReversalGRN = this;
                        }
                    }

                    dReader.Close();
                }
            }
            finally
            {
                if (dReader != null)
                {
                    dReader.Close();
                }
            }
        }

        private void _Creditor_Read()
        {
            NotifyPropertyChanged("Creditor");
        }

        private void _Lines_Added(Line item)
        {
            NotifyPropertyChanged("Lines");
        }

        /// <summary>
        /// Only a Quantity change recalculates the inventory quantity total; other property changes
        /// just raise the notification.
        /// </summary>
        private void _Lines_Changed(Line item, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (Operators.CompareString(e.PropertyName, "Quantity", false) == 0)
                CalculateInventoryTotalQuantity();
            NotifyPropertyChanged("Lines");
        }

        /// <summary>
        /// A removal affects both totals, so both are recalculated before notifying.
        /// </summary>
        private void _Lines_Removed(Line item)
        {
            CalculateInventoryTotalQuantity();
            CalculateLineTotals();
            NotifyPropertyChanged("Lines");
        }

        /// <summary>
        /// Adding a purchase order pulls in its lines and adds its cartage to the note's own. For
        /// example, freight of 10 plus the order's 5 gives 15. The ex-tax amounts go to the backing
        /// fields, while the tax amounts go through their properties.
        /// </summary>
        private void _PurchaseOrders_Added(PurchaseOrder item)
        {
            AddLinesFromPO(item.OrderID);
            _Freight = decimal.Add(_Freight, item.Freight);
            FreightTaxAmount = decimal.Add(FreightTaxAmount, item.FreightTaxAmount);
            _Duty = decimal.Add(_Duty, item.Duty);
            DutyTaxAmount = decimal.Add(DutyTaxAmount, item.DutyTaxAmount);
            _Insurance = decimal.Add(_Insurance, item.Insurance);
            InsuranceTaxAmount = decimal.Add(InsuranceTaxAmount, item.InsuranceTaxAmount);
            NotifyPropertyChanged("PurchaseOrders");
        }

        private void _PurchaseOrders_Changed(PurchaseOrder item, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChanged("PurchaseOrders");
        }

        /// <summary>
        /// An order's lines are removed only while the note is unactivated; on an activated note
        /// they stay in place.
        /// </summary>
        private void _PurchaseOrders_Removed(PurchaseOrder item)
        {
            if (Status == Statuses.UnActivated)
                RemoveLinesFromPO(item.OrderID);
            NotifyPropertyChanged("PurchaseOrders");
        }

        private void _CustomFields_Added(BrarerixApplication.CustomFields.CustomField item)
        {
            NotifyPropertyChanged("CustomFields");
        }

        private void _CustomFields_Changed(BrarerixApplication.CustomFields.CustomField item, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChanged("CustomFields");
        }

        private void _CustomFields_Removed(BrarerixApplication.CustomFields.CustomField item)
        {
            NotifyPropertyChanged("CustomFields");
        }

        private void _CustomFieldValues_Added(BrarerixApplication.CustomFields.CustomFieldValue item)
        {
            NotifyPropertyChanged("CustomFieldValues");
        }

        private void _CustomFieldValues_Changed(BrarerixApplication.CustomFields.CustomFieldValue item, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChanged("CustomFieldValues");
        }

        private void _CustomFieldValues_Removed(BrarerixApplication.CustomFields.CustomFieldValue item)
        {
            NotifyPropertyChanged("CustomFieldValues");
        }

        /// <summary>
        /// A custom field change on any line is reported as a change to Lines.
        /// </summary>
        private void _Lines_CustomFieldValueChanged(IBrarerixLineCustomFieldValues Item, BrarerixApplication.CustomFields.CustomFieldValue CustomFieldValue)
        {
            NotifyPropertyChanged("Lines");
        }
    }
}
