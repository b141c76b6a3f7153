/*
 * Links one purchase order to the receival that owns its PurchaseOrderCollection, and turns it
 * into a goods-received DTO. Internal setters hold order header values and cost amounts. Most
 * setters raise property-change notifications. Setup must run before Workflow is read, because it
 * creates the workflow entity through the manager's factory. Saving inserts or deletes a row in
 * RE_OrdersUsed inside the manager's current connection and transaction. DTO_Serialise copies the
 * values into a GoodsReceivedNotePurchaseOrderReceived and raises start and end events around the
 * copy.
 */
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Data.SqlClient;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixJobCosting;
using FenveRen.Brarerix.BrarerixJournalSets;
using FenveRen.Brarerix.BrarerixPurchaseOrders;
using Workflow = FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder.Workflow;
using POWorkflow = FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder.Workflow;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using DTO = FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;


namespace FenveRen.Brarerix.TelvaRex
{


	public class PurchaseOrder : BrarerixCollectionItem<PurchaseOrder>, IBrarerixDTOSerialisable<GoodsReceivedNotePurchaseOrderReceived>
	{

		#region " Private "

		private string _OrderID;
		private string _OrderNo;
		private BrarerixPurchaseOrders.PurchaseOrder.PurchaseOrderType _OrderType;
		private DateTime _OrderedDate;
		private decimal _Freight;
		private decimal _FreightTaxAmount;
		private decimal _Duty;
		private decimal _DutyTaxAmount;
		private decimal _Insurance;
		private decimal _InsuranceTaxAmount;

		private Workflow.Status _Status;
		private int _OrderSupplierType;

		private POWorkflow _Workflow;

		#endregion

		#region " Constructors "

		/// <summary>
		/// ID and number start as empty strings rather than null, and OrderedDate defaults to the
		/// local current time from DateAndTime.Now.
		/// </summary>
		public PurchaseOrder()
		{
			_OrderID = "";
			_OrderNo = "";
			_OrderedDate = DateAndTime.Now;
		}

		#endregion

		#region " Public Accessors "

		public PurchaseOrderCollection POs
		{
			// Casts the inherited Collection, so this is null when the item is in no collection
			// and throws InvalidCastException when the collection is of another type.
			get { return (PurchaseOrderCollection)Collection; }
		}

		public string OrderID
		{
			get { return _OrderID; }
			internal set { _OrderID = value; NotifyPropertyChanged("OrderID"); }
		}

		public string OrderNo
		{
			get { return _OrderNo; }
			internal set { _OrderNo = value; NotifyPropertyChanged("OrderNo"); }
		}

		public BrarerixPurchaseOrders.PurchaseOrder.PurchaseOrderType OrderType
		{
			get { return _OrderType; }
			internal set { _OrderType = value; NotifyPropertyChanged("OrderType"); }
		}

		public DateTime OrderedDate
		{
			get { return _OrderedDate; }
			internal set { _OrderedDate = value; NotifyPropertyChanged("OrderedDate"); }
		}

		public decimal Freight
		{
			get { return _Freight; }
			internal set { _Freight = value; NotifyPropertyChanged("Freight"); }
		}

		public decimal FreightTaxAmount
		{
			get { return _FreightTaxAmount; }
			internal set { _FreightTaxAmount = value; NotifyPropertyChanged("FreightTaxAmount"); /* Mended: the name carried a trailing space. */ }
		}

		public decimal Duty
		{
			get { return _Duty; }
			internal set { _Duty = value; NotifyPropertyChanged("Duty"); }
		}

		public decimal DutyTaxAmount
		{
			get { return _DutyTaxAmount; }
			internal set { _DutyTaxAmount = value; NotifyPropertyChanged("DutyTaxAmount"); /* Mended: the name carried a trailing space. */ }
		}

		public decimal Insurance
		{
			get { return _Insurance; }
			internal set { _Insurance = value; NotifyPropertyChanged("Insurance"); }
		}

		public decimal InsuranceTaxAmount
		{
			get { return _InsuranceTaxAmount; }
			internal set { _InsuranceTaxAmount = value; NotifyPropertyChanged("InsuranceTaxAmount"); /* Mended: the name carried a trailing space. */ }
		}

		/// <summary>
		/// Unlike the other setters, Status and OrderSupplierType raise no property-change
		/// notification.
		/// </summary>
		public Workflow.Status Status
		{
			get { return _Status; }
			internal set { _Status = value; }
		}

		public int OrderSupplierType
		{
			get { return _OrderSupplierType; }
			internal set { _OrderSupplierType = value; }
		}

		/// <summary>
		/// Stays null until Setup has run.
		/// </summary>
		public Workflow Workflow
		{
			get { return _Workflow; }
		}

		#endregion

		#region " Private Setup "

		public override void Setup()
		{

			base.Setup();
			// Each item gets its own workflow entity from the manager's factory, so Manager must
			// be available when Setup is called.
			_Workflow = Manager.EntityFactory.CreateEntity<Workflow>();

		}

