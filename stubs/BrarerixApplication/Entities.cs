// Stands in for the ERP application framework (FenveRen.Brarerix.BrarerixApplication.Entities):
// the entities business logic reads by key from the ERP database (creditor, warehouses, ledger
// accounts, inventory item, bins, purchase order line, classifications, job stage, tax rate).
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixODBC;

namespace FenveRen.Brarerix.BrarerixApplication.Entities
{
    /// <summary>A record read by key; raises Read after each read.</summary>
    public abstract class Entity : BrarerixObjectBase, IBrarerixEntity
    {
        public event IBrarerixEntity.ReadEventHandler Read;

        public string RecID { get; set; }

        public virtual void Setup()
        {
        }

        public virtual void ReadRecord(string RecID)
        {
            throw new NotSupportedException(GetType().Name + " cannot be read.");
        }

        public void Clear()
        {
            RecID = "";
            OnCleared();
        }

        public virtual void OnCleared()
        {
        }

        public void OnRead()
        {
            Read?.Invoke();
        }

        /// <summary>
        /// Runs a query with an @ID parameter (and @Other when given); the reader is on its first
        /// row or null.
        /// </summary>
        internal SqlDataReader ReadRow(string Sql, string ID, string Other = null)
        {
            database db = Manager.Database;
            using (var cmd = new SqlCommand(Sql, db.SQLConnection, db.SQLTransaction))
            {
                cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.VarChar) { Value = (object)ID ?? DBNull.Value });
                if (Other != null)
                    cmd.Parameters.Add(new SqlParameter("@Other", SqlDbType.VarChar) { Value = Other });
                SqlDataReader reader = db.ExecuteReader(cmd);
                if (reader.Read())
                    return reader;
                reader.Close();
                return null;
            }
        }

        internal string Text(SqlDataReader Reader, string Column)
        {
            return Convert.ToString(Manager.Database.Sanitise(Reader, Column)).Trim();
        }

        internal decimal Number(SqlDataReader Reader, string Column)
        {
            object value = Manager.Database.Sanitise(Reader, Column);
            return value is string s ? (decimal.TryParse(s, out decimal d) ? d : 0) : Convert.ToDecimal(value);
        }

        internal bool Flag(SqlDataReader Reader, string Column)
        {
            object value = Manager.Database.Sanitise(Reader, Column);
            return value is string s ? (s.Trim() == "1" || string.Equals(s.Trim(), "true", StringComparison.OrdinalIgnoreCase)) : Convert.ToBoolean(value);
        }

        internal DateTime Date(SqlDataReader Reader, string Column)
        {
            return Convert.ToDateTime(Manager.Database.Sanitise(Reader, Column));
        }

        internal static void SetupChild(Entity Child, Manager Manager)
        {
            Child.Manager = Manager;
            Child.Setup();
        }
    }

    public class Region : Entity
    {
    }

    public class PhysicalWarehouse : Entity
    {
        public string IN_PhysicalID { get; set; }
        public string Description { get; set; }
    }

    /// <summary>A logical warehouse (IN_Logical) with its physical warehouse and region.</summary>
    public class LogicalWarehouse : Entity
    {
        public LogicalWarehouse()
        {
            Region = new Region();
            PhysicalWarehouse = new PhysicalWarehouse();
        }

        public string IN_LogicalID { get; set; }
        public string Description { get; set; }
        public string IN_Region_RecID { get; set; }
        public Region Region { get; private set; }
        public PhysicalWarehouse PhysicalWarehouse { get; private set; }

        public override void Setup()
        {
            SetupChild(Region, Manager);
            SetupChild(PhysicalWarehouse, Manager);
        }

        public override void ReadRecord(string IN_LogicalID)
        {
            SqlDataReader r = ReadRow("SELECT IN_Logical.IN_LogicalID, IN_Logical.Description, IN_Logical.IN_Region_RecID, IN_Logical.IN_PhysicalID, IN_Physical.Description [PhysicalDescription] FROM IN_Logical LEFT JOIN IN_Physical ON IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID WHERE IN_Logical.IN_LogicalID = @ID", IN_LogicalID);
            if (r == null)
                throw new RecordNotFoundException("Logical warehouse '" + IN_LogicalID + "' was not found.");
            using (r)
            {
                RecID = this.IN_LogicalID = Text(r, "IN_LogicalID");
                Description = Text(r, "Description");
                IN_Region_RecID = Region.RecID = Text(r, "IN_Region_RecID");
                PhysicalWarehouse.RecID = PhysicalWarehouse.IN_PhysicalID = Text(r, "IN_PhysicalID");
                PhysicalWarehouse.Description = Text(r, "PhysicalDescription");
            }
            OnRead();
        }
    }

    /// <summary>A tax rate (TX_Main).</summary>
    public class TaxRate : TaxRateBase
    {
        public override void ReadRecord(string TaxID)
        {
            SqlDataReader r = ReadRow("SELECT TaxID, TaxRate FROM TX_Main WHERE TaxID = @ID", TaxID);
            if (r == null)
                throw new RecordNotFoundException("Tax rate '" + TaxID + "' was not found.");
            using (r)
            {
                RecID = Text(r, "TaxID");
                TaxRate = Number(r, "TaxRate");
            }
            OnRead();
        }
    }

    public abstract class TaxRateBase : Entity
    {
        public decimal TaxRate { get; set; }
    }
}

