// Stands in for the ERP application framework's journal sets (FenveRen.Brarerix
// .BrarerixJournalSets): a set of general ledger postings (GL_Sets) with its lines
// (GL_Transactions), created, found by its source, copied and saved.
using System;
using System.Data;
using System.Data.SqlClient;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Entities.GeneralLedger;
using FenveRen.Brarerix.BrarerixApplication.Entities.JobCosting;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixODBC;

namespace FenveRen.Brarerix.BrarerixJournalSets
{
    public class JournalSet : Maintenance
    {
        private LineCollection _Lines;

        public string SetNo { get; set; }
        public string Description { get; set; }
        public string Source { get; set; }
        public string SourceID { get; set; }
        public DateTime PostedDate { get; set; }

        public LineCollection Lines
        {
            get { return _Lines; }
        }

        public override string TableName
        {
            get { return "GL_Sets"; }
        }

        public override string RecIDFieldName
        {
            get { return "GLSetID"; }
        }

        public override void Setup()
        {
            base.Setup();
            _Lines = Manager.CollectionFactory.CreateCollection<LineCollection, Line>();
            _Lines.JournalSet = this;
            Clear();
        }

        public override void Clear()
        {
            base.Clear();
            SetNo = Description = Source = SourceID = "";
            PostedDate = DateTime.Today;
            _Lines.Clear();
        }

