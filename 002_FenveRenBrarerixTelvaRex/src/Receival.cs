using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.BusinessLogic;
using FenveRen.Brarerix.BrarerixApplication.CustomFields;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixApplication.Entities.Creditor;
using FenveRen.Brarerix.BrarerixApplication.Repositories;
using FenveRen.Brarerix.TelvaRex.DataAccess;
using FenveRen.Brarerix.BrarerixPurchaseOrders;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;

namespace FenveRen.Brarerix.TelvaRex
{
    /// <summary>
    /// Represents a Goods Receival.
    /// </summary>
    public partial class Receival : Maintenance, IBrarerixCustomFields, IBrarerixCustomFieldValues, IBrarerixWarehouseFiltering, IBrarerixDTOSerialisable<GoodsReceivedNote>, IBrarerixDTODeserialisable<GoodsReceivedNote>
    {
        #region Events

        /// <summary>
        /// Event signature for when the filters are removed
        /// </summary>
        public delegate void FilterRemovedEventHandler();

        /// <summary>
        /// Occurs when the filters are removed
        /// </summary>
        public event FilterRemovedEventHandler FilterRemoved;

        /// <summary>
        /// Event signature for when closing the receipt is about to start
        /// </summary>
        public delegate void ClosingEventHandler(ref bool Cancel);

        /// <summary>
        /// Occurs when closing the receipt is about to start
        /// </summary>
        public event ClosingEventHandler Closing;

        /// <summary>
        /// Event signature for when the receipt has been closed
        /// </summary>
        public delegate void ClosedEventHandler();

        /// <summary>
        /// Occurs when the receipt has been closed
        /// </summary>
        public event ClosedEventHandler Closed;
        /// <summary>
        /// Event signature for when un-closing the receipt is about to start
        /// </summary>
        public delegate void UnClosingEventHandler(ref bool Cancel);

        /// <summary>
        /// Occurs when un-closing the receipt is about to start
        /// </summary>
        public event UnClosingEventHandler UnClosing;

        /// <summary>
        /// Event signature for when the receipt has been un-closed
        /// </summary>
        public delegate void UnClosedEventHandler();

        /// <summary>
        /// Occurs when the receipt has been un-closed
        /// </summary>
        public event UnClosedEventHandler UnClosed;

        /// <summary>
        /// Event signature for when the receipt is about to be reversed
        /// </summary>
        public delegate void ReverseStartEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Occurs when the receipt is about to be reversed
        /// </summary>
        public event ReverseStartEventHandler ReverseStart;


        /// <summary>
        /// Event signature for when the receipt has been reversed
        /// </summary>
        public delegate void ReverseEndEventHandler(object sender, EventArgs e);


        /// <summary>
        /// Occurs when the receipt has been reversed
        /// </summary>
        public event ReverseEndEventHandler ReverseEnd;


        #endregion

        #region Properties

        /// <summary>
        /// Returns the Document No.
        /// </summary>
        public override string DocumentNo
        {
            get
            {
                // The generic document number for this object is the goods receival number.
                return GRNNo;
            }
        }

        #region Overrides

        /// <summary>
        /// Gets the database table name
        /// </summary>
        public override string TableName
        {
            get { return "RE_Main"; }
        }

        /// <summary>
        /// Gets the database table ID field name
        /// </summary>
        public override string RecIDFieldName
        {
            // The ID field is qualified with its table name so it stays unambiguous when RE_Main
            // is joined to other tables.
            get { return "RE_Main.PackSlipID"; }
        }

        /// <summary>
        /// Returns the Sort Field value based on the selected Sort Order
        /// </summary>
        public override string SortFieldValue
        {
            get
            {
                // Matching is done on the sort order's display text. A sort order whose
                // description is anything other than these two strings falls through to null.
                switch (SortOrder.Description)
                {
                    case "Slip No.":
                        return GRNNo;
                    case "Date":
                        // The yyyyMMdd prefix makes string order match date order, and GRNNo
                        // breaks ties within a day. For example, 5 March 2021 with slip G12 gives
                        // "20210305G12".
                        return SlipDate.ToString("yyyyMMdd") + GRNNo;
                }

                return null;
            }
        }

