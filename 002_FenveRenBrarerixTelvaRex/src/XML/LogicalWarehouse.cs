/*
 * Describes a logical warehouse by ID and description, nested inside the PhysicalWarehouse that
 * holds it, and builds a display name from both descriptions.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FenveRen.Brarerix.TelvaRex.XML
{
    [Serializable()]
    public class LogicalWarehouse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _IN_LogicalID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Description;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PhysicalWarehouse _PhysicalWarehouse;
        /// <summary>
        /// False by default, so the nested warehouse is left out of the XML unless a caller sets it
        /// or a read element does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PhysicalWarehouseSpecified;
        /// <summary>
        /// Starts with an empty PhysicalWarehouse so GetLongWarehouseName can reach the nested
        /// object, though its Description stays null until set.
        /// </summary>
        public LogicalWarehouse()
        {
            this.PhysicalWarehouse = new PhysicalWarehouse();
        }

        public string IN_LogicalID
        {
            get
            {
                return this._IN_LogicalID;
            }
            set
            {
                this._IN_LogicalID = value;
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

        public PhysicalWarehouse PhysicalWarehouse
        {
            get
            {
                return _PhysicalWarehouse;
            }
            set
            {
                _PhysicalWarehouse = value;
            }
        }
        [XmlIgnore]
        public bool PhysicalWarehouseSpecified
        {
            get
            {
                return this._PhysicalWarehouseSpecified;
            }
            set
            {
                this._PhysicalWarehouseSpecified = value;
            }
        }

        /// <summary>
        /// Trims both descriptions and joins them, so "Main  " and "North " give "Main / North"; a
        /// null description on either side throws NullReferenceException.
        /// </summary>
        public string GetLongWarehouseName()
        {
            return this.Description.Trim() + " / " + this.PhysicalWarehouse.Description.Trim();
        }
    }
}
