/*
 * Holds the purchase orders attached to one receival and moves them between the database and
 * service-model lists. Read loads the orders linked to the receival's RecID through RE_OrdersUsed.
 * AddPO loads one order for the receival's creditor through ReadOrder, checks it and appends it.
 * DTO_Serialise turns each held order into a GoodsReceivedNotePurchaseOrderReceived.
 * DTO_Deserialise matches incoming entries by OrderID, adds missing orders through AddPO and
 * writes each order's RecID back into its entry. Receival must be set before Read or AddPO, since
 * both query with values taken from it.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixApplication;
using System.Data.SqlClient;
using FenveRen.Brarerix.BrarerixODBC;
using FenveRen.Brarerix.BrarerixPurchaseOrders;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.TelvaRex
{
	public class PurchaseOrderCollection : FenveRen.Brarerix.BrarerixApplication.BrarerixCollection<PurchaseOrder>, FenveRen.Brarerix.BrarerixApplication.IBrarerixDTOSerialisable<System.Collections.Generic.List<FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived>>, FenveRen.Brarerix.BrarerixApplication.IBrarerixDTODeserialisable<System.Collections.Generic.List<FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived>>
	{
		/// <summary>
		/// Owning receival: its RecID filters Read's query and its Creditor's CreditorID filters
		/// ReadOrder's query.
		/// </summary>
		private Receival _Receival;

		public event IBrarerixDTOSerialisable<List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived>>.DTOSerialiseStartEventHandler DTOSerialiseStart;
		public event IBrarerixDTOSerialisable<List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived>>.DTOSerialiseEndEventHandler DTOSerialiseEnd;
		public event IBrarerixDTODeserialisable<List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived>>.DTODeserialiseStartEventHandler DTODeserialiseStart;
		public event IBrarerixDTODeserialisable<List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived>>.DTODeserialiseEndEventHandler DTODeserialiseEnd;

        public PurchaseOrderCollection()
		{
			
		}

        public Receival Receival {
			get
			{
				return _Receival;
			}
			set
			{
				_Receival = value;
			}
		}

        public override void Read()
		{
			// Saves the caller's Reading flag so the finally block restores it rather than forcing
			// it to false, which keeps an enclosing read's flag intact.
			bool _Reading = Reading;
			SqlDataReader _DR = null;
			try {
				this.Reading = true;
				// Clearing first makes a repeated Read replace the items instead of appending
				// duplicates.
				this.Clear();
				
				FenveRen.Brarerix.BrarerixODBC.database _db = this.Manager.Database;
				
				string _Sql;
				SqlParameter _Param = null;

				// RE_OrdersUsed links a slip to its orders; rows are chosen by PackSlipID, which
				// is bound to Receival.RecID below.
				_Sql = "SELECT RE_OrdersUsed.OrdersPSOrdersID, RE_OrdersUsed.OrderID, PO_Main.OrderNo, PO_Main.OrderType, PO_Main.OrderedDate, PO_Main.Freight, PO_Main.FreightTaxAmount, PO_Main.Duty, PO_Main.DutyTaxAmount, PO_Main.Insurance, PO_Main.InsuranceTaxAmount, PO_Main.PO_Workflows_RecID, PO_Main.Status FROM RE_OrdersUsed INNER JOIN PO_Main ON PO_Main.OrderID = RE_OrdersUsed.OrderID WHERE RE_OrdersUsed.PackSlipID = @PackSlipID ";

				using (SqlCommand _cmd = new SqlCommand(_Sql, _db.SQLConnection, _db.SQLTransaction))
				{
					_Param = new SqlParameter("@PackSlipID", System.Data.SqlDbType.Char);
					_Param.Value = this.Receival.RecID;
					_cmd.Parameters.Add(_Param);
					
					_DR = _db.ExecuteReader(_cmd);


					while (_DR.Read()) {
						PurchaseOrder _PO = this.Manager.CollectionItemFactory.CreateCollectionItem<PurchaseOrder>();

						// The item's RecID comes from the link row's OrdersPSOrdersID, not from
						// PO_Main, so it differs from OrderID.
						_PO.RecID = Conversions.ToString(_db.Sanitise(_DR, "OrdersPSOrdersID"));
						_PO.OrderID = Conversions.ToString(_db.Sanitise(_DR, "OrderID"));
						_PO.OrderNo = Conversions.ToString(_db.Sanitise(_DR, "OrderNo"));
						_PO.OrderType = (BrarerixPurchaseOrders.PurchaseOrder.PurchaseOrderType)Conversions.ToInteger(_db.Sanitise(_DR, "OrderType"));
						_PO.OrderedDate = Conversions.ToDate(_db.Sanitise(_DR, "OrderedDate"));
						_PO.Freight = Conversions.ToDecimal(_db.Sanitise(_DR, "Freight"));
						_PO.FreightTaxAmount = Conversions.ToDecimal(_db.Sanitise(_DR, "FreightTaxAmount"));
						_PO.Duty = Conversions.ToDecimal(_db.Sanitise(_DR, "Duty"));
						_PO.DutyTaxAmount = Conversions.ToDecimal(_db.Sanitise(_DR, "DutyTaxAmount"));
						_PO.Insurance = Conversions.ToDecimal(_db.Sanitise(_DR, "Insurance"));
						_PO.InsuranceTaxAmount = Conversions.ToDecimal(_db.Sanitise(_DR, "InsuranceTaxAmount"));
						_PO.Status = (BrarerixApplication.Entities.PurchaseOrder.Workflow.Status)Conversions.ToInteger(_db.Sanitise(_DR, "Status"));

						string _Workflow_RecID = Conversions.ToString(_db.Sanitise(_DR, "PO_Workflows_RecID"));

						// The workflow is read only when PO_Workflows_RecID is non-blank. A
						// RecordNotFoundException is swallowed, so a missing workflow record
						// leaves the order's Workflow as created and the loop goes on to the next
						// row.
						if (_Workflow_RecID != null && _Workflow_RecID.Trim().Length > 0) {
							try {
								_PO.Workflow.ReadRecord(_Workflow_RecID);
							}
							catch (BrarerixApplication.Exceptions.RecordNotFoundException) {
							}
						}

						this.Add(_PO);
					}

					_DR.Close();
				}

				_db = null;
            } finally {
				// Runs even when a conversion throws partway through the rows, restoring Reading
				// and closing the reader on that path too.
				this.Reading = _Reading;

				if (_DR != null)
					_DR.Close();
			}
			
		}

        public void AddPO(string OrderID, ref string NewKey)
        {
            // Duplicate check by OrderID using CompareString with textCompare false, a binary
            // comparison, so case matters. It throws before any database query is made.
            foreach (PurchaseOrder _ThisPO in Collection)
            {
                if (Operators.CompareString(_ThisPO.OrderID, OrderID, false) == 0)
                {
                    throw new Exception("This order has already been used on this slip.");
                }

            }

            // ReadOrder throws RecordNotFoundException when the order does not exist for the
            // receival's creditor, and that exception reaches AddPO's caller unchanged.
            PurchaseOrder _PO = this.ReadOrder(OrderID);
            // Only orders whose OrderSupplierType is 0 are accepted.
            if (_PO.OrderSupplierType != 0)
            {
                throw new Exception(string.Format("Purchase Order '{0}' with OrderID '{1}' cannot be added to GRN because it is not a supplier type purchase order",_PO.OrderNo, _PO.OrderID));
            }

            // An order passes if its status is Authorised or later, or if it is PrintedFax or
            // UnauthorisedPrintedFax even when those rank below Authorised. A status below
            // Authorised that is neither of the two is rejected.
            if (_PO.Status < BrarerixApplication.Entities.PurchaseOrder.Workflow.Status.Authorised && _PO.Status != BrarerixApplication.Entities.PurchaseOrder.Workflow.Status.PrintedFax && _PO.Status != BrarerixApplication.Entities.PurchaseOrder.Workflow.Status.UnauthorisedPrintedFax)
            {
                throw new Exception(string.Format("Purchase Order '{0}' with OrderID '{1}' cannot be added to GRN because it has an invalid status for creating a GRN", _PO.OrderNo, _PO.OrderID));
            }

            this.Add(_PO);
            // NewKey returns the added item's RecID, which DTO_Deserialise then uses as the key
            // into this collection.
            NewKey = _PO.RecID;
        }

        private PurchaseOrder ReadOrder(string OrderID)
		{
			PurchaseOrder _PO = this.Manager.CollectionItemFactory.CreateCollectionItem<PurchaseOrder>();
			SqlDataReader _DR = null;

			try {
				string _Sql;
				SqlParameter _Param = null;

				FenveRen.Brarerix.BrarerixODBC.database _db = this.Manager.Database;

				// Filtering on CreditorID as well means an order belonging to another creditor is
				// reported as not found.
				_Sql = "SELECT OrderNo, OrderType, OrderedDate, PO_Main.Freight, PO_Main.FreightTaxAmount, PO_Main.Duty, PO_Main.DutyTaxAmount, PO_Main.Insurance, PO_Main.InsuranceTaxAmount, PO_Main.Status, OrderSupplierType FROM PO_Main WHERE OrderID = @OrderID AND CreditorID = @CreditorID";

				using (SqlCommand _cmd = new SqlCommand(_Sql, _db.SQLConnection, _db.SQLTransaction))
				{
					_Param = new SqlParameter("@OrderID", System.Data.SqlDbType.Char);
					_Param.Value = OrderID;
					_cmd.Parameters.Add(_Param);

					_Param = new SqlParameter("@CreditorID", System.Data.SqlDbType.Char);
					_Param.Value = this.Receival.Creditor.CreditorID;
					_cmd.Parameters.Add(_Param);
					
					_DR = _db.ExecuteReader(_cmd);

					// Only the first row is used; if no row matches, RecordNotFoundException is
					// thrown instead of returning an empty item.
					if (_DR.Read()) {
						_PO.OrderID = OrderID;
						_PO.OrderNo = Conversions.ToString(_db.Sanitise(_DR, "OrderNo"));
						_PO.OrderType = (BrarerixPurchaseOrders.PurchaseOrder.PurchaseOrderType)Conversions.ToInteger(_db.Sanitise(_DR, "OrderType"));
						_PO.OrderedDate = Conversions.ToDate(_db.Sanitise(_DR, "OrderedDate"));
						_PO.Freight = Conversions.ToDecimal(_db.Sanitise(_DR, "Freight"));
						_PO.FreightTaxAmount = Conversions.ToDecimal(_db.Sanitise(_DR, "FreightTaxAmount"));
						_PO.Duty = Conversions.ToDecimal(_db.Sanitise(_DR, "Duty"));
						_PO.DutyTaxAmount = Conversions.ToDecimal(_db.Sanitise(_DR, "DutyTaxAmount"));
						_PO.Insurance = Conversions.ToDecimal(_db.Sanitise(_DR, "Insurance"));
						_PO.InsuranceTaxAmount = Conversions.ToDecimal(_db.Sanitise(_DR, "InsuranceTaxAmount"));
						_PO.Status = (BrarerixApplication.Entities.PurchaseOrder.Workflow.Status)Conversions.ToInteger(_db.Sanitise(_DR, "Status"));
						_PO.OrderSupplierType = Conversions.ToInteger(_db.Sanitise(_DR, "OrderSupplierType"));
					}
					else {
						throw new BrarerixApplication.Exceptions.RecordNotFoundException("Could not find a purchase order with an OrderID of '" + OrderID + "' for a creditor with a CreditorID of '" + this.Receival.Creditor.CreditorID + "'.");
					}
				}

				if (_DR != null)
					_DR.Close();
				_db = null;
            } finally {
				if (_DR != null)
					_DR.Close();
			}

			return _PO;
		}

        public virtual void OnDTOSerialiseStart()
        {
            var _Handler = DTOSerialiseStart;
            if (_Handler != null)
                _Handler(this, new EventArgs());
        }

        /// <summary>
        /// Handlers receive the list by ref and may replace it, and DTO_Serialise returns whatever
        /// the reference holds afterwards.
        /// </summary>
        public virtual void OnDTOSerialiseEnd(ref List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived> DTO)
        {
            var _Handler = DTOSerialiseEnd;
            if (_Handler != null)
                _Handler(ref DTO);
        }

        /// <summary>
        /// The list is passed by ref, so a start handler can swap it before DTO_Deserialise loops
        /// over it.
        /// </summary>
        public virtual void OnDTODeserialiseStart(ref List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived> DTO)
        {
            var _Handler = DTODeserialiseStart;
            if (_Handler != null)
                _Handler(this, new EventArgs(), ref DTO);
        }

        public virtual void OnDTODeserialiseEnd(ref List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived> DTO)
        {
            var _Handler = DTODeserialiseEnd;
            if (_Handler != null)
                _Handler(this, new EventArgs(), ref DTO);
        }

        /// <summary>
        /// Fires the start event, serialises the items in collection order, then fires the end
        /// event on the finished list.
        /// </summary>
        public virtual List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived> DTO_Serialise()
        {
            OnDTOSerialiseStart();

            List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived> _DTO = new List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived>();

            foreach (PurchaseOrder _PO in this)
            {
                _DTO.Add(_PO.DTO_Serialise());
            }

            OnDTOSerialiseEnd(ref _DTO);
            return _DTO;
        }

        public virtual void DTO_Deserialise(List<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived> PurchaseOrders)
        {
            OnDTODeserialiseStart(ref PurchaseOrders);

            PurchaseOrder _PO = null;

            foreach (BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNotePurchaseOrderReceived _DTOPO in PurchaseOrders)
            {
                // An order already held is matched by OrderID and its RecID is copied into the
                // entry. Otherwise AddPO validates and adds it, and any exception it throws stops
                // the loop, leaving earlier entries already added and updated.
                _PO = this.GetItem("OrderID", _DTOPO.OrderID);

                if (_PO == null)
                {
                    string _NewKey = null;
                    AddPO(_DTOPO.OrderID, ref _NewKey);

                    // The new item is fetched back through the key AddPO returned, and its RecID
                    // becomes the entry's PurchaseOrderReceivedID.
                    if (_NewKey != null)
                        _DTOPO.PurchaseOrderReceivedID = this[_NewKey].RecID;
                }
                else
                {
                    _DTOPO.PurchaseOrderReceivedID = _PO.RecID;
                }
            }

            // Entries in the list have been updated in place, so end handlers see the
            // PurchaseOrderReceivedID values written above.
            OnDTODeserialiseEnd(ref PurchaseOrders);
        }
    }
}