        #endregion

        #region Reversal

        /// <summary>
        /// Only a getter is shown; the value is set internally, for example when the receival is
        /// read or reversed.
        /// </summary>
        private bool _IsReversal;

        /// <summary>
        /// Returns whether the receipt is a reversal
        /// </summary>
        public bool IsReversal
        {
            get { return _IsReversal; }
        }

        private bool _IsReversed;

        /// <summary>
        /// Returns whether the receipt has been reversed
        /// </summary>
        public bool IsReversed
        {
            get { return _IsReversed; }
        }

        private Reversal _Reversal;

        /// <summary>
        /// Returns the reversal object
        /// </summary>
        public Reversal Reversal
        {
            get { return _Reversal; }
        }
        #endregion

        #region Creditor

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Creditor __Creditor;
        /// <summary>
        /// Every assignment detaches the Read handler from the old creditor before attaching it to
        /// the new one. This keeps a replaced creditor from still firing _Creditor_Read into this
        /// receival and stops repeated assignment from stacking duplicate handlers. Assigning null
        /// just unhooks the handler.
        /// </summary>
        private Creditor _Creditor
        {
            get { return __Creditor; }
            // Synchronized locks on the instance for each set. This keeps two threads from
            // interleaving the unsubscribe, assign and subscribe steps and leaving handlers
            // attached to a collection that is no longer stored.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (__Creditor != null)
                    __Creditor.Read -= _Creditor_Read;
                __Creditor = value;
                if (__Creditor != null)
                    __Creditor.Read += _Creditor_Read;
            }
        }

        /// <summary>
        /// Returns the Creditor entity object for this receival
        /// </summary>
        public Creditor Creditor
        {
            get { return _Creditor; }
        }
        #endregion Creditor