namespace FenveRen.Brarerix.BrarerixApplication.Entities.Creditor
{
    public class Currency
    {
        public string RecID { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public int DecimalPlaces { get; set; }
    }

    /// <summary>A creditor (CR_Main) with its currency and current exchange rate.</summary>
    public class Creditor : Entity
    {
        public Creditor()
        {
            Currency = new Currency();
            OnCleared();
        }

        public string CreditorID { get; set; }
        public string AccountNo { get; set; }
        public string Name { get; set; }
        public string ABN { get; set; }
        public string EmailAddress { get; set; }
        public decimal MinimumPurchaseOrderValue { get; set; }
        public decimal MaximumPurchaseOrderValue { get; set; }
        public bool UsesFX { get; set; }
        public Currency Currency { get; private set; }
        public decimal CurrentFXRate { get; set; }
        public string PO_Workflows_RecID { get; set; }

        /// <summary>Whether the ABN has 11 digits whose weighted sum is a multiple of 89.</summary>
        public bool ABNIsValid
        {
            get
            {
                string digits = (ABN ?? "").Replace(" ", "");
                if (digits.Length != 11)
                    return false;
                int[] weights = { 10, 1, 3, 5, 7, 9, 11, 13, 15, 17, 19 };
                int sum = 0;
                for (int i = 0; i < 11; i++)
                {
                    if (!char.IsDigit(digits[i]))
                        return false;
                    int d = digits[i] - '0' - (i == 0 ? 1 : 0);
                    sum += d * weights[i];
                }
                return sum % 89 == 0;
            }
        }

        public override void OnCleared()
        {
            CreditorID = AccountNo = Name = ABN = EmailAddress = PO_Workflows_RecID = "";
            MinimumPurchaseOrderValue = MaximumPurchaseOrderValue = 0;
            UsesFX = false;
            CurrentFXRate = 1;
            Currency.RecID = Currency.Name = Currency.ShortName = "";
            Currency.DecimalPlaces = 2;
        }

        public override void ReadRecord(string CreditorID)
        {
            Read("CR_Main.CreditorID", CreditorID);
        }

        public void ReadRecordFromAccountNo(string AccountNo)
        {
            Read("CR_Main.AccountNo", AccountNo);
        }

        private void Read(string KeyColumn, string Key)
        {
            SqlDataReader r = ReadRow("SELECT CR_Main.CreditorID, CR_Main.AccountNo, CR_Main.Name, CR_Main.ABN, CR_Main.EmailAddress, CR_Main.MinPOValue, CR_Main.MaxPOValue, CR_Main.UsesFX, CR_Main.CurrencyID, CR_Main.PO_Workflows_RecID, FX_Currency.Name [CurrencyName], FX_Currency.ShortName, FX_Currency.DecimalPlaces FROM CR_Main LEFT JOIN FX_Currency ON FX_Currency.RecID = CR_Main.CurrencyID WHERE " + KeyColumn + " = @ID", Key);
            if (r == null)
                throw new RecordNotFoundException("Creditor '" + Key + "' was not found.");
            using (r)
            {
                RecID = this.CreditorID = Text(r, "CreditorID");
                AccountNo = Text(r, "AccountNo");
                Name = Text(r, "Name");
                ABN = Text(r, "ABN");
                EmailAddress = Text(r, "EmailAddress");
                MinimumPurchaseOrderValue = Number(r, "MinPOValue");
                MaximumPurchaseOrderValue = Number(r, "MaxPOValue");
                UsesFX = Flag(r, "UsesFX");
                PO_Workflows_RecID = Text(r, "PO_Workflows_RecID");
                Currency.RecID = Text(r, "CurrencyID");
                Currency.Name = Text(r, "CurrencyName");
                Currency.ShortName = Text(r, "ShortName");
                Currency.DecimalPlaces = UsesFX ? (int)Number(r, "DecimalPlaces") : Manager.LocalCurrency.DecimalPlaces;
            }
            try
            {
                CurrentFXRate = GetAsAtFXRate(Manager.Database.SysDateTime);
            }
            catch (CurrenyRateNotFoundException)
            {
                CurrentFXRate = 0;
            }
            OnRead();
        }

