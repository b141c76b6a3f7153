/*
 * A plain record of a physical warehouse's ID, description, four address lines, postcode, phone
 * and fax, read and written by XmlSerializer under the property names. Every member is a string
 * that starts null, so none needs a Specified flag the way the date and number members elsewhere
 * in this namespace do: XmlSerializer simply does not write a null string.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FenveRen.Brarerix.TelvaRex.XML
{
    /// <summary>
    /// [Serializable] lets runtime serialization copy the private fields directly; that path is
    /// separate from XmlSerializer, which goes through the public properties.
    /// </summary>
    [Serializable()]
    public class PhysicalWarehouse
    {
        /// <summary>
        /// Hiding each backing field from the debugger leaves only the matching property on view,
        /// so values are not shown twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _IN_PhysicalID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Description;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Address1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Address2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Address3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Address4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Postcode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Phone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Fax;
        /// <summary>
        /// Empty public parameterless constructor: XmlSerializer needs one to create the object
        /// before filling properties from the elements it reads.
        /// </summary>
        public PhysicalWarehouse()
        {

        }
        public string IN_PhysicalID
        {
            get
            {
                return this._IN_PhysicalID;
            }
            set
            {
                this._IN_PhysicalID = value;
            }
        }

        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        /// <summary>
        /// The address lines are four independent strings with no checks on length or order; any of
        /// them may be null.
        /// </summary>
        public string Address1
        {
            get
            {
                return this._Address1;
            }
            set
            {
                this._Address1 = value;
            }
        }

        public string Address2
        {
            get
            {
                return this._Address2;
            }
            set
            {
                this._Address2 = value;
            }
        }

        public string Address3
        {
            get
            {
                return this._Address3;
            }
            set
            {
                this._Address3 = value;
            }
        }

        public string Address4
        {
            get
            {
                return this._Address4;
            }
            set
            {
                this._Address4 = value;
            }
        }

        public string Postcode
        {
            get
            {
                return this._Postcode;
            }
            set
            {
                this._Postcode = value;
            }
        }

        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this._Phone = value;
            }
        }

        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this._Fax = value;
            }
        }
    }
}
