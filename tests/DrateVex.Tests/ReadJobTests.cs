/*
 * Reads the demo catalog through each read job the plug-in serves. Every test starts a host on the
 * class's shared DemoDatabase, fetches an interface with Get<T> and checks values from the sample
 * data. The fixture's catalog is shared by all tests of the class, so a test that must change data
 * makes its own DemoDatabase and disposes it at the end.
 */
using System.Linq;
using DrateVex.Common.Interfaces.Model;
using DrateVex.Interface.Model;
using DrateVex.Interfaces.Model;
using DrateVex.Model;
using Xunit;

namespace DrateVex.Tests
{
    /// <summary>
    /// One test per read job, through Plugin.GetInterface on the demo catalog.
    /// </summary>
    public class ReadJobTests : IClassFixture<DemoDatabase>
    {
        /// <summary>
        /// xUnit creates one instance for all tests of the class and disposes it after them,
        /// through IClassFixture.
        /// </summary>
        private readonly DemoDatabase db;

        public ReadJobTests(DemoDatabase db)
        {
            this.db = db;
        }

        /// <summary>
        /// Builds items carrying only ItemCode, which is all the item-based lookups below are
        /// given.
        /// </summary>
        private static ItemMaster[] Items(params string[] codes)
        {
            return codes.Select(c => new ItemMaster { ItemCode = c }).ToArray();
        }

        [Fact]
        public void StartGivesSettingsInfoAndEveryInterface()
        {
            var host = db.Start();
            // The plug-in exposes nine custom settings, and its SupportedModules, turned to a
            // string, matches the host settings' value.
            Assert.Equal(9, host.Plugin.CustomSettings.Count());
            Assert.Contains("Name: Brarerix", host.Plugin.ExtraInfo);
            Assert.Equal(host.Plugin.SupportedModules.ToString(), host.Settings.SupportedModules);
            // One class answers more than one interface: order notes come from the dispatch
            // implementation and transfer reasons from the stock adjustment one.
            Assert.IsType<InterfaceImplementation.DispatchData>(host.Get<IOrderNotes>());
            Assert.IsType<InterfaceImplementation.StockAdjustData>(host.Get<ITransferReasons>());
            Assert.NotNull(host.Get<IScanPackData>());
        }

        [Fact]
        public void OpenPurchaseOrders()
        {
            var po = db.Start().Get<IReceivalData>().GetOpenOrders().Single(o => o.OrderNumber == "PO1001");
            Assert.Equal("Acme Supplies", po.Supplier);
        }

        [Fact]
        public void PurchaseOrderLines()
        {
            var lines = db.Start().Get<IReceivalData>().GetOrderLines("PO1001");
            Assert.Equal(new[] { "WIDGET", "SCANNER", "MILK" }, lines.Select(l => l.LineCode));
            // The WIDGET line comes first, with 50 remaining and its warehouse in the Stock/Main
            // form, without a bin.
            Assert.Equal(50, lines[0].RemainingQty);
            Assert.Equal("Stock/Main", lines[0].Warehouse);
        }

        [Fact]
        public void SalesOrdersToPickAllAndOne()
        {
            var dispatch = db.Start().Get<IDispatchData>();
            Assert.Contains("SO2001", dispatch.GetOpenHeaders("").Select(h => h.OrderNumber));
            Assert.Equal("Bright Retail", dispatch.GetHeader("SO2001").DeliveryCustomer);
        }

        [Fact]
        public void PickLines()
        {
            var lines = db.Start().Get<IDispatchData>().GetHeaderLines("SO2001");
            var widget = lines.Single(l => l.LineCode == "WIDGET");
            Assert.Equal(3, lines.Count);
            Assert.Equal(20, widget.RequiredQty);
            // RequiredQty is the sales order line's 20, QuantityOnHand is 100, and LineId is the
            // sales order line's ID.
            Assert.Equal(100, widget.QuantityOnHand);
            Assert.Equal("SOL-2001-1", widget.LineId);
        }

