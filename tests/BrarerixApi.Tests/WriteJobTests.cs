/*
 * Drives each write job through the host's plug-in interfaces inside OnHost, then queries
 * SO_History, SO_Lines, IN_SOH, IN_Transfer and the stock-take tables directly to check what was
 * written. Some tests also read back through the same interfaces while still on the host, so a
 * write must show in the next read as well as in the rows. Orders are passed to the host as SO2001
 * but looked up in InvoiceID as SO-2001, and every assertion depends on that pairing. Version
 * theories first rewrite the SY_Plugin row, so the same expected numbers must come out whichever
 * version the row holds.
 */
using System.Linq;
using BrarerixAPISelfHostedService;
using DrateVex.Interfaces.Model;
using DrateVex.Model;
using Xunit;

namespace BrarerixApi.Tests
{
    /// <summary>
    /// Each write job of the plug-in as the host calls it, through the REST API service, with its
    /// effect checked in the database and, where one exists, in the plug-in's next read.
    /// </summary>
    public class WriteJobTests : ApiTestBase
    {
        /// <summary>
        /// Reads the Status column of the history row whose InvoiceID matches, so callers pass the
        /// hyphenated form, not the host's order number.
        /// </summary>
        private int HistoryStatus(string invoiceId)
        {
            return Row("SELECT Status FROM SO_History WHERE InvoiceID = @i", "@i", invoiceId).Int("Status");
        }

        [Fact]
        public void LockMovesAReadyOrderToPickingAndLeavesAnotherStatusAlone()
        {
            // SO2902 is added with 1 as its second argument, and the final assertion expects its
            // status still to read 1 after the lock call.
            AddOrder("SO2902", 1);
            OnHost(h =>
            {
                // Both locks are made in one host session; the first targets the added order and
                // the second the sample order.
                h.Get<IDispatchData>().LockOrder("SO2902", "sam");
                h.Get<IDispatchData>().LockOrder("SO2001", "sam");
            });

            // The picking status is polled for rather than read once, so the assertion holds even
            // if the lock lands after OnHost returns.
            Assert.True(WaitFor(() => HistoryStatus("SO-2001") == DispatchRoutes.StatusPicking));
            // A check that something did not change cannot be polled for, so a fixed pause gives
            // the first lock the same chance to land before SO-2902 is read.
            System.Threading.Thread.Sleep(500);
            Assert.Equal(1, HistoryStatus("SO-2902"));
        }

        [Fact]
        public void PickOfTheWholeOrderLandsOnItsLinesAndClosesThePick()
        {
            OnHost(h =>
            {
                h.Get<IDispatchData>().ProcessData("SO2001", Sample("pick-SO2001.json"));
                // Once the whole order is picked it must drop out of the open headers on the very
                // next read, with no further call.
                Assert.DoesNotContain(h.Get<IDispatchData>().GetOpenHeaders(""), o => o.OrderNumber == "SO2001");
            });

            Assert.Equal(DispatchRoutes.StatusPicked, HistoryStatus("SO-2001"));
            // Every line of history SOH-2001-1 must be flagged Picked, not just those the sample
            // names.
            Assert.All(Rows("SELECT * FROM SO_Lines WHERE InvoiceHistoryID = 'SOH-2001-1'"), l => Assert.True(l.Bool("Picked")));
            // The serial-tracked line's detail row must carry both the scanned serial and the
            // stock record it was drawn from.
            var scanner = Row("SELECT * FROM SO_LineDetails WHERE InvoiceLineID = 'SOL-2001-3'");
            Assert.Equal("SN-1001", scanner.Str("SerialNo"));
            Assert.Equal("SOH-SCANNER-1", scanner.Str("SOHID"));
        }

