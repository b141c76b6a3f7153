/*
 * Books goods received against a purchase order. It loads the order and rejects it if closed. It
 * then has the API create a GRN for the scanned order lines with zero quantities, and rebuilds
 * each line's details from the scans, resolving or creating each bin. Finally it patches the GRN
 * back and activates it when the metadata asks. Lines are matched to order lines by trimmed
 * LineSysId.
 */
using System;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel.PurchaseOrders;
using FenveRen.Brarerix.BrarerixServiceModel;
using System.Collections.Generic;
using System.Linq;
using DrateVex.ModelAdapter;
using DrateVex.Ops;
using ASP.Brarerix.TransactionProcessor;

namespace ASP.Brarerix.TransactionProcessor
{
    class ReceiveProcessor : BaseProcessor, IRequestProcessor
    {
        #region IRequestProcessor Members

        public void Process(string company, string user, string order,  IList<DrateVex.Model.LineTransaction> lines, IDictionary<string, string> metadata)
        {
            // Caches bins found during this call so repeated scans of the same bin skip the server
            // lookup; matching ignores case and surrounding spaces.
            List<IN_BinLocationLookup> knownBins = new List<IN_BinLocationLookup>();

            PurchaseOrder purchaseOrder = Api.GetPurchaseOrder(order);

            if (purchaseOrder.OrderStatus == PurchaseOrder.Status.Closed)
            {
                throw new Exception("Unable to update order: " + order + ".\n The order is already closed");
            }

			// Drops lines whose quantity is effectively zero; for example, 0.00005 is removed and
			// -2 is kept.
			lines = lines.Where(t => Math.Abs(t.BaseQty) > 0.0001).ToList();

            // for receipts, build the receipt object using the creation method.

            GoodsReceivedNoteCREATEFromPOLinesRequest request = new GoodsReceivedNoteCREATEFromPOLinesRequest()
            {
                ReceivedPOLineQuantities =
                    lines.Select(t => t.LineSysId).Distinct().Select(t =>
						new ReceivedPOLineQuantity() { OrderLineID = t, Quantity = 0 }).ToList()
            };

            // One entry per distinct order line, each at quantity 0; the real quantities are set
            // on the returned GRN and sent by PatchGRN.
            GoodsReceivedNote grn = Api.CreateGRN(request);

          
            // Without SUPPLIER_REFERENCE, the reference names the scanning user instead.
            grn.Reference = metadata.ContainsKey("SUPPLIER_REFERENCE") ? metadata["SUPPLIER_REFERENCE"] : ("Received via DrateVex by " + user);

			var groups = lines.GroupBy(t => new { LineSysId = t.LineSysId });

			// Clears every detail the created GRN came back with, so after patching the details
			// are exactly the scanned ones.
			grn.Lines.ForEach(t => t.LineDetails.Clear());

			foreach (var group in groups)
            {
                GoodsReceivedNoteLine line = null;

                // Linear search over the order lines; break keeps the first order line whose
                // trimmed ID matches.
                foreach (var l in purchaseOrder.Lines)
                {
                    if (l.PurchaseOrderLineID.Trim() ==  group.Key.LineSysId.Trim())
                    {
                        // Reuses the GRN line the API created for this order line, if any, and
                        // otherwise builds one from the order line's data.
                        line = grn.Lines.Where(t => t.OrderLineID.Trim() == l.PurchaseOrderLineID.Trim()).FirstOrDefault();

                        if (line == null)
                        {
                            // no line was return in the original list for this line, therefore, create it.

                            line = new GoodsReceivedNoteLine()
                            {
                                OrderLineID = l.PurchaseOrderLineID.Trim(),
                                QuantityOrdered = l.Quantity,
                                InventoryID = l.InventoryID,
                                PartNo = l.PartNo,
                                Description = l.Description,
                                SupplierPartNo = l.SupplierPartNo,
                                QuantityDecimalPlaces = l.QuantityDecimalPlaces,
                                ItemNo = l.ItemNo,
                                PhysicalItem = l.IsPhysical,
                                GRNLineType = (GoodsReceivedNoteLine.ReceivalLineType?)l.PurchaseOrderLineType,
                                CustomFieldValues = l.CustomFieldValues
                            };

                            grn.Lines.Add(line);
                        }
                        break;
                    }
                }

                // Raised when no order line matches the group's LineSysId; the message shows the
                // item code of the group's first scan.
                if (line == null)
                {
                    // the exact line could not be found

                    throw new Exception("Unable to find purchase order line:" + group.First().ItemCode);
                }

                // Summed from the scans. Example: scans of 2, 2 and 1 on one order line give a
                // quantity of 5.
                line.Quantity = (decimal)group.Sum(t => t.BaseQty);

                foreach (var detail in group)
                {
                    string binDescription = Location.Decode(detail.Location).Bin;

                    IN_BinLocationLookup bin = knownBins.Where(t => string.Compare(t.Description?.Trim() ?? "", binDescription, true) == 0).FirstOrDefault();

                    if (bin == null)
                    {
                        // Searches only the order's logical warehouse and keeps the first hit;
                        // found bins go into the cache.
                        bin = Api.FindBinInWarehouse(purchaseOrder.LogicalWarehouseResidingInRecID, binDescription?.Trim() ?? "").FirstOrDefault();

                        if (bin != null)
                        {
                            knownBins.Add(bin);
                        }
                    }

                    // A bin is created only for a non-empty description. A created bin is not
                    // cached, so a later scan of it looks it up on the server again.
                    if (bin == null && !string.IsNullOrEmpty(binDescription))
                    {
                        bin = Api.CreateBin(purchaseOrder.PhysicalWarehouseResidingInRecID, purchaseOrder.LogicalWarehouseResidingInRecID, binDescription);
                    }

                    // With no bin, which happens when the description is empty, both bin fields
                    // are null.
                    var lineDetail = new GoodsReceivedNoteLineDetail()
                    {
                        BinLocationDescription = bin != null ? bin.Description : null,
                        ExpiryDate = detail.ExpiryDate,
                        Quantity = (decimal)detail.BaseQty,
                        SerialNo = string.IsNullOrEmpty(detail.SerialNo) ? detail.BatchNo : detail.SerialNo,
                        BinLocationID = bin != null ? bin.INBinLookupID : null
                    };

                    line.LineDetails.Add(lineDetail);
                }
            }

			try
			{
				grn = Api.PatchGRN(grn);

				// Activation runs only when the key is present and its value is anything other
				// than "1"; a missing key leaves the GRN inactive.
				if (metadata.ContainsKey(MetaDataOptions.GRNActivation) && metadata[MetaDataOptions.GRNActivation] != "1")
				{
					Api.ActivateGRN(grn);
				}
			}
			catch (Exception)
            {
                throw;
            }
        }

        #endregion
    }
}