		#endregion

		#region " Save "

		#region " iSave "

		/// <summary>
		/// Runs on the manager's shared connection and transaction, so the caller decides on commit
		/// or rollback. An item with neither flag set runs no SQL.
		/// </summary>
		protected override void iSave()
		{
			var Connection = Manager.Database;

			// Delete is checked first, so an item flagged for both insert and delete is only
			// deleted.
			if (DeleteFlag)
			{
				string SQLStatement = "DELETE FROM RE_OrdersUsed WHERE OrdersPSOrdersID = @RecID";

				using (SqlCommand SQLCommand = new SqlCommand(SQLStatement, Connection.SQLConnection, Connection.SQLTransaction))
				{

					SqlParameter SQLParam = new SqlParameter("@RecID", SqlDbType.Char);
					SQLParam.Value = RecID;
					SQLCommand.Parameters.Add(SQLParam);

					// Zero affected rows means no link row matched this RecID, and that case is
					// reported as a concurrency conflict.
					if (Connection.ExecuteNonQuery(SQLCommand) == 0)
						throw new ConcurrencyConflictException("unable to delete from RE_OrdersUsed");

				}
			}
			else if (InsertFlag)
			{

				string SQLStatement = "INSERT INTO RE_OrdersUsed (OrdersPSOrdersID, PackSlipID, OrderID, TypeReceival) VALUES (@RecID, @PackSlipID, @OrderID, @TypeReceival)";

				using (SqlCommand SQLCommand = new SqlCommand(SQLStatement, Connection.SQLConnection, Connection.SQLTransaction))
				{

					SqlParameter SQLParam = new SqlParameter("@RecID", SqlDbType.Char);
					SQLParam.Value = RecID;
					SQLCommand.Parameters.Add(SQLParam);


					SQLParam = new SqlParameter("@PackSlipID", SqlDbType.Char);
					// Needs the item to sit in a collection whose Receival is set, and ties this
					// link row to that receival's record.
					SQLParam.Value = POs.Receival.RecID;
					SQLCommand.Parameters.Add(SQLParam);

					SQLParam = new SqlParameter("@OrderID", SqlDbType.Char);
					SQLParam.Value = OrderID;
					SQLCommand.Parameters.Add(SQLParam);

					SQLParam = new SqlParameter("@TypeReceival", SqlDbType.Bit);
					// Every row inserted here is written with TypeReceival set to 1.
					SQLParam.Value = 1;
					SQLCommand.Parameters.Add(SQLParam);

					if (Connection.ExecuteNonQuery(SQLCommand) == 0)
						throw new ConcurrencyConflictException("unable to " + (InsertFlag ? "insert into" : "update") + " RE_OrdersUsed");

				}
			}

			Connection = null;

		}



		#endregion

		#endregion


		#region IBrarerixDTOSerialisable Interface

		public event IBrarerixDTOSerialisable<GoodsReceivedNotePurchaseOrderReceived>.DTOSerialiseStartEventHandler DTOSerialiseStart;

		public event IBrarerixDTOSerialisable<GoodsReceivedNotePurchaseOrderReceived>.DTOSerialiseEndEventHandler DTOSerialiseEnd;


		public virtual void OnDTOSerialiseStart()
		{
			// Copying the delegate to a local before the null check means a handler removed
			// between the check and the call cannot cause a null invocation.
			var handler = DTOSerialiseStart;
			if (handler != null) handler(this, new EventArgs());
		}

		public virtual void OnDTOSerialiseEnd(ref GoodsReceivedNotePurchaseOrderReceived DTO)
		{
			var handler = DTOSerialiseEnd;
			// Handlers get the DTO by reference and may replace it. Whatever instance they leave
			// is the one DTO_Serialise returns.
			if (handler != null) handler(ref DTO);
		}

		public virtual GoodsReceivedNotePurchaseOrderReceived DTO_Serialise()
		{
			OnDTOSerialiseStart();

			GoodsReceivedNotePurchaseOrderReceived DTO = new GoodsReceivedNotePurchaseOrderReceived();
			DTO.PurchaseOrderReceivedID = RecID;
			DTO.OrderID = OrderID;
			DTO.OrderNo = OrderNo;
			// Casts between enums by underlying value, so both enums need matching numeric values.
			// An unmatched value passes through unchecked.
			DTO.OrderType = (GoodsReceivedNotePurchaseOrderReceived.PurchaseOrderType)OrderType;
			DTO.OrderedDate = OrderedDate;
			DTO.Freight = Freight;
			DTO.FreightTaxAmount = FreightTaxAmount;
			DTO.Duty = Duty;
			DTO.DutyTaxAmount = DutyTaxAmount;
			DTO.Insurance = Insurance;
			DTO.InsuranceTaxAmount = InsuranceTaxAmount;

			OnDTOSerialiseEnd(ref DTO);
			return DTO;

		}

		#endregion



	}



}
