/*
 * Reads open purchase orders and their outstanding lines for goods receiving, and submits received
 * lines. GetOpenPurchaseOrders limits orders to the warehouses from LocationModelAdapter and to
 * orders with quantity still left to receive, mapping rows through MapReceiveHeader.
 * GetLinesForPurchaseOrder returns the lines of one order through MapLine. ProcessPickings stamps
 * the plugin version and the GRN activation setting into the metadata before sending the lines as
 * a RECEIVE request.
 */
using DrateVex.Model;
using static DrateVex.Plugin;
using DrateVex.Utility;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;

using Brarerix.Plugin.ModelAdapter;



namespace DrateVex.ModelAdapter
{
    class ReceiveModelAdapter : BaseAdapter
    {
        /// <summary>
        /// Drops every character except digits and dots from the id, puts the prefix in front and
        /// parses the result. For example, prefix "1" and id "PO-42" give "142", which parses to
        /// 142. An input that leaves no number, such as an empty prefix with "ABC", makes
        /// double.Parse throw.
        /// </summary>
        private double ExtractUniqueId(string prefix, string id)
        {
            return double.Parse(prefix + Regex.Replace(id, @"[^.0-9]", ""));
        }

        void MapReceiveHeader(DbDataReader reader, IList<ReceiveHeader> list)
        {

            // Both date fields come from OrderedDate. The query always returns Notes as an empty
            // string, so OrderDescription is empty.
            var r = new ReceiveHeader
            {
                OrderNumber = ReadString(reader, "OrderNo"),
                RequiredDate = ReadDateTime(reader, "OrderedDate"),
                OrderReference = ReadString(reader, "Reference"),
                Supplier = ReadString(reader, "Supplier"),
                OrderDescription = ReadString(reader, "Notes"),
                OrderDate = ReadDateTime(reader, "OrderedDate"),
                OrderStatus = "Planned"
            };

            list.Add(r);

        }

        public IList<ReceiveHeader> GetOpenPurchaseOrders()
        {
            // This call can throw when the configured warehouse names match nothing, before any
            // order is read.
            var availableLogicalWarehouseIds = new LocationModelAdapter().GetAvailableLogicalWarehouseIds();

         // An order qualifies when at least one stock line still has quantity left after
         // subtracting what is delivered and what sits on receipts whose header status is 1. For
         // example, ordered 10, delivered 4 and 6 on such receipts leaves 0, so that line does not
         // count.
         var SQL =$@"	SELECT 
                                            PO_Main.OrderID as [Id],
                                            PO_Main.OrderNo as [OrderNo],
                                            CR_Main.Name as [Supplier],
                                            PO_Main.Reference as [Reference],
                                            PO_Main.OrderedDate as [OrderedDate],
                                            '' as Notes
                                        FROM PO_Main 
                                            LEFT JOIN CR_Main ON  PO_Main.CreditorID = CR_Main.CreditorID
                                        WHERE PO_Main.[Status] =3
	                                         and PO_Main.OrderSupplierType =0
                                             and PO_Main.OrderType =0
    
                                             AND (
			                                        select COUNT(*) as lines FROm 
				                                        PO_LINES   
	                                                WHERE 
				                                        PO_Lines.LineType = 1 AND
                                                        PO_LINES.OrderID =  PO_Main.OrderID AND
                                                        PO_Lines.Quantity - PO_LINES.Delivered   > 0 AND
                                                        PO_Lines.Quantity - ISNULL(PO_LINES.Delivered,0) - (
                                                                                select ISNULL(SUM(RE_Lines.Quantity),0) 
                                                                                from RE_LINES 					
                                                                                    inner join RE_Main on RE_Main.PackSlipID = RE_LINES.PackSlipID 
										                                        where  
										                                        RE_Main.[Status] =1 AND PO_LINES.OrderLineID = RE_LINES.OrderLineID ) > 0
                                                         ) > 0
                                             $LOCATIONFILTER$
                                    order by $SORT$
                    ".Replace("$LOCATIONFILTER$", DbUtil.CreateMultiSelectionOptionalFilter("PO_Main.IN_LogicalID", availableLogicalWarehouseIds.ToArray()));


            // IncludeCustomField receives the placeholder, the Receive_SortHeaders setting and
            // PO_Main.OrderNo. It must replace $SORT$ before the query runs, because "order by
            // $SORT$" is not valid SQL.
            IncludeCustomField(ref SQL, "$SORT$", PluginSettings.Receive_SortHeaders, "PO_Main.OrderNo");

			
			return DoMapping<ReceiveHeader>(SQL, new DbParameter[] {}, MapReceiveHeader);
        }

