/*
 * Supplies master data: operators, locations, item barcodes, units, attributes and inventory. Each
 * method builds a fresh model adapter and returns its result directly. Some item queries map the
 * ItemMaster list to item codes, while others pass the full list. GetItemsWithFullInfo loads the
 * item data and then adds inventory only when it is asked for. Posting data is not supported.
 */
using System.Collections.Generic;

using System.Linq;
using DrateVex.Interfaces.Model;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;
using DrateVex.ModelAdapter;

namespace DrateVex.InterfaceImplementation
{
    public class GeneralData : BaseAdapter,IGeneralData, IExternalData
    {

        public IList<DeviceOperator> GetUsers()
        {
            EmployeeModelAdapter ea = new EmployeeModelAdapter();

            // The departments setting is split on ';' with empty entries dropped, so "A;;B;" gives
            // ["A","B"]. An empty array is passed as the second filter.
            return ea.Get(Settings.EmployeeDepartments.Split(new char[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries), new string[0]);
        }

        public IList<LocationMaster> GetLocations()
        {
            LocationModelAdapter la = new LocationModelAdapter();

            return la.Get();
        }

        public IList<ItemBarCodes> GetBarcodes(IList<ItemMaster> items)
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            // Only item codes are passed. Select is deferred, so the items are enumerated when the
            // adapter reads the sequence.
            return ma.GetItemBarCodes(items.Select(t=>t.ItemCode));
        }

        public IList<ItemUnits> GetUnits(IList<ItemMaster> items)
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            return ma.GetItemUnits(items.Select(t=>t.ItemCode));
        }

        public IList<ItemDefaultLocations> GetDefaultLocations(IList<ItemMaster> items)
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            return ma.GetDefaultLocations(items.Select(t=>t.ItemCode));
        }

        public IList<ItemGrades> GetGrades(IList<ItemMaster> items)
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            return ma.GetItemGrades(items);
        }

        public IList<ItemLevelCodes> GetLevelCodes(IList<ItemMaster> items) 
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            return ma.GetItemLevelCodes(items);
        }

        public IList<ItemSizes> GetSizes(IList<ItemMaster> items)
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            return ma.GetItemSizes(items);
        }

        public IList<ItemColours> GetColors(IList<ItemMaster> items)
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            return ma.GetItemColours(items);
        }

        public IList<ItemBatches> GetBatches(IList<ItemMaster> items)
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            return ma.GetItemBatches(items);
        }

        public IList<ItemPackSizes> GetPackSizes(IList<ItemMaster> items)
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            return ma.GetItemPackSizes(items);
        }

        public IList<ItemRevisions> GetRevisions(IList<ItemMaster> items)
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            return ma.GetItemRevisions(items);
        }

        public IList<Inventory> GetInventory(IList<ItemMaster> items,InventoryTypeToInclude tt)
        {
            // tt is not used. This adapter is built with false, while GetItemsWithFullInfo uses
            // true.
            InventoryModelAdapter im = new InventoryModelAdapter(false);
            return im.GetInventoryByItems(items);
        }

        public IList<Inventory> GetInventoryByLocation(string location,InventoryTypeToInclude tt)
        {
            InventoryModelAdapter im = new InventoryModelAdapter(false);

            // The location string is converted to a LocationMaster before the query, and tt is
            // again unused.
            return im.GetInventoryByLocation(Location.ToLocationMaster(location));
        }

        public IList<ItemMaster> FindItemsByBarcode(string barcode) 
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            return ma.FindBarcode(barcode);
        }

        public void ProcessData(string order, IDataReader reader)
        {
            // Any call throws, so this class cannot be used to post order data.
            throw new System.NotSupportedException();
        }

        public IItemFullData GetItemsWithFullInfo(string[] items, InventoryTypeToInclude includeInventory, bool currentDataSourceOnly)
        {
            ItemMasterModelAdapter ma = new ItemMasterModelAdapter();

            IItemFullData fullInfo = ma.GetItemsWithFullInfo(items);

            // Any value other than None loads inventory for fullInfo.Items, which are the items
            // the adapter resolved and not the raw input codes. None gives an empty list, so
            // Inventory is never null here. currentDataSourceOnly is not used.
            if (includeInventory != InventoryTypeToInclude.None)
            {
                fullInfo.Inventory = new InventoryModelAdapter(true).GetInventoryByItems(fullInfo.Items);
            }
            else
            {
                fullInfo.Inventory = new List<Inventory>();
            }
            return fullInfo;
        }
    }
}
