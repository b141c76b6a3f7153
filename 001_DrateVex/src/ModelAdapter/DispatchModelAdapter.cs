/*
 * Reads open sales orders, their lines and a consolidation-bin note from the sales-order tables
 * for dispatch picking, and posts picking results back. The header and line queries are SQL
 * templates whose $STATUSFILTER$ placeholder is filled from a plugin setting through
 * TranslateOrderHistoryStatus. Each query has two variants, chosen by UseAssignedInventory, that
 * compute outstanding quantity and available stock differently. Rows become DispatchHeader or
 * DispatchLine objects through the Map* delegates handed to DoMapping. ProcessPickings adds to the
 * metadata and sends a "DISPATCH" request, then releases consolidated quantities through
 * IConsolidationTracking when that service is registered.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using DrateVex.Common.Interfaces.Plugin;
using DrateVex.Model;
using Brarerix.Plugin.ModelAdapter;
using RenbeRo;

namespace DrateVex.ModelAdapter
{
    /// <summary>
    /// Builds every query on the BaseAdapter helpers (DoMapping, RunSql, CreateParameter,
    /// ProcessRequest) and reads plugin settings through Plugin.
    /// </summary>
    class DispatchModelAdapter : BaseAdapter
    {
        /// <summary>
        /// Keys are lowercase with no spaces because TranslateOrderHistoryStatus normalises user
        /// text before lookup, so "Ready For Pick" matches "readyforpick". Values are the numeric
        /// SO_History.[Status] codes.
        /// </summary>
        private readonly Dictionary<string, int> SalesOrderHistoryStatus = new Dictionary<string, int>
        {
            {"entering", 0},
            {"entered", 1},
            {"readyforpick", 2},
            {"picking", 3},
            {"picked", 4},
            {"delivery", 5},
            {"delivered", 6},
            {"invoicing", 7},
            {"invoiced", 8},
        };

        /// <summary>
        /// Splits on commas and semicolons, strips all spaces, lowercases, and silently drops
        /// unknown names. Example: "Picking; Picked, bogus" gives "picking", "picked", "bogus",
        /// then codes 3 and 4. The result is a deferred LINQ query, so it is evaluated again by Any
        /// and by whoever consumes it.
        /// </summary>
        private IEnumerable<int> TranslateOrderHistoryStatus(string statuses)
        {
            var s =
                (statuses ?? "").Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                    .Where(t => !string.IsNullOrWhiteSpace(t))
                    .Select(t => t.Replace(" ", "").ToLower())
                    .Where(t => SalesOrderHistoryStatus.ContainsKey(t))
                    .Select(t => SalesOrderHistoryStatus[t]);

            // A null setting, a blank setting or one with no recognised names all fall back to
            // codes 2 and 3, so callers never receive an empty status list.
            if (!s.Any())
                return new[] { 2, 3 }; // ready for pick, picking

            return s;
        }

        private double ExtractUniqueId(string prefix, string id)
        {
            var value = prefix + Regex.Replace(id, @"[^.0-9]", "");
            return double.Parse(value);
        }

        #region SalesOrders

        /// <summary>
        /// Both DeliveryDate and RequiredDate come from ExpectedDeliveryDate, and DeliveryStatus is
        /// always "Planned". DeliveryNotes holds the custom setting value aliased
        /// ConsolidatedIntoBins, which the LEFT JOIN can leave without a match.
        /// </summary>
        private void MapSalesDeliveryHeader(DbDataReader reader, IList<DispatchHeader> list)
        {
            var item = new DispatchHeader
            {
                OrderNumber = ReadString(reader, "OrderNo"),
                DeliveryCustomer = ReadString(reader, "Name"),
                DeliveryDate = ReadDateTime(reader, "ExpectedDeliveryDate"),
                DeliveryNotes = ReadString(reader, "ConsolidatedIntoBins"),
                DeliveryStatus = "Planned",
                RequiredDate = ReadDateTime(reader, "ExpectedDeliveryDate"),
            };

            list.Add(item);
        }

        /// <summary>
        /// Returns open orders (SO_Main.Status = 0) whose current history row passes the status
        /// filter and that have at least one line still needing quantity while stock is available.
        /// With assigned inventory, a line counts when ordered minus (previously delivered plus
        /// this delivery) is above zero and QuantityLeft is above zero. Otherwise only unpicked
        /// lines count, using ordered minus previously delivered, and QuantityThisDel is added back
        /// to QuantityLeft. Example: ordered 10, prevDel 4, thisDel 6 gives 0 in the first variant,
        /// so the order is excluded, but 6 in the second.
        /// </summary>
        public IList<DispatchHeader> GetOpenSalesDeliveries(string order)
        {
            var sql = UseAssignedInventory ? @"	SELECT 
                                        SO_Main.InvoiceID as [Id],
                                        SO_Main.InvoiceNo as [OrderNo],
                                        DB_Main.Name,
                                        SO_History.Ref,
                                        SO_Main.ExpectedDeliveryDate,
                                        SO_Main.InvoiceInitDate,
                                        SO_HistoryCustomSettingValues.Contents as ConsolidatedIntoBins
                                    FROM SO_Main 
                                        INNER JOIN SO_History ON (SO_History.InvoiceID = SO_Main.InvoiceID AND SO_Main.CurrentHistoryNo =SO_History.HistoryNo) 
		                                INNER JOIN DB_Main ON  DB_Main.DebtorID = SO_Main.DebtorID
									   LEFT JOIN SO_HistoryCustomSettingValues On  SO_HistoryCustomSettingValues.HistoryID = SO_History.InvoiceHistoryID AND SO_HistoryCustomSettingValues.SettingID = 'ba3925b5-2b26-4b31-9910-d45ea0809289'
                                    WHERE SO_Main.[Status] =0  
	                                     $STATUSFILTER$ /*In Picking*/  
	                                    -- SO_Main.InvoiceNo = @order AND 
	                                    AND (
	                                        select COUNT(*) as lines FROm SO_LINES   
                                        			LEFT JOIN IN_WarehouseSOH on SO_Main.IN_LogicalID =IN_WarehouseSOH.IN_LogicalID AND IN_WarehouseSOH.InventoryID = SO_Lines.InventoryID
                                            WHERE 
			                                        SO_LINES.InvoiceHistoryID =  SO_History.InvoiceHistoryID AND
			                                        --SO_Lines.Picked = 0 AND
			                                        SO_Lines.QuantityOrdered - (SO_Lines.QuantityPrevDel  + SO_Lines.QuantityThisDel) > 0 and
                                                    IN_WarehouseSOH.QuantityLeft > 0
	                                    )>0	
                    " : @"	SELECT 
                                        SO_Main.InvoiceID as [Id],
                                        SO_Main.InvoiceNo as [OrderNo],
                                        DB_Main.Name,
                                        SO_History.Ref,
                                        SO_Main.ExpectedDeliveryDate,
                                        SO_Main.InvoiceInitDate,
                                        SO_HistoryCustomSettingValues.Contents as ConsolidatedIntoBins
                                    FROM SO_Main 
                                        INNER JOIN SO_History ON (SO_History.InvoiceID = SO_Main.InvoiceID AND SO_Main.CurrentHistoryNo =SO_History.HistoryNo) 
		                                INNER JOIN DB_Main ON  DB_Main.DebtorID = SO_Main.DebtorID
            						   LEFT JOIN SO_HistoryCustomSettingValues On  SO_HistoryCustomSettingValues.HistoryID = SO_History.InvoiceHistoryID AND SO_HistoryCustomSettingValues.SettingID = 'ba3925b5-2b26-4b31-9910-d45ea0809289'
                                    WHERE SO_Main.[Status] =0  
	                                     $STATUSFILTER$ /*In Picking*/  
	                                    -- SO_Main.InvoiceNo = @order AND 
	                                    AND (
	                                        select COUNT(*) as lines FROm SO_LINES   
                                        			LEFT JOIN IN_WarehouseSOH on SO_Main.IN_LogicalID =IN_WarehouseSOH.IN_LogicalID AND IN_WarehouseSOH.InventoryID = SO_Lines.InventoryID
                                            WHERE 
			                                        SO_LINES.InvoiceHistoryID =  SO_History.InvoiceHistoryID AND
			                                        SO_Lines.Picked = 0 AND
			                                        SO_Lines.QuantityOrdered - SO_Lines.QuantityPrevDel  > 0 and
                                                    IN_WarehouseSOH.QuantityLeft + SO_Lines.QuantityThisDel  > 0
	                                    )>0	
                    ";
            // Both templates must be fully chosen before this replacement. The filter is always
            // built from a non-empty code list because of the fallback in
            // TranslateOrderHistoryStatus.
            sql = sql.Replace("$STATUSFILTER$",
                CreateMultiSelectionOptionalFilter("SO_History.[Status]",
                    TranslateOrderHistoryStatus(Plugin.GetCustomSetting(Plugin.PluginSettings.ShowSalesOrdersWithTheFollowingStatus))));
            // The query takes no parameters, and each returned row adds one DispatchHeader through
            // MapSalesDeliveryHeader.
            return DoMapping(sql, new DbParameter[] { }, new MapFunctionDelegate<DispatchHeader>(MapSalesDeliveryHeader));
        }

        /// <summary>
        /// Returns at most one TextLine, holding the consolidation setting text for the order's
        /// current history. The list is empty when the order has no row or the text is null or
        /// empty.
        /// </summary>
        internal IList<TextLine> GetConsolidationBinNotes(string order)
        {
            var info = new List<TextLine>();
            const string sql = @"SELECT
                                        SO_HistoryCustomSettingValues.Contents as Notes
                           FROM SO_Main
                                        INNER JOIN SO_History ON(SO_History.InvoiceID = SO_Main.InvoiceID AND SO_Main.CurrentHistoryNo = SO_History.HistoryNo)
                                        INNER JOIN DB_Main ON  DB_Main.DebtorID = SO_Main.DebtorID
                                        LEFT JOIN SO_HistoryCustomSettingValues On  SO_HistoryCustomSettingValues.HistoryID = SO_History.InvoiceHistoryID AND SO_HistoryCustomSettingValues.SettingID = 'ba3925b5-2b26-4b31-9910-d45ea0809289'
                            WHERE SO_Main.InvoiceNo = @order ";

            string notes = "";
            RunSql(sql,
                new[]
                {
                    CreateParameter("@order", order)
                },
                delegate(DbDataReader reader)
                {
                    // The delegate overwrites notes, so if it runs for more than one row the last
                    // value read wins.
                    notes = ReadString(reader, "Notes");

                });

            // Mended: the bins read are returned instead of the empty list.
            if (!string.IsNullOrEmpty(notes))
                info.Add(new TextLine { Text = notes });
            return info;
        }

        internal DispatchHeader GetHeader(string order)
        {
            var sql = UseAssignedInventory ? @"	SELECT 
                                        SO_Main.InvoiceID as [Id],
                                        SO_Main.InvoiceNo as [OrderNo],
                                        DB_Main.Name,
                                        SO_History.Ref,
                                        SO_Main.ExpectedDeliveryDate,
                                        SO_Main.InvoiceInitDate,
                                        SO_HistoryCustomSettingValues.Contents as ConsolidatedIntoBins
                                    FROM SO_Main 
		                                inner JOIN SO_History ON (SO_History.InvoiceID = SO_Main.InvoiceID AND SO_Main.CurrentHistoryNo =SO_History.HistoryNo) 
		                                inner JOIN DB_Main ON  DB_Main.DebtorID = SO_Main.DebtorID
                                        LEFT JOIN SO_HistoryCustomSettingValues On  SO_HistoryCustomSettingValues.HistoryID = SO_History.InvoiceHistoryID AND SO_HistoryCustomSettingValues.SettingID = 'ba3925b5-2b26-4b31-9910-d45ea0809289'
                                    WHERE SO_Main.[Status] =0  
	                                      $STATUSFILTER$ /*In Picking*/  
	                                    AND SO_Main.InvoiceNo = @order  
	                                    AND (
	                                        select COUNT(*) as lines FROm SO_LINES   
                                        			LEFT JOIN IN_WarehouseSOH on SO_Main.IN_LogicalID =IN_WarehouseSOH.IN_LogicalID AND IN_WarehouseSOH.InventoryID = SO_Lines.InventoryID
                                            WHERE 
			                                        SO_LINES.InvoiceHistoryID =  SO_History.InvoiceHistoryID AND
			                                        --SO_Lines.Picked = 0 AND
			                                        SO_Lines.QuantityOrdered - (SO_Lines.QuantityPrevDel  + SO_Lines.QuantityThisDel) > 0 and
                                                    IN_WarehouseSOH.QuantityLeft > 0
	                                    )>0	
                    " : @"	SELECT 
                                        SO_Main.InvoiceID as [Id],
                                        SO_Main.InvoiceNo as [OrderNo],
                                        DB_Main.Name,
                                        SO_History.Ref,
                                        SO_Main.ExpectedDeliveryDate,
                                        SO_Main.InvoiceInitDate,
                                        SO_HistoryCustomSettingValues.Contents as ConsolidatedIntoBins
                                    FROM SO_Main 
		                                INNER JOIN SO_History ON (SO_History.InvoiceID = SO_Main.InvoiceID AND SO_Main.CurrentHistoryNo =SO_History.HistoryNo) 
		                                INNER JOIN DB_Main ON  DB_Main.DebtorID = SO_Main.DebtorID
                                        LEFT JOIN SO_HistoryCustomSettingValues On  SO_HistoryCustomSettingValues.HistoryID = SO_History.InvoiceHistoryID AND SO_HistoryCustomSettingValues.SettingID = 'ba3925b5-2b26-4b31-9910-d45ea0809289'
                               
                                    WHERE SO_Main.[Status] =0  
	                                      $STATUSFILTER$ /*In Picking*/  
	                                    AND SO_Main.InvoiceNo = @order  
	                                    AND (
	                                        select COUNT(*) as lines FROm SO_LINES   
                                        			LEFT JOIN IN_WarehouseSOH on SO_Main.IN_LogicalID =IN_WarehouseSOH.IN_LogicalID AND IN_WarehouseSOH.InventoryID = SO_Lines.InventoryID
                                            WHERE 
			                                        SO_LINES.InvoiceHistoryID =  SO_History.InvoiceHistoryID AND
			                                        SO_Lines.Picked = 0 AND
			                                        SO_Lines.QuantityOrdered - SO_Lines.QuantityPrevDel   > 0 and
                                                    IN_WarehouseSOH.QuantityLeft + SO_Lines.QuantityThisDel > 0
	                                    )>0	
                    ";

            sql = sql.Replace("$STATUSFILTER$",
            CreateMultiSelectionOptionalFilter("SO_History.[Status]",
                    TranslateOrderHistoryStatus(Plugin.GetCustomSetting(Plugin.PluginSettings.ShowSalesOrdersWithTheFollowingStatus))));
            return DoMapping(sql, new[] { CreateParameter("@order", order) },
                new MapFunctionDelegate<DispatchHeader>(MapSalesDeliveryHeader)).FirstOrDefault();
        }

        /// <summary>
        /// LineType is always "P". OrderQty and TmpAllocatedQty become 0 when the column is null,
        /// while RequiredQty, ReservedQty and QuantityOnHand are left nullable.
        /// </summary>
        private void MapSalesDeliveryLines(DbDataReader reader, IList<DispatchLine> list)
        {
            var item = new DispatchLine
            {
                OrderNumber = ReadString(reader, "OrderNo"),
                RequiredDate = ReadDateTime(reader, "ExpectedDeliveryDate"),
                LineType = "P",
                LineNumber = ReadInt(reader, "LineNum"),
                LineCode = ReadString(reader, "PartNo"),
                LineDescription = ReadString(reader, "Description"),
                LineUnit = ReadString(reader, "Units"),
                OrderQty = ReadNumber(reader, "OrderQty") ?? 0,
                RequiredQty = ReadNumber(reader, "RequiredQty"),
                ReservedQty = ReadNumber(reader, "ReservedQty"),
                LineId = ReadString(reader, "LineId"),
                Warehouse = ReadString(reader, "Warehouse"),
                QuantityOnHand = ReadNumber(reader, "OnHandQuantity"),
                TmpAllocatedQty = ReadNumber(reader, "AllocatedQty") ?? 0
            };


            list.Add(item);
        }

        public IList<DispatchLine> GetDeliveryLinesForSalesDeliveries(string[] orderNumbers)
        {
            var sql = UseAssignedInventory ? @"
SELECT 
	SO_Main.InvoiceID as [HeaderId],
	SO_Main.InvoiceNo as [OrderNo],
	SO_LINES.InvoiceLineID as [LineId],
	SO_History.Ref,
	SO_Main.ExpectedDeliveryDate,
	SO_Main.InvoiceInitDate,
	IN_Main.PartNo,
	SO_Lines.[Description],
	ISNULL(IN_UnitOfMeasure.Name, SO_Lines.Units)  as [Units],
	SO_Lines.LineNum as [LineNum],
	SO_Lines.QuantityOrdered - (SO_Lines.QuantityPrevDel  + SO_Lines.QuantityThisDel) as [RequiredQty],
	SO_Lines.QuantityOrdered as [OrderQty],
    0 as [ReservedQty],
    0 as [AllocatedQty],
	SO_Lines.QuantityPrevDel as QtyDelivered,
    IN_WarehouseSOH.QuantityLeft as OnHandQuantity,
	
	(select IN_Logical.[Description] +'/'+IN_Physical.[Description] as [Warehouse] 
				FROM IN_Logical LEFT JOIN IN_Physical on IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
				WHERE IN_Logical.IN_LogicalID = SO_Main.IN_LogicalID) as [Warehouse]
	
FROM SO_Main 
			LEFT JOIN SO_History ON (SO_History.InvoiceID = SO_Main.InvoiceID AND SO_Main.CurrentHistoryNo =SO_History.HistoryNo) 
			LEFT JOIN SO_LINES ON (SO_LINES.InvoiceHistoryID =  SO_History.InvoiceHistoryID ) 
			INNER JOIN IN_Main ON (SO_LINES.InventoryID =  IN_Main.InventoryID) 
        	INNER JOIN IN_WarehouseSOH on SO_Main.IN_LogicalID =IN_WarehouseSOH.IN_LogicalID  AND IN_WarehouseSOH.InventoryID = SO_Lines.InventoryID
            LEFT JOIN IN_UnitOfMeasure ON IN_UnitOfMeasure.RecID  = SO_LINES.IN_UnitOfMeasure_RecID 

WHERE SO_Main.[Status] =0   
	   $STATUSFILTER$ /*In Picking*/  
	  AND SO_Main.InvoiceNo IN(@Orders) 
	  -- AND SO_Lines.Picked = 0 
      AND SO_Lines.PhysicalItem =1 
 	  AND SO_Lines.QuantityOrdered -(SO_Lines.QuantityPrevDel  + SO_Lines.QuantityThisDel) > 0   
    

order by $SORT$
" : @"
SELECT 
	SO_Main.InvoiceID as [HeaderId],
	SO_Main.InvoiceNo as [OrderNo],
	SO_LINES.InvoiceLineID as [LineId],
	SO_History.Ref,
	SO_Main.ExpectedDeliveryDate,
	SO_Main.InvoiceInitDate,
	IN_Main.PartNo,
	SO_Lines.[Description],
	ISNULL(IN_UnitOfMeasure.Name, SO_Lines.Units)  as [Units],
	SO_Lines.LineNum as [LineNum],
	SO_Lines.QuantityOrdered - SO_Lines.QuantityPrevDel  as [RequiredQty],
    ISNULL(Reserved.Quantity,0) - SO_Lines.QuantityThisDel + IN_WarehouseSOH.QuantityAllocated as [ReservedQty],
    SO_Lines.QuantityThisDel as [AllocatedQty],
	SO_Lines.QuantityOrdered as [OrderQty],
	SO_Lines.QuantityPrevDel as QtyDelivered,
    IN_WarehouseSOH.QuantityLeft +ISNULL(Reserved.Quantity,0) as OnHandQuantity,
	(select IN_Logical.[Description] +'/'+IN_Physical.[Description] as [Warehouse] 
				FROM IN_Logical LEFT JOIN IN_Physical on IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
				WHERE IN_Logical.IN_LogicalID = SO_Main.IN_LogicalID) as [Warehouse]
	
FROM SO_Main 
			LEFT JOIN SO_History ON (SO_History.InvoiceID = SO_Main.InvoiceID AND SO_Main.CurrentHistoryNo =SO_History.HistoryNo) 
			LEFT JOIN SO_LINES ON (SO_LINES.InvoiceHistoryID =  SO_History.InvoiceHistoryID ) 
			INNER JOIN IN_Main ON (SO_LINES.InventoryID =  IN_Main.InventoryID) 
        	INNER JOIN IN_WarehouseSOH on SO_Main.IN_LogicalID =IN_WarehouseSOH.IN_LogicalID  AND IN_WarehouseSOH.InventoryID = SO_Lines.InventoryID
			LEFT JOIN (		
				
						select 
							rm.IN_LogicalID,
							rl.InventoryID,
							SUM(rl.QuantityThisDel) as [Quantity] 
						from SO_MAIn rm
							INNER JOIN SO_History rh ON (rh.InvoiceID = rm.InvoiceID AND rm.CurrentHistoryNo =rh.HistoryNo) 
							INNER JOIN SO_LINES rl ON  rl.InvoiceHistoryID =  rh.InvoiceHistoryID 
						where 
							rm.Status = 0 AND -- 0 is open - 1 processed - 2 closed
							rh.[Status]  < 4 and
							rl.Picked =0 
						group by rm.IN_LogicalID, rl.InventoryID
						) Reserved  on SO_LINES.InventoryID =Reserved.InventoryID and SO_Main.IN_LogicalID = Reserved.IN_LogicalID
				
            LEFT JOIN IN_UnitOfMeasure ON IN_UnitOfMeasure.RecID  = SO_LINES.IN_UnitOfMeasure_RecID 
WHERE SO_Main.[Status] =0   
	   $STATUSFILTER$ /*In Picking*/  
	  AND SO_Main.InvoiceNo IN(@Orders)
	  AND SO_Lines.Picked = 0 
      AND SO_Lines.PhysicalItem =1 
 	  AND (SO_Lines.QuantityOrdered - SO_Lines.QuantityPrevDel )  > 0   
    

order by $SORT$
";
            sql = sql.Replace("$STATUSFILTER$",
                CreateMultiSelectionOptionalFilter("SO_History.[Status]",
                    TranslateOrderHistoryStatus(Plugin.GetCustomSetting(Plugin.PluginSettings.ShowSalesOrdersWithTheFollowingStatus))));
            // Only ApplyInParameter fills this list, so it must run before parameters.ToArray() is
            // passed to DoMapping.
            var parameters = new List<DbParameter>();
            // Replaces $SORT$ using the Dispatch_SortHeaders setting, with SO_Main.OrderNo passed
            // as the last argument.
            IncludeCustomField(ref sql, "$SORT$", Plugin.PluginSettings.Dispatch_SortHeaders, "SO_Main.OrderNo");
            // Expands @Orders in the SQL text for the supplied order numbers and adds the matching
            // parameters to the list.
            ApplyInParameter(parameters, ref sql, "@Orders", orderNumbers);
            return DoMapping(sql, parameters.ToArray(), new MapFunctionDelegate<DispatchLine>(MapSalesDeliveryLines));
        }


        /// <summary>
        /// A null metadata dictionary is replaced with a new one. A caller-supplied dictionary is
        /// modified in place and gains the plugin version and SetIncompletedOrderAsPicked keys.
        /// Labels are translated before the request is sent. If ProcessRequest throws, the
        /// consolidation bin is not cleared.
        /// </summary>
        internal void ProcessPickings(string fullorderid, IList<LineTransaction> lines,
            Dictionary<string, string> metadata)
        {
            var pluginAdapter = new BrarerixPluginModelAdapter();
            var restApiPlugin = pluginAdapter.GetRestApiPluginCheckIfExistsAndIsEnabled();
            metadata = metadata ?? new Dictionary<string, string>();
            metadata["DrateVexRestApiPluginVersion"] = restApiPlugin.GetVersion().ToString();
            TranslateLabels(lines);

            // A missing setting is sent as an empty string rather than null, and surrounding
            // whitespace is removed.
            metadata["ASP-DISPATCH-SetIncompletedOrderAsPicked"] =
                (Plugin.GetCustomSetting(Plugin.PluginSettings.Dispatch_SetIncompleteOrderAsPicked) ?? "").Trim();
            ProcessRequest("DISPATCH", fullorderid, lines, metadata);
            ClearOrderConsolidationBin(fullorderid, lines);
        }

        /// <summary>
        /// Groups the transactions by item code and the site part of their location, then removes
        /// each group's summed BaseQty from consolidation tracking before clearing the order's bin.
        /// Example: two lines for item A at site W1 with BaseQty 2 and 3 give a single removal of
        /// 5.
        /// </summary>
        private void ClearOrderConsolidationBin(string fullorderid, IEnumerable<LineTransaction> lines)
        {
            try
            {
                var ct = Plugin.HostResolver.GetService(typeof (IConsolidationTracking)) as IConsolidationTracking;
                // Without a registered IConsolidationTracking service, nothing is removed or
                // cleared.
                if(ct==null)
                    return;

                var ls =lines.GroupBy(t => new { t.ItemCode, Warehouse =LocationHelper.ExtractSite(t.Location)});
                foreach (var l in ls)
                {
                    var q = l.Sum(x => x.BaseQty);
                    ct.RemoveConsolidatedQty(fullorderid, l.Key.ItemCode, l.Key.Warehouse,  q);
                }
                // Runs only after every per-item removal has been made.
                ct.ClearOrderConsolidationBin(fullorderid);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sends a LOCKSALESORDER request for the order with an empty line list and null metadata.
        /// </summary>
        internal void LockOrder(string fullorderid)
        {
            ProcessRequest("LOCKSALESORDER", fullorderid, new List<LineTransaction>(), null);
        }

        #endregion
    }
}
