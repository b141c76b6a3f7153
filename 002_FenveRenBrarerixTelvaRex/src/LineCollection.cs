/*
 * Loads, creates, checks and saves the lines of a goods received note, which is the collection's
 * Receival, and converts them to and from transfer objects. Read rebuilds the whole collection
 * from one joined query, with a fallback lookup of the supplier warehouse for each line.
 * AddInventoryItem and AddNonInventoryItem build a single line from inventory, supplier warehouse
 * and purchase order data, then add it so that OnAdding can attach custom fields and clear tax for
 * foreign-currency creditors. The Reading flag is shared state that switches off that defaulting
 * while rows are being loaded. The status of the receival controls removal, adding, and which
 * lines iSave deletes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixApplication.CustomFields;
using FenveRen.Brarerix.BrarerixJournalSets;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;

namespace FenveRen.Brarerix.TelvaRex
{
    /// <summary>
    /// A keyed collection of Line items belonging to one Receival. It also acts as a host for line
    /// custom field values and can be serialised to and from a list of GoodsReceivedNoteLine
    /// transfer objects. Removal, saving and adding new lines all depend on the receival's status,
    /// so Receival must be assigned before any of them is used.
    /// </summary>
    public class LineCollection : BrarerixCollection<Line>, IBrarerixLineCustomFieldValuesHostCollection,
        IBrarerixDTOSerialisable<List<GoodsReceivedNoteLine>>,
        IBrarerixDTODeserialisable<List<GoodsReceivedNoteLine>>
    {
        /// <summary>
        /// The same object that the Receival property exposes. The status checks in OnRemoving, the
        /// Add methods, OnAdding and iSave read this field directly, so the receival must be set
        /// before any of those run.
        /// </summary>
        private Receival _Receival;

        /// <summary>
        /// Read, the Add methods and the supplier warehouse lookup all dereference this property
        /// for its RecID, Creditor, SystemSettings and LineCustomFields, so it has to be assigned
        /// before they are called.
        /// </summary>
        public Receival Receival
        {
            get
            {
                return _Receival;
            }
            set
            {
                _Receival = value;
            }
        }

        #region "Interface IBrarerixLineCustomFieldValuesHostCollection Implementations"

        /// <summary>
        /// Returns the collection itself. Copy and AddToJournalSet loop over it, so those loops
        /// visit the lines in the collection's own order.
        /// </summary>
        public IEnumerable Collection
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Looks a line up by its key through get_Item and returns it as the custom field values
        /// host interface.
        /// </summary>
        public IBrarerixLineCustomFieldValues get_CollectionItem(string Key)
        {
            return get_Item(Key);
        }

        /// <summary>
        /// Overridden only to widen the setter to protected, which lets Read turn the flag on while
        /// it loads rows and restore it afterwards.
        /// </summary>
        public override bool Reading
        {
            get
            {
                return base.Reading;
            }
            protected set
            {
                base.Reading = value;
            }
        }

        /// <summary>
        /// These events are part of the host-collection interface.
        /// </summary>
        public event IBrarerixLineCustomFieldValuesHostCollection.CustomFieldValueChangedEventHandler CustomFieldValueChanged;
        public event IBrarerixLineCustomFieldValuesHostCollection.HostItemAddedEventHandler HostItemAdded;

        #endregion

        /// <summary>
        /// Stops removal unless the receival is still UnActivated, so once it has moved to any
        /// other status its lines are fixed. The check runs before base.OnRemoving, which means a
        /// refused removal throws before the base class does anything.
        /// </summary>
        protected override void OnRemoving(Line item)
        {
            if (!(_Receival.Status == Receival.Statuses.UnActivated)) throw new Exception("Cannot remove a line when the inventory recevial has been activated.");
            base.OnRemoving(item);
        }

        protected override void OnRemoved(Line item)
        {
            // The line's details are cleared after it leaves the collection, so a removed line
            // carries no detail rows with it.
            item.LineDetails.RemoveAll();
            base.OnRemoved(item);
        }

        /// <summary>
        /// Each line's details are copied first and the collection's own base copy runs last. Any
        /// change to this order alters what the base copy sees.
        /// </summary>
        public override void Copy()
        {
            foreach (Line ReceivalLine in Collection)
            {
                ReceivalLine.LineDetails.Copy();
            }
            base.Copy();
        }

        /// <summary>
        /// Replaces the contents with every line stored for this receival's RecID, in LineNumber
        /// order. Each row fills a new Line, including its purchase order line, custom field values
        /// and details, and a supplier warehouse is looked up when the order line does not supply
        /// one. The previous Reading value is restored in the finally block, so a call made while
        /// another read is in progress leaves that outer read's flag as it found it.
        /// </summary>
        public override void Read()
        {
            string SQL;
            SqlDataReader SQLReader = null;
            SqlParameter SQLParameter = null;
            bool CurrentlyReading = Reading;
            decimal IN_SupplierWarehouse_SuppliersCost = 0;
            decimal IN_SupplierWarehouse_HomeSuppliersCost = 0;

            try
            {
                // Reading is set before Clear and Add, which makes OnAdding skip its defaulting of
                // custom fields and tax for the rows being loaded.
                Reading = true;
                Clear();
                BrarerixODBC.database database = Manager.Database;
                // Every join is a LEFT OUTER JOIN, so a line with no job stage, tax code,
                // inventory item, purchasing classification or order line still comes back, with
                // nulls in those columns. COALESCE supplies the defaults: flags become 0,
                // classification text becomes '', and OrderUnits becomes 1 when there is no
                // PO_Lines row. The ORDER BY fixes the order in which lines are added.
                SQL = "SELECT SourceID, PackSlipID, RE_Lines.OrderID, RE_Lines.OrderLineID, RE_Lines.Quantity, RE_Lines.SuppliersCost, RE_Lines.InventoryID, RE_Lines.PartNo, RE_Lines.Description " +
                        ", RE_Lines.SuppPartNo, RE_Lines.LineType, RE_Lines.DecimalPlaces, RE_Lines.LastSavedDateTime, RE_Lines.ClassificationID, RE_Lines.ClassDescription " +
                        ", RE_Lines.TaxAmount, RE_Lines.TaxID, RE_Lines.TaxRate, TX_Main.Description [TaxDescription], RE_Lines.JB_JobStages_RecID " +
                        ", RE_Lines.HomeSuppliersCost [Cost], RE_Lines.CurrencyRateUsed, RE_Lines.POClassID, PostedToWIP, JobCharge, COALESCE(UseSerialNo, 0) [UseSerialNo] " +
                        ", COALESCE(UseExpiryDate, 0) [UseExpiryDate], COALESCE(PhysicalItem, 0) [PhysicalItem] " +
                        ", COALESCE(PO_Classification.POClassificationID, '') [PurchasingClassification_ClassificationID], COALESCE(PO_Classification.Description, '') [PurchasingClassification_Description] " +
                        ", COALESCE(PO_Classification.DefaultClass, 0) [PurchasingClassification_IsDefault], COALESCE(GL_Ledger.GLLedgerID, '') [PurchasingClassification_LedgerAccount_GLLedgerID] " +
                        ", COALESCE(GL_Ledger.AccountNo, '') [PurchasingClassification_LedgerAccount_AccountNo], COALESCE(GL_Ledger.Description, '') [PurchasingClassification_LedgerAccount_Description] " +
                        ", GL_LedgerExpectedLiability.GLLedgerID [GL_LedgerExpectedLiability_GLLedgerID], GL_LedgerExpectedLiability.AccountNo [GL_LedgerExpectedLiability_AccountNo]" +
                        ", GL_LedgerExpectedAsset.GLLedgerID [GL_LedgerExpectedAsset_GLLedgerID], GL_LedgerExpectedAsset.AccountNo [GL_LedgerExpectedAsset_AccountNo]" +
                        ", GL_LedgerDeliveredAsset.GLLedgerID [GL_LedgerDeliveredAsset_GLLedgerID], GL_LedgerDeliveredAsset.AccountNo [GL_LedgerDeliveredAsset_AccountNo]" +
                        ", GL_LedgerInventoryValue.GLLedgerID [GL_LedgerInventoryValue_GLLedgerID], GL_LedgerInventoryValue.AccountNo [GL_LedgerInventoryValue_AccountNo]" +
                        ", GL_LedgerDeliveredLiability.GLLedgerID [GL_LedgerDeliveredLiability_GLLedgerID], GL_LedgerDeliveredLiability.AccountNo [GL_LedgerDeliveredLiability_AccountNo]" +
                        ", GL_LedgerInventoryWIP.GLLedgerID [GL_LedgerInventoryWIP_GLLedgerID], GL_LedgerInventoryWIP.AccountNo [GL_LedgerInventoryWIP_AccountNo], Aux2 " +
                        ", COALESCE(PO_Lines.OrderUnits, 1) [OrderUnits], COALESCE(RE_Lines.LineNumber, 0) [LineNumber], IN_SupplierWarehouse.IN_Creditor_RecID, PO_Lines.IN_SupplierWarehouse_RecID " +
                        ", JB_JobStages.RecID [JB_JobStages_RecID], JB_Stages.StageNo [JB_Stages_StageNo], JB_Stages.Name [JB_Stages_Name], JB_JobStages.JB_Classifications_RecID [JB_JobStages_JB_Classifications_RecID] " +
                        ", JB_JobCostCentres.RecID [JB_JobCostCentres_RecID], JB_CostCentres.CostCentreNo [JB_CostCentres_CostCentreNo], JB_CostCentres.Name [JB_CostCentres_Name] " +
                        ", JB_Main.JobID [JB_Main_JobID], JB_Main.JobNo [JB_Main_JobNo], JB_Main.Description [JB_Main_Description], RE_Lines.FXDecimalPlaces, RE_Lines.HomeDecimalPlaces, RE_Lines.LineTotalExTax, RE_Lines.UnitIncTax, RE_Lines.LineTotalIncTax, RE_Lines.FXLineTotalExTax " +
                        ", RE_Lines.ChangeSourceIsFromPurchaseOrderLine, RE_Lines.UnitChanged, RE_Lines.FXChanged, RE_Lines.ExChanged, RE_Lines.TaxRateChanged " +
                        "FROM RE_Lines LEFT OUTER JOIN JB_JobStages ON RE_Lines.JB_JobStages_RecID = JB_JobStages.RecID " +
                        "LEFT OUTER JOIN JB_Stages ON JB_JobStages.JB_Stages_RecID = JB_Stages.RecID " +
                        "LEFT OUTER JOIN JB_JobCostCentres ON JB_JobStages.JB_JobCostCentres_RecID = JB_JobCostCentres.RecID " +
                        "LEFT OUTER JOIN JB_CostCentres ON JB_JobCostCentres.JB_CostCentres_RecID = JB_CostCentres.RecID " +
                        "LEFT OUTER JOIN JB_Main ON JB_JobCostCentres.JobID = JB_Main.JobID " +
                        "LEFT OUTER JOIN TX_Main ON TX_Main.TaxID = RE_Lines.TaxID LEFT OUTER JOIN IN_Main ON IN_Main.InventoryID=RE_Lines.InventoryID " +
                        "LEFT OUTER JOIN PO_Classification ON PO_Classification.POClassificationID = RE_Lines.POClassID " +
                        "LEFT OUTER JOIN GL_Ledger ON PO_Classification.PurchClassLedgerID = GL_Ledger.GLLedgerID " +
                        "LEFT OUTER JOIN GL_Ledger GL_LedgerExpectedLiability ON GL_LedgerExpectedLiability.GLLedgerID = IN_Main.LedgerExpLiab " +
                        "LEFT OUTER JOIN GL_Ledger GL_LedgerExpectedAsset ON GL_LedgerExpectedAsset.GLLedgerID = IN_Main.LedgerExpAsset " +
                        "LEFT OUTER JOIN GL_Ledger GL_LedgerDeliveredAsset ON GL_LedgerDeliveredAsset.GLLedgerID = IN_Main.LedgerDelAsset " +
                        "LEFT OUTER JOIN GL_Ledger GL_LedgerInventoryValue ON GL_LedgerInventoryValue.GLLedgerID = IN_Main.LedgerInvValue " +
                        "LEFT OUTER JOIN GL_Ledger GL_LedgerDeliveredLiability ON GL_LedgerDeliveredLiability.GLLedgerID = IN_Main.LedgerDelLiab " +
                        "LEFT OUTER JOIN GL_Ledger GL_LedgerInventoryWIP ON GL_LedgerInventoryWIP.GLLedgerID = IN_Main.LedgerAccumulator " +
                        "LEFT OUTER JOIN PO_Lines ON PO_Lines.OrderLineID = RE_Lines.OrderLineID " +
                        "LEFT OUTER JOIN IN_SupplierWarehouse ON PO_Lines.IN_SupplierWarehouse_RecID = IN_SupplierWarehouse.RecID " +
                        "WHERE PackSlipID = @PackSlipID ORDER BY LineNumber ";

                using (SqlCommand SQLCommand = new SqlCommand(SQL, database.SQLConnection, database.SQLTransaction))
                {
                    // The parameter is bound from Receival.RecID, so only the rows for this one
                    // note are read.
                    SQLParameter = new SqlParameter("@PackSlipID", SqlDbType.Char);
                    SQLParameter.Value = Receival.RecID;
                    SQLCommand.Parameters.Add(SQLParameter);

                    SQLReader = database.ExecuteReader(SQLCommand);

                    while (SQLReader.Read())
                    {
                        // Items come from the manager's factory rather than from new, so any item
                        // type registered there is used for loaded lines as well.
                        Line NewReceivalLine = Manager.CollectionItemFactory.CreateCollectionItem<Line>();
                        // LineType is stored as an integer and cast directly to the enum, so a
                        // stored value that matches no enum member gives an undefined enum value
                        // rather than an error.
                        NewReceivalLine.LineType = (Line.ReceivalLineType)Conversions.ToInteger(database.Sanitise(SQLReader, "LineType"));
                        NewReceivalLine.RecID = Conversions.ToString(database.Sanitise(SQLReader, "SourceID"));
                        string OrderLineID = Conversions.ToString(database.Sanitise(SQLReader, "OrderLineID"));
                        // The purchase order line is fetched with a separate ReadRecord only when
                        // OrderLineID is not blank. Lines received without an order keep an empty
                        // PurchaseOrderLine.
                        if (OrderLineID != null && OrderLineID.Trim().Length > 0) NewReceivalLine.PurchaseOrderLine.ReadRecord(OrderLineID);
                        NewReceivalLine.Quantity = Conversions.ToDecimal(database.Sanitise(SQLReader, "Quantity"));
                        NewReceivalLine.InventoryID = Conversions.ToString(database.Sanitise(SQLReader, "InventoryID"));
                        NewReceivalLine.PartNo = Conversions.ToString(database.Sanitise(SQLReader, "PartNo"));
                        NewReceivalLine.Aux2 = Conversions.ToString(database.Sanitise(SQLReader, "Aux2"));
                        NewReceivalLine.Description = Conversions.ToString(database.Sanitise(SQLReader, "Description"));
                        NewReceivalLine.SupplierPartNo = Conversions.ToString(database.Sanitise(SQLReader, "SuppPartNo"));
                        NewReceivalLine.QuantityDecimalPlaces = Conversions.ToInteger(database.Sanitise(SQLReader, "DecimalPlaces"));
                        NewReceivalLine.LastSavedDateTime = Conversions.ToDate(database.Sanitise(SQLReader, "LastSavedDateTime"));
                        NewReceivalLine.ClassificationID = Conversions.ToString(database.Sanitise(SQLReader, "ClassificationID"));
                        NewReceivalLine.ClassificationDescription = Conversions.ToString(database.Sanitise(SQLReader, "ClassDescription"));
                        NewReceivalLine.TaxAmount = Conversions.ToDecimal(database.Sanitise(SQLReader, "TaxAmount"));
                        NewReceivalLine.TaxID = Conversions.ToString(database.Sanitise(SQLReader, "TaxID"));
                        NewReceivalLine.TaxRate = Conversions.ToDecimal(database.Sanitise(SQLReader, "TaxRate"));
                        // Cost is taken from the aliased HomeSuppliersCost column, while FXCost on
                        // the next line comes from SuppliersCost, which is the creditor's currency
                        // amount.
                        NewReceivalLine.Cost = Conversions.ToDecimal(database.Sanitise(SQLReader, "Cost"));
                        NewReceivalLine.FXCost = Conversions.ToDecimal(database.Sanitise(SQLReader, "SuppliersCost"));
                        NewReceivalLine.CurrencyRateUsed = Conversions.ToDecimal(database.Sanitise(SQLReader, "CurrencyRateUsed"));
                        NewReceivalLine.PurchasingClassification.ClassificationID = Conversions.ToString(database.Sanitise(SQLReader, "PurchasingClassification_ClassificationID"));
                        NewReceivalLine.PurchasingClassification.Description = Conversions.ToString(database.Sanitise(SQLReader, "PurchasingClassification_Description"));
                        NewReceivalLine.PurchasingClassification.IsDefault = Conversions.ToString(database.Sanitise(SQLReader, "PurchasingClassification_IsDefault"));
                        NewReceivalLine.PurchasingClassification.LedgerAccount.GLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "PurchasingClassification_LedgerAccount_GLLedgerID"));
                        NewReceivalLine.PurchasingClassification.LedgerAccount.AccountNo = Conversions.ToString(database.Sanitise(SQLReader, "PurchasingClassification_LedgerAccount_AccountNo"));
                        NewReceivalLine.PurchasingClassification.LedgerAccount.Description = Conversions.ToString(database.Sanitise(SQLReader, "PurchasingClassification_LedgerAccount_Description"));
                        NewReceivalLine.PostedToWIP = Conversions.ToBoolean(database.Sanitise(SQLReader, "PostedToWIP"));
                        NewReceivalLine.JobCharge = Conversions.ToDecimal(database.Sanitise(SQLReader, "JobCharge"));
                        NewReceivalLine.UseSerialNo = Conversions.ToBoolean(database.Sanitise(SQLReader, "UseSerialNo"));
                        NewReceivalLine.UseExpiryDate = Conversions.ToBoolean(database.Sanitise(SQLReader, "UseExpiryDate"));
                        NewReceivalLine.PhysicalItem = Conversions.ToBoolean(database.Sanitise(SQLReader, "PhysicalItem"));
                        NewReceivalLine.InventoryExpectedLiability_LedgerAccount.GLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerExpectedLiability_GLLedgerID"));
                        NewReceivalLine.InventoryExpectedLiability_LedgerAccount.AccountNo = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerExpectedLiability_AccountNo"));
                        NewReceivalLine.InventoryExpectedAsset_LedgerAccount.GLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerExpectedAsset_GLLedgerID"));
                        NewReceivalLine.InventoryExpectedAsset_LedgerAccount.AccountNo = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerExpectedAsset_AccountNo"));
                        NewReceivalLine.InventoryDeliveredAsset_LedgerAccount.GLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerDeliveredAsset_GLLedgerID"));
                        NewReceivalLine.InventoryDeliveredAsset_LedgerAccount.AccountNo = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerDeliveredAsset_AccountNo"));
                        NewReceivalLine.InventoryValue_LedgerAccount.GLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerInventoryValue_GLLedgerID"));
                        NewReceivalLine.InventoryValue_LedgerAccount.AccountNo = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerInventoryValue_AccountNo"));
                        NewReceivalLine.InventoryDeliveredLiability_LedgerAccount.GLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerDeliveredLiability_GLLedgerID"));
                        NewReceivalLine.InventoryDeliveredLiability_LedgerAccount.AccountNo = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerDeliveredLiability_AccountNo"));
                        NewReceivalLine.InventoryWIP_LedgerAccount.GLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerInventoryWIP_GLLedgerID"));
                        NewReceivalLine.InventoryWIP_LedgerAccount.AccountNo = Conversions.ToString(database.Sanitise(SQLReader, "GL_LedgerInventoryWIP_AccountNo"));
                        NewReceivalLine.OrderUnits = Conversions.ToDecimal(database.Sanitise(SQLReader, "OrderUnits"));
                        // ItemNo takes the stored LineNumber, which is COALESCEd to 0, so rows
                        // without a number all get ItemNo 0.
                        NewReceivalLine.ItemNo = Conversions.ToInteger(database.Sanitise(SQLReader, "LineNumber"));
                        NewReceivalLine.IN_Creditor_RecID = Conversions.ToString(database.Sanitise(SQLReader, "IN_Creditor_RecID"));
                        string IN_SupplierWarehouse_RecID = Conversions.ToString(database.Sanitise(SQLReader, "IN_SupplierWarehouse_RecID"));
                        // The fallback runs when the joined purchase order line has no supplier
                        // warehouse id, either because there is no order line or because it is
                        // blank. The default supplier warehouse is then looked up for this item,
                        // the receival's creditor and the manager's current logical warehouse and
                        // region.
                        if (IN_SupplierWarehouse_RecID == null || IN_SupplierWarehouse_RecID.Trim().Length == 0)
                        {
                            // C# cannot pass properties by ref, so the line's current values are
                            // copied into locals, passed to the lookup and written back
                            // afterwards. If the lookup finds no row, these string values come
                            // back unchanged, while LineOrderUnits and both cost outputs are set
                            // to 0.
                            string LineIN_Creditor_RecID = NewReceivalLine.IN_Creditor_RecID;
                            string LineSupplierPartNo = NewReceivalLine.SupplierPartNo;
                            string LineIN_SupplierWarehouse_RecID = NewReceivalLine.IN_SupplierWarehouse_RecID;
                            decimal LineOrderUnits = NewReceivalLine.OrderUnits;
                            ReadSupplierWarehouseDetails(NewReceivalLine.InventoryID, Receival.Creditor.CreditorID, Manager.CurrentLogicalWarehouse.IN_LogicalID, Manager.CurrentLogicalWarehouse.IN_Region_RecID, ref LineIN_Creditor_RecID, ref LineSupplierPartNo, ref LineIN_SupplierWarehouse_RecID, ref LineOrderUnits, ref IN_SupplierWarehouse_SuppliersCost, ref IN_SupplierWarehouse_HomeSuppliersCost);
                            NewReceivalLine.OrderUnits = LineOrderUnits;
                            NewReceivalLine.IN_SupplierWarehouse_RecID = LineIN_SupplierWarehouse_RecID;
                            NewReceivalLine.SupplierPartNo = LineSupplierPartNo;
                            NewReceivalLine.IN_Creditor_RecID = LineIN_Creditor_RecID;
                        }
                        else
                        {
                            // When the order line names a warehouse, that id is used directly and
                            // no extra query runs.
                            NewReceivalLine.IN_SupplierWarehouse_RecID = Conversions.ToString(database.Sanitise(SQLReader, "IN_SupplierWarehouse_RecID"));
                        }
                        NewReceivalLine.JobCostingStage.CostCentre.Job.RecID = Conversions.ToString(database.Sanitise(SQLReader, "JB_Main_JobID"));
                        NewReceivalLine.JobCostingStage.CostCentre.Job.JobNo = Conversions.ToString(database.Sanitise(SQLReader, "JB_Main_JobNo"));
                        NewReceivalLine.JobCostingStage.CostCentre.Job.Description = Conversions.ToString(database.Sanitise(SQLReader, "JB_Main_Description"));
                        NewReceivalLine.JobCostingStage.CostCentre.RecID = Conversions.ToString(database.Sanitise(SQLReader, "JB_JobCostCentres_RecID"));
                        NewReceivalLine.JobCostingStage.CostCentre.CostCentreNo = Conversions.ToString(database.Sanitise(SQLReader, "JB_CostCentres_CostCentreNo"));
                        NewReceivalLine.JobCostingStage.CostCentre.Name = Conversions.ToString(database.Sanitise(SQLReader, "JB_CostCentres_Name"));
                        NewReceivalLine.JobCostingStage.RecID = Conversions.ToString(database.Sanitise(SQLReader, "JB_JobStages_RecID"));
                        NewReceivalLine.JobCostingStage.StageNo = Conversions.ToString(database.Sanitise(SQLReader, "JB_Stages_StageNo"));
                        NewReceivalLine.JobCostingStage.Name = Conversions.ToString(database.Sanitise(SQLReader, "JB_Stages_Name"));
                        // The job stage classification is loaded with its own ReadRecord only when
                        // the joined id is not blank. Lines without a job stage skip that query.
                        if (database.Sanitise(SQLReader, "JB_JobStages_JB_Classifications_RecID") != null && database.Sanitise(SQLReader, "JB_JobStages_JB_Classifications_RecID").ToString().Trim().Length > 0) NewReceivalLine.JobCostingStage.Classification.ReadRecord(Conversions.ToString(database.Sanitise(SQLReader, "JB_JobStages_JB_Classifications_RecID")));
                        NewReceivalLine.FXDecimalPlaces = Conversions.ToInteger(database.Sanitise(SQLReader, "FXDecimalPlaces"));
                        NewReceivalLine.HomeDecimalPlaces = Conversions.ToInteger(database.Sanitise(SQLReader, "HomeDecimalPlaces"));
                        NewReceivalLine.LineTotalExTax = Conversions.ToDecimal(database.Sanitise(SQLReader, "LineTotalExTax"));
                        NewReceivalLine.UnitIncTax = Conversions.ToDecimal(database.Sanitise(SQLReader, "UnitIncTax"));
                        NewReceivalLine.LineTotalIncTax = Conversions.ToDecimal(database.Sanitise(SQLReader, "LineTotalIncTax"));
                        NewReceivalLine.FXLineTotalExTax = Conversions.ToDecimal(database.Sanitise(SQLReader, "FXLineTotalExTax"));
                        // Custom field values are created and read before Add. Because the line
                        // then reaches OnAdding with CustomFieldValues already set, OnAdding
                        // leaves them alone instead of creating blank values.
                        NewReceivalLine.CustomFieldValues = Manager.CollectionFactory.CreateCollection<CustomFieldValueCollection, CustomFieldValue>();
                        NewReceivalLine.CustomFieldValues.CustomFieldCollection = Receival.LineCustomFields;
                        NewReceivalLine.CustomFieldValues.Read(NewReceivalLine.RecID);
                        NewReceivalLine.ChangeSourceIsFromPurchaseOrderLine = Conversions.ToBoolean(database.Sanitise(SQLReader, "ChangeSourceIsFromPurchaseOrderLine"));
                        NewReceivalLine.UnitChanged = Conversions.ToBoolean(database.Sanitise(SQLReader, "UnitChanged"));
                        NewReceivalLine.FXChanged = Conversions.ToBoolean(database.Sanitise(SQLReader, "FXChanged"));
                        NewReceivalLine.ExChanged = Conversions.ToBoolean(database.Sanitise(SQLReader, "ExChanged"));
                        NewReceivalLine.TaxRateChanged = Conversions.ToBoolean(database.Sanitise(SQLReader, "TaxRateChanged"));
                        // The line is added before its details are read, so LineDetails.Read runs
                        // on a line that is already a member of this collection.
                        Add(NewReceivalLine);
                        NewReceivalLine.LineDetails.Read();
                    }
                    SQLReader.Close();
                }
                database = null;
            }
            finally
            {
                // Restores the flag even if the query or the reading of a line throws, so a failed
                // Read does not leave OnAdding's defaulting switched off.
                Reading = CurrentlyReading;
                if (SQLReader != null) SQLReader.Close();
            }
        }

        /// <summary>
        /// Fills the ref arguments from the IN_Main row for InventoryID, then calls
        /// ReadSupplierWarehouseDetails to fill the creditor, supplier part number, warehouse,
        /// order units and cost arguments. It throws RecordNotFoundException when no row matches,
        /// and in that case no supplier warehouse lookup takes place.
        /// </summary>
        private void ReadInventoryItem(string InventoryID, ref string PartNo, ref string Description, ref short DecimalPlaces,
                              ref bool PhysicalItem, ref string ClassificationID, ref string ClassDescription, ref string GSTInwardsID,
                              ref decimal GSTInwardsRate, ref string IN_Creditor_RecID, ref string CreditorPartNo, ref string IN_SupplierWarehouse_RecID,
                              ref decimal SupplierWarehouseMinOrderUnits, ref decimal SupplierWarehouseSuppliersCost, ref decimal SupplierWarehouseHomeSuppliersCost,
                              ref string InventoryExpectedLiabilityGLLedgerID, ref string InventoryExpectedAssetGLLedgerID,
                              ref string InventoryDeliveredAssetGLLedgerID, ref string InventoryInventoryValueGLLedgerID,
                              ref string InventoryDeliveredLiabilityGLLedgerID, ref string Aux2, ref bool UseSerialNo,
                              ref bool UseExpiryDate, ref string InventoryWIPGLLedgerID)
        {
            string SQL;
            SqlParameter SQLParameter = null;
            SqlDataReader SQLReader = null;

            try
            {
                BrarerixODBC.database database = Manager.Database;

                // The inner JOIN to IN_Classification and the BomObject < 2 filter mean that an
                // item with no matching classification, or with a BomObject of 2 or more, counts
                // as not found. Tax rate is COALESCEd to 0 when the item's inwards tax code has no
                // TX_Main row.
                SQL = "SELECT IN_Main.InventoryID, IN_Main.PartNo, IN_Main.Description, IN_Main.DecimalPlaces, IN_Main.PhysicalItem, IN_Main.ClassificationID," +
                      " IN_Classification.Description [ClassificationDescription], IN_Main.GSTInwardsID, IN_Main.LCost [LastCost], IN_Main.SellPriceIncTax, IN_Main.LedgerExpLiab, IN_Main.LedgerExpAsset," +
                      " IN_Main.LedgerDelAsset, IN_Main.LedgerInvValue, IN_Main.LedgerDelLiab, IN_Main.LedgerAccumulator, COALESCE(TX_Main.TaxRate,0) [TaxRate], IN_Main.Aux2, IN_Main.UseSerialNo, IN_Main.UseExpiryDate " +
                      "FROM IN_Main JOIN IN_Classification ON (IN_Classification.InventoryClassificationID = IN_Main.ClassificationID) " +
                      "LEFT OUTER JOIN TX_Main ON IN_Main.GSTInwardsID = TX_Main.TaxID WHERE IN_Main.InventoryID = @InventoryID AND IN_Main.BomObject < 2";

                using (SqlCommand SQLCommand = new SqlCommand(SQL, database.SQLConnection, database.SQLTransaction))
                {
                    SQLParameter = new SqlParameter("@InventoryID", SqlDbType.Char);
                    SQLParameter.Value = InventoryID;
                    SQLCommand.Parameters.Add(SQLParameter);

                    SQLReader = database.ExecuteReader(SQLCommand);

                    // Only the first row is used. The ref arguments are overwritten only on this
                    // path.
                    if (SQLReader.Read())
                    {
                        PartNo = Conversions.ToString(database.Sanitise(SQLReader, "PartNo"));
                        Description = Conversions.ToString(database.Sanitise(SQLReader, "Description"));
                        DecimalPlaces = Conversions.ToShort(database.Sanitise(SQLReader, "DecimalPlaces"));
                        PhysicalItem = Conversions.ToBoolean(database.Sanitise(SQLReader, "PhysicalItem"));
                        ClassificationID = Conversions.ToString(database.Sanitise(SQLReader, "ClassificationID"));
                        ClassDescription = Conversions.ToString(database.Sanitise(SQLReader, "ClassificationDescription"));
                        GSTInwardsID = Conversions.ToString(database.Sanitise(SQLReader, "GSTInwardsID"));
                        GSTInwardsRate = Conversions.ToDecimal(database.Sanitise(SQLReader, "TaxRate"));

                        InventoryExpectedLiabilityGLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "LedgerExpLiab"));
                        InventoryExpectedAssetGLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "LedgerExpAsset"));
                        InventoryDeliveredAssetGLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "LedgerDelAsset"));
                        InventoryInventoryValueGLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "LedgerInvValue"));
                        InventoryDeliveredLiabilityGLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "LedgerDelLiab"));
                        InventoryWIPGLLedgerID = Conversions.ToString(database.Sanitise(SQLReader, "LedgerAccumulator"));
                        Aux2 = Conversions.ToString(database.Sanitise(SQLReader, "Aux2"));
                        UseSerialNo = Conversions.ToBoolean(database.Sanitise(SQLReader, "UseSerialNo"));
                        UseExpiryDate = Conversions.ToBoolean(database.Sanitise(SQLReader, "UseExpiryDate"));
                    }
                    else
                    {
                        // The exception is thrown inside the using block, so the command is
                        // disposed and the finally block closes the reader.
                        throw new RecordNotFoundException("Could not find an inventory item with an InventoryID of '" + InventoryID + "'.");
                    }
                }
                // The reader is closed before the second query runs on the same connection and
                // transaction.
                SQLReader.Close();

                // The last five arguments before the ledger ids receive the creditor record id,
                // supplier part number, warehouse id, minimum order units, supplier cost and home
                // supplier cost. AddInventoryItem passes its OrderUnits, FXCost and Cost locals
                // into those slots.
                ReadSupplierWarehouseDetails(InventoryID, Receival.Creditor.CreditorID, Manager.CurrentLogicalWarehouse.IN_LogicalID, Manager.CurrentLogicalWarehouse.IN_Region_RecID, ref IN_Creditor_RecID, ref CreditorPartNo, ref IN_SupplierWarehouse_RecID, ref SupplierWarehouseMinOrderUnits, ref SupplierWarehouseSuppliersCost, ref SupplierWarehouseHomeSuppliersCost);

                database = null;
            }
            finally
            {
                if (SQLReader != null) SQLReader.Close();
            }
        }

        /// <summary>
        /// Finds the creditor record for an item and creditor within a region, along with its
        /// default supplier warehouse. The region is joined to the logical warehouse named by
        /// IN_Logical_RecID. The first matching row sets all six outputs. When no row matches, the
        /// three string outputs keep whatever the caller passed in, and the order units and both
        /// costs become 0.
        /// </summary>
        public void ReadSupplierWarehouseDetails(string IN_Main_RecID, string CR_Main_RecID, string IN_Logical_RecID, string IN_Region_RecID,
                                          ref string IN_Creditor_RecID, ref string CreditorPartNo, ref string IN_SupplierWarehouse_RecID,
                                          ref decimal SupplierWarehouseMinOrderUnits, ref decimal SupplierWarehouseSuppliersCost, ref decimal SupplierWarehouseHomeSuppliersCost)
        {
            string SQL;
            SqlDataReader SQLReader = null;
            SqlParameter SQLParameter = null;

            try
            {
                BrarerixODBC.database database = Manager.Database;

                // The join to IN_SupplierWarehouse keeps only the warehouse flagged
                // DefaultSupplierWarehouse = 1. Because it is a LEFT JOIN, a creditor record with
                // no default warehouse still matches and returns null warehouse columns. The WHERE
                // condition on IN_Logical.IN_LogicalID requires the region to have that logical
                // warehouse.
                SQL = "SELECT IN_Creditor.RecID [IN_Creditor_RecID], IN_Creditor.PartNo, IN_SupplierWarehouse.RecID [IN_SupplierWarehouse_RecID], IN_SupplierWarehouse.OrderUnits" +
                      ", IN_SupplierWarehouse.DeliveryDays, IN_SupplierWarehouse.SuppliersCost, IN_SupplierWarehouse.HomeSuppliersCost " +
                      "FROM IN_Creditor LEFT JOIN IN_SupplierWarehouse ON (IN_SupplierWarehouse.IN_Creditor_RecID = IN_Creditor.RecID AND IN_SupplierWarehouse.DefaultSupplierWarehouse = 1) " +
                      "LEFT JOIN IN_Region ON (IN_Region.RecID = IN_Creditor.IN_Region_RecID) " +
                      "LEFT JOIN IN_Logical ON (IN_Logical.IN_Region_RecID = IN_Creditor.IN_Region_RecID) " +
                      "WHERE IN_Creditor.InventoryID = @InventoryID AND IN_Creditor.CreditorID = @CreditorID AND IN_Logical.IN_LogicalID = @IN_LogicalID AND IN_Creditor.IN_Region_RecID = @IN_Region_RecID ";

                using (SqlCommand SQLCommand = new SqlCommand(SQL, database.SQLConnection, database.SQLTransaction))
                {
                    SQLParameter = new SqlParameter("@InventoryID", SqlDbType.Char);
                    SQLParameter.Value = IN_Main_RecID;
                    SQLCommand.Parameters.Add(SQLParameter);

                    SQLParameter = new SqlParameter("@CreditorID", SqlDbType.Char);
                    SQLParameter.Value = CR_Main_RecID;
                    SQLCommand.Parameters.Add(SQLParameter);

                    SQLParameter = new SqlParameter("@IN_LogicalID", SqlDbType.Char);
                    SQLParameter.Value = IN_Logical_RecID;
                    SQLCommand.Parameters.Add(SQLParameter);

                    SQLParameter = new SqlParameter("@IN_Region_RecID", SqlDbType.Char);
                    SQLParameter.Value = IN_Region_RecID;
                    SQLCommand.Parameters.Add(SQLParameter);

                    SQLReader = database.ExecuteReader(SQLCommand);

                    // If more than one row matches, only the first one read is used.
                    if (SQLReader.Read())
                    {
                        IN_Creditor_RecID = Conversions.ToString(database.Sanitise(SQLReader, "IN_Creditor_RecID"));
                        CreditorPartNo = Conversions.ToString(database.Sanitise(SQLReader, "PartNo"));
                        IN_SupplierWarehouse_RecID = Conversions.ToString(database.Sanitise(SQLReader, "IN_SupplierWarehouse_RecID"));
                        SupplierWarehouseMinOrderUnits = Conversions.ToDecimal(database.Sanitise(SQLReader, "OrderUnits"));
                        SupplierWarehouseSuppliersCost = Conversions.ToDecimal(database.Sanitise(SQLReader, "SuppliersCost"));
                        SupplierWarehouseHomeSuppliersCost = Conversions.ToDecimal(database.Sanitise(SQLReader, "HomeSuppliersCost"));
                    }
                    else
                    {
                        // The string ref outputs are not touched here, so a caller sees its own
                        // earlier values for creditor record, part number and warehouse when
                        // nothing is found.
                        SupplierWarehouseMinOrderUnits = 0;
                        SupplierWarehouseSuppliersCost = 0;
                        SupplierWarehouseHomeSuppliersCost = 0;
                    }
                }
                SQLReader.Close();

                database = null;
            }
            finally
            {
                if (SQLReader != null) SQLReader.Close();
            }
        }

        /// <summary>
        /// Adds a line of type NonInventory from the values supplied. When OrderLineID names a
        /// purchase order line, that order line's order units, supplier warehouse, costs, supplier
        /// part number, tax and job stage replace the supplied values. NewKey receives the new
        /// line's RecID. LineNumber and OrderLineID are optional, with 0 and empty string as
        /// defaults.
        /// </summary>
        public void AddNonInventoryItem(string PartNo,
                                     string PartDescription,
                                     string SupplierPartNo,
                                     string PurchasingClassificationID,
                                     int QuantityDecimalPlaces,
                                     decimal Cost,
                                     string TaxID,
                                     ref string NewKey,
                                     [Optional, DefaultParameterValue(0)] int LineNumber,
                                     [Optional, DefaultParameterValue("")] ref string OrderLineID)
        {
            // Only the Activated status is refused here, whereas OnRemoving refuses every status
            // other than UnActivated.
            if (_Receival.Status == Receival.Statuses.Activated) throw new Exception("You cannot change quantities on an activated Goods Received Note.");

            Line NewReceivalLine = Manager.CollectionItemFactory.CreateCollectionItem<Line>();
            NewReceivalLine.LineType = Line.ReceivalLineType.NonInventory;

            NewReceivalLine.ItemNo = LineNumber;
            // The order line is read first, so the checks further down can tell whether this line
            // belongs to an order by looking at PurchaseOrderLine.RecID.
            if (OrderLineID != null && OrderLineID.Trim().Length > 0) NewReceivalLine.PurchaseOrderLine.ReadRecord(OrderLineID);
            NewReceivalLine.PartNo = PartNo;
            NewReceivalLine.Description = PartDescription;
            NewReceivalLine.SupplierPartNo = SupplierPartNo;
            // The purchasing classification is loaded in full from its id, unlike Read, which
            // copies the joined columns field by field.
            NewReceivalLine.PurchasingClassification.ReadRecord(PurchasingClassificationID);
            NewReceivalLine.QuantityDecimalPlaces = QuantityDecimalPlaces;
            NewReceivalLine.Cost = Cost;
            // Creditors that use foreign currency get the currency's decimal places and FXChanged
            // = true. Others get the system money decimal places.
            if (Receival.Creditor.UsesFX)
            {
                NewReceivalLine.FXDecimalPlaces = Receival.Creditor.Currency.DecimalPlaces;
                NewReceivalLine.FXChanged = true;
            }
            else
            {
                NewReceivalLine.FXDecimalPlaces = Receival.SystemSettings.MoneyDecimalPlaces;
            }
            // A foreign-currency creditor with a current rate of 0 throws before the line is
            // added, so the collection stays unchanged. FXChanged may already have been set on the
            // discarded line.
            if (Receival.Creditor.UsesFX && Receival.Creditor.CurrentFXRate == 0) throw new CurrenyRateNotFoundException("There are no rates defined for currency '" + Receival.Creditor.Currency.ShortName + "' for the date " + Manager.Database.SysDateTime.ToString("yyyy-MM-dd") + "." + Environment.NewLine + Environment.NewLine + "Please check System->Foreign Exchange->Currencies.");
            NewReceivalLine.CurrencyRateUsed = Receival.Creditor.CurrentFXRate;
            NewReceivalLine.HomeDecimalPlaces = Receival.SystemSettings.MoneyDecimalPlaces;
            NewReceivalLine.TaxID = TaxID;
            // A blank TaxID leaves TaxRate at its default. Otherwise the rate comes from the
            // manager's inwards GST rates keyed by TaxID.
            if (NewReceivalLine.TaxID != null && NewReceivalLine.TaxID.Trim().Length > 0) NewReceivalLine.TaxRate = Manager.TaxRates.GSTRatesIN.get_Item(NewReceivalLine.TaxID).TaxRate;

            // This block is entered only when an order line was actually loaded. It overrides the
            // Cost, SupplierPartNo and TaxID arguments. For example, a caller cost of 10 gives way
            // to the order line's UnitExTax.
            if (NewReceivalLine.PurchaseOrderLine != null && NewReceivalLine.PurchaseOrderLine.RecID != null && NewReceivalLine.PurchaseOrderLine.RecID.Trim().Length > 0)
            {
                NewReceivalLine.OrderUnits = NewReceivalLine.PurchaseOrderLine.OrderUnits;
                NewReceivalLine.IN_Creditor_RecID = NewReceivalLine.PurchaseOrderLine.SupplierWarehouse.IN_Creditor_RecID;
                NewReceivalLine.IN_SupplierWarehouse_RecID = NewReceivalLine.PurchaseOrderLine.SupplierWarehouse.RecID;
                NewReceivalLine.Cost = NewReceivalLine.PurchaseOrderLine.UnitExTax;
                NewReceivalLine.FXCost = NewReceivalLine.PurchaseOrderLine.FXUnitExTax;
                NewReceivalLine.SupplierPartNo = NewReceivalLine.PurchaseOrderLine.SupplierPartNo;
                NewReceivalLine.TaxID = NewReceivalLine.PurchaseOrderLine.TaxID;
                NewReceivalLine.TaxRate = NewReceivalLine.PurchaseOrderLine.TaxRate;
                NewReceivalLine.TaxAmount = NewReceivalLine.PurchaseOrderLine.TaxAmount;
                if (NewReceivalLine.PurchaseOrderLine.JB_JobStages_RecID != null && NewReceivalLine.PurchaseOrderLine.JB_JobStages_RecID.Trim().Length > 0) NewReceivalLine.JobCostingStage.ReadRecord(NewReceivalLine.PurchaseOrderLine.JB_JobStages_RecID);
            }

            // Add runs OnAdding, which for a foreign-currency creditor clears the tax set above,
            // unless the collection is Reading. The job cost charge is worked out only after that.
            Add(NewReceivalLine);
            NewReceivalLine.CalculateJobCostCharge();
            // The key is read after Add, and DTO_Deserialise relies on it to fetch the new line
            // with get_Item.
            NewKey = NewReceivalLine.RecID;
            NewReceivalLine.GenerateLineDetails();
        }

        /// <summary>
        /// Adds a line of type Inventory for InventoryID with quantity 0. It reads the item's
        /// descriptive data, tax and ledger ids, plus the default supplier warehouse and its costs.
        /// An order line, when one is given, overrides the supplier and tax values. Unit values are
        /// then worked out with DoLineCalculations before the line is added and its details
        /// generated.
        /// </summary>
        public void AddInventoryItem(string InventoryID,
                                  ref string NewKey,
                                  [Optional, DefaultParameterValue(0)] int LineNumber,
                                  [Optional, DefaultParameterValue("")] ref string OrderLineID)
        {
            // This guard has the same meaning as in AddNonInventoryItem: only an Activated
            // receival refuses new lines.
            if (_Receival.Status == Receival.Statuses.Activated) throw new Exception("You cannot change quantities on an activated Goods Received Note.");

            Line NewReceivalLine = Manager.CollectionItemFactory.CreateCollectionItem<Line>();
            NewReceivalLine.LineType = Line.ReceivalLineType.Inventory;

            string InventoryExpectedLiabilityGLLedgerID = "";
            string InventoryExpectedAssetGLLedgerID = "";
            string InventoryDeliveredAssetGLLedgerID = "";
            string InventoryInventoryValueGLLedgerID = "";
            string InventoryDeliveredLiabilityGLLedgerID = "";
            string InventoryWIPGLLedgerID = "";

            NewReceivalLine.ItemNo = LineNumber;
            NewReceivalLine.InventoryID = InventoryID;
            // Quantity starts at 0, which is also the quantity passed to DoLineCalculations
            // further down.
            NewReceivalLine.Quantity = 0;
            // This check comes before any database read for the item, so a missing rate fails fast
            // and nothing is added.
            if (Receival.Creditor.UsesFX && Receival.Creditor.CurrentFXRate == 0) throw new CurrenyRateNotFoundException("There are no rates defined for currency '" + Receival.Creditor.Currency.ShortName + "' for the date " + Manager.Database.SysDateTime.ToString("yyyy-MM-dd") + "." + Environment.NewLine + Environment.NewLine + "Please check System->Foreign Exchange->Currencies.");
            NewReceivalLine.CurrencyRateUsed = Receival.Creditor.CurrentFXRate;
            // The order line is read before IsNonOrdered is tested on the next lines, since that
            // test may depend on whether an order line is present.
            if (OrderLineID != null && OrderLineID.Trim().Length > 0) NewReceivalLine.PurchaseOrderLine.ReadRecord(OrderLineID);
            if (Receival.Creditor.UsesFX)
            {
                NewReceivalLine.FXDecimalPlaces = Receival.Creditor.Currency.DecimalPlaces;
                // FXChanged is set only for foreign-currency lines that have no order behind them.
                // Ordered lines keep the flag off.
                if (NewReceivalLine.IsNonOrdered) NewReceivalLine.FXChanged = true;
            }
            else
            {
                NewReceivalLine.FXDecimalPlaces = Receival.SystemSettings.MoneyDecimalPlaces;
            }
            NewReceivalLine.HomeDecimalPlaces = Receival.SystemSettings.MoneyDecimalPlaces;

            // The current property values are copied into locals so they can go through
            // ReadInventoryItem by ref. Any values that call does not overwrite are written back
            // unchanged below.
            string PartNo = NewReceivalLine.PartNo;
            string Description = NewReceivalLine.Description;
            // The checked cast throws OverflowException if QuantityDecimalPlaces falls outside the
            // range of short.
            short QuantityDecimalPlaces = checked((short)NewReceivalLine.QuantityDecimalPlaces);
            bool PhysicalItem = NewReceivalLine.PhysicalItem;
            string ClassificationID = NewReceivalLine.ClassificationID;
            string ClassificationDescription = NewReceivalLine.ClassificationDescription;
            string TaxID = NewReceivalLine.TaxID;
            decimal TaxRate = NewReceivalLine.TaxRate;
            string IN_Creditor_RecID = NewReceivalLine.IN_Creditor_RecID;
            string SupplierPartNo = NewReceivalLine.SupplierPartNo;
            string IN_SupplierWarehouse_RecID = NewReceivalLine.IN_SupplierWarehouse_RecID;
            decimal OrderUnits = NewReceivalLine.OrderUnits;
            decimal FXCost = NewReceivalLine.FXCost;
            decimal Cost = NewReceivalLine.Cost;
            string Aux2 = NewReceivalLine.Aux2;
            bool UseSerialNo = NewReceivalLine.UseSerialNo;
            bool UseExpiryDate = NewReceivalLine.UseExpiryDate;

            // OrderUnits, FXCost and Cost go into the supplier warehouse minimum order units,
            // supplier cost and home supplier cost slots. A line for an item with no matching
            // creditor row therefore starts with Cost 0 and FXCost 0.
            ReadInventoryItem(InventoryID, ref PartNo, ref Description, ref QuantityDecimalPlaces, ref PhysicalItem, ref ClassificationID, ref ClassificationDescription, ref TaxID
                      , ref TaxRate, ref IN_Creditor_RecID, ref SupplierPartNo, ref IN_SupplierWarehouse_RecID, ref OrderUnits, ref FXCost, ref Cost
                      , ref InventoryExpectedLiabilityGLLedgerID, ref InventoryExpectedAssetGLLedgerID, ref InventoryDeliveredAssetGLLedgerID
                      , ref InventoryInventoryValueGLLedgerID, ref InventoryDeliveredLiabilityGLLedgerID, ref Aux2, ref UseSerialNo, ref UseExpiryDate, ref InventoryWIPGLLedgerID);

            NewReceivalLine.UseExpiryDate = UseExpiryDate;
            NewReceivalLine.UseSerialNo = UseSerialNo;
            NewReceivalLine.Aux2 = Aux2;
            NewReceivalLine.Cost = Cost;
            NewReceivalLine.FXCost = FXCost;
            NewReceivalLine.OrderUnits = OrderUnits;
            NewReceivalLine.IN_SupplierWarehouse_RecID = IN_SupplierWarehouse_RecID;
            NewReceivalLine.SupplierPartNo = SupplierPartNo;
            NewReceivalLine.IN_Creditor_RecID = IN_Creditor_RecID;
            NewReceivalLine.TaxRate = TaxRate;
            NewReceivalLine.TaxID = TaxID;
            NewReceivalLine.ClassificationDescription = ClassificationDescription;
            NewReceivalLine.ClassificationID = ClassificationID;
            NewReceivalLine.PhysicalItem = PhysicalItem;
            NewReceivalLine.QuantityDecimalPlaces = QuantityDecimalPlaces;
            NewReceivalLine.Description = Description;
            NewReceivalLine.PartNo = PartNo;

            // Each of the six inventory ledger accounts must be present. The first blank one
            // throws with the part number, before Add, so the collection stays unchanged. Each
            // present id is then loaded in full with ReadRecord.
            if (InventoryExpectedLiabilityGLLedgerID.Trim().Length == 0) throw new Exception("Inventory item '" + NewReceivalLine.PartNo + "' does not have an 'Expected Liability' ledger account attached.");
            NewReceivalLine.InventoryExpectedLiability_LedgerAccount.ReadRecord(InventoryExpectedLiabilityGLLedgerID);
            if (InventoryExpectedAssetGLLedgerID.Trim().Length == 0) throw new Exception("Inventory item '" + NewReceivalLine.PartNo + "' does not have an 'Expected Asset' ledger account attached.");
            NewReceivalLine.InventoryExpectedAsset_LedgerAccount.ReadRecord(InventoryExpectedAssetGLLedgerID);
            if (InventoryDeliveredAssetGLLedgerID.Trim().Length == 0) throw new Exception("Inventory item '" + NewReceivalLine.PartNo + "' does not have a 'Delivered Asset' ledger account attached.");
            NewReceivalLine.InventoryDeliveredAsset_LedgerAccount.ReadRecord(InventoryDeliveredAssetGLLedgerID);
            if (InventoryInventoryValueGLLedgerID.Trim().Length == 0) throw new Exception("Inventory item '" + NewReceivalLine.PartNo + "' does not have an 'Inventory Value' ledger account attached.");
            NewReceivalLine.InventoryValue_LedgerAccount.ReadRecord(InventoryInventoryValueGLLedgerID);
            if (InventoryDeliveredLiabilityGLLedgerID.Trim().Length == 0) throw new Exception("Inventory item '" + NewReceivalLine.PartNo + "' does not have a 'Delivered Liability' ledger account attached.");
            NewReceivalLine.InventoryDeliveredLiability_LedgerAccount.ReadRecord(InventoryDeliveredLiabilityGLLedgerID);
            if (InventoryWIPGLLedgerID.Trim().Length == 0) throw new Exception("Inventory item '" + NewReceivalLine.PartNo + "' does not have an 'Inventory WIP' ledger account attached.");
            NewReceivalLine.InventoryWIP_LedgerAccount.ReadRecord(InventoryWIPGLLedgerID);

            // The same order line overrides as in AddNonInventoryItem. They are applied after the
            // inventory and warehouse values, so an ordered line keeps the order's unit cost, tax
            // and supplier warehouse rather than the item's defaults.
            if (NewReceivalLine.PurchaseOrderLine != null && NewReceivalLine.PurchaseOrderLine.RecID != null && NewReceivalLine.PurchaseOrderLine.RecID.Trim().Length > 0)
            {
                NewReceivalLine.OrderUnits = NewReceivalLine.PurchaseOrderLine.OrderUnits;
                NewReceivalLine.IN_Creditor_RecID = NewReceivalLine.PurchaseOrderLine.SupplierWarehouse.IN_Creditor_RecID;
                NewReceivalLine.IN_SupplierWarehouse_RecID = NewReceivalLine.PurchaseOrderLine.SupplierWarehouse.RecID;
                NewReceivalLine.Cost = NewReceivalLine.PurchaseOrderLine.UnitExTax;
                NewReceivalLine.FXCost = NewReceivalLine.PurchaseOrderLine.FXUnitExTax;
                NewReceivalLine.SupplierPartNo = NewReceivalLine.PurchaseOrderLine.SupplierPartNo;
                NewReceivalLine.TaxID = NewReceivalLine.PurchaseOrderLine.TaxID;
                NewReceivalLine.TaxRate = NewReceivalLine.PurchaseOrderLine.TaxRate;
                NewReceivalLine.TaxAmount = NewReceivalLine.PurchaseOrderLine.TaxAmount;
                if (NewReceivalLine.PurchaseOrderLine.JB_JobStages_RecID != null && NewReceivalLine.PurchaseOrderLine.JB_JobStages_RecID.Trim().Length > 0) NewReceivalLine.JobCostingStage.ReadRecord(NewReceivalLine.PurchaseOrderLine.JB_JobStages_RecID);
            }

            NewReceivalLine.CurrencyRateUsed = Receival.Creditor.CurrentFXRate;

            // Locals carry the line values through DoLineCalculations by ref. Only the cost, unit
            // including tax, FX cost and FX line total results are kept, and the other ref results
            // are thrown away.
            decimal LineCost = NewReceivalLine.Cost;
            decimal LineUnitIncTax = NewReceivalLine.UnitIncTax;
            decimal LineFXCost = NewReceivalLine.FXCost;
            decimal LineFXLineTotalExTax = NewReceivalLine.FXLineTotalExTax;
            decimal IgnoredValue1 = 0, IgnoredValue2 = 0, IgnoredValue3 = 0, IgnoredValue4 = 0, IgnoredValue5 = 0, IgnoredValue6 = 0;
            // A blank TaxID passes a null tax rate to the calculation. Otherwise the rate object
            // is taken from the inwards GST rates.
            BrarerixApplication.BrarerixTaxSystemRates.TaxRate LineTaxRate = NewReceivalLine.TaxID.Trim().Length == 0 ? null : Manager.TaxRates.GSTRatesIN.get_Item(NewReceivalLine.TaxID);
            Manager.DoLineCalculations(NewReceivalLine.Quantity, ref LineCost, ref IgnoredValue1, ref LineUnitIncTax, ref IgnoredValue2, LineTaxRate
                                             , ref IgnoredValue3, NewReceivalLine.FXDecimalPlaces, ref LineFXCost, ref LineFXLineTotalExTax, ref IgnoredValue4, ref IgnoredValue5, ref IgnoredValue6
                                             , NewReceivalLine.CurrencyRateUsed, NewReceivalLine.UnitChanged, NewReceivalLine.FXChanged, NewReceivalLine.ExChanged, NewReceivalLine.TaxRateChanged);
            NewReceivalLine.FXLineTotalExTax = LineFXLineTotalExTax;
            NewReceivalLine.FXCost = LineFXCost;
            NewReceivalLine.UnitIncTax = LineUnitIncTax;
            NewReceivalLine.Cost = LineCost;
            // Since the line is created with quantity 0, its totals and tax amount are set to 0,
            // and only the per-unit values from the calculation are kept.
            NewReceivalLine.TaxAmount = 0;
            NewReceivalLine.LineTotalIncTax = 0;
            NewReceivalLine.LineTotalExTax = 0;
            NewReceivalLine.FXLineTotalExTax = 0;

            // The same order as in AddNonInventoryItem: Add and OnAdding first, then the job cost
            // charge, then the key, then the line details.
            Add(NewReceivalLine);
            NewReceivalLine.CalculateJobCostCharge();
            NewKey = NewReceivalLine.RecID;
            NewReceivalLine.GenerateLineDetails();
        }

        /// <summary>
        /// Every line adds its entries to the same JournalSet in collection order. The set is
        /// passed by ref, so a line may replace it and later lines will then see the new set.
        /// </summary>
        internal void AddToJournalSet(ref JournalSet JournalSet)
        {
            foreach (Line ReceivalLine in Collection)
            {
                ReceivalLine.AddToJournalSet(ref JournalSet);
            }
        }

        /// <summary>
        /// Runs only when nothing earlier has cancelled the add. A line with no custom field values
        /// gets a collection tied to the receival's line custom fields. A blank value for each
        /// field is added only when not Reading, because Read fills the values from the database.
        /// After the base handler runs, and if it did not cancel, a foreign-currency creditor's new
        /// line has its tax ID, rate and amount cleared.
        /// </summary>
        protected override void OnAdding(Line item, ref CancelEventArgs e)
        {
            if (e.Cancel == false)
            {
                // The receival is reached through item.Lines here, rather than through this
                // collection's own field.
                if (item.CustomFieldValues == null)
                {
                    item.CustomFieldValues = Manager.CollectionFactory.CreateCollection<CustomFieldValueCollection, CustomFieldValue>();
                    item.CustomFieldValues.CustomFieldCollection = item.Lines.Receival.LineCustomFields;
                    if (!this.Reading)
                    {
                        foreach (CustomField cf in item.Lines.Receival.LineCustomFields)
                        {
                            CustomFieldValue NewCollectionItem = Manager.CollectionItemFactory.CreateCollectionItem<CustomFieldValue>();
                            NewCollectionItem.CustomField = cf;
                            item.CustomFieldValues.Add(NewCollectionItem);
                        }
                    }
                }

                // The base handler may set e.Cancel, which is why the condition is checked again
                // before the tax is cleared.
                base.OnAdding(item, ref e);

                if (e.Cancel == false)
                {
                    if (!this.Reading)
                    {
                        // Loaded lines skip this step, so stored tax values survive a Read even
                        // for foreign-currency creditors.
                        if (_Receival.Creditor.UsesFX)
                        {
                            item.SetTaxID("");
                            item.SetTaxRate(0);
                            item.SetTaxAmount(0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When a receival that was UnActivated on load is being saved as Activated, each line with
        /// quantity 0 is marked both changed and deleted before the base save runs. For example,
        /// three lines with quantities 5, 0 and 2 leave two lines after activation. Saves with any
        /// other status change keep lines with zero quantity.
        /// </summary>
        protected override void iSave()
        {
            if (_Receival.OriginalStatus == Receival.Statuses.UnActivated && _Receival.Status == Receival.Statuses.Activated)
            {
                foreach (Line _Line in this)
                {
                    if (_Line.Quantity == 0)
                    {
                        _Line.ChangeFlag = true;
                        _Line.DeleteFlag = true;
                    }
                }
            }
            base.iSave();
        }

        /// <summary>
        /// These four events let outside code step into serialisation and deserialisation. The End
        /// and Deserialise handlers receive the list by ref and can replace it.
        /// </summary>
        public event IBrarerixDTOSerialisable<List<GoodsReceivedNoteLine>>.DTOSerialiseStartEventHandler DTOSerialiseStart;
        public event IBrarerixDTOSerialisable<List<GoodsReceivedNoteLine>>.DTOSerialiseEndEventHandler DTOSerialiseEnd;
        public event IBrarerixDTODeserialisable<List<GoodsReceivedNoteLine>>.DTODeserialiseStartEventHandler DTODeserialiseStart;
        public event IBrarerixDTODeserialisable<List<GoodsReceivedNoteLine>>.DTODeserialiseEndEventHandler DTODeserialiseEnd;

        /// <summary>
        /// Raises DTOSerialiseStart before the list is built.
        /// </summary>
        public virtual void OnDTOSerialiseStart()
        {
            DTOSerialiseStart?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Handlers get the finished list by ref, so whatever list they leave in DTO is the one
        /// DTO_Serialise returns.
        /// </summary>
        public virtual void OnDTOSerialiseEnd(ref List<GoodsReceivedNoteLine> DTO)
        {
            DTOSerialiseEnd?.Invoke(ref DTO);
        }

        /// <summary>
        /// The incoming list is passed by ref, so a handler can replace or edit it before
        /// DTO_Deserialise loops over it.
        /// </summary>
        public virtual void OnDTODeserialiseStart(ref List<GoodsReceivedNoteLine> DTO)
        {
            DTODeserialiseStart?.Invoke(this, new EventArgs(), ref DTO);
        }

        public virtual void OnDTODeserialiseEnd(ref List<GoodsReceivedNoteLine> DTO)
        {
            // Raised after every entry has been applied. A handler that replaces the list here
            // does not change which lines were already updated.
            DTODeserialiseEnd?.Invoke(this, new EventArgs(), ref DTO);
        }

        /// <summary>
        /// Builds one GoodsReceivedNoteLine for each line, in collection order, with the start and
        /// end events around the loop.
        /// </summary>
        public virtual List<GoodsReceivedNoteLine> DTO_Serialise()
        {
            OnDTOSerialiseStart();

            List<GoodsReceivedNoteLine> DTO = new List<GoodsReceivedNoteLine>();

            foreach (Line Line in this)
            {
                DTO.Add(Line.DTO_Serialise());
            }

            OnDTOSerialiseEnd(ref DTO);

            return DTO;
        }

        /// <summary>
        /// Matches each transfer object to an existing line and then lets that line apply the
        /// object. Matching goes by LineID, then by OrderLineID against PurchaseOrderLine.RecID,
        /// then by ItemNo. When no line matches, a new one is created. An unmatched LineID or
        /// OrderLineID throws, but an unmatched ItemNo quietly leads to a new line. Entries are
        /// processed in list order, so an exception part way through leaves the earlier entries
        /// already applied.
        /// </summary>
        public virtual void DTO_Deserialise(List<GoodsReceivedNoteLine> Lines)
        {
            OnDTODeserialiseStart(ref Lines);

            foreach (GoodsReceivedNoteLine DTO in Lines)
            {
                Line Line = null;
                // A LineID that matches no line falls back to OrderLineID when one is given. It
                // throws when there is no OrderLineID or when that also fails to match.
                if (DTO.LineID != null)
                {
                    // The lookup is by RecID. Both the RecID value and the OrderLineID value are
                    // compared after trimming.
                    Line = GetItem("RecID", DTO.LineID);
                    if (Line == null)
                    {
                        if (DTO.OrderLineID != null)
                        {
                            // Mended: GetItem("OrderLineID") never matched, as a line holds its order line id
                            // in PurchaseOrderLine.RecID.
                            Line = this.FirstOrDefault(l => l.PurchaseOrderLine.RecID != null && l.PurchaseOrderLine.RecID.Trim() == DTO.OrderLineID.Trim());
                            if (Line == null) throw new Exception($"Line with LineID of {DTO.LineID} was not found. Line with OrderLineID '{DTO.OrderLineID}' was not found.");
                        }
                        else
                        {
                            throw new Exception($"Line with RecID '{DTO.LineID}' was not found.");
                        }
                    }
                }
                else if (DTO.OrderLineID != null)
                {
                    // Mended as above.
                    Line = this.FirstOrDefault(l => l.PurchaseOrderLine.RecID != null && l.PurchaseOrderLine.RecID.Trim() == DTO.OrderLineID.Trim());
                    // When there is no LineID, an OrderLineID that matches no line is treated as
                    // an error rather than a request for a new line.
                    if (Line == null) throw new Exception($"Line with OrderLineID '{DTO.OrderLineID}' was not found.");
                }
                else if (DTO.ItemNo.HasValue)
                {
                    // GetItem returns the line whose ItemNo matches. When none matches, Line stays
                    // null and the code below creates a new line.
                    Line = GetItem("ItemNo", DTO.ItemNo);
                }

                // New lines are created with line number 0 and no order line, even when the
                // transfer object carries an OrderLineID.
                if (Line == null)
                {
                    // A missing line type defaults to Inventory, and that default is written back
                    // into the transfer object before Line.DTO_Deserialise reads it.
                    if (!DTO.GRNLineType.HasValue) DTO.GRNLineType = GoodsReceivedNoteLine.ReceivalLineType.Inventory;
                    if (DTO.GRNLineType == GoodsReceivedNoteLine.ReceivalLineType.Inventory)
                    {
                        string Key = null;
                        string OrderLineID = "";
                        // The item is found by InventoryID first, then by PartNo, and last by the
                        // barcode held in Aux2. Whatever the outcome of that lookup, its
                        // InventoryID is passed to AddInventoryItem, which throws if no inventory
                        // row matches.
                        if (DTO.InventoryID != null && DTO.InventoryID.Trim().Length > 0)
                        {
                            AddInventoryItem(DTO.InventoryID, ref Key, 0, ref OrderLineID);
                            Line = get_Item(Key);
                        }
                        else
                        {
                            // A blank PartNo goes to the barcode branch, even when Aux2 is null.
                            if (DTO.PartNo != null && DTO.PartNo.Trim().Length > 0)
                            {
                                BrarerixApplication.Entities.Inventory.Inventory Inventory = Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.Inventory.Inventory>();
                                Inventory.ReadRecordFromPartNo(DTO.PartNo);
                                AddInventoryItem(Inventory.InventoryID, ref Key, 0, ref OrderLineID);
                                Line = get_Item(Key);
                            }
                            else
                            {
                                BrarerixApplication.Entities.Inventory.Inventory Inventory = Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.Inventory.Inventory>();
                                Inventory.ReadRecordFromBarcode(DTO.Aux2);
                                AddInventoryItem(Inventory.InventoryID, ref Key, 0, ref OrderLineID);
                                Line = get_Item(Key);
                            }
                        }
                    }
                    else if (DTO.GRNLineType == GoodsReceivedNoteLine.ReceivalLineType.NonInventory)
                    {
                        string Key = null;
                        string OrderLineID = "";
                        // A non-inventory line needs QuantityDecimalPlaces and Cost. If either is
                        // null, .Value throws InvalidOperationException before anything is added.
                        AddNonInventoryItem(DTO.PartNo, DTO.Description, DTO.SupplierPartNo, DTO.PurchasingClassificationID, DTO.QuantityDecimalPlaces.Value, DTO.Cost.Value, DTO.TaxID, ref Key, 0, ref OrderLineID);
                        Line = get_Item(Key);
                    }
                    else
                    {
                        // Reached only when the line type has a value that is neither Inventory
                        // nor NonInventory.
                        throw new Exception($"Unknown LineType '{DTO.GRNLineType.ToString()}'");
                    }
                    // The new RecID is written back so the transfer object names the line it
                    // created. Line.DTO_Deserialise and the end event handlers then see that id.
                    DTO.LineID = Line.RecID;
                }

                // Every entry, whether it matched an existing line or created a new one, ends
                // here. The line's own fields are taken from the transfer object only at this
                // point.
                Line.DTO_Deserialise(DTO);
            }

            // Raised once, after every entry has been applied without error.
            OnDTODeserialiseEnd(ref Lines);
        }
    }
}
