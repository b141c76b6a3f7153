// Stands in for the ERP application framework's job costing and purchase order modules
// (FenveRen.Brarerix.BrarerixJobCosting, FenveRen.Brarerix.BrarerixPurchaseOrders) as far as goods
// received notes reach them: cost entries of job stages, jobs, and the purchase order types.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Entities.JobCosting;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixODBC;

namespace FenveRen.Brarerix.BrarerixPurchaseOrders
{
    public class PurchaseOrder
    {
        /// <summary>The kinds of purchase order (PO_Main.OrderType).</summary>
        public enum PurchaseOrderType
        {
            DefaultOrderType = 0,
            BackToBack = 1,
            MultiBack = 2
        }
    }

    public static class DocumentType
    {
        /// <summary>An ordinary purchase order, not raised for back orders.</summary>
        public const PurchaseOrder.PurchaseOrderType Normal = PurchaseOrder.PurchaseOrderType.DefaultOrderType;
    }
}

namespace FenveRen.Brarerix.BrarerixJobCosting
{
    /// <summary>A job (JB_Main).</summary>
    public class Job : Maintenance
    {
        public enum ReadModes
        {
            RecID
        }

        public enum SeedTypes
        {
            JobNo
        }

        public string JobNo { get; set; }
        public string Description { get; set; }
        public decimal MarkUpSubContract { get; set; }

        public override string TableName
        {
            get { return "JB_Main"; }
        }

        public override string RecIDFieldName
        {
            get { return "JobID"; }
        }

        /// <summary>Reads the job found by the seed (its job no.).</summary>
        public void ReadRecord(ReadModes ReadMode, SeedTypes SeedType, string Seed, string Filter)
        {
            database db = Manager.Database;
            using (var cmd = new SqlCommand("SELECT JobID, JobNo, Description, MarkUpSubContract FROM JB_Main WHERE JobNo = @Seed", db.SQLConnection, db.SQLTransaction))
            {
                cmd.Parameters.Add(new SqlParameter("@Seed", SqlDbType.VarChar) { Value = Seed });
                using (SqlDataReader r = db.ExecuteReader(cmd))
                {
                    if (!r.Read())
                        throw new RecordNotFoundException("Job '" + Seed + "' was not found.");
                    RecID = Convert.ToString(db.Sanitise(r, "JobID")).Trim();
                    JobNo = Convert.ToString(db.Sanitise(r, "JobNo")).Trim();
                    Description = Convert.ToString(db.Sanitise(r, "Description"));
                    MarkUpSubContract = Convert.ToDecimal(db.Sanitise(r, "MarkUpSubContract"));
                }
            }
        }

        protected override void iSave()
        {
            throw new NotSupportedException("Jobs are not maintained here.");
        }
    }
}

namespace FenveRen.Brarerix.BrarerixJobCosting.CostEntry
{
    /// <summary>
    /// A cost entry against job stages. Job costing is not part of this stand-in: an entry with
    /// lines is refused when saved.
    /// </summary>
    public class CostEntry : Maintenance
    {
        public enum ItemType
        {
            GoodsReceivedNote,
            StockIssue,
            Components
        }

        private readonly List<Line> _Lines = new List<Line>();

        public ItemType OperationMode { get; set; }
        public string Reference { get; set; }

        public List<Line> Lines
        {
            get { return _Lines; }
        }

        public override string TableName
        {
            get { return "JB_CostEntries"; }
        }

        public override string RecIDFieldName
        {
            get { return "RecID"; }
        }

        public void AddItem(ref Line Item)
        {
            _Lines.Add(Item);
        }

        public void Save(int Mode)
        {
            iSave();
        }

        protected override void iSave()
        {
            if (_Lines.Count > 0)
                throw new NotSupportedException("Job costing cost entries are not supported by this framework stand-in.");
        }
    }

    public class Line
    {
        public Line(Manager Manager)
        {
            Stage = Manager.EntityFactory.CreateEntity<Stage>();
        }

        public CostEntry.ItemType ItemType { get; set; }
        public string LinkID { get; set; }
        public Stage Stage { get; private set; }
        public bool NonInventoryItem { get; set; }
        public string ComponentDescription { get; set; }
        public string ComponentID { get; set; }
        public string ComponentNo { get; set; }
        public decimal Qty { get; set; }
        public decimal Cost { get; set; }
        public decimal Charge { get; set; }
    }
}
