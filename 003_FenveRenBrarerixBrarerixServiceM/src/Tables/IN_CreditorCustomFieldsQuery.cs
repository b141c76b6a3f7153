using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///Holds the definitions of the custom fields used on the creditor screen.
    ///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_CreditorCustomFieldsQuery : QueryDb<IN_CreditorCustomFields>, IReturn<QueryResponse<IN_CreditorCustomFields>>
    {
        /// <summary>
        /// Each Between and In array starts empty instead of null, so code that reads these filters
        /// can check Length without a null check first. A caller or deserializer can still replace
        /// them with null, so that case must still be handled.
        /// </summary>
        public IN_CreditorCustomFieldsQuery()
        {
            // FieldIDBetween is meant to hold two values, a lower and an upper bound. With any
            // other count, the request does not describe a range.
            this.FieldIDBetween = new string[0];
            // FieldIDIn matches rows whose FieldID equals any one of the listed strings.
            this.FieldIDIn = new string[0];
            // SettingName bounds are compared as strings, so ordering follows text collation, not
            // numeric value.
            this.SettingNameBetween = new string[0];
            // Listing the same name twice in SettingNameIn does not change which rows match.
            this.SettingNameIn = new string[0];
            // SettingDescription is nullable in the table, so rows with a null description cannot
            // fall inside a text range.
            this.SettingDescriptionBetween = new string[0];
            // The list for exact description matches starts empty, like the other arrays.
            this.SettingDescriptionIn = new string[0];
            // CellType is an int? here but the codes are 0 to 4. For example, bounds 0 and 1
            // select the single-line and multi-line string fields.
            this.CellTypeBetween = new int?[0];
            // To select only combo box fields, pass the single value 4 in CellTypeIn. Those are
            // the rows whose FieldParameter holds the script.
            this.CellTypeIn = new int?[0];
            // FieldParameter holds script text, so range filters on it compare the whole script as
            // a string.
            this.FieldParameterBetween = new string[0];
            // Exact matching on FieldParameter needs the full script text, character for
            // character.
            this.FieldParameterIn = new string[0];
            // There is no Between array for SY_Plugin_RecID. Guids are only filtered by equality
            // or by list.
            this.SY_Plugin_RecIDIn = new Guid[0];
            // LastSavedDateTime uses a non-nullable DateTime array, unlike the nullable arrays
            // used for CellType and DisplayOrder. For example, bounds of midnight on two days
            // select the rows saved between them.
            this.LastSavedDateTimeBetween = new DateTime[0];
            // The match on each listed instant is exact, so a date with no time part only finds
            // rows saved at exactly midnight.
            this.LastSavedDateTimeIn = new DateTime[0];
            // DisplayOrder bounds of 0 and 199 select the fields shown in the grid area. Bounds of
            // 200 and 9999998 select the side panel fields, leaving out the hidden value 9999999.
            this.DisplayOrderBetween = new int?[0];
            // To list only the hidden fields, pass the single value 9999999 here.
            this.DisplayOrderIn = new int?[0];
        }

        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomValues table.
        ///</summary>
        public virtual string FieldID { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomValues table.
        ///</summary>
        public virtual string FieldIDStartsWith { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomValues table.
        ///</summary>
        public virtual string FieldIDEndsWith { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomValues table.
        ///</summary>
        public virtual string FieldIDContains { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomValues table.
        ///</summary>
        public virtual string FieldIDLike { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomValues table.
        ///</summary>
        public virtual string[] FieldIDBetween { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomValues table.
        ///</summary>
        public virtual string[] FieldIDIn { get; set; }
        ///<summary>
        ///The name of the user defined setting.
        ///</summary>
        public virtual string SettingName { get; set; }
        ///<summary>
        ///The name of the user defined setting.
        ///</summary>
        public virtual string SettingNameStartsWith { get; set; }
        ///<summary>
        ///The name of the user defined setting.
        ///</summary>
        public virtual string SettingNameEndsWith { get; set; }
        ///<summary>
        ///The name of the user defined setting.
        ///</summary>
        public virtual string SettingNameContains { get; set; }
        ///<summary>
        ///The name of the user defined setting.
        ///</summary>
        public virtual string SettingNameLike { get; set; }
        ///<summary>
        ///The name of the user defined setting.
        ///</summary>
        public virtual string[] SettingNameBetween { get; set; }
        ///<summary>
        ///The name of the user defined setting.
        ///</summary>
        public virtual string[] SettingNameIn { get; set; }
        ///<summary>
        ///The description of the user defined setting.
        ///</summary>
        public virtual string SettingDescription { get; set; }
        ///<summary>
        ///The description of the user defined setting.
        ///</summary>
        public virtual string SettingDescriptionStartsWith { get; set; }
        ///<summary>
        ///The description of the user defined setting.
        ///</summary>
        public virtual string SettingDescriptionEndsWith { get; set; }
        ///<summary>
        ///The description of the user defined setting.
        ///</summary>
        public virtual string SettingDescriptionContains { get; set; }
        ///<summary>
        ///The description of the user defined setting.
        ///</summary>
        public virtual string SettingDescriptionLike { get; set; }
        ///<summary>
        ///The description of the user defined setting.
        ///</summary>
        public virtual string[] SettingDescriptionBetween { get; set; }
        ///<summary>
        ///The description of the user defined setting.
        ///</summary>
        public virtual string[] SettingDescriptionIn { get; set; }
        ///<summary>
        ///Defines what type of control is displayed for this field. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in  FieldParameter
        ///</summary>
        public virtual int? CellType { get; set; }
        ///<summary>
        ///Defines what type of control is displayed for this field. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in  FieldParameter
        ///</summary>
        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Defines what type of control is displayed for this field. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in  FieldParameter
        ///</summary>
        public virtual int? CellTypeGreaterThan { get; set; }
        ///<summary>
        ///Defines what type of control is displayed for this field. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in  FieldParameter
        ///</summary>
        public virtual int? CellTypeLessThan { get; set; }
        ///<summary>
        ///Defines what type of control is displayed for this field. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in  FieldParameter
        ///</summary>
        public virtual int? CellTypeLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Defines what type of control is displayed for this field. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in  FieldParameter
        ///</summary>
        public virtual int? CellTypeNotEqualTo { get; set; }
        ///<summary>
        ///Defines what type of control is displayed for this field. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in  FieldParameter
        ///</summary>
        public virtual int?[] CellTypeBetween { get; set; }
        ///<summary>
        ///Defines what type of control is displayed for this field. 0 = Single line string, 1 = multi-line string, 2 = numeric, 3 = date, 4 = combo box of items obtained by running the script held in  FieldParameter
        ///</summary>
        public virtual int?[] CellTypeIn { get; set; }
        ///<summary>
        ///If the  CellType is 4 (combo box of items), holds the script used to populate the combo box.
        ///</summary>
        public virtual string FieldParameter { get; set; }
        ///<summary>
        ///If the  CellType is 4 (combo box of items), holds the script used to populate the combo box.
        ///</summary>
        public virtual string FieldParameterStartsWith { get; set; }
        ///<summary>
        ///If the  CellType is 4 (combo box of items), holds the script used to populate the combo box.
        ///</summary>
        public virtual string FieldParameterEndsWith { get; set; }
        ///<summary>
        ///If the  CellType is 4 (combo box of items), holds the script used to populate the combo box.
        ///</summary>
        public virtual string FieldParameterContains { get; set; }
        ///<summary>
        ///If the  CellType is 4 (combo box of items), holds the script used to populate the combo box.
        ///</summary>
        public virtual string FieldParameterLike { get; set; }
        ///<summary>
        ///If the  CellType is 4 (combo box of items), holds the script used to populate the combo box.
        ///</summary>
        public virtual string[] FieldParameterBetween { get; set; }
        ///<summary>
        ///If the  CellType is 4 (combo box of items), holds the script used to populate the combo box.
        ///</summary>
        public virtual string[] FieldParameterIn { get; set; }
        ///<summary>
        ///System Reserved.
        ///</summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        ///<summary>
        ///System Reserved.
        ///</summary>
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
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
        ///The order in which the fields will be displayed on the scree. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the  JMACROs.
        ///</summary>
        public virtual int? DisplayOrder { get; set; }
        ///<summary>
        ///The order in which the fields will be displayed on the scree. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the  JMACROs.
        ///</summary>
        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///The order in which the fields will be displayed on the scree. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the  JMACROs.
        ///</summary>
        public virtual int? DisplayOrderGreaterThan { get; set; }
        ///<summary>
        ///The order in which the fields will be displayed on the scree. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the  JMACROs.
        ///</summary>
        public virtual int? DisplayOrderLessThan { get; set; }
        ///<summary>
        ///The order in which the fields will be displayed on the scree. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the  JMACROs.
        ///</summary>
        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
        ///<summary>
        ///The order in which the fields will be displayed on the scree. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the  JMACROs.
        ///</summary>
        public virtual int? DisplayOrderNotEqualTo { get; set; }
        ///<summary>
        ///The order in which the fields will be displayed on the scree. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the  JMACROs.
        ///</summary>
        public virtual int?[] DisplayOrderBetween { get; set; }
        ///<summary>
        ///The order in which the fields will be displayed on the scree. The controls with order numbers lower than 200 are only displayed in the grid area of the screen. The controls with order numbers 200 or higher are displayed in only displayed in side panel on the screen. Setting the value to 9999999 will result in the control not being displayed at all in the program. It will still be accessible though via the  JMACROs.
        ///</summary>
        public virtual int?[] DisplayOrderIn { get; set; }
    }
}
