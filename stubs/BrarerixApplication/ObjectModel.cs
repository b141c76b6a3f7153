// Stands in for the ERP application framework (FenveRen.Brarerix.BrarerixApplication): the base
// classes of its business logic (Maintenance), collections and collection items, with the
// insert/change/delete flags, reading state, navigation by sort order and the save cycle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;

namespace FenveRen.Brarerix.BrarerixApplication
{
    public abstract class BrarerixObjectBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        [XmlIgnore]
        public Manager Manager { get; set; }

        public virtual void NotifyPropertyChanged(string PropertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(PropertyName));
        }

        internal static string NewRecID()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 20);
        }
    }

    /// <summary>
    /// A record the user maintains (a document with its header table), read, created, copied,
    /// saved and deleted through the framework.
    /// </summary>
    public abstract class Maintenance : BrarerixObjectBase, IBrarerixNavigable
    {
        private readonly List<IBrarerixNavigable.SortKey> _SortOrders = new List<IBrarerixNavigable.SortKey>();

        public string RecID { get; set; }
        public bool IsReading { get; set; }
        public bool InsertFlag { get; set; }
        public bool ChangeFlag { get; set; }
        public bool DeleteFlag { get; set; }
        public string ClientClassName { get; set; }

        public virtual string DocumentNo
        {
            get { return RecID; }
        }

        public abstract string TableName { get; }
        public abstract string RecIDFieldName { get; }

        public virtual string SortFieldValue
        {
            get { return RecID; }
        }

        public List<IBrarerixNavigable.SortKey> SortOrders
        {
            get { return _SortOrders; }
        }

        /// <summary>The sort order navigation uses; the first one added.</summary>
        public IBrarerixNavigable.SortKey SortOrder
        {
            get { return _SortOrders.Count > 0 ? _SortOrders[0] : new IBrarerixNavigable.SortKey { Description = "", FieldName = RecIDFieldName }; }
        }

        public override void NotifyPropertyChanged(string PropertyName)
        {
            if (!IsReading)
                ChangeFlag = true;
            base.NotifyPropertyChanged(PropertyName);
        }

        public virtual void Setup()
        {
            RecID = "";
        }

        public virtual void Clear()
        {
            RecID = "";
        }

        public virtual void CreateNew()
        {
            OnCreateStart();
            Clear();
            RecID = NewRecID();
            InsertFlag = true;
            OnCreateEnd();
        }

        public virtual void Read(string RecID)
        {
            throw new NotSupportedException(GetType().Name + " cannot be read.");
        }

        public virtual void Copy()
        {
            OnCopyStart();
            RecID = NewRecID();
            InsertFlag = true;
            ChangeFlag = true;
            OnCopyEnd();
        }

        public virtual void Delete()
        {
            DeleteFlag = true;
            Save();
        }

        /// <summary>
        /// Saves the record and reads it back, so the flags, the save stamps and everything the
        /// database assigned are current for the next edit.
        /// </summary>
        public virtual void Save()
        {
            iSave();
            if (DeleteFlag)
            {
                Clear();
                DeleteFlag = false;
                InsertFlag = false;
                ChangeFlag = false;
            }
            else if (RecID != null && RecID.Trim().Length > 0 && (InsertFlag || ChangeFlag))
            {
                Read(RecID);
                InsertFlag = false;
                ChangeFlag = false;
            }
        }

        protected abstract void iSave();

        /// <summary>
        /// Finds the record whose field has the value and reads it. ReadModes.Normal keeps to
        /// the logical warehouse the record resides in when the record filters by warehouse.
        /// </summary>
        public virtual void Find(IBrarerixNavigable.ReadModes ReadMode, string FieldName, string Value, string Filter)
        {
            string sql = "SELECT " + RecIDFieldName + " FROM " + TableName + " WHERE " + FieldName + " = @Value";
            IBrarerixWarehouseFiltering filtering = this as IBrarerixWarehouseFiltering;
            bool byWarehouse = ReadMode == IBrarerixNavigable.ReadModes.Normal && filtering != null && filtering.LogicalWarehouseResidingIn != null
                && filtering.WarehouseColumnName != null && filtering.WarehouseColumnName.Trim().Length > 0;
            if (byWarehouse)
                sql += " AND " + TableName + "." + filtering.WarehouseColumnName + " = @Warehouse";
            if (Filter != null && Filter.Trim().Length > 0)
                sql += " AND (" + Filter + ")";
            string found;
            BrarerixODBC.database db = Manager.Database;
            using (var cmd = new SqlCommand(sql, db.SQLConnection, db.SQLTransaction))
            {
                cmd.Parameters.Add(new SqlParameter("@Value", SqlDbType.VarChar) { Value = Value });
                if (byWarehouse)
                    cmd.Parameters.Add(new SqlParameter("@Warehouse", SqlDbType.Char) { Value = filtering.LogicalWarehouseResidingIn.IN_LogicalID });
                object value = cmd.ExecuteScalar();
                if (value == null || value == DBNull.Value)
                    throw new RecordNotFoundException("No " + TableName + " record has " + FieldName + " '" + Value + "'.");
                found = value.ToString();
            }
            Read(found);
        }

        public virtual void Serialise(ref string XML)
        {
            throw new NotSupportedException(GetType().Name + " cannot be serialised.");
        }

        public virtual void Deserialise(string XML)
        {
            throw new NotSupportedException(GetType().Name + " cannot be deserialised.");
        }

        public virtual Type SerialiseType()
        {
            return null;
        }

        // Hooks a screen or plug-in can follow; the framework raises them around each step.
        public event EventHandler SaveStart, SaveEnding, SaveEnd, CopyStart, CopyEnd, CreateStart, CreateEnd, ReadStart, ReadEnd;
        public event EventHandler<object> SerialiseStart, SerialiseEnd, DeserialiseStart, DeserialiseEnd;

        protected virtual void OnSaveStart() { SaveStart?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnSaveEnding() { SaveEnding?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnSaveEnd() { SaveEnd?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnCopyStart() { CopyStart?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnCopyEnd() { CopyEnd?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnCreateStart() { CreateStart?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnCreateEnd() { CreateEnd?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnReadStart() { ReadStart?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnReadEnd() { ReadEnd?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnSerialiseStart() { SerialiseStart?.Invoke(this, null); }
        protected virtual void OnSerialiseEnd(object Serialised) { SerialiseEnd?.Invoke(this, Serialised); }
        protected virtual void OnDeserialiseStart(object Serialised) { DeserialiseStart?.Invoke(this, Serialised); }
        protected virtual void OnDeserialiseEnd(object Serialised) { DeserialiseEnd?.Invoke(this, Serialised); }
    }

    /// <summary>
    /// An item of a BrarerixCollection (a row of a child table).
    /// </summary>
    public abstract class BrarerixCollectionItem<T> : BrarerixObjectBase where T : BrarerixCollectionItem<T>
    {
        [XmlIgnore]
        public string RecID { get; set; }
        [XmlIgnore]
        public int ItemNo { get; set; }
        [XmlIgnore]
        public bool InsertFlag { get; set; }
        [XmlIgnore]
        public bool ChangeFlag { get; set; }
        [XmlIgnore]
        public bool DeleteFlag { get; set; }
        [XmlIgnore]
        public byte[] RowHash { get; set; }

        /// <summary>The collection holding this item.</summary>
        [XmlIgnore]
        public BrarerixCollection<T> Collection { get; internal set; }

        public virtual void Setup()
        {
        }

        public override void NotifyPropertyChanged(string PropertyName)
        {
            if (Collection == null || !Collection.Reading)
                ChangeFlag = true;
            base.NotifyPropertyChanged(PropertyName);
            if (Collection != null)
                Collection.ItemChanged((T)this, PropertyName);
        }

        internal void SaveItem()
        {
            iSave();
        }

        protected virtual void iSave()
        {
        }
    }

    /// <summary>
    /// A collection of items (the rows of a child table) with 1-based and key access, the
    /// removed items kept until the next save, and added/changed/removed events.
    /// </summary>
    public abstract class BrarerixCollection<T> : BrarerixObjectBase, IBrarerixCollection<T>, IEnumerable<T> where T : BrarerixCollectionItem<T>
    {
        private readonly List<T> _Items = new List<T>();
        private readonly List<T> _Removed = new List<T>();

        public event IBrarerixCollection<T>.AddedEventHandler Added;
        public event IBrarerixCollection<T>.ChangedEventHandler Changed;
        public event IBrarerixCollection<T>.RemovedEventHandler Removed;

        public virtual bool Reading { get; protected set; }

        /// <summary>The items, as a snapshot the caller may change the collection under.</summary>
        public IEnumerable<T> Collection
        {
            get { return _Items.ToList(); }
        }

        public int Count
        {
            get { return _Items.Count; }
        }

        /// <summary>The item at a position counted from 1.</summary>
        [IndexerName("Items")]
        public T this[int Index]
        {
            get { return _Items[Index - 1]; }
        }

        /// <summary>The item with the key (RecID), or null.</summary>
        [IndexerName("Items")]
        public T this[string Key]
        {
            get { return get_Item(Key); }
        }

        public T get_Item(string Key)
        {
            return _Items.FirstOrDefault(i => string.Equals(i.RecID, Key, StringComparison.Ordinal));
        }

        /// <summary>The first item whose property has the value, or null.</summary>
        public T GetItem(string PropertyName, object Value)
        {
            PropertyInfo property = typeof(T).GetProperty(PropertyName, BindingFlags.Public | BindingFlags.Instance);
            if (property == null)
                return null;
            foreach (T item in _Items)
            {
                object current = property.GetValue(item);
                if (Equals(current, Value) || (current != null && Value != null && string.Equals(current.ToString().Trim(), Value.ToString().Trim(), StringComparison.OrdinalIgnoreCase)))
                    return item;
            }
            return null;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _Items.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public virtual void Add(T Item)
        {
            if (Item.Manager == null)
                Item.Manager = Manager;
            Item.Collection = this;
            CancelEventArgs e = new CancelEventArgs();
            OnAdding(Item, ref e);
            if (e.Cancel)
            {
                Item.Collection = null;
                return;
            }
            if (Item.ItemNo <= 0)
                Item.ItemNo = _Items.Count == 0 ? 1 : _Items.Max(i => i.ItemNo) + 1;
            _Items.Add(Item);
            // Items read from the database are neither new nor changed, and adding them is not
            // an edit, so Added is raised only outside reading.
            if (Reading)
            {
                Item.InsertFlag = false;
                Item.ChangeFlag = false;
            }
            else
                Added?.Invoke(Item);
        }

        public virtual void Remove(T Item)
        {
            if (!_Items.Contains(Item))
                return;
            OnRemoving(Item);
            _Items.Remove(Item);
            Item.DeleteFlag = true;
            if (!Item.InsertFlag)
                _Removed.Add(Item);
            OnRemoved(Item);
            Removed?.Invoke(Item);
        }

        public virtual void RemoveAll()
        {
            foreach (T item in _Items.ToList())
                Remove(item);
        }

        /// <summary>Empties the collection without deleting anything (before a read).</summary>
        public virtual void Clear()
        {
            _Items.Clear();
            _Removed.Clear();
        }

        public virtual void Read()
        {
        }

        /// <summary>Turns every item into a new one (new key, to be inserted).</summary>
        public virtual void Copy()
        {
            _Removed.Clear();
            foreach (T item in _Items)
            {
                item.RecID = NewRecID();
                item.InsertFlag = true;
                item.ChangeFlag = true;
                item.DeleteFlag = false;
            }
        }

        public void Save()
        {
            iSave();
        }

        /// <summary>
        /// Deletes the removed items, then inserts, updates or deletes each flagged item.
        /// </summary>
        protected virtual void iSave()
        {
            foreach (T item in _Removed.ToList())
                item.SaveItem();
            _Removed.Clear();
            foreach (T item in _Items.ToList())
            {
                if (item.InsertFlag && item.DeleteFlag)
                {
                    _Items.Remove(item);
                    continue;
                }
                if (item.InsertFlag || item.ChangeFlag || item.DeleteFlag)
                    item.SaveItem();
                if (item.DeleteFlag)
                    _Items.Remove(item);
                item.InsertFlag = false;
                item.ChangeFlag = false;
            }
        }

        protected virtual void OnAdding(T Item, ref CancelEventArgs e)
        {
        }

        protected virtual void OnRemoving(T Item)
        {
        }

        protected virtual void OnRemoved(T Item)
        {
        }

        internal void ItemChanged(T Item, string PropertyName)
        {
            Changed?.Invoke(Item, new PropertyChangedEventArgs(PropertyName));
        }
    }
}
