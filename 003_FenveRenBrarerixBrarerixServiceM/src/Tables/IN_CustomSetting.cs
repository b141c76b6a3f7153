using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///The user defined setttings/fields in Item Master
    ///</summary>
    public class IN_CustomSetting
    {
        /// <summary>
        /// SettingID is required and identifies the setting row. Other code that refers to a
        /// setting by this string breaks if the value is changed.
        /// </summary>
        [Required]
        ///<summary>
        ///The unique string identifying this grid cell's setting in the IN_CustomSettings table
        ///</summary>
        public virtual string SettingID { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so it defaults to DateTime.MinValue when unset.
        /// </summary>
        [Required]
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime LastSavedDateTime { get; set; }

        ///<summary>
        ///A textual description of the user defined field.
        ///</summary>
        public virtual string SettingDescription { get; set; }

        /// <summary>
        /// SettingName is required, whereas SettingDescription may be null.
        /// </summary>
        [Required]
        ///<summary>
        ///The name of the user defined field.
        ///</summary>
        public virtual string SettingName { get; set; }

        /// <summary>
        /// DisplayOrder is a non-nullable decimal here, while the creditor custom fields use int?.
        /// Values below 200 go to the grid, 200 or more go to the side panel, and 9999999 hides the
        /// control.
        /// </summary>
        [Required]
        ///<summary>
        ///The order of appearance of the controls linked to the data rows in the IN_CustomSettings table in the grid. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the JMACROs.
        ///</summary>
        public virtual decimal DisplayOrder { get; set; }

        /// <summary>
        /// CellType is a non-nullable short, so an unset row holds 0, which reads as a single-line
        /// string.
        /// </summary>
        [Required]
        ///<summary>
        ///The type of control to display. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in ScriptReadData
        ///</summary>
        public virtual short CellType { get; set; }

        ///<summary>
        ///The script used to format data based on current value of the cell. Used to alter colors based on values etc.
        ///</summary>
        public virtual string ScriptFormatCell { get; set; }

        ///<summary>
        ///The script run when the user clicks the button associated with this control.
        ///</summary>
        public virtual string ScriptButtonClicked { get; set; }

        ///<summary>
        ///The script run when the program loads. Creates a hash table of id + value pairs for each row in the JMACRO_IN_CustomSettings table. If the cell type is not equal to 3 (combo box) then the script can run, collect and cache data etc in any way desired. If the cell type is equal to 3 (combo box) then the script must collect data and output the list of data items to be displayed. For example, if the data table is intended to hold list of colors in a combo box, the script could mimic the following line.datatable = new object[,]{{‘red’,’Red’},{‘green’,’Green’},{‘blue’,’Blue’}};
        ///</summary>
        public virtual string ScriptReadData { get; set; }

        /// <summary>
        /// This must refer to a SY_Plugin row. It is a non-nullable Guid that holds Guid.Empty
        /// until it is set.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        ///<summary>
        ///System Reserved.
        ///</summary>
        public virtual Guid SY_Plugin_RecID { get; set; }

        /// <summary>
        /// The parameterless constructor is needed so that serializers and the data layer can build
        /// rows.
        /// </summary>
        public IN_CustomSetting() { }
    }
}
