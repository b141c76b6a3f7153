/*
 * Reads stocktakes from the inventory database and posts count results for the stocktake number
 * given at construction. Open stocktake headers are listed for the operator's available logical
 * warehouses. For one stocktake the code reads its count lines with summed quantities, its counted
 * stock-on-hand rows as inventory, and the distinct locations it touches. Every query but the
 * header list is parameterised by that number, and ProcessPickings sends counted lines as a
 * stocktake request.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using DrateVex.Common.Interfaces.Plugin;
using DrateVex.Model;
using DrateVex.Utility;
using Brarerix.Plugin.ModelAdapter;

namespace DrateVex.ModelAdapter
{
    class StockTakeModelAdapter : BaseAdapter
    {
        private string stocktake;

        public StockTakeModelAdapter(string stocktake)
        {
            if (stocktake == null) return;
            this.stocktake = stocktake;
        }


        /// <summary>
        /// Status text "0" becomes InProgress and any other value Closed; a stocktake counts as a
        /// product stocktake when the Mode flag is false.
        /// </summary>
        private void MapStocktakeHeader(DbDataReader reader, IList<StocktakeHeader> list)
        {
            StocktakeHeader o = new StocktakeHeader()
                                    {
                CountNo = ReadString(reader, "CountNo"),
                                        CountReference = ReadString(reader, "Description"),
                                        CountDate = ReadDateTime(reader, "StockTakeDate"),
                                        CountStatus =
                                            ReadString(reader, "Status") == "0"
                                                ? "InProgress"
                                                : "Closed",
                                        ProductStocktake = !ReadBool(reader, "Mode")
                                    };
            list.Add(o);
        }


        public IList<StocktakeHeader> GetOpenStocktakeHeaders()
        {
            var headers = new List<StocktakeHeader>();

            // Logical warehouse ids the operator may use, turned below into a filter on the
            // stocktake's warehouse.
            var whs = new LocationModelAdapter().GetAvailableLogicalWarehouseIds();

            // Only stocktakes with status 0 are returned, newest first. Inner joins drop any
            // stocktake whose warehouse, physical site or creating staff row is missing. The
            // description reads as "Stocktake by <first name> in <logical>/<physical>", and
            // $LOCATIONFILTER$ is replaced as text, so the filter becomes part of the SQL rather
            // than a parameter.
            string sql =
                @"

            SELECT 
                  [StockTakeNumber] as [CountNo]
                  , 'Stocktake by ' + HR_Staff.FName + ' in ' + [IN_Logical].Description + '/' + IN_Physical.[Description] as [Description]
                  ,[DateCreated] as [StockTakeDate]
                  ,[WarehouseID] as Location
                  ,[IN_Logical].Description + '/' + IN_Physical.[Description] as [Location]
                   ,[IN_StockTakeMain].Status
                    ,[IN_StockTakeMain].Mode
            
  
              FROM  
		            [IN_StockTakeMain] 
		            INNER JOIN IN_Logical ON IN_Logical.IN_LogicalID = [IN_StockTakeMain].WarehouseID
	                INNER JOIN IN_Physical ON IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
                    INNER JOIN HR_Staff ON HR_Staff.StaffID = [IN_StockTakeMain].UserID
              where 
		            [Status]  =0
                    $LOCATIONFILTER$
              order by [DateCreated] Desc
           
            ".Replace("$LOCATIONFILTER$",
                    DbUtil.CreateMultiSelectionOptionalFilter("IN_StockTakeMain.WarehouseID", whs.ToArray()));

            return DoMapping(sql, new DbParameter[] { }, headers, MapStocktakeHeader);
        }


        /// <summary>
        /// Location combines the warehouse name pair and the bin. The counted date is the time of
        /// reading, not of counting, and missing quantities become 0.
        /// </summary>
        private void MapStocktakeLine(DbDataReader reader, IList<StocktakeLine> list)
        {
            var line = new StocktakeLine
                           {
                OrderNumber = stocktake,
                                      ItemCode = ReadString(reader, "PartNo"),
                                      Location = Location.Encode((ReadString(reader, "LocationName")), (ReadString(reader, "BinNumber"))),
                                      QtyOnHand =
                    ReadNumber(reader, "QtyOnHand").GetValueOrDefault(),
                                      QtyCounted =
                    ReadNumber(reader, "QtyCounted").GetValueOrDefault(),
                                      Unit = ReadString(reader, "Unit"),
                                      DateCounted = DateTime.Now
                                  };
            // The id hashes stocktake number, item code and location joined together, so the same
            // item at the same location within a stocktake always yields the same id.
            line.SysUniqueId = Hash.Calculate(line.OrderNumber + line.ItemCode + line.Location);
            list.Add(line);
		}


        public IList<StocktakeLine> GetStocktakeLines()
        {
            // Returns one row per part, warehouse and bin. The bin is the stock-on-hand bin
            // description or else the line's own bin, with the no-bin marker and null both shown
            // as empty. On hand sums QtyFound, and counted sums QtyFound - QtyNotFound + QtyAdded,
            // so found 10, not found 2, added 1 gives on hand 10 and counted 9. The left join
            // keeps lines with no details, whose null sums become 0; items with status 2 are
            // excluded.
            return DoMapping<StocktakeLine>(
                @"
       
            SELECT 
                IN_StockTakeMain.[StockTakeID] as [StocktakeNumber]
                ,[IN_StockTakeLines].[PartNo] as [PartNo]
                ,[IN_Logical].Description + '/' + IN_Physical.[Description] as [LocationName]
                ,IIF(ISNULL(IN_SOH.BinLocationDesc, [IN_StockTakeLines].BinLocation) = '<<No Bin Name>>','',COALESCE(ISNULL(IN_SOH.BinLocationDesc, [IN_StockTakeLines].BinLocation),'')) as [BinNumber]
	            ,IN_Main.Units as [Unit]
	            ,ISNULL(SUM(IN_StockTakeLineDetails.[QtyFound]),0) as [QtyOnHand] 
	            ,ISNULL(SUM(IN_StockTakeLineDetails.[QtyFound]-IN_StockTakeLineDetails.[QtyNotFound] + IN_StockTakeLineDetails.[QtyAdded]),0) as [QtyCounted] 
                     
            FROM [IN_StockTakeLines]
	            inner join IN_StockTakeMain on IN_StockTakeMain.StockTakeID = [IN_StockTakeLines].[StockTakeID]
	            left join IN_StockTakeLineDetails on IN_StockTakeLineDetails.StockTakeLineID = [IN_StockTakeLines].StockTakeLineID
	            inner join IN_Main on IN_Main.InventoryID = [IN_StockTakeLines].InventoryID
	            INNER JOIN IN_Logical ON IN_Logical.IN_LogicalID = [IN_StockTakeMain].WarehouseID
	            INNER JOIN IN_Physical ON IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
                left JOIN IN_SOH ON IN_SOH.LinkId = IN_StockTakeLineDetails.LinkId
	            LEFT JOIn IN_BinLocationLookup ON IN_BinLocationLookup.INBinLookupID = IN_StockTakeLineDetails.IN_BinLocationLookup_RecID
            where 
	            IN_StockTakeMain.StockTakeNumber =@stocktake and IN_Main.Status <> 2 
            group by
	            IN_StockTakeMain.[StockTakeID],
	            [IN_StockTakeLines].[PartNo],
	            [IN_Logical].Description,
	            IN_Physical.[Description],
	            IIF(ISNULL(IN_SOH.BinLocationDesc, [IN_StockTakeLines].BinLocation) = '<<No Bin Name>>','',COALESCE(ISNULL(IN_SOH.BinLocationDesc, [IN_StockTakeLines].BinLocation),'')) ,
	            IN_Main.Units

            ", new DbParameter[] {
                CreateParameter("@stocktake", stocktake)
            }, MapStocktakeLine);

        }


        /// <summary>
        /// Adds the REST API plugin's version to the metadata, creating the dictionary when null
        /// and otherwise writing into the caller's own dictionary. It then translates the line
        /// labels and posts the lines as a STOCKTAKE request referenced by the stocktake number.
        /// </summary>
        internal void ProcessPickings(IList<LineTransaction> lines, Dictionary<string, string> metadata)
        {
            BrarerixPluginModelAdapter adapter = new BrarerixPluginModelAdapter();
            BrarerixPluginModelAdapter.Plugin plugin = adapter.GetRestApiPluginCheckIfExistsAndIsEnabled();

            metadata = metadata ?? new Dictionary<string, string>();
            metadata["DrateVexRestApiPluginVersion"] = plugin.GetVersion().ToString();
            TranslateLabels(lines);
            ProcessRequest("STOCKTAKE", stocktake, lines, metadata);
        }

        internal IList<Inventory> GetCountInventory()
        {
            // Returns one row per count detail that links to a stock-on-hand row, with QtyFound as
            // the quantity, not summed. Serial number and expiry date are filled only when the
            // item uses them, and the serial-tracked flag comes from a custom setting row that may
            // be absent, giving null.
            string sql = @"
                           SELECT 
                                  [IN_StockTakeLines].[PartNo] as [PartNo]
                                   ,CASE IN_MAIN.UseSerialNo WHEN  1 THEN [IN_SOH].SerialNo ELSE NULL END AS [SerialNo]
	                              ,CASE IN_MAIN.UseExpiryDate WHEN 1 THEN [IN_SOH].ExpiryDate ELSE NULL END AS [ExpiryDate]
                                    ,[IN_Logical].Description + '/' + IN_Physical.[Description] as [LocationName]
                                   --,IN_BinLocationLookup.Description as [BinNumber]
                                    ,IIF([IN_SOH].BinLocationDesc = '<<No Bin Name>>','',COALESCE([IN_SOH].BinLocationDesc,'')) as [BinNumber]
	                              ,IN_Main.Units as [Units]
	                              ,IN_Main.UseExpiryDate
                                  ,IN_Main.[UseSerialNo] as UseSerialOrBatchNo
                                   ,SerialTrackedCS.Contents as IsSerialTracked
                                  ,IN_StockTakeLineDetails.[QtyFound] as [Quantity] 
                                  --,BatchFlag.IsBatch AS [IsBatch]

                              FROM [IN_StockTakeLines]
	                            inner join IN_StockTakeMain on IN_StockTakeMain.StockTakeID = [IN_StockTakeLines].[StockTakeID]
	                            inner join IN_StockTakeLineDetails on IN_StockTakeLineDetails.StockTakeLineID = [IN_StockTakeLines].StockTakeLineID
	                            inner join IN_Main on IN_Main.InventoryID = [IN_StockTakeLines].InventoryID
                                LEFT JOIN IN_CustomSettingValues SerialTrackedCS ON SerialTrackedCS.InventoryID  = IN_Main.InventoryID and SerialTrackedCS.SettingID = 'c7d99b89-9be4-40a9-bb12-d10eac9ea2b6'
	                            INNER JOIN IN_Logical ON IN_Logical.IN_LogicalID = [IN_StockTakeMain].WarehouseID
	                            INNER JOIN IN_Physical ON IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
                                INNER JOIn [IN_SOH] ON IN_StockTakeLineDetails.LinkID = [IN_SOH].LinkID
								                                
--                                LEFT JOIn IN_BinLocationLookup ON IN_BinLocationLookup.INBinLookupID = IN_StockTakeLineDetails.IN_BinLocationLookup_RecID
--	                            LEFT JOIN (
--			                            SELECT [InventoryID]
--				                              ,MAX(CASE WHEN [QuantityLeft] > 1 THEN 1 ELSE 0 END) as [IsBatch]
--					                              FROM  [IN_SOH]
--					                              WHERE [QuantityLeft] > 0 
--					                              GROUP BY  [InventoryID]
--			                            ) AS BatchFlag ON BatchFlag.[InventoryID] = IN_StockTakeLines.InventoryID
                               where 
	                            IN_StockTakeMain.StockTakeNumber =  @stocktake and  IN_Main.Status <> 2 
           ";
            // Rows are mapped with the inventory adapter's own MapInventory, so the selected
            // column names must match what that mapper reads.
            return DoMapping<Inventory>(sql, new DbParameter[]
            {

                CreateParameter("@stocktake", stocktake)
            }, new InventoryModelAdapter(false).MapInventory);
       
        }

        private void MapOrderLocations(DbDataReader reader, IList<OrderLocations> list)
        {
            list.Add(

                new OrderLocations

                    {
                        Location = ReadString(reader, "Location")

                    });


        }

        /// <summary>
        /// Returns distinct location strings as "logical/physical:bin". Here an empty or null bin
        /// is written as the no-bin marker, the reverse of the line and inventory queries, which
        /// turn that marker into an empty bin. Inner joins mean only lines with details linked to
        /// stock-on-hand rows contribute.
        /// </summary>
        internal IList<OrderLocations> GetStocktakeLocations()
        {
            var outList = new List<OrderLocations>();
            return DoMapping(@"

        SELECT 
        DISTINCT([IN_Logical].Description + '/' + IN_Physical.[Description] +':'+IIF(ISNULL([IN_SOH].BinLocationDesc ,'') = '','<<No Bin Name>>',COALESCE([IN_SOH].BinLocationDesc,''))) as [Location]
FROM [IN_StockTakeLines]
	    inner join IN_StockTakeMain on IN_StockTakeMain.StockTakeID = [IN_StockTakeLines].[StockTakeID]
	    inner join IN_StockTakeLineDetails on IN_StockTakeLineDetails.StockTakeLineID = [IN_StockTakeLines].StockTakeLineID
	    INNER JOIN IN_Logical ON IN_Logical.IN_LogicalID = [IN_StockTakeMain].WarehouseID
	    INNER JOIN IN_Physical ON IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
        INNER JOIn [IN_SOH] ON IN_StockTakeLineDetails.LinkID = [IN_SOH].LinkID
WHERE 
		IN_StockTakeMain.StockTakeNumber =   @stocktake
            ", new DbParameter[]
            {

                CreateParameter("@stocktake", stocktake)
            }, outList, MapOrderLocations);
        }
    }
}