        [Theory]
        [InlineData("0", DispatchRoutes.StatusPicking, false)]
        [InlineData("1", DispatchRoutes.StatusPicked, true)]
        public void IncompletePickFollowsSetIncompleteOrderAsPicked(string setting, int status, bool milkPicked)
        {
            // A cloned settings object carries the flag, so this theory's value does not leak into
            // other tests' hosts.
            var s = Settings();
            s.CustomSettings["Dispatch_SetIncompleteOrderAsPicked"] = setting;
            // Only SOL-2001-1 is picked, for 20, leaving SOL-2001-2 unpicked in the submission.
            OnHost(s, h => h.Get<IDispatchData>().ProcessData("SO2001", Submission(
                "{ \"Lines\": [ { \"OrderSysId\": \"SO2001\", \"LineSysId\": \"SOL-2001-1\", \"ItemCode\": \"WIDGET\", \"BaseQty\": 20, \"Unit\": \"EA\", \"Location\": \"Stock/Main:A-01\" } ] }")));

            // With "0" the order stays at picking; with "1" it is marked picked even though a line
            // was never scanned.
            Assert.Equal(status, HistoryStatus("SO-2001"));
            Assert.True(Row("SELECT Picked FROM SO_Lines WHERE InvoiceLineID = 'SOL-2001-1'").Bool("Picked"));
            // The unscanned line follows the flag too: false under "0", true under "1", showing
            // the whole order is closed out, not only its status.
            Assert.Equal(milkPicked, Row("SELECT Picked FROM SO_Lines WHERE InvoiceLineID = 'SOL-2001-2'").Bool("Picked"));
        }

        [Fact]
        public void CombinedPickIsSplitOverItsOrders()
        {
            AddOrder("SO2901");
            OnHost(h =>
            {
                // The order number and the line's OrderSysId both join two orders with a semicolon
                // and the LineSysId is empty, so the plug-in must share the quantity out by order
                // rather than match a line.
                h.Get<IDispatchData>().ProcessData("SO2001;SO2901", Submission(
                    "{ \"Lines\": [ { \"OrderSysId\": \"SO2001;SO2901\", \"LineSysId\": \"\", \"ItemCode\": \"WIDGET\", \"BaseQty\": 25, \"Unit\": \"EA\", \"Location\": \"Stock/Main:A-01\" } ] }"));
                // Read back on the host, the second order's single line now asks for 5, the share
                // it received.
                Assert.Equal(5, h.Get<IDispatchData>().GetHeaderLines("SO2901").Single().RequiredQty);
            });

            // The 25 scanned are split as 20 to SO2001's line and the remaining 5 to SO2901's
            // line, which this and the next assertion check.
            Assert.Equal(20m, Row("SELECT QuantityThisDel FROM SO_Lines WHERE InvoiceLineID = 'SOL-2001-1'").Dec("QuantityThisDel"));
            Assert.Equal(5m, Row("SELECT QuantityThisDel FROM SO_Lines WHERE InvoiceLineID = 'SO-2901-L'").Dec("QuantityThisDel"));
            // Receiving part of a combined pick moves the second order to picking as well.
            Assert.Equal(DispatchRoutes.StatusPicking, HistoryStatus("SO-2901"));
        }

        [Fact]
        public void ConsolidationMovesTheStockAndWritesTheOrdersBin()
        {
            OnHost(h => h.Get<IConsolidationData>().ProcessData("SO2001", Sample("consolidate-SO2001.json")));

            // Stock at A-01 and B-01 must read 80 and 20 after consolidation.
            Assert.Equal(80m, Stock("WIDGET", "A-01"));
            Assert.Equal(20m, Stock("WIDGET", "B-01"));
            // The order's custom setting value must hold the full destination location text, store
            // prefix included.
            Assert.Equal("Stock/Main:B-01", Row("SELECT Contents FROM SO_HistoryCustomSettingValues WHERE HistoryID = 'SOH-2001-1' AND SettingID = 'ba3925b5-2b26-4b31-9910-d45ea0809289'").Str("Contents"));
        }

