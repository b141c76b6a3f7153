/*
 * Works on Receival business objects, created by the Manager's factory against a demo database in
 * a temporary folder, and checks the RE_, IN_, PO_, GL_ and JB_ tables by plain SQL. Most tests
 * start from ReceivedWidgets, a saved note that takes PO1001's lines with the widget line set to a
 * quantity, then activate, reverse, copy, export or delete it. Re-reading through ReadGrn checks
 * what was saved rather than what the object holds in memory. Dispose frees the manager, then
 * clears the SQLite pools before deleting the folder.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using BrarerixAPISelfHostedService;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.TelvaRex;
using Xunit;

namespace TelvaRex.Tests
{
    /// <summary>
    /// The GRN jobs of part 002, each through Receival as the framework stand-in creates it, on a
    /// fresh demo database (BrarerixDemo) in a temporary data folder.
    /// </summary>
    public class GrnTests : IDisposable
    {
        /// <summary>
        /// xUnit creates one instance per test, so each test gets a new folder and sees no other
        /// test's data.
        /// </summary>
        private readonly string folder;
        private readonly string connectionString;
        private readonly Manager manager;

        public GrnTests()
        {
            folder = Path.Combine(Path.GetTempPath(), "telvarex-" + Guid.NewGuid().ToString("N"));
            connectionString = "Data Source=localhost;Initial Catalog=BrarerixDemo;Data Folder=" + folder;
            // The manager works in the LG-MAIN-STOCK logical warehouse, which the created notes
            // take as theirs.
            manager = new Manager(connectionString, "LG-MAIN-STOCK");
        }

        public void Dispose()
        {
            manager.Dispose();
            SqliteCleanup();
        }

        private void SqliteCleanup()
        {
            // Idle pooled SQLite connections are closed first, since an open connection holds its
            // file and can block the delete; a delete that still fails with IOException is
            // ignored.
            Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
            try
            {
                Directory.Delete(folder, true);
            }
            catch (IOException)
            {
            }
        }

        private Receival NewGrn()
        {
            return manager.BusinessLogicFactory.CreateBusinessLogic<Receival>(null);
        }

        private Receival ReadGrn(string id)
        {
            // A fresh object is used for each read, so the checks see what Save wrote rather than
            // state left in the object that saved it.
            var grn = NewGrn();
            grn.Read(id);
            return grn;
        }

        /// <summary>A saved GRN for Acme received against PO1001, the widget line at 20.</summary>
        private Receival ReceivedWidgets(decimal quantity = 20)
        {
            var grn = NewGrn();
            grn.CreateNew("CR-ACME");
            string key = null;
            // AddPO brings the order's lines onto the note; key is passed by reference and starts
            // as null.
            grn.PurchaseOrders.AddPO("PO-1001", ref key);
            // Only the widget line's quantity is set; the other order lines stay on the note as
            // taken from the order.
            Widget(grn).Quantity = quantity;
            grn.Save();
            return grn;
        }

        private static Line Widget(Receival grn)
        {
            // First is used, so a note with several widget lines gives the first of them.
            return grn.Lines.First(l => l.InventoryID == "IN-WIDGET");
        }

        private object Scalar(string sql)
        {
            using (var con = new SqlConnection(connectionString))
            {
                con.Open();
                using (var cmd = new SqlCommand(sql, con))
                    return cmd.ExecuteScalar();
            }
        }

        private decimal Number(string sql)
        {
            // COUNT and SUM results are turned into decimal for the comparisons. A query with no
            // row gives null, which converts to 0, while a SQL NULL comes back as DBNull, which
            // Convert.ToDecimal rejects.
            return Convert.ToDecimal(Scalar(sql));
        }

        [Fact]
        public void CreateForCreditorSavesANumberedNote()
        {
            var grn = NewGrn();
            grn.CreateNew("CR-ACME");
            grn.Reference = "Docket 77";
            grn.Save();

            // The first note saved in the database is numbered GRN000101; later notes here take
            // the next number.
            Assert.Equal("GRN000101", grn.GRNNo);
            Assert.Equal("CR-ACME", Scalar("SELECT CreditorID FROM RE_Main WHERE PackSlipID = '" + grn.RecID + "'"));
            Assert.Equal("LG-MAIN-STOCK", grn.LogicalWarehouseResidingIn.IN_LogicalID);
            // A newly saved note stays unactivated until ActivateRecord is called.
            Assert.Equal(Receival.Statuses.UnActivated, grn.Status);
        }

        [Fact]
        public void ReceiveAgainstPurchaseOrderTakesItsLines()
        {
            var grn = ReceivedWidgets();

            var read = ReadGrn(grn.RecID);
            // All three PO1001 lines are on the note, in order line order, each linked to its
            // order line.
            Assert.Equal(new[] { "POL-1001-1", "POL-1001-2", "POL-1001-3" }, read.Lines.Select(l => l.PurchaseOrderLine.RecID));
            Assert.Equal("PO1001", read.PurchaseOrders.Single().OrderNo);
            // One RE_OrdersUsed row links the note to the order.
            Assert.Equal(1m, Number("SELECT COUNT(*) FROM RE_OrdersUsed WHERE PackSlipID = '" + grn.RecID + "'"));
        }

        [Fact]
        public void QuantityOnAnOrderLineScalesTheOrderedAmounts()
        {
            // 50 ordered at 125.00 ex tax (GST 10%): 20 received is 2/5 of it.
            var grn = ReceivedWidgets(20);

            var line = Widget(ReadGrn(grn.RecID));
            // Traced: that is 2.50 each, so 20 × 2.50 = 50.00 ex tax; 10% of that is 5.00, giving
            // 55.00 inc tax.
            Assert.Equal(2.5m, line.Cost);
            Assert.Equal(50m, line.LineTotalExTax);
            Assert.Equal(5m, line.TaxAmount);
            Assert.Equal(55m, line.LineTotalIncTax);
        }

        [Fact]
        public void SetCostRecalculatesTheLineAndTotals()
        {
            var grn = ReceivedWidgets(20);
            Widget(grn).Cost = 3m;
            grn.Save();

            var read = ReadGrn(grn.RecID);
            // A cost of 3 on 20 gives 60 ex tax, 6 tax and 66 in total.
            Assert.Equal(60m, Widget(read).LineTotalExTax);
            Assert.Equal(6m, read.TaxTotal);
            Assert.Equal(66m, read.TotalNet);
        }

        [Fact]
        public void AddAndRemoveLines()
        {
            var grn = ReceivedWidgets();
            string key = null, orderLine = "";
            // AddInventoryItem hands back the new line's key, by which the line is then found and
            // given its quantity.
            grn.Lines.AddInventoryItem("IN-GLUE", ref key, 0, ref orderLine);
            grn.Lines[key].Quantity = 5;
            grn.Lines.Remove(grn.Lines.First(l => l.InventoryID == "IN-MILK"));
            grn.Save();

            var read = ReadGrn(grn.RecID);
            // The glue line comes after the remaining order lines, and the milk line is gone.
            Assert.Equal(new[] { "IN-WIDGET", "IN-SCANNER", "IN-GLUE" }, read.Lines.Select(l => l.InventoryID));
            Assert.Equal(5m, read.Lines.Last().Quantity);
        }

        [Fact]
        public void LineDetailsKeepSerialBinAndExpiry()
        {
            var grn = ReceivedWidgets();
            var scanner = grn.Lines.First(l => l.InventoryID == "IN-SCANNER");
            scanner.Quantity = 2;
            // Setting the scanner's quantity to 2 gives it two details, and each can carry its own
            // serial, bin and expiry.
            Assert.Equal(2, scanner.LineDetails.Count);
            scanner.LineDetails[1].SerialNo = "SN-2001";
            // The bin is looked up by its description within the note's warehouse.
            scanner.LineDetails[1].BinLocation.ReadRecordFromDescription(grn.LogicalWarehouseResidingIn, "B-01");
            scanner.LineDetails[1].ExpiryDate = new DateTime(2028, 1, 31);
            grn.Save();

            var detail = ReadGrn(grn.RecID).Lines.First(l => l.InventoryID == "IN-SCANNER").LineDetails[1];
            Assert.Equal("SN-2001", detail.SerialNo);
            Assert.Equal("B-01", detail.BinLocation.Description);
            Assert.Equal(new DateTime(2028, 1, 31), detail.ExpiryDate);
        }

        [Fact]
        public void SaveAndReadBackPrintsTheNote()
        {
            var grn = ReceivedWidgets();
            var text = new StringWriter();
            // The note is printed from a re-read copy, so the text shows the saved values.
            GrnScreen.Print(ReadGrn(grn.RecID), text);

            Assert.Contains("GRN GRN000101", text.ToString());
            Assert.Contains("Line 1: WIDGET Steel widget 40mm  qty 20  cost 2.50  ex 50.00", text.ToString());
            // The widget line prints 20 at 2.50 for 50.00, and its detail carries the bin A-01.
            Assert.Contains("Detail 1: qty 20  serial   bin A-01", text.ToString());
        }

        [Fact]
        public void ActivatePutsStockOnHandDeliversTheOrderAndPostsAJournal()
        {
            var grn = ReceivedWidgets(20);
            grn.ActivateRecord();

            // Stock at LG-MAIN-STOCK goes from 100 to 120. The received 20 sits on IN_SOH rows
            // tagged with the GRN number, and the order line shows 20 delivered.
            Assert.Equal(120m, Number("SELECT QuantityLeft FROM IN_WarehouseSOH WHERE InventoryID = 'IN-WIDGET' AND IN_LogicalID = 'LG-MAIN-STOCK'"));
            Assert.Equal(20m, Number("SELECT SUM(QuantityLeft) FROM IN_SOH WHERE Ref = 'Received on GRN000101'"));
            Assert.Equal(20m, Number("SELECT Delivered FROM PO_Lines WHERE OrderLineID = 'POL-1001-1'"));
            Assert.Equal(4m, Number("SELECT COUNT(*) FROM GL_Transactions"));
            // The four GL lines balance: debits less credits come to 0.
            Assert.Equal(0m, Number("SELECT SUM(CASE WHEN DebitCredit = 1 THEN Amount ELSE -Amount END) FROM GL_Transactions"));
            Assert.Equal(1m, Number("SELECT COUNT(*) FROM RE_Lines WHERE PackSlipID = '" + grn.RecID + "'"));
            Assert.Equal(Receival.Statuses.Activated, ReadGrn(grn.RecID).Status);
        }

        [Fact]
        public void ReverseUndoesAnActivation()
        {
            var grn = ReceivedWidgets(20);
            grn.ActivateRecord();
            // The note is re-read so Reverse works on the activated, saved state.
            grn.Read(grn.RecID);

            grn.Reverse();
            grn.Save();
            // Reverse and Save turn grn into a reversal note, and activating it undoes the
            // original: stock goes back to 100, nothing is delivered, and the stock ledger nets to
            // 0.
            grn.ActivateRecord();

            Assert.True(grn.IsReversal);
            Assert.Equal(100m, Number("SELECT QuantityLeft FROM IN_WarehouseSOH WHERE InventoryID = 'IN-WIDGET' AND IN_LogicalID = 'LG-MAIN-STOCK'"));
            Assert.Equal(0m, Number("SELECT Delivered FROM PO_Lines WHERE OrderLineID = 'POL-1001-1'"));
            Assert.Equal(0m, Number("SELECT SUM(CASE WHEN DebitCredit = 1 THEN Amount ELSE -Amount END) FROM GL_Transactions WHERE GLLedgerID = 'GL-STOCK'"));
            // The original note, reached through Reversal.ReversedGRN, is now flagged as reversed,
            // and the reversal posts one GL set of its own.
            Assert.True(ReadGrn(grn.Reversal.ReversedGRN.RecID).IsReversed);
            Assert.Equal(1m, Number("SELECT COUNT(*) FROM GL_Sets WHERE SourceID = '" + grn.RecID + "'"));
        }

        [Fact]
        public void TypedFreightTaxIsKeptWhenRead()
        {
            var grn = ReceivedWidgets();
            grn.Freight = 100m;
            // Freight of 100 gets 10 tax at 10%; a typed tax of 7 replaces it and is kept through
            // save and read.
            Assert.Equal(10m, grn.FreightTaxAmount);
            grn.FreightTaxAmount = 7m;
            grn.Save();

            var read = ReadGrn(grn.RecID);
            Assert.Equal(7m, read.FreightTaxAmount);
            Assert.Equal(107m, read.FreightInc);
            // The net total is the lines' 55 plus freight of 107, which is 162.
            Assert.Equal(55m + 107m, read.TotalNet);
        }

        [Fact]
        public void ReversingStockAlreadyUsedIsRefused()
        {
            var grn = ReceivedWidgets(20);
            grn.ActivateRecord();
            grn.Read(grn.RecID);
            // Only 5 of the 20 received remain on the received stock rows, so reversing all 20
            // cannot take them back.
            Scalar("UPDATE IN_SOH SET QuantityLeft = 5 WHERE Ref = 'Received on GRN000101'");

            grn.Reverse();
            grn.Save();
            // The refused activation changes nothing: 20 stays delivered and warehouse stock stays
            // at 120.
            Assert.Throws<ConcurrencyConflictException>(() => grn.ActivateRecord());
            Assert.Equal(20m, Number("SELECT Delivered FROM PO_Lines WHERE OrderLineID = 'POL-1001-1'"));
            Assert.Equal(120m, Number("SELECT QuantityLeft FROM IN_WarehouseSOH WHERE InventoryID = 'IN-WIDGET' AND IN_LogicalID = 'LG-MAIN-STOCK'"));
        }

        [Fact]
        public void PurchaseOrderOfAnotherCreditorIsRefused()
        {
            // This adds a second creditor with no orders of its own; PO-1001 belongs to Acme.
            Scalar("INSERT INTO CR_Main (CreditorID, AccountNo, Name, UsesFX, CurrencyID) VALUES ('CR-OTHER', 'OTHER', 'Other Supplies', 0, 'FX-LOCAL')");
            var grn = NewGrn();
            grn.CreateNew("CR-OTHER");
            string key = null;

            Assert.Throws<RecordNotFoundException>(() => grn.PurchaseOrders.AddPO("PO-1001", ref key));
            // The refused AddPO leaves the note with no lines.
            Assert.Empty(grn.Lines);
        }

        [Fact]
        public void DeleteRemovesAnUnactivatedNoteAndRefusesAnActivatedOne()
        {
            var grn = ReceivedWidgets();
            var id = grn.RecID;
            grn.Delete();

            Assert.Equal(0m, Number("SELECT COUNT(*) FROM RE_Main WHERE PackSlipID = '" + id + "'"));
            Assert.Equal(0m, Number("SELECT COUNT(*) FROM RE_Lines WHERE PackSlipID = '" + id + "'"));
            // Deleting an unactivated note leaves no header, lines, details or order links, and
            // reading it afterwards fails.
            Assert.Equal(0m, Number("SELECT COUNT(*) FROM RE_LineDetails") + Number("SELECT COUNT(*) FROM RE_OrdersUsed"));
            Assert.Throws<RecordNotFoundException>(() => ReadGrn(id));

            var activated = ReceivedWidgets();
            activated.ActivateRecord();
            activated.Read(activated.RecID);
            // An activated note cannot be deleted; the thrown type is exactly Exception.
            Assert.Throws<Exception>(() => activated.Delete());
        }

        [Fact]
        public void CopySavesANewNoteWithTheSameLines()
        {
            var grn = ReceivedWidgets(20);
            var original = grn.RecID;
            // Copy turns the loaded note into a new one; Save then gives it a new ID and the next
            // number.
            grn.Copy();
            grn.Save();

            Assert.NotEqual(original, grn.RecID);
            Assert.Equal("GRN000102", grn.GRNNo);
            Assert.Equal(20m, Widget(ReadGrn(grn.RecID)).Quantity);
            // The original keeps its 20.
            Assert.Equal(20m, Widget(ReadGrn(original)).Quantity);
        }

        [Fact]
        public void ExportedXmlImportsAsANewNote()
        {
            var grn = ReceivedWidgets(20);
            var scanner = grn.Lines.First(l => l.InventoryID == "IN-SCANNER");
            scanner.Quantity = 1;
            scanner.LineDetails[1].SerialNo = "SN-3001";
            grn.Save();
            string xml = null;
            // Serialise fills xml by reference with the note as XML, including its slip number.
            grn.Serialise(ref xml);

            // Importing makes a new note with a new ID and number, and keeps the quantities and
            // the scanner's serial.
            var imported = GrnScreen.ImportXml(manager, xml);

            Assert.NotEqual(grn.RecID, imported.RecID);
            Assert.Contains("<SlipNo>GRN000101</SlipNo>", xml);
            Assert.Contains("<MaximumPurchaseOrderValue>0</MaximumPurchaseOrderValue>", xml);
            Assert.Equal("GRN000102", imported.GRNNo);
            Assert.Equal(20m, imported.Lines.Where(l => l.InventoryID == "IN-WIDGET").Sum(l => l.Quantity));
            Assert.Equal("SN-3001", imported.Lines.First(l => l.InventoryID == "IN-SCANNER" && l.Quantity == 1).LineDetails[1].SerialNo);
        }

        [Fact]
        public void DtoRoundTripCreatesANote()
        {
            var dto = ReceivedWidgets(20).DTO_Serialise();
            Assert.Equal(20m, dto.Lines.First(l => l.InventoryID == "IN-WIDGET").Quantity);

            // The note's and lines' IDs are nulled so the copy is saved as its own note, and the
            // slip number given here becomes its GRN number.
            dto.GRNID = null;
            dto.SlipNo = "DOCKET-9";
            dto.Lines.ForEach(l => l.LineID = null);
            var copy = NewGrn();
            copy.DTO_Deserialise(dto);
            copy.Save();

            var read = ReadGrn(copy.RecID);
            Assert.Equal("DOCKET-9", read.GRNNo);
            Assert.Equal(20m, Widget(read).Quantity);
            // The copy keeps the widget's 20 and its 50 ex tax.
            Assert.Equal(50m, Widget(read).LineTotalExTax);
        }

        /// <summary>An activated GRN for Acme received against PO1002 (job J1001): 4 glue, 5 hours of subcontracted labour.</summary>
        private Receival ActivatedJobLines()
        {
            var grn = NewGrn();
            grn.CreateNew("CR-ACME");
            string key = null;
            grn.PurchaseOrders.AddPO("PO-1002", ref key);
            grn.Lines.First(l => l.PartNo == "GLUE").Quantity = 4;
            grn.Lines.First(l => l.PartNo == "INSTALL").Quantity = 5;
            grn.Save();
            // Activation is what records the job cost entry and the GL postings that the next test
            // reads.
            grn.ActivateRecord();
            grn.Read(grn.RecID);
            return grn;
        }

        [Fact]
        public void ActivatingJobLinesRecordsTheirCostEntryAndPostsToTheJobsWip()
        {
            var grn = ActivatedJobLines();

            Assert.Equal("J1001.MAT.01", grn.Lines.First(l => l.PartNo == "GLUE").JobCostingStage.GetFullJobNo());
            // For the glue, 4 at a cost of 4 is a charge of 16.
            Assert.Equal(16m, grn.Lines.First(l => l.PartNo == "GLUE").JobCharge);
            // Non-inventory: cost x quantity plus the job's 15% subcontract markup.
            Assert.Equal(115m, grn.Lines.First(l => l.PartNo == "INSTALL").JobCharge);
            Assert.Equal("GRN000101", Scalar("SELECT Reference FROM JB_CostEntries"));
            // The charge is recorded per unit.
            Assert.Equal(4m, Number("SELECT Charge FROM JB_CostEntryLines WHERE ComponentNo = 'GLUE' AND Qty = 4 AND Cost = 4 AND JB_JobStages_RecID = 'JST-1001-MAT-01'"));
            // INSTALL's charge per unit is 23, which is its cost of 20 plus 15%; times 5 hours it
            // gives the 115 above.
            Assert.Equal(23m, Number("SELECT Charge FROM JB_CostEntryLines WHERE ComponentNo = 'INSTALL' AND Qty = 5 AND NonInventoryItem = 1"));
            // Job WIP is debited at cost, without the markup: 16 for the glue plus 100 for the
            // labour makes 116.
            Assert.Equal(116m, Number("SELECT SUM(Amount) FROM GL_Transactions WHERE GLLedgerID = 'GL-JOBWIP' AND DebitCredit = 1"));
            Assert.Equal(0m, Number("SELECT COUNT(*) FROM GL_Transactions WHERE GLLedgerID = 'GL-STOCK'"));
            Assert.Equal(4m, Number("SELECT Delivered FROM PO_Lines WHERE OrderLineID = 'POL-1002-1'"));
            // Received against the job's WIP, so the glue does not go into stock.
            Assert.Equal(30m, Number("SELECT QuantityLeft FROM IN_WarehouseSOH WHERE InventoryID = 'IN-GLUE'"));
        }

        [Fact]
        public void ReversingAGrnOnAJobIsRefusedAndChangesNothing()
        {
            var grn = ActivatedJobLines();

            // The screen's reverse command refuses a note on a job, and the counts that follow
            // show nothing was written.
            var e = Assert.Throws<NotImplementedException>(() => GrnScreen.Execute(manager, "reverse", new[] { grn.RecID }, new Dictionary<string, string>(), TextWriter.Null));
            Assert.Equal("Cannot reverse a GRN associated with a job costing job.", e.Message);
            Assert.Equal(1m, Number("SELECT COUNT(*) FROM RE_Main"));
            Assert.Equal(1m, Number("SELECT COUNT(*) FROM JB_CostEntries"));
            Assert.Equal(1m, Number("SELECT COUNT(*) FROM GL_Sets"));
            Assert.Equal(4m, Number("SELECT Delivered FROM PO_Lines WHERE OrderLineID = 'POL-1002-1'"));
            Assert.False(ReadGrn(grn.RecID).IsReversed);
        }
    }
}
