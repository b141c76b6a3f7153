/*
 * Drives the receipt job through the host's IReceivalData, then reads the tables directly to check
 * what it wrote: the GRN header, new bins, stock rows with expiry and serial numbers, and the
 * order lines' delivered quantities. Settings change the outcome. Receive_GRN_Activation set to 1
 * leaves the GRN unactivated with no stock. Grouping by item code spreads one pick over several
 * order lines.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using BrarerixAPISelfHostedService;
using DrateVex.Interfaces.Model;
using Xunit;

namespace BrarerixApi.Tests
{
    /// <summary>
    /// The receipt job (RECEIVE): the plug-in's ReceiveProcessor through the GRN routes (part 002).
    /// </summary>
    public class ReceiveTests : ApiTestBase
    {
        [Fact]
        public void ReceiptCreatesTheNewBinAndAnActivatedGrn()
        {
            OnHost(h =>
            {
                h.Get<IReceivalData>().ProcessData("PO1001", Sample("receive-PO1001.json"));
                // This is read inside the same host after the receipt, so the remaining quantity
                // already counts the new delivery.
                Assert.Equal(20, h.Get<IReceivalData>().GetOrderLines("PO1001").Single(l => l.LineCode == "WIDGET").RemainingQty);
            });

            var grn = Row("SELECT * FROM RE_Main");
            // Status 0 is the activated GRN the default settings give; the next test expects 1
            // when activation is turned off.
            Assert.Equal(0, grn.Int("Status"));
            Assert.Equal("DEL-5531", grn.Str("Reference"));
            Assert.NotNull(Row("SELECT * FROM IN_BinLocationLookup WHERE INLogicalID = 'LG-MAIN-STOCK' AND Description = 'C-01'"));
            var milk = Row("SELECT * FROM IN_SOH WHERE InventoryID = 'IN-MILK' AND BinLocationDesc = 'C-01'");
            Assert.Equal(24m, milk.Dec("QuantityLeft"));
            Assert.Equal(new DateTime(2027, 9, 30), milk.Date("ExpiryDate"));
            Assert.Equal(1m, Row("SELECT QuantityLeft FROM IN_SOH WHERE SerialNo = 'SN-2001'").Dec("QuantityLeft"));
        }

        [Fact]
        public void ReceiptWithGrnActivationOneLeavesTheGrnUnactivated()
        {
            var s = Settings();
            s.CustomSettings["Receive_GRN_Activation"] = "1";
            OnHost(s, h => h.Get<IReceivalData>().ProcessData("PO1001", Sample("receive-PO1001.json")));

            Assert.Equal(1, Row("SELECT Status FROM RE_Main").Int("Status"));
            // An unactivated GRN puts no stock on hand and delivers nothing against the order
            // line, so one query finds no row and the other reads zero.
            Assert.Null(Row("SELECT * FROM IN_SOH WHERE SerialNo = 'SN-2001'"));
            Assert.Equal(0m, Row("SELECT Delivered FROM PO_Lines WHERE OrderLineID = 'POL-1001-1'").Dec("Delivered"));
        }

        [Fact]
        public void GroupedPicksAreSpreadOverThePurchaseOrderLines()
        {
            // A second WIDGET line of 10 on PO1001.
            using (var c = new SqlConnection(ConnectionString))
            {
                c.Open();
                // The second line is copied from the first, so it matches in every column but its
                // ID, line number and quantity; RowHash is dropped before the insert.
                var line = Db.Row(c, null, "SELECT * FROM PO_Lines WHERE OrderLineID = 'POL-1001-1'");
                line["OrderLineID"] = "POL-1001-4";
                line["OrderLineNo"] = 4;
                line["Quantity"] = 10m;
                line.Remove("RowHash");
                Db.Insert(c, null, "PO_Lines", line);
            }
            var s = Settings();
            s.Receive_GroupLinesByItemCode = true;
            OnHost(s, h => h.Get<IReceivalData>().ProcessData("PO1001", Submission(
                "{ \"Lines\": [ { \"OrderSysId\": \"PO1001\", \"LineSysId\": \"#WIDGET\", \"ItemCode\": \"WIDGET\", \"BaseQty\": 55, \"Unit\": \"EA\", \"Location\": \"Stock/Main:A-01\" } ] }")));

            // The 55 fills POL-1001-1 to its 50 first and puts the remaining 5 on POL-1001-4.
            Assert.Equal(50m, Row("SELECT Delivered FROM PO_Lines WHERE OrderLineID = 'POL-1001-1'").Dec("Delivered"));
            Assert.Equal(5m, Row("SELECT Delivered FROM PO_Lines WHERE OrderLineID = 'POL-1001-4'").Dec("Delivered"));

            // Two more picks over-receive: the surplus goes to the last line, and no line gets a
            // negative quantity.
            OnHost(s, h => h.Get<IReceivalData>().ProcessData("PO1001", Submission(
                "{ \"Lines\": [ { \"LineSysId\": \"#WIDGET\", \"ItemCode\": \"WIDGET\", \"BaseQty\": 10, \"Location\": \"Stock/Main:A-01\" }, { \"LineSysId\": \"#WIDGET\", \"ItemCode\": \"WIDGET\", \"BaseQty\": 5, \"Location\": \"Stock/Main:A-01\" } ] }")));
            // The next 10 and 5 bring POL-1001-4 from 5 to 20: 5 fill its quantity of 10, and the
            // other 10 are surplus it takes as the last line.
            Assert.Equal(20m, Row("SELECT Delivered FROM PO_Lines WHERE OrderLineID = 'POL-1001-4'").Dec("Delivered"));
            Assert.Empty(Rows("SELECT * FROM IN_SOH WHERE QuantityLeft < 0"));
        }

        [Fact]
        public void ReceiptAgainstAClosedOrderIsRefused()
        {
            Exec("UPDATE PO_Main SET Status = @s WHERE OrderID = 'PO-1001'", "@s", PurchaseOrderRoutes.StatusClosed);
            var e = Record.Exception(() => OnHost(h => h.Get<IReceivalData>().ProcessData("PO1001", Sample("receive-PO1001.json"))));

            Assert.StartsWith("Unable to update order: PO1001.\n The order is already closed", e.Message);
            // The refusal comes before any GRN is written, so RE_Main stays empty.
            Assert.Empty(Rows("SELECT * FROM RE_Main"));
        }
    }
}
