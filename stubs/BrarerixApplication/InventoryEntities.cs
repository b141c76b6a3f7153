// Stands in for the ERP application framework (FenveRen.Brarerix.BrarerixApplication.Entities
// .Inventory): the inventory item (IN_Main) with its ledger accounts, its classification and
// bin locations.
using System;
using System.Data.SqlClient;
using FenveRen.Brarerix.BrarerixApplication.Entities.GeneralLedger;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixODBC;

namespace FenveRen.Brarerix.BrarerixApplication.Entities.Inventory
{
    /// <summary>The part of the Manager inventory entities use.</summary>
    public class InventoryManager
    {
        private readonly database _Database;

        public InventoryManager(database Database)
        {
            _Database = Database;
        }

        public database Database
        {
            get { return _Database; }
        }
    }

    /// <summary>An inventory item (IN_Main).</summary>
    public class Inventory : Entity
    {
        public Inventory()
        {
            ExpectedLiabilityLedger = new Account();
            ExpectedAssetLedger = new Account();
            InventoryValueLedger = new Account();
            WorkInProgressLedger = new Account();
            COGSVarianceLedger = new Account();
            InventoryID = PartNo = Aux2 = GSTInwardsID = "";
        }

        public string InventoryID { get; set; }
        public string PartNo { get; set; }
        public string Aux2 { get; set; }
        public string Description { get; set; }
        public int DecimalPlaces { get; set; }
        public bool IsPhysical { get; set; }
        public bool IsSerial { get; set; }
        public bool UseExpiryDate { get; set; }
        public string GSTInwardsID { get; set; }
        public Account ExpectedLiabilityLedger { get; private set; }
        public Account ExpectedAssetLedger { get; private set; }
        public Account InventoryValueLedger { get; private set; }
        public Account WorkInProgressLedger { get; private set; }
        public Account COGSVarianceLedger { get; private set; }

        public override void Setup()
        {
            SetupChild(ExpectedLiabilityLedger, Manager);
            SetupChild(ExpectedAssetLedger, Manager);
            SetupChild(InventoryValueLedger, Manager);
            SetupChild(WorkInProgressLedger, Manager);
            SetupChild(COGSVarianceLedger, Manager);
        }

        public override void OnCleared()
        {
            InventoryID = PartNo = Aux2 = Description = GSTInwardsID = "";
            DecimalPlaces = 0;
            IsPhysical = IsSerial = UseExpiryDate = false;
            ExpectedLiabilityLedger.Clear();
            ExpectedAssetLedger.Clear();
            InventoryValueLedger.Clear();
            WorkInProgressLedger.Clear();
        }

        public override void ReadRecord(string InventoryID)
        {
            Read("InventoryID", InventoryID);
        }

        public void ReadRecordFromPartNo(string PartNo)
        {
            Read("PartNo", PartNo);
        }

        /// <summary>Reads the item whose barcode (Aux2) is given.</summary>
        public void ReadRecordFromBarcode(string Barcode)
        {
            Read("Aux2", Barcode);
        }

        private void Read(string KeyColumn, string Key)
        {
            SqlDataReader r = ReadRow("SELECT InventoryID, PartNo, Aux2, Description, DecimalPlaces, PhysicalItem, UseSerialNo, UseExpiryDate, GSTInwardsID, LedgerExpLiab, LedgerExpAsset, LedgerInvValue, LedgerAccumulator, LedgerCogVariance FROM IN_Main WHERE " + KeyColumn + " = @ID", Key);
            if (r == null)
                throw new RecordNotFoundException("Inventory item '" + Key + "' was not found.");
            string[] ledgers;
            using (r)
            {
                RecID = this.InventoryID = Text(r, "InventoryID");
                PartNo = Text(r, "PartNo");
                Aux2 = Text(r, "Aux2");
                Description = Text(r, "Description");
                DecimalPlaces = (int)Number(r, "DecimalPlaces");
                IsPhysical = Flag(r, "PhysicalItem");
                IsSerial = Flag(r, "UseSerialNo");
                UseExpiryDate = Flag(r, "UseExpiryDate");
                GSTInwardsID = Text(r, "GSTInwardsID");
                ledgers = new[] { Text(r, "LedgerExpLiab"), Text(r, "LedgerExpAsset"), Text(r, "LedgerInvValue"), Text(r, "LedgerAccumulator"), Text(r, "LedgerCogVariance") };
            }
            Account[] accounts = { ExpectedLiabilityLedger, ExpectedAssetLedger, InventoryValueLedger, WorkInProgressLedger, COGSVarianceLedger };
            for (int i = 0; i < accounts.Length; i++)
            {
                if (ledgers[i].Length > 0)
                    accounts[i].ReadRecord(ledgers[i]);
                else
                    accounts[i].Clear();
            }
            OnRead();
        }
    }

