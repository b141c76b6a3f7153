// Stands in for the ERP application framework (FenveRen.Brarerix.BrarerixApplication.Entities
// .PurchaseOrder and .JobCosting): the purchase order line (PO_Lines with its order and supplier
// warehouse), purchasing classifications, order workflows and job costing stages.
using System;
using System.Data;
using System.Data.SqlClient;
using FenveRen.Brarerix.BrarerixApplication.Entities.GeneralLedger;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;

namespace FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder
{
    public class SupplierWarehouse
    {
        public string RecID { get; set; }
        public string IN_Creditor_RecID { get; set; }
    }

    /// <summary>A purchase order line (PO_Lines) with its amounts as ordered and its tax rate (TX_Main).</summary>
    public class Line : Entity
    {
        public Line()
        {
            SupplierWarehouse = new SupplierWarehouse();
            OnCleared();
        }

        public string OrderID { get; set; }
        public string OrderNo { get; set; }
        public decimal Quantity { get; set; }
        public decimal QuantityDelivered { get; set; }
        public DateTime LastSavedDateTime { get; set; }
        public decimal UnitExTax { get; set; }
        public decimal LineTotalExTax { get; set; }
        public decimal UnitIncTax { get; set; }
        public decimal LineTotalIncTax { get; set; }
        public decimal FXUnitExTax { get; set; }
        public decimal FXLineTotalExTax { get; set; }
        public decimal FXUnitIncTax { get; set; }
        public decimal FXLineTotalIncTax { get; set; }
        public decimal TaxAmount { get; set; }
        public string TaxID { get; set; }
        public decimal TaxRate { get; set; }
        public decimal CurrencyRateUsed { get; set; }
        public bool UnitChanged { get; set; }
        public bool FXChanged { get; set; }
        public bool ExChanged { get; set; }
        public bool TaxRateChanged { get; set; }
        public decimal OrderUnits { get; set; }
        public string SupplierPartNo { get; set; }
        public SupplierWarehouse SupplierWarehouse { get; private set; }
        public string JB_JobStages_RecID { get; set; }

        public override void OnCleared()
        {
            OrderID = OrderNo = TaxID = SupplierPartNo = JB_JobStages_RecID = "";
            SupplierWarehouse.RecID = SupplierWarehouse.IN_Creditor_RecID = "";
            Quantity = QuantityDelivered = UnitExTax = LineTotalExTax = UnitIncTax = LineTotalIncTax = 0;
            FXUnitExTax = FXLineTotalExTax = FXUnitIncTax = FXLineTotalIncTax = TaxAmount = TaxRate = OrderUnits = 0;
            CurrencyRateUsed = 1;
            UnitChanged = ExChanged = true;
            FXChanged = TaxRateChanged = false;
        }

        public override void ReadRecord(string OrderLineID)
        {
            SqlDataReader r = ReadRow("SELECT PO_Lines.OrderLineID, PO_Lines.OrderID, PO_Main.OrderNo, PO_Lines.Quantity, PO_Lines.Delivered, PO_Lines.LastSavedDateTime, PO_Lines.HomeSuppliersCost, PO_Lines.SuppliersCost, PO_Lines.LineTotalExTax, PO_Lines.IncPrice, PO_Lines.LineTotal, PO_Lines.FXTotal, PO_Lines.TaxID, TX_Main.TaxRate, PO_Lines.UnitChanged, PO_Lines.FXChanged, PO_Lines.ExChanged, PO_Lines.TaxRateChanged, PO_Lines.OrderUnits, PO_Lines.SuppPartNo, PO_Lines.IN_SupplierWarehouse_RecID, IN_SupplierWarehouse.IN_Creditor_RecID, PO_Lines.JB_JobStages_RecID FROM PO_Lines INNER JOIN PO_Main ON PO_Main.OrderID = PO_Lines.OrderID LEFT JOIN IN_SupplierWarehouse ON IN_SupplierWarehouse.RecID = PO_Lines.IN_SupplierWarehouse_RecID LEFT JOIN TX_Main ON TX_Main.TaxID = PO_Lines.TaxID WHERE PO_Lines.OrderLineID = @ID", OrderLineID);
            if (r == null)
                throw new RecordNotFoundException("Purchase order line '" + OrderLineID + "' was not found.");
            using (r)
            {
                RecID = Text(r, "OrderLineID");
                OrderID = Text(r, "OrderID");
                OrderNo = Text(r, "OrderNo");
                Quantity = Number(r, "Quantity");
                QuantityDelivered = Number(r, "Delivered");
                LastSavedDateTime = Date(r, "LastSavedDateTime");
                UnitExTax = Number(r, "HomeSuppliersCost");
                FXUnitExTax = Number(r, "SuppliersCost");
                LineTotalExTax = Number(r, "LineTotalExTax");
                UnitIncTax = Number(r, "IncPrice");
                LineTotalIncTax = Number(r, "LineTotal");
                FXLineTotalExTax = Number(r, "FXTotal");
                TaxAmount = LineTotalIncTax - LineTotalExTax;
                TaxID = Text(r, "TaxID");
                TaxRate = Number(r, "TaxRate");
                // The rate the order was costed at: foreign cost per local cost.
                CurrencyRateUsed = UnitExTax != 0 && FXUnitExTax != 0 ? FXUnitExTax / UnitExTax : 1;
                UnitChanged = Flag(r, "UnitChanged");
                FXChanged = Flag(r, "FXChanged");
                ExChanged = Flag(r, "ExChanged");
                TaxRateChanged = Flag(r, "TaxRateChanged");
                OrderUnits = Number(r, "OrderUnits");
                SupplierPartNo = Text(r, "SuppPartNo");
                SupplierWarehouse.RecID = Text(r, "IN_SupplierWarehouse_RecID");
                SupplierWarehouse.IN_Creditor_RecID = Text(r, "IN_Creditor_RecID");
                JB_JobStages_RecID = Text(r, "JB_JobStages_RecID");
            }
            decimal factor = 1 + TaxRate / 100;
            FXUnitIncTax = Math.Round(FXUnitExTax * factor, 6);
            FXLineTotalIncTax = Math.Round(FXLineTotalExTax * factor, 2, MidpointRounding.AwayFromZero);
            OnRead();
        }
    }

