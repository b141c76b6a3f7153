/*
 * Reads item master data from a SQL database and shapes it into ItemMaster, ItemUnits,
 * ItemBarCodes and ItemDefaultLocations lists. The item queries select physical items whose status
 * is not 2 from IN_Main, joined to a category and three custom setting values. MapItemMaster turns
 * one reader row into an ItemMaster, and Find, FindBarcode and GetItems hand it to the base
 * adapter's DoMapping or RunSql. FindBarcode tries several barcode sources in turn and resolves
 * indirect hits back through the part number. GetItemsWithFullInfo fills an ItemFullData by
 * streaming item rows into it, then replaces its barcode, unit and location lists with the results
 * of separate queries.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Common;
using DrateVex.Utility;
using DrateVex.Model;
using DrateVex.Interface.Model;
using DrateVex.Interfaces.Model;

namespace DrateVex.ModelAdapter
{
    /// <summary>
    /// ItemAdapter has been changed because of adding MasterInventory in RVE Sold/Adhoc.
    /// The old now <i>item</i> will be changed to <i>inventory</i>.
    /// Do not want to break old default and could break something I did not even know, I create this adapter.
    /// Both not virtual anyway 
    /// </summary>
    internal class ItemMasterModelAdapter : BaseAdapter
    {
        /// <summary>
        /// Holds the item lists that make up one full data set. Append casts each of this
        /// instance's lists to List&lt;T&gt;, so it needs every property to still hold a
        /// List&lt;T&gt;. The constructor assigns List&lt;T&gt; instances, and so do the three
        /// lists that GetItemsWithFullInfo replaces.
        /// </summary>
        public class ItemFullData : IItemFullData
        {
            /// <summary>
            /// Used only so that DoReading can reach MapItemMaster on the adapter that created this
            /// object.
            /// </summary>
            private ItemMasterModelAdapter parent;

            public ItemFullData(ItemMasterModelAdapter p)
            {
                parent = p;

                // Every list starts empty rather than null, so the lists that no query fills
                // (sizes, colours, batches and so on) can still be read and appended.
                Items = new List<ItemMaster>();
                Barcodes = new List<ItemBarCodes>();
                Units = new List<ItemUnits>();
                Sizes = new List<ItemSizes>();
                Colours = new List<ItemColours>();
                Batches = new List<ItemBatches>();
                PackSizes = new List<ItemPackSizes>();
                Revisions = new List<ItemRevisions>();
                Grades = new List<ItemGrades>();
                LevelCodes = new List<ItemLevelCodes>();
                Inventory = new List<Inventory>();
                DefaultLocations = new List<ItemDefaultLocations>();
            }

            public IList<ItemMaster> Items { get; set; }

            public IList<ItemBarCodes> Barcodes { get; set; }

            public IList<ItemUnits> Units { get; set; }

            public IList<ItemSizes> Sizes { get; set; }

            public IList<ItemColours> Colours { get; set; }

            public IList<ItemBatches> Batches { get; set; }

            public IList<ItemPackSizes> PackSizes { get; set; }

            public IList<ItemRevisions> Revisions { get; set; }

            public IList<ItemGrades> Grades { get; set; }

            public IList<ItemLevelCodes> LevelCodes { get; set; }

            public IList<Inventory> Inventory { get; set; }

            public IList<ItemDefaultLocations> DefaultLocations { get; set; }

            /// <summary>
            /// Row callback handed to GetItems2: RunSql calls it once per result row, and each call
            /// adds one ItemMaster to Items.
            /// </summary>
            public void DoReading(DbDataReader reader)
            {
                parent.MapItemMaster(reader, Items);
            }

            /// <summary>
            /// Adds the second set's entries after this set's own, list by list, and leaves the
            /// second set unchanged. The second set's lists may be any IList, because only this
            /// set's lists are cast.
            /// </summary>
            public void Append(IItemFullData second)
            {
                ((List<ItemMaster>)Items).AddRange(second.Items);
                ((List<ItemBarCodes>)Barcodes).AddRange(second.Barcodes);
                ((List<ItemUnits>)Units).AddRange(second.Units);
                ((List<ItemSizes>)Sizes).AddRange(second.Sizes);
                ((List<ItemColours>)Colours).AddRange(second.Colours);
                ((List<ItemBatches>)Batches).AddRange(second.Batches);
                ((List<ItemPackSizes>)PackSizes).AddRange(second.PackSizes);
                ((List<ItemRevisions>)Revisions).AddRange(second.Revisions);
                ((List<ItemGrades>)Grades).AddRange(second.Grades);
                ((List<ItemLevelCodes>)LevelCodes).AddRange(second.LevelCodes);
                ((List<Inventory>)Inventory).AddRange(second.Inventory);
                ((List<ItemDefaultLocations>)DefaultLocations).AddRange(second.DefaultLocations);
            }
        }

        /// <summary>
        /// Base item query shared by GetItems and GetItems2; it ends inside the where clause so
        /// callers can append further AND conditions. The LEFT JOINs keep items that lack a
        /// category or any of the custom settings, and those columns then come back null. QtyOnHand
        /// is always 0.
        /// </summary>
        private const string sqlItemSelection = @" select  
                            IN_Main.InventoryID, 
                            IN_Main.PartNo,
                            IN_Main.[Description],
                            IN_Main.Units,
                            IN_Category1.[Description] as [Category],
                            IN_Main.[Status],
                            SerialTrackedCS.Contents as IsSerialTracked,
                            DefaultIssueBinCS.Contents as DefaultIssueLocation,
                            DefaultReceiveBinCS.Contents as DefaultReceiptLocation,
                            IN_Main.[UseSerialNo] as UseSerialOrBatchNo,
                            IN_Main.[UseExpiryDate],
                            IN_Main.[backOrderable],
                            IN_Main.Aux2 as Barcode,
                            IN_Main.LCost,
                            In_Main.SCost,
                            0 as QtyOnHand
                        from IN_Main 
                            LEFT JOIN IN_Category1 ON IN_Category1.Category1ID = IN_Main.Catagory1ID
                            LEFT JOIN IN_CustomSettingValues SerialTrackedCS ON SerialTrackedCS.InventoryID  = IN_Main.InventoryID and SerialTrackedCS.SettingID = 'c7d99b89-9be4-40a9-bb12-d10eac9ea2b6'
                            LEFT JOIN IN_CustomSettingValues DefaultIssueBinCS ON DefaultIssueBinCS.InventoryID  = IN_Main.InventoryID and DefaultIssueBinCS.SettingID = '3b94f39d-c71f-4aa9-aa3e-de4cafd93ed3'
                            LEFT JOIN IN_CustomSettingValues DefaultReceiveBinCS ON DefaultReceiveBinCS.InventoryID  = IN_Main.InventoryID and DefaultReceiveBinCS.SettingID = '6208084f-6eaa-4a57-94e7-dee69a6e1efd'
                        where 
                            PhysicalItem = 1 AND IN_Main.[Status] <> 2 ";

        /// <summary>
        /// Reads the reader's current row by column name through the base ReadString, ReadNumber
        /// and ReadBool helpers, then appends the result to the list. A null SCost becomes an
        /// AverageCost of 0, and AdditionalField_1 is always empty.
        /// </summary>
        public void MapItemMaster(DbDataReader reader, IList<ItemMaster> list)
        {
            var invm = new ItemMaster
            {
                ItemCode = ReadString(reader, "PartNo"),
                Description = ReadString(reader, "Description"),
                Unit = ReadString(reader, "Units"),
                BarCode = ReadString(reader, "Barcode"),
                Category = ReadString(reader, "Category"),
                DefaultIssueLocation = ReadString(reader, "DefaultIssueLocation"),
                DefaultReceiptLocation = ReadString(reader, "DefaultReceiptLocation"),
                AverageCost = ReadNumber(reader, "SCost") ?? 0,
                AdditionalField_1 = "",
            };

            // Tracking is built as flags. When UseSerialOrBatchNo is set, an IsSerialTracked value
            // of "true" in any letter case gives SerialNo, and any other value, null included,
            // gives BatchNo. The expiry flag is then ORed in on its own. Example: serial/batch
            // set, IsSerialTracked "TRUE", UseExpiryDate set gives SerialNo | UseExpiryDate. When
            // UseSerialOrBatchNo is clear, IsSerialTracked is not read and only the expiry flag
            // can be added.
            var iTracking = ItemTracking.Unknown;
            if( ReadBool(reader, "UseSerialOrBatchNo"))
            {
                iTracking = string.Equals(ReadString(reader, "IsSerialTracked"), "true", StringComparison.InvariantCultureIgnoreCase) ? ItemTracking.SerialNo : ItemTracking.BatchNo;
            }
            iTracking = iTracking | (ReadBool(reader, "UseExpiryDate") ? ItemTracking.UseExpiryDate : ItemTracking.Unknown);

            // The flags are stored on the model as a plain int.
            invm.Tracking = (int)iTracking;
            list.Add(invm);
        }

        /// <summary>
        /// Runs the base item query narrowed to one part number, passed as a parameter. It returns
        /// the first mapped row, or null when no active physical item has that code.
        /// </summary>
        internal ItemMaster Find(string itemCode)
        {
            var sql = @" select  
                            IN_Main.InventoryID, 
                            IN_Main.PartNo,
                            IN_Main.[Description],
                            IN_Main.Units,
                            IN_Category1.[Description] as [Category],
                            IN_Main.[Status],
                            SerialTrackedCS.Contents as IsSerialTracked,
                            DefaultIssueBinCS.Contents as DefaultIssueLocation,
                            DefaultReceiveBinCS.Contents as DefaultReceiptLocation,
                            IN_Main.[UseSerialNo] as UseSerialOrBatchNo,
                            IN_Main.[UseExpiryDate],
                            IN_Main.[backOrderable],
                            IN_Main.Aux2 as Barcode,
                            IN_Main.LCost,
                            In_Main.SCost,
                            0 as QtyOnHand
                        from IN_Main 
                            LEFT JOIN IN_Category1 ON IN_Category1.Category1ID = IN_Main.Catagory1ID
                            LEFT JOIN IN_CustomSettingValues SerialTrackedCS ON SerialTrackedCS.InventoryID  = IN_Main.InventoryID and SerialTrackedCS.SettingID = 'c7d99b89-9be4-40a9-bb12-d10eac9ea2b6'
                            LEFT JOIN IN_CustomSettingValues DefaultIssueBinCS ON DefaultIssueBinCS.InventoryID  = IN_Main.InventoryID and DefaultIssueBinCS.SettingID = '3b94f39d-c71f-4aa9-aa3e-de4cafd93ed3'
                            LEFT JOIN IN_CustomSettingValues DefaultReceiveBinCS ON DefaultReceiveBinCS.InventoryID  = IN_Main.InventoryID and DefaultReceiveBinCS.SettingID = '6208084f-6eaa-4a57-94e7-dee69a6e1efd'
                        where 
                            PhysicalItem = 1 AND IN_Main.[Status] <> 2  AND IN_Main.PartNo = @item ";

            return DoMapping<ItemMaster>(sql, new DbParameter[] { CreateParameter("@item", itemCode) }, MapItemMaster).FirstOrDefault();
        }

        /// <summary>
        /// Has no PhysicalItem or Status filter, unlike the other lookups. It returns "" when
        /// nothing matches; if several rows match, the callback overwrites id each time, so the
        /// last row wins.
        /// </summary>
        internal string GetItemId(string itemCode)
        {
            string id = "";

            var sql = " select  IN_Main.InventoryID FROM IN_Main WHERE IN_Main.PartNo = @item";
            RunSql(sql, new DbParameter[] { CreateParameter("@item", itemCode) }, x => { id = ReadString(x, "InventoryID"); });
            return id;
        }

        /// <summary>
        /// Runs the full FindBarcode search and returns only the first match. It throws when there
        /// is none, and the message includes the scanned value.
        /// </summary>
        internal ItemMaster FindBarcode(string s, bool fillReference)
        {
            var item = FindBarcode(s).FirstOrDefault();
            if (item == null)
            {
                throw new Exception("Can not find the item!\nB/C:" + s);
            }
            return item;
        }

        /// <summary>
        /// Searches in three steps and stops at the first that finds anything. Step one matches
        /// active physical items on part number, on IN_Main.Aux2 or on a supplier UPC. Step two
        /// matches an enabled unit-of-measure barcode. Step three matches any supplier UPC. Steps
        /// two and three only yield part numbers, and each recurses with the first one so the
        /// result goes through MapItemMaster. A null or empty value returns an empty array without
        /// touching the database.
        /// </summary>
        internal IList<ItemMaster> FindBarcode(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return new ItemMaster[] { };
            }

            var sql = @" select  
                            IN_Main.InventoryID, 
                            IN_Main.PartNo,
                            IN_Main.[Description],
                            IN_Main.Units,
                            IN_Category1.[Description] as [Category],
                            IN_Main.[Status],
                            SerialTrackedCS.Contents as IsSerialTracked,
                            DefaultIssueBinCS.Contents as DefaultIssueLocation,
                            DefaultReceiveBinCS.Contents as DefaultReceiptLocation,
                            IN_Main.[UseSerialNo] as UseSerialOrBatchNo,
                            IN_Main.[UseExpiryDate],
                            IN_Main.[backOrderable],
                            IN_Main.Aux2 as Barcode,
                            IN_Main.LCost,
                            In_Main.SCost,
                            0 as QtyOnHand
                        from IN_Main 
                            LEFT JOIN IN_Category1 ON IN_Category1.Category1ID = IN_Main.Catagory1ID
                            LEFT JOIN IN_CustomSettingValues SerialTrackedCS ON SerialTrackedCS.InventoryID  = IN_Main.InventoryID and SerialTrackedCS.SettingID = 'c7d99b89-9be4-40a9-bb12-d10eac9ea2b6'
                            LEFT JOIN IN_CustomSettingValues DefaultIssueBinCS ON DefaultIssueBinCS.InventoryID  = IN_Main.InventoryID and DefaultIssueBinCS.SettingID = '3b94f39d-c71f-4aa9-aa3e-de4cafd93ed3'
                            LEFT JOIN IN_CustomSettingValues DefaultReceiveBinCS ON DefaultReceiveBinCS.InventoryID  = IN_Main.InventoryID and DefaultReceiveBinCS.SettingID = '6208084f-6eaa-4a57-94e7-dee69a6e1efd'
                        where 
                            PhysicalItem = 1 AND IN_Main.[Status] <> 2  AND (IN_Main.PartNo = @b1 or IN_Main.Aux2 = @b2 or EXISTS( select top 1 'A'  FROM IN_Creditor where IN_Creditor.InventoryId =IN_Main.InventoryId and IN_Creditor.SupplierUPC = @b3 ) )";

            // The same scanned value is bound to three separate parameters, one for each place it
            // is compared.
            var list = DoMapping<ItemMaster>(sql, new DbParameter[] { CreateParameter("@b1", s), CreateParameter("@b2", s), CreateParameter("@b3", s) }, MapItemMaster);
            if (list.Any())
            {
                return list;
            }

            // This query has no PhysicalItem or Status filter. The recursive call by part number
            // applies those filters again, so it can still come back empty.
            sql = @"
                    SELECT IN_MAIN.PartNo  as PartNo                     
                   FROM [IN_UnitOfMeasure]
                       INNER JOIN IN_MAIN on IN_MAIN.InventoryID = [IN_UnitOfMeasure].IN_Main_InventoryID 
                   WHERE [IsEnabled] = 1 AND[Barcode] =@b1
                ";
            var partNos = new List<string>();

            // partNos is reused by the next step; that step only runs when this one added nothing,
            // so the list is empty there.
            RunSql(sql, new DbParameter[] { CreateParameter("@b1", s) }, reader => partNos.Add(ReadString(reader, "PartNo")));
            if (partNos.Any())
            {
                // When several items share the barcode, only the first part number returned is
                // used.
                return this.FindBarcode(partNos.First());
            }

            // Step one already matched supplier UPCs on active physical items. This query has no
            // such filter, so it also finds other items, which the recursive call then checks
            // again by part number.
            sql = @"
                    SELECT IN_MAIN.PartNo as PartNo FROM IN_Creditor 
                       INNER JOIN IN_MAIN on IN_MAIN.InventoryID = [IN_Creditor].InventoryID 
                   WHERE IN_Creditor.SupplierUPC  =@b1
                ";
            RunSql(sql, new DbParameter[] { CreateParameter("@b1", s) }, reader => partNos.Add(ReadString(reader, "PartNo")));
            if (partNos.Any())
            {
                return this.FindBarcode(partNos.First());
            }

            // No source matched, so an empty array is returned rather than null.
            return new ItemMaster[] { };
        }

        /// <summary>
        /// Returns an empty array for any input and runs no query.
        /// </summary>
        internal IList<ItemUnits> GetItemUnits(string item)
        {
            return new ItemUnits[] { };
        }

        /// <summary>
        /// A null list means no part filter, so every active physical item is returned. The codes
        /// are written into the SQL text by DbUtil.JoinCommaValues, so no parameters are passed.
        /// </summary>
        internal IList<ItemMaster> GetItems(IList<string> itemCodes)
        {
            var sql = sqlItemSelection;
            if (itemCodes != null)
            {
                sql += $" AND PartNo in ({DbUtil.JoinCommaValues(itemCodes)})";
            }

            return DoMapping<ItemMaster>(sql, new DbParameter[] { }, MapItemMaster);
        }

        /// <summary>
        /// Builds the same query as GetItems but streams each row to fnc instead of building a
        /// list, so the caller decides what each row becomes.
        /// </summary>
        internal void GetItems2(IList<string> itemCodes, DoReading fnc)
        {
            var sql = sqlItemSelection;
            if (itemCodes != null)
            {
                sql += $"AND PartNo in ({DbUtil.JoinCommaValues(itemCodes)})";
            }

            RunSql(sql, new DbParameter[] { }, fnc);
        }

        /// <summary>
        /// Passes null to GetItems, which then adds no part filter.
        /// </summary>
        internal IList<ItemMaster> GetAllItems()
        {
            return this.GetItems(null);
        }

        /// <summary>
        /// Item rows are read first, through ret.DoReading. The barcode, unit and location lists
        /// are then replaced by separate queries; the other lists stay empty. The unit call binds
        /// to the IEnumerable&lt;string&gt; overload because the argument is a list of strings. A
        /// null list gives GetItems2 no filter, and the other three queries turn null into an empty
        /// array before building their filter.
        /// </summary>
        internal IItemFullData GetItemsWithFullInfo(IList<string> itemCodes)
        {
            var ret = new ItemFullData(this);

            this.GetItems2(itemCodes, ret.DoReading);
            ret.Barcodes = this.GetItemBarCodes(itemCodes);
            ret.Units = this.GetItemUnits(itemCodes);
            ret.DefaultLocations = this.GetDefaultLocations(itemCodes);

            return ret;
        }

        /// <summary>
        /// Uses the whole FindBarcode chain, so a part number also counts as an existing barcode. A
        /// null or empty value gives false.
        /// </summary>
        internal bool BarcodeExists(string barcode)
        {
            return this.FindBarcode(barcode).Any();
        }

        /// <summary>
        /// Returns, per item, each enabled unit with its factor to the base unit, plus the base
        /// unit itself with factor 1. The left outer join still returns one row for an item with no
        /// unit rows, with the unit columns null.
        /// </summary>
        internal IList<ItemUnits> GetItemUnits(IEnumerable<string> items)
        {
            var sql = @" select
		         [RecId] as Id
	            ,[Inner_IN_UnitOfMeasure_RecID] as InnerId
		        ,[IN_Main].PartNo 
	            ,[IN_Main].Units as [BaseName]  
		        ,[Name]
		        ,[QuantityInnersPerUnitOfMeasure] as Ratio
		        ,[IsEnabled]
		        FROM IN_MAIN
				        left outer  join  IN_UnitOfMeasure on IN_MAIN.InventoryID = [IN_UnitOfMeasure].IN_Main_InventoryID
		        WHERE 1=1 ";

            // Duplicate codes are removed before the filter is built, and a null list is turned
            // into an empty array first.
            sql = sql + DbUtil.CreateMultiSelectionOptionalFilter("IN_MAIN.PartNo", (items??new string[0]).Distinct().ToArray());
            var units = new Dictionary<Guid, BrarerixItemUnits>();
            var baseUnits = new Dictionary<string, ItemUnits>(); 
            var iId = 0;
            var iInnerId = 0;
            var iPartNo = 0;
            var iName = 0;
            var iBaseName = 0;
            var iRatio = 0;
            var iIsEnabled = 0;

            // The second delegate records the column ordinals, and the row delegate reads by those
            // ordinals. This relies on RunSql calling the second delegate before the first row is
            // read.
            RunSql(sql, new DbParameter[] { }, reader =>
            {
                string partNo = reader.GetString(iPartNo);
                // The first row seen for a part records its base unit from IN_Main.Units with
                // factor 1; later rows for that part leave it alone.
                if (!baseUnits.ContainsKey(partNo))
                {
                    baseUnits[partNo] = new ItemUnits { ConversionFactor = 1, ItemCode = partNo, ToUnit = reader.GetString(iBaseName) };
                }
                // A null RecId marks an item with no unit rows, so only its base unit is kept.
                if (reader.IsDBNull(iId)) return;
                 // Disabled units are stored as well, so a conversion chain can pass through them
                 // even though they are not returned. A repeated unit id overwrites the earlier
                 // entry.
                 units[reader.GetGuid(iId)] = new BrarerixItemUnits
                { Id = reader.GetGuid(iId),
                  InnerId =  reader.IsDBNull(iInnerId)?default(Guid?): reader.GetGuid(iInnerId),
                  Name = reader.GetString(iName),
                  BaseUnit = reader.GetString(iBaseName),
                   PartNo = reader.GetString(iPartNo),
                   Ratio = reader.GetDecimal(iRatio),
                   IsEnabled = reader.GetBoolean(iIsEnabled),    
                };
            }, reader =>
            {
                iId = reader.GetOrdinal("Id");
                iInnerId = reader.GetOrdinal("InnerId");
                iPartNo = reader.GetOrdinal("PartNo");
                iName = reader.GetOrdinal("Name");
                iBaseName = reader.GetOrdinal("BaseName");
                iRatio = reader.GetOrdinal("Ratio");
                iIsEnabled = reader.GetOrdinal("IsEnabled");
            });

            // Each enabled unit's factor is the product of the ratios along its inner-unit chain.
            // Example: Carton has ratio 12 with inner Box, and Box has ratio 10 and no inner unit,
            // so Carton gets 120 and Box gets 10.
            var ret = units.Keys.Where(t => units[t].IsEnabled).Select(t => new ItemUnits { ItemCode = units[t].PartNo, ToUnit = units[t].Name, ConversionFactor = (double)GetConversion(t, units) }).ToList();
            // Keys of the form "ItemCode:ToUnit" mark which item and unit pairs already have an
            // enabled unit row.
            var lookup = ret.Select(t => t.ItemCode + ":" + t.ToUnit).ToList();
            // A base unit is added only when no enabled unit of the same name exists for that
            // item, so the base unit is never listed twice.
            ret.AddRange(baseUnits.Values.Where(a => !lookup.Contains(a.ItemCode + ":" + a.ToUnit)));

            // Sorting by factor within each item puts smaller units before larger ones.
            return ret.OrderBy(t => t.ItemCode).ThenBy(t => t.ConversionFactor).ToList();
        }

        /// <summary>
        /// Recurses through InnerId until it reaches a unit with no inner unit, multiplying the
        /// ratios on the way back up. An InnerId that is not in the dictionary makes the indexer
        /// throw KeyNotFoundException.
        /// </summary>
        private decimal GetConversion(Guid t, Dictionary<Guid, BrarerixItemUnits> list)
        {
            if (list[t].InnerId.HasValue)
            {
                return list[t].Ratio * GetConversion(list[t].InnerId.Value, list);
            }

            return list[t].Ratio;
        }

        /// <summary>
        /// Like the other IEnumerable&lt;ItemMaster&gt; getters below, this returns an empty array
        /// for any input and runs no query.
        /// </summary>
        internal IList<ItemGrades> GetItemGrades(IEnumerable<ItemMaster> items)
        {
            return new ItemGrades[] { };
        }

        internal IList<ItemLevelCodes> GetItemLevelCodes(IEnumerable<ItemMaster> items)
        {
            return new ItemLevelCodes[] { };
        }

        internal IList<ItemRevisions> GetItemRevisions(IEnumerable<ItemMaster> items)
        {
            return new ItemRevisions[] { };
        }

        internal IList<ItemPackSizes> GetItemPackSizes(IEnumerable<ItemMaster> items)
        {
            return new ItemPackSizes[] { };
        }

        internal IList<ItemBatches> GetItemBatches(IEnumerable<ItemMaster> items)
        {
            return new ItemBatches[] { };
        }

        internal IList<ItemColours> GetItemColours(IEnumerable<ItemMaster> items)
        {
            return new ItemColours[] { };
        }

        internal IList<ItemSizes> GetItemSizes(IEnumerable<ItemMaster> items)
        {
            return new ItemSizes[] { };
        }

        /// <summary>
        /// Combines two sources: enabled, non-empty unit-of-measure barcodes, each tagged with its
        /// unit name, and then non-empty supplier UPCs, each tagged with the item's base unit. Unit
        /// barcodes come first, and a code found in both sources is listed twice.
        /// </summary>
        internal IList<ItemBarCodes> GetItemBarCodes(IEnumerable<string> items)
        {
            var sql = @"
                    SELECT 
                        IN_MAIN.PartNo,
                        [IN_UnitOfMeasure].Name as [Unit],     
                        [Barcode] as [ItemBarCode]
                   FROM[IN_UnitOfMeasure]
                       INNER JOIN IN_MAIN on IN_MAIN.InventoryID = [IN_UnitOfMeasure].IN_Main_InventoryID 
                   WHERE [IsEnabled] = 1 AND[Barcode] <> '' AND Barcode IS Not Null
                ";
            // The filter is built once and appended to both queries, so both are narrowed to the
            // same part numbers.
            var inFilter = DbUtil.CreateMultiSelectionOptionalFilter("IN_MAIN.PartNo", (items??new string[0]).Distinct().ToArray());
            var list = new List<ItemBarCodes>();

            RunSql(sql+inFilter, new DbParameter[] { }, reader =>  list.Add(new ItemBarCodes { ItemBarCode = ReadString(reader, "ItemBarCode"), Unit = ReadString(reader, "Unit"), ItemCode = ReadString(reader, "PartNo") }));
            sql = @"
                    SELECT IN_MAIN.PartNo, IN_Main.Units as [Unit], IN_Creditor.SupplierUPC as [ItemBarCode]  FROM IN_Creditor 
                       INNER JOIN IN_MAIN on IN_MAIN.InventoryID = [IN_Creditor].InventoryID 
                   WHERE IN_Creditor.SupplierUPC  IS not null AND IN_Creditor.SupplierUPC <> '' 
                ";

            RunSql(sql+ inFilter, new DbParameter[] { }, reader => list.Add(new ItemBarCodes { ItemBarCode = ReadString(reader, "ItemBarCode"), Unit = ReadString(reader, "Unit"), ItemCode = ReadString(reader, "PartNo") }));

            return list;
        }

        /// <summary>
        /// Lists the bin locations of active physical items that have a non-empty bin description.
        /// The inner joins drop any bin that lacks a lookup, logical or physical row. Warehouse
        /// joins the logical and physical descriptions with a slash, for example "Main" and "Site
        /// A" give "Main/Site A".
        /// </summary>
        internal IList<ItemDefaultLocations> GetDefaultLocations(IEnumerable<string> items)
        {
            var sql = @"
                    SELECT 
		                    IN_Main.PartNo	as PartNo, 
		                    IN_BinLocationLookup.Description as Bin	,
		                    concat(IN_Logical.Description,'/',IN_Physical.Description) as Warehouse
	                    FROM [IN_BinLocation]
		                    Inner join  IN_Main on IN_Main.InventoryID = IN_MainID
		                    inner join  IN_BinLocationLookup on IN_BinLocationLookup.INBinLookupID = [IN_BinLocationLookup_INBinLookupID]
		                    Inner join  IN_Logical on IN_Logical.IN_LogicalID = [IN_BinLocation].IN_LogicalID
		                    Inner join  IN_Physical on IN_Logical.IN_PhysicalID = IN_Physical.IN_PhysicalID

	                    WHERE 
                            IN_BinLocationLookup.Description <>'' and  in_main.PhysicalItem = 1 AND IN_Main.[Status] <> 2 
                ";
            var inFilter = DbUtil.CreateMultiSelectionOptionalFilter("IN_MAIN.PartNo", (items ?? new string[0]).Distinct().ToArray());
            var list = new List<ItemDefaultLocations>();

            RunSql(sql + inFilter, new DbParameter[] { }, reader => list.Add(new ItemDefaultLocations( 
                ReadString(reader, "PartNo"), 
                ReadString(reader, "Warehouse"),
                ReadString(reader, "Bin")
            )));
            return list;
        }

        /// <summary>
        /// Raw unit-of-measure row, used only inside GetItemUnits. InnerId points at another unit's
        /// Id, and Ratio is the number of inner units in one of this unit, or of base units when
        /// there is no inner unit.
        /// </summary>
        private class BrarerixItemUnits 
        {
            public Guid Id { get; set; }
            public Guid? InnerId { get; set; }
            public string PartNo { get; set; }
            public string BaseUnit { get; set; }
            public string Name { get; set; }
            public bool IsEnabled { get; set; }       
            public decimal Ratio { get; set; }
        }
    }
}
