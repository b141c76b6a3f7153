/*
 * Carries a creditor's account details, purchase-order value limits, foreign-exchange currency
 * settings and tax-number state as a data object shaped for XML serialization. Each value-type
 * property that may be absent is paired with an XmlIgnore'd Boolean of the same name plus a
 * Specified suffix. XmlSerializer writes the value only when that flag is true, and sets the flag
 * when it reads the element back. The setters do no checking and never touch the flags, so code
 * that assigns a value must also set its flag for it to be written.
 */
using System;
using System.Xml.Serialization;

namespace FenveRen.Brarerix.TelvaRex.XML
{
    /// <summary>
    /// Serializable marks the type for runtime serialization; XmlSerializer works from the public
    /// properties whether or not it is present.
    /// </summary>
    [Serializable]
    public class Creditor
    {
        /// <summary>
        /// String properties have no Specified flag, and XmlSerializer leaves a null string out of
        /// the output instead.
        /// </summary>
        private System.String _CreditorID;

        private System.String _AccountNo;

        private System.String _Name;

        private System.Decimal _MinimumPurchaseOrderValue;

        /// <summary>
        /// False by default, so MinimumPurchaseOrderValue is omitted from the XML even when it
        /// holds a real value; a limit of 0 is written only once this flag is set.
        /// </summary>
        private bool _MinimumPurchaseOrderValueSpecified;

        private System.Decimal _MaximumPurchaseOrderValue;

        private bool _MaximumPurchaseOrderValueSpecified;

        private System.String _EmailAddress;

        private System.Boolean _UsesFX;

        private bool _UsesFXSpecified;

        private System.String _FXCurrencyID;

        private System.String _FXCurrencyName;

        private System.String _FXCurrencyShortName;

        private System.Int32 _FXCurrencyDecimalPlaces;

        private bool _FXCurrencyDecimalPlacesSpecified;

        private System.Decimal _CurrentFXRate;

        private bool _CurrentFXRateSpecified;

        private System.String _PO_Workflows_RecID;

        private System.String _ABN;

        private System.Boolean _ABNIsValid;

        private bool _ABNIsValidSpecified;

        public String CreditorID
        {
            get { return this._CreditorID; }
            set { this._CreditorID = value; }
        }

        public String AccountNo
        {
            get { return this._AccountNo; }
            set { this._AccountNo = value; }
        }


        public String Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        public Decimal MinimumPurchaseOrderValue
        {
            get { return this._MinimumPurchaseOrderValue; }
            set { this._MinimumPurchaseOrderValue = value; }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML itself; the serializer still finds and uses it
        /// through its name.
        /// </summary>
        [XmlIgnore]
        public Boolean MinimumPurchaseOrderValueSpecified
        {
            get { return this._MinimumPurchaseOrderValueSpecified; }
            set { this._MinimumPurchaseOrderValueSpecified = value; }
        }

        public Decimal MaximumPurchaseOrderValue
        {
            get { return this._MaximumPurchaseOrderValue; }
            set { this._MaximumPurchaseOrderValue = value; }
        }

        [XmlIgnore]
        public Boolean MaximumPurchaseOrderValueSpecified
        {
            get { return this._MaximumPurchaseOrderValueSpecified; }
            set { this._MaximumPurchaseOrderValueSpecified = value; }
        }

        public String EmailAddress
        {
            get { return this._EmailAddress; }
            set { this._EmailAddress = value; }
        }

        /// <summary>
        /// UsesFX and the FX currency fields below are independent: nothing here clears the
        /// currency ID, name or decimal places when UsesFX is false.
        /// </summary>
        public Boolean UsesFX
        {
            get { return this._UsesFX; }
            set { this._UsesFX = value; }
        }

        [XmlIgnore]
        public Boolean UsesFXSpecified
        {
            get { return this._UsesFXSpecified; }
            set { this._UsesFXSpecified = value; }
        }

        public String FXCurrencyID
        {
            get { return this._FXCurrencyID; }
            set { this._FXCurrencyID = value; }
        }

        public String FXCurrencyName
        {
            get { return this._FXCurrencyName; }
            set { this._FXCurrencyName = value; }
        }

        public String FXCurrencyShortName
        {
            get { return this._FXCurrencyShortName; }
            set { this._FXCurrencyShortName = value; }
        }

        public Int32 FXCurrencyDecimalPlaces
        {
            get { return this._FXCurrencyDecimalPlaces; }
            set { this._FXCurrencyDecimalPlaces = value; }
        }

        [XmlIgnore]
        public Boolean FXCurrencyDecimalPlacesSpecified
        {
            get { return this._FXCurrencyDecimalPlacesSpecified; }
            set { this._FXCurrencyDecimalPlacesSpecified = value; }
        }

        /// <summary>
        /// No range check is applied to the rate. While CurrentFXRateSpecified is false the
        /// property still returns 0, so the flag, not the value, shows whether a rate was present.
        /// </summary>
        public Decimal CurrentFXRate
        {
            get { return this._CurrentFXRate; }
            set { this._CurrentFXRate = value; }
        }

        [XmlIgnore]
        public Boolean CurrentFXRateSpecified
        {
            get { return this._CurrentFXRateSpecified; }
            set { this._CurrentFXRateSpecified = value; }
        }

        public String PO_Workflows_RecID
        {
            get { return this._PO_Workflows_RecID; }
            set { this._PO_Workflows_RecID = value; }
        }

        public String ABN
        {
            get { return this._ABN; }
            set { this._ABN = value; }
        }

        /// <summary>
        /// Stored exactly as given, with its own Specified flag; nothing in this class checks ABN
        /// against it.
        /// </summary>
        public Boolean ABNIsValid
        {
            get { return this._ABNIsValid; }
            set { this._ABNIsValid = value; }
        }

        [XmlIgnore]
        public Boolean ABNIsValidSpecified
        {
            get { return this._ABNIsValidSpecified; }
            set { this._ABNIsValidSpecified = value; }
        }
    }
}