        [Fact]
        public void OrderNotesShowTheConsolidationBins()
        {
            // A separate database is used so the inserted custom setting value does not reach the
            // catalog the other tests share.
            using (var notes = new DemoDatabase())
            {
                notes.Execute("INSERT INTO SO_HistoryCustomSettingValues (HistoryID, SettingID, Contents) VALUES ('SOH-2001-1', 'ba3925b5-2b26-4b31-9910-d45ea0809289', 'Stock/Main:B-01')");
                // The single note's text is the Contents of the inserted value.
                Assert.Equal("Stock/Main:B-01", Assert.Single(notes.Start().Get<IOrderNotes>().GetNotes("SO2001")).Text);
            }
        }

        [Fact]
        public void ConsolidationLines()
        {
            var consolidation = db.Start().Get<IConsolidationData>();
            var lines = consolidation.GetLines("SO2001");
            Assert.Equal("CONSOLIDATION", consolidation.GetHeader().OrderNumber);
            // Consolidation has its own line order, which differs from the pick lines' order, and
            // the three lines together require 33.
            Assert.Equal(new[] { "WIDGET", "MILK", "SCANNER" }, lines.Select(l => l.LineCode));
            Assert.Equal(33, lines.Sum(l => l.RequiredQty));
        }

        [Fact]
        public void OpenStocktakes()
        {
            var st = db.Start().Get<IStocktakeData>().GetOpenStocktakes().Single(s => s.CountNo == "ST3001");
            Assert.True(st.ProductStocktake);
        }

        [Fact]
        public void StocktakeLines()
        {
            var lines = db.Start().Get<IStocktakeData>().GetStocktakeLines("ST3001");
            var milk = lines.Single(l => l.ItemCode == "MILK");
            Assert.Equal(2, lines.Count);
            Assert.Equal("Stock/Main:B-01", milk.Location);
            // MILK's stocktake line is at B-01 with 72 on hand.
            Assert.Equal(72, milk.QtyOnHand);
        }

        [Fact]
        public void StocktakeCounts()
        {
            var counts = db.Start().Get<IStocktakeData>().GetCountInventory("ST3001");
            Assert.Equal(172, counts.Sum(c => c.BaseQty));
            // The counts total 172 base units, and two of the MILK counts carry an expiry date.
            Assert.Equal(2, counts.Count(c => c.ItemCode == "MILK" && c.ExpiryDate != null));
        }

        [Fact]
        public void StocktakeLocations()
        {
            var locations = db.Start().Get<IStocktakeData>().GetStocktakeLocations("ST3001");
            // The locations are sorted before comparing, so the test does not depend on the order
            // the job returns them in.
            Assert.Equal(new[] { "Stock/Main:A-01", "Stock/Main:B-01" }, locations.Select(l => l.Location).OrderBy(l => l));
        }

        [Fact]
        public void StocktakeItems()
        {
            var st = db.Start().Get<IStocktakeData>();
            var header = st.GetOpenStocktakes().Single(s => s.CountNo == "ST3001");
            // GetStocktakeItems takes the header and its lines and gives the item codes of the
            // count.
            Assert.Equal(new[] { "MILK", "WIDGET" }, st.GetStocktakeItems(header, st.GetStocktakeLines("ST3001")).OrderBy(i => i));
        }

        [Fact]
        public void PutAwayHeaderAndLines()
        {
            var putAway = db.Start().Get<IPutAwayData>();
            var line = Assert.Single(putAway.GetLines("Stock/Main:A-01"));
            Assert.Equal("PUTAWAY", Assert.Single(putAway.GetHeader("Stock/Main:A-01")).OrderNumber);
            Assert.Equal("WIDGET", line.ItemCode);
            // The put-away job for A-01 gives one PUTAWAY header and one line: WIDGET at 100.
            Assert.Equal(100, line.BaseQty);
        }

        [Fact]
        public void TransferReasonsOnlyWhenPrompted()
        {
            // Reasons come only when StockAdjust_PromptForReason is 1; an empty value gives an
            // empty list.
            Assert.Equal(new[] { "Damaged", "Count correction", "Expired" }, db.Start(s => s.CustomSettings["StockAdjust_PromptForReason"] = "1").Get<ITransferReasons>().GetTransferReasons());
            Assert.Empty(db.Start(s => s.CustomSettings["StockAdjust_PromptForReason"] = "").Get<ITransferReasons>().GetTransferReasons());
        }

