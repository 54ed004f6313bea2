// Stand-in for the engine's shared API types assembly (the types named Dinerware.*), which is the
// engine maker's and can't be had here. It holds only the names that the clients use: every class is
// an empty data contract whose data travels in ExtensionData, and every enum has only its default.
namespace Dinerware {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    [KnownType(typeof(AreaSet))]
    [KnownType(typeof(CashDrawerTransaction))]
    [KnownType(typeof(Category))]
    [KnownType(typeof(CategorySet))]
    [KnownType(typeof(Choice))]
    [KnownType(typeof(ChoiceCategory))]
    [KnownType(typeof(Course))]
    [KnownType(typeof(CourseGroup))]
    [KnownType(typeof(DataProviderDescription))]
    [KnownType(typeof(DataRequest))]
    [KnownType(typeof(Discount))]
    [KnownType(typeof(DiscountSet))]
    [KnownType(typeof(DwProperty))]
    [KnownType(typeof(DwPropertyBase))]
    [KnownType(typeof(ExtendedData))]
    [KnownType(typeof(FavoriteReport))]
    [KnownType(typeof(ItemGroup))]
    [KnownType(typeof(Job))]
    [KnownType(typeof(KeyPair))]
    [KnownType(typeof(LocationStatusInfo))]
    [KnownType(typeof(LoggableEvent))]
    [KnownType(typeof(LoggableEventDefinition))]
    [KnownType(typeof(MenuItem))]
    [KnownType(typeof(Message))]
    [KnownType(typeof(ParameterValue))]
    [KnownType(typeof(Payment))]
    [KnownType(typeof(Person))]
    [KnownType(typeof(postalLookupResponse))]
    [KnownType(typeof(Preference))]
    [KnownType(typeof(PrintQueueSettings))]
    [KnownType(typeof(RevenueCenter))]
    [KnownType(typeof(RevenueClass))]
    [KnownType(typeof(Security))]
    [KnownType(typeof(SecurityTemplate))]
    [KnownType(typeof(Shift))]
    [KnownType(typeof(Table))]
    [KnownType(typeof(TableArea))]
    [KnownType(typeof(Tax))]
    [KnownType(typeof(TenderType))]
    [KnownType(typeof(Ticket))]
    [KnownType(typeof(TicketList))]
    [KnownType(typeof(TicketReopenLog))]
    [KnownType(typeof(TicketStatus))]
    [KnownType(typeof(TicketStatusInfo))]
    [KnownType(typeof(User))]
    [KnownType(typeof(VoidReason))]
    public class DataObject : IExtensibleDataObject {
        
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract]
    public class AreaSet : DataObject { }
    
    [DataContract]
    public class CashDrawerTransaction : DataObject { }
    
    [DataContract]
    public class Category : DataObject { }
    
    [DataContract]
    public class CategorySet : DataObject { }
    
    [DataContract]
    public class Choice : DataObject { }
    
    [DataContract]
    public class ChoiceCategory : DataObject { }
    
    [DataContract]
    public class Course : DataObject { }
    
    [DataContract]
    public class CourseGroup : DataObject { }
    
    [DataContract]
    public class DataProviderDescription : DataObject { }
    
    [DataContract]
    public class DataRequest : DataObject { }
    
    [DataContract]
    public class Discount : DataObject { }
    
    [DataContract]
    public class DiscountSet : DataObject { }
    
    [DataContract]
    public class DwProperty : DataObject { }
    
    [DataContract]
    public class DwPropertyBase : DataObject { }
    
    [DataContract]
    public class ExtendedData : DataObject { }
    
    [DataContract]
    public class FavoriteReport : DataObject { }
    
    [DataContract]
    public class ItemGroup : DataObject { }
    
    [DataContract]
    public class Job : DataObject { }
    
    [DataContract]
    public class KeyPair : DataObject { }
    
    [DataContract]
    public class LocationStatusInfo : DataObject { }
    
    [DataContract]
    public class LoggableEvent : DataObject { }
    
    [DataContract]
    public class LoggableEventDefinition : DataObject { }
    
    [DataContract]
    public class MenuItem : DataObject { }
    
    [DataContract]
    public class Message : DataObject { }
    
    [DataContract]
    public class ParameterValue : DataObject { }
    
    [DataContract]
    public class Payment : DataObject { }
    
    [DataContract]
    public class Person : DataObject { }
    
    [DataContract]
    public class postalLookupResponse : DataObject { }
    
    [DataContract]
    public class Preference : DataObject { }
    
    [DataContract]
    public class PrintQueueSettings : DataObject { }
    
    [DataContract]
    public class RevenueCenter : DataObject { }
    
    [DataContract]
    public class RevenueClass : DataObject { }
    
    [DataContract]
    public class Security : DataObject { }
    
    [DataContract]
    public class SecurityTemplate : DataObject { }
    
    [DataContract]
    public class Shift : DataObject { }
    
    [DataContract]
    public class Table : DataObject { }
    
    [DataContract]
    public class TableArea : DataObject { }
    
    [DataContract]
    public class Tax : DataObject { }
    
    [DataContract]
    public class TenderType : DataObject { }
    
    [DataContract]
    public class Ticket : DataObject { }
    
    [DataContract]
    public class TicketList : DataObject { }
    
    [DataContract]
    public class TicketReopenLog : DataObject { }
    
    [DataContract]
    public class TicketStatus : DataObject { }
    
    [DataContract]
    public class TicketStatusInfo : DataObject { }
    
    [DataContract]
    public class User : DataObject { }
    
    [DataContract]
    public class VoidReason : DataObject { }
    
    public enum DwPropertyCategoryEnum {
        Default = 0,
    }
    
    public enum DwPropertySubcategoryEnum {
        Default = 0,
    }
    
    public enum ReceiptItemSort {
        Default = 0,
    }
    
    public enum TicketSurfaceDisplayMode {
        Default = 0,
    }
}
