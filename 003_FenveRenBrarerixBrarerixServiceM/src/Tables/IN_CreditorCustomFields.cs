using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///Holds the definitions of the custom fields used on the creditor screen.
    ///</summary>
    public class IN_CreditorCustomFields
    {
        /// <summary>
        /// FieldID is required because IN_CreditorCustomValues rows refer to it by this string.
        /// Renaming or reusing a value here breaks that link for every stored value row.
        /// </summary>
        [Required]
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomValues table.
        ///</summary>
        public virtual string FieldID { get; set; }

        /// <summary>
        /// SettingName is required for every row, whereas SettingDescription may be left null.
        /// </summary>
        [Required]
        ///<summary>
        ///The name of the user defined setting.
        ///</summary>
        public virtual string SettingName { get; set; }

        ///<summary>
        ///The description of the user defined setting.
        ///</summary>
        public virtual string SettingDescription { get; set; }

        ///<summary>
        ///Defines what type of control is displayed for this field. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in  FieldParameter
        ///</summary>
        public virtual int? CellType { get; set; }

        ///<summary>
        ///If the  CellType is 4 (combo box of items), holds the script used to populate the combo box.
        ///</summary>
        public virtual string FieldParameter { get; set; }

        /// <summary>
        /// This must hold the RecID of an existing SY_Plugin row. It is a non-nullable Guid, so a
        /// row that never had it set carries Guid.Empty rather than null.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        ///<summary>
        ///System Reserved.
        ///</summary>
        public virtual Guid SY_Plugin_RecID { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an unset row holds DateTime.MinValue instead of
        /// null.
        /// </summary>
        [Required]
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime LastSavedDateTime { get; set; }

        ///<summary>
        ///The order in which the fields will be displayed on the scree. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the  JMACROs.
        ///</summary>
        public virtual int? DisplayOrder { get; set; }

        /// <summary>
        /// The parameterless constructor lets serializers and the data layer create an empty row
        /// and then fill its properties.
        /// </summary>
        public IN_CreditorCustomFields() { }
    }
}
