// Stands in for the ERP application framework's custom fields (FenveRen.Brarerix
// .BrarerixApplication.CustomFields): the custom fields plug-ins define for a module and the
// values a record holds for them. No plug-in defines custom fields for goods received notes
// here, so the definitions read are none and the values follow them.
using System;
using System.Collections.Generic;
using System.Linq;
using FenveRen.Brarerix.BrarerixApplication;

namespace FenveRen.Brarerix.BrarerixApplication.CustomFields
{
    public class CustomFieldModule
    {
        public string ModuleName { get; set; }
    }

    public class PluginInfo
    {
        public Guid RecID { get; set; }
        public string Name { get; set; }
    }

    public class PluginCustomFieldCollection
    {
        public PluginInfo Plugin { get; set; }
    }

    public class PluginCustomField
    {
        public string SettingID { get; set; }
        public string Name { get; set; }
        public PluginCustomFieldCollection CustomFieldCollection { get; set; }
    }

    /// <summary>A custom field definition; its key is the plug-in setting it stands for.</summary>
    public class CustomField : BrarerixCollectionItem<CustomField>
    {
        public PluginCustomField PluginCustomField { get; set; }
    }

    /// <summary>The custom fields of a module.</summary>
    public class CustomFieldCollection : BrarerixCollection<CustomField>
    {
        public CustomFieldModule CustomFieldModule { get; set; }
        public Maintenance BusinessLogic { get; set; }

        /// <summary>Reads the module's custom field definitions (plug-ins define none here).</summary>
        public override void Read()
        {
            bool wasReading = Reading;
            Reading = true;
            Clear();
            Reading = wasReading;
        }
    }

    public class CustomFieldValue : BrarerixCollectionItem<CustomFieldValue>
    {
        private string _Contents = "";

        public CustomField CustomField { get; set; }

        public string Contents
        {
            get { return _Contents; }
            set
            {
                _Contents = value;
                NotifyPropertyChanged("Contents");
            }
        }
    }

    /// <summary>The custom field values of one record.</summary>
    public class CustomFieldValueCollection : BrarerixCollection<CustomFieldValue>
    {
        public CustomFieldCollection CustomFieldCollection { get; set; }

        /// <summary>One empty value for each custom field of the module.</summary>
        public void SetupForNewRecord()
        {
            Clear();
            if (CustomFieldCollection == null)
                return;
            foreach (CustomField field in CustomFieldCollection)
            {
                CustomFieldValue value = Manager.CollectionItemFactory.CreateCollectionItem<CustomFieldValue>();
                value.CustomField = field;
                Add(value);
            }
        }

        /// <summary>Reads the record's values: one for each custom field of the module.</summary>
        public void Read(string RecID)
        {
            bool wasReading = Reading;
            Reading = true;
            SetupForNewRecord();
            Reading = wasReading;
        }

        /// <summary>Saves the record's values (nothing to keep without custom fields).</summary>
        public void Save(string RecID)
        {
            base.Save();
        }

        public CustomFieldValue get_ItemFromSettingID(string SettingID)
        {
            return this.FirstOrDefault(v => v.CustomField != null && v.CustomField.RecID == SettingID);
        }

        public List<BrarerixServiceModel.CustomFields.CustomFieldValue> DTO_Serialise()
        {
            List<BrarerixServiceModel.CustomFields.CustomFieldValue> list = new List<BrarerixServiceModel.CustomFields.CustomFieldValue>();
            foreach (CustomFieldValue value in this)
            {
                list.Add(new BrarerixServiceModel.CustomFields.CustomFieldValue { SettingID = value.CustomField.RecID, Contents = value.Contents });
            }
            return list;
        }

        /// <summary>Takes the contents of the values whose custom field the module has.</summary>
        public void DTO_Deserialise(List<BrarerixServiceModel.CustomFields.CustomFieldValue> Values)
        {
            if (Values == null)
                return;
            foreach (BrarerixServiceModel.CustomFields.CustomFieldValue dto in Values)
            {
                CustomFieldValue value = get_ItemFromSettingID(dto.SettingID);
                if (value != null)
                    value.Contents = dto.Contents;
            }
        }
    }
}
