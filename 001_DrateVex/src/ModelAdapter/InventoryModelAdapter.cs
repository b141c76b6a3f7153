/*
 * Reads stock levels from the inventory database and turns each result row into an Inventory
 * record. The Sql property builds one base query that sums free stock-on-hand per part, location,
 * bin, serial or batch, and expiry. It can also union in stock allocated to open, unpicked sales
 * order lines, and it can drop rows tied to certain purchase orders. That query always ends with a
 * bare WHERE, so each public lookup appends its own predicate (location, single item, or item
 * list) before running it. MapInventory then maps each row into the caller's list.
 */
using DrateVex.Common;
using DrateVex.Model;
using DrateVex.Utility;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace DrateVex.ModelAdapter
{
    /// <summary>
    /// Every query this adapter runs goes through the Sql property, so the ExcludeB2B and
    /// UseAssignedInventory values in force at call time decide both which rows are read and how
    /// quantities are summed.
    /// </summary>
    internal class InventoryModelAdapter : BaseAdapter
    {
        /// <summary>
        /// Stored as the serial or batch number when a serial- or batch-tracked row comes back with
        /// a null, empty or whitespace-only identifier, so tracked stock is never mapped with a
        /// blank identifier.
        /// </summary>
        public const string NoIdLabel = "[NO ID]";

        private const string AssignedInventory =
            @"
		select 
			SO_LINES.PartNo,
			CASE IN_MAIN.UseSerialNo WHEN  1 THEN SO_LineDetails.SerialNo ELSE NULL END AS [SerialNo],
			CASE IN_MAIN.UseExpiryDate WHEN 1 THEN SO_LineDetails.ExpiryDate ELSE NULL END AS [ExpiryDate],
			IN_Logical.[Description] +'/'+ IN_Physical.[Description] as [LocationName],
			SO_LineDetails.BinLocation as [BinNumber],
			SO_LINES.Units,		
			IN_Main.UseExpiryDate,		   
			SerialTrackedCS.Contents as IsSerialTracked,
			IN_Main.[UseSerialNo] as UseSerialOrBatchNo,
			SUM(SO_LineDetails.Quantity) as [Quantity] 
		from SO_MAIn 
			INNER JOIN SO_History ON (SO_History.InvoiceID = SO_Main.InvoiceID AND SO_Main.CurrentHistoryNo =SO_History.HistoryNo) 
			INNER JOIN SO_LINES ON  SO_LINES.InvoiceHistoryID =  SO_History.InvoiceHistoryID 
			INNER JOIN SO_LineDetails ON  SO_LineDetails.InvoiceLineID = SO_LINES.InvoiceLineID 
			INNER JOIN IN_Main ON  IN_Main.PartNo = SO_LINES.PartNo
			INNER JOIN IN_Logical on IN_Logical.IN_LogicalID =  SO_MAIN.IN_LogicalID
			INNER JOIN IN_Physical on IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
			LEFT JOIN IN_CustomSettingValues SerialTrackedCS ON SerialTrackedCS.InventoryID  = IN_Main.InventoryID and SerialTrackedCS.SettingID = 'c7d99b89-9be4-40a9-bb12-d10eac9ea2b6'
		where 
			SO_MAIn.Status = 0 AND -- 0 is open - 1 processed - 2 closed
			SO_History.[Status]  < 4 and
			SO_LineDetails.SOHID is not null and
			SO_LINES.Picked =0 and	
			SO_LineDetails. Quantity is not null and SO_LineDetails.Quantity > 0
		group by 
			SO_LINES.PartNo,
			CASE IN_MAIN.UseSerialNo WHEN  1 THEN SO_LineDetails.SerialNo ELSE NULL END, 
			CASE IN_MAIN.UseExpiryDate WHEN 1 THEN SO_LineDetails.ExpiryDate ELSE NULL END ,
			IN_Logical.[Description] ,
			IN_Physical.[Description],
			SO_LineDetails.BinLocation,
			SerialTrackedCS.Contents,
			IN_Main.UseExpiryDate,
			IN_Main.[UseSerialNo],
			SO_LINES.Units		
";

        private const string FreeInventory = @"
            select 
		        IN_MAIN.PartNo,
		        CASE IN_MAIN.UseSerialNo WHEN  1 THEN IN_SOH.SerialNo ELSE NULL END AS [SerialNo],
		        CASE IN_MAIN.UseExpiryDate WHEN 1 THEN IN_SOH.ExpiryDate ELSE NULL END AS [ExpiryDate],
                IN_Logical.[Description] +'/'+ IN_Physical.[Description] as [LocationName],
		        IN_SOH.BinLocationDesc as [BinNumber],
		        IN_Main.Units as [Units],
		        IN_Main.UseExpiryDate,
		        SerialTrackedCS.Contents as IsSerialTracked,
                IN_Main.[UseSerialNo] as UseSerialOrBatchNo,
		        SUM(IN_SOH.QuantityLeft) as [Quantity]

          FROM IN_SOH
			        LEFT JOIN IN_MAIN ON [IN_SOH].[InventoryID] = [IN_MAIN].InventoryID
                    LEFT JOIN IN_CustomSettingValues SerialTrackedCS ON SerialTrackedCS.InventoryID  = IN_Main.InventoryID and SerialTrackedCS.SettingID = 'c7d99b89-9be4-40a9-bb12-d10eac9ea2b6'
			        LEFT JOIN IN_Logical on IN_Logical.IN_LogicalID = IN_SOH.IN_LogicalID
			        LEFT JOIN IN_Physical on IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
                    
		
          WHERE 
	        [QuantityLeft] > 0  AND 
    
            %B2BFILTER%
	
	        GROUP BY 
	         IN_MAIN.PartNo, 
	           IN_Logical.[Description] ,
	           IN_Physical.[Description],
	           IN_SOH.BinLocationDesc,  
	           CASE IN_MAIN.UseSerialNo WHEN  1 THEN IN_SOH.SerialNo ELSE NULL END,
	           CASE IN_MAIN.UseExpiryDate WHEN 1 THEN IN_SOH.ExpiryDate ELSE NULL END ,
	           Units,
	           UseExpiryDate,
	           UseSerialNo,
               SerialTrackedCS.Contents ,
               IN_Main.UseSerialNo 
        

        ";

        /// <summary>
        /// Predicate spliced into the base query in place of %B2BFILTER%. It keeps an IN_SOH row
        /// only if its LinkID is not among the LinkIDs of positive-quantity rows for the same
        /// inventory item and logical location that trace back to a PO_Main with OrderType = 1.
        /// Rows can trace back either through receipt lines (RE_Lines) or through shipment book-in
        /// detail lines and shipment lines.
        /// </summary>
        private const string b2bexclude = @"
                IN_SOH.LinkID NOT IN
                (
			        (
					        SELECT B2B.LinkID FROM IN_SOH AS B2B JOIN RE_Lines On (B2B.SourceID = RE_Lines.SourceID) 
						        JOIN PO_Lines ON( PO_Lines.OrderLineID = RE_Lines.OrderLineID) 
						        JOIN PO_Main ON(PO_Main.OrderID = PO_Lines.OrderID) 
					        WHERE 
						        B2B.InventoryID = IN_SOH.InventoryID AND B2B.IN_LogicalID = IN_SOH.IN_LogicalID AND B2B.QuantityLeft > 0 AND PO_Main.OrderType = 1
			        )
			        UNION 
			        (
					        SELECT B2BSOH2.LinkID FROM IN_SOH AS B2BSOH2 JOIN SH_BookInDetailLines ON (B2BSOH2.SourceID = SH_BookInDetailLines.RecID) 
						        JOIN SH_BookInLines ON(SH_BookInDetailLines.Parent_RecID = SH_BookInLines.BookInLineID)
						        JOIN SH_Lines ON(SH_Lines.ShipmentLineID = SH_BookInLines.ShipmentLineID)
						        JOIN PO_Lines ON(SH_Lines.PurchaseOrderLineID = PO_Lines.OrderLineID) 
						        JOIN PO_Main ON(PO_Main.OrderID = PO_Lines.OrderID)
					        WHERE B2BSOH2.InventoryID = IN_SOH.InventoryID AND B2BSOH2.IN_LogicalID = IN_SOH.IN_LogicalID AND B2BSOH2.QuantityLeft > 0 AND PO_Main.OrderType = 1
			        )                                
		        ) 
        ";

        /// <summary>
        /// Read each time Sql is built, so changing it after construction affects every query built
        /// afterwards.
        /// </summary>
        public bool ExcludeB2B { get; set; }

        public InventoryModelAdapter(bool excludeb2b)
        {
            ExcludeB2B = excludeb2b;
        }

        /// <summary>
        /// Maps the current reader row only, so the caller must have already advanced the reader.
        /// The result is appended to list rather than returned.
        /// </summary>
        internal void MapInventory(DbDataReader reader, IList<Inventory> list)
        {
            

            // Colour, grade, size and revision are never filled from the row, and UnitRatio is
            // always 1. A null Quantity becomes a BaseQty of 0 rather than failing.
            Inventory i = new Inventory()
            {
                Location = Location.Encode(ReadString(reader, "LocationName"),ReadString(reader, "BinNumber")),
                ItemCode = ReadString(reader, "PartNo"),
                Colour = null,
                Grade = null,
                Size = null,
                RevisionNo = null,
                SerialNo = null,
                BatchNo = null,
                UnitRatio = 1,
                BaseQty = ReadNumber(reader, "Quantity") ?? 0                                                                       
            };

            // ExpiryDate is read only when the item uses expiry dates; otherwise the property
            // keeps whatever default Inventory gives it. The query also nulls ExpiryDate in that
            // case.
            if (ReadBool(reader, "UseExpiryDate"))
            {
                i.ExpiryDate = ReadDateTime(reader, "ExpiryDate");
            }

            // When UseSerialOrBatchNo is set, the same SerialNo column feeds either SerialNo or
            // BatchNo, never both.
            if (ReadBool(reader, "UseSerialOrBatchNo"))
            {
                string value = ReadString(reader, "SerialNo");

                if (string.IsNullOrWhiteSpace(value))
                {
                    value = NoIdLabel;
                }
                else
                {
                    value = value.Trim();
                }

                // IsSerialTracked comes from a LEFT JOIN on a custom setting, so it is null when
                // the item has no such setting. Any value other than "true" (case-insensitive)
                // sends the identifier to BatchNo. For example, SerialNo " A12 " with
                // IsSerialTracked "True" gives SerialNo "A12"; with IsSerialTracked null it gives
                // BatchNo "A12".
                if (string.Equals(ReadString(reader, "IsSerialTracked"), "true",StringComparison.InvariantCultureIgnoreCase))
                {
                    i.SerialNo = value;
                }
                else
                {                   
                    i.BatchNo = value;
                }
            }

            i.Unit = ReadString(reader, "Units");

            list.Add(i);
        }

        /// <summary>
        /// Builds the base query, whose text always ends with WHERE, so callers must append a
        /// complete condition before execution. The inner select sums IN_SOH.QuantityLeft for rows
        /// with QuantityLeft &gt; 0. Serial and expiry values are nulled by CASE for items not
        /// tracked that way, so untracked stock collapses into one row per part, location and bin.
        /// The outer select regroups on the same columns and sums again.
        /// </summary>
        private string Sql
        {
            get
            {
                // With UseAssignedInventory true, a UNION appends quantities from sales order line
                // details on orders with SO_Main.Status = 0, history status below 4, Picked = 0
                // and a positive quantity. It groups them the same way, so the outer SUM adds
                // allocated stock to free stock for matching part, location, bin, serial and
                // expiry.
                return (UseAssignedInventory ? @"
                        select * from  (
                        SELECT PartNo,SerialNo,ExpiryDate,LocationName,BinNumber,Units,UseExpiryDate,IsSerialTracked,UseSerialOrBatchNo, SUM(Quantity) as Quantity 
                        FROM ( 
            select 
		        IN_MAIN.PartNo,
		        CASE IN_MAIN.UseSerialNo WHEN  1 THEN IN_SOH.SerialNo ELSE NULL END AS [SerialNo],
		        CASE IN_MAIN.UseExpiryDate WHEN 1 THEN IN_SOH.ExpiryDate ELSE NULL END AS [ExpiryDate],
                IN_Logical.[Description] +'/'+ IN_Physical.[Description] as [LocationName],
		        IN_SOH.BinLocationDesc as [BinNumber],
		        IN_Main.Units as [Units],
		        IN_Main.UseExpiryDate,
		        SerialTrackedCS.Contents as IsSerialTracked,
                IN_Main.[UseSerialNo] as UseSerialOrBatchNo,
		        SUM(IN_SOH.QuantityLeft) as [Quantity]

          FROM IN_SOH
			        LEFT JOIN IN_MAIN ON [IN_SOH].[InventoryID] = [IN_MAIN].InventoryID
                    LEFT JOIN IN_CustomSettingValues SerialTrackedCS ON SerialTrackedCS.InventoryID  = IN_Main.InventoryID and SerialTrackedCS.SettingID = 'c7d99b89-9be4-40a9-bb12-d10eac9ea2b6'
			        LEFT JOIN IN_Logical on IN_Logical.IN_LogicalID = IN_SOH.IN_LogicalID
			        LEFT JOIN IN_Physical on IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
                    
		
          WHERE 
	        [QuantityLeft] > 0  AND 
    
            %B2BFILTER%
	
	        GROUP BY 
	         IN_MAIN.PartNo, 
	           IN_Logical.[Description] ,
	           IN_Physical.[Description],
	           IN_SOH.BinLocationDesc,  
	           CASE IN_MAIN.UseSerialNo WHEN  1 THEN IN_SOH.SerialNo ELSE NULL END,
	           CASE IN_MAIN.UseExpiryDate WHEN 1 THEN IN_SOH.ExpiryDate ELSE NULL END ,
	           Units,
	           UseExpiryDate,
	           UseSerialNo,
               SerialTrackedCS.Contents ,
               IN_Main.UseSerialNo 
        

         union 
		select 
			SO_LINES.PartNo,
			CASE IN_MAIN.UseSerialNo WHEN  1 THEN SO_LineDetails.SerialNo ELSE NULL END AS [SerialNo],
			CASE IN_MAIN.UseExpiryDate WHEN 1 THEN SO_LineDetails.ExpiryDate ELSE NULL END AS [ExpiryDate],
			IN_Logical.[Description] +'/'+ IN_Physical.[Description] as [LocationName],
			SO_LineDetails.BinLocation as [BinNumber],
			SO_LINES.Units,		
			IN_Main.UseExpiryDate,		   
			SerialTrackedCS.Contents as IsSerialTracked,
			IN_Main.[UseSerialNo] as UseSerialOrBatchNo,
			SUM(SO_LineDetails.Quantity) as [Quantity] 
		from SO_MAIn 
			INNER JOIN SO_History ON (SO_History.InvoiceID = SO_Main.InvoiceID AND SO_Main.CurrentHistoryNo =SO_History.HistoryNo) 
			INNER JOIN SO_LINES ON  SO_LINES.InvoiceHistoryID =  SO_History.InvoiceHistoryID 
			INNER JOIN SO_LineDetails ON  SO_LineDetails.InvoiceLineID = SO_LINES.InvoiceLineID 
			INNER JOIN IN_Main ON  IN_Main.PartNo = SO_LINES.PartNo
			INNER JOIN IN_Logical on IN_Logical.IN_LogicalID =  SO_MAIN.IN_LogicalID
			INNER JOIN IN_Physical on IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
			LEFT JOIN IN_CustomSettingValues SerialTrackedCS ON SerialTrackedCS.InventoryID  = IN_Main.InventoryID and SerialTrackedCS.SettingID = 'c7d99b89-9be4-40a9-bb12-d10eac9ea2b6'
		where 
			SO_MAIn.Status = 0 AND -- 0 is open - 1 processed - 2 closed
			SO_History.[Status]  < 4 and
			SO_LineDetails.SOHID is not null and
			SO_LINES.Picked =0 and	
			SO_LineDetails. Quantity is not null and SO_LineDetails.Quantity > 0
		group by 
			SO_LINES.PartNo,
			CASE IN_MAIN.UseSerialNo WHEN  1 THEN SO_LineDetails.SerialNo ELSE NULL END, 
			CASE IN_MAIN.UseExpiryDate WHEN 1 THEN SO_LineDetails.ExpiryDate ELSE NULL END ,
			IN_Logical.[Description] ,
			IN_Physical.[Description],
			SO_LineDetails.BinLocation,
			SerialTrackedCS.Contents,
			IN_Main.UseExpiryDate,
			IN_Main.[UseSerialNo],
			SO_LINES.Units		
  ) t 
                        group by   PartNo,SerialNo,ExpiryDate,LocationName,BinNumber,Units,UseExpiryDate,IsSerialTracked,UseSerialOrBatchNo 
                        ) as Inventory
                        WHERE
                " : @"
                        select * from  (
                        SELECT PartNo,SerialNo,ExpiryDate,LocationName,BinNumber,Units,UseExpiryDate,IsSerialTracked,UseSerialOrBatchNo, SUM(Quantity) as Quantity 
                        FROM ( 
            select 
		        IN_MAIN.PartNo,
		        CASE IN_MAIN.UseSerialNo WHEN  1 THEN IN_SOH.SerialNo ELSE NULL END AS [SerialNo],
		        CASE IN_MAIN.UseExpiryDate WHEN 1 THEN IN_SOH.ExpiryDate ELSE NULL END AS [ExpiryDate],
                IN_Logical.[Description] +'/'+ IN_Physical.[Description] as [LocationName],
		        IN_SOH.BinLocationDesc as [BinNumber],
		        IN_Main.Units as [Units],
		        IN_Main.UseExpiryDate,
		        SerialTrackedCS.Contents as IsSerialTracked,
                IN_Main.[UseSerialNo] as UseSerialOrBatchNo,
		        SUM(IN_SOH.QuantityLeft) as [Quantity]

          FROM IN_SOH
			        LEFT JOIN IN_MAIN ON [IN_SOH].[InventoryID] = [IN_MAIN].InventoryID
                    LEFT JOIN IN_CustomSettingValues SerialTrackedCS ON SerialTrackedCS.InventoryID  = IN_Main.InventoryID and SerialTrackedCS.SettingID = 'c7d99b89-9be4-40a9-bb12-d10eac9ea2b6'
			        LEFT JOIN IN_Logical on IN_Logical.IN_LogicalID = IN_SOH.IN_LogicalID
			        LEFT JOIN IN_Physical on IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID
                    
		
          WHERE 
	        [QuantityLeft] > 0  AND 
    
            %B2BFILTER%
	
	        GROUP BY 
	         IN_MAIN.PartNo, 
	           IN_Logical.[Description] ,
	           IN_Physical.[Description],
	           IN_SOH.BinLocationDesc,  
	           CASE IN_MAIN.UseSerialNo WHEN  1 THEN IN_SOH.SerialNo ELSE NULL END,
	           CASE IN_MAIN.UseExpiryDate WHEN 1 THEN IN_SOH.ExpiryDate ELSE NULL END ,
	           Units,
	           UseExpiryDate,
	           UseSerialNo,
               SerialTrackedCS.Contents ,
               IN_Main.UseSerialNo 
        

          ) t 
                        group by   PartNo,SerialNo,ExpiryDate,LocationName,BinNumber,Units,UseExpiryDate,IsSerialTracked,UseSerialOrBatchNo 
                        ) as Inventory
                        WHERE
                ").Replace("%B2BFILTER%", ExcludeB2B ? b2bexclude : "1=1");                
            }
        }

        /// <summary>
        /// Matches rows whose LocationName equals the site from lm and whose bin matches either of
        /// two bin parameters. This lets the default bin match rows that have no bin.
        /// </summary>
        internal IList<Inventory> GetInventoryByLocation(LocationMaster lm)
        {
            // ISNULL turns a null BinNumber into an empty string, so null bins compare equal to
            // "".
            string sql = Sql + @"

                LocationName = @w and
               ( ISNULL(BinNumber,'') = @l or (ISNULL(BinNumber,'')  =@l2 ))
                ";

            // The default-location marker and an empty bin are treated as the same bin. If GetBin
            // returns DefaultLocation or "", then @l is "" and @l2 is DefaultLocation, so rows
            // with a null, empty or DefaultLocation bin all match. If GetBin returns "B3", both
            // parameters are "B3".
            string bin = lm.GetBin();
            bin = Location.DefaultLocation == bin ? "" : bin;
            string bin2 = bin == "" ? Location.DefaultLocation : bin;

            return DoMapping<Inventory>(sql, new DbParameter[] { 
                CreateParameter("@w", lm.GetSite()),
                CreateParameter("@l", bin),
                CreateParameter("@l2", bin2)
            }, MapInventory);
            
        }

        /// <summary>
        /// Returns stock rows for one part number, optionally narrowed to the locations in
        /// Settings.WarehouseVisibility.
        /// </summary>
        internal IEnumerable<Inventory> GetInventoryByItemId(string itemid)
        {
            var sql = Sql + @"
                
                PartNo = @i
                ";

            // Whatever CreateMultiSelectionOptionalFilter returns is appended directly after
            // "PartNo = @i", so it must fit after a complete condition.
            sql += DbUtil.CreateMultiSelectionOptionalFilter("LocationName", Settings.WarehouseVisibility.ToValues());                                    


            return DoMapping<Inventory>(sql, new DbParameter[] { 
                CreateParameter("@i", itemid)
            }, MapInventory);
        }

        /// <summary>
        /// Returns stock rows for all the given items in one query, optionally narrowed to the
        /// warehouses in Settings.WarehouseVisibility.
        /// </summary>
        internal IList<Inventory> GetInventoryByItems (IEnumerable<ItemMaster> list)
        {            
            var sql = Sql;

            // An empty list returns an empty result without touching the database.
            if (list != null && list.Count() == 0)
                return new List<Inventory>();

            // Supplies a complete condition after the base query's WHERE, so the optional
            // warehouse filter and the PartNo list can be appended after it.
            sql += " 1 = 1 ";
            sql += DbUtil.CreateMultiSelectionOptionalFilter("LocationName", Settings.WarehouseVisibility.ToValues());            
            // Item codes are de-duplicated before binding, so each distinct code costs one
            // parameter.
            var itemCodes = list.Select(l => l.ItemCode).Distinct().ToArray();
            var parameters = new List<DbParameter>();

            // Each code gets its own numbered parameter rather than being concatenated into the
            // SQL text. For example, codes A, B, A become @p0 = A and @p1 = B, producing "and
            // PartNo in (@p0,@p1)".
            if (itemCodes.Length > 0)
            {
                var names = new List<string>();
                for (int index = 0; index < itemCodes.Length; index++)
                {
                    string name = "@p" + index;
                    names.Add(name);
                    parameters.Add(CreateParameter(name, itemCodes[index]));
                }
                sql += " and PartNo in (" + string.Join(",", names) + ") ";
            }
            
            // MapInventory is passed as the row mapper, and the parameter array holds exactly the
            // @p names built above.
            return DoMapping<Inventory>(sql, parameters.ToArray(), MapInventory);
        }

       
    }
}