        /// <summary>
        /// The creditor's exchange rate in effect at the date (FX_CurrencyRates); 1 for a
        /// creditor in the local currency.
        /// </summary>
        public decimal GetAsAtFXRate(DateTime AsAt)
        {
            if (!UsesFX)
                return 1;
            database db = Manager.Database;
            using (var cmd = new SqlCommand("SELECT TransactionRate FROM FX_CurrencyRates WHERE FX_Main_RecID = @Currency AND EffectiveDate <= @AsAt AND (EffectiveDateEnd IS NULL OR EffectiveDateEnd >= @AsAt) ORDER BY EffectiveDate DESC", db.SQLConnection, db.SQLTransaction))
            {
                cmd.Parameters.Add(new SqlParameter("@Currency", SqlDbType.VarChar) { Value = Currency.RecID });
                cmd.Parameters.Add(new SqlParameter("@AsAt", SqlDbType.DateTime) { Value = AsAt });
                object rate = cmd.ExecuteScalar();
                if (rate == null || rate == DBNull.Value || Convert.ToDecimal(rate) == 0)
                    throw new CurrenyRateNotFoundException("There are no rates defined for currency '" + Currency.ShortName + "' for the date " + AsAt.ToString("yyyy-MM-dd") + ".");
                return Convert.ToDecimal(rate);
            }
        }
    }
}

namespace FenveRen.Brarerix.BrarerixApplication.Entities.GeneralLedger
{
    public class AccountCategory
    {
        public string RecID { get; set; }
        public string Description { get; set; }
        public string Sign { get; set; }
        public string AccountType { get; set; }
        public string Group1 { get; set; }
        public int Group1DisplayOrder { get; set; }
        public string Group2 { get; set; }
        public int Group2DisplayOrder { get; set; }
        public DateTime LastSavedDateTime { get; set; }
    }

    public class BankDetails
    {
        public string RecID { get; set; }
        public string GL_Ledger_RecID { get; set; }
        public string BankName { get; set; }
        public string AccountNumber { get; set; }
        public string BSBN { get; set; }
        public string AccountName { get; set; }
        public string EFTBankCode { get; set; }
        public DateTime LastSavedDateTime { get; set; }
    }

    /// <summary>A general ledger account (GL_Ledger).</summary>
    public class Account : Entity
    {
        public Account()
        {
            Category = new AccountCategory();
            BankDetails = new BankDetails();
            GLLedgerID = AccountNo = Description = "";
        }

        public string GLLedgerID { get; set; }
        public string AccountNo { get; set; }
        public string Description { get; set; }
        public string Sign { get; set; }
        public bool DisperseJournalPostings { get; set; }
        public Account ParentAccount { get; set; }
        public AccountCategory Category { get; set; }
        public BankDetails BankDetails { get; set; }

        public override void OnCleared()
        {
            GLLedgerID = AccountNo = Description = "";
        }

        public override void ReadRecord(string GLLedgerID)
        {
            Read("GLLedgerID", GLLedgerID);
        }

        public void ReadRecordFromAccountNo(string AccountNo)
        {
            Read("AccountNo", AccountNo);
        }

        private void Read(string KeyColumn, string Key)
        {
            SqlDataReader r = ReadRow("SELECT GLLedgerID, AccountNo, Description FROM GL_Ledger WHERE " + KeyColumn + " = @ID", Key);
            if (r == null)
                throw new RecordNotFoundException("Ledger account '" + Key + "' was not found.");
            using (r)
            {
                RecID = this.GLLedgerID = Text(r, "GLLedgerID");
                AccountNo = Text(r, "AccountNo");
                Description = Text(r, "Description");
            }
            OnRead();
        }
    }
}