    /// <summary>A purchasing classification (PO_Classification) with its ledger account.</summary>
    public class Classification : Entity
    {
        public Classification()
        {
            LedgerAccount = new Account();
            ClassificationID = Description = IsDefault = "";
        }

        public string ClassificationID { get; set; }
        public string Description { get; set; }
        public string IsDefault { get; set; }
        public Account LedgerAccount { get; set; }

        public override void Setup()
        {
            SetupChild(LedgerAccount, Manager);
        }

        public override void OnCleared()
        {
            ClassificationID = Description = IsDefault = "";
            LedgerAccount.Clear();
        }

        public override void ReadRecord(string POClassificationID)
        {
            Read("POClassificationID = @ID", POClassificationID, "Purchasing classification '" + POClassificationID + "' was not found.");
        }

        public void ReadDefaultRecord()
        {
            Read("DefaultClass <> 0", null, "There is no default purchasing classification.");
        }

        public void ReadRecordFromDescription(string Description)
        {
            Read("Description = @ID", Description, "Purchasing classification '" + Description + "' was not found.");
        }

        private void Read(string Where, string ID, string NotFound)
        {
            SqlDataReader r = ReadRow("SELECT POClassificationID, Description, DefaultClass, PurchClassLedgerID FROM PO_Classification WHERE " + Where, ID);
            if (r == null)
                throw new RecordNotFoundException(NotFound);
            string ledger;
            using (r)
            {
                RecID = ClassificationID = Text(r, "POClassificationID");
                Description = Text(r, "Description");
                IsDefault = Text(r, "DefaultClass");
                ledger = Text(r, "PurchClassLedgerID");
            }
            if (ledger.Length > 0)
                LedgerAccount.ReadRecord(ledger);
            else
                LedgerAccount.Clear();
            OnRead();
        }
    }

    /// <summary>A purchase order workflow (PO_Workflows).</summary>
    public class Workflow : Entity
    {
        /// <summary>The states of a purchase order (PO_Main.Status) in their workflow order.</summary>
        public enum Status
        {
            Unauthorised = 0,
            UnauthorisedPrintedFax = 1,
            PrintedFax = 2,
            Authorised = 3,
            Closed = 4
        }

        public string Name { get; set; }

        public override void ReadRecord(string RecID)
        {
            SqlDataReader r = ReadRow("SELECT RecID, Name FROM PO_Workflows WHERE RecID = @ID", RecID);
            if (r == null)
                throw new RecordNotFoundException("Purchase order workflow '" + RecID + "' was not found.");
            using (r)
            {
                this.RecID = Text(r, "RecID");
                Name = Text(r, "Name");
            }
            OnRead();
        }
    }
}

namespace FenveRen.Brarerix.BrarerixApplication.Entities.JobCosting
{
    public class Job : Entity
    {
        public string JobNo { get; set; }
        public string Description { get; set; }
    }

    public class CostCentre : Entity
    {
        public CostCentre()
        {
            Job = new Job();
        }

        public string CostCentreNo { get; set; }
        public string Name { get; set; }
        public Job Job { get; set; }
    }

    /// <summary>A job costing classification (JB_Classification) with its ledger accounts.</summary>
    public class JobClassification : Entity
    {
        public JobClassification()
        {
            WIPExpectedAsset_LedgerAccount = new Account();
            WIPExpectedLiability_LedgerAccount = new Account();
            WIPDeliveredAsett_LedgerAccount = new Account();
            WIPDeliveredLiability_LedgerAccount = new Account();
            WorkInProgress_LedgerAccount = new Account();
            WriteOn_LedgerAccount = new Account();
            WriteOff_LedgerAccount = new Account();
        }

