/*
 * Declares data contract types in the empty XML namespace that have no data members, along with
 * list types that wrap other contract classes. Each empty class serializes as an element with no
 * content. Each collection type writes its items one after another, each under the element name
 * its ItemName gives.
 */
namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// A class with DataContract but no DataMember serializes to an empty element. When the
    /// DataContractSerializer reads one back, it builds a new instance with no state, and any child
    /// elements in the incoming XML are not kept.
    /// </summary>
    [DataContract(Namespace = "")] public class Attachment { }
    [DataContract(Namespace = "")] public class ChangePasswordRequest { }
    [DataContract(Namespace = "")] public class ConfirmOrderBatch { }
    // Customer1 already holds the contract name "Customer" in namespace "".
    [DataContract(Namespace = "Simplified")] public class Customer { }
    [DataContract(Namespace = "")] public class CustomerStatusEvents { }
    [DataContract(Namespace = "")] public class DefaultAddress { }
    [DataContract(Namespace = "")] public class DistanceResult { }
    [DataContract(Namespace = "")] public class Driver { }
    [DataContract(Namespace = "")] public class DriverAuthenticationRequest { }
    [DataContract(Namespace = "")] public class DriverAuthenticationResponse { }
    [DataContract(Namespace = "")] public class DriverCreateRequest { }
    [DataContract(Namespace = "")] public class DriverGPSLocation { }
    [DataContract(Namespace = "")] public class DriverRequestResponse { }
    [DataContract(Namespace = "")] public class DriverUpdateRequest { }
    [DataContract(Namespace = "")] public class Email { }
    [DataContract(Namespace = "")] public class Facilities { }
    /// <summary>
    /// Deriving from List&lt;T&gt; with CollectionDataContract makes the type serialize as a list.
    /// With no Name given, the contract name is the class name, and each item is written under
    /// ItemName. For example, a HumanResources holding two items becomes a HumanResources element
    /// containing two HumanResource elements.
    /// </summary>
    [CollectionDataContract(Namespace = "", ItemName = "HumanResource")] public class HumanResources : List<HumanResource> { }
    [DataContract(Namespace = "")] public class MobileOptionEntryOverrides { }
    [DataContract(Namespace = "")] public class MobileOptionSet { }
    [DataContract(Namespace = "")] public class MobileOptionSetsLimited { }
    [CollectionDataContract(Namespace = "", ItemName = "MobileUser")] public class MobileUsers : List<MobileUser> { }
    [CollectionDataContract(Namespace = "", ItemName = "OnDemandDriver")] public class OnDemandDrivers : List<OnDemandDriver> { }
    [CollectionDataContract(Namespace = "", ItemName = "OnDemandItem")] public class OnDemandItems : List<OnDemandItem> { }
    [CollectionDataContract(Namespace = "", ItemName = "OnDemandOrderNote")] public class OnDemandOrderNotes : List<OnDemandOrderNote> { }
    [CollectionDataContract(Namespace = "", ItemName = "onDemandOrderStatusCode")] public class OnDemandOrderStatusCodes : List<onDemandOrderStatusCode> { }
    [CollectionDataContract(Namespace = "", ItemName = "OnDemandParcel")] public class OnDemandParcels : List<OnDemandParcel> { }
    [DataContract(Namespace = "")] public class OnDemandStatusEvent { }
    [DataContract(Namespace = "")] public class ReceiveStops { }
    [DataContract(Namespace = "")] public class ReceiveStopStatus { }
    /// <summary>
    /// Adds no members, so it carries only the data members it inherits from Parcel, while its
    /// contract name is its own class name.
    /// </summary>
    [DataContract(Namespace = "")] public class RouteParcel : Parcel { }
    [DataContract(Namespace = "")] public class RouteStatusCode { }
    [DataContract(Namespace = "")] public class RouteStopOverviews { }
    [DataContract(Namespace = "")] public class RouteStopsSummary { }
    [DataContract(Namespace = "")] public class RouteStopStatusEvent { }
    /// <summary>
    /// With DataContract on an enum, only members marked EnumMember belong to the contract. png is
    /// the only such member and has the implicit value 0, so it is also the default value of the
    /// type.
    /// </summary>
    [DataContract(Namespace = "")] public enum SignatureFileType { [EnumMember] png }
    [DataContract(Namespace = "")] public class SimpleAttachment { }
    [DataContract(Namespace = "")] public class StatusCode { }
    [DataContract(Namespace = "")] public class TrackingResults { }
    [DataContract(Namespace = "")] public class Vehicle { }
    [CollectionDataContract(Namespace = "", ItemName = "Vehicle")] public class Vehicles : List<Vehicle> { }
    [CollectionDataContract(Namespace = "", ItemName = "WorkOrder")] public class WorkOrders : List<WorkOrder> { }
    [CollectionDataContract(Namespace = "", ItemName = "WorkOrderStatus")] public class WorkOrderStatuses : List<WorkOrderStatus> { }
    [DataContract(Namespace = "")] public class XdUserAuthenticationRequest { }
}
