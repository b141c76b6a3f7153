/*
 * Carries the header of a supplier purchase order for XML exchange: record ID, order ID, order
 * number, order type and ordered date. The strings need no flag, since XmlSerializer omits a null
 * string. OrderType and OrderedDate each have a Specified partner that decides whether the element
 * is written and records whether it was read. Nothing here links the fields to one another or
 * checks their values.
 */
using FenveRen.Brarerix.BrarerixPurchaseOrders;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FenveRen.Brarerix.TelvaRex.XML
{
    /// <summary>
    /// This record refers to a supplier purchase order. It shares its name with
    /// BrarerixPurchaseOrders.PurchaseOrder, which is why the type below is written out in full.
    /// </summary>
    [Serializable()]
    public class PurchaseOrder
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _RecID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _OrderID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _OrderNo;

        /// <summary>
        /// Typed from the BrarerixPurchaseOrders class, so any change to that type changes what
        /// this record can carry in XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FenveRen.Brarerix.BrarerixPurchaseOrders.PurchaseOrder.PurchaseOrderType _OrderType;
        /// <summary>
        /// Defaults to false, so OrderType is left out of the XML until set true, and a type at its
        /// default value cannot be told apart from one never supplied.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _OrderTypeSpecified;

        /// <summary>
        /// Reads as DateTime.MinValue until assigned; check OrderedDateSpecified to know whether a
        /// date was supplied.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.DateTime _OrderedDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _OrderedDateSpecified;

        /// <summary>
        /// The serializer creates instances through this constructor, which leaves every field at
        /// its default.
        /// </summary>
        public PurchaseOrder()
        {
        }
        public string RecID
        {
            get
            {
                return this._RecID;
            }
            set
            {
                this._RecID = value;
            }
        }

        public string OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                this._OrderID = value;
            }
        }

        public string OrderNo
        {
            get
            {
                return this._OrderNo;
            }
            set
            {
                this._OrderNo = value;
            }
        }

        public FenveRen.Brarerix.BrarerixPurchaseOrders.PurchaseOrder.PurchaseOrderType OrderType
        {
            get
            {
                return this._OrderType;
            }
            set
            {
                this._OrderType = value;
            }
        }
        [XmlIgnore]
        public bool OrderTypeSpecified
        {
            get
            {
                return this._OrderTypeSpecified;
            }
            set
            {
                this._OrderTypeSpecified = value;
            }
        }

        public System.DateTime OrderedDate
        {
            get
            {
                return this._OrderedDate;
            }
            set
            {
                this._OrderedDate = value;
            }
        }
        [XmlIgnore]
        public bool OrderedDateSpecified
        {
            get
            {
                return this._OrderedDateSpecified;
            }
            set
            {
                this._OrderedDateSpecified = value;
            }
        }
    }
}
