// Stands in for the ERP application framework's job costing and purchase order modules
// (FenveRen.Brarerix.BrarerixJobCosting, FenveRen.Brarerix.BrarerixPurchaseOrders) as far as goods
// received notes reach them: cost entries of job stages, jobs, and the purchase order types.
// A cost entry is recorded as it is (JB_CostEntries, JB_CostEntryLines). The stand-in has no job
// price lists: a cost entry line's Charge that its caller has not set is the line's Cost x Qty.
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
    /// <summary>A cost entry against job stages, saved with its lines in the caller's transaction.</summary>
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
            database db = Manager.Database;
            if (RecID == null || RecID.Trim().Length == 0)
                RecID = NewRecID();
            using (var cmd = new SqlCommand("INSERT INTO JB_CostEntries (RecID, Reference, OperationMode, EntryDate) VALUES (@ID, @Reference, @OperationMode, GETDATE())", db.SQLConnection, db.SQLTransaction))
            {
                cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.VarChar) { Value = RecID });
                cmd.Parameters.Add(new SqlParameter("@Reference", SqlDbType.VarChar) { Value = Reference ?? "" });
                cmd.Parameters.Add(new SqlParameter("@OperationMode", SqlDbType.SmallInt) { Value = (short)OperationMode });
                db.ExecuteNonQuery(cmd);
            }
            foreach (Line line in _Lines)
            {
                using (var cmd = new SqlCommand("INSERT INTO JB_CostEntryLines (JB_CostEntries_RecID, LinkID, JB_JobStages_RecID, ItemType, ComponentID, ComponentNo, ComponentDescription, NonInventoryItem, Qty, Cost, Charge) VALUES (@ID, @LinkID, @Stage, @ItemType, @ComponentID, @ComponentNo, @ComponentDescription, @NonInventoryItem, @Qty, @Cost, @Charge)", db.SQLConnection, db.SQLTransaction))
                {
                    cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.VarChar) { Value = RecID });
                    cmd.Parameters.Add(new SqlParameter("@LinkID", SqlDbType.VarChar) { Value = line.LinkID ?? "" });
                    cmd.Parameters.Add(new SqlParameter("@Stage", SqlDbType.VarChar) { Value = line.Stage.RecID });
                    cmd.Parameters.Add(new SqlParameter("@ItemType", SqlDbType.SmallInt) { Value = (short)line.ItemType });
                    cmd.Parameters.Add(new SqlParameter("@ComponentID", SqlDbType.VarChar) { Value = line.ComponentID ?? "" });
                    cmd.Parameters.Add(new SqlParameter("@ComponentNo", SqlDbType.VarChar) { Value = line.ComponentNo ?? "" });
                    cmd.Parameters.Add(new SqlParameter("@ComponentDescription", SqlDbType.VarChar) { Value = line.ComponentDescription ?? "" });
                    cmd.Parameters.Add(new SqlParameter("@NonInventoryItem", SqlDbType.Bit) { Value = line.NonInventoryItem });
                    cmd.Parameters.Add(new SqlParameter("@Qty", SqlDbType.Decimal) { Value = line.Qty });
                    cmd.Parameters.Add(new SqlParameter("@Cost", SqlDbType.Decimal) { Value = line.Cost });
                    cmd.Parameters.Add(new SqlParameter("@Charge", SqlDbType.Decimal) { Value = line.Charge });
                    db.ExecuteNonQuery(cmd);
                }
            }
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

        private decimal? _Charge;

        /// <summary>The charge set by the caller, else Cost x Qty (the stand-in has no job price lists).</summary>
        public decimal Charge
        {
            get { return _Charge ?? Cost * Qty; }
            set { _Charge = value; }
        }
    }
}
