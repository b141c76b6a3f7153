// Stands in for the ERP application framework (FenveRen.Brarerix.BrarerixApplication): the
// interfaces, exceptions and namespaces its business logic is written against.
using System;
using System.Collections;
using System.ComponentModel;
using FenveRen.Brarerix.BrarerixApplication.CustomFields;
using FenveRen.Brarerix.BrarerixApplication.Entities;

namespace FenveRen.Brarerix.BrarerixApplication
{
    /// <summary>A screen hosting a business logic object (the service passes none).</summary>
    public interface IBrarerixForm
    {
    }

    public interface IBrarerixEntity
    {
        public delegate void ReadEventHandler();
    }

    public interface IBrarerixCollection<T>
    {
        public delegate void AddedEventHandler(T item);
        public delegate void ChangedEventHandler(T item, PropertyChangedEventArgs e);
        public delegate void RemovedEventHandler(T item);
    }

    public interface IBrarerixNavigable
    {
        public class SortKey
        {
            public string Description { get; set; }
            public string FieldName { get; set; }
        }

        public enum ReadModes
        {
            Normal,
            Actual,
            First,
            Previous,
            Next,
            Last
        }
    }

    public interface IBrarerixDTOSerialisable<T>
    {
        public delegate void DTOSerialiseStartEventHandler(object sender, EventArgs e);
        public delegate void DTOSerialiseEndEventHandler(ref T DTO);

        event DTOSerialiseStartEventHandler DTOSerialiseStart;
        event DTOSerialiseEndEventHandler DTOSerialiseEnd;

        void OnDTOSerialiseStart();
        void OnDTOSerialiseEnd(ref T DTO);
        T DTO_Serialise();
    }

    public interface IBrarerixDTODeserialisable<T>
    {
        public delegate void DTODeserialiseStartEventHandler(object sender, EventArgs e, ref T DTO);
        public delegate void DTODeserialiseEndEventHandler(object sender, EventArgs e, ref T DTO);

        event DTODeserialiseStartEventHandler DTODeserialiseStart;
        event DTODeserialiseEndEventHandler DTODeserialiseEnd;

        void OnDTODeserialiseStart(ref T DTO);
        void OnDTODeserialiseEnd(ref T DTO);
        void DTO_Deserialise(T DTO);
    }

    public interface IBrarerixCustomFields
    {
        CustomFieldCollection CustomFields { get; }
    }

    public interface IBrarerixCustomFieldValues
    {
        CustomFieldValueCollection CustomFieldValues { get; set; }
    }

    public interface IBrarerixWarehouseFiltering
    {
        LogicalWarehouse LogicalWarehouseResidingIn { get; set; }
        string WarehouseColumnName { get; set; }
    }

    public interface IBrarerixLineCustomFieldValues
    {
        public delegate void CustomFieldValueChangedEventHandler(IBrarerixCustomFieldValues Item, CustomFieldValue CustomFieldValue, PropertyChangedEventArgs e);

        event CustomFieldValueChangedEventHandler CustomFieldValueChanged;
        CustomFieldValueCollection CustomFieldValues { get; }
        IBrarerixLineCustomFieldValuesHostCollection CustomFieldValuesHostCollection { get; }
        bool CanEditCustomFieldValues { get; }
    }

    public interface IBrarerixLineCustomFieldValuesHostCollection
    {
        public delegate void CustomFieldValueChangedEventHandler(IBrarerixLineCustomFieldValues Item, CustomFieldValue CustomFieldValue);
        public delegate void HostItemAddedEventHandler(IBrarerixLineCustomFieldValues Item);

        event CustomFieldValueChangedEventHandler CustomFieldValueChanged;
        event HostItemAddedEventHandler HostItemAdded;
        IEnumerable Collection { get; }
        IBrarerixLineCustomFieldValues get_CollectionItem(string Key);
        bool Reading { get; }
    }
}

namespace FenveRen.Brarerix.BrarerixApplication.Exceptions
{
    public class RecordNotFoundException : Exception
    {
        public RecordNotFoundException(string Message) : base(Message)
        {
        }
    }

    public class ConcurrencyConflictException : Exception
    {
        public ConcurrencyConflictException(string Message) : base(Message)
        {
        }
    }

    public class CurrenyRateNotFoundException : Exception
    {
        public CurrenyRateNotFoundException(string Message) : base(Message)
        {
        }
    }
}

// Namespaces of the framework that the business logic imports without using a member of them.
namespace FenveRen.Brarerix.BrarerixApplication.BusinessLogic { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Plugin { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Repositories { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Logic { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.UserPreferences { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Reporting { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Reporting.PDF { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Core { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Taxes { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.CRM { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Logging { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.PurchaseOrders { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.DatabaseProcessors { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Attributes { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Interfaces { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Entities.Location { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Entities.Employee { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Entities.Contractor { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixApplication.Entities.Compatibility { internal static class NamespaceMarker { } }
namespace FenveRen.Brarerix.BrarerixPurchaseOrder.Shared { internal static class NamespaceMarker { } }
// Imported by the GRN logic (Receival.cs) although its own assembly declares nothing there.
namespace FenveRen.Brarerix.TelvaRex.DataAccess { internal static class NamespaceMarker { } }
