// Stands in for the DrateVex host's SDK: the data interfaces a plug-in serves
// (DrateVex.Interfaces.Model, DrateVex.Interface.Model, DrateVex.Common.Interfaces.Model) and the
// host's reader of submitted data (DrateVex.Interfaces.Model.IO).
using System.Collections.Generic;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;

namespace DrateVex.Interfaces.Model.IO
{
    /// <summary>
    /// The host's reader of a submission: the rows of one kind (lines, metadata) it holds.
    /// </summary>
    public interface IDataReader
    {
        IList<T> Read<T>();
    }
}

namespace DrateVex.Interfaces.Model
{
    /// <summary>
    /// Every module interface; ProcessData takes a submission for an order.
    /// </summary>
    public interface IExternalData
    {
        void ProcessData(string order, IDataReader reader);
    }

    public interface ICanGetGeneralData
    {
        IGeneralData GetGeneralData(string order);
    }

    public interface IReceivalData : IExternalData
    {
        IList<ReceiveHeader> GetOpenOrders();
        IList<ReceiveLines> GetOrderLines(string order);
        IList<Inventory> GetReceivedInventory(string order);
    }

    public interface IDispatchData : IExternalData
    {
        IList<DispatchHeader> GetOpenHeaders(string order);
        DispatchHeader GetHeader(string order);
        IList<DispatchLine> GetHeaderLines(string order);
        void LockOrder(string order, string user);
    }

    public interface IGeneralData : IExternalData
    {
        IList<DeviceOperator> GetUsers();
        IList<LocationMaster> GetLocations();
        IList<ItemBarCodes> GetBarcodes(IList<ItemMaster> items);
        IList<ItemUnits> GetUnits(IList<ItemMaster> items);
        IList<ItemDefaultLocations> GetDefaultLocations(IList<ItemMaster> items);
        IList<ItemGrades> GetGrades(IList<ItemMaster> items);
        IList<ItemLevelCodes> GetLevelCodes(IList<ItemMaster> items);
        IList<ItemSizes> GetSizes(IList<ItemMaster> items);
        IList<ItemColours> GetColors(IList<ItemMaster> items);
        IList<ItemBatches> GetBatches(IList<ItemMaster> items);
        IList<ItemPackSizes> GetPackSizes(IList<ItemMaster> items);
        IList<ItemRevisions> GetRevisions(IList<ItemMaster> items);
        IList<Inventory> GetInventory(IList<ItemMaster> items, InventoryTypeToInclude inventoryType);
        IList<Inventory> GetInventoryByLocation(string location, InventoryTypeToInclude inventoryType);
        IList<ItemMaster> FindItemsByBarcode(string barcode);
        IItemFullData GetItemsWithFullInfo(string[] items, InventoryTypeToInclude includeInventory, bool currentDataSourceOnly);
    }

    public interface IItemFullData
    {
        IList<ItemMaster> Items { get; set; }
        IList<ItemBarCodes> Barcodes { get; set; }
        IList<ItemUnits> Units { get; set; }
        IList<ItemSizes> Sizes { get; set; }
        IList<ItemColours> Colours { get; set; }
        IList<ItemBatches> Batches { get; set; }
        IList<ItemPackSizes> PackSizes { get; set; }
        IList<ItemRevisions> Revisions { get; set; }
        IList<ItemGrades> Grades { get; set; }
        IList<ItemLevelCodes> LevelCodes { get; set; }
        IList<Inventory> Inventory { get; set; }
        IList<ItemDefaultLocations> DefaultLocations { get; set; }
    }

    public interface IStocktakeData : IExternalData
    {
        IList<StocktakeHeader> GetOpenStocktakes();
        IList<StocktakeLine> GetStocktakeLines(string stocktake);
        IList<Inventory> GetCountInventory(string stocktake);
        IList<OrderLocations> GetStocktakeLocations(string stocktake);
        IList<string> GetStocktakeItems(StocktakeHeader header, IEnumerable<StocktakeLine> lines);
    }

    public interface IStockAdjustData : IExternalData
    {
    }

    public interface ITransferData : IExternalData
    {
    }

    public interface IPutAwayData : IExternalData
    {
        IList<PutAwayHeader> GetHeader(string location);
        IList<PutAwayLine> GetLines(string location);
    }

    public interface IScanPackData : IExternalData
    {
        IList<ScanPackHeader> GetOpenHeaders();
        IList<Carton> GetCartons(string order);
        void GetOrderData(string order, out IList<ScanPackLine> lines, out IList<Inventory> inventory);
    }

    public interface IConsolidationData : IExternalData
    {
        ConsolidationHeader GetHeader();
        IList<ConsolidationLines> GetLines(string orders);
    }
}

namespace DrateVex.Interface.Model
{
    public interface IInternalStateCollection
    {
    }

    /// <summary>
    /// State the host keeps for a module between calls.
    /// </summary>
    public class InternalStateCollection : Dictionary<string, object>, IInternalStateCollection
    {
    }

    public interface ITransactionTracking
    {
        IInternalStateCollection InnerState { get; }
    }

    public interface IOrderNotes
    {
        IList<TextLine> GetNotes(string order);
    }
}

namespace DrateVex.Common.Interfaces.Model
{
    public interface ITransferReasons
    {
        IEnumerable<string> GetTransferReasons();
    }
}
