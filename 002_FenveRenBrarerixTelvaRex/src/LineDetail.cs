/*
 * Holds one detail row of a goods-received line (quantity, serial number, bin location, expiry and
 * link ID), writes it to the RE_LineDetails table, and converts it to and from the
 * GoodsReceivedNoteLineDetail DTO. Setup creates the bin location entity and relays its Read event
 * as a BinLocation property change. BinLocation is null until Setup runs, and iSave and both DTO
 * methods dereference it. iSave picks insert, update or delete from the base flags and runs on the
 * database's current connection and transaction. Each DTO conversion is wrapped in start and end
 * events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixApplication.Entities.Inventory;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixODBC;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;

namespace FenveRen.Brarerix.TelvaRex {
	public class LineDetail : BrarerixCollectionItem<LineDetail>, IBrarerixDTOSerialisable<GoodsReceivedNoteLineDetail>, IBrarerixDTODeserialisable<GoodsReceivedNoteLineDetail> {
		
		private string _LinkID;
		private decimal _Quantity;
		private DateTime _LastSavedDateTime;
		private string _SerialNo;
		
		private BinLocation __BinLocation;
		
		private DateTime _ExpiryDate;
		
		public LineDetail() {
			_LinkID = "";
			// Expiry defaults to the current local time rather than an empty value, so a detail
			// that is never given an expiry is saved with its creation time.
			_ExpiryDate = DateTime.Now;
		}
		
		private BinLocation _BinLocation {
			get {
				return __BinLocation;
			}
			// The setter locks on the instance and detaches the handler from the old bin location
			// before attaching it to the new one. A replaced entity therefore stops raising
			// BinLocation changes for this detail; removal works with a fresh delegate because
			// delegates compare by target and method.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				IBrarerixEntity.ReadEventHandler obj = new IBrarerixEntity.ReadEventHandler(_BinLocation_Read);
				if ((__BinLocation != null))
				__BinLocation.Read -= obj;
				__BinLocation = value;
				if ((__BinLocation != null))
				__BinLocation.Read += obj;
			}
		}
		
		public LineDetailCollection LineDetails {
			get {
				// Casts the owning collection. A collection of another type throws
				// InvalidCastException, and iSave and DTO_Deserialise reach the parent line
				// through this property.
				return (LineDetailCollection) Collection;
			}
		}
		
		public string LinkID {
			get {
				return _LinkID;
			}
			set {
				_LinkID = value;
				NotifyPropertyChanged("LinkID");
			}
		}
		
		public decimal Quantity {
			get {
				return _Quantity;
			}
			set {
				_Quantity = value;
				NotifyPropertyChanged("Quantity");
			}
		}
		
		public DateTime LastSavedDateTime {
			get {
				return _LastSavedDateTime;
			}
			set {
				_LastSavedDateTime = value;
				NotifyPropertyChanged("LastSavedDateTime");
			}
		}
		
		public string SerialNo {
			get {
				return _SerialNo;
			}
			set {
				_SerialNo = value;
				NotifyPropertyChanged("SerialNo");
			}
		}
		
		public BinLocation BinLocation {
			get {
				return _BinLocation;
			}
		}
		
		public DateTime ExpiryDate {
			get {
				return _ExpiryDate;
			}
			set {
				_ExpiryDate = value;
				NotifyPropertyChanged("ExpiryDate");
			}
		}
		
		protected override void iSave() {
			string cmdText;
			System.Data.SqlClient.SqlParameter param;
			var _database = Manager.Database;
			
			if (! DeleteFlag) {
				// LastSavedDateTime is set by the server with GETDATE() on both paths, so the
				// property's own value is never written and is not refreshed here.
				if (InsertFlag)
				cmdText = "INSERT INTO RE_LineDetails(RecID, RE_Lines_RecID, LinkID, Quantity, SerialNo, BinLocationDescription, LastSavedDateTime, ExpiryDate, ItemNo) VALUES (@RecID, @RE_Lines_RecID, @LinkID, @Quantity, @SerialNo, @BinLocationDescription, GETDATE(), @ExpiryDate, @ItemNo)";
				else
				cmdText = "UPDATE RE_LineDetails SET LinkID = @LinkID, Quantity = @Quantity, SerialNo = @SerialNo, BinLocationDescription = @BinLocationDescription, LastSavedDateTime = GETDATE(), ExpiryDate = @ExpiryDate, ItemNo = @ItemNo WHERE RecID = @RecID AND RowHash = @RowHash";
				
				using (SqlCommand sqlCmd = new SqlCommand(cmdText, _database.SQLConnection, _database.SQLTransaction)) {
					
					param = new System.Data.SqlClient.SqlParameter("@RecID", System.Data.SqlDbType.Char);
					param.Value = RecID;
					sqlCmd.Parameters.Add(param);
					
					// The parent line key is bound only on insert, so an update never moves a
					// detail to another line. RowHash is bound only on update, where the WHERE
					// clause needs it: a row changed since it was read matches nothing and updates
					// zero rows.
					if (InsertFlag) {
						param = new System.Data.SqlClient.SqlParameter("@RE_Lines_RecID", System.Data.SqlDbType.Char);
						param.Value = LineDetails.Line.RecID;
						sqlCmd.Parameters.Add(param);
					} else {
						param = new System.Data.SqlClient.SqlParameter("@RowHash", System.Data.SqlDbType.Timestamp);
						param.Value = RowHash;
						sqlCmd.Parameters.Add(param);
					}
					
					param = new System.Data.SqlClient.SqlParameter("@LinkID", System.Data.SqlDbType.Char);
					param.Value = LinkID;
					sqlCmd.Parameters.Add(param);
					
					param = new System.Data.SqlClient.SqlParameter("@Quantity", System.Data.SqlDbType.Decimal);
					param.Value = Quantity;
					sqlCmd.Parameters.Add(param);
					
					param = new System.Data.SqlClient.SqlParameter("@SerialNo", System.Data.SqlDbType.VarChar);
					// A null serial number is sent as SQL NULL, because a parameter whose Value is
					// null is treated as not supplied.
					param.Value = (object) SerialNo ?? DBNull.Value;
					sqlCmd.Parameters.Add(param);
					
					param = new System.Data.SqlClient.SqlParameter("@BinLocationDescription", System.Data.SqlDbType.VarChar);
					// Only the bin's description is stored, not its RecID.
					param.Value = BinLocation.Description;
					sqlCmd.Parameters.Add(param);
					
					param = new System.Data.SqlClient.SqlParameter("@ExpiryDate", System.Data.SqlDbType.DateTime);
					param.Value = ExpiryDate;
					sqlCmd.Parameters.Add(param);
					
					param = new System.Data.SqlClient.SqlParameter("@ItemNo", System.Data.SqlDbType.Int);
					param.Value = ItemNo;
					sqlCmd.Parameters.Add(param);
					
					// Zero affected rows means a RowHash mismatch or a missing row, and it is
					// reported as a concurrency conflict.
					if (_database.ExecuteNonQuery(sqlCmd) == 0)
					throw new ConcurrencyConflictException("unable to " + (InsertFlag ? "insert into" : "update") + " RE_LineDetails");
				}
			} else {
				// The delete matches on RecID alone, with no RowHash check.
				cmdText = "DELETE FROM RE_LineDetails WHERE RecID = @RecID";
				using (SqlCommand sqlCmd = new SqlCommand(cmdText, _database.SQLConnection, _database.SQLTransaction)) {
					// delete w/param RecID
					param = new System.Data.SqlClient.SqlParameter("@RecID", System.Data.SqlDbType.Char);
					param.Value = RecID;
					sqlCmd.Parameters.Add(param);
					
					if (_database.ExecuteNonQuery(sqlCmd) == 0)
					throw new ConcurrencyConflictException("unable to delete from RE_LineDetails");
				}
			}
			_database = null;
		}
		
		public override void Setup() {
			base.Setup();
			// Assigning through the private property, rather than the field, is what subscribes
			// _BinLocation_Read to the new entity.
			_BinLocation = Manager.EntityFactory.CreateEntity<BinLocation>();
		}
		
		/// <summary>
		/// BinLocation has no public setter, so a record read into the bin entity is the only thing
		/// that raises its change notification.
		/// </summary>
		private void _BinLocation_Read() {
			NotifyPropertyChanged("BinLocation");
		}
		
		public event IBrarerixDTOSerialisable<GoodsReceivedNoteLineDetail>.DTOSerialiseStartEventHandler DTOSerialiseStart;
		
		public event IBrarerixDTOSerialisable<GoodsReceivedNoteLineDetail>.DTOSerialiseEndEventHandler DTOSerialiseEnd;
		
		public event IBrarerixDTODeserialisable<GoodsReceivedNoteLineDetail>.DTODeserialiseStartEventHandler DTODeserialiseStart;
		
		public event IBrarerixDTODeserialisable<GoodsReceivedNoteLineDetail>.DTODeserialiseEndEventHandler DTODeserialiseEnd;
		
		public virtual void OnDTOSerialiseStart() {
			// Copying the handler first keeps a concurrent unsubscribe from nulling it between the
			// check and the call.
			var handler = DTOSerialiseStart;
			if (handler != null) handler(this, new EventArgs());
		}
		
		/// <summary>
		/// The DTO is passed by ref, so subscribers can modify it or replace it before
		/// DTO_Serialise returns it.
		/// </summary>
		public virtual void OnDTOSerialiseEnd(ref GoodsReceivedNoteLineDetail DTO) {
			var handler = DTOSerialiseEnd;
			if (handler != null) handler(ref DTO);
		}
		
		public virtual void OnDTODeserialiseStart(ref GoodsReceivedNoteLineDetail DTO) {
			var handler = DTODeserialiseStart;
			if (handler != null) handler(this, new EventArgs(), ref DTO);
		}
		
		public virtual void OnDTODeserialiseEnd(ref GoodsReceivedNoteLineDetail DTO) {
			var handler = DTODeserialiseEnd;
			if (handler != null) handler(this, new EventArgs(), ref DTO);
		}
		
		public virtual GoodsReceivedNoteLineDetail DTO_Serialise() {
			OnDTOSerialiseStart();
			
			var obj = new GoodsReceivedNoteLineDetail();
			obj.LineDetailID = RecID;
			obj.Quantity = Quantity;
			obj.BinLocationID = BinLocation.RecID;
			obj.BinLocationDescription = BinLocation.Description;
			obj.SerialNo = SerialNo;
			obj.LastSavedDateTime = LastSavedDateTime;
			obj.ExpiryDate = ExpiryDate;
			obj.LinkID = LinkID;
			OnDTOSerialiseEnd(ref obj);
			return obj;
		}
		public virtual void DTO_Deserialise(GoodsReceivedNoteLineDetail LineDetail) {
			OnDTODeserialiseStart(ref LineDetail);
			
			// Quantity is required: a null DTO quantity throws InvalidOperationException before
			// any other field is applied.
			Quantity = LineDetail.Quantity.Value;
			
			// A null serial keeps the current value, but an empty string overwrites it.
			if (LineDetail.SerialNo != null)
			SerialNo = LineDetail.SerialNo;
			
			// A non-blank bin ID takes precedence. Failing that, a non-blank description is looked
			// up in the logical warehouse of the parent receival; with neither, the bin is left
			// unchanged. For example, ID "  " with description "A1" takes the description path.
			if (LineDetail.BinLocationID != null && (LineDetail.BinLocationID.Trim().Length > 0))
			BinLocation.ReadRecord(LineDetail.BinLocationID);
			else if (LineDetail.BinLocationDescription != null && (LineDetail.BinLocationDescription.Trim().Length > 0))
			BinLocation.ReadRecordFromDescription(Manager.PhysicalWarehouseCollection.FindLogicalWarehouse(LineDetails.Line.Lines.Receival.LogicalWarehouseResidingIn.IN_LogicalID), LineDetail.BinLocationDescription);
			
			if (LineDetail.ExpiryDate.HasValue)
			ExpiryDate = LineDetail.ExpiryDate.Value;
			
			// The end event fires after every field has been applied, so its handlers see, and can
			// override, the final state.
			OnDTODeserialiseEnd(ref LineDetail);
		}
	}
}
