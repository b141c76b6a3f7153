/*
 * Holds one detail row of a line for XML exchange: quantity, last-saved time, serial number, bin
 * location and expiry date. Each of these except the serial number is paired with a Specified
 * flag, so XmlSerializer can tell an absent element from a default value. The Manager reference is
 * kept only at runtime and is left out of the XML. Use the Manager constructor when a fresh
 * BinLocation entity is wanted; the parameterless one leaves Manager and BinLocation null and
 * serves the serializer.
 */
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Entities.Inventory;
using FenveRen.Brarerix.BrarerixApplication.Interfaces;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FenveRen.Brarerix.TelvaRex.XML
{
    [Serializable]
    public class LineDetail
    {
        /// <summary>
        /// Runtime link to the application manager, used by the second constructor to reach its
        /// entity factory; its property is XmlIgnore, so it has no XML form.
        /// </summary>
        private Manager _Manager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LinkID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _Quantity;
        /// <summary>
        /// By XmlSerializer's naming rule, Quantity is written only while this is true, and it is
        /// set true when a Quantity element is read; left false, a Quantity of 0 and no Quantity at
        /// all look the same to callers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _QuantitySpecified;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _LastSavedDateTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _LastSavedDateTimeSpecified;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SerialNo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BinLocation _BinLocation;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _BinLocationSpecified;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _ExpiryDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ExpiryDateSpecified;

        [XmlIgnore]
        public Manager Manager
        {
            get
            {
                return this._Manager;
            }
            set
            {
                this._Manager = value;
            }
        }
        public string LinkID
        {
            get
            {
                return this._LinkID;
            }
            set
            {
                this._LinkID = value;
            }
        }
        public decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the same pairing holds for
        /// LastSavedDateTime, BinLocation and ExpiryDate below.
        /// </summary>
        [XmlIgnore]
        public bool QuantitySpecified
        {
            get
            {
                return this._QuantitySpecified;
            }
            set
            {
                this._QuantitySpecified = value;
            }
        }
        /// <summary>
        /// Until assigned this is DateTime.MinValue, so check LastSavedDateTimeSpecified before
        /// trusting it.
        /// </summary>
        public DateTime LastSavedDateTime
        {
            get
            {
                return this._LastSavedDateTime;
            }
            set
            {
                this._LastSavedDateTime = value;
            }
        }
        [XmlIgnore]
        public bool LastSavedDateTimeSpecified
        {
            get
            {
                return this._LastSavedDateTimeSpecified;
            }
            set
            {
                this._LastSavedDateTimeSpecified = value;
            }
        }
        public string SerialNo
        {
            get
            {
                return this._SerialNo;
            }
            set
            {
                this._SerialNo = value;
            }
        }
        public BinLocation BinLocation
        {
            get
            {
                return this._BinLocation;
            }
            set
            {
                this._BinLocation = value;
            }
        }
        /// <summary>
        /// Neither constructor sets this, so a BinLocation created in the Manager constructor is
        /// not written out until a caller sets the flag true.
        /// </summary>
        [XmlIgnore]
        public bool BinLocationSpecified
        {
            get
            {
                return this._BinLocationSpecified;
            }
            set
            {
                this._BinLocationSpecified = value;
            }
        }
        public DateTime ExpiryDate
        {
            get
            {
                return this._ExpiryDate;
            }
            set
            {
                this._ExpiryDate = value;
            }
        }
        [XmlIgnore]
        public bool ExpiryDateSpecified
        {
            get
            {
                return this._ExpiryDateSpecified;
            }
            set
            {
                this._ExpiryDateSpecified = value;
            }
        }

        public LineDetail() { }

        public LineDetail(Manager Manager)
        {
            this._Manager = Manager;
            // The factory is reached through _Manager, so the assignment above must stay before
            // this line; a null Manager makes it throw NullReferenceException.
            this.BinLocation = _Manager.EntityFactory.CreateEntity<BinLocation>();
        }
    }
}