        [Fact]
        public void UsersOfTheEmployeeDepartments()
        {
            var users = db.Start(s => s.EmployeeDepartments = "Warehouse").Get<IGeneralData>().GetUsers();
            // Only users of the Warehouse department come back, and DisplayName is looked up by
            // Id, which differs from UserName.
            Assert.Equal(new[] { "Admin", "sam" }, users.Select(u => u.UserName).OrderBy(u => u));
            Assert.Equal("Alex Admin", users.Single(u => u.Id == "ST-ADMIN").DisplayName);
        }

        [Fact]
        public void LocationsWithANoBinEntryPerSite()
        {
            var locations = db.Start().Get<IGeneralData>().GetLocations().Select(l => l.Location).ToList();
            Assert.Contains("Stock/Main:A-01", locations);
            Assert.Contains("Stock/North:<<No Bin Name>>", locations);
            // Besides the warehouse:bin entries, a site gets a <<No Bin Name>> entry, making nine
            // locations in all.
            Assert.Equal(9, locations.Count);
        }

        [Fact]
        public void BarcodeSearchFindsTheItemOfAUnitBarcode()
        {
            var item = Assert.Single(db.Start().Get<IGeneralData>().FindItemsByBarcode("9300000000103"));
            Assert.Equal("WIDGET", item.ItemCode);
            // DefaultIssueLocation holds the bin alone, without the warehouse prefix.
            Assert.Equal("A-01", item.DefaultIssueLocation);
        }

        [Fact]
        public void Barcodes()
        {
            var barcodes = db.Start().Get<IGeneralData>().GetBarcodes(Items("WIDGET"));
            Assert.Equal(new[] { "0012345678905", "9300000000103" }, barcodes.Select(b => b.ItemBarCode).OrderBy(b => b));
        }

        [Fact]
        public void Units()
        {
            var units = db.Start().Get<IGeneralData>().GetUnits(Items("MILK"));
            // A carton converts at 12 and the base EA unit at 1.
            Assert.Equal(12, units.Single(u => u.ToUnit == "CTN").ConversionFactor);
            Assert.Equal(1, units.Single(u => u.ToUnit == "EA").ConversionFactor);
        }

        [Fact]
        public void DefaultLocations()
        {
            var locations = db.Start().Get<IGeneralData>().GetDefaultLocations(Items("WIDGET"));
            // Warehouse and bin are joined as warehouse:bin to compare with the location form used
            // elsewhere.
            Assert.Equal(new[] { "Stock/Main:A-01", "Stock/North:N-01" }, locations.Select(l => l.Warehouse + ":" + l.Bin).OrderBy(l => l));
        }

        [Fact]
        public void InventoryByItems()
        {
            var inventory = db.Start().Get<IGeneralData>().GetInventory(Items("WIDGET", "GLUE"), InventoryTypeToInclude.All);
            // WIDGET's 140 is summed over all its stock rows, while GLUE has one row carrying its
            // batch.
            Assert.Equal(140, inventory.Where(i => i.ItemCode == "WIDGET").Sum(i => i.BaseQty));
            Assert.Equal("LOT-2611", inventory.Single(i => i.ItemCode == "GLUE").BatchNo);
        }

        [Fact]
        public void InventoryByLocation()
        {
            var inventory = db.Start().Get<IGeneralData>().GetInventoryByLocation("Stock/Main:A-02", InventoryTypeToInclude.All);
            // A-02 holds two serial rows of SCANNER and 30 of GLUE.
            Assert.Equal(new[] { "SN-1001", "SN-1002" }, inventory.Where(i => i.ItemCode == "SCANNER").Select(i => i.SerialNo).OrderBy(s => s));
            Assert.Equal(30, inventory.Single(i => i.ItemCode == "GLUE").BaseQty);
        }

        [Fact]
        public void ItemsWithFullInfo()
        {
            var data = db.Start().Get<IGeneralData>().GetItemsWithFullInfo(new[] { "SCANNER", "GLUE" }, InventoryTypeToInclude.All, true);
            // Tracking is an int, so the enum values are cast; the three inventory rows cover both
            // items.
            Assert.Equal((int)ItemTracking.SerialNo, data.Items.Single(i => i.ItemCode == "SCANNER").Tracking);
            Assert.Equal((int)ItemTracking.BatchNo, data.Items.Single(i => i.ItemCode == "GLUE").Tracking);
            Assert.Equal(3, data.Inventory.Count);
        }
    }
}