        #region Collections

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LineCollection __Lines;
        /// <summary>
        /// Each assignment moves all four subscriptions (Added, Changed, Removed,
        /// CustomFieldValueChanged) from the old collection to the new one. If the old collection
        /// is not unsubscribed, it keeps raising line events on this receival after it has been
        /// replaced. Any handler added to LineCollection later has to go in both halves of this
        /// setter.
        /// </summary>
        private LineCollection _Lines
        {
            get { return __Lines; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (__Lines != null)
                {
                    __Lines.Added -= _Lines_Added;
                    __Lines.Changed -= _Lines_Changed;
                    __Lines.Removed -= _Lines_Removed;
                    __Lines.CustomFieldValueChanged -= _Lines_CustomFieldValueChanged;
                }
                __Lines = value;
                if (__Lines != null)
                {
                    __Lines.Added += _Lines_Added;
                    __Lines.Changed += _Lines_Changed;
                    __Lines.Removed += _Lines_Removed;
                    __Lines.CustomFieldValueChanged += _Lines_CustomFieldValueChanged;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PurchaseOrderCollection __PurchaseOrders;
        private PurchaseOrderCollection _PurchaseOrders
        {
            get { return __PurchaseOrders; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (__PurchaseOrders != null)
                {
                    __PurchaseOrders.Added -= _PurchaseOrders_Added;
                    __PurchaseOrders.Changed -= _PurchaseOrders_Changed;
                    __PurchaseOrders.Removed -= _PurchaseOrders_Removed;
                }
                __PurchaseOrders = value;
                if (__PurchaseOrders != null)
                {
                    __PurchaseOrders.Added += _PurchaseOrders_Added;
                    __PurchaseOrders.Changed += _PurchaseOrders_Changed;
                    __PurchaseOrders.Removed += _PurchaseOrders_Removed;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CustomFieldCollection __CustomFields;
        private CustomFieldCollection _CustomFields
        {
            get { return __CustomFields; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (__CustomFields != null)
                {
                    __CustomFields.Added -= _CustomFields_Added;
                    __CustomFields.Changed -= _CustomFields_Changed;
                    __CustomFields.Removed -= _CustomFields_Removed;
                }
                __CustomFields = value;
                if (__CustomFields != null)
                {
                    __CustomFields.Added += _CustomFields_Added;
                    __CustomFields.Changed += _CustomFields_Changed;
                    __CustomFields.Removed += _CustomFields_Removed;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CustomFieldValueCollection __CustomFieldValues;
        private CustomFieldValueCollection _CustomFieldValues
        {
            get { return __CustomFieldValues; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (__CustomFieldValues != null)
                {
                    __CustomFieldValues.Added -= _CustomFieldValues_Added;
                    __CustomFieldValues.Changed -= _CustomFieldValues_Changed;
                    __CustomFieldValues.Removed -= _CustomFieldValues_Removed;
                }
                __CustomFieldValues = value;
                if (__CustomFieldValues != null)
                {
                    __CustomFieldValues.Added += _CustomFieldValues_Added;
                    __CustomFieldValues.Changed += _CustomFieldValues_Changed;
                    __CustomFieldValues.Removed += _CustomFieldValues_Removed;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CustomFieldCollection __LineCustomFields;
        /// <summary>
        /// Unlike the other collection setters, this one hooks no events, so changes inside the
        /// line custom field definitions raise nothing on this receival.
        /// </summary>
        private CustomFieldCollection _LineCustomFields
        {
            get { return __LineCustomFields; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { __LineCustomFields = value; }
        }

        #endregion Collections

        private SystemSettings _SystemSettings;

        // Re-entrancy flag of ReCalculateCartage.
        private bool _RecalculatingCartage;

        private DateTime _LastSavedDateTime;

        /// <summary>
        /// Return the date and time this object was last saved
        /// </summary>
        public DateTime LastSavedDateTime
        {
            get { return _LastSavedDateTime; }
        }

        private string _GRNNo;

        /// <summary>
        /// Gets or sets a value indicating the goods receival number
        /// </summary>
        public string GRNNo
        {
            get { return _GRNNo; }
            set
            {
                _GRNNo = value;
                NotifyPropertyChanged("GRNNo");
            }
        }

        private string _Reference;

        /// <summary>
        /// Gets or sets a value indicating the goods receival reference
        /// </summary>
        public string Reference
        {
            get { return _Reference; }
            set
            {
                _Reference = value;
                NotifyPropertyChanged("Reference");
            }
        }

        private DateTime _SlipDate;

        /// <summary>
        /// Gets or sets the date property
        /// </summary>
        public DateTime SlipDate
        {
            get { return _SlipDate; }
            set
            {
                _SlipDate = value;
                NotifyPropertyChanged("SlipDate");
            }
        }

        /// <summary>
        /// The status is read-only from outside. It changes through the close, reopen and reverse
        /// operations, each of which raises a cancellable starting event and a matching completed
        /// event.
        /// </summary>
        private Statuses _Status;

        /// <summary>
        /// Gets the receival status
        /// </summary>
        public Statuses Status
        {
            get { return _Status; }
        }

        /// <summary>
        /// This holds the status as it was when last read, so it can be compared with Status to
        /// tell whether the status has changed since loading.
        /// </summary>
        private Statuses _OriginalStatus;

        /// <summary>
        /// Gets the receival status as it was when last read
        /// </summary>
        public Statuses OriginalStatus
        {
            get { return _OriginalStatus; }
        }

        private decimal _Freight;

        /// <summary>
        /// Gets or sets the shipping charge
        /// </summary>
        public decimal Freight
        {
            get { return _Freight; }
            set
            {
                // While IsReading is set, the charge is stored as is, with no recalculation and no
                // change notification. This lets loaded values, including the stored tax amounts,
                // stay exactly as read. The order matters: the field must be assigned before
                // ReCalculateCartage runs, because the recalculation reads the new amount.
                if (!IsReading)
                {
                    _Freight = value;
                    ReCalculateCartage(CartageChangeSource.ExAmount, CartageType.Freight);
                    NotifyPropertyChanged("Freight");
                }
                else
                {
                    _Freight = value;
                }
            }
        }

        private decimal _Duty;

        /// <summary>
        /// Gets or sets the duty charge
        /// </summary>
        public decimal Duty
        {
            get { return _Duty; }
            set
            {
                // Same rule as Freight: outside of reading, the duty tax amounts are recalculated
                // from the new ex-tax amount, and only after that is the change announced.
                if (!IsReading)
                {
                    _Duty = value;
                    ReCalculateCartage(CartageChangeSource.ExAmount, CartageType.Duty);
                    NotifyPropertyChanged("Duty");
                }
                else
                {
                    _Duty = value;
                }
            }
        }

        private bool _Invoiced;

        /// <summary>
        /// Returns whether the GRN has been invoiced
        /// </summary>
        public bool Invoiced
        {
            get { return _Invoiced; }
        }

        /// <summary>
        /// This is set only once the receival has been invoiced, alongside Invoiced.
        /// </summary>
        private string _PI_MainID;

        /// <summary>
        /// Returns a reference to the linked Purchase Invoice if it was invoiced
        /// </summary>
        public string PI_MainID
        {
            get { return _PI_MainID; }
        }

        private decimal _Insurance;

        /// <summary>
        /// Gets or sets the insurance charge
        /// </summary>
        public decimal Insurance
        {
            get { return _Insurance; }
            set
            {
                // Same rule as Freight and Duty, here applied to the insurance amounts.
                if (!IsReading)
                {
                    _Insurance = value;
                    ReCalculateCartage(CartageChangeSource.ExAmount, CartageType.Insurance);
                    NotifyPropertyChanged("Insurance");
                }
                else
                {
                    _Insurance = value;
                }
            }
        }

        private decimal _TaxTotal;

        /// <summary>
        /// Gets the Total Tax
        /// </summary>
        public decimal TaxTotal
        {
            get { return _TaxTotal; }
        }

        private string _FreightTaxID;

        /// <summary>
        /// Gets or sets the freight tax ID
        /// </summary>
        public string FreightTaxID
        {
            get { return _FreightTaxID; }
            set
            {
                _FreightTaxID = value;
                // While reading, the ID is stored but the rate is not looked up, so
                // _FreightTaxRate keeps whatever value the read assigns. The change notification
                // is still raised even during reading.
                if (!IsReading)
                {
                    // A blank or whitespace-only ID means no freight tax, so the rate becomes 0.
                    // Trim is called on the value directly, so a null ID throws here when not
                    // reading.
                    if (_FreightTaxID.Trim() == "")
                        _FreightTaxRate = 0;
                    else
                    {
                        // The rate comes from the GSTRatesIN table keyed by ID. The recalculation
                        // after it is tagged TaxRate so that the freight amounts are rebuilt from
                        // the new rate.
                        _FreightTaxRate = Manager.TaxRates.GSTRatesIN[_FreightTaxID].TaxRate;
                    }
                    ReCalculateCartage(CartageChangeSource.TaxRate, CartageType.Freight);
                }
                NotifyPropertyChanged("FreightTaxID");
            }
        }

        private decimal _FreightTaxRate;

        /// <summary>
        /// Gets the freight tax rate
        /// </summary>
        public decimal FreightTaxRate
        {
            get { return _FreightTaxRate; }
        }

        private decimal _FreightTaxAmount;
        private string _DutyTaxID;
        private decimal _DutyTaxRate;
        private decimal _DutyTaxAmount;
        private string _InsuranceTaxID;
        private decimal _InsuranceTaxRate;
        private decimal _InsuranceTaxAmount;

        private decimal _TotalGross;
        private decimal _TotalNet;
        private decimal _TotalFx;
        private decimal _FreightInc;
        private decimal _DutyInc;
        private decimal _InsuranceInc;
        private decimal _InventoryTotalQuantity;
        private decimal _InventoryTotalQuantityDecimalPlaces;
        #endregion
    }
}