    /// <summary>An inventory classification (IN_Classification).</summary>
    public class Classification : Entity
    {
        public string ClassificationID { get; set; }
        public string Description { get; set; }

        public override void OnCleared()
        {
            ClassificationID = Description = "";
        }

        public void ReadRecordFromInventoryID(string InventoryID)
        {
            SqlDataReader r = ReadRow("SELECT IN_Classification.InventoryClassificationID, IN_Classification.Description FROM IN_Main INNER JOIN IN_Classification ON IN_Classification.InventoryClassificationID = IN_Main.ClassificationID WHERE IN_Main.InventoryID = @ID", InventoryID);
            if (r == null)
                throw new RecordNotFoundException("No classification for inventory item '" + InventoryID + "'.");
            using (r)
            {
                RecID = ClassificationID = Text(r, "InventoryClassificationID");
                Description = Text(r, "Description");
            }
            OnRead();
        }
    }

    /// <summary>A bin location of a logical warehouse (IN_BinLocationLookup).</summary>
    public class BinLocation : Entity
    {
        public BinLocation()
        {
            RecID = "";
            Description = "";
        }

        public string Description { get; set; }

        public override void OnCleared()
        {
            Description = "";
        }

        public override void ReadRecord(string INBinLookupID)
        {
            if (!TryRead("SELECT INBinLookupID, Description FROM IN_BinLocationLookup WHERE INBinLookupID = @ID", INBinLookupID, null))
                throw new RecordNotFoundException("Bin location '" + INBinLookupID + "' was not found.");
        }

        public void ReadRecordFromDescription(LogicalWarehouse LogicalWarehouse, string Description)
        {
            if (!TryRead("SELECT INBinLookupID, Description FROM IN_BinLocationLookup WHERE INLogicalID = @ID AND Description = @Other", LogicalWarehouse.IN_LogicalID, Description))
                throw new RecordNotFoundException("Bin location '" + Description + "' was not found in warehouse '" + LogicalWarehouse.IN_LogicalID + "'.");
        }

        /// <summary>
        /// The item's bin in the warehouse (IN_BinLocation), else the warehouse's default bin,
        /// else no bin.
        /// </summary>
        public void ReadDefaultRecordForInventory(string InventoryID, LogicalWarehouse LogicalWarehouse)
        {
            if (!TryRead("SELECT IN_BinLocationLookup.INBinLookupID, IN_BinLocationLookup.Description FROM IN_BinLocation INNER JOIN IN_BinLocationLookup ON IN_BinLocationLookup.INBinLookupID = IN_BinLocation.IN_BinLocationLookup_INBinLookupID WHERE IN_BinLocation.IN_LogicalID = @ID AND IN_BinLocation.IN_MainID = @Other", LogicalWarehouse.IN_LogicalID, InventoryID))
                ReadDefaultRecordForWarehouse(LogicalWarehouse);
        }

        /// <summary>The warehouse's default bin, else no bin.</summary>
        public void ReadDefaultRecordForWarehouse(LogicalWarehouse LogicalWarehouse)
        {
            if (!TryRead("SELECT INBinLookupID, Description FROM IN_BinLocationLookup WHERE INLogicalID = @ID AND IsDefault = 1", LogicalWarehouse.IN_LogicalID, null))
                Clear();
        }

        private bool TryRead(string Sql, string ID, string Other)
        {
            SqlDataReader r = ReadRow(Sql, ID, Other);
            if (r == null)
                return false;
            using (r)
            {
                RecID = Text(r, "INBinLookupID");
                Description = Text(r, "Description");
            }
            OnRead();
            return true;
        }
    }
}
