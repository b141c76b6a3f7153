/*
 * Checks rules the read and receive jobs follow: sales order status filtering, warehouse
 * visibility, when a purchase order counts as open, refusal of unknown interfaces, reading a
 * second data source, and logging before the REST call. Each test starts a host on the shared
 * DemoDatabase with one setting changed. Tests that must change data use a fresh DemoDatabase of
 * their own.
 */
using System;
using System.IO;
using System.Linq;
using DrateVex.Interfaces.Model;
using DrateVex.Model;
using DrateVexHost;
using Xunit;

namespace DrateVex.Tests
{
    /// <summary>
    /// The rules the jobs rest on.
    /// </summary>
    public class RuleTests : IClassFixture<DemoDatabase>
    {
        private readonly DemoDatabase db;

        public RuleTests(DemoDatabase db)
        {
            this.db = db;
        }

        /// <summary>
        /// Returns the order numbers GetOpenOrders gives for a host, for the Contains checks.
        /// </summary>
        private static string[] OpenOrders(PluginHost host)
        {
            return host.Get<IReceivalData>().GetOpenOrders().Select(o => o.OrderNumber).ToArray();
        }

        [Fact]
        public void SalesOrderStatusFilterComesFromTheSetting()
        {
            // SO2001 is shown only when its status is named in the ';'-separated list of
            // ShowSalesOrdersWithTheFollowingStatus.
            Assert.DoesNotContain("SO2001", db.Start(s => s.CustomSettings["ShowSalesOrdersWithTheFollowingStatus"] = "Entered;Picked").Get<IDispatchData>().GetOpenHeaders("").Select(h => h.OrderNumber));
            Assert.Contains("SO2001", db.Start(s => s.CustomSettings["ShowSalesOrdersWithTheFollowingStatus"] = "Ready For Pick").Get<IDispatchData>().GetOpenHeaders("").Select(h => h.OrderNumber));
        }

        [Fact]
        public void WarehouseVisibility()
        {
            // Receiving: the operator's warehouse wins; inventory lookups follow the host setting.
            var host = db.Start(s => { s.Operator.Warehouse = "Stock/North"; s.WarehouseVisibility = "Stock/Main"; });
            Assert.DoesNotContain("PO1001", OpenOrders(host));
            var inventory = host.Get<IGeneralData>().GetInventory(new[] { new ItemMaster { ItemCode = "WIDGET" } }, InventoryTypeToInclude.All);
            // Only Main's A-01 row remains, because WarehouseVisibility set to Stock/Main hides
            // the North stock, even though the operator's warehouse is North.
            Assert.Equal("Stock/Main:A-01", Assert.Single(inventory).Location);

            // Without an operator warehouse, receiving follows the host setting (a ';' list).
            Assert.DoesNotContain("PO1001", OpenOrders(db.Start(s => s.WarehouseVisibility = "Stock/North")));
            Assert.Contains("PO1001", OpenOrders(db.Start(s => s.WarehouseVisibility = "Stock/North;Stock/Main")));
        }

        [Fact]
        public void FullyReceivedPurchaseOrderDropsOut()
        {
            using (var received = new DemoDatabase())
            {
                received.Execute("UPDATE PO_Lines SET Delivered = Quantity WHERE OrderID = 'PO-1001'");
                Assert.DoesNotContain("PO1001", OpenOrders(received.Start()));
            }

            // Half delivered, the other half on a pending (status 1) receipt: nothing remains.
            using (var pending = new DemoDatabase())
            {
                pending.Execute("UPDATE PO_Lines SET Delivered = Quantity / 2 WHERE OrderID = 'PO-1001'");
                pending.Execute("INSERT INTO RE_Main (PackSlipID, Status) VALUES ('RE-PENDING', 1)");
                // The pending receipt covers Quantity minus Delivered on each line, so delivered
                // plus pending equals the order: a line of 50 with 25 delivered and 25 pending
                // leaves 0.
                pending.Execute("INSERT INTO RE_Lines (PackSlipID, OrderLineID, Quantity) SELECT 'RE-PENDING', OrderLineID, Quantity - Delivered FROM PO_Lines WHERE OrderID = 'PO-1001'");
                Assert.DoesNotContain("PO1001", OpenOrders(pending.Start()));
            }
        }

        [Fact]
        public void UnknownInterfaceThrows()
        {
            // GetInterface throws a plain Exception for a type it does not serve.
            var ex = Assert.Throws<Exception>(() => db.Start().Plugin.GetInterface(typeof(IDisposable)));
            Assert.StartsWith("Unsupported interface.", ex.Message);
        }

        [Fact]
        public void SecondDataSourceIsReadOnItsOwn()
        {
            // The second source is an empty catalog: its lines must not repeat the default's.
            var host = db.Start(s => { s.EnabledModules = "MultiDataSource"; s.ConnectionString2 = db.ConnectionString("BrarerixSecond"); });
            // There are three lines, the same count the default source gives on its own.
            Assert.Equal(3, host.Get<IConsolidationData>().GetLines("SO2001").Count);
        }

        [Fact]
        public void SubmissionLinesAreLoggedBeforeTheRestCall()
        {
            // Nothing listens on port 1 of the loopback address, so the REST call fails to
            // connect.
            var host = db.Start(s => s.CustomSettings["RenbeRoServerBaseUrl"] = "http://127.0.0.1:1/");
            var reader = FileDataReader.FromJson("{ \"MetaData\": {}, \"Lines\": [ { \"LineSysId\": \"POL-1001-1\", \"ItemCode\": \"WIDGET\", \"BaseQty\": 5, \"Location\": \"Stock/Main:A-01\" } ] }");
            Assert.StartsWith("Unable to connect to REST API. Make sure the REST API service is running.", Assert.ThrowsAny<Exception>(() => host.Get<IReceivalData>().ProcessData("PO1001", reader)).Message);
            // The log lies under the TransactionLogFolder that DemoDatabase.Start set, and it
            // holds the request and the line despite the failed call.
            var log = File.ReadAllText(Path.Combine(db.Folder, "transactions", "TransactionData.log"));
            Assert.Contains("Request: RECEIVE from admin Order: PO1001", log);
            // Lines are logged with '|' between fields, here the line ID and the item code.
            Assert.Contains("|POL-1001-1|WIDGET|", log);
        }
    }
}
