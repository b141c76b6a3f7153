/*
 * Serializable data object for one named setting: its ID and name, its contents, and the ID and
 * name of the plugin it belongs to. Every member is a plain string property with no checks, so
 * null or empty values pass through unchanged.
 */
using System;

namespace FenveRen.Brarerix.TelvaRex.XML
{
    [Serializable]
    public class CustomField
    {
        private System.String _SettingID;

        private System.String _SettingName;

        private System.String _Contents;

        private System.String _PluginID;

        private System.String _PluginName;

        public String SettingID
        {
            get { return this._SettingID; }
            set { this._SettingID = value; }
        }

        public String SettingName
        {
            get { return this._SettingName; }
            set { this._SettingName = value; }
        }

        /// <summary>
        /// Contents is stored as a string with no conversion or length limit.
        /// </summary>
        public String Contents
        {
            get { return this._Contents; }
            set { this._Contents = value; }
        }

        public String PluginID
        {
            get { return this._PluginID; }
            set { this._PluginID = value; }
        }

        public String PluginName
        {
            get { return this._PluginName; }
            set { this._PluginName = value; }
        }
    }
}
