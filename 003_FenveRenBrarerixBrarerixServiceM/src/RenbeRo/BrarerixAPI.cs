/*
 * Turns the service's REST requests into typed calls for stock takes, locations and stock on hand,
 * stock transfers, sales orders, purchase orders and goods received notes, using the Get, Post and
 * Patch helpers inherited from BrarerixApiBase. Several methods chain two calls. A one-field
 * lookup query resolves a visible number to an internal ID before the full record is fetched, or a
 * created record's ID feeds a separate activate request. Sales order edits send a new PATCH
 * request that holds only the ID and the parts being changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.Setup;
using ServiceStack;
using ServiceStack.Caching;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using MelriZa.DrateVex;
using static MelriZa.DrateVex.RESTAPIAddOnPlugin;
using log4net;
using FenveRen.Brarerix.BrarerixServiceModel.PaymentMethods;
using FenveRen.Brarerix.BrarerixServiceModel.PurchaseOrders;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;

namespace RenbeRo
{
    public class BrarerixApi : BrarerixApiBase
    {
        public StockTake GetStockTake(string stocktakeNumber)
        {
            return this.Get<StockTake>(new StockTakeGETRequest() { StockTakeID = stocktakeNumber });
        }

        public StockTake UpdateStockTake(string stocktakeNumber, StockTake s, string user)
        {
            return this.Patch<StockTake>(new StockTakePATCHRequest() { StockTakeID = stocktakeNumber, StockTake = s, User = user });
        }

        /// <summary>
        /// The location must be written as "bin/warehouse". For example, "A01/MAIN" gives bin A01
        /// and warehouse MAIN. The warehouse description picks the physical record, and its ID then
        /// narrows the logical lookup by bin description. l is null when no bin matches.
        /// </summary>
        public void GetLocationDetails(string warehouse, out IN_Physical p, out IN_Logical l)
        {
            // split the location by the /
            var parts = warehouse.Split('/');

            // Anything other than exactly one slash, such as "A01" or "A/B/C", is rejected here.
            if (parts.Length != 2)
            {
                throw new Exception("Invalid location specified! " + warehouse);
            }
            string bin = parts[0];
            string whse = parts[1];

            p = Get(new IN_PhysicalQuery() { Description = whse }).Results.FirstOrDefault();
            l = Get(new IN_LogicalQuery() { IN_PhysicalID = p.IN_PhysicalID, Description = bin }).Results.FirstOrDefault();
        }

        public List<IN_SOH> GetItemInventory(string InventoryID, string iN_LogicalID)
        {
            return Get(new IN_SOHQuery()
            {
                InventoryID = InventoryID,
                IN_LogicalID = iN_LogicalID
            }).Results;
        }

        /// <summary>
        /// Creating and activating are separate calls. The POST response supplies the TransferID
        /// that the activate request needs. Its second argument, which ProcessSalesOrder fills with
        /// metadata, is null here.
        /// </summary>
        public void PostRecord(StockTransferPOSTRequest stockTransfer)
        {
            var st = Post(stockTransfer);

            Post(new StockTransferACTIVATERequest()
            {
                StockTransferID = st.TransferID
            }, null);
        }

        public void ProcessTransferRecords(StockTransferProcessRequest stockTransfer)
        {
            Post(stockTransfer, null);
        }

        /// <summary>
        /// Each LineTransaction is mapped onto a DrateVexDispatchTransactionLine by matching
        /// property names through CopyTo. The headers dictionary goes in as the second Post
        /// argument.
        /// </summary>
        public void ProcessSalesOrder(string company, string user, string salesorder, IList<DrateVex.Model.LineTransaction> lines, IDictionary<string,string> headers)
        {
            Post(new DrateVexDispatchProcessRequest()
            {
                Company = company,
                User = user,
                SalesOrder = salesorder,
                Lines = lines.Select(t => t.CopyTo<DrateVexDispatchTransactionLine>()).ToList()
            }, headers);
        }

        /// <summary>
        /// First a query on InvoiceNo, limited to the InvoiceID field, finds the internal ID. Then
        /// the full order is fetched by that ID.
        /// </summary>
        public SalesOrder GetSalesOrder(string order)
        {
            var so = Get(new SO_MainQuery() { InvoiceNo = order, Fields = "InvoiceID" }).Results.FirstOrDefault();
            return Get(new SalesOrderGETRequest() { InvoiceID = so.InvoiceID });
        }

        /// <summary>
        /// Histories[0] is read as the current status. The patch resends the fetched histories with
        /// only that entry switched to picking.
        /// </summary>
        public void LockSalesOrder(string order)
        {
            // get the sales order.
            var so = GetSalesOrder(order);

            // we want to move this to pickiong if its already in ready for picking
            if (so.Histories[0].Status != SalesOrderHistory.SalesOrderHistoryStatuses.e_SalesOrderHistoryStatusReadyForPicking)
                // not needed.
                return;

            var newSo = new SalesOrderPATCHRequest()
            {
                InvoiceID = so.InvoiceID,
                Histories = so.Histories,
            };
            // FixUpDates nulls every DateTime? property with a year before 1900, first on the
            // request and then on each history entry, before the patch is sent.
            newSo.FixUpDates();

            // this is a bug in brarerix.
            foreach (var item in newSo.Histories)
                item.FixUpDates();

            newSo.Histories[0].Status = SalesOrderHistory.SalesOrderHistoryStatuses.e_SalesOrderHistoryStatusPicking;

            Patch(newSo);
        }

        /// <summary>
        /// Orders that are neither ready for picking nor picking return without any call.
        /// </summary>
        public void UpdateSalesOrderBin(string order, string bin)
        {
            // get the sales order.
            var so = GetSalesOrder(order);

            if (so.Histories[0].Status != SalesOrderHistory.SalesOrderHistoryStatuses.e_SalesOrderHistoryStatusReadyForPicking && so.Histories[0].Status != SalesOrderHistory.SalesOrderHistoryStatuses.e_SalesOrderHistoryStatusPicking)
                // not needed.
                return;

            // create a patch with the same data so we only fill in this...
            var newSo = new SalesOrderPATCHRequest()
            {
                InvoiceID = so.InvoiceID,
                Histories = so.Histories,
            };
            newSo.FixUpDates();

            // this is a bug in brarerix...again...
            foreach (var item in newSo.Histories)
                item.FixUpDates();

            // add the bins to the custom fields.
            var cf = newSo.Histories[0].CustomFieldValues.Find(a => a.SettingID == RenbeRo.Config.BrarerixConstants.CustomSalesHistorySettingId_ConsolidationOrderBins);
            // Bins are kept as one semicolon-separated string. For example, "B1;;B2" plus bin "B3"
            // splits to B1 and B2 (the empty entry is dropped), gains B3 and is written back as
            // "B1;B2;B3". Adding B2 again leaves it unchanged.
            if (cf != null)
            {
                // add to the list of bins. 
                var bins = (cf.Contents ?? "").Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                if (!bins.Contains(bin))
                    bins.Add(bin);

                cf.Contents = string.Join(";", bins);
            }
            else
            {
                // add a new one for consolidations
                newSo.Histories[0].CustomFieldValues.Add(new FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue()
                {
                    Contents = bin,
                    PluginName = RenbeRo.Config.BrarerixConstants.DrateVexREST_PluginName,
                    PluginID = RenbeRo.Config.BrarerixConstants.DrateVexREST_PluginId,
                    SettingID = RenbeRo.Config.BrarerixConstants.CustomSalesHistorySettingId_ConsolidationOrderBins
                });
            }

            Patch(newSo);
        }

        /// <summary>
        /// Only lines with at least one detail that lacks a LineDetailID are sent. Each carries
        /// just those details, and its demand is raised by their total quantity. For example,
        /// demand 5 with new details of 2 and 1 is sent as 8.
        /// </summary>
        public SalesOrder UpdateSalesOrder(SalesOrder salesOrder)
        {
            SalesOrderPATCHRequest request = new SalesOrderPATCHRequest { InvoiceID = salesOrder.InvoiceID };

            foreach (SalesOrderLine l in salesOrder.Lines.Where(s => s.LineDetails.Any(ld => string.IsNullOrEmpty(ld.LineDetailID))))
            {
                decimal? qty = l.LineDetails.Where(s => string.IsNullOrEmpty(s.LineDetailID)).Sum(s => s.Quantity);
                request.Lines.Add(new SalesOrderLine()
                {
                    InvoiceLineID = l.InvoiceLineID,
                    LineDetails = l.LineDetails.Where(s => string.IsNullOrEmpty(s.LineDetailID)).ToList(),
                    QuantityDemand = l.QuantityDemand + qty
                });
            }

            SalesOrder so = Patch(request);
            // Any line the caller marked as picked that the response shows as not picked gets a
            // second patch that sets Picked to true. Otherwise the first response is returned.
            List<string> picked = salesOrder.Lines.Where(t => t.Picked == true).Select(t => t.InvoiceLineID).ToList();
            // This is a deferred query, so Count and the select below each evaluate it again.
            IEnumerable<string> notPicked = so.Lines.Where(t => t.Picked == false && picked.Contains(t.InvoiceLineID)).Select(t => t.InvoiceLineID);
            if (notPicked.Count() > 0)
            {

                var r = new SalesOrderPATCHRequest
                {
                    InvoiceID = salesOrder.InvoiceID,
                    Lines = so.Lines.Where(t => notPicked.Contains(t.InvoiceLineID)).Select(t =>
                        new SalesOrderLine
                        {
                            InvoiceLineID = t.InvoiceLineID,
                            InventoryID = t.InventoryID,
                            Picked = true
                        }).ToList()
                };
                so = Patch(r);
            }
            return so;
        }
        /// <summary>
        /// The order number is resolved to an OrderID through a one-field query, which throws when
        /// nothing matches. Then the full purchase order is fetched.
        /// </summary>
        public PurchaseOrder GetPurchaseOrder(string order)
        {
            var po = this.Get(new PO_MainQuery() { OrderNo = order, Fields = "OrderID" }).Results.FirstOrDefault();
            if (po == null)
                throw new Exception("Unable to located PO:" + order);

            return Get(new PurchaseOrderGETRequest() { PurchaseOrderID = po.OrderID });
        }

        public GoodsReceivedNote CreateGRN(GoodsReceivedNoteCREATEFromPOLinesRequest request)
        {
            try
            {
                return this.Post(request);;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The note is copied onto the PATCH request property by property, so every readable
        /// property with a matching name and a compatible type is sent.
        /// </summary>
        public GoodsReceivedNote PatchGRN(GoodsReceivedNote order)
        {
            var r = new GoodsReceivedNotePATCHRequest();
            order.CopyProperties(r);

            try
            {
                return this.Patch(r);;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Only GRNID is sent, so no other field on grn affects the activation.
        /// </summary>
        internal GoodsReceivedNote ActivateGRN(GoodsReceivedNote grn)
        {
            return Post(new GoodsReceivedNoteACTIVATERequest() { GRNID = grn.GRNID });
        }
    }
}
