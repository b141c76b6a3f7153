/*
 * Defines an AutoQuery request over SY_PluginCustomSettingModules rows. Each string column gets
 * seven filter properties: exact match, StartsWith, EndsWith, Contains, Like, Between and In.
 * RecID gets exact match and In, and ItemNo gets numeric comparisons. ServiceStack maps each
 * property the caller sets to a condition on the column it names and chooses the operator from the
 * suffix. All conditions are joined with AND by default, and the rows that match are returned in a
 * QueryResponse. The ApiResponse attributes only document the 200, 401 and 403 outcomes.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_PluginCustomSettingModulesQuery
    : QueryDb<SY_PluginCustomSettingModules>, IReturn<QueryResponse<SY_PluginCustomSettingModules>>
    {
        /// <summary>
        /// Only the Between and In arrays get a value here, and each starts empty instead of null.
        /// The single-value string and numeric filters stay null until a caller sets them.
        /// </summary>
        public SY_PluginCustomSettingModulesQuery()
        {
            this.RecIDIn = new Guid[] {};
            this.ModuleNameBetween = new String[] {};
            this.ModuleNameIn = new String[] {};
            this.TableNameBetween = new String[] {};
            this.TableNameIn = new String[] {};
            this.IDColumnNameBetween = new String[] {};
            this.IDColumnNameIn = new String[] {};
            this.ItemNoBetween = new Int32[] {};
            this.ItemNoIn = new Int32[] {};
            this.RowHash = new Byte[] {};
            this.ValuesTableNameBetween = new String[] {};
            this.ValuesTableNameIn = new String[] {};
            this.ValuesIDColumnNameBetween = new String[] {};
            this.ValuesIDColumnNameIn = new String[] {};
            this.ValuesSettingIDColumnNameBetween = new String[] {};
            this.ValuesSettingIDColumnNameIn = new String[] {};
            this.ValuesFKIDColumnNameBetween = new String[] {};
            this.ValuesFKIDColumnNameIn = new String[] {};
        }
        public virtual System.Guid? RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        /// <summary>
        /// With no suffix, ModuleName must match exactly. StartsWith, EndsWith and Contains test a
        /// prefix, a suffix or a substring. Like passes a SQL LIKE pattern, so 'Pay%' behaves the
        /// same as StartsWith 'Pay'.
        /// </summary>
        public virtual String ModuleName { get; set; }
        public virtual String ModuleNameStartsWith { get; set; }
        public virtual String ModuleNameEndsWith { get; set; }
        public virtual String ModuleNameContains { get; set; }
        public virtual String ModuleNameLike { get; set; }
        /// <summary>
        /// Between reads the first two elements as a lower and an upper bound and compares them as
        /// text. For example, {"A", "M"} keeps "Invoice" and "M", but "Mz" sorts after "M" and
        /// falls outside.
        /// </summary>
        public virtual String[] ModuleNameBetween { get; set; }
        /// <summary>
        /// In accepts any number of values. For example, {"Alpha", "Beta"} matches rows whose
        /// ModuleName equals either one, and duplicate values change nothing.
        /// </summary>
        public virtual String[] ModuleNameIn { get; set; }
        /// <summary>
        /// The same seven text operators repeat below for TableName, IDColumnName and each Values*
        /// column, and they behave the same way.
        /// </summary>
        public virtual String TableName { get; set; }
        public virtual String TableNameStartsWith { get; set; }
        public virtual String TableNameEndsWith { get; set; }
        public virtual String TableNameContains { get; set; }
        public virtual String TableNameLike { get; set; }
        public virtual String[] TableNameBetween { get; set; }
        public virtual String[] TableNameIn { get; set; }
        public virtual String IDColumnName { get; set; }
        public virtual String IDColumnNameStartsWith { get; set; }
        public virtual String IDColumnNameEndsWith { get; set; }
        public virtual String IDColumnNameContains { get; set; }
        public virtual String IDColumnNameLike { get; set; }
        public virtual String[] IDColumnNameBetween { get; set; }
        public virtual String[] IDColumnNameIn { get; set; }
        /// <summary>
        /// Comparisons on ItemNo can be set together. For example, GreaterThanOrEqualTo 3 with
        /// LessThan 10 keeps rows numbered 3 through 9, and adding NotEqualTo 5 removes row 5 from
        /// that range.
        /// </summary>
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
        /// <summary>
        /// RowHash has no operator variants and is the only filter property of its type.
        /// </summary>
        public virtual Byte[] RowHash { get; set; }
        /// <summary>
        /// The Values* columns are nullable, so a row whose value is null in one of them fails
        /// every text filter on that column, including Contains and Like.
        /// </summary>
        public virtual String ValuesTableName { get; set; }
        public virtual String ValuesTableNameStartsWith { get; set; }
        public virtual String ValuesTableNameEndsWith { get; set; }
        public virtual String ValuesTableNameContains { get; set; }
        public virtual String ValuesTableNameLike { get; set; }
        public virtual String[] ValuesTableNameBetween { get; set; }
        public virtual String[] ValuesTableNameIn { get; set; }
        public virtual String ValuesIDColumnName { get; set; }
        public virtual String ValuesIDColumnNameStartsWith { get; set; }
        public virtual String ValuesIDColumnNameEndsWith { get; set; }
        public virtual String ValuesIDColumnNameContains { get; set; }
        public virtual String ValuesIDColumnNameLike { get; set; }
        public virtual String[] ValuesIDColumnNameBetween { get; set; }
        public virtual String[] ValuesIDColumnNameIn { get; set; }
        public virtual String ValuesSettingIDColumnName { get; set; }
        public virtual String ValuesSettingIDColumnNameStartsWith { get; set; }
        public virtual String ValuesSettingIDColumnNameEndsWith { get; set; }
        public virtual String ValuesSettingIDColumnNameContains { get; set; }
        public virtual String ValuesSettingIDColumnNameLike { get; set; }
        public virtual String[] ValuesSettingIDColumnNameBetween { get; set; }
        public virtual String[] ValuesSettingIDColumnNameIn { get; set; }
        public virtual String ValuesFKIDColumnName { get; set; }
        public virtual String ValuesFKIDColumnNameStartsWith { get; set; }
        public virtual String ValuesFKIDColumnNameEndsWith { get; set; }
        public virtual String ValuesFKIDColumnNameContains { get; set; }
        public virtual String ValuesFKIDColumnNameLike { get; set; }
        public virtual String[] ValuesFKIDColumnNameBetween { get; set; }
        public virtual String[] ValuesFKIDColumnNameIn { get; set; }
    }

}
