// Stands in for the ERP application framework (FenveRen.Brarerix.BrarerixApplication): the
// Manager every business logic object is given. It holds the database, the current logical
// warehouse and the tax rates, creates entities, collections, items and business logic, does
// the line money calculations, rounds money and hands out system numbers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using FenveRen.Brarerix.BrarerixApplication.BrarerixTaxSystemRates;
using FenveRen.Brarerix.BrarerixApplication.CustomFields;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixApplication.Entities.GeneralLedger;
using TaxRate = FenveRen.Brarerix.BrarerixApplication.BrarerixTaxSystemRates.TaxRate;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixODBC;

namespace FenveRen.Brarerix.BrarerixApplication
{
    public class Manager : Entities.Inventory.InventoryManager, IDisposable
    {
        private readonly EntityFactoryT _EntityFactory;
        private readonly CollectionFactoryT _CollectionFactory;
        private readonly CollectionItemFactoryT _CollectionItemFactory;
        private readonly BusinessLogicFactoryT _BusinessLogicFactory;
        private readonly TaxRatesT _TaxRates;
        private LogicalWarehouse _CurrentLogicalWarehouse;

        /// <summary>
        /// Opens the ERP database and works in the given logical warehouse (the first one
        /// when none is given).
        /// </summary>
        public Manager(string ConnectionString, string LogicalWarehouseID)
            : base(new database(ConnectionString))
        {
            _EntityFactory = new EntityFactoryT(this);
            _CollectionFactory = new CollectionFactoryT(this);
            _CollectionItemFactory = new CollectionItemFactoryT(this);
            _BusinessLogicFactory = new BusinessLogicFactoryT(this);
            _TaxRates = new TaxRatesT(this);
            PluginCollection = new PluginCollectionT();
            SystemNumbers = new SystemNumbersT();
            LocalCurrency = new CurrencyT();
            Forms = new FormsT();
            PhysicalWarehouseCollection = new PhysicalWarehouseCollectionT(this);
            if (LogicalWarehouseID == null || LogicalWarehouseID.Trim().Length == 0)
            {
                using (var cmd = new SqlCommand("SELECT IN_LogicalID FROM IN_Logical", Database.SQLConnection))
                {
                    object first = cmd.ExecuteScalar();
                    LogicalWarehouseID = first == null || first == DBNull.Value ? "" : first.ToString();
                }
            }
            _CurrentLogicalWarehouse = _EntityFactory.CreateEntity<LogicalWarehouse>();
            _CurrentLogicalWarehouse.ReadRecord(LogicalWarehouseID);
        }

        /// <summary>Raised when stock on hand of an item in a logical warehouse changed.</summary>
        public event Action<string, string> WarehouseSOHUpdated;

        public EntityFactoryT EntityFactory { get { return _EntityFactory; } }
        public CollectionFactoryT CollectionFactory { get { return _CollectionFactory; } }
        public CollectionItemFactoryT CollectionItemFactory { get { return _CollectionItemFactory; } }
        public BusinessLogicFactoryT BusinessLogicFactory { get { return _BusinessLogicFactory; } }
        public TaxRatesT TaxRates { get { return _TaxRates; } }
        public LogicalWarehouse CurrentLogicalWarehouse { get { return _CurrentLogicalWarehouse; } }
        public PluginCollectionT PluginCollection { get; private set; }
        public SystemNumbersT SystemNumbers { get; private set; }
        public CurrencyT LocalCurrency { get; private set; }
        public FormsT Forms { get; private set; }
        public PhysicalWarehouseCollectionT PhysicalWarehouseCollection { get; private set; }

        public void RaiseWarehouseSOHUpdateEvent(string InventoryID, string IN_LogicalID)
        {
            WarehouseSOHUpdated?.Invoke(InventoryID, IN_LogicalID);
        }

        /// <summary>
        /// Rounds to the given decimal places (away from zero); -1 means the local currency's.
        /// </summary>
        public decimal ToMoneyDP(decimal Value, int DecimalPlaces)
        {
            if (DecimalPlaces < 0)
                DecimalPlaces = LocalCurrency.DecimalPlaces;
            return Round(Value, DecimalPlaces);
        }