        internal IList<ReceiveLines> GetLinesForPurchaseOrder(string order)
        {
            // RemainingQty subtracts the delivered quantity (null counted as 0) and the quantities
            // on status-1 receipts: ordered 10, delivered 3 and 2 on such receipts gives 5. Here
            // only quantity minus delivered must be positive, so a line fully covered by those
            // receipts still comes back, with RemainingQty 0 or less. The unit name comes from
            // IN_UnitOfMeasure when a row matches, otherwise from the line's own Unit.
            return DoMapping<ReceiveLines>(@"
                    select 
	                    PO_Main.OrderNo as [OrderNumber],
	                    PO_Lines.OrderLineNo as [LineNumber],
	                    PO_Lines.PartNo as [ProductCode],
	                    PO_Lines.Description as [Description],
	                    ISNULL(IN_UnitOfMeasure.Name, PO_Lines.Unit)  as [LineUnit],
	                    PO_Lines.Quantity as [RequiredQty],
                        --PO_Lines.Quantity - (select ISNULL(SUM(RE_Lines.Quantity),0) from RE_LINES where  PO_LINES.OrderLineID = RE_LINES.OrderLineID ) as   [RemainingQty],
	                    --PO_Lines.Quantity - ISNULL(PO_Lines.Delivered,0) as [RemainingQty],
                        PO_Lines.Quantity - (ISNULL(PO_Lines.Delivered,0) + 
						
						(
										select 
											ISNULL(SUM(RE_Lines.Quantity),0) 
										from 
											RE_LINES 
											inner join RE_Main on RE_Main.PackSlipID = RE_LINES.PackSlipID 
										where  
											RE_Main.[Status] =1 AND PO_LINES.OrderLineID = RE_LINES.OrderLineID  
						
						)  )as [RemainingQty],
	                    PO_Lines.OrderLineID as [LineUniqueID],
	                    IN_Logical.Description  + '/' + IN_Physical.Description as Warehouse
                    FROM 
	                    PO_LINES   
	                    INNER JOIN PO_Main ON PO_Main.OrderID  = PO_LINES.OrderID 
	                    INNER JOIN IN_Logical ON IN_Logical.IN_LogicalID = PO_Main.IN_LogicalID
	                    INNER JOIN IN_Physical ON IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
                        LEFT JOIN IN_UnitOfMeasure ON IN_UnitOfMeasure.RecID  = PO_LINES.IN_UnitOfMeasure_RecID 
                    WHERE 
	                    PO_Lines.LineType = 1 AND
                        PO_Lines.Quantity - PO_LINES.Delivered   > 0 AND 
                        PO_Main.[Status] =3 AND
                        PO_Main.OrderSupplierType =0 AND
                        PO_Main.OrderType =0 AND
    
                        PO_Main.OrderNo =  @order
                ",
                new DbParameter[] { CreateParameter("@order", order) },
                MapLine);
        }

        private void MapLine(DbDataReader reader, IList<ReceiveLines> lines)
        {

            // Every line is typed "P". A missing ordered quantity becomes 0, while RemainingQty
            // keeps whatever ReadNumber returns, including null.
            var line = new ReceiveLines
            {
                LineType = "P",
                OrderNumber = ReadString(reader, "OrderNumber"),
                LineNumber = ReadInt(reader, "LineNumber"),
                LineCode = ReadString(reader, "ProductCode"),
                LineDescription = ReadString(reader, "Description"),
                LineUnit = ReadString(reader, "LineUnit"),
                OrderQty = ReadNumber(reader, "RequiredQty") ?? 0,
                RemainingQty = ReadNumber(reader, "RemainingQty"),
                LineId = ReadString (reader,"LineUniqueID"),
                Warehouse = ReadString (reader ,"Warehouse")
            };
                
            lines.Add(line);
        }

        internal void ProcessPickings(string fullorderid, IList<LineTransaction> lines, IDictionary<string,string> metadata)
        {

            var pluginInfo = new BrarerixPluginModelAdapter().GetRestApiPluginCheckIfExistsAndIsEnabled();
           
            metadata = metadata ?? (new Dictionary<String, String>());

            metadata["DrateVexRestApiPluginVersion"] = pluginInfo.GetVersion().ToString();
            

            TranslateLabels(lines);
            // A missing GRN activation setting is sent as an empty string rather than null.
            metadata["GRNActivation"] = (GetCustomSetting(PluginSettings.Receive_GRN_Activation) ?? "").Trim();
            

            // Unlike put-away and stock adjust, the request is keyed by the order id the caller
            // passes in.
            ProcessRequest("RECEIVE", fullorderid, lines, metadata);
       
             
        }
    }
}
