/*
 * Describes a custom-setting module row. Its required strings name a module, a table and that
 * table's ID column. Four optional Values* strings name a second table and its columns. Because
 * the Values* properties lack Required, OrmLite allows those columns to be null.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_PluginCustomSettingModules
    {
        public SY_PluginCustomSettingModules()
        {
            // RowHash starts as an empty array, so a new instance has a non-null value for this
            // required column.
            this.RowHash = new byte[] {};
        }
        [Required]
        public virtual System.Guid RecID { get; set; }
        [Required]
        public virtual String ModuleName { get; set; }
        [Required]
        public virtual String TableName { get; set; }
        [Required]
        public virtual String IDColumnName { get; set; }
        [Required]
        public virtual Int32 ItemNo { get; set; }
        [Required]
        public virtual Byte[] RowHash { get; set; }
        public virtual String ValuesTableName { get; set; }
        public virtual String ValuesIDColumnName { get; set; }
        public virtual String ValuesSettingIDColumnName { get; set; }
        public virtual String ValuesFKIDColumnName { get; set; }
    }

}