        /// <summary>
        /// Works out a line's amounts from the one the user entered last. The flags say which:
        /// FXChanged = a foreign-currency amount, otherwise a local one; UnitChanged = a unit
        /// price, otherwise a line total; ExChanged = excluding tax, otherwise including tax.
        /// Local = foreign / CurrencyRate. Totals are rounded to DecimalPlaces; the tax of the
        /// line comes from the tax rate (none without one). FXTaxAmount receives the foreign tax.
        /// </summary>
        public void DoLineCalculations(decimal Quantity, ref decimal UnitExTax, ref decimal LineTotalExTax, ref decimal UnitIncTax, ref decimal LineTotalIncTax,
            TaxRate TaxRate, ref decimal TaxAmount, int DecimalPlaces, ref decimal FXUnitExTax, ref decimal FXLineTotalExTax, ref decimal FXUnitIncTax,
            ref decimal FXLineTotalIncTax, ref decimal FXTaxAmount, decimal CurrencyRate, bool UnitChanged, bool FXChanged, bool ExChanged, bool TaxRateChanged)
        {
            decimal rate = CurrencyRate == 0 ? 1 : CurrencyRate;
            decimal factor = 1 + (TaxRate == null ? 0 : TaxRate.TaxRate) / 100;
            if (DecimalPlaces < 0)
                DecimalPlaces = LocalCurrency.DecimalPlaces;
            if (FXChanged)
            {
                if (UnitChanged)
                    FXLineTotalExTax = Round(Quantity * FXUnitExTax, DecimalPlaces);
                else if (Quantity != 0)
                    FXUnitExTax = Unit(FXLineTotalExTax / Quantity);
                UnitExTax = Unit(FXUnitExTax / rate);
                LineTotalExTax = Round(FXLineTotalExTax / rate, DecimalPlaces);
                TaxAmount = Round(LineTotalExTax * (factor - 1), DecimalPlaces);
                LineTotalIncTax = LineTotalExTax + TaxAmount;
                UnitIncTax = Unit(UnitExTax * factor);
            }
            else if (ExChanged)
            {
                if (UnitChanged)
                    LineTotalExTax = Round(Quantity * UnitExTax, DecimalPlaces);
                else if (Quantity != 0)
                    UnitExTax = Unit(LineTotalExTax / Quantity);
                TaxAmount = Round(LineTotalExTax * (factor - 1), DecimalPlaces);
                LineTotalIncTax = LineTotalExTax + TaxAmount;
                UnitIncTax = Unit(UnitExTax * factor);
            }
            else
            {
                if (UnitChanged)
                    LineTotalIncTax = Round(Quantity * UnitIncTax, DecimalPlaces);
                else if (Quantity != 0)
                    UnitIncTax = Unit(LineTotalIncTax / Quantity);
                TaxAmount = Round(LineTotalIncTax - LineTotalIncTax / factor, DecimalPlaces);
                LineTotalExTax = LineTotalIncTax - TaxAmount;
                UnitExTax = Unit(UnitIncTax / factor);
            }
            if (!FXChanged)
            {
                FXUnitExTax = Unit(UnitExTax * rate);
                FXLineTotalExTax = Round(LineTotalExTax * rate, DecimalPlaces);
            }
            FXUnitIncTax = Unit(FXUnitExTax * factor);
            FXLineTotalIncTax = Round(FXLineTotalExTax * factor, DecimalPlaces);
            FXTaxAmount = FXLineTotalIncTax - FXLineTotalExTax;
        }

        private static decimal Round(decimal Value, int DecimalPlaces)
        {
            return Math.Round(Value, DecimalPlaces, MidpointRounding.AwayFromZero);
        }

        private static decimal Unit(decimal Value)
        {
            return Math.Round(Value, 6, MidpointRounding.AwayFromZero);
        }

        /// <summary>The ledger mask of a logical warehouse (IN_Logical.LedgerMask).</summary>
        public object GetWarehouseMask(string IN_LogicalID)
        {
            using (var cmd = new SqlCommand("SELECT LedgerMask FROM IN_Logical WHERE IN_LogicalID = @IN_LogicalID", Database.SQLConnection, Database.SQLTransaction))
            {
                cmd.Parameters.Add(new SqlParameter("@IN_LogicalID", SqlDbType.Char) { Value = IN_LogicalID });
                object mask = cmd.ExecuteScalar();
                return mask == null || mask == DBNull.Value ? "" : mask.ToString();
            }
        }

        /// <summary>
        /// Gives Target the account Source maps to in a warehouse: each character of the mask
        /// other than '?' or a space replaces the account number's character at that place.
        /// Without a mask, or when no such account exists, Target is Source's account.
        /// </summary>
        public void ApplyLedgerMask(Account Source, ref Account Target, string Mask)
        {
            Account result = _EntityFactory.CreateEntity<Account>();
            result.GLLedgerID = Source.GLLedgerID;
            result.AccountNo = Source.AccountNo;
            result.Description = Source.Description;
            if (Mask != null && Mask.Trim().Length > 0 && Source.AccountNo != null)
            {
                char[] accountNo = Source.AccountNo.ToCharArray();
                for (int i = 0; i < Mask.Length && i < accountNo.Length; i++)
                {
                    if (Mask[i] != '?' && Mask[i] != ' ')
                        accountNo[i] = Mask[i];
                }
                try
                {
                    result.ReadRecordFromAccountNo(new string(accountNo));
                }
                catch (RecordNotFoundException)
                {
                    result.GLLedgerID = Source.GLLedgerID;
                    result.AccountNo = Source.AccountNo;
                    result.Description = Source.Description;
                }
            }
            Target = result;
        }