        [Fact]
        public void StockTakeCountsLandOnItsLineDetails()
        {
            OnHost(h =>
            {
                h.Get<IStocktakeData>().ProcessData("ST3001", Sample("count-ST3001.json"));
                // The count read back on the host is 98, and the line detail's not-found quantity
                // must read 2.
                Assert.Equal(98, h.Get<IStocktakeData>().GetStocktakeLines("ST3001").Single(l => l.ItemCode == "WIDGET").QtyCounted);
            });

            var widget = Row("SELECT * FROM IN_StockTakeLineDetails WHERE LinkID = 'SOH-WIDGET-A01'");
            Assert.Equal(2m, widget.Dec("QtyNotFound"));

            // A recount in two records (WIDGET has no expiry tracking): both are counted.
            OnHost(h => h.Get<IStocktakeData>().ProcessData("ST3001", Submission(
                "{ \"Lines\": [ { \"ItemCode\": \"WIDGET\", \"BaseQty\": 40, \"Location\": \"Stock/Main:A-01\", \"ExpiryDate\": \"2027-01-31T00:00:00\" }, { \"ItemCode\": \"WIDGET\", \"BaseQty\": 40, \"Location\": \"Stock/Main:A-01\" } ] }")));
            // The recount's two records of 40 add to 80, and not-found becomes 20, so the record
            // with an expiry date is counted alongside the one without.
            Assert.Equal(20m, Row("SELECT * FROM IN_StockTakeLineDetails WHERE LinkID = 'SOH-WIDGET-A01'").Dec("QtyNotFound"));
        }

        [Theory]
        [InlineData("1.9")]
        [InlineData("1.6")]
        public void PutAwayMovesStockThroughProcessOrStockTransfers(string pluginVersion)
        {
            // Only the version text of the plug-in row changes between cases; every expected
            // quantity stays the same.
            Exec("UPDATE SY_Plugin SET Version = @v WHERE Name = 'REST API - DrateVex'", "@v", pluginVersion);
            OnHost(h =>
            {
                h.Get<IPutAwayData>().ProcessData("Stock/Main:A-01", Sample("putaway-A-01.json"));
                var a02 = h.Get<IGeneralData>().GetInventoryByLocation("Stock/Main:A-02", InventoryTypeToInclude.All);
                // WIDGET quantities at A-02 are summed across all stock records, so the 10 may
                // arrive in one record or several.
                Assert.Equal(10, a02.Where(i => i.ItemCode == "WIDGET").Sum(i => i.BaseQty));
            });

            // The 10 moved leave A-01 at 90.
            Assert.Equal(90m, Stock("WIDGET", "A-01"));
            var transfer = Row("SELECT * FROM IN_Transfer");
            // A single IN_Transfer row is expected; Row reads it without a filter and its status
            // must be 1.
            Assert.Equal(1, transfer.Int("Status"));
            // The transfer reference must begin with the put-away text and the user's name.
            Assert.StartsWith("PutAway by Sam Picker", transfer.Str("Reference"));

            // Putting away the second serial moves that one.
            OnHost(h => h.Get<IPutAwayData>().ProcessData("Stock/Main:A-02", Submission(
                "{ \"Lines\": [ { \"OrderSysId\": \"PUTAWAY\", \"ItemCode\": \"SCANNER\", \"BaseQty\": 1, \"Location\": \"Stock/Main:A-02\", \"DestinationLocation\": \"Stock/Main:B-01\", \"SerialNo\": \"SN-1002\" } ] }")));
            // SOH-SCANNER-1 keeps its 1, so the put-away drew on the record holding SN-1002 rather
            // than the first scanner record.
            Assert.Equal(1m, Row("SELECT QuantityLeft FROM IN_SOH WHERE LinkID = 'SOH-SCANNER-1'").Dec("QuantityLeft"));
            Assert.Equal("SN-1002", Row("SELECT * FROM IN_SOH WHERE InventoryID = 'IN-SCANNER' AND BinLocationDesc = 'B-01'").Str("SerialNo"));
        }