        public override void Read(string RecID)
        {
            database db = Manager.Database;
            IsReading = true;
            try
            {
                Clear();
                using (var cmd = new SqlCommand("SELECT GLSetID, SetNo, PostDateTime, Description, Source, SourceID FROM GL_Sets WHERE GLSetID = @ID", db.SQLConnection, db.SQLTransaction))
                {
                    cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.VarChar) { Value = RecID });
                    using (SqlDataReader r = db.ExecuteReader(cmd))
                    {
                        if (!r.Read())
                            throw new RecordNotFoundException("Journal set '" + RecID + "' was not found.");
                        this.RecID = Convert.ToString(db.Sanitise(r, "GLSetID")).Trim();
                        SetNo = Convert.ToString(db.Sanitise(r, "SetNo"));
                        PostedDate = Convert.ToDateTime(db.Sanitise(r, "PostDateTime"));
                        Description = Convert.ToString(db.Sanitise(r, "Description"));
                        Source = Convert.ToString(db.Sanitise(r, "Source"));
                        SourceID = Convert.ToString(db.Sanitise(r, "SourceID"));
                    }
                }
                _Lines.Read();
                InsertFlag = false;
                ChangeFlag = false;
            }
            finally
            {
                IsReading = false;
            }
        }

        public override void Copy()
        {
            base.Copy();
            _Lines.Copy();
        }

        /// <summary>Inserts the set and its lines (GL_Sets, GL_Transactions).</summary>
        protected override void iSave()
        {
            database db = Manager.Database;
            bool startedTransaction = db.SQLTransaction == null;
            if (startedTransaction)
                db.BeginNewTransaction();
            try
            {
                OnSaveStart();
                if (InsertFlag)
                {
                    SetNo = Manager.GetSystemNumber(Manager.SystemNumbers.JournalSets);
                    using (var cmd = new SqlCommand("INSERT INTO GL_Sets (GLSetID, LastSavedDateTime, SetNo, PostDateTime, Description, Source, SourceID) VALUES (@ID, GETDATE(), @SetNo, @PostDateTime, @Description, @Source, @SourceID)", db.SQLConnection, db.SQLTransaction))
                    {
                        cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.VarChar) { Value = RecID });
                        cmd.Parameters.Add(new SqlParameter("@SetNo", SqlDbType.VarChar) { Value = SetNo });
                        cmd.Parameters.Add(new SqlParameter("@PostDateTime", SqlDbType.DateTime) { Value = PostedDate });
                        cmd.Parameters.Add(new SqlParameter("@Description", SqlDbType.VarChar) { Value = Description ?? "" });
                        cmd.Parameters.Add(new SqlParameter("@Source", SqlDbType.VarChar) { Value = Source ?? "" });
                        cmd.Parameters.Add(new SqlParameter("@SourceID", SqlDbType.VarChar) { Value = SourceID ?? "" });
                        db.ExecuteNonQuery(cmd);
                    }
                }
                _Lines.Save();
                OnSaveEnding();
                if (startedTransaction)
                {
                    db.SQLTransaction.Commit();
                    db.SQLTransaction.Dispose();
                    db.SQLTransaction = null;
                }
                OnSaveEnd();
            }
            catch
            {
                if (startedTransaction && db.SQLTransaction != null)
                {
                    db.SQLTransaction.Rollback();
                    db.SQLTransaction.Dispose();
                    db.SQLTransaction = null;
                }
                throw;
            }
        }
    }

    public class LineCollection : BrarerixCollection<Line>
    {
        public JournalSet JournalSet { get; set; }

        public override void Read()
        {
            bool wasReading = Reading;
            Reading = true;
            try
            {
                Clear();
                database db = Manager.Database;
                using (var cmd = new SqlCommand("SELECT GLTransactionID, GLLedgerID, DebitCredit, Amount, Ref, Remark, LineNum, TransPostDateTime, JB_JobStages_RecID FROM GL_Transactions WHERE GLSetID = @ID ORDER BY LineNum", db.SQLConnection, db.SQLTransaction))
                {
                    cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.VarChar) { Value = JournalSet.RecID });
                    using (SqlDataReader r = db.ExecuteReader(cmd))
                    {
                        while (r.Read())
                        {
                            Line line = Manager.CollectionItemFactory.CreateCollectionItem<Line>();
                            line.RecID = Convert.ToString(db.Sanitise(r, "GLTransactionID")).Trim();
                            line.GLAccount.ReadRecord(Convert.ToString(db.Sanitise(r, "GLLedgerID")).Trim());
                            line.DebitCredit = Convert.ToBoolean(db.Sanitise(r, "DebitCredit")) ? Line.TransactionSign.Debit : Line.TransactionSign.Credit;
                            line.Amount = Convert.ToDecimal(db.Sanitise(r, "Amount"));
                            line.Reference = Convert.ToString(db.Sanitise(r, "Ref"));
                            line.Remark = Convert.ToString(db.Sanitise(r, "Remark"));
                            line.ItemNo = Convert.ToInt32(db.Sanitise(r, "LineNum"));
                            line.TransPostDateTime = Convert.ToDateTime(db.Sanitise(r, "TransPostDateTime"));
                            string stage = Convert.ToString(db.Sanitise(r, "JB_JobStages_RecID")).Trim();
                            if (stage.Length > 0)
                                line.JobCostingStage.ReadRecord(stage);
                            Add(line);
                        }
                    }
                }
            }
            finally
            {
                Reading = wasReading;
            }
        }
    }

    /// <summary>A posting of a journal set: one side (debit or credit) of one amount.</summary>
    public class Line : BrarerixCollectionItem<Line>
    {
        public enum TransactionSign
        {
            Debit,
            Credit
        }

        public TransactionSign DebitCredit { get; set; }
        public decimal Amount { get; set; }
        public string Remark { get; set; }
        public string Reference { get; set; }
        public DateTime TransPostDateTime { get; set; }
        public Account GLAccount { get; private set; }
        public Stage JobCostingStage { get; private set; }

        public decimal DebitAmount
        {
            get { return DebitCredit == TransactionSign.Debit ? Amount : 0; }
            set
            {
                DebitCredit = TransactionSign.Debit;
                Amount = value;
            }
        }

        public decimal CreditAmount
        {
            get { return DebitCredit == TransactionSign.Credit ? Amount : 0; }
            set
            {
                DebitCredit = TransactionSign.Credit;
                Amount = value;
            }
        }

        public override void Setup()
        {
            GLAccount = Manager.EntityFactory.CreateEntity<Account>();
            JobCostingStage = Manager.EntityFactory.CreateEntity<Stage>();
            Remark = Reference = "";
        }

        protected override void iSave()
        {
            if (!InsertFlag)
                return;
            JournalSet set = ((LineCollection)Collection).JournalSet;
            database db = Manager.Database;
            using (var cmd = new SqlCommand("INSERT INTO GL_Transactions (GLTransactionID, GLSetID, GLLedgerID, DebitCredit, Amount, Ref, Remark, LineNum, TransPostDateTime, JB_JobStages_RecID) VALUES (@ID, @SetID, @LedgerID, @DebitCredit, @Amount, @Ref, @Remark, @LineNum, @PostDateTime, @Stage)", db.SQLConnection, db.SQLTransaction))
            {
                cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.VarChar) { Value = RecID });
                cmd.Parameters.Add(new SqlParameter("@SetID", SqlDbType.VarChar) { Value = set.RecID });
                cmd.Parameters.Add(new SqlParameter("@LedgerID", SqlDbType.VarChar) { Value = GLAccount.GLLedgerID });
                cmd.Parameters.Add(new SqlParameter("@DebitCredit", SqlDbType.Bit) { Value = DebitCredit == TransactionSign.Debit });
                cmd.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Decimal) { Value = Amount });
                cmd.Parameters.Add(new SqlParameter("@Ref", SqlDbType.VarChar) { Value = Reference ?? "" });
                cmd.Parameters.Add(new SqlParameter("@Remark", SqlDbType.VarChar) { Value = Remark ?? "" });
                cmd.Parameters.Add(new SqlParameter("@LineNum", SqlDbType.Int) { Value = ItemNo });
                cmd.Parameters.Add(new SqlParameter("@PostDateTime", SqlDbType.DateTime) { Value = set.PostedDate });
                cmd.Parameters.Add(new SqlParameter("@Stage", SqlDbType.VarChar) { Value = JobCostingStage.RecID == null || JobCostingStage.RecID.Trim().Length == 0 ? (object)DBNull.Value : JobCostingStage.RecID });
                db.ExecuteNonQuery(cmd);
            }
        }
    }

    /// <summary>The journal set of inventory movements.</summary>
    public class InventoryJournalSet : JournalSet
    {
    }
}