        /// <summary>
        /// The next number of a numbering (SY_Numbers.LastInvoiceNo, digits counted up with
        /// their width kept), written in the current transaction.
        /// </summary>
        public string GetSystemNumber(string NumberID)
        {
            string last;
            using (var cmd = new SqlCommand("SELECT LastInvoiceNo FROM SY_Numbers WHERE InvoiceNumberID = @ID", Database.SQLConnection, Database.SQLTransaction))
            {
                cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.Char) { Value = NumberID });
                object value = cmd.ExecuteScalar();
                last = value == null || value == DBNull.Value ? null : value.ToString().Trim();
            }
            string next = NextNumber(last ?? "0");
            string sql = last == null
                ? "INSERT INTO SY_Numbers (InvoiceNumberID, Description, LastInvoiceNo, LastSavedDateTime) VALUES (@ID, @ID, @No, GETDATE())"
                : "UPDATE SY_Numbers SET LastInvoiceNo = @No, LastSavedDateTime = GETDATE() WHERE InvoiceNumberID = @ID";
            using (var cmd = new SqlCommand(sql, Database.SQLConnection, Database.SQLTransaction))
            {
                cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.Char) { Value = NumberID });
                cmd.Parameters.Add(new SqlParameter("@No", SqlDbType.VarChar) { Value = next });
                cmd.ExecuteNonQuery();
            }
            return next;
        }

        internal static string NextNumber(string Last)
        {
            int end = Last.Length;
            int start = end;
            while (start > 0 && char.IsDigit(Last[start - 1]))
                start--;
            if (start == end)
                return Last + "1";
            string digits = Last.Substring(start);
            string number = (decimal.Parse(digits) + 1).ToString();
            return Last.Substring(0, start) + number.PadLeft(digits.Length, '0');
        }

        /// <summary>Gives every object of the graph that has no manager this one.</summary>
        public void SetManagerProperties(object Target)
        {
            SetManager(Target, new HashSet<object>(ReferenceEqualityComparer.Instance));
        }

        private void SetManager(object Target, HashSet<object> Seen)
        {
            if (Target == null || Target is string || Target.GetType().IsPrimitive || !Seen.Add(Target))
                return;
            if (Target is IEnumerable list)
            {
                foreach (object item in list)
                    SetManager(item, Seen);
                return;
            }
            Type type = Target.GetType();
            if (!type.Namespace.StartsWith("FenveRen.", StringComparison.Ordinal))
                return;
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length > 0 || !property.CanRead)
                    continue;
                if (property.PropertyType == typeof(Manager))
                {
                    if (property.CanWrite && property.GetValue(Target) == null)
                        property.SetValue(Target, this);
                }
                else if (!property.PropertyType.IsValueType)
                {
                    SetManager(property.GetValue(Target), Seen);
                }
            }
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!field.FieldType.IsValueType)
                    SetManager(field.GetValue(Target), Seen);
            }
        }

        public void Dispose()
        {
            Database.Dispose();
        }
    }

    public class EntityFactoryT
    {
        private readonly Manager _Manager;

        internal EntityFactoryT(Manager Manager)
        {
            _Manager = Manager;
        }

        public T CreateEntity<T>() where T : Entity, new()
        {
            T entity = new T();
            entity.Manager = _Manager;
            entity.Setup();
            return entity;
        }
    }

    public class CollectionFactoryT
    {
        private readonly Manager _Manager;

        internal CollectionFactoryT(Manager Manager)
        {
            _Manager = Manager;
        }

        public TCollection CreateCollection<TCollection, TItem>() where TCollection : BrarerixCollection<TItem>, new() where TItem : BrarerixCollectionItem<TItem>
        {
            TCollection collection = new TCollection();
            collection.Manager = _Manager;
            return collection;
        }
    }

    public class CollectionItemFactoryT
    {
        private readonly Manager _Manager;

        internal CollectionItemFactoryT(Manager Manager)
        {
            _Manager = Manager;
        }

        /// <summary>A new item: a new 20-character key, to be inserted.</summary>
        public T CreateCollectionItem<T>() where T : BrarerixCollectionItem<T>, new()
        {
            T item = new T();
            item.Manager = _Manager;
            item.RecID = BrarerixObjectBase.NewRecID();
            item.InsertFlag = true;
            item.Setup();
            return item;
        }
    }

    public class BusinessLogicFactoryT
    {
        private readonly Manager _Manager;

        internal BusinessLogicFactoryT(Manager Manager)
        {
            _Manager = Manager;
        }

        public T CreateBusinessLogic<T>(IBrarerixForm Form) where T : Maintenance, new()
        {
            T logic = new T();
            logic.Manager = _Manager;
            logic.Setup();
            return logic;
        }
    }

    public class TaxRatesT
    {
        private readonly Manager _Manager;
        private TaxRateCollection _GSTRatesIN;

        internal TaxRatesT(Manager Manager)
        {
            _Manager = Manager;
        }

        /// <summary>The tax rates of purchases (TX_Main), read once.</summary>
        public TaxRateCollection GSTRatesIN
        {
            get
            {
                if (_GSTRatesIN == null)
                    _GSTRatesIN = new TaxRateCollection(_Manager);
                return _GSTRatesIN;
            }
        }
    }

    public class TaxRateCollection
    {
        private readonly List<TaxRate> _Rates = new List<TaxRate>();
        private readonly TaxRate _Default;

        internal TaxRateCollection(Manager Manager)
        {
            database db = Manager.Database;
            using (var cmd = new SqlCommand("SELECT TaxID, TaxRate, DefaultRate FROM TX_Main ORDER BY TaxID", db.SQLConnection, db.SQLTransaction))
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    TaxRate rate = new TaxRate { RecID = Convert.ToString(db.Sanitise(reader, "TaxID")).Trim(), TaxRate = Convert.ToDecimal(db.Sanitise(reader, "TaxRate")) };
                    _Rates.Add(rate);
                    if (_Default == null && Convert.ToInt32(db.Sanitise(reader, "DefaultRate")) != 0)
                        _Default = rate;
                }
            }
            if (_Default == null)
                _Default = _Rates.FirstOrDefault();
        }

        [IndexerName("Rate")]
        public TaxRate this[string TaxID]
        {
            get { return get_Item(TaxID); }
        }

        public TaxRate get_Item(string TaxID)
        {
            TaxRate rate = _Rates.FirstOrDefault(r => string.Equals(r.RecID, (TaxID ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
            if (rate == null)
                throw new RecordNotFoundException("Tax rate '" + TaxID + "' was not found.");
            return rate;
        }

        public TaxRate GetDefaultRate()
        {
            if (_Default == null)
                throw new RecordNotFoundException("No tax rates are defined.");
            return _Default;
        }
    }

    public class SystemNumbersT
    {
        /// <summary>The numbering of goods received notes.</summary>
        public string Receivals
        {
            get { return "Receivals"; }
        }

        /// <summary>The numbering of journal sets.</summary>
        public string JournalSets
        {
            get { return "JournalSets"; }
        }
    }

    public class CurrencyT
    {
        public int DecimalPlaces
        {
            get { return 2; }
        }
    }

    /// <summary>The screens registered with the framework; the service has none.</summary>
    public class FormsT
    {
        private readonly List<string> _ClassNames = new List<string>();

        public bool get_Contains(string ClassName)
        {
            return _ClassNames.Contains(ClassName);
        }
    }

    public class PluginCollectionT
    {
        private readonly CustomFieldModuleCollectionT _CustomFieldModuleCollection = new CustomFieldModuleCollectionT();

        public CustomFieldModuleCollectionT CustomFieldModuleCollection
        {
            get { return _CustomFieldModuleCollection; }
        }
    }

    public class CustomFieldModuleCollectionT
    {
        /// <summary>The custom field module whose property has the value (made on first use).</summary>
        public CustomFieldModule GetItem(string PropertyName, string Value)
        {
            return new CustomFieldModule { ModuleName = Value };
        }
    }

    public class PhysicalWarehouseCollectionT
    {
        private readonly Manager _Manager;

        internal PhysicalWarehouseCollectionT(Manager Manager)
        {
            _Manager = Manager;
        }

        public LogicalWarehouse FindLogicalWarehouse(string IN_LogicalID)
        {
            LogicalWarehouse warehouse = _Manager.EntityFactory.CreateEntity<LogicalWarehouse>();
            warehouse.ReadRecord(IN_LogicalID);
            return warehouse;
        }
    }
}

namespace FenveRen.Brarerix.BrarerixApplication.BrarerixTaxSystemRates
{
    public abstract class TaxRateBase
    {
        public string RecID { get; set; }
        public decimal TaxRate { get; set; }
    }

    public class TaxRate : TaxRateBase
    {
    }
}
