using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///The user defined setttings/fields in Item Master
    ///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_CustomSettingQuery : QueryDb<IN_CustomSetting>, IReturn<QueryResponse<IN_CustomSetting>>
    {
        /// <summary>
        /// All Between and In arrays start empty instead of null.
        /// </summary>
        public IN_CustomSettingQuery()
        {
            // SettingID bounds compare as text.
            this.SettingIDBetween = new string[0];
            // SettingIDIn selects several settings by their identifiers.
            this.SettingIDIn = new string[0];
            // The bounds are instants of time. An end date at midnight leaves out the rest of that
            // day.
            this.LastSavedDateTimeBetween = new DateTime[0];
            // A listed instant matches only rows saved at exactly that time.
            this.LastSavedDateTimeIn = new DateTime[0];
            // SettingDescription may be null, and null rows do not fall inside a text range.
            this.SettingDescriptionBetween = new string[0];
            // Exact match on the description text.
            this.SettingDescriptionIn = new string[0];
            // SettingName bounds compare as text.
            this.SettingNameBetween = new string[0];
            // Exact match on the setting names.
            this.SettingNameIn = new string[0];
            // The bounds are decimals, so fractional orders such as 150.5 fall between 150 and
            // 151. Bounds of 200 and 9999998 select the side panel controls.
            this.DisplayOrderBetween = new decimal[0];
            // Passing the single value 9999999 lists the hidden controls.
            this.DisplayOrderIn = new decimal[0];
            // CellType uses short values here, so bounds outside the short range cannot be
            // expressed. The codes run from 0 to 4.
            this.CellTypeBetween = new short[0];
            // Passing the single value 4 selects the combo box settings that draw their items from
            // ScriptReadData.
            this.CellTypeIn = new short[0];
            // ScriptFormatCell holds script text, so its bounds compare the whole script as a
            // string.
            this.ScriptFormatCellBetween = new string[0];
            // Exact match needs the full script text.
            this.ScriptFormatCellIn = new string[0];
            // ScriptButtonClicked range filters also compare the script as text.
            this.ScriptButtonClickedBetween = new string[0];
            // Exact match on the button script text.
            this.ScriptButtonClickedIn = new string[0];
            // ScriptReadData range filters compare the script as text.
            this.ScriptReadDataBetween = new string[0];
            // Exact match on the read-data script text.
            this.ScriptReadDataIn = new string[0];
            // SY_Plugin_RecID can only be matched by equality or by list. It has no range form.
            this.SY_Plugin_RecIDIn = new Guid[0];
        }

        ///<summary>
        ///The unique string identifying this grid cell's setting in the IN_CustomSettings table
        ///</summary>
        public virtual string SettingID { get; set; }
        ///<summary>
        ///The unique string identifying this grid cell's setting in the IN_CustomSettings table
        ///</summary>
        public virtual string SettingIDStartsWith { get; set; }
        ///<summary>
        ///The unique string identifying this grid cell's setting in the IN_CustomSettings table
        ///</summary>
        public virtual string SettingIDEndsWith { get; set; }
        ///<summary>
        ///The unique string identifying this grid cell's setting in the IN_CustomSettings table
        ///</summary>
        public virtual string SettingIDContains { get; set; }
        ///<summary>
        ///The unique string identifying this grid cell's setting in the IN_CustomSettings table
        ///</summary>
        public virtual string SettingIDLike { get; set; }
        ///<summary>
        ///The unique string identifying this grid cell's setting in the IN_CustomSettings table
        ///</summary>
        public virtual string[] SettingIDBetween { get; set; }
        ///<summary>
        ///The unique string identifying this grid cell's setting in the IN_CustomSettings table
        ///</summary>
        public virtual string[] SettingIDIn { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        ///<summary>
        ///A textual description of the user defined field.
        ///</summary>
        public virtual string SettingDescription { get; set; }
        ///<summary>
        ///A textual description of the user defined field.
        ///</summary>
        public virtual string SettingDescriptionStartsWith { get; set; }
        ///<summary>
        ///A textual description of the user defined field.
        ///</summary>
        public virtual string SettingDescriptionEndsWith { get; set; }
        ///<summary>
        ///A textual description of the user defined field.
        ///</summary>
        public virtual string SettingDescriptionContains { get; set; }
        ///<summary>
        ///A textual description of the user defined field.
        ///</summary>
        public virtual string SettingDescriptionLike { get; set; }
        ///<summary>
        ///A textual description of the user defined field.
        ///</summary>
        public virtual string[] SettingDescriptionBetween { get; set; }
        ///<summary>
        ///A textual description of the user defined field.
        ///</summary>
        public virtual string[] SettingDescriptionIn { get; set; }
        ///<summary>
        ///The name of the user defined field.
        ///</summary>
        public virtual string SettingName { get; set; }
        ///<summary>
        ///The name of the user defined field.
        ///</summary>
        public virtual string SettingNameStartsWith { get; set; }
        ///<summary>
        ///The name of the user defined field.
        ///</summary>
        public virtual string SettingNameEndsWith { get; set; }
        ///<summary>
        ///The name of the user defined field.
        ///</summary>
        public virtual string SettingNameContains { get; set; }
        ///<summary>
        ///The name of the user defined field.
        ///</summary>
        public virtual string SettingNameLike { get; set; }
        ///<summary>
        ///The name of the user defined field.
        ///</summary>
        public virtual string[] SettingNameBetween { get; set; }
        ///<summary>
        ///The name of the user defined field.
        ///</summary>
        public virtual string[] SettingNameIn { get; set; }
        ///<summary>
        ///The order of appearance of the controls linked to the data rows in the IN_CustomSettings table in the grid. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the JMACROs.
        ///</summary>
        public virtual decimal? DisplayOrder { get; set; }
        ///<summary>
        ///The order of appearance of the controls linked to the data rows in the IN_CustomSettings table in the grid. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the JMACROs.
        ///</summary>
        public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///The order of appearance of the controls linked to the data rows in the IN_CustomSettings table in the grid. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the JMACROs.
        ///</summary>
        public virtual decimal? DisplayOrderGreaterThan { get; set; }
        ///<summary>
        ///The order of appearance of the controls linked to the data rows in the IN_CustomSettings table in the grid. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the JMACROs.
        ///</summary>
        public virtual decimal? DisplayOrderLessThan { get; set; }
        ///<summary>
        ///The order of appearance of the controls linked to the data rows in the IN_CustomSettings table in the grid. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the JMACROs.
        ///</summary>
        public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
        ///<summary>
        ///The order of appearance of the controls linked to the data rows in the IN_CustomSettings table in the grid. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the JMACROs.
        ///</summary>
        public virtual decimal? DisplayOrderNotEqualTo { get; set; }
        ///<summary>
        ///The order of appearance of the controls linked to the data rows in the IN_CustomSettings table in the grid. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the JMACROs.
        ///</summary>
        public virtual decimal[] DisplayOrderBetween { get; set; }
        ///<summary>
        ///The order of appearance of the controls linked to the data rows in the IN_CustomSettings table in the grid. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the JMACROs.
        ///</summary>
        public virtual decimal[] DisplayOrderIn { get; set; }
        ///<summary>
        ///The type of control to display. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in ScriptReadData
        ///</summary>
        public virtual short? CellType { get; set; }
        ///<summary>
        ///The type of control to display. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in ScriptReadData
        ///</summary>
        public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///The type of control to display. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in ScriptReadData
        ///</summary>
        public virtual short? CellTypeGreaterThan { get; set; }
        ///<summary>
        ///The type of control to display. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in ScriptReadData
        ///</summary>
        public virtual short? CellTypeLessThan { get; set; }
        ///<summary>
        ///The type of control to display. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in ScriptReadData
        ///</summary>
        public virtual short? CellTypeLessThanOrEqualTo { get; set; }
        ///<summary>
        ///The type of control to display. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in ScriptReadData
        ///</summary>
        public virtual short? CellTypeNotEqualTo { get; set; }
        ///<summary>
        ///The type of control to display. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in ScriptReadData
        ///</summary>
        public virtual short[] CellTypeBetween { get; set; }
        ///<summary>
        ///The type of control to display. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in ScriptReadData
        ///</summary>
        public virtual short[] CellTypeIn { get; set; }
        ///<summary>
        ///The script used to format data based on current value of the cell. Used to alter colors based on values etc.
        ///</summary>
        public virtual string ScriptFormatCell { get; set; }
        ///<summary>
        ///The script used to format data based on current value of the cell. Used to alter colors based on values etc.
        ///</summary>
        public virtual string ScriptFormatCellStartsWith { get; set; }
        ///<summary>
        ///The script used to format data based on current value of the cell. Used to alter colors based on values etc.
        ///</summary>
        public virtual string ScriptFormatCellEndsWith { get; set; }
        ///<summary>
        ///The script used to format data based on current value of the cell. Used to alter colors based on values etc.
        ///</summary>
        public virtual string ScriptFormatCellContains { get; set; }
        ///<summary>
        ///The script used to format data based on current value of the cell. Used to alter colors based on values etc.
        ///</summary>
        public virtual string ScriptFormatCellLike { get; set; }
        ///<summary>
        ///The script used to format data based on current value of the cell. Used to alter colors based on values etc.
        ///</summary>
        public virtual string[] ScriptFormatCellBetween { get; set; }
        ///<summary>
        ///The script used to format data based on current value of the cell. Used to alter colors based on values etc.
        ///</summary>
        public virtual string[] ScriptFormatCellIn { get; set; }
        ///<summary>
        ///The script run when the user clicks the button associated with this control.
        ///</summary>
        public virtual string ScriptButtonClicked { get; set; }
        ///<summary>
        ///The script run when the user clicks the button associated with this control.
        ///</summary>
        public virtual string ScriptButtonClickedStartsWith { get; set; }
        ///<summary>
        ///The script run when the user clicks the button associated with this control.
        ///</summary>
        public virtual string ScriptButtonClickedEndsWith { get; set; }
        ///<summary>
        ///The script run when the user clicks the button associated with this control.
        ///</summary>
        public virtual string ScriptButtonClickedContains { get; set; }
        ///<summary>
        ///The script run when the user clicks the button associated with this control.
        ///</summary>
        public virtual string ScriptButtonClickedLike { get; set; }
        ///<summary>
        ///The script run when the user clicks the button associated with this control.
        ///</summary>
        public virtual string[] ScriptButtonClickedBetween { get; set; }
        ///<summary>
        ///The script run when the user clicks the button associated with this control.
        ///</summary>
        public virtual string[] ScriptButtonClickedIn { get; set; }
        ///<summary>
        ///The script run when the program loads. Creates a hash table of id + value pairs for each row in the JMACRO_IN_CustomSettings table. If the cell type is not equal to 3 (combo box) then the script can run, collect and cache data etc in any way desired. If the cell type is equal to 3 (combo box) then the script must collect data and output the list of data items to be displayed. For example, if the data table is intended to hold list of colors in a combo box, the script could mimic the following line.datatable = new object[,]{{‘red’,’Red’},{‘green’,’Green’},{‘blue’,’Blue’}};
        ///</summary>
        public virtual string ScriptReadData { get; set; }
        ///<summary>
        ///The script run when the program loads. Creates a hash table of id + value pairs for each row in the JMACRO_IN_CustomSettings table. If the cell type is not equal to 3 (combo box) then the script can run, collect and cache data etc in any way desired. If the cell type is equal to 3 (combo box) then the script must collect data and output the list of data items to be displayed. For example, if the data table is intended to hold list of colors in a combo box, the script could mimic the following line.datatable = new object[,]{{‘red’,’Red’},{‘green’,’Green’},{‘blue’,’Blue’}};
        ///</summary>
        public virtual string ScriptReadDataStartsWith { get; set; }
        ///<summary>
        ///The script run when the program loads. Creates a hash table of id + value pairs for each row in the JMACRO_IN_CustomSettings table. If the cell type is not equal to 3 (combo box) then the script can run, collect and cache data etc in any way desired. If the cell type is equal to 3 (combo box) then the script must collect data and output the list of data items to be displayed. For example, if the data table is intended to hold list of colors in a combo box, the script could mimic the following line.datatable = new object[,]{{‘red’,’Red’},{‘green’,’Green’},{‘blue’,’Blue’}};
        ///</summary>
        public virtual string ScriptReadDataEndsWith { get; set; }
        ///<summary>
        ///The script run when the program loads. Creates a hash table of id + value pairs for each row in the JMACRO_IN_CustomSettings table. If the cell type is not equal to 3 (combo box) then the script can run, collect and cache data etc in any way desired. If the cell type is equal to 3 (combo box) then the script must collect data and output the list of data items to be displayed. For example, if the data table is intended to hold list of colors in a combo box, the script could mimic the following line.datatable = new object[,]{{‘red’,’Red’},{‘green’,’Green’},{‘blue’,’Blue’}};
        ///</summary>
        public virtual string ScriptReadDataContains { get; set; }
        ///<summary>
        ///The script run when the program loads. Creates a hash table of id + value pairs for each row in the JMACRO_IN_CustomSettings table. If the cell type is not equal to 3 (combo box) then the script can run, collect and cache data etc in any way desired. If the cell type is equal to 3 (combo box) then the script must collect data and output the list of data items to be displayed. For example, if the data table is intended to hold list of colors in a combo box, the script could mimic the following line.datatable = new object[,]{{‘red’,’Red’},{‘green’,’Green’},{‘blue’,’Blue’}};
        ///</summary>
        public virtual string ScriptReadDataLike { get; set; }
        ///<summary>
        ///The script run when the program loads. Creates a hash table of id + value pairs for each row in the JMACRO_IN_CustomSettings table. If the cell type is not equal to 3 (combo box) then the script can run, collect and cache data etc in any way desired. If the cell type is equal to 3 (combo box) then the script must collect data and output the list of data items to be displayed. For example, if the data table is intended to hold list of colors in a combo box, the script could mimic the following line.datatable = new object[,]{{‘red’,’Red’},{‘green’,’Green’},{‘blue’,’Blue’}};
        ///</summary>
        public virtual string[] ScriptReadDataBetween { get; set; }
        ///<summary>
        ///The script run when the program loads. Creates a hash table of id + value pairs for each row in the JMACRO_IN_CustomSettings table. If the cell type is not equal to 3 (combo box) then the script can run, collect and cache data etc in any way desired. If the cell type is equal to 3 (combo box) then the script must collect data and output the list of data items to be displayed. For example, if the data table is intended to hold list of colors in a combo box, the script could mimic the following line.datatable = new object[,]{{‘red’,’Red’},{‘green’,’Green’},{‘blue’,’Blue’}};
        ///</summary>
        public virtual string[] ScriptReadDataIn { get; set; }
        ///<summary>
        ///System Reserved.
        ///</summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        ///<summary>
        ///System Reserved.
        ///</summary>
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
    }
}
