/*
 * Keeps the freight, duty and insurance charges of a goods received note consistent, sets the note
 * up, and posts its journals and stock reversal. Outside of reading, setting any charge's tax
 * amount or inclusive amount, or its tax ID, goes through ReCalculateCartage, which derives the
 * charge's other amounts and then recalculates line totals. Setup creates the settings, creditor,
 * custom field, line and purchase order objects that the other members read, so it has to run
 * before them. PostJournals either builds a new journal set from the lines or, for a reversal,
 * copies the reversed note's set. ReverseStockLines takes the reversed note's received quantities
 * back out of the stock-on-hand tables on the database's current transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixApplication.Entities.Creditor;
using FenveRen.Brarerix.BrarerixApplication.CustomFields;
using FenveRen.Brarerix.BrarerixApplication.Plugin;
using FenveRen.Brarerix.BrarerixApplication.BusinessLogic;
using FenveRen.Brarerix.BrarerixApplication.BrarerixTaxSystemRates;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using FenveRen.Brarerix.BrarerixODBC;
using BrarerixJournalSets = FenveRen.Brarerix.BrarerixJournalSets;
using FenveRen.Brarerix.BrarerixPurchaseOrders;

namespace FenveRen.Brarerix.TelvaRex
{
	public partial class Receival : Maintenance, IBrarerixCustomFields, IBrarerixCustomFieldValues, IBrarerixWarehouseFiltering, IBrarerixDTOSerialisable<GoodsReceivedNote>, IBrarerixDTODeserialisable<GoodsReceivedNote>
	{
		public decimal FreightTaxAmount
		{
			get
			{
				return _FreightTaxAmount;
			}
			set
			{
				
				
				// While a record is being read, the value is stored as loaded, with no
				// recalculation and no change notification. Recalculating here would overwrite
				// amounts that were loaded from the record.
				if (!this.IsReading)
				{	
					_FreightTaxAmount = value;
					ReCalculateCartage(CartageChangeSource.TaxAmount, CartageType.Freight);
					NotifyPropertyChanged("FreightTaxAmount");
				}
				else
				{	

					_FreightTaxAmount = value;

				}
			}
		}

		public string DutyTaxID
		{
			get
			{
				return _DutyTaxID;
			}
			set
			{
				_DutyTaxID = value;
				
				//Since we are going to the server to retrieve this value, it's crucial that we dont' do this when reading (since reading is retrieving)
				if (!this.IsReading)
				{

					// A blank or all-space ID gives a rate of 0. Any other ID is looked up in
					// Manager.TaxRates.GSTRatesIN, and the rate from that entry replaces the duty
					// rate.
					if (_DutyTaxID.Trim() == "") { _DutyTaxRate = 0; } else { _DutyTaxRate = Manager.TaxRates.GSTRatesIN[_DutyTaxID].TaxRate; }
					ReCalculateCartage(CartageChangeSource.TaxRate, CartageType.Duty);
				}
				// Unlike the amount setters, the tax ID setter raises its notification both while
				// reading and otherwise.
				NotifyPropertyChanged("DutyTaxID");
			}
		}

		/// <summary>
		/// Read-only. The rate changes only through the DutyTaxID setter, or through whatever fills
		/// the field directly while reading.
		/// </summary>
		public decimal DutyTaxRate
		{
			get
			{
				return _DutyTaxRate;
			}
		}

		public decimal DutyTaxAmount
		{
			get
			{
				return _DutyTaxAmount;
			}
			set
			{
				if (!this.IsReading)
				{	
					_DutyTaxAmount = value;
					ReCalculateCartage(CartageChangeSource.TaxAmount, CartageType.Duty);
					NotifyPropertyChanged("DutyTaxAmount");
				}
				else
				{	
					_DutyTaxAmount = value;
				}
			}
		}

		public string InsuranceTaxID
		{
			get
			{
				return _InsuranceTaxID;
			}
			set
			{
				_InsuranceTaxID = value;
				
				//Since we are going to the server to retrieve this value, it's crucial that we dont' do this when reading (since reading is retrieving)
				if (!this.IsReading)
				{
					// Works the same way as the duty lookup. A blank ID gives a rate of 0, so
					// insurance tax then comes out as 0.
					if (_InsuranceTaxID.Trim() == "") { _InsuranceTaxRate = 0; } else { _InsuranceTaxRate = Manager.TaxRates.GSTRatesIN[_InsuranceTaxID].TaxRate; }
					ReCalculateCartage(CartageChangeSource.TaxRate, CartageType.Insurance);
				}
				NotifyPropertyChanged("InsuranceTaxID");
			}
		}

		public decimal InsuranceTaxRate
		{
			get
			{
				return _InsuranceTaxRate;
			}
		}

		public decimal InsuranceTaxAmount
		{
			get
			{
				return _InsuranceTaxAmount;
			}
			set
			{
				if (!this.IsReading)
				{	
					_InsuranceTaxAmount = value;
					ReCalculateCartage(CartageChangeSource.TaxAmount, CartageType.Insurance);
					NotifyPropertyChanged("InsuranceTaxAmount");
				}
				else
				{	

					_InsuranceTaxAmount = value;
				}
			}
		}

		public LineCollection Lines
		{
			get
			{
				return _Lines;
			}
		}

		public PurchaseOrderCollection PurchaseOrders
		{
			get
			{
				return _PurchaseOrders;
			}
		}
		
		
		public SystemSettings SystemSettings
		{
			get
			{
				return _SystemSettings;
			}
		}

		public decimal TotalGross
		{
			get
			{
				return _TotalGross;
			}
		}

		public decimal TotalNet
		{
			get
			{
				return _TotalNet;
			}
		}

		public decimal TotalFx
		{
			get
			{
				return _TotalFx;
			}
		}

		/// <summary>
		/// Setting the inclusive amount works backwards through ReCalculateCartage to the ex amount
		/// and the tax amount, for example 110 at 10% gives 100 and 10.
		/// </summary>
		public decimal FreightInc
		{
			get
			{
				return _FreightInc;
			}
			set
			{
				if (!this.IsReading)
				{	
					_FreightInc = value;
					ReCalculateCartage(CartageChangeSource.IncAmount, CartageType.Freight);
					NotifyPropertyChanged("FreightInc");
				}
				else
				{	

					_FreightInc = value;
				}
			}
		}

		public decimal DutyInc
		{
			get
			{
				return _DutyInc;
			}
			set
			{
				if (!this.IsReading)
				{	
					_DutyInc = value;
					ReCalculateCartage(CartageChangeSource.IncAmount, CartageType.Duty);
					NotifyPropertyChanged("DutyInc");
				}
				else
				{	

					_DutyInc = value;
				}
			}
		}

		public decimal InsuranceInc
		{
			get
			{
				return _InsuranceInc;
			}
			set
			{
				if (!this.IsReading)
				{	
					_InsuranceInc = value;
					ReCalculateCartage(CartageChangeSource.IncAmount, CartageType.Insurance);
					NotifyPropertyChanged("InsuranceInc");
				}
				else
				{	

					_InsuranceInc = value;
				}
			}
		}

		public decimal InventoryTotalQuantity
		{
			get
			{
				return _InventoryTotalQuantity;
			}
		}
		
		/// <summary>
		/// Returned as a decimal even though it holds a count of decimal places.
		/// </summary>
		public decimal InventoryTotalQuantityDecimalPlaces
		{
			get
			{
				return _InventoryTotalQuantityDecimalPlaces;
			}
		}

        public CustomFieldCollection CustomFields
        {
            get { return _CustomFields; }
        }

        public CustomFieldValueCollection CustomFieldValues
        {
            get { return _CustomFieldValues; }
            set{ _CustomFieldValues = value; }
        }

        public CustomFieldCollection LineCustomFields
        {
            get { return _LineCustomFields; }
        }
        
		
		
		public Receival()
            : base()
        {
			
            // Names the client form class that goes with this business object.
            ClientClassName = "FenveRen.Brarerix.TelvaRexUI.MainForm";

        }
		
		/// <summary>
		/// Fills the SystemSettings object that Setup created, so it must not be called before
		/// Setup has assigned _SystemSettings. Each value comes from the stored system data, and
		/// the default shown in the call is used when no value is stored.
		/// </summary>
		private void ReadSystemSettings()
        {		
			
			SystemSettings settings = this.SystemSettings;
			
			// The checked cast throws OverflowException if the currency's decimal places do not
			// fit in a short.
			settings.MoneyDecimalPlaces = checked((short)Manager.LocalCurrency.DecimalPlaces);
			
			//Validate ABN?
			settings.ValidateABN = Conversions.ToBoolean(Manager.Database.ReadSysData("REParams", "ValidateABN", false));

			//Update Last Cost
			settings.UpdateLastCost = Conversions.ToBoolean(Manager.Database.ReadSysData("REParams", "UpdateLastCost", false));

			//Update Supplier Warehouse Cost?
			settings.UpdateSuppWHCost = Conversions.ToBoolean(Manager.Database.ReadSysData("REParams", "UpdateSuppWHCost", false));
			
			//Receive goods against WIP Stage?
			settings.ReceiveGoodsAgaintJobWIP = Conversions.ToBoolean(Manager.Database.ReadSysData("JobCost", "ReceiveGoodsAgaintJobWIP", false));
			
			//Aux 2 Label?
			settings.Aux2Label = Conversions.ToString(Manager.Database.ReadSysData("InventoryParams", "Aux2Label", "UPC"));
			
			//Force Inventory Selection?
			settings.ForceInventorySelection = Conversions.ToBoolean(Manager.Database.ReadSysData("System", "ForceInventorySelection", 0));
			
			//Custom Line Quantity Decimal Places
			settings.CustomLineQtyDecimalPlaces = Conversions.ToInteger(Manager.Database.ReadSysData("POParams", "CustomLineQtyDecimalPlaces", 0));
			
		}
		
		
		/// <summary>
		/// Calls base.Setup first, then builds the objects this partial class depends on. Lines and
		/// purchase orders are given a back reference to this receival so they can reach its
		/// settings and charges.
		/// </summary>
		public override void Setup()
        {
        	
        	base.Setup();
        	
        	//Setup Sort Orders
			SortOrders.Add(new IBrarerixNavigable.SortKey { Description="Date", FieldName= "CONVERT(VARCHAR(10), RE_Main.SlipDate,  112)+RE_Main.SlipNo" });
			SortOrders.Add(new IBrarerixNavigable.SortKey { Description="Slip No.", FieldName = "RE_Main.SlipNo" });
			
			//Setup Warehouse Filtering Awareness
			LogicalWarehouseResidingIn = Manager.EntityFactory.CreateEntity<LogicalWarehouse>();
			// Sets this note's warehouse to the manager's current logical warehouse.
			// ReverseStockLines later adjusts stock in this same warehouse.
			LogicalWarehouseResidingIn.ReadRecord(Manager.CurrentLogicalWarehouse.IN_LogicalID);

            WarehouseColumnName = "IN_LogicalID";
            
            
        	//Setup Creditor
        	_Creditor = Manager.EntityFactory.CreateEntity<Creditor>();
        	
        	
        	//Setup System Settings
        	_SystemSettings = new SystemSettings();
        	
        	//Setup Custom Fields
			_CustomFields = Manager.CollectionFactory.CreateCollection<CustomFieldCollection, CustomField>();
            _CustomFields.CustomFieldModule = Manager.PluginCollection.CustomFieldModuleCollection.GetItem("ModuleName", "Goods Received Notes");
            // The custom field collections are given this object as their business logic before
            // Read is called.
            _CustomFields.BusinessLogic = this;
            _CustomFields.Read();
            _CustomFieldValues = Manager.CollectionFactory.CreateCollection<CustomFieldValueCollection, CustomFieldValue>();
            _CustomFieldValues.CustomFieldCollection = _CustomFields;
            
            ReadSystemSettings(); //Because of Custom Forms, this has to get called *after* custom fields have been retrieved.
            
        	//Setup Lines
        	_Lines = Manager.CollectionFactory.CreateCollection<LineCollection, Line>();
			_Lines.Receival = this;
			
			//Setup PurchaseOrders
			_PurchaseOrders = Manager.CollectionFactory.CreateCollection<PurchaseOrderCollection, PurchaseOrder>();
			_PurchaseOrders.Receival = this;
			
			//Setup SlipDate
			_SlipDate = Manager.Database.SysDateTime;

			//Setup Custom Fields for lines now they're held here
            _LineCustomFields = Manager.CollectionFactory.CreateCollection<CustomFieldCollection, CustomField>();
            // Line custom fields come from a separate module entry from the note's own custom
            // fields, and are read after the lines collection exists.
            _LineCustomFields.CustomFieldModule = Manager.PluginCollection.CustomFieldModuleCollection.GetItem("ModuleName", "Goods Received Note Lines");
            _LineCustomFields.BusinessLogic = this;
            _LineCustomFields.Read();
        }
        
		/// <summary>
		/// Takes the charge that changed and which of its values changed, and works out the rest of
		/// that charge. Ex amount or tax rate: tax = ex × rate ÷ 100 and inc = ex + tax. Tax
		/// amount: only inc is rebuilt. Inc amount: works back to ex and tax. Changing one charge
		/// never changes the other two.
		/// </summary>
		private void ReCalculateCartage(CartageChangeSource ChangeSource, CartageType CartageTypeChanged)
		{
			// The flag _RecalculatingCartage stops re-entry: the property setters called below call back into this
			// method, and without the guard each setter would trigger another recalculation and
			// recurse. It is cleared in finally so an exception does not leave recalculation
			// switched off.
			if (!_RecalculatingCartage)
			{
				_RecalculatingCartage = true;
				try
				{
					switch (CartageTypeChanged){
						case CartageType.Freight:
							switch (ChangeSource)
							{
								case CartageChangeSource.ExAmount:
									// Worked through double arithmetic and not rounded to money
									// places. Freight 100 at rate 10 gives 100 × 0.1 = 10 tax, and
									// FreightInc is then 110.
									this.FreightTaxAmount = Convert.ToDecimal(Convert.ToDouble(_Freight) * (Convert.ToDouble(_FreightTaxRate) * 0.01) );
									this.FreightInc = _Freight + _FreightTaxAmount;
									break;
								case CartageChangeSource.TaxRate:
									this.FreightTaxAmount = Convert.ToDecimal(Convert.ToDouble(_Freight) * (Convert.ToDouble(_FreightTaxRate) * 0.01) );
									this.FreightInc = _Freight + _FreightTaxAmount;
									break;
								case CartageChangeSource.TaxAmount:
									// A tax amount entered by hand is kept as it is, even if it
									// differs from ex × rate, and only the inclusive total follows
									// it.
									this.FreightInc = _Freight + _FreightTaxAmount;
									break;
								case CartageChangeSource.IncAmount:
									// Inclusive 110 at rate 10 gives 110 ÷ 1.1 = 100, rounded to
									// MoneyDecimalPlaces. The tax is then whatever is left over,
									// so ex plus tax always adds up to exactly the inclusive
									// figure.
									this.Freight = Manager.ToMoneyDP(_FreightInc / (1+(FreightTaxRate/100)),
									                                  SystemSettings.MoneyDecimalPlaces);
							        this.FreightTaxAmount = _FreightInc - Freight;
									break;
							}
							break;

						case CartageType.Duty:
							switch (ChangeSource)
							{
								case CartageChangeSource.ExAmount:
									this.DutyTaxAmount = Convert.ToDecimal(Convert.ToDouble(_Duty) * (Convert.ToDouble(_DutyTaxRate) * 0.01) );
									this.DutyInc = _Duty + _DutyTaxAmount;
									break;
								case CartageChangeSource.TaxRate:
									this.DutyTaxAmount = Convert.ToDecimal(Convert.ToDouble(_Duty) * (Convert.ToDouble(_DutyTaxRate) * 0.01) );
									this.DutyInc = _Duty + _DutyTaxAmount;
									break;
								case CartageChangeSource.TaxAmount:
									this.DutyInc = _Duty + _DutyTaxAmount;
									break;
								case CartageChangeSource.IncAmount:
									this.Duty = Manager.ToMoneyDP(_DutyInc / (1+(DutyTaxRate/100)),
									                                  SystemSettings.MoneyDecimalPlaces);
							        this.DutyTaxAmount = _DutyInc - Duty;
									break;
							}
							break;
						
						case CartageType.Insurance:
							switch (ChangeSource)
							{
								case CartageChangeSource.ExAmount:
									this.InsuranceTaxAmount = Convert.ToDecimal(Convert.ToDouble(_Insurance) * (Convert.ToDouble(_InsuranceTaxRate) * 0.01) );
									this.InsuranceInc = _Insurance + _InsuranceTaxAmount;
									break;
								case CartageChangeSource.TaxRate:
									this.InsuranceTaxAmount = Convert.ToDecimal(Convert.ToDouble(_Insurance) * (Convert.ToDouble(_InsuranceTaxRate) * 0.01) );
									this.InsuranceInc = _Insurance + _InsuranceTaxAmount;
									break;
								case CartageChangeSource.TaxAmount:
									this.InsuranceInc = _Insurance + _InsuranceTaxAmount;
									break;
								case CartageChangeSource.IncAmount:
									this.Insurance = Manager.ToMoneyDP(_InsuranceInc / (1+(InsuranceTaxRate/100)),
									                                  SystemSettings.MoneyDecimalPlaces);
							        this.InsuranceTaxAmount = _InsuranceInc - Insurance;
									break;
							}
							break;
					}
					
					// Runs after every change to a charge, so note totals take in the new cartage
					// amounts before the guard is cleared.
					CalculateLineTotals();
					
				}
				finally
				{
					_RecalculatingCartage = false;
				}
			}
		}
		
		
		/// <summary>
		/// Builds and saves the general ledger journal for this note, linked to it through
		/// SourceID. Any journal line with a blank account number throws before anything is saved,
		/// and an empty set is not saved at all.
		/// </summary>
		private void PostJournals()
        {
			BrarerixJournalSets.JournalSet JournalSet = Manager.BusinessLogicFactory.CreateBusinessLogic<BrarerixJournalSets.JournalSet>(null);

			// For a reversal, the set is copied from the reversed note's saved journal instead of
			// being rebuilt from the current lines.
			if (IsReversal)
			{
				//If we are reversing we need to recall the original journal set as that global data may have changed since post the first time (e.g. exchange rates)
				try
				{
					JournalSet.Find(IBrarerixNavigable.ReadModes.Actual, "SourceID", _Reversal.ReversedGRN.RecID, "");
				
					//Prep Journalset for saving by copying all original lines and reversing the debit and credit
					JournalSet.Copy();
					// Mended: the copy kept the reversed note's source and date, so the reversing
					// journal was filed under the reversed note.
					JournalSet.SourceID = this.RecID;
					JournalSet.PostedDate = _SlipDate;
				
					JournalSet.Description = string.Format("Receive Inventory {0} (Reversal of {1})", _GRNNo, _Reversal.ReversedGRN.GRNNo);
				
					// Copies each line's debit amount into its credit amount, or its credit amount
					// into its debit amount, depending on the line's current sign.
					foreach (BrarerixJournalSets.Line NewJournalSetLine in JournalSet.Lines)
					{
						if (NewJournalSetLine.DebitCredit == BrarerixJournalSets.Line.TransactionSign.Debit)
						{
							NewJournalSetLine.CreditAmount = NewJournalSetLine.DebitAmount;
						}
						else
						{
							NewJournalSetLine.DebitAmount = NewJournalSetLine.CreditAmount;
						}
					}
				}
				catch (RecordNotFoundException)
				{
					//If we can't find a JournalSet for the original GRN, none was created for it.
					//Just allow the reversal to go through if this is the case.
					return;
				}
			}
			else
			{

				// A new note's journal lines are added by the lines collection, which gets the set
				// by reference.
				JournalSet.CreateNew();
				JournalSet.Source = "Receive Inventory";
				JournalSet.SourceID = this.RecID;
				JournalSet.PostedDate = _SlipDate;
				JournalSet.Description = "Receive Inventory " + _GRNNo;
	
				_Lines.AddToJournalSet(ref JournalSet);
			}
		
			// Checks every line, whether the set was built new or copied. The first line with a
			// blank or all-space account number stops posting with an exception that shows the
			// amount, CR or DR, the date and the remark.
			foreach (BrarerixJournalSets.Line JournalLine in JournalSet.Lines)
			{
				if (JournalLine.GLAccount.AccountNo.Trim().Length == 0)
				{
					var Message = "Account Number is Blank" + "\n\n";
					Message = Message + "Account No : " + JournalLine.GLAccount.AccountNo + "\n";
					Message = Message + "Amount : $ " +  Conversion.Str(JournalLine.Amount);

					if (JournalLine.DebitCredit == BrarerixJournalSets.Line.TransactionSign.Credit)
					{
						Message += " CR";
					}
					else
					{
						Message += " DR";
					}

					Message = Message + "\nDate : " + Conversions.ToString(JournalLine.TransPostDateTime); 

					Message = Message + "\nRemark : " + JournalLine.Remark; 
					
					throw new Exception(Message);
				}
			}

			// A set with no lines is not saved, and no error is raised.
			if(JournalSet.Lines.Count > 0) JournalSet.Save();
		}

		
		
		/// <summary>
		/// Undoes the stock effect of the note being reversed. It works through the reversed note's
		/// lines, not this note's lines, and changes the database directly.
		/// </summary>
		private void ReverseStockLines()
		{
			string sqlQuery;
			SqlParameter sqlParameter;
			database Database = this.Manager.Database;
			
			foreach (Line Line in Reversal.ReversedGRN.Lines)
			{
				// A line is skipped only when it has a job costing stage with a non-blank RecID
				// and goods are set to be received against job WIP.
				if (!(Line.JobCostingStage != null && Line.JobCostingStage.RecID != null && Line.JobCostingStage.RecID.Trim().Length > 0) || SystemSettings.ReceiveGoodsAgaintJobWIP == false)
				{
					// Only physical inventory lines with a quantity above zero changed stock on
					// hand, so only those lines are reversed.
					if (Line.LineType == Line.ReceivalLineType.Inventory && Line.PhysicalItem && Line.Quantity > 0)
					{
						//Allocated Stock
						foreach (LineDetail LineDetail in Line.LineDetails)
						{
							// Each line detail points at one stock row through its LinkID. The
							// QuantityLeft >= @Quantity condition means a row that has less left
							// than was received matches no rows and is left unchanged, for example
							// 3 left against 5 received.
							sqlQuery = "UPDATE IN_SOH SET QuantityLeft -= @Quantity WHERE LinkID = @LinkID AND QuantityLeft >= @Quantity";
							using (var sqlCommand= new SqlCommand(sqlQuery, Database.SQLConnection, Database.SQLTransaction))
							{
								sqlParameter = new SqlParameter("@LinkID", SqlDbType.Char);
								sqlParameter.Value = LineDetail.LinkID;
								sqlCommand.Parameters.Add(sqlParameter);

								sqlParameter = new SqlParameter("@Quantity", SqlDbType.Decimal);
								sqlParameter.Value = LineDetail.Quantity;
								sqlCommand.Parameters.Add(sqlParameter);

								var rows = Database.ExecuteNonQuery(sqlCommand);
								// Zero rows means either that the stock was partly used after
								// receipt or that no row has this LinkID. Either way the reversal
								// stops here.
								if (rows == 0) throw new ConcurrencyConflictException("unable to adjust IN_SOH - some stock may have been already allocated."); 
							}

							// The per-warehouse total is reduced by the same quantity, with the
							// same no-negative guard, in the warehouse set in Setup.
							sqlQuery = "UPDATE IN_WarehouseSOH SET QuantityLeft -= @Quantity WHERE InventoryID = @InventoryID AND IN_LogicalID = @IN_LogicalID AND QuantityLeft >= @Quantity";
							using (var sqlCommand = new SqlCommand(sqlQuery, Database.SQLConnection, Database.SQLTransaction))
							{
								sqlParameter = new SqlParameter("@InventoryID", SqlDbType.Char);
								sqlParameter.Value = Line.InventoryID;
								sqlCommand.Parameters.Add(sqlParameter);

								sqlParameter = new SqlParameter("@IN_LogicalID", SqlDbType.Char);
								sqlParameter.Value = LogicalWarehouseResidingIn.IN_LogicalID;
								sqlCommand.Parameters.Add(sqlParameter);

								sqlParameter = new SqlParameter("@Quantity", SqlDbType.Decimal);
								sqlParameter.Value = LineDetail.Quantity;
								sqlCommand.Parameters.Add(sqlParameter);

								var rows = Database.ExecuteNonQuery(sqlCommand);
								if (rows == 0) throw new ConcurrencyConflictException("unable to adjust IN_WarehouseSOH - try running usp_Brarerix_IN_WarehouseSOH_ReBuild."); 
								
								// Raised once for each line detail after its warehouse row has
								// been updated, so a line with several details raises it several
								// times.
								Manager.RaiseWarehouseSOHUpdateEvent(Line.InventoryID, LogicalWarehouseResidingIn.IN_LogicalID);
							}
							
						}

					}
				}
			}
			Database = null;
		}
	}
}