        public string ClassificationID { get; set; }
        public string Description { get; set; }
        public Account WIPExpectedAsset_LedgerAccount { get; set; }
        public Account WIPExpectedLiability_LedgerAccount { get; set; }
        public Account WIPDeliveredAsett_LedgerAccount { get; set; }
        public Account WIPDeliveredLiability_LedgerAccount { get; set; }
        public Account WorkInProgress_LedgerAccount { get; set; }
        public Account WriteOn_LedgerAccount { get; set; }
        public Account WriteOff_LedgerAccount { get; set; }

        private Account[] Accounts
        {
            get { return new[] { WIPExpectedAsset_LedgerAccount, WIPExpectedLiability_LedgerAccount, WIPDeliveredAsett_LedgerAccount, WIPDeliveredLiability_LedgerAccount, WorkInProgress_LedgerAccount, WriteOn_LedgerAccount, WriteOff_LedgerAccount }; }
        }

        public override void Setup()
        {
            foreach (Account account in Accounts)
                SetupChild(account, Manager);
        }

        public override void ReadRecord(string RecID)
        {
            SqlDataReader r = ReadRow("SELECT ClassificationID, Description, WIPExpectedAsset, WIPExpectedLiability, WIPDeliveredAsett, WIPDeliveredLiability, WorkInProgress, WriteOn, WriteOff FROM JB_Classification WHERE ClassificationID = @ID", RecID);
            if (r == null)
                throw new RecordNotFoundException("Job classification '" + RecID + "' was not found.");
            string[] ledgers;
            using (r)
            {
                this.RecID = ClassificationID = Text(r, "ClassificationID");
                Description = Text(r, "Description");
                ledgers = new[] { Text(r, "WIPExpectedAsset"), Text(r, "WIPExpectedLiability"), Text(r, "WIPDeliveredAsett"), Text(r, "WIPDeliveredLiability"), Text(r, "WorkInProgress"), Text(r, "WriteOn"), Text(r, "WriteOff") };
            }
            Account[] accounts = Accounts;
            for (int i = 0; i < accounts.Length; i++)
            {
                if (ledgers[i].Length > 0)
                    accounts[i].ReadRecord(ledgers[i]);
            }
            OnRead();
        }
    }

    /// <summary>A stage of a job's cost centre (JB_JobStages).</summary>
    public class Stage : Entity
    {
        public Stage()
        {
            Classification = new JobClassification();
            CostCentre = new CostCentre();
            RecID = StageNo = Name = "";
            CostCentre.RecID = CostCentre.CostCentreNo = CostCentre.Name = "";
            CostCentre.Job.RecID = CostCentre.Job.JobNo = CostCentre.Job.Description = "";
        }

        public string StageNo { get; set; }
        public string Name { get; set; }
        public JobClassification Classification { get; set; }
        public CostCentre CostCentre { get; set; }

        public override void Setup()
        {
            SetupChild(Classification, Manager);
            SetupChild(CostCentre, Manager);
            SetupChild(CostCentre.Job, Manager);
        }

        /// <summary>Job no., cost centre no. and stage no. joined by dots; blank without a job.</summary>
        public string GetFullJobNo()
        {
            if (CostCentre.Job.JobNo == null || CostCentre.Job.JobNo.Trim().Length == 0)
                return "";
            return CostCentre.Job.JobNo.Trim() + "." + (CostCentre.CostCentreNo ?? "").Trim() + "." + (StageNo ?? "").Trim();
        }

        public override void ReadRecord(string RecID)
        {
            SqlDataReader r = ReadRow("SELECT JB_JobStages.RecID, JB_JobStages.JB_Classifications_RecID, JB_Stages.StageNo, JB_Stages.Name, JB_JobCostCentres.RecID [CostCentreRecID], JB_CostCentres.CostCentreNo, JB_CostCentres.Name [CostCentreName], JB_Main.JobID, JB_Main.JobNo, JB_Main.Description [JobDescription] FROM JB_JobStages LEFT JOIN JB_Stages ON JB_Stages.RecID = JB_JobStages.JB_Stages_RecID LEFT JOIN JB_JobCostCentres ON JB_JobCostCentres.RecID = JB_JobStages.JB_JobCostCentres_RecID LEFT JOIN JB_CostCentres ON JB_CostCentres.RecID = JB_JobCostCentres.JB_CostCentres_RecID LEFT JOIN JB_Main ON JB_Main.JobID = JB_JobCostCentres.JobID WHERE JB_JobStages.RecID = @ID", RecID);
            if (r == null)
                throw new RecordNotFoundException("Job stage '" + RecID + "' was not found.");
            string classification;
            using (r)
            {
                this.RecID = Text(r, "RecID");
                StageNo = Text(r, "StageNo");
                Name = Text(r, "Name");
                CostCentre.RecID = Text(r, "CostCentreRecID");
                CostCentre.CostCentreNo = Text(r, "CostCentreNo");
                CostCentre.Name = Text(r, "CostCentreName");
                CostCentre.Job.RecID = Text(r, "JobID");
                CostCentre.Job.JobNo = Text(r, "JobNo");
                CostCentre.Job.Description = Text(r, "JobDescription");
                classification = Text(r, "JB_Classifications_RecID");
            }
            if (classification.Length > 0)
                Classification.ReadRecord(classification);
            OnRead();
        }
    }
}
