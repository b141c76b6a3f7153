/*
 * Models one line of a goods received note, holding its quantity, home and foreign currency
 * amounts, tax, ledger accounts, job costing stage, stock details and custom fields. Every amount
 * edit stores the new value, sets flags saying which amount was edited, and runs the manager's
 * DoLineCalculations so the other amounts follow. When the line is tied to a purchase order line,
 * quantity and exchange rate edits recompute from the order line's figures and scale the totals by
 * received over ordered quantity. Edits made while the parent receival is reading, or before the
 * line joins a collection, only store the raw value. iSave writes the RE_Lines row, its details
 * and custom fields inside the database's current transaction. AddToJournalSet turns the line into
 * paired debit and credit journal lines, and DTO_Serialise and DTO_Deserialise copy the line to
 * and from a GoodsReceivedNoteLine between start and end events.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.CustomFields;
using FenveRen.Brarerix.BrarerixApplication.Entities.GeneralLedger;
using FenveRen.Brarerix.BrarerixApplication.Entities.JobCosting;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixApplication.BrarerixTaxSystemRates;
using FenveRen.Brarerix.BrarerixJournalSets;
using FenveRen.Brarerix.BrarerixODBC;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace FenveRen.Brarerix.TelvaRex
{

  /// <summary>A line item on a Goods Received Note</summary>
  public class Line : BrarerixCollectionItem<Line>, IBrarerixLineCustomFieldValues, 
    IBrarerixDTOSerialisable<GoodsReceivedNoteLine>, IBrarerixDTODeserialisable<GoodsReceivedNoteLine>
  {
    /// <summary>
    /// Represents the way in which the amount was changed on a Line
    /// </summary>
    /// <remarks>
    /// This is used, when calculating, to determine which Amounts take priority over others
    /// </remarks>
    public enum AmountChangeSource
    {
      Quantity = 0,
      Cost = 1,
      TaxRate = 2,
      IncPrice = 3,
      LineTotal = 4,
      FXCost = 5,
      FXTotal = 6,
      CurrencyRateUsed = 7,
    }

    /// <summary>Enumeration that describes the Type of this Item</summary>
    public enum ReceivalLineType
    {
      /// <summary>Specifies that the Line is an Inventory item</summary>
      Inventory = 1,
      /// <summary>Specifies that the Line is a Non-Inventory item</summary>
      NonInventory = 2,
    }

    /// <summary>
    /// Backing delegate for CustomFieldValueChanged. m_CustomFieldValues_Added and
    /// m_CustomFieldValues_Changed invoke it; m_CustomFieldValues_Removed does not.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private IBrarerixLineCustomFieldValues.CustomFieldValueChangedEventHandler
      CustomFieldValueChangedEvent;

    /// <summary>
    /// The event fired when a CustomFieldValue is changed to flag it
    /// for Line Save re-processing where appropriate.
    /// </summary>
    public event
      IBrarerixLineCustomFieldValues.CustomFieldValueChangedEventHandler
      CustomFieldValueChanged
    {
      // Subscribes without a lock: it snapshots the current delegate, builds the combined list,
      // and stores it only if the field still holds that snapshot, retrying otherwise.
      add
      {
        IBrarerixLineCustomFieldValues.CustomFieldValueChangedEventHandler
          CustomFieldValueChangedEvent1 = CustomFieldValueChangedEvent;
        IBrarerixLineCustomFieldValues.CustomFieldValueChangedEventHandler
          CustomFieldValueChangedEvent2;
        do
        {
          // Remember the delegate this pass started from, so the compare below can tell whether
          // another thread replaced the field in the meantime.
          CustomFieldValueChangedEvent2 = CustomFieldValueChangedEvent1;
          IBrarerixLineCustomFieldValues.CustomFieldValueChangedEventHandler
            CustomFieldValueChangedEvent3 = (IBrarerixLineCustomFieldValues.CustomFieldValueChangedEventHandler) Delegate.Combine(
              (Delegate) CustomFieldValueChangedEvent2, (Delegate) value);
          // CompareExchange returns what the field held; if that differs from the snapshot,
          // another subscriber got in first and the loop repeats with the newer list instead of
          // overwriting it.
          CustomFieldValueChangedEvent1 = Interlocked.CompareExchange(
              ref CustomFieldValueChangedEvent, CustomFieldValueChangedEvent3,
              CustomFieldValueChangedEvent2);
        }
        while (CustomFieldValueChangedEvent1 != CustomFieldValueChangedEvent2);
      }
      // Same compare-and-swap retry loop as add, but with Delegate.Remove, so a concurrent add or
      // remove is never lost.
      remove
      {
        IBrarerixLineCustomFieldValues.CustomFieldValueChangedEventHandler
          CustomFieldValueChangedEvent1 = CustomFieldValueChangedEvent;
        IBrarerixLineCustomFieldValues.CustomFieldValueChangedEventHandler
          CustomFieldValueChangedEvent2;
        do
        {
          CustomFieldValueChangedEvent2 = CustomFieldValueChangedEvent1;
          IBrarerixLineCustomFieldValues.CustomFieldValueChangedEventHandler
            CustomFieldValueChangedEvent3 = (IBrarerixLineCustomFieldValues.CustomFieldValueChangedEventHandler) Delegate.Remove(
              (Delegate) CustomFieldValueChangedEvent2, (Delegate) value);
          // A removal only lands if the field still holds the list the removal was computed from;
          // otherwise it is recomputed from the fresh value.
          CustomFieldValueChangedEvent1 = Interlocked.CompareExchange(
              ref CustomFieldValueChangedEvent, CustomFieldValueChangedEvent3,
              CustomFieldValueChangedEvent2);
        }
        while (CustomFieldValueChangedEvent1 != CustomFieldValueChangedEvent2);
      }
    }

    /// <summary>
    /// Only written through the _PurchasingClassification property, so the Read subscription moves
    /// with the object it belongs to.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("_PurchasingClassification")]
    private FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder.Classification __PurchasingClassification;

    /// <summary>
    /// The setter keeps exactly one Read subscription, on whichever classification is current. It
    /// is marked Synchronized, so two threads cannot swap the object at the same time.
    /// </summary>
    private FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder.Classification _PurchasingClassification
    {
      get => this.__PurchasingClassification;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // A fresh delegate is built on each call, but delegates with the same target and method
        // compare equal, so the -= below removes the handler that an earlier call added.
        IBrarerixEntity.ReadEventHandler readEventHandler = this._PurchasingClassification_Read;
        FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder.Classification purchasingClassification = this.__PurchasingClassification;
        if (purchasingClassification != null)
        {
          // Unhook the outgoing classification first, so a classification that has been replaced
          // no longer raises PurchasingClassification changes on this line.
          purchasingClassification.Read -= readEventHandler;
        }
        this.__PurchasingClassification = value;
        purchasingClassification = this.__PurchasingClassification;
        // Assigning null leaves the line with no classification subscription at all.
        if (purchasingClassification == null)
          return;
        purchasingClassification.Read += readEventHandler;
      }
    }

    /// <summary>
    /// Backing field for the detail collection. It is only assigned through _LineDetails, so its
    /// Changed event stays hooked to this line.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("_LineDetails")]
    private LineDetailCollection __LineDetails;

    /// <summary>
    /// Backing field for custom field values. The _CustomFieldValues wrapper attaches the Added,
    /// Changed and Removed handlers.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("_CustomFieldValues")]
    private CustomFieldValueCollection __CustomFieldValues;

    /// <summary>
    /// Received quantity. Assigning it through Quantity recalculates amounts and rebuilds the line
    /// details; assigning it here directly does neither.
    /// </summary>
    private decimal _Quantity;

    private string _InventoryID;

    private string _PartNo;

    private string _Aux2;

    private string _Description;

    private string _SupplierPartNo;

    /// <summary>
    /// Setup reads this to decide whether to load a default purchasing classification. A new line
    /// holds 0 here, which matches neither enum member.
    /// </summary>
    private Line.ReceivalLineType _LineType;

    private int _QuantityDecimalPlaces;

    private DateTime _LastSavedDateTime;

    private string _ClassificationID;

    private string _ClassificationDescription;

    private decimal _TaxAmount;

    private string _TaxID;

    private decimal _TaxRate;

    /// <summary>
    /// Home currency unit cost. It is saved as HomeSuppliersCost, while _FXCost goes to the
    /// SuppliersCost column.
    /// </summary>
    private decimal _Cost;

    /// <summary>
    /// Exchange rate passed to every DoLineCalculations call this line makes. GetReversalAmount
    /// instead uses the purchase order line's own rate.
    /// </summary>
    private decimal _CurrencyRateUsed;

    private bool _PostedToWIP;

    private decimal _JobCharge;

    private bool _UseSerialNo;

    /// <summary>
    /// Foreign currency unit cost. Its setter marks the unit, foreign and exchange flags all as
    /// changed before recalculating.
    /// </summary>
    private decimal _FXCost;

    private bool _PhysicalItem;

    /// <summary>
    /// The six Account fields are created empty in Setup, given ledgers on deserialise, and read by
    /// AddToJournalSet and DTO_Serialise, so they must not be null once the line is set up.
    /// </summary>
    private Account _InventoryExpectedLiability_LedgerAccount;

    private Account _InventoryExpectedAsset_LedgerAccount;

    private Account _InventoryDeliveredAsset_LedgerAccount;

    private Account _InventoryValue_LedgerAccount;

    private Account _InventoryDeliveredLiability_LedgerAccount;

    private Account _InventoryWIP_LedgerAccount;

    private DateTime _POLineLastSavedDateTime;

    private decimal _OrderUnits;

    /// <summary>
    /// Used only in the insufficient-quantity message of GetLineDetails; the LineNumber column
    /// saved by iSave takes ItemNo instead.
    /// </summary>
    private int _LineNumber;

    private string _IN_Creditor_RecID;

    private string _IN_SupplierWarehouse_RecID;

    /// <summary>
    /// Backing field for the job costing stage, wrapped by _JobCostingStage so its Read event stays
    /// hooked to this line.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("_JobCostingStage")]
    private Stage __JobCostingStage;

    /// <summary>
    /// Same swap-and-resubscribe pattern as _PurchasingClassification. Here the Read handler also
    /// recalculates the job charge.
    /// </summary>
    private Stage _JobCostingStage
    {
      get => this.__JobCostingStage;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        IBrarerixEntity.ReadEventHandler readEventHandler = this._JobCostingStage_Read;
        // Unhooking the previous stage stops a stage that is no longer linked from recalculating
        // this line's job charge.
        Stage jobCostingStage = this.__JobCostingStage;
        if (jobCostingStage != null)
        {
          jobCostingStage.Read -= readEventHandler;
        }
        this.__JobCostingStage = value;
        jobCostingStage = this.__JobCostingStage;
        if (jobCostingStage == null)
          return;
        jobCostingStage.Read += readEventHandler;
      }
    }

    /// <summary>
    /// Passed as the decimal places argument by the total setters, GetReversalAmount and the
    /// partial-receipt path of AddToJournalSet. Quantity, Cost, TaxRate, FXCost and
    /// CurrencyRateUsed pass the creditor currency's places instead.
    /// </summary>
    private int _FXDecimalPlaces;

    private int _HomeDecimalPlaces;

    private bool _UseExpiryDate;

    /// <summary>
    /// Home currency total excluding tax. It is the figure posted to the ledger when the whole
    /// order quantity is received or the line has no order.
    /// </summary>
    private decimal _LineTotalExTax;

    private decimal _UnitIncTax;

    private decimal _LineTotalIncTax;

    private decimal _FXLineTotalExTax;

    /// <summary>
    /// Setup creates this as an empty entity, so it is not null after Setup. IsNonOrdered treats a
    /// blank RecID as no order link.
    /// </summary>
    private FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder.Line _PurchaseOrderLine;

    /// <summary>
    /// While true, the Quantity and CurrencyRateUsed setters rebuild amounts from the purchase
    /// order line. Each direct edit of Cost, FXCost, TaxRate or any total clears it.
    /// </summary>
    private bool _ChangeSourceIsFromPurchaseOrderLine;

    /// <summary>
    /// The four change flags are passed into every DoLineCalculations call and saved with the row.
    /// Each amount setter writes its own pattern before calculating, so they reflect the last kind
    /// of edit.
    /// </summary>
    private bool _UnitChanged;

    private bool _FXChanged;

    private bool _ExChanged;

    private bool _TaxRateChanged;

    /// <summary>
    /// Backing delegates for the four DTO events. Each is reached through a compare-and-swap add
    /// and remove below and read once by its On… raiser.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler
      DTOSerialiseStartEvent;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler
      DTOSerialiseEndEvent;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler
      DTODeserialiseStartEvent;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler
      DTODeserialiseEndEvent;

    /// <summary>
    /// Strings start empty rather than null, so Trim calls such as _TaxID.Trim() work before any
    /// value is loaded. Entities and collections stay null until Setup runs.
    /// </summary>
    public Line()
    {
      this._InventoryID = "";
      this._PartNo = "";
      this._Aux2 = "";
      this._Description = "";
      this._SupplierPartNo = "";
      // A new line's timestamp is the local clock. The row's stored value comes from GETDATE() on
      // insert.
      this._LastSavedDateTime = DateAndTime.Now;
      this._ClassificationID = "";
      this._ClassificationDescription = "";
      this._TaxID = "";
      this._IN_Creditor_RecID = "";
      this._IN_SupplierWarehouse_RecID = "";
    }

    /// <summary>
    /// Raised when the current purchasing classification re-reads its record, so bound views
    /// refresh PurchasingClassification.
    /// </summary>
    private void _PurchasingClassification_Read()
    {
      this.NotifyPropertyChanged("PurchasingClassification");
    }

    /// <summary>
    /// Any change inside the detail collection is reported as a change of the LineDetails property
    /// as a whole; the item and its event args are not passed on.
    /// </summary>
    private void _LineDetails_Changed(
      LineDetail item,
      PropertyChangedEventArgs e)
    {
      this.NotifyPropertyChanged("LineDetails");
    }

    /// <summary>
    /// Setter moves the Changed subscription from the old collection to the new one, so replacing
    /// LineDetails through the public setter keeps change notification working.
    /// </summary>
    private LineDetailCollection _LineDetails
    {
      get => this.__LineDetails;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // The delegate is rebuilt on each call; delegate equality lets the -= below detach the
        // handler an earlier set attached.
        IBrarerixCollection<LineDetail>.ChangedEventHandler changedEventHandler = new IBrarerixCollection<LineDetail>.ChangedEventHandler(this._LineDetails_Changed);
        LineDetailCollection lineDetails = this.__LineDetails;
        if (lineDetails != null)
        {
          lineDetails.Changed -= changedEventHandler;
        }
        this.__LineDetails = value;
        lineDetails = this.__LineDetails;
        if (lineDetails == null)
          return;
        lineDetails.Changed += changedEventHandler;
      }
    }

    /// <summary>
    /// Wrapper that keeps the three collection handlers on whichever custom field collection is
    /// current and detaches them from the one being replaced.
    /// </summary>
    private CustomFieldValueCollection _CustomFieldValues
    {
      get => this.__CustomFieldValues;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // Three delegates are built once per set so the same instances are used for both the
        // detach and the attach below.
        IBrarerixCollection<CustomFieldValue>.AddedEventHandler addedEventHandler = new IBrarerixCollection<CustomFieldValue>.AddedEventHandler(this.m_CustomFieldValues_Added);
        IBrarerixCollection<CustomFieldValue>.ChangedEventHandler changedEventHandler = new IBrarerixCollection<CustomFieldValue>.ChangedEventHandler(this.m_CustomFieldValues_Changed);
        IBrarerixCollection<CustomFieldValue>.RemovedEventHandler removedEventHandler = new IBrarerixCollection<CustomFieldValue>.RemovedEventHandler(this.m_CustomFieldValues_Removed);
        CustomFieldValueCollection customFieldValues = this.__CustomFieldValues;
        if (customFieldValues != null)
        {
          customFieldValues.Added -= addedEventHandler;
          customFieldValues.Changed -= changedEventHandler;
          customFieldValues.Removed -= removedEventHandler;
        }
        this.__CustomFieldValues = value;
        customFieldValues = this.__CustomFieldValues;
        if (customFieldValues == null)
          return;
        customFieldValues.Added += addedEventHandler;
        customFieldValues.Changed += changedEventHandler;
        customFieldValues.Removed += removedEventHandler;
      }
    }

    /// <summary>
    /// A stage re-read can change which job and markup apply, so besides notifying it recalculates
    /// JobCharge.
    /// </summary>
    private void _JobCostingStage_Read()
    {
      this.NotifyPropertyChanged("JobCostingStage");
      // CalculateJobCostCharge returns without effect unless the line is in a collection and the
      // stage has a full job number.
      this.CalculateJobCostCharge();
    }

    /// <summary>The collection of lines this line belongs to</summary>
    public LineCollection Lines => (LineCollection) this.Collection;

    /// <summary>
    /// The purchase order line this line is received against
    /// </summary>
    public FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder.Line PurchaseOrderLine => this._PurchaseOrderLine;

    /// <summary>Decimal value representing the quantity received for this inventory item on this line</summary>
    public decimal Quantity
    {
      get => this._Quantity;
      // Outside a collection, or while the receival is reading, only the field is stored.
      // Otherwise the setter recalculates amounts, job charge, receival totals and line details,
      // in that order.
      set
      {
        if (this.Lines != null)
        {
          if (!this.Lines.Receival.IsReading)
          {
            // Checked before the field is written, so an activated note keeps its old quantity
            // when this throws.
            if (this.Lines.Receival.Status == Receival.Statuses.Activated)
              throw new Exception("You cannot change quantities on an activated Goods Received Note.");
            this._Quantity = value;
            // The three placeholders only absorb ref outputs that the line does not keep.
            decimal IgnoredValue1 = Decimal.Zero;
            decimal IgnoredValue2 = Decimal.Zero;
            decimal IgnoredValue3 = Decimal.Zero;
            // The order-line path runs only when the flag is set and the linked order line has a
            // non-blank RecID; otherwise the line's own amounts are used.
            if (this._ChangeSourceIsFromPurchaseOrderLine && this.PurchaseOrderLine != null && this.PurchaseOrderLine.RecID != null && this.PurchaseOrderLine.RecID.Trim().Length > 0)
            {
              // Start from the order line's figures so the calculation reproduces the order's
              // totals before they are cut down to the received quantity.
              decimal Cost = this.PurchaseOrderLine.UnitExTax;
              decimal LineTotalExTax = this.PurchaseOrderLine.LineTotalExTax;
              decimal UnitIncTax = this.PurchaseOrderLine.UnitIncTax;
              decimal LineTotalIncTax = this.PurchaseOrderLine.LineTotalIncTax;
              decimal FXCost = this.PurchaseOrderLine.FXUnitExTax;
              decimal FXLineTotalExTax = this.PurchaseOrderLine.FXLineTotalExTax;
              decimal FXUnitIncTax = this.PurchaseOrderLine.FXUnitIncTax;
              decimal FXLineTotalIncTax = this.PurchaseOrderLine.FXLineTotalIncTax;
              // The calculation runs at the order quantity, or at the line's quantity when the
              // order quantity is zero, with the unit flag forced true and the order line's other
              // flags. Its tax amount output is written straight into _TaxAmount.
              this.Manager.DoLineCalculations(Decimal.Compare(this.PurchaseOrderLine.Quantity, Decimal.Zero) != 0 ? this.PurchaseOrderLine.Quantity : this._Quantity, ref Cost, ref LineTotalExTax, ref UnitIncTax, ref LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this.Lines.Receival.Creditor.Currency.DecimalPlaces, ref FXCost, ref FXLineTotalExTax, ref FXUnitIncTax, ref FXLineTotalIncTax, ref IgnoredValue1, this._CurrencyRateUsed, true, this.PurchaseOrderLine.FXChanged, this.PurchaseOrderLine.ExChanged, this.PurchaseOrderLine.TaxRateChanged);
              // Ratio of received to ordered quantity. For an order of 10 totalling 250 ex tax
              // with 4 received, the factor is 0.4 and LineTotalExTax becomes 100.
              Decimal ScaleFactor = Decimal.One;
              // When the order quantity is zero the factor stays 1, because the calculation above
              // already ran at the line's own quantity.
              if (Decimal.Compare(this.PurchaseOrderLine.Quantity, Decimal.Zero) != 0)
                ScaleFactor = Decimal.Divide(this._Quantity, this.PurchaseOrderLine.Quantity);
              // Unit values are per item, so they are copied unscaled; only totals and the tax
              // amount are multiplied by the factor.
              this._Cost = Cost;
              this._LineTotalExTax = Decimal.Multiply(LineTotalExTax, ScaleFactor);
              this._UnitIncTax = UnitIncTax;
              this._LineTotalIncTax = Decimal.Multiply(LineTotalIncTax, ScaleFactor);
              this._FXCost = FXCost;
              this._FXLineTotalExTax = Decimal.Multiply(FXLineTotalExTax, ScaleFactor);
              this._TaxAmount = Decimal.Multiply(this._TaxAmount, ScaleFactor);
            }
            else
            {
              // The line's own fields are passed by ref, so the calculation updates them in place;
              // the unit flag is forced true and the line's other flags are kept.
              this.Manager.DoLineCalculations(this._Quantity, ref this._Cost, ref this._LineTotalExTax, ref this._UnitIncTax, ref this._LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this.Lines.Receival.Creditor.Currency.DecimalPlaces, ref this._FXCost, ref this._FXLineTotalExTax, ref IgnoredValue2, ref IgnoredValue3, ref IgnoredValue1, this._CurrencyRateUsed, true, this._FXChanged, this._ExChanged, this._TaxRateChanged);
            }
            // The job charge is skipped while the collection itself is reading, even when the
            // receival is not.
            if (this.Lines != null && !this.Lines.Reading)
              this.CalculateJobCostCharge();
            // Receival totals are recomputed after this line's amounts are final, so they include
            // the new figures.
            if (this.Lines != null)
              this.Lines.Receival.CalculateLineTotals();
            // This is the one step the Quantity setter runs that
            // setQuantityWithoutGeneratingLineDetails does not: existing details are wiped and
            // rebuilt from the new quantity.
            this.GenerateLineDetails();
            this.NotifyPropertyChanged("Quantity");
          }
          else
            this._Quantity = value;
        }
        else
          this._Quantity = value;
      }
    }

    /// <summary>Sets Quantity but does not generate LineDetails; the caller constructs LineDetails itself</summary>
    public void setQuantityWithoutGeneratingLineDetails(decimal Value)
    {
      // Reads Lines.Receival directly and checks neither the activated status nor the reading
      // state, so the line must already belong to a collection. The caller is left to supply the
      // details.
      this._Quantity = Value;
      decimal IgnoredValue1 = 0M;
      decimal IgnoredValue2 = 0M;
      decimal IgnoredValue3 = 0M;
      // Same order-line path as the Quantity setter: calculate at the order quantity from the
      // order line's figures, then scale totals and tax by received over ordered.
      if (this._ChangeSourceIsFromPurchaseOrderLine && this.PurchaseOrderLine != null && this.PurchaseOrderLine.RecID != null && this.PurchaseOrderLine.RecID.Trim().Length > 0)
      {
        decimal Cost = this.PurchaseOrderLine.UnitExTax;
        decimal LineTotalExTax = this.PurchaseOrderLine.LineTotalExTax;
        decimal UnitIncTax = this.PurchaseOrderLine.UnitIncTax;
        decimal LineTotalIncTax = this.PurchaseOrderLine.LineTotalIncTax;
        decimal FXCost = this.PurchaseOrderLine.FXUnitExTax;
        decimal FXLineTotalExTax = this.PurchaseOrderLine.FXLineTotalExTax;
        decimal FXUnitIncTax = this.PurchaseOrderLine.FXUnitIncTax;
        decimal FXLineTotalIncTax1 = this.PurchaseOrderLine.FXLineTotalIncTax;
        this.Manager.DoLineCalculations(Decimal.Compare(this.PurchaseOrderLine.Quantity, Decimal.Zero) != 0 ? this.PurchaseOrderLine.Quantity : this._Quantity, ref Cost, ref LineTotalExTax, ref UnitIncTax, ref LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this.Lines.Receival.Creditor.Currency.DecimalPlaces, ref FXCost, ref FXLineTotalExTax, ref FXUnitIncTax, ref FXLineTotalIncTax1, ref IgnoredValue3, this._CurrencyRateUsed, true, this.PurchaseOrderLine.FXChanged, this.PurchaseOrderLine.ExChanged, this.PurchaseOrderLine.TaxRateChanged);
        // With an order quantity of 8 and 2 received, the factor is 0.25; an order quantity of 0
        // leaves it at 1.
        decimal ScaleFactor = Decimal.One;
        if (Decimal.Compare(this.PurchaseOrderLine.Quantity, Decimal.Zero) != 0)
          ScaleFactor = Decimal.Divide(this._Quantity, this.PurchaseOrderLine.Quantity);
        this._Cost = Cost;
        this._LineTotalExTax = Decimal.Multiply(LineTotalExTax, ScaleFactor);
        this._UnitIncTax = UnitIncTax;
        this._LineTotalIncTax = Decimal.Multiply(LineTotalIncTax, ScaleFactor);
        this._FXCost = FXCost;
        this._FXLineTotalExTax = Decimal.Multiply(FXLineTotalExTax, ScaleFactor);
        this._TaxAmount = Decimal.Multiply(this._TaxAmount, ScaleFactor);
      }
      else
        this.Manager.DoLineCalculations(this._Quantity, ref this._Cost, ref this._LineTotalExTax, ref this._UnitIncTax, ref this._LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this.Lines.Receival.Creditor.Currency.DecimalPlaces, ref this._FXCost, ref this._FXLineTotalExTax, ref IgnoredValue1, ref IgnoredValue2, ref IgnoredValue3, this._CurrencyRateUsed, true, this._FXChanged, this._ExChanged, this._TaxRateChanged);
      // Job charge and receival totals are refreshed the same way as in the Quantity setter.
      if (this.Lines != null && !this.Lines.Reading)
        this.CalculateJobCostCharge();
      if (this.Lines != null)
        this.Lines.Receival.CalculateLineTotals();
      // The Quantity change is raised even though LineDetails were not regenerated.
      this.NotifyPropertyChanged("Quantity");
    }

    /// <summary>
    /// Unique string containing the reference ID of the latest Inventory Item
    /// selected for this line on Brarerix
    /// </summary>
    public string InventoryID
    {
      get => this._InventoryID;
      set
      {
        // Stored without recalculation; only a property change is raised.
        this._InventoryID = value;
        this.NotifyPropertyChanged("InventoryID");
      }
    }

    /// <summary>
    /// Unique string containing the Inventory Item's unique
    /// Part Number used to identify it on Brarerix
    /// </summary>
    public string PartNo
    {
      get => this._PartNo;
      set => this._PartNo = value;
    }

    /// <summary>
    /// Auxillary part number field
    /// </summary>
    public string Aux2
    {
      get => this._Aux2;
      set => this._Aux2 = value;
    }

    /// <summary>String containing the Desctiption of this Inventory Item</summary>
    public string Description
    {
      get => this._Description;
      set => this._Description = value;
    }

    /// <summary>
    /// String containing the supplier's reference number on the Inventory Item
    /// </summary>
    public string SupplierPartNo
    {
      get => this._SupplierPartNo;
      set => this._SupplierPartNo = value;
    }

    /// <summary>Read-only object describing the Type of this Line Item</summary>
    public Line.ReceivalLineType LineType
    {
      // Only internal code can change the type. Setup and AddToJournalSet branch on it, and
      // DTO_Deserialise sets it from the DTO.
      get => this._LineType;
      internal set => this._LineType = value;
    }

    /// <summary>
    /// Integer indicating the number of decimal places being used on this Line for the quantity
    /// </summary>
    public int QuantityDecimalPlaces
    {
      get => this._QuantityDecimalPlaces;
      set => this._QuantityDecimalPlaces = value;
    }

    /// <summary>Stores the date & time at which this Line was last saved</summary>
    public DateTime LastSavedDateTime
    {
      get => this._LastSavedDateTime;
      internal set => this._LastSavedDateTime = value;
    }

    /// <summary>
    /// String containing the unique reference ID of the Inventory Classification
    /// off which this Inventory Item was sold
    /// </summary>
    public string ClassificationID
    {
      get => this._ClassificationID;
      internal set
      {
        // Stored as given with a change notification; it is written to the row only on insert.
        this._ClassificationID = value;
        this.NotifyPropertyChanged("ClassificationID");
      }
    }

    /// <summary>
    /// String containing the Description of the Inventory Classification
    /// off which this Inventory Item was sold.
    /// </summary>
    public string ClassificationDescription
    {
      get => this._ClassificationDescription;
      internal set
      {
        this._ClassificationDescription = value;
        this.NotifyPropertyChanged("ClassificationDescription");
      }
    }

    /// <summary>
    /// Decimal containing the Total Tax or GST amount applicable to
    /// this InventoryItem.
    /// </summary>
    public decimal TaxAmount
    {
      get => this._TaxAmount;
      internal set
      {
        // Internal setter raises a change notification; SetTaxAmount below stores the value
        // silently.
        this._TaxAmount = value;
        this.NotifyPropertyChanged("TaxAmount");
      }
    }

    /// <summary>
    /// The Set… helpers write only the backing field, with no recalculation and no notification,
    /// for callers that load stored values.
    /// </summary>
    internal void SetTaxAmount(decimal NewValue) => this._TaxAmount = NewValue;

    /// <summary>
    /// Unique string containing the reference ID of the tax rate that is
    /// applicable to this line item
    /// </summary>
    public string TaxID
    {
      get => this._TaxID;
      // The ID is always stored and notified. The rate lookup and recalculation happen only when
      // the line is in a collection whose receival is not reading.
      set
      {
        this._TaxID = value;
        if (this.Lines != null && !this.Lines.Receival.IsReading)
        {
          // A blank ID means no tax rate, so the rate is set to zero through TaxRate, which runs
          // the line calculation.
          if (Operators.CompareString(this._TaxID.Trim(), "", false) == 0)
            this.TaxRate = Decimal.Zero;
          else
            this.TaxRate = this.Manager.TaxRates.GSTRatesIN[this._TaxID].TaxRate;
        }
        this.NotifyPropertyChanged("TaxID");
      }
    }

    /// <summary>
    /// Stores the ID only; the rate and amounts are not recomputed.
    /// </summary>
    internal void SetTaxID(string NewValue) => this._TaxID = NewValue;

    /// <summary>
    /// Decimal containing the rate on this tax item in Percent Form
    /// (i.e to 10%, 10 must be supplied, to 2, 2 must be supplied etc..)
    /// </summary>
    public decimal TaxRate
    {
      get => this._TaxRate;
      // Marks the tax rate as changed and drops the order-line link, then recalculates. The unit,
      // foreign and exchange flags keep whatever the previous edit left.
      internal set
      {
        if (this.Lines != null)
        {
          if (!this.Lines.Receival.IsReading)
          {
            this._TaxRate = value;
            this._TaxRateChanged = true;
            // After a tax edit, Quantity and CurrencyRateUsed no longer rebuild amounts from the
            // order line.
            this._ChangeSourceIsFromPurchaseOrderLine = false;
            decimal IgnoredValue1 = 0M;
            decimal IgnoredValue2 = 0M;
            decimal IgnoredValue3 = 0M;
            // The calculation receives the rate record looked up by _TaxID, or null for a blank
            // ID, rather than the decimal just stored.
            this.Manager.DoLineCalculations(this._Quantity, ref this._Cost, ref this._LineTotalExTax, ref this._UnitIncTax, ref this._LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this.Lines.Receival.Creditor.Currency.DecimalPlaces, ref this._FXCost, ref this._FXLineTotalExTax, ref IgnoredValue1, ref IgnoredValue2, ref IgnoredValue3, this._CurrencyRateUsed, this._UnitChanged, this._FXChanged, this._ExChanged, this._TaxRateChanged);
            if (this.Lines != null && !this.Lines.Reading)
              this.CalculateJobCostCharge();
            if (this.Lines != null)
              this.Lines.Receival.CalculateLineTotals();
            this.NotifyPropertyChanged("TaxRate");
          }
          else
            this._TaxRate = value;
        }
        else
          this._TaxRate = value;
      }
    }

    internal void SetTaxRate(decimal NewValue) => this._TaxRate = NewValue;

    /// <summary>Unique decimal value representing the cost 'per' unit for this inventory item on this line</summary>
    public decimal Cost
    {
      get => this._Cost;
      // Editing the home unit cost marks unit and exchange as changed and foreign and tax rate as
      // unchanged, then recalculates the line, job charge and receival totals.
      set
      {
        if (this.Lines != null)
        {
          if (!this.Lines.Receival.IsReading)
          {
            this._Cost = value;
            this._UnitChanged = true;
            this._FXChanged = false;
            this._ExChanged = true;
            this._TaxRateChanged = false;
            // Cost edits detach the line from order-line recalculation until
            // ChangeSourceIsFromPurchaseOrderLine is set again.
            this._ChangeSourceIsFromPurchaseOrderLine = false;
            decimal IgnoredValue1 = 0M;
            decimal IgnoredValue2 = 0M;
            decimal IgnoredValue3 = 0M;
            this.Manager.DoLineCalculations(this._Quantity, ref this._Cost, ref this._LineTotalExTax, ref this._UnitIncTax, ref this._LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this.Lines.Receival.Creditor.Currency.DecimalPlaces, ref this._FXCost, ref this._FXLineTotalExTax, ref IgnoredValue1, ref IgnoredValue2, ref IgnoredValue3, this._CurrencyRateUsed, this._UnitChanged, this._FXChanged, this._ExChanged, this._TaxRateChanged);
            if (this.Lines != null && !this.Lines.Reading)
              this.CalculateJobCostCharge();
            if (this.Lines != null)
              this.Lines.Receival.CalculateLineTotals();
            this.NotifyPropertyChanged("Cost");
          }
          else
            this._Cost = value;
        }
        else
          this._Cost = value;
      }
    }

    internal void SetCost(decimal NewValue) => this._Cost = NewValue;

    /// <summary>
    /// Read-write property containing the exchange rate to be used,
    /// defaulting to the rate at which the order was created if creating a new one
    /// </summary>
    public decimal CurrencyRateUsed
    {
      get => this._CurrencyRateUsed;
      // The order-line path is taken only while ChangeSourceIsFromPurchaseOrderLine is set, and it
      // does not clear that flag, so later rate edits keep recalculating from the order.
      set
      {
        if (this.Lines != null)
        {
          if (!this.Lines.Receival.IsReading)
          {
            this._CurrencyRateUsed = value;
            // Only the tax flag is reset here; the unit, foreign and exchange flags keep their
            // earlier values on the non-order path.
            this._TaxRateChanged = false;
            decimal IgnoredValue1 = 0M;
            decimal IgnoredValue2 = 0M;
            decimal IgnoredValue3 = 0M;
            if (this._ChangeSourceIsFromPurchaseOrderLine && this.PurchaseOrderLine != null && this.PurchaseOrderLine.RecID != null && this.PurchaseOrderLine.RecID.Trim().Length > 0)
            {
              decimal Cost = this.PurchaseOrderLine.UnitExTax;
              decimal LineTotalExTax = this.PurchaseOrderLine.LineTotalExTax;
              decimal UnitIncTax = this.PurchaseOrderLine.UnitIncTax;
              decimal LineTotalIncTax = this.PurchaseOrderLine.LineTotalIncTax;
              decimal FXCost = this.PurchaseOrderLine.FXUnitExTax;
              decimal FXLineTotalExTax = this.PurchaseOrderLine.FXLineTotalExTax;
              decimal FXUnitIncTax = this.PurchaseOrderLine.FXUnitIncTax;
              decimal FXLineTotalIncTax = this.PurchaseOrderLine.FXLineTotalIncTax;
              // Set before the calculation and left set on the line, so later calculations and the
              // saved row still show a foreign change.
              this._FXChanged = true;
              // Unlike the Quantity setter, this always calculates at the order quantity, with the
              // order line's unit flag and the foreign flag forced true.
              this.Manager.DoLineCalculations(this.PurchaseOrderLine.Quantity, ref Cost, ref LineTotalExTax, ref UnitIncTax, ref LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this.Lines.Receival.Creditor.Currency.DecimalPlaces, ref FXCost, ref FXLineTotalExTax, ref FXUnitIncTax, ref FXLineTotalIncTax, ref IgnoredValue1, this._CurrencyRateUsed, this.PurchaseOrderLine.UnitChanged, true, this.PurchaseOrderLine.ExChanged, this.PurchaseOrderLine.TaxRateChanged);
              // Scaling works as in the Quantity setter: order 20 with 5 received gives 0.25, and
              // a zero order quantity keeps 1.
              decimal ScaleFactor = Decimal.One;
              if (Decimal.Compare(this.PurchaseOrderLine.Quantity, Decimal.Zero) != 0)
                ScaleFactor = Decimal.Divide(this._Quantity, this.PurchaseOrderLine.Quantity);
              this._Cost = Cost;
              this._LineTotalExTax = Decimal.Multiply(LineTotalExTax, ScaleFactor);
              this._UnitIncTax = UnitIncTax;
              this._LineTotalIncTax = Decimal.Multiply(LineTotalIncTax, ScaleFactor);
              this._FXCost = FXCost;
              this._FXLineTotalExTax = Decimal.Multiply(FXLineTotalExTax, ScaleFactor);
              // Mended: the tax was left at the full order's value while the totals were scaled.
              this._TaxAmount = Decimal.Multiply(this._TaxAmount, ScaleFactor);
            }
            else
              this.Manager.DoLineCalculations(this._Quantity, ref this._Cost, ref this._LineTotalExTax, ref this._UnitIncTax, ref this._LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this.Lines.Receival.Creditor.Currency.DecimalPlaces, ref this._FXCost, ref this._FXLineTotalExTax, ref IgnoredValue1, ref IgnoredValue2, ref IgnoredValue3, this._CurrencyRateUsed, this._UnitChanged, this._FXChanged, this._ExChanged, this._TaxRateChanged);
            // Job charge and receival totals follow the new rate on both paths.
            if (this.Lines != null && !this.Lines.Reading)
              this.CalculateJobCostCharge();
            if (this.Lines != null)
              this.Lines.Receival.CalculateLineTotals();
            this.NotifyPropertyChanged("CurrencyRateUsed");
          }
          else
            this._CurrencyRateUsed = value;
        }
        else
          this._CurrencyRateUsed = value;
      }
    }

    /// <summary>
    /// Read-only object containing the purchasing classification for non-inventory line items.
    /// </summary>
    public FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder.Classification PurchasingClassification => this._PurchasingClassification;

    /// <summary>
    /// Boolean indiciating if the line's value has already been posted against a job cost stage
    /// </summary>
    public bool PostedToWIP
    {
      // Saved to the row; changing it has no other effect here.
      get => this._PostedToWIP;
      internal set => this._PostedToWIP = value;
    }

    /// <summary>The job costing charge for this line</summary>
    public decimal JobCharge
    {
      get => this._JobCharge;
      // CalculateJobCostCharge assigns through this setter, so each recalculated charge also
      // raises JobCharge.
      set
      {
        this._JobCharge = value;
        this.NotifyPropertyChanged("JobCharge");
      }
    }

    /// <summary>Collection of line details (serial numbers, bin locations and expiry dates) for this line</summary>
    public LineDetailCollection LineDetails
    {
      // Goes through the _LineDetails wrapper, so a replacement collection gets the Changed
      // handler and the old one loses it.
      get => this._LineDetails;
      set => this._LineDetails = value;
    }

    /// <summary>
    /// Boolean indiciating whether or not this inventory item uses serial numbers
    /// </summary>
    public bool UseSerialNo
    {
      get => this._UseSerialNo;
      internal set => this._UseSerialNo = value;
    }

    /// <summary>
    /// Decimal containing the foreign currency cost of the Inventory Item
    /// </summary>
    public decimal FXCost
    {
      get => this._FXCost;
      // A foreign cost edit marks unit, foreign and exchange as changed and tax rate as unchanged,
      // then recalculates like the Cost setter.
      set
      {
        if (this.Lines != null)
        {
          if (!this.Lines.Receival.IsReading)
          {
            this._FXCost = value;
            this._UnitChanged = true;
            this._FXChanged = true;
            this._ExChanged = true;
            this._TaxRateChanged = false;
            // Like every direct amount edit, this stops Quantity from rebuilding amounts from the
            // order line.
            this._ChangeSourceIsFromPurchaseOrderLine = false;
            decimal IgnoredValue1 = 0M;
            decimal IgnoredValue2 = 0M;
            decimal IgnoredValue3 = 0M;
            this.Manager.DoLineCalculations(this._Quantity, ref this._Cost, ref this._LineTotalExTax, ref this._UnitIncTax, ref this._LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this.Lines.Receival.Creditor.Currency.DecimalPlaces, ref this._FXCost, ref this._FXLineTotalExTax, ref IgnoredValue1, ref IgnoredValue2, ref IgnoredValue3, this._CurrencyRateUsed, this._UnitChanged, this._FXChanged, this._ExChanged, this._TaxRateChanged);
            if (this.Lines != null && !this.Lines.Reading)
              this.CalculateJobCostCharge();
            if (this.Lines != null)
              this.Lines.Receival.CalculateLineTotals();
            this.NotifyPropertyChanged("FXCost");
          }
          else
            this._FXCost = value;
        }
        else
          this._FXCost = value;
      }
    }

    internal void SetFXCost(decimal NewValue) => this._FXCost = NewValue;

    /// <summary>Boolean indicating whether the line item is a physical item</summary>
    public bool PhysicalItem
    {
      get => this._PhysicalItem;
      internal set => this._PhysicalItem = value;
    }

    /// <summary>
    /// GeneralLedger Ledger Account ID for the Item classification's
    /// InventoryExpectedLiability account
    /// </summary>
    public Account InventoryExpectedLiability_LedgerAccount
    {
      // The ledger account setters replace the Account object directly; AddToJournalSet masks
      // whichever object is held here when the journal is built.
      get => this._InventoryExpectedLiability_LedgerAccount;
      set => this._InventoryExpectedLiability_LedgerAccount = value;
    }

    /// <summary>
    /// GeneralLedger Ledger Account ID for the Item classification's
    /// InventoryExpectedAssetAccount
    /// </summary>
    public Account InventoryExpectedAsset_LedgerAccount
    {
      get => this._InventoryExpectedAsset_LedgerAccount;
      set => this._InventoryExpectedAsset_LedgerAccount = value;
    }

    /// <summary>
    /// GeneralLedger Ledger Account ID for the Item classification's
    /// InventoryDeliveredAsset account
    /// </summary>
    public Account InventoryDeliveredAsset_LedgerAccount
    {
      get => this._InventoryDeliveredAsset_LedgerAccount;
      set => this._InventoryDeliveredAsset_LedgerAccount = value;
    }

    /// <summary>
    /// GeneralLedger Ledger Account ID for the Item classification's
    /// InventoryValue account
    /// </summary>
    public Account InventoryValue_LedgerAccount
    {
      get => this._InventoryValue_LedgerAccount;
      set => this._InventoryValue_LedgerAccount = value;
    }

    /// <summary>
    /// GeneralLedger Ledger Account ID for the Item classification's
    /// InventoryDeliveredLiabilityAccount account
    /// </summary>
    public Account InventoryDeliveredLiability_LedgerAccount
    {
      get => this._InventoryDeliveredLiability_LedgerAccount;
      set => this._InventoryDeliveredLiability_LedgerAccount = value;
    }

    /// <summary>
    /// GeneralLedger Ledger Account ID for the Item classification's
    /// InventoryWIP account
    /// </summary>
    public Account InventoryWIP_LedgerAccount
    {
      get => this._InventoryWIP_LedgerAccount;
      set => this._InventoryWIP_LedgerAccount = value;
    }

    /// <summary>
    /// The order units of this line
    /// </summary>
    public decimal OrderUnits
    {
      // Only stored and serialised; no calculation reads it.
      get => this._OrderUnits;
      set => this._OrderUnits = value;
    }

    /// <summary>
    /// Stores the foreign reference ID of the creditor to who the
    /// Order was raised at the time it was raised.
    /// </summary>
    public string IN_Creditor_RecID
    {
      get => this._IN_Creditor_RecID;
      internal set
      {
        // Internal setters for the creditor and supplier warehouse IDs raise change notifications
        // but are not written by iSave.
        this._IN_Creditor_RecID = value;
        this.NotifyPropertyChanged("IN_Creditor_RecID");
      }
    }

    /// <summary>
    /// Stores the foreign reference ID of the Creditor/SupplierWarehouse
    /// off which this Order was made.
    /// </summary>
    public string IN_SupplierWarehouse_RecID
    {
      get => this._IN_SupplierWarehouse_RecID;
      internal set
      {
        this._IN_SupplierWarehouse_RecID = value;
        this.NotifyPropertyChanged("IN_SupplierWarehouse_RecID");
      }
    }

    /// <summary>
    /// Read-only Stage instance representing
    /// the Line's associated Job Costing Stage
    /// </summary>
    public Stage JobCostingStage => this._JobCostingStage;

    /// <summary>
    /// Stores the decimal places in SpotRate currency for the associated
    /// purchase order line.
    /// </summary>
    public int FXDecimalPlaces
    {
      // Also passed as the decimal places argument of the total setters and the journal
      // calculations.
      get => this._FXDecimalPlaces;
      internal set => this._FXDecimalPlaces = value;
    }

    /// <summary>
    /// Stores the decimal places in Home currency for the associated purchase order
    /// line.
    /// </summary>
    public int HomeDecimalPlaces
    {
      get => this._HomeDecimalPlaces;
      internal set => this._HomeDecimalPlaces = value;
    }

    /// <summary>
    /// Read-only property containing a decimal value that represents the expected quantity
    /// that should be received. This value must be used to provide an initial Line quantity
    /// for a new Goods Received Note.
    /// </summary>
    public Decimal QuantityExpected => Decimal.Subtract(this._PurchaseOrderLine.Quantity, this._PurchaseOrderLine.QuantityDelivered);

    /// <summary>
    /// Boolean value indicating whether or not we use an expiry date
    /// on the supplier SOH instances for this stuff.
    /// </summary>
    public bool UseExpiryDate
    {
      // Together with UseSerialNo, decides in GenerateLineDetails whether a quantity becomes one
      // detail per unit.
      get => this._UseExpiryDate;
      internal set => this._UseExpiryDate = value;
    }

    /// <summary>Allows the OLC Engine to perform automatic key detection</summary>
    /// <returns>The Key value</returns>
    public string KeyField => this.RecID;

    /// <summary>Summary of the EntityCustomFieldValues property.</summary>
    /// <returns>A read-only list of CustomFieldValue objects related to this Line.</returns>
    /// <remarks>Internal set function only need for DTO Deserialisation</remarks>
    public CustomFieldValueCollection CustomFieldValues
    {
      // Reads and writes go through the wrapper property, so replacing the collection moves its
      // three event handlers.
      get => this._CustomFieldValues;
      internal set => this._CustomFieldValues = value;
    }

    /// <summary>
    /// The required implementation of the Custom Field Values Host Collection property.
    /// </summary>
    /// <returns>The IBrarerixLineCustomFieldValuesHostCollection instance.</returns>
    public IBrarerixLineCustomFieldValuesHostCollection CustomFieldValuesHostCollection => (IBrarerixLineCustomFieldValuesHostCollection) this.Lines;

    /// <summary>
    /// Implementation of the CanEditCustomFieldValues property on the IBrarerixLineCustomFieldValues interface.
    /// </summary>
    /// <returns>Returns True/False</returns>
    public bool CanEditCustomFieldValues => true;

    /// <summary>
    /// An added custom field both refreshes the CustomFieldValues binding and raises
    /// CustomFieldValueChanged with the property name "Contents".
    /// </summary>
    private void m_CustomFieldValues_Added(CustomFieldValue item)
    {
      this.NotifyPropertyChanged("CustomFieldValues");
      // The null-conditional invoke reads the delegate field once, so a handler removed at the
      // same moment does not cause a null call.
      this.CustomFieldValueChangedEvent?.Invoke((IBrarerixCustomFieldValues) this, item, new PropertyChangedEventArgs("Contents"));
    }

    /// <summary>
    /// Any property change on a value is reported upward as "Contents", whatever property the
    /// incoming args named.
    /// </summary>
    private void m_CustomFieldValues_Changed(
      CustomFieldValue item,
      PropertyChangedEventArgs e)
    {
      this.NotifyPropertyChanged("CustomFieldValues");
      this.CustomFieldValueChangedEvent?.Invoke((IBrarerixCustomFieldValues) this, item, new PropertyChangedEventArgs("Contents"));
    }

    /// <summary>
    /// Removal only refreshes the binding; CustomFieldValueChanged is not raised for removed
    /// values.
    /// </summary>
    private void m_CustomFieldValues_Removed(CustomFieldValue item) => this.NotifyPropertyChanged("CustomFieldValues");

    /// <summary>
    /// Decimal value representing the Line Total value of the Goods Received Note Line in Home currency.
    /// </summary>
    public Decimal LineTotalExTax
    {
      get => this._LineTotalExTax;
      // Also checks that the receival itself is not null. Marks exchange as changed and unit,
      // foreign and tax rate as unchanged, then recalculates.
      set
      {
        if (this.Lines != null && this.Lines.Receival != null && !this.Lines.Receival.IsReading)
        {
          this._LineTotalExTax = value;
          this._UnitChanged = false;
          this._FXChanged = false;
          this._ExChanged = true;
          this._TaxRateChanged = false;
          this._ChangeSourceIsFromPurchaseOrderLine = false;
          // These locals only fill the last three ref slots of the call and are discarded; the
          // line's real foreign cost and total go in the slots before them.
          decimal FXCost = 0M;
          decimal FXLineTotalExTax = 0M;
          decimal LineTotalIncTax = 0M;
          // Unlike the Cost setter, this setter does not recompute the job charge or call
          // Receival.CalculateLineTotals.
          this.Manager.DoLineCalculations(this._Quantity, ref this._Cost, ref this._LineTotalExTax, ref this._UnitIncTax, ref this._LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this._FXDecimalPlaces, ref this._FXCost, ref this._FXLineTotalExTax, ref FXCost, ref FXLineTotalExTax, ref LineTotalIncTax, this._CurrencyRateUsed, this._UnitChanged, this._FXChanged, this._ExChanged, this._TaxRateChanged);
          this.NotifyPropertyChanged("LineTotalExTax");
        }
        else
          this._LineTotalExTax = value;
      }
    }

    /// <summary>
    /// Decimal value representing the Unit Price inclusive of Tax in Home currency.
    /// </summary>
    public Decimal UnitIncTax
    {
      get => this._UnitIncTax;
      // Editing the unit price including tax marks unit as changed and all other flags as
      // unchanged, then recalculates the line, job charge and receival totals.
      set
      {
        if (this.Lines != null && this.Lines.Receival != null && !this.Lines.Receival.IsReading)
        {
          this._UnitIncTax = value;
          this._UnitChanged = true;
          this._FXChanged = false;
          this._ExChanged = false;
          this._TaxRateChanged = false;
          this._ChangeSourceIsFromPurchaseOrderLine = false;
          decimal FXCost = 0M;
          decimal FXLineTotalExTax = 0M;
          decimal LineTotalIncTax = 0M;
          this.Manager.DoLineCalculations(this._Quantity, ref this._Cost, ref this._LineTotalExTax, ref this._UnitIncTax, ref this._LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this._FXDecimalPlaces, ref this._FXCost, ref this._FXLineTotalExTax, ref FXCost, ref FXLineTotalExTax, ref LineTotalIncTax, this._CurrencyRateUsed, this._UnitChanged, this._FXChanged, this._ExChanged, this._TaxRateChanged);
          if (this.Lines != null && !this.Lines.Reading)
            this.CalculateJobCostCharge();
          if (this.Lines != null)
            this.Lines.Receival.CalculateLineTotals();
          this.NotifyPropertyChanged("UnitIncTax");
        }
        else
          this._UnitIncTax = value;
      }
    }

    /// <summary>
    /// Decimal value representing the Line Total value of the Goods Received Note Line inclusive of Tax in Home currency.
    /// </summary>
    public Decimal LineTotalIncTax
    {
      get => this._LineTotalIncTax;
      // Editing the total including tax clears all four change flags before recalculating. No job
      // charge or receival total refresh follows.
      set
      {
        if (this.Lines != null && this.Lines.Receival != null && !this.Lines.Receival.IsReading)
        {
          this._LineTotalIncTax = value;
          this._UnitChanged = false;
          this._FXChanged = false;
          this._ExChanged = false;
          this._TaxRateChanged = false;
          this._ChangeSourceIsFromPurchaseOrderLine = false;
          decimal FXCost = 0M;
          decimal FXLineTotalExTax = 0M;
          decimal LineTotalIncTax = 0M;
          this.Manager.DoLineCalculations(this._Quantity, ref this._Cost, ref this._LineTotalExTax, ref this._UnitIncTax, ref this._LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this._FXDecimalPlaces, ref this._FXCost, ref this._FXLineTotalExTax, ref FXCost, ref FXLineTotalExTax, ref LineTotalIncTax, this._CurrencyRateUsed, this._UnitChanged, this._FXChanged, this._ExChanged, this._TaxRateChanged);
          this.NotifyPropertyChanged("LineTotalIncTax");
        }
        else
          this._LineTotalIncTax = value;
      }
    }

    /// <summary>
    /// Decimal value representing the Foreign Line Total value of the Goods Received Note Line.
    /// </summary>
    public Decimal FXLineTotalExTax
    {
      get => this._FXLineTotalExTax;
      // Editing the foreign total marks foreign and exchange as changed and unit and tax rate as
      // unchanged. As with the other total setters, receival totals are not refreshed.
      set
      {
        if (this.Lines != null && this.Lines.Receival != null && !this.Lines.Receival.IsReading)
        {
          this._FXLineTotalExTax = value;
          this._UnitChanged = false;
          this._FXChanged = true;
          this._ExChanged = true;
          this._TaxRateChanged = false;
          this._ChangeSourceIsFromPurchaseOrderLine = false;
          decimal FXCost = 0M;
          decimal FXLineTotalExTax = 0M;
          decimal LineTotalIncTax = 0M;
          // Mended: this edit passed no tax rate, which zeroed the line's tax; it passes the line's rate as the others do.
          this.Manager.DoLineCalculations(this._Quantity, ref this._Cost, ref this._LineTotalExTax, ref this._UnitIncTax, ref this._LineTotalIncTax, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref this._TaxAmount, this._FXDecimalPlaces, ref this._FXCost, ref this._FXLineTotalExTax, ref FXCost, ref FXLineTotalExTax, ref LineTotalIncTax, this._CurrencyRateUsed, this._UnitChanged, this._FXChanged, this._ExChanged, this._TaxRateChanged);
          this.NotifyPropertyChanged("FXLineTotalExTax");
        }
        else
          this._FXLineTotalExTax = value;
      }
    }

    /// <summary>
    /// Boolean for information purposes specifying where the amount change
    /// originated from regarding the purchase order line.
    /// </summary>
    public bool ChangeSourceIsFromPurchaseOrderLine
    {
      // Setting this to true makes the next Quantity or CurrencyRateUsed change rebuild amounts
      // from the purchase order line.
      get => this._ChangeSourceIsFromPurchaseOrderLine;
      set => this._ChangeSourceIsFromPurchaseOrderLine = value;
    }

    /// <summary>
    /// Boolean value indicating whether or not the unit amount changed
    /// when the last line calculation was done.
    /// </summary>
    public bool UnitChanged
    {
      // The four flag setters only store a value; nothing is recalculated until an amount setter
      // runs. iSave persists them and DTO_Deserialise does not set them directly.
      get => this._UnitChanged;
      set => this._UnitChanged = value;
    }

    /// <summary>
    /// Boolean value indicating whether or not the foreign amount changed
    /// when the last line calculation was done.
    /// </summary>
    public bool FXChanged
    {
      get => this._FXChanged;
      set => this._FXChanged = value;
    }

    /// <summary>
    /// Boolean value indicating whether or not the exchange rate changed
    /// when the last line calculation was done.
    /// </summary>
    public bool ExChanged
    {
      get => this._ExChanged;
      set => this._ExChanged = value;
    }

    /// <summary>
    /// Boolean value indicating whether or not the tax rate changed
    /// when the last line calculation was done.
    /// </summary>
    public bool TaxRateChanged
    {
      get => this._TaxRateChanged;
      set => this._TaxRateChanged = value;
    }

    /// <summary>
    /// Returns True when this Line is not linked to a purchase order line
    /// </summary>
    public bool IsNonOrdered
    {
      get
      {
        // A line is non-ordered when it has no order line or the order line's RecID is null or
        // blank; the empty entity Setup creates counts as non-ordered.
        return this._PurchaseOrderLine == null || this._PurchaseOrderLine.RecID == null || this._PurchaseOrderLine.RecID.Trim().Length == 0;
      }
    }

    /// <summary>Sets up initial values for the line item</summary>
    public override void Setup()
    {
      // The base setup runs first, then every owned entity and collection is created, so later
      // code can dereference stage, accounts, details and the order line without null checks.
      base.Setup();
      // Assigned through the wrapper, so the new stage's Read event is hooked to recalculate the
      // job charge.
      this._JobCostingStage = this.Manager.EntityFactory.CreateEntity<Stage>();
      this._PurchasingClassification = this.Manager.EntityFactory.CreateEntity<FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder.Classification>();
      // Only a line already marked NonInventory when Setup runs gets the default purchasing
      // classification read.
      if (this._LineType == Line.ReceivalLineType.NonInventory)
        this._PurchasingClassification.ReadDefaultRecord();
      // All six ledger accounts start as empty entities; journal posting and serialisation read
      // them later.
      this._InventoryExpectedLiability_LedgerAccount = this.Manager.EntityFactory.CreateEntity<Account>();
      this._InventoryExpectedAsset_LedgerAccount = this.Manager.EntityFactory.CreateEntity<Account>();
      this._InventoryDeliveredAsset_LedgerAccount = this.Manager.EntityFactory.CreateEntity<Account>();
      this._InventoryValue_LedgerAccount = this.Manager.EntityFactory.CreateEntity<Account>();
      this._InventoryDeliveredLiability_LedgerAccount = this.Manager.EntityFactory.CreateEntity<Account>();
      this._InventoryWIP_LedgerAccount = this.Manager.EntityFactory.CreateEntity<Account>();
      this._LineDetails = this.Manager.CollectionFactory.CreateCollection<LineDetailCollection, LineDetail>();
      // Back-reference from the detail collection to its owning line.
      this._LineDetails.Line = this;
      // An empty order line keeps PurchaseOrderLine non-null; IsNonOrdered stays true until its
      // RecID is filled.
      this._PurchaseOrderLine = this.Manager.EntityFactory.CreateEntity<FenveRen.Brarerix.BrarerixApplication.Entities.PurchaseOrder.Line>();
      // The starting flags match the pattern the Cost setter writes: unit and exchange changed,
      // foreign and tax rate not.
      this._UnitChanged = true;
      this._FXChanged = false;
      this._ExChanged = true;
      this._TaxRateChanged = false;
    }

    /// <summary>
    /// Generate LineDetails for self; called from the Quantity property setter
    /// </summary>
    internal void GenerateLineDetails()
    {
      try
      {
        // The database date is read once, so every detail created in this pass shares the same
        // date.
        DateTime date = this.Manager.Database.SysDateTime;
        // Existing details are always discarded, including any entered by hand, before new ones
        // are built.
        this._LineDetails.RemoveAll();
        // Zero or negative quantity leaves the collection empty.
        if (Decimal.Compare(this._Quantity, Decimal.Zero) > 0)
        {
          string NewKey = "";
          // Serial-numbered or expiry-dated items get one detail of quantity 1 per unit; other
          // items get a single detail for the whole quantity.
          if (this._UseSerialNo | this._UseExpiryDate)
          {
            // Convert.ToInt32 rounds a decimal to the nearest whole number, with halves going to
            // the even number: 3.4 gives 3 details, 2.5 gives 2 and 3.5 gives 4.
            int DetailCount = Convert.ToInt32(this._Quantity);
            int Index = 1;
            while (Index <= DetailCount)
            {
              this._LineDetails.AddLineDetail(Decimal.One, "", "", date, ref NewKey);
              // checked makes an overflow of the counter throw instead of wrapping.
              checked { ++Index; }
            }
          }
          else
          {
            // A quantity of 12.5 produces one detail of 12.5.
            this._LineDetails.AddLineDetail(this._Quantity, "", "", date, ref NewKey);
          }
        }
      }
      catch (Exception)
      {
        // On any failure the partial set is removed before rethrowing, so the line has either the
        // full set of details or none.
        this._LineDetails.RemoveAll();
        throw;
      }
    }

    /// <summary>
    /// Add Journal Debits and Credits for each Goods Received Note line processed to a JournalSet for later processing
    /// </summary>
    internal void AddToJournalSet(ref JournalSet JournalSet)
    {
      // Lines with zero or negative quantity add nothing to the journal.
      if (Decimal.Compare(this._Quantity, Decimal.Zero) <= 0)
        return;
      // The warehouse mask from the receival's logical warehouse is applied to every ledger
      // account posted below.
      string WarehouseMask = Conversions.ToString(this.Manager.GetWarehouseMask(this.Lines.Receival.LogicalWarehouseResidingIn.IN_LogicalID));
      Account LedgerAccount1 = null;
      Account LedgerAccount2 = null;
      // Every journal line from this method carries the same remark and uses the note's GRN number
      // as its reference.
      string Remark = "Receive Inventory";
      string Reference = this.Lines.Receival.GRNNo;
      Decimal PostValue;
      // When the whole order quantity is received, or there is no order, the stored total
      // excluding tax is posted as it is.
      if (Decimal.Compare(this._PurchaseOrderLine.Quantity, this._Quantity) == 0 || this.IsNonOrdered)
      {
        PostValue = this._LineTotalExTax;
      }
      else
      {
        // For a partial receipt the figures are copied into locals, so recalculating at the
        // received quantity leaves the line's own fields unchanged.
        decimal UnitExTax = this._Cost;
        decimal LineTotalExTax = this._LineTotalExTax;
        decimal UnitIncTax = this._UnitIncTax;
        decimal LineTotalIncTax1 = this._LineTotalIncTax;
        decimal TaxAmount = this._TaxAmount;
        decimal FXUnitExTax1 = this._FXCost;
        decimal FXLineTotalExTax1 = this._FXLineTotalExTax;
        decimal FXUnitIncTax1 = this._FXCost;
        decimal FXLineTotalIncTax2 = this._FXLineTotalExTax;
        decimal LineTotalIncTax2;
        LineTotalIncTax2 = 0M;
        this.Manager.DoLineCalculations(this._Quantity, ref UnitExTax, ref LineTotalExTax, ref UnitIncTax, ref LineTotalIncTax1, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref TaxAmount, this._FXDecimalPlaces, ref FXUnitExTax1, ref FXLineTotalExTax1, ref FXUnitIncTax1, ref FXLineTotalIncTax2, ref LineTotalIncTax2, this._CurrencyRateUsed, this._UnitChanged, this._FXChanged, this._ExChanged, this._TaxRateChanged);
        // If neither exchange nor foreign changed, or the unit changed, the recalculated total is
        // posted directly.
        if (!(this._ExChanged || this._FXChanged) || this._UnitChanged)
          PostValue = LineTotalExTax;
        else if (Decimal.Compare(this._Quantity, this._PurchaseOrderLine.Quantity) == 0 || Decimal.Compare(this._PurchaseOrderLine.Quantity, Decimal.Zero) == 0)
        {
          // A zero order quantity also posts the recalculated total, which avoids dividing by zero
          // below.
          PostValue = LineTotalExTax;
        }
        else
        {
          // Otherwise the recalculated total is spread per ordered unit and multiplied by the
          // received quantity: a total of 120 over an order of 12 with 5 received gives 120 / 12 ×
          // 5 = 50, which is then rounded by ToMoneyDP.
          Decimal Number = Decimal.Multiply(Decimal.Divide(LineTotalExTax, this._PurchaseOrderLine.Quantity), this.Quantity);
          PostValue = this.Manager.ToMoneyDP(Number, -1);
        }
      }
      // Ordered lines can first post a reversal of the expected-goods entries, sized by
      // GetReversalAmount, before the delivered entries at PostValue. Non-ordered lines skip the
      // reversal.
      if (!this.IsNonOrdered)
      {
        // Computed once and used by the physical inventory branches below.
        Decimal ReversalAmount = this.GetReversalAmount();
        if (this.LineType == Line.ReceivalLineType.Inventory)
        {
          // Physical inventory lines always post both a reversal pair and a delivery pair; which
          // accounts are used depends on the job stage and the ReceiveGoodsAgaintJobWIP setting.
          if (this.PhysicalItem)
          {
            // A stage counts as linked only when its RecID is non-null and not blank.
            if (this.JobCostingStage != null && this.JobCostingStage.RecID != null && this.JobCostingStage.RecID.Trim().Length > 0)
            {
              // With the setting on, both pairs use the stage classification's WIP accounts, and
              // the goods are delivered straight into work in progress.
              if (this.Lines.Receival.SystemSettings.ReceiveGoodsAgaintJobWIP)
              {
                // ApplyLedgerMask writes the masked account into the ref variable, so each pair
                // must be masked before its two CreateAndAddJournalLine calls read the variables.
                this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount, ref LedgerAccount1, WarehouseMask);
                this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount, ref LedgerAccount2, WarehouseMask);
                // Reversal: debit the expected liability and credit the expected asset by
                // ReversalAmount.
                this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, ReversalAmount, Remark, Reference);
                this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, ReversalAmount, Remark, Reference);
                this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount, ref LedgerAccount2, WarehouseMask);
                this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WorkInProgress_LedgerAccount, ref LedgerAccount1, WarehouseMask);
                // Delivery: credit the delivered liability and debit work in progress by
                // PostValue.
                this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, PostValue, Remark, Reference);
                this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, PostValue, Remark, Reference);
              }
              else
              {
                // With the setting off, the WIP expected entries are still reversed, but the
                // delivery goes to the line's own inventory delivered accounts.
                this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount, ref LedgerAccount1, WarehouseMask);
                this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount, ref LedgerAccount2, WarehouseMask);
                this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, ReversalAmount, Remark, Reference);
                this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, ReversalAmount, Remark, Reference);
                this.Manager.ApplyLedgerMask(this.InventoryDeliveredLiability_LedgerAccount, ref LedgerAccount2, WarehouseMask);
                this.Manager.ApplyLedgerMask(this._InventoryDeliveredAsset_LedgerAccount, ref LedgerAccount1, WarehouseMask);
                this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, PostValue, Remark, Reference);
                this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, PostValue, Remark, Reference);
              }
            }
            else
            {
              // Without a job stage, the inventory expected accounts are reversed and the delivery
              // goes to the inventory delivered accounts.
              this.Manager.ApplyLedgerMask(this.InventoryExpectedLiability_LedgerAccount, ref LedgerAccount1, WarehouseMask);
              this.Manager.ApplyLedgerMask(this.InventoryExpectedAsset_LedgerAccount, ref LedgerAccount2, WarehouseMask);
              this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, ReversalAmount, Remark, Reference);
              this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, ReversalAmount, Remark, Reference);
              this.Manager.ApplyLedgerMask(this.InventoryDeliveredLiability_LedgerAccount, ref LedgerAccount2, WarehouseMask);
              this.Manager.ApplyLedgerMask(this._InventoryDeliveredAsset_LedgerAccount, ref LedgerAccount1, WarehouseMask);
              this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, PostValue, Remark, Reference);
              this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, PostValue, Remark, Reference);
            }
          }
          else if (this.JobCostingStage != null && this.JobCostingStage.RecID != null && this.JobCostingStage.RecID.Trim().Length > 0 && this.Lines.Receival.SystemSettings.ReceiveGoodsAgaintJobWIP)
          {
            this.Manager.ApplyLedgerMask(this.InventoryValue_LedgerAccount, ref LedgerAccount2, WarehouseMask);
            this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WorkInProgress_LedgerAccount, ref LedgerAccount1, WarehouseMask);
            this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, PostValue, Remark, Reference);
            this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, PostValue, Remark, Reference);
          }
        }
        else if (!this.PhysicalItem && this.JobCostingStage != null && this.JobCostingStage.RecID != null && this.JobCostingStage.RecID.Trim().Length > 0 && this.Lines.Receival.SystemSettings.ReceiveGoodsAgaintJobWIP)
        {
          this.Manager.ApplyLedgerMask(this._PurchasingClassification.LedgerAccount, ref LedgerAccount2, WarehouseMask);
          this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WorkInProgress_LedgerAccount, ref LedgerAccount1, WarehouseMask);
          this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, PostValue, Remark, Reference);
          this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, PostValue, Remark, Reference);
        }
      }
      else if (this.LineType == Line.ReceivalLineType.Inventory)
      {
        // For non-ordered lines each branch posts a single delivery pair and no reversal.
        if (this.PhysicalItem)
        {
          if (this.JobCostingStage != null && this.JobCostingStage.RecID != null && this.JobCostingStage.RecID.Trim().Length > 0)
          {
            // With a stage and the WIP setting on, the stage classification's delivered liability
            // is credited and its WIP debited.
            if (this.Lines.Receival.SystemSettings.ReceiveGoodsAgaintJobWIP)
            {
              this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount, ref LedgerAccount2, WarehouseMask);
              this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WorkInProgress_LedgerAccount, ref LedgerAccount1, WarehouseMask);
              this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, PostValue, Remark, Reference);
              this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, PostValue, Remark, Reference);
            }
            else
            {
              // With a stage but the setting off, the line's delivered liability is credited and
              // the line's own WIP account debited.
              this.Manager.ApplyLedgerMask(this._InventoryDeliveredLiability_LedgerAccount, ref LedgerAccount2, WarehouseMask);
              this.Manager.ApplyLedgerMask(this.InventoryWIP_LedgerAccount, ref LedgerAccount1, WarehouseMask);
              this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, PostValue, Remark, Reference);
              this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, PostValue, Remark, Reference);
            }
          }
          else
          {
            // Without a stage, delivered liability is credited and delivered asset debited.
            this.Manager.ApplyLedgerMask(this._InventoryDeliveredLiability_LedgerAccount, ref LedgerAccount2, WarehouseMask);
            this.Manager.ApplyLedgerMask(this._InventoryDeliveredAsset_LedgerAccount, ref LedgerAccount1, WarehouseMask);
            this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, PostValue, Remark, Reference);
            this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, PostValue, Remark, Reference);
          }
        }
        else if (this.JobCostingStage != null && this.JobCostingStage.RecID != null && this.JobCostingStage.RecID.Trim().Length > 0 && this.Lines.Receival.SystemSettings.ReceiveGoodsAgaintJobWIP)
        {
          // Non-physical inventory without an order follows the same rule as with one: inventory
          // value against stage WIP, only when the stage and setting apply.
          this.Manager.ApplyLedgerMask(this.InventoryValue_LedgerAccount, ref LedgerAccount2, WarehouseMask);
          this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WorkInProgress_LedgerAccount, ref LedgerAccount1, WarehouseMask);
          this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, PostValue, Remark, Reference);
          this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, PostValue, Remark, Reference);
        }
      }
      else if (!this.PhysicalItem && this.JobCostingStage != null && this.JobCostingStage.RecID != null && this.JobCostingStage.RecID.Trim().Length > 0 && this.Lines.Receival.SystemSettings.ReceiveGoodsAgaintJobWIP)
      {
        // Non-inventory without an order posts only for a non-physical line with a stage and the
        // WIP setting on.
        this.Manager.ApplyLedgerMask(this._PurchasingClassification.LedgerAccount, ref LedgerAccount2, WarehouseMask);
        this.Manager.ApplyLedgerMask(this.JobCostingStage.Classification.WorkInProgress_LedgerAccount, ref LedgerAccount1, WarehouseMask);
        this.CreateAndAddJournalLine(ref JournalSet, true, LedgerAccount2, PostValue, Remark, Reference);
        this.CreateAndAddJournalLine(ref JournalSet, false, LedgerAccount1, PostValue, Remark, Reference);
      }
    }

    private Decimal GetReversalAmount()
    {
      // Quantity still outstanding on the order: ordered minus already delivered.
      Decimal OutstandingQuantity = Decimal.Subtract(this._PurchaseOrderLine.Quantity, this.PurchaseOrderLine.QuantityDelivered);
      // If more has been delivered than ordered there is nothing expected left to reverse.
      if (Decimal.Compare(OutstandingQuantity, Decimal.Zero) < 0)
        return Decimal.Zero;
      // Only the part of this receipt that fills the outstanding quantity is reversed: with 10
      // ordered, 7 delivered and 5 received, 3 units are reversed.
      Decimal Quantity = Math.Min(this._Quantity, OutstandingQuantity);
      if (Decimal.Compare(Quantity, Decimal.Zero) <= 0)
        return Decimal.Zero;
      // Starts from the order line's figures so the reversal mirrors what the order posted as
      // expected.
      decimal UnitExTax = this._PurchaseOrderLine.UnitExTax;
      decimal LineTotalExTax = this._PurchaseOrderLine.LineTotalExTax;
      decimal UnitIncTax1 = this._PurchaseOrderLine.UnitIncTax;
      decimal LineTotalIncTax1 = this._PurchaseOrderLine.LineTotalIncTax;
      decimal TaxAmount = this._PurchaseOrderLine.TaxAmount;
      decimal FXUnitExTax = this._PurchaseOrderLine.FXUnitExTax;
      decimal FXLineTotalExTax = this._PurchaseOrderLine.FXLineTotalExTax;
      decimal UnitIncTax2 = this._PurchaseOrderLine.UnitIncTax;
      decimal FXLineTotalIncTax = this._PurchaseOrderLine.FXLineTotalIncTax;
      decimal LineTotalIncTax2;
      LineTotalIncTax2 = 0M;
      // Recalculates at the capped quantity with the order line's exchange rate but this line's
      // tax ID and change flags; only the total excluding tax is returned.
      this.Manager.DoLineCalculations(Quantity, ref UnitExTax, ref LineTotalExTax, ref UnitIncTax1, ref LineTotalIncTax1, this._TaxID.Trim().Length == 0 ? null : this.Manager.TaxRates.GSTRatesIN[this._TaxID], ref TaxAmount, this._FXDecimalPlaces, ref FXUnitExTax, ref FXLineTotalExTax, ref UnitIncTax2, ref FXLineTotalIncTax, ref LineTotalIncTax2, this._PurchaseOrderLine.CurrencyRateUsed, this._UnitChanged, this._FXChanged, this._ExChanged, this._TaxRateChanged);
      return LineTotalExTax;
    }

    private void CreateAndAddJournalLine(
      ref JournalSet JournalSet,
      bool IsCredit,
      Account LedgerAccount,
      Decimal PostValue,
      string Remark,
      string Reference)
    {
      // Each call makes one journal line with either a credit or a debit amount, never both.
      FenveRen.Brarerix.BrarerixJournalSets.Line line = this.Manager.CollectionItemFactory.CreateCollectionItem<FenveRen.Brarerix.BrarerixJournalSets.Line>();
      if (IsCredit)
        line.CreditAmount = PostValue;
      else
        line.DebitAmount = PostValue;
      // The journal line's GL account is read from the ledger ID of the masked account passed in.
      line.GLAccount.ReadRecord(LedgerAccount.GLLedgerID);
      line.Reference = Reference;
      line.Remark = Remark;
      // Lines linked to a job stage carry that stage onto every journal line they post.
      if (this.JobCostingStage != null && this.JobCostingStage.RecID != null && this.JobCostingStage.RecID.Trim().Length > 0)
        line.JobCostingStage.ReadRecord(this.JobCostingStage.RecID);
      // The journal set parameter is passed by ref, but only its Lines collection is changed.
      JournalSet.Lines.Add(line);
    }

    /// <summary>
    /// Save override
    /// </summary>
    protected override void iSave()
    {
      // Writes the line row unless it is flagged for deletion, always saves line details, then
      // either deletes the row or saves custom field values. Every command uses the database's
      // current connection and transaction.
      database db = this.Manager.Database;
      if (!this.DeleteFlag)
      {
        string cmdText;
        // Inserts stamp LastSavedDateTime with GETDATE(). Updates match on both SourceID and the
        // last saved time, so a row that changed since it was read is not overwritten.
        if (this.InsertFlag)
          cmdText = "INSERT INTO RE_Lines(SourceID, PackSlipID, OrderID, OrderLineID, Quantity, SuppliersCost, InventoryID, PartNo, Description, SuppPartNo, LineType, DecimalPlaces, LastSavedDateTime, ClassificationID, ClassDescription, TaxAmount, TaxID, TaxRate, HomeSuppliersCost, CurrencyRateUsed, POClassID, PostedToWIP, JobCharge, LineNumber, JB_JobStages_RecID, FXDecimalPlaces, HomeDecimalPlaces, LineTotalExTax, UnitIncTax, LineTotalIncTax, FXLineTotalExTax, ChangeSourceIsFromPurchaseOrderLine, UnitChanged, FXChanged, ExChanged, TaxRateChanged) VALUES (@SourceID, @PackSlipID, @OrderID, @OrderLineID, @Quantity, @SuppliersCost, @InventoryID, @PartNo, @Description, @SuppPartNo, @LineType, @DecimalPlaces, GETDATE(), @ClassificationID, @ClassDescription, @TaxAmount, @TaxID, @TaxRate, @HomeSuppliersCost, @CurrencyRateUsed, @POClassID, @PostedToWIP, @JobCharge, @LineNumber, @JB_JobStages_RecID, @FXDecimalPlaces, @HomeDecimalPlaces, @LineTotalExTax, @UnitIncTax, @LineTotalIncTax, @FXLineTotalExTax, @ChangeSourceIsFromPurchaseOrderLine, @UnitChanged, @FXChanged, @ExChanged, @TaxRateChanged)";
        else
          cmdText = "UPDATE RE_Lines SET Quantity = @Quantity, SuppliersCost = @SuppliersCost, LastSavedDateTime = GETDATE(), TaxAmount = @TaxAmount, TaxID = @TaxID, TaxRate = @TaxRate, HomeSuppliersCost = @HomeSuppliersCost, CurrencyRateUsed = @CurrencyRateUsed, POClassID = @POClassID, PostedToWIP = @PostedToWIP, JobCharge = @JobCharge, LineNumber = @LineNumber , JB_JobStages_RecID = @JB_JobStages_RecID, LineTotalExTax = @LineTotalExTax, UnitIncTax = @UnitIncTax, LineTotalIncTax = @LineTotalIncTax, FXLineTotalExTax = @FXLineTotalExTax, ChangeSourceIsFromPurchaseOrderLine = @ChangeSourceIsFromPurchaseOrderLine, UnitChanged = @UnitChanged , FXChanged = @FXChanged , ExChanged = @ExChanged , TaxRateChanged = @TaxRateChanged  WHERE SourceID = @SourceID AND LastSavedDateTime = @LastSavedDateTime";
        using (SqlCommand cmd = new SqlCommand(cmdText, db.SQLConnection, db.SQLTransaction))
        {
          // @SourceID is shared by both statements and identifies the row by the line's RecID.
          SqlParameter parameter = new SqlParameter("@SourceID", SqlDbType.Char);
          parameter.Value = this.RecID;
          cmd.Parameters.Add(parameter);
          // Columns in this block are only written on insert, since the UPDATE statement never
          // touches them.
          if (this.InsertFlag)
          {
            parameter = new SqlParameter("@PackSlipID", SqlDbType.Char);
            parameter.Value = this.Lines.Receival.RecID;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@OrderID", SqlDbType.Char);
            parameter.Value = this._PurchaseOrderLine.OrderID;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@OrderLineID", SqlDbType.Char);
            parameter.Value = this._PurchaseOrderLine.RecID;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@InventoryID", SqlDbType.Char);
            parameter.Value = this.InventoryID;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@PartNo", SqlDbType.VarChar);
            parameter.Value = this.PartNo;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@Description", SqlDbType.VarChar);
            parameter.Value = this.Description;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@SuppPartNo", SqlDbType.VarChar);
            parameter.Value = this.SupplierPartNo;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@LineType", SqlDbType.SmallInt);
            parameter.Value = this.LineType;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@DecimalPlaces", SqlDbType.SmallInt);
            parameter.Value = this.QuantityDecimalPlaces;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@ClassificationID", SqlDbType.Char);
            parameter.Value = this.ClassificationID;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@ClassDescription", SqlDbType.VarChar);
            parameter.Value = this.ClassificationDescription;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@FXDecimalPlaces", SqlDbType.SmallInt);
            parameter.Value = this.FXDecimalPlaces;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@HomeDecimalPlaces", SqlDbType.SmallInt);
            parameter.Value = this.HomeDecimalPlaces;
            cmd.Parameters.Add(parameter);
          }
          else
          {
            // Only the UPDATE compares against the previous save time.
            parameter = new SqlParameter("@LastSavedDateTime", SqlDbType.DateTime);
            parameter.Value = this.LastSavedDateTime;
            cmd.Parameters.Add(parameter);
          }
          // Parameters from here are common to insert and update.
          parameter = new SqlParameter("@Quantity", SqlDbType.Decimal);
          parameter.Value = this.Quantity;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@SuppliersCost", SqlDbType.Decimal);
          // SuppliersCost holds the foreign cost and HomeSuppliersCost the home cost.
          parameter.Value = this.FXCost;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@LineNumber", SqlDbType.SmallInt);
          // The LineNumber column is filled from ItemNo, not _LineNumber.
          parameter.Value = this.ItemNo;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@TaxAmount", SqlDbType.Decimal);
          parameter.Value = this.TaxAmount;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@TaxID", SqlDbType.Char);
          // A blank tax ID is stored as NULL rather than as spaces.
          parameter.Value = this.TaxID == null || this.TaxID.Trim().Length <= 0 ? (object) DBNull.Value : (object) this.TaxID;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@TaxRate", SqlDbType.Decimal);
          parameter.Value = this.TaxRate;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@JB_JobStages_RecID", SqlDbType.Char);
          // A stage with a blank RecID is stored as NULL. This relies on JobCostingStage having
          // been created in Setup.
          parameter.Value = this.JobCostingStage.RecID == null || this.JobCostingStage.RecID.Trim().Length == 0 ? (object) DBNull.Value : (object) this.JobCostingStage.RecID;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@HomeSuppliersCost", SqlDbType.Decimal);
          parameter.Value = this.Cost;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@CurrencyRateUsed", SqlDbType.Decimal);
          parameter.Value = this.CurrencyRateUsed;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@POClassID", SqlDbType.Char);
          // POClassID comes from the purchasing classification's ClassificationID for every line
          // type.
          parameter.Value = this.PurchasingClassification.ClassificationID;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@PostedToWIP", SqlDbType.Bit);
          parameter.Value = this.PostedToWIP;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@JobCharge", SqlDbType.Decimal);
          parameter.Value = this.JobCharge;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@LineTotalExTax", SqlDbType.Decimal);
          parameter.Value = this.LineTotalExTax;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@UnitIncTax", SqlDbType.Decimal);
          parameter.Value = this.UnitIncTax;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@LineTotalIncTax", SqlDbType.Decimal);
          parameter.Value = this.LineTotalIncTax;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@FXLineTotalExTax", SqlDbType.Decimal);
          parameter.Value = this.FXLineTotalExTax;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@ChangeSourceIsFromPurchaseOrderLine", SqlDbType.Bit);
          parameter.Value = this.ChangeSourceIsFromPurchaseOrderLine;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@UnitChanged", SqlDbType.Bit);
          parameter.Value = this.UnitChanged;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@FXChanged", SqlDbType.Bit);
          parameter.Value = this.FXChanged;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@ExChanged", SqlDbType.Bit);
          parameter.Value = this.ExChanged;
          cmd.Parameters.Add(parameter);
          parameter = new SqlParameter("@TaxRateChanged", SqlDbType.Bit);
          parameter.Value = this.TaxRateChanged;
          cmd.Parameters.Add(parameter);
          // No affected row means the insert failed or the update's timestamp condition found
          // nothing; either way it surfaces as a ConcurrencyConflictException.
          if (db.ExecuteNonQuery(cmd) == 0)
            throw new ConcurrencyConflictException("unable to " + (this.InsertFlag ? "insert into" : "update") + " RE_Lines");
        }
      }
      // Line details are saved in every case, including for a line flagged for deletion, before
      // its own row is deleted.
      this.LineDetails.Save();
      if (this.DeleteFlag)
      {
        // The delete matches on SourceID alone, with no timestamp check.
        string cmdText = "DELETE FROM RE_Lines WHERE SourceID = @SourceID";
        using (SqlCommand cmd = new SqlCommand(cmdText, db.SQLConnection, db.SQLTransaction))
        {
          SqlParameter parameter = new SqlParameter("@SourceID", SqlDbType.Char);
          parameter.Value = this.RecID;
          cmd.Parameters.Add(parameter);
          if (db.ExecuteNonQuery(cmd) == 0)
            throw new ConcurrencyConflictException("unable to delete from RE_Lines");
        }
      }
      // Custom field values are saved under the line's RecID only when the line survives.
      if (!this.DeleteFlag)
        this.CustomFieldValues.Save(this.RecID);
    }

    /// <summary>
    /// Returns the sum of the Quantity property of each LineDetail item in the current collection
    /// </summary>
    public decimal CalculateTotalLineDetailsQuantity()
    {
      // Sums detail quantities; an empty collection gives 0, and details of 1, 1 and 2.5 give 4.5.
      decimal Total = Decimal.Zero;
      foreach (LineDetail lineDetail in this.LineDetails)
      {
        Total = Decimal.Add(Total, lineDetail.Quantity);
      }
      return Total;
    }

    /// <summary>
    /// Attempts to fetch and assign stock on hand records that have quantity for the
    /// current inventory item, according to the SOH record ID
    /// </summary>
    internal void GetLineDetailsWithSOHID(string SOHID, Decimal Quantity) => this.GetLineDetails(SOHID, "", "", "", Quantity, Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SOHID);

    /// <summary>
    /// Attempts to fetch and assign stock on hand records that have quantity for the
    /// current inventory item, according to the serial number
    /// </summary>
    internal void GetLineDetailsWithSerialNo(string SerialNo, Decimal Quantity) => this.GetLineDetails("", SerialNo, "", "", Quantity, Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SerialNo);

    /// <summary>
    /// Attempts to fetch and assign stock on hand records that have quantity for the
    /// current inventory item, according to the serial number and bin location
    /// </summary>
    internal void GetLineDetailsWithSerialNoAndBinLocation(
      string SerialNo,
      string BinLocation,
      Decimal Quantity)
    {
      // SerialNo (2) and BinLocation (4) combine to 6, so both filters are added to the query.
      this.GetLineDetails("", SerialNo, BinLocation, "", Quantity, Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SerialNo | Line.GetLineDetailsArguments.e_GetLineDetailsArguments_BinLocation);
    }

    /// <summary>
    /// Attempts to fetch and assign stock on hand records that have quantity for the
    /// current inventory item, filtered by the supplied arguments
    /// </summary>
    internal void GetLineDetails(
      string lSOHID,
      string lSerialNo,
      string lBinLocation,
      string lLogicalID,
      Decimal lQuantity,
      Line.GetLineDetailsArguments lArgumentsSupplied)
    {
      string cmdText = "SELECT LCostIn, QuantityLeft, LinkID, SpecialPrice,  SerialNo, QuantityAllocated, ExpiryDate, BinLocationDesc, IN_LogicalID FROM IN_SOH ";
      // Declared outside the try, so the finally block can close the reader if the query or the
      // allocation throws.
      SqlDataReader reader = null;
      try
      {
        database db = this.Manager.Database;
        // Every search is limited to the line's inventory item and to records with QuantityLeft
        // above zero.
        string FilteredSQL = cmdText + " WHERE IN_SOH.InventoryID = @InventoryID AND QuantityLeft > 0 ";
        // Each flag that is set adds its own filter and, further down, its own parameter; the flag
        // checks here and there must stay matched.
        if ((lArgumentsSupplied & Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SOHID) == Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SOHID)
          FilteredSQL += " AND IN_SOH.LinkID = @LinkID";
        if ((lArgumentsSupplied & Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SerialNo) == Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SerialNo)
          FilteredSQL += " AND IN_SOH.SerialNo = @SerialNo";
        if ((lArgumentsSupplied & Line.GetLineDetailsArguments.e_GetLineDetailsArguments_BinLocation) == Line.GetLineDetailsArguments.e_GetLineDetailsArguments_BinLocation)
          FilteredSQL += " AND IN_SOH.BinLocationDesc = @BinLocationDesc";
        // An explicit logical ID filters on @IN_LogicalID1; otherwise the receival's warehouse ID
        // in @IN_LogicalID is used.
        if ((lArgumentsSupplied & Line.GetLineDetailsArguments.e_GetLineDetailsArguments_LogicalID) == Line.GetLineDetailsArguments.e_GetLineDetailsArguments_LogicalID)
          FilteredSQL += " AND IN_SOH.IN_LogicalID = @IN_LogicalID1";
        else
          FilteredSQL += " AND IN_LogicalID = @IN_LogicalID";
        // Records already fully allocated are excluded, as are stock records traced through
        // receipt lines or shipment book-ins to orders whose OrderType is 1. Results come oldest
        // first by DateIn, then by SpecialPrice.
        string SelectSQL = FilteredSQL + " AND QuantityAllocated < QuantityLeft " + " AND LinkID NOT IN ( (SELECT B2BSOH1.LinkID FROM IN_SOH AS B2BSOH1 JOIN RE_Lines  ON (B2BSOH1.SourceID = RE_Lines.SourceID) JOIN PO_Lines ON (PO_Lines.OrderLineID = RE_Lines.OrderLineID)  JOIN PO_Main ON (PO_Main.OrderID = PO_Lines.OrderID)  WHERE B2BSOH1.InventoryID = @InventoryID AND B2BSOH1.IN_LogicalID = @IN_LogicalID AND B2BSOH1.QuantityLeft > 0 AND PO_Main.OrderType = 1) UNION " + "(SELECT B2BSOH2.LinkID FROM IN_SOH AS B2BSOH2 JOIN SH_BookInDetailLines ON (B2BSOH2.SourceID = SH_BookInDetailLines.RecID)  JOIN SH_BookInLines ON (SH_BookInDetailLines.Parent_RecID = SH_BookInLines.BookInLineID) JOIN SH_Lines ON (SH_Lines.ShipmentLineID = SH_BookInLines.ShipmentLineID) JOIN PO_Lines ON (SH_Lines.PurchaseOrderLineID = PO_Lines.OrderLineID) JOIN PO_Main ON (PO_Main.OrderID = PO_Lines.OrderID) WHERE B2BSOH2.InventoryID = @InventoryID AND B2BSOH2.IN_LogicalID = @IN_LogicalID AND B2BSOH2.QuantityLeft > 0 AND PO_Main.OrderType = 1) ) " + " ORDER BY DateIn, SpecialPrice ";
        // Running total of quantity assigned to new details in this call.
        Decimal AllocatedQuantity = Decimal.Zero;
        using (SqlCommand sqlCommand = new SqlCommand(SelectSQL, this.Manager.Database.SQLConnection, this.Manager.Database.SQLTransaction))
        {
          if ((lArgumentsSupplied & Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SOHID) == Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SOHID)
          {
            SqlParameter sqlParameter = new SqlParameter("@LinkID", SqlDbType.Char);
            sqlParameter.Value = lSOHID;
            sqlCommand.Parameters.Add(sqlParameter);
          }
          if ((lArgumentsSupplied & Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SerialNo) == Line.GetLineDetailsArguments.e_GetLineDetailsArguments_SerialNo)
          {
            SqlParameter sqlParameter = new SqlParameter("@SerialNo", SqlDbType.VarChar);
            sqlParameter.Value = lSerialNo;
            sqlCommand.Parameters.Add(sqlParameter);
          }
          if ((lArgumentsSupplied & Line.GetLineDetailsArguments.e_GetLineDetailsArguments_BinLocation) == Line.GetLineDetailsArguments.e_GetLineDetailsArguments_BinLocation)
          {
            SqlParameter sqlParameter = new SqlParameter("@BinLocationDesc", SqlDbType.VarChar);
            sqlParameter.Value = lBinLocation;
            sqlCommand.Parameters.Add(sqlParameter);
          }
          if ((lArgumentsSupplied & Line.GetLineDetailsArguments.e_GetLineDetailsArguments_LogicalID) == Line.GetLineDetailsArguments.e_GetLineDetailsArguments_LogicalID)
          {
            SqlParameter sqlParameter = new SqlParameter("@IN_LogicalID1", SqlDbType.Char);
            sqlParameter.Value = lLogicalID;
            sqlCommand.Parameters.Add(sqlParameter);
          }
          SqlParameter sqlParameter1 = new SqlParameter("@InventoryID", SqlDbType.Char);
          sqlParameter1.Value = this.InventoryID;
          sqlCommand.Parameters.Add(sqlParameter1);
          // @IN_LogicalID is always added, because the exclusion subqueries use it even when a
          // different logical ID filters the main query.
          SqlParameter sqlParameter2 = new SqlParameter("@IN_LogicalID", SqlDbType.Char);
          sqlParameter2.Value = this.Lines.Receival.LogicalWarehouseResidingIn.IN_LogicalID;
          sqlCommand.Parameters.Add(sqlParameter2);
          reader = db.ExecuteReader(sqlCommand);
          while (reader.Read())
          {
            // The row's starting quantity is reduced below by what sibling lines already hold
            // against the same stock record.
            Decimal AvailableQuantity = Conversions.ToDecimal(db.Sanitise(reader, 2));
            // Scans every other line in this note's collection, not just the current one.
            IEnumerator enumerator1 = this.Collection.GetEnumerator();
            try
            {
              while (enumerator1.MoveNext())
              {
                Line OtherLine = (Line) enumerator1.Current;
                // Only other physical, non-NonInventory lines for the same inventory item are
                // considered. The & evaluates both sides of the ID test and PhysicalItem.
                if (Operators.CompareString(OtherLine.InventoryID, this._InventoryID, false) == 0 & OtherLine.PhysicalItem && OtherLine.LineType != Line.ReceivalLineType.NonInventory && !OtherLine.Equals(this))
                {
                  IEnumerator enumerator2 = OtherLine.LineDetails.GetEnumerator();
                  try
                  {
                    while (enumerator2.MoveNext())
                    {
                      LineDetail OtherDetail = (LineDetail) enumerator2.Current;
                      // Only details still waiting to be inserted are subtracted, so two lines on
                      // one note do not both claim the same unsaved quantity of a stock record.
                      if (Operators.ConditionalCompareObjectEqual(OtherDetail.LinkID, db.Sanitise(reader, 3), false) && OtherDetail.InsertFlag)
                        AvailableQuantity = Decimal.Subtract(AvailableQuantity, OtherDetail.Quantity);
                    }
                  }
                  finally
                  {
                    // Manual enumeration with disposal in finally behaves like a foreach over the
                    // untyped collection.
                    if (enumerator2 is IDisposable)
                    {
                      (enumerator2 as IDisposable).Dispose();
                    }
                  }
                }
              }
            }
            finally
            {
              if (enumerator1 is IDisposable)
              {
                (enumerator1 as IDisposable).Dispose();
              }
            }
            // Rows with nothing left after the deductions are skipped without creating a detail.
            if (Decimal.Compare(AvailableQuantity, Decimal.Zero) > 0)
            {
              Decimal DetailQuantity;
              // Takes only what is still needed: needing 10 with 6 already assigned, a row
              // offering 7 yields 4, while a row offering 3 yields all 3.
              if (Decimal.Compare(Decimal.Add(AvailableQuantity, AllocatedQuantity), lQuantity) > 0)
                DetailQuantity = Decimal.Subtract(lQuantity, AllocatedQuantity);
              else
                DetailQuantity = AvailableQuantity;
              LineDetail Entity = this.Manager.CollectionItemFactory.CreateCollectionItem<LineDetail>();
              Entity.Quantity = DetailQuantity;
              Entity.LinkID = Conversions.ToString(db.Sanitise(reader, 3));
              Entity.SerialNo = Conversions.ToString(db.Sanitise(reader, 5));
              Entity.ExpiryDate = Conversions.ToDate(db.Sanitise(reader, 7));
              Entity.BinLocation.Description = Conversions.ToString(db.Sanitise(reader, 8));
              // New details are appended to the existing collection; nothing is cleared first.
              this.LineDetails.Add(Entity);
              AllocatedQuantity = Decimal.Add(AllocatedQuantity, DetailQuantity);
              // Stops reading once the requested quantity is covered.
              if (Decimal.Compare(AllocatedQuantity, lQuantity) >= 0)
                break;
            }
          }
          reader.Close();
        }
        // The search must cover the requested quantity exactly. Otherwise it throws naming the
        // part and line, and details added before the throw remain in the collection.
        if (Decimal.Compare(AllocatedQuantity, lQuantity) != 0)
          throw new Exception("Insufficient Quantity Is Available for this item (Part " + this._PartNo + ", Line " + Conversions.ToString(this._LineNumber) + ")");
        db = null;
      }
      finally
      {
        reader?.Close();
      }
    }

    internal void CalculateJobCostCharge()
    {
      // Runs only for a line in a collection whose stage has a non-blank full job number;
      // otherwise JobCharge keeps its value.
      if (this.Lines != null && this.JobCostingStage != null && this.JobCostingStage.GetFullJobNo().Trim().Length > 0)
      {
        if (this.LineType == Line.ReceivalLineType.Inventory)
        {
          // Inventory lines price a single component unit through the cost entry logic in
          // component mode, using the note's GRN number as reference.
          FenveRen.Brarerix.BrarerixJobCosting.CostEntry.CostEntry businessLogic = this.Manager.BusinessLogicFactory.CreateBusinessLogic<FenveRen.Brarerix.BrarerixJobCosting.CostEntry.CostEntry>((IBrarerixForm) null);
          businessLogic.OperationMode = FenveRen.Brarerix.BrarerixJobCosting.CostEntry.CostEntry.ItemType.Components;
          businessLogic.Reference = this.Lines.Receival.GRNNo;
          FenveRen.Brarerix.BrarerixJobCosting.CostEntry.Line entity = new FenveRen.Brarerix.BrarerixJobCosting.CostEntry.Line(this.Manager);
          entity.Stage.ReadRecord(this.JobCostingStage.RecID);
          // The entry is added before its item type, component and cost are set; it is passed by
          // ref, so AddItem may hand back a different object.
          businessLogic.AddItem(ref entity);
          entity.ItemType = FenveRen.Brarerix.BrarerixJobCosting.CostEntry.CostEntry.ItemType.Components;
          entity.ComponentID = this.InventoryID;
          entity.Cost = this.Cost;
          entity.Qty = Decimal.One;
          // The per-unit charge is multiplied by the received quantity: a charge of 12.5 with 4
          // received gives 50.
          this.JobCharge = Decimal.Multiply(entity.Charge, this.Quantity);
        }
        else
        {
          // A line whose type is neither member leaves the charge untouched.
          if (this.LineType != Line.ReceivalLineType.NonInventory)
            return;
          FenveRen.Brarerix.BrarerixJobCosting.Job businessLogic = this.Manager.BusinessLogicFactory.CreateBusinessLogic<FenveRen.Brarerix.BrarerixJobCosting.Job>((IBrarerixForm) null);
          // Non-inventory lines read the stage's job by job number to get its subcontract markup.
          businessLogic.ReadRecord(FenveRen.Brarerix.BrarerixJobCosting.Job.ReadModes.RecID, FenveRen.Brarerix.BrarerixJobCosting.Job.SeedTypes.JobNo, this.JobCostingStage.CostCentre.Job.JobNo, "");
          Decimal LineCost = Decimal.Multiply(this.Cost, this.Quantity);
          // Cost times quantity plus the markup percentage, computed in double and converted back:
          // cost 20 × 3 = 60 with markup 15 gives 60 + 60 × 0.15 = 69.
          this.JobCharge = (Decimal) (Convert.ToDouble(LineCost) + Convert.ToDouble(LineCost) * (Convert.ToDouble(businessLogic.MarkUpSubContract) * 0.01));
        }
      }
    }

    /// <summary>Enumerations that can be added to LineDetails search routines</summary>
    public enum GetLineDetailsArguments
    {
      /// <summary>
      /// Values are powers of two so callers can OR them; GetLineDetails tests each bit separately.
      /// </summary>
      e_GetLineDetailsArguments_SOHID = 1,
      e_GetLineDetailsArguments_SerialNo = 2,
      e_GetLineDetailsArguments_BinLocation = 4,
      e_GetLineDetailsArguments_LogicalID = 8,
    }

    #region DTO Serialisation Support

    /// <summary>
    /// Raised when DTO serialisation starts
    /// </summary>
    public event IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler DTOSerialiseStart
    {
      // Same compare-and-swap subscription loop as CustomFieldValueChanged: the combined list is
      // stored only if no other thread changed the field since it was read.
      add
      {
        IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler
          dtoSerialiseStartEvent1 = this.DTOSerialiseStartEvent;
        IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler
          dtoSerialiseStartEvent2;
        do
        {
          dtoSerialiseStartEvent2 = dtoSerialiseStartEvent1;
          IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler
            dtoSerialiseStartEvent3 = (IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler) Delegate.Combine((Delegate) dtoSerialiseStartEvent2, (Delegate) value);
          dtoSerialiseStartEvent1 = Interlocked.CompareExchange<IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler>(ref this.DTOSerialiseStartEvent, dtoSerialiseStartEvent3, dtoSerialiseStartEvent2);
        }
        while (dtoSerialiseStartEvent1 != dtoSerialiseStartEvent2);
      }
      // Removal retries the same way until it applies to the list actually stored.
      remove
      {
        IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler
          dtoSerialiseStartEvent1 = this.DTOSerialiseStartEvent;
        IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler
          dtoSerialiseStartEvent2;
        do
        {
          dtoSerialiseStartEvent2 = dtoSerialiseStartEvent1;
          IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler
            dtoSerialiseStartEvent3 = (IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler) Delegate.Remove((Delegate) dtoSerialiseStartEvent2, (Delegate) value);
          dtoSerialiseStartEvent1 = Interlocked.CompareExchange<IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler>(ref this.DTOSerialiseStartEvent, dtoSerialiseStartEvent3, dtoSerialiseStartEvent2);
        }
        while (dtoSerialiseStartEvent1 != dtoSerialiseStartEvent2);
      }
    }

    /// <summary>
    /// Raised when DTO serialisation ends
    /// </summary>
    public event IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler DTOSerialiseEnd
    {
      // Compare-and-swap add for the serialise-end handlers.
      add
      {
        IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler
          dtoSerialiseEndEvent1 = this.DTOSerialiseEndEvent;
        IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler
          dtoSerialiseEndEvent2;
        do
        {
          dtoSerialiseEndEvent2 = dtoSerialiseEndEvent1;
          IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler
            dtoSerialiseEndEvent3 = (IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler) Delegate.Combine((Delegate) dtoSerialiseEndEvent2, (Delegate) value);
          dtoSerialiseEndEvent1 = Interlocked.CompareExchange<IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler>(ref this.DTOSerialiseEndEvent, dtoSerialiseEndEvent3, dtoSerialiseEndEvent2);
        }
        while (dtoSerialiseEndEvent1 != dtoSerialiseEndEvent2);
      }
      // Compare-and-swap remove for the serialise-end handlers.
      remove
      {
        IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler
          dtoSerialiseEndEvent1 = this.DTOSerialiseEndEvent;
        IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler
          dtoSerialiseEndEvent2;
        do
        {
          dtoSerialiseEndEvent2 = dtoSerialiseEndEvent1;
          IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler
            dtoSerialiseEndEvent3 = (IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler) Delegate.Remove((Delegate) dtoSerialiseEndEvent2, (Delegate) value);
          dtoSerialiseEndEvent1 = Interlocked.CompareExchange<IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler>(ref this.DTOSerialiseEndEvent, dtoSerialiseEndEvent3, dtoSerialiseEndEvent2);
        }
        while (dtoSerialiseEndEvent1 != dtoSerialiseEndEvent2);
      }
    }

    /// <summary>
    /// Raised when DTO deserialisation starts
    /// </summary>
    public event IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler DTODeserialiseStart
    {
      // Compare-and-swap add for the deserialise-start handlers.
      add
      {
        IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler
          deserialiseStartEvent1 = this.DTODeserialiseStartEvent;
        IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler
          deserialiseStartEvent2;
        do
        {
          deserialiseStartEvent2 = deserialiseStartEvent1;
          IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler
            deserialiseStartEvent3 = (IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler) Delegate.Combine((Delegate) deserialiseStartEvent2, (Delegate) value);
          deserialiseStartEvent1 = Interlocked.CompareExchange<IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler>(ref this.DTODeserialiseStartEvent, deserialiseStartEvent3, deserialiseStartEvent2);
        }
        while (deserialiseStartEvent1 != deserialiseStartEvent2);
      }
      // Compare-and-swap remove for the deserialise-start handlers.
      remove
      {
        IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler
          deserialiseStartEvent1 = this.DTODeserialiseStartEvent;
        IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler
          deserialiseStartEvent2;
        do
        {
          deserialiseStartEvent2 = deserialiseStartEvent1;
          IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler
            deserialiseStartEvent3 = (IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler) Delegate.Remove((Delegate) deserialiseStartEvent2, (Delegate) value);
          deserialiseStartEvent1 = Interlocked.CompareExchange<IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler>(ref this.DTODeserialiseStartEvent, deserialiseStartEvent3, deserialiseStartEvent2);
        }
        while (deserialiseStartEvent1 != deserialiseStartEvent2);
      }
    }

    /// <summary>
    /// Raised when DTO deserialisation ends
    /// </summary>
    public event IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler DTODeserialiseEnd
    {
      // Compare-and-swap add for the deserialise-end handlers.
      add
      {
        IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler
          deserialiseEndEvent1 = this.DTODeserialiseEndEvent;
        IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler
          deserialiseEndEvent2;
        do
        {
          deserialiseEndEvent2 = deserialiseEndEvent1;
          IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler
            deserialiseEndEvent3 = (IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler) Delegate.Combine((Delegate) deserialiseEndEvent2, (Delegate) value);
          deserialiseEndEvent1 = Interlocked.CompareExchange<IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler>(ref this.DTODeserialiseEndEvent, deserialiseEndEvent3, deserialiseEndEvent2);
        }
        while (deserialiseEndEvent1 != deserialiseEndEvent2);
      }
      // Compare-and-swap remove for the deserialise-end handlers.
      remove
      {
        IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler
          deserialiseEndEvent1 = this.DTODeserialiseEndEvent;
        IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler
          deserialiseEndEvent2;
        do
        {
          deserialiseEndEvent2 = deserialiseEndEvent1;
          IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler
            deserialiseEndEvent3 = (IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler) Delegate.Remove((Delegate) deserialiseEndEvent2, (Delegate) value);
          deserialiseEndEvent1 = Interlocked.CompareExchange<IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler>(ref this.DTODeserialiseEndEvent, deserialiseEndEvent3, deserialiseEndEvent2);
        }
        while (deserialiseEndEvent1 != deserialiseEndEvent2);
      }
    }

    /// <summary>Raises the DTOSerialiseStart event</summary>
    public virtual void OnDTOSerialiseStart()
    {
      // The delegate is copied to a local before the null check, so a handler removed between the
      // check and the call cannot cause a null invocation.
      IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseStartEventHandler
        serialiseStartEvent = this.DTOSerialiseStartEvent;
      if (serialiseStartEvent == null)
        return;
      serialiseStartEvent(this, new EventArgs());
    }

    /// <summary>Raises the DTOSerialiseEnd event</summary>
    /// <param name="DTO">The serialised DTO</param>
    public virtual void OnDTOSerialiseEnd(ref GoodsReceivedNoteLine DTO)
    {
      IBrarerixDTOSerialisable<GoodsReceivedNoteLine>.DTOSerialiseEndEventHandler
        serialiseEndEvent = this.DTOSerialiseEndEvent;
      if (serialiseEndEvent == null)
        return;
      // The DTO is passed by ref, so handlers may change or replace the object DTO_Serialise
      // returns.
      serialiseEndEvent(ref DTO);
    }

    /// <summary>Raises the DTODeserialiseStart event</summary>
    /// <param name="DTO">The DTO being deserialised</param>
    public virtual void OnDTODeserialiseStart(ref GoodsReceivedNoteLine DTO)
    {
      IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseStartEventHandler
        deserialiseStartEvent = this.DTODeserialiseStartEvent;
      if (deserialiseStartEvent == null)
        return;
      // Handlers receive the DTO by ref and can alter it before any of its values are applied.
      deserialiseStartEvent(this, new EventArgs(), ref DTO);
    }

    /// <summary>Raises the DTODeserialiseEnd event</summary>
    /// <param name="DTO">The DTO being deserialised</param>
    public virtual void OnDTODeserialiseEnd(ref GoodsReceivedNoteLine DTO)
    {
      IBrarerixDTODeserialisable<GoodsReceivedNoteLine>.DTODeserialiseEndEventHandler
        deserialiseEndEvent = this.DTODeserialiseEndEvent;
      if (deserialiseEndEvent == null)
        return;
      // Runs after all values and child collections are applied, with the DTO still passed by ref.
      deserialiseEndEvent(this, new EventArgs(), ref DTO);
    }

    /// <summary>
    /// Construct a GoodsReceivedNoteLine DTO and serialise Line data into it
    /// </summary>
    public virtual GoodsReceivedNoteLine DTO_Serialise()
    {
      // The start event fires before the DTO exists, so its handlers cannot see or change it.
      this.OnDTOSerialiseStart();
      GoodsReceivedNoteLine DTO1 = new GoodsReceivedNoteLine();
      DTO1.LineID = this.RecID;
      // Ordered and delivered quantities, order IDs and the order line's save time come from the
      // linked order line, not from this line's own fields.
      DTO1.QuantityOrdered = new decimal?(this.PurchaseOrderLine.Quantity);
      DTO1.QuantityDelivered = new decimal?(this.PurchaseOrderLine.QuantityDelivered);
      DTO1.OrderID = this.PurchaseOrderLine.OrderID;
      DTO1.OrderNo = this.PurchaseOrderLine.OrderNo;
      DTO1.OrderLineID = ((FenveRen.Brarerix.BrarerixApplication.Entities.Entity) this.PurchaseOrderLine).RecID;
      DTO1.Quantity = new decimal?(this.Quantity);
      DTO1.InventoryID = this.InventoryID;
      DTO1.PartNo = this.PartNo;
      DTO1.Aux2 = this.Aux2;
      DTO1.Description = this.Description;
      DTO1.SupplierPartNo = this.SupplierPartNo;
      // The line type is cast by numeric value, so both enums must keep the same numbering.
      DTO1.GRNLineType = new GoodsReceivedNoteLine.ReceivalLineType?((GoodsReceivedNoteLine.ReceivalLineType) this.LineType);
      DTO1.QuantityDecimalPlaces = new int?(this.QuantityDecimalPlaces);
      DTO1.LastSavedDateTime = new DateTime?(this.LastSavedDateTime);
      DTO1.ClassificationID = this.ClassificationID;
      DTO1.ClassificationDescription = this.ClassificationDescription;
      DTO1.TaxAmount = new decimal?(this.TaxAmount);
      DTO1.TaxID = this.TaxID;
      DTO1.TaxRate = new decimal?(this.TaxRate);
      DTO1.Cost = new decimal?(this.Cost);
      DTO1.CurrencyRateUsed = new decimal?(this.CurrencyRateUsed);
      // Purchasing classification fields are filled only for non-inventory lines and left unset
      // otherwise.
      if (this.LineType == Line.ReceivalLineType.NonInventory)
      {
        DTO1.PurchasingClassificationID = this.PurchasingClassification.ClassificationID;
        DTO1.PurchasingClassificationDescription = this.PurchasingClassification.Description;
      }
      DTO1.PostedToWIP = new bool?(this.PostedToWIP);
      DTO1.JobCharge = new decimal?(this.JobCharge);
      DTO1.UseSerialNo = new bool?(this.UseSerialNo);
      DTO1.FXCost = new decimal?(this.FXCost);
      DTO1.PhysicalItem = new bool?(this.PhysicalItem);
      // Each ledger account contributes its ID, account number and description; all six accounts
      // must exist, as Setup ensures.
      DTO1.InventoryExpectedLiability_LedgerAccountID = this.InventoryExpectedLiability_LedgerAccount.GLLedgerID;
      DTO1.InventoryExpectedLiability_LedgerAccountNo = this.InventoryExpectedLiability_LedgerAccount.AccountNo;
      DTO1.InventoryExpectedLiability_LedgerAccountDescription = this.InventoryExpectedLiability_LedgerAccount.Description;
      DTO1.InventoryExpectedAsset_LedgerAccountID = this.InventoryExpectedAsset_LedgerAccount.GLLedgerID;
      DTO1.InventoryExpectedAsset_LedgerAccountNo = this.InventoryExpectedAsset_LedgerAccount.AccountNo;
      DTO1.InventoryExpectedAsset_LedgerAccountDescription = this.InventoryExpectedAsset_LedgerAccount.Description;
      DTO1.InventoryDeliveredAsset_LedgerAccountID = this.InventoryDeliveredAsset_LedgerAccount.GLLedgerID;
      DTO1.InventoryDeliveredAsset_LedgerAccountNo = this.InventoryDeliveredAsset_LedgerAccount.AccountNo;
      DTO1.InventoryDeliveredAsset_LedgerAccountDescription = this.InventoryDeliveredAsset_LedgerAccount.Description;
      DTO1.InventoryValue_LedgerAccountID = this.InventoryValue_LedgerAccount.GLLedgerID;
      DTO1.InventoryValue_LedgerAccountNo = this.InventoryValue_LedgerAccount.AccountNo;
      DTO1.InventoryValue_LedgerAccountDescription = this.InventoryValue_LedgerAccount.Description;
      DTO1.InventoryDeliveredLiability_LedgerAccountID = this.InventoryDeliveredLiability_LedgerAccount.GLLedgerID;
      DTO1.InventoryDeliveredLiability_LedgerAccountNo = this.InventoryDeliveredLiability_LedgerAccount.AccountNo;
      DTO1.InventoryDeliveredLiability_LedgerAccountDescription = this.InventoryDeliveredLiability_LedgerAccount.Description;
      DTO1.InventoryWIP_LedgerAccountID = this.InventoryWIP_LedgerAccount.GLLedgerID;
      DTO1.InventoryWIP_LedgerAccountNo = this.InventoryWIP_LedgerAccount.AccountNo;
      DTO1.InventoryWIP_LedgerAccountDescription = this.InventoryWIP_LedgerAccount.Description;
      DTO1.POLineLastSavedDateTime = new DateTime?(this.PurchaseOrderLine.LastSavedDateTime);
      DTO1.OrderUnits = new decimal?(this.OrderUnits);
      DTO1.ItemNo = new int?(this.ItemNo);
      DTO1.IN_Creditor_RecID = this.IN_Creditor_RecID;
      DTO1.IN_SupplierWarehouse_RecID = this.IN_SupplierWarehouse_RecID;
      // Stage, cost centre and job identifiers are copied from the linked stage chain even when
      // the stage is blank.
      DTO1.JobCostingStageID = this.JobCostingStage.RecID;
      DTO1.JobCostingStageNo = this.JobCostingStage.StageNo;
      DTO1.JobCostingStageName = this.JobCostingStage.Name;
      DTO1.JobCostingCostCentreID = this.JobCostingStage.CostCentre.RecID;
      DTO1.JobCostingCostCentreNo = this.JobCostingStage.CostCentre.CostCentreNo;
      DTO1.JobCostingCostCentreName = this.JobCostingStage.CostCentre.Name;
      DTO1.JobCostingJobID = ((FenveRen.Brarerix.BrarerixApplication.Entities.Entity) this.JobCostingStage.CostCentre.Job).RecID;
      DTO1.JobCostingJobNo = this.JobCostingStage.CostCentre.Job.JobNo;
      DTO1.UnitIncTax = new decimal?(this.UnitIncTax);
      DTO1.LineTotalIncTax = new decimal?(this.LineTotalIncTax);
      DTO1.FXLineTotalExTax = new decimal?(this.FXLineTotalExTax);
      DTO1.FXDecimalPlaces = new int?(this.FXDecimalPlaces);
      DTO1.HomeDecimalPlaces = new int?(this.HomeDecimalPlaces);
      DTO1.UseExpiryDate = new bool?(this.UseExpiryDate);
      // Line details and custom field values serialise themselves into nested collections.
      DTO1.LineDetails = this.LineDetails.DTO_Serialise();
      DTO1.CustomFieldValues = this.CustomFieldValues.DTO_Serialise();
      // Handlers may replace DTO1 through the ref, and the possibly replaced object is what gets
      // returned.
      this.OnDTOSerialiseEnd(ref DTO1);
      return DTO1;
    }

    /// <summary>
    /// Deserialise a GoodsReceivedNoteLine DTO parameter and update Line data with it.
    /// </summary>
    public virtual void DTO_Deserialise(GoodsReceivedNoteLine Line)
    {
      // Null or blank strings and missing nullable values leave the line's current value in place,
      // so a DTO cannot clear a field by sending it empty.
      this.OnDTODeserialiseStart(ref Line);
      if (!string.IsNullOrEmpty(Line.InventoryID) && Line.InventoryID.Trim().Length > 0)
        this.InventoryID = Line.InventoryID;
      if (!string.IsNullOrEmpty(Line.PartNo) && Line.PartNo.Trim().Length > 0)
        this.PartNo = Line.PartNo;
      if (!string.IsNullOrEmpty(Line.Aux2) && Line.Aux2.Trim().Length > 0)
        this.Aux2 = Line.Aux2;
      // Order quantity, order ID, number and line ID are written onto the linked order line entity
      // rather than onto this line.
      if (Line.QuantityOrdered.HasValue)
        this.PurchaseOrderLine.Quantity = Line.QuantityOrdered.Value;
      if (!string.IsNullOrEmpty(Line.OrderID) && Line.OrderID.Trim().Length > 0)
        this.PurchaseOrderLine.OrderID = Line.OrderID;
      if (!string.IsNullOrEmpty(Line.OrderNo) && Line.OrderNo.Trim().Length > 0)
        this.PurchaseOrderLine.OrderNo = Line.OrderNo;
      if (!string.IsNullOrEmpty(Line.OrderLineID) && Line.OrderLineID.Trim().Length > 0)
        ((FenveRen.Brarerix.BrarerixApplication.Entities.Entity) this.PurchaseOrderLine).RecID = Line.OrderLineID;
      int? nullable1;
      decimal? nullable2;
      bool? nullable3;
      // A positive quantity is applied through the Quantity setter only when no details are
      // supplied, which recalculates amounts and generates details automatically. Zero or negative
      // quantities are ignored here.
      nullable2 = Line.Quantity;
      if (nullable2.HasValue && Decimal.Compare(nullable2.Value, Decimal.Zero) > 0)
      {
        if (Line.LineDetails == null || Line.LineDetails.Count == 0)
        {
          nullable2 = Line.Quantity;
          this.Quantity = nullable2.Value;
        }
        else
        {
          // Nullable Sum skips null detail quantities; details of 2, 2 and null sum to 4.
          decimal? detailsQuantity = Line.LineDetails.Cast<GoodsReceivedNoteLineDetail>().Sum(x => x.Quantity);
          nullable2 = Line.Quantity;
          // Supplied details must add up to the supplied quantity: details totalling 4 against a
          // quantity of 5 throw here.
          if (detailsQuantity.HasValue && nullable2.HasValue && Decimal.Compare(detailsQuantity.Value, nullable2.Value) != 0)
            throw new Exception(string.Format("Line with PartNo '{0}' has provided a Quantity with Line Details whose sum of Quantity to not match. Provide a Quantity to have line details automatically generated or provide Line Details to have the Quantity calculated from the sum, or ensure the provided Line Quantity matches the SUM of the Line Details Quantity for the line", (object) Line.PartNo));
        }
      }
      if (!string.IsNullOrEmpty(Line.Description) && Line.Description.Trim().Length > 0)
        this.Description = Line.Description;
      if (!string.IsNullOrEmpty(Line.SupplierPartNo) && Line.SupplierPartNo.Trim().Length > 0)
        this.SupplierPartNo = Line.SupplierPartNo;
      GoodsReceivedNoteLine.ReceivalLineType? grnLineType = Line.GRNLineType;
      // The DTO's line type is cast by numeric value, like in DTO_Serialise.
      if (grnLineType.HasValue)
        this.LineType = (ReceivalLineType) grnLineType.GetValueOrDefault();
      nullable1 = Line.QuantityDecimalPlaces;
      if (nullable1.HasValue)
        this.QuantityDecimalPlaces = Line.QuantityDecimalPlaces.Value;
      if (!string.IsNullOrEmpty(Line.ClassificationID) && Line.ClassificationID.Trim().Length > 0)
        this.ClassificationID = Line.ClassificationID;
      if (!string.IsNullOrEmpty(Line.ClassificationDescription) && Line.ClassificationDescription.Trim().Length > 0)
        this.ClassificationDescription = Line.ClassificationDescription;
      nullable2 = Line.TaxAmount;
      if (nullable2.HasValue)
      {
        nullable2 = Line.TaxAmount;
        // The internal TaxAmount setter only stores and notifies; later amount setters may
        // recalculate it.
        this.TaxAmount = nullable2.Value;
      }
      if (!string.IsNullOrEmpty(Line.TaxID) && Line.TaxID.Trim().Length > 0)
        this.TaxID = Line.TaxID;
      nullable2 = Line.TaxRate;
      if (nullable2.HasValue)
      {
        nullable2 = Line.TaxRate;
        this.TaxRate = nullable2.Value;
      }
      nullable2 = Line.Cost;
      if (nullable2.HasValue)
      {
        nullable2 = Line.Cost;
        // Cost, CurrencyRateUsed, FXCost and UnitIncTax are applied through their setters in this
        // order, each recalculating, so the last one supplied decides the final change flags and
        // derived amounts.
        this.Cost = nullable2.Value;
      }
      nullable2 = Line.CurrencyRateUsed;
      if (nullable2.HasValue)
      {
        nullable2 = Line.CurrencyRateUsed;
        this.CurrencyRateUsed = nullable2.Value;
      }
      if (this.LineType == ReceivalLineType.NonInventory)
      {
        // For non-inventory lines a classification ID is preferred; the description is used only
        // when no ID is given.
        if (Line.PurchasingClassificationID != null)
          this.PurchasingClassification.ReadRecord(Line.PurchasingClassificationID);
        else if (Line.PurchasingClassificationDescription != null)
          this.PurchasingClassification.ReadRecordFromDescription(Line.PurchasingClassificationDescription);
      }
      nullable3 = Line.PostedToWIP;
      if (nullable3.HasValue)
      {
        nullable3 = Line.PostedToWIP;
        this.PostedToWIP = nullable3.Value;
      }
      nullable2 = Line.JobCharge;
      if (nullable2.HasValue)
      {
        nullable2 = Line.JobCharge;
        this.JobCharge = nullable2.Value;
      }
      nullable3 = Line.UseSerialNo;
      if (nullable3.HasValue)
      {
        nullable3 = Line.UseSerialNo;
        this.UseSerialNo = nullable3.Value;
      }
      nullable2 = Line.FXCost;
      if (nullable2.HasValue)
      {
        nullable2 = Line.FXCost;
        this.FXCost = nullable2.Value;
      }
      nullable3 = Line.PhysicalItem;
      if (nullable3.HasValue)
      {
        nullable3 = Line.PhysicalItem;
        this.PhysicalItem = nullable3.Value;
      }
      // For each ledger account a supplied ID is read first, and the account number is used only
      // when the ID is null.
      if (Line.InventoryExpectedLiability_LedgerAccountID != null)
        this.InventoryExpectedLiability_LedgerAccount.ReadRecord(Line.InventoryExpectedLiability_LedgerAccountID);
      else if (Line.InventoryExpectedLiability_LedgerAccountNo != null)
        this.InventoryExpectedLiability_LedgerAccount.ReadRecordFromAccountNo(Line.InventoryExpectedLiability_LedgerAccountNo);
      if (Line.InventoryExpectedAsset_LedgerAccountID != null)
        this.InventoryExpectedAsset_LedgerAccount.ReadRecord(Line.InventoryExpectedAsset_LedgerAccountID);
      else if (Line.InventoryExpectedAsset_LedgerAccountNo != null)
        this.InventoryExpectedAsset_LedgerAccount.ReadRecordFromAccountNo(Line.InventoryExpectedAsset_LedgerAccountNo);
      if (Line.InventoryExpectedAsset_LedgerAccountID != null)
        this.InventoryExpectedAsset_LedgerAccount.ReadRecord(Line.InventoryExpectedAsset_LedgerAccountID);
      else if (Line.InventoryExpectedAsset_LedgerAccountNo != null)
        this.InventoryExpectedAsset_LedgerAccount.ReadRecordFromAccountNo(Line.InventoryExpectedAsset_LedgerAccountNo);
      if (Line.InventoryDeliveredAsset_LedgerAccountID != null)
        this.InventoryDeliveredAsset_LedgerAccount.ReadRecord(Line.InventoryDeliveredAsset_LedgerAccountID);
      else if (Line.InventoryDeliveredAsset_LedgerAccountNo != null)
        this.InventoryDeliveredAsset_LedgerAccount.ReadRecordFromAccountNo(Line.InventoryDeliveredAsset_LedgerAccountNo);
      if (Line.InventoryValue_LedgerAccountID != null)
        this.InventoryValue_LedgerAccount.ReadRecord(Line.InventoryValue_LedgerAccountID);
      else if (Line.InventoryValue_LedgerAccountNo != null)
        this.InventoryValue_LedgerAccount.ReadRecordFromAccountNo(Line.InventoryValue_LedgerAccountNo);
      if (Line.InventoryDeliveredLiability_LedgerAccountID != null)
        this.InventoryDeliveredLiability_LedgerAccount.ReadRecord(Line.InventoryDeliveredLiability_LedgerAccountID);
      else if (Line.InventoryDeliveredLiability_LedgerAccountNo != null)
        this.InventoryDeliveredLiability_LedgerAccount.ReadRecordFromAccountNo(Line.InventoryDeliveredLiability_LedgerAccountNo);
      if (Line.InventoryWIP_LedgerAccountID != null)
        this.InventoryWIP_LedgerAccount.ReadRecord(Line.InventoryWIP_LedgerAccountID);
      else if (Line.InventoryWIP_LedgerAccountNo != null)
        this.InventoryWIP_LedgerAccount.ReadRecordFromAccountNo(Line.InventoryWIP_LedgerAccountNo);
      // The order line's save time is copied onto the linked order line entity.
      if (Line.POLineLastSavedDateTime.HasValue)
        this.PurchaseOrderLine.LastSavedDateTime = Line.POLineLastSavedDateTime.Value;
      nullable2 = Line.OrderUnits;
      if (nullable2.HasValue)
      {
        nullable2 = Line.OrderUnits;
        this.OrderUnits = nullable2.Value;
      }
      // ItemNo feeds the LineNumber column when the line is saved.
      if (Line.ItemNo.HasValue)
        this.ItemNo = Line.ItemNo.Value;
      if (!string.IsNullOrEmpty(Line.IN_Creditor_RecID) && Line.IN_Creditor_RecID.Trim().Length > 0)
        this.IN_Creditor_RecID = Line.IN_Creditor_RecID;
      if (!string.IsNullOrEmpty(Line.IN_SupplierWarehouse_RecID) && Line.IN_SupplierWarehouse_RecID.Trim().Length > 0)
        this.IN_SupplierWarehouse_RecID = Line.IN_SupplierWarehouse_RecID;
      // If either a stage ID or stage number is present, every stage, cost centre and job field is
      // overwritten with the DTO's values, including nulls.
      if (Line.JobCostingStageID != null || Line.JobCostingStageNo != null)
      {
        this.JobCostingStage.RecID = Line.JobCostingStageID;
        this.JobCostingStage.StageNo = Line.JobCostingStageNo;
        this.JobCostingStage.Name = Line.JobCostingStageName;
        this.JobCostingStage.CostCentre.RecID = Line.JobCostingCostCentreID;
        this.JobCostingStage.CostCentre.CostCentreNo = Line.JobCostingCostCentreNo;
        this.JobCostingStage.CostCentre.Name = Line.JobCostingCostCentreName;
        ((FenveRen.Brarerix.BrarerixApplication.Entities.Entity) this.JobCostingStage.CostCentre.Job).RecID = Line.JobCostingJobID;
        this.JobCostingStage.CostCentre.Job.JobNo = Line.JobCostingJobNo;
      }
      nullable2 = Line.UnitIncTax;
      if (nullable2.HasValue)
      {
        nullable2 = Line.UnitIncTax;
        // Applied last among the amounts, so a supplied unit price including tax sets the final
        // flags: unit changed, all others unchanged.
        this.UnitIncTax = nullable2.Value;
      }
      nullable1 = Line.FXDecimalPlaces;
      if (nullable1.HasValue)
        this.FXDecimalPlaces = Line.FXDecimalPlaces.Value;
      nullable1 = Line.HomeDecimalPlaces;
      if (nullable1.HasValue)
        this.HomeDecimalPlaces = Line.HomeDecimalPlaces.Value;
      nullable3 = Line.UseExpiryDate;
      if (nullable3.HasValue)
      {
        nullable3 = Line.UseExpiryDate;
        this.UseExpiryDate = nullable3.Value;
      }
      // Custom fields and then line details are deserialised last, after the quantity and every
      // amount have been applied.
      this.CustomFieldValues.DTO_Deserialise(Line.CustomFieldValues);
      this.LineDetails.DTO_Deserialise(Line.LineDetails);
      // The end event fires after all values and child collections are applied.
      this.OnDTODeserialiseEnd(ref Line);
    }

    #endregion
  }
}
