// Stands in for the DrateVex host's SDK: the model classes exchanged between the host and a
// plug-in (DrateVex.Model). Public parameterless constructors and settable properties, so the
// host can fill them from its data files and serialise them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace DrateVex.Model
{
    public class LineTransaction : ICloneable
    {
        public int SysId { get; set; }
        public string OrderSysId { get; set; }
        public string LineSysId { get; set; }
        public string Carton { get; set; }
        public string ItemCode { get; set; }
        public string SerialNo { get; set; }
        public string Colour { get; set; }
        public string Grade { get; set; }
        public string Size { get; set; }
        public string RevisionNo { get; set; }
        public string BatchNo { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public string Location { get; set; }
        public string DestinationLocation { get; set; }
        public double BaseQty { get; set; }
        public string Unit { get; set; }
        public DateTime PickDate { get; set; }
        public string Operator { get; set; }
        public string DeviceId { get; set; }
        public string PickEntryType { get; set; }
        public string OtherReference { get; set; }
        public object Clone()
        {
            return MemberwiseClone();
        }

        public override string ToString()
        {
            return OrderSysId + "|" + LineSysId + "|" + ItemCode + "|" + SerialNo + "|" + BatchNo + "|" + Location + "|" + DestinationLocation + "|" + BaseQty + "|" + Unit;
        }
    }

    public class RequestObject
    {
        public string Request { get; set; }
        public string Order { get; set; }
        public List<LineTransaction> Lines { get; set; }

        /// <summary>
        /// Writes the request as XML (the host's transaction log); the folder is created when new.
        /// </summary>
        public void Save(string path)
        {
            var folder = Path.GetDirectoryName(Path.GetFullPath(path));
            Directory.CreateDirectory(folder);
            using (var writer = new StreamWriter(path))
            {
                new XmlSerializer(typeof(RequestObject)).Serialize(writer, this);
            }
        }
    }

    public class OrderMetaData
    {
        public string MetaKey { get; set; }
        public string MetaValue { get; set; }
    }

    public class DeviceOperator
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        public string UserName { get; set; }
        public string Barcode { get; set; }
        public string PinHash { get; set; }
        public int Restrictions { get; set; }
        public bool Inactive { get; set; }
        public string Warehouse { get; set; }
    }

    public class LocationMaster
    {
        public string Location { get; set; }
        public int Flags { get; set; }
        public int Sequence { get; set; }

        public override string ToString()
        {
            return Location;
        }
    }

    [Flags]
    public enum ItemTracking
    {
        Unknown = 0,
        SerialNo = 1,
        BatchNo = 2,
        UseExpiryDate = 4
    }

    public enum InventoryTypeToInclude
    {
        None = 0,
        All = 1
    }

    public class ReceiveHeader
    {
        public string OrderNumber { get; set; }
        public DateTime? RequiredDate { get; set; }
        public string OrderReference { get; set; }
        public string Supplier { get; set; }
        public string OrderDescription { get; set; }
        public DateTime? OrderDate { get; set; }
        public string OrderStatus { get; set; }
    }

    public class ReceiveLines
    {
        public string LineType { get; set; }
        public string OrderNumber { get; set; }
        public int LineNumber { get; set; }
        public string LineCode { get; set; }
        public string LineDescription { get; set; }
        public string LineUnit { get; set; }
        public double OrderQty { get; set; }
        public double? RemainingQty { get; set; }
        public string LineId { get; set; }
        public string Warehouse { get; set; }
    }

    public class DispatchHeader
    {
        public string OrderNumber { get; set; }
        public string DeliveryCustomer { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string DeliveryNotes { get; set; }
        public string DeliveryStatus { get; set; }
        public DateTime? RequiredDate { get; set; }
    }

    public class DispatchLine
    {
        public string OrderNumber { get; set; }
        public DateTime? RequiredDate { get; set; }
        public string LineType { get; set; }
        public int LineNumber { get; set; }
        public string LineCode { get; set; }
        public string LineDescription { get; set; }
        public string LineUnit { get; set; }
        public double OrderQty { get; set; }
        public double? RequiredQty { get; set; }
        public double? ReservedQty { get; set; }
        public string LineId { get; set; }
        public string Warehouse { get; set; }
        public double? QuantityOnHand { get; set; }
        public double TmpAllocatedQty { get; set; }
    }

    public class ConsolidationHeader
    {
        public string OrderNumber { get; set; }
    }

    public class ConsolidationLines
    {
        public string LineCode { get; set; }
        public string LineDescription { get; set; }
        public string LineUnit { get; set; }
        public double RequiredQty { get; set; }
        public double ConsolidationQty { get; set; }
        public double OtherQty { get; set; }
        public double PickFaceQty { get; set; }
        public string OrderNumber { get; set; }
        public string Warehouse { get; set; }
        public double TotalRequiredQty { get; set; }
    }

    public class TextLine
    {
        public string Text { get; set; }
    }

    public class ItemMaster
    {
        public string ItemCode { get; set; }
        public string Description { get; set; }
        public string Unit { get; set; }
        public string BarCode { get; set; }
        public string Category { get; set; }
        public string DefaultIssueLocation { get; set; }
        public string DefaultReceiptLocation { get; set; }
        public double AverageCost { get; set; }
        public string AdditionalField_1 { get; set; }
        public int Tracking { get; set; }
    }

    public class ItemBarCodes
    {
        public string ItemBarCode { get; set; }
        public string Unit { get; set; }
        public string ItemCode { get; set; }
    }

    public class ItemUnits
    {
        public double ConversionFactor { get; set; }
        public string ItemCode { get; set; }
        public string ToUnit { get; set; }
    }

    public class ItemDefaultLocations
    {
        public ItemDefaultLocations()
        {
        }

        public ItemDefaultLocations(string itemCode, string warehouse, string bin)
        {
            ItemCode = itemCode;
            Warehouse = warehouse;
            Bin = bin;
        }

        public string ItemCode { get; set; }
        public string Warehouse { get; set; }
        public string Bin { get; set; }
    }

    public class ItemGrades
    {
    }

    public class ItemLevelCodes
    {
    }

    public class ItemSizes
    {
    }

    public class ItemColours
    {
    }

    public class ItemBatches
    {
    }

    public class ItemPackSizes
    {
    }

    public class ItemRevisions
    {
    }

    public class Inventory
    {
        public string Location { get; set; }
        public string ItemCode { get; set; }
        public string Colour { get; set; }
        public string Grade { get; set; }
        public string Size { get; set; }
        public string RevisionNo { get; set; }
        public string SerialNo { get; set; }
        public string BatchNo { get; set; }
        public double UnitRatio { get; set; }
        public double BaseQty { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public string Unit { get; set; }
    }

    public class StocktakeHeader
    {
        public string CountNo { get; set; }
        public string CountReference { get; set; }
        public DateTime? CountDate { get; set; }
        public string CountStatus { get; set; }
        public bool ProductStocktake { get; set; }
    }

    public class StocktakeLine
    {
        public string OrderNumber { get; set; }
        public string ItemCode { get; set; }
        public string Location { get; set; }
        public double QtyOnHand { get; set; }
        public double QtyCounted { get; set; }
        public string Unit { get; set; }
        public DateTime? DateCounted { get; set; }
        public string SysUniqueId { get; set; }
    }

    public class OrderLocations
    {
        public string Location { get; set; }
    }

    public class PutAwayHeader
    {
        public string OrderNumber { get; set; }
    }

    public class PutAwayLine
    {
        public string OrderNumber { get; set; }
        public int LineNumber { get; set; }
        public double BaseQty { get; set; }
        public string BatchNo { get; set; }
        public string Colour { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public string Grade { get; set; }
        public string ItemCode { get; set; }
        public string Location { get; set; }
        public string RevisionNo { get; set; }
        public string SerialNo { get; set; }
        public string Size { get; set; }
        public string Unit { get; set; }
    }

    public class ScanPackHeader
    {
    }

    public class ScanPackLine
    {
    }

    public class Carton
    {
    }
}