        [Theory]
        [InlineData("1.9")]
        [InlineData("1.6")]
        public void BinToBinTransferMovesTheBatch(string pluginVersion)
        {
            Exec("UPDATE SY_Plugin SET Version = @v WHERE Name = 'REST API - DrateVex'", "@v", pluginVersion);
            // As with put-away, both plug-in versions must give the same GLUE quantities below.
            OnHost(h => h.Get<ITransferData>().ProcessData("TRANSFER", Sample("transfer.json")));

            Assert.Equal(25m, Stock("GLUE", "A-02"));
            var moved = Row("SELECT * FROM IN_SOH WHERE InventoryID = 'IN-GLUE' AND BinLocationDesc = 'B-01'");
            // The B-01 record must hold the 5 moved, under the same batch number as its source.
            Assert.Equal(5m, moved.Dec("QuantityLeft"));
            Assert.Equal("LOT-2611", moved.Str("SerialNo"));

            // A serial-tracked item scanned with a batch number too moves under its serial.
            OnHost(h => h.Get<ITransferData>().ProcessData("TRANSFER", Submission(
                "{ \"Lines\": [ { \"OrderSysId\": \"TRANSACTION_RESULT\", \"ItemCode\": \"SCANNER\", \"BaseQty\": 1, \"Location\": \"Stock/Main:A-02\", \"DestinationLocation\": \"Stock/Main:B-01\", \"SerialNo\": \"SN-1001\", \"BatchNo\": \"LOT-2611\" } ] }")));
            // The B-01 record's SerialNo column holds the serial, not the batch number sent with
            // it.
            Assert.Equal("SN-1001", Row("SELECT * FROM IN_SOH WHERE InventoryID = 'IN-SCANNER' AND BinLocationDesc = 'B-01'").Str("SerialNo"));
        }

        [Fact]
        public void StockAdjustmentWritesOffAndOnWithItsReason()
        {
            OnHost(h => h.Get<IStockAdjustData>().ProcessData("STOCKADJUST", Sample("adjust.json")));

            // The MILK record at B-01 must read 46 after the adjustment.
            Assert.Equal(46m, Row("SELECT QuantityLeft FROM IN_SOH WHERE LinkID = 'SOH-MILK-B01-1'").Dec("QuantityLeft"));
            // WIDGET at A-01 must read 103 after the adjustment.
            Assert.Equal(103m, Stock("WIDGET", "A-01"));
            // The warehouse-level MILK total must read 70 after the adjustment.
            Assert.Equal(70m, Row("SELECT QuantityLeft FROM IN_WarehouseSOH WHERE InventoryID = 'IN-MILK'").Dec("QuantityLeft"));
            var transfers = Rows("SELECT * FROM IN_Transfer");
            // The sample yields exactly two transfers, each tagged with the submitted reason.
            Assert.Equal(2, transfers.Count);
            Assert.All(transfers, t => Assert.Equal("Damaged", t.Str("StockTransferReasonName")));
            // The MILK transfer line must carry External as its destination part.
            Assert.Equal("External", Row("SELECT ToPartNo FROM IN_TransferLines WHERE FromPartNo = 'MILK'").Str("ToPartNo"));

            // A write-off of the second serial, and of the later expiry, draws on that record.
            OnHost(h => h.Get<IStockAdjustData>().ProcessData("STOCKADJUST", Submission(
                "{ \"Lines\": [ { \"OrderSysId\": \"STOCKADJUST\", \"ItemCode\": \"SCANNER\", \"BaseQty\": -1, \"Location\": \"Stock/Main:A-02\", \"SerialNo\": \"SN-1002\" }, { \"OrderSysId\": \"STOCKADJUST\", \"ItemCode\": \"MILK\", \"BaseQty\": -1, \"Location\": \"Stock/Main:B-01\", \"ExpiryDate\": \"2027-06-30T00:00:00\" } ] }")));
            Assert.Equal(0m, Row("SELECT QuantityLeft FROM IN_SOH WHERE LinkID = 'SOH-SCANNER-2'").Dec("QuantityLeft"));
            // The first scanner record keeps its 1, showing the write-off did not fall back to the
            // oldest record.
            Assert.Equal(1m, Row("SELECT QuantityLeft FROM IN_SOH WHERE LinkID = 'SOH-SCANNER-1'").Dec("QuantityLeft"));
            // The later-expiry MILK record drops to 23, leaving the record checked earlier in this
            // test untouched by this write-off.
            Assert.Equal(23m, Row("SELECT QuantityLeft FROM IN_SOH WHERE LinkID = 'SOH-MILK-B01-2'").Dec("QuantityLeft"));
        }
    }
}
