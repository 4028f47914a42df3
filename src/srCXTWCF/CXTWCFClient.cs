namespace LordeVan.RapidShip.srCXTWCF {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CXTWCFClient : System.ServiceModel.ClientBase<ICXTWCF>, ICXTWCF {
        public CXTWCFClient() {
        }
        
        public CXTWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CXTWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CXTWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CXTWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Authenticate user
        /// </summary>
        /// <param name="authenticationRequest">The authentication request</param>
        /// <returns>The user's profile</returns>
        public UserProfile Authentication_Authenticate(AuthenticationRequest authenticationRequest) {
            return base.Channel.Authentication_Authenticate(authenticationRequest);
        }
        
        /// <summary>
        /// Authenticate the driver token
        /// </summary>
        /// <param name="authenticationRequest">The authentication request</param>
        public void Authentication_authenticateDriverToken(DriverAuthenticationRequest authenticationRequest) {
            base.Channel.Authentication_authenticateDriverToken(authenticationRequest);
        }
        
        /// <summary>
        /// Authenticate driver using token
        /// </summary>
        /// <param name="authenticationRequest">The driver authentication request</param>
        /// <returns>The driver authentication resposne</returns>
        public DriverAuthenticationResponse Authentication_authenticateDriverWithProfileInfo(DriverAuthenticationRequest authenticationRequest) {
            return base.Channel.Authentication_authenticateDriverWithProfileInfo(authenticationRequest);
        }
        
        /// <summary>
        /// Logout of the current session using a token
        /// </summary>
        public void Authentication_logoutToken() {
            base.Channel.Authentication_logoutToken();
        }
        
        /// <summary>
        /// Change the driver's password
        /// </summary>
        /// <param name="changePasswordRequest">The change password request</param>
        public void Authentication_ChangeDriverPassword(ChangePasswordRequest changePasswordRequest) {
            base.Channel.Authentication_ChangeDriverPassword(changePasswordRequest);
        }
        
        /// <summary>
        /// Change the Internet user's password
        /// </summary>
        /// <param name="changePasswordRequest">The change password request</param>
        public void Authentication_ChangeInternetUserPassword(ChangePasswordRequest changePasswordRequest) {
            base.Channel.Authentication_ChangeInternetUserPassword(changePasswordRequest);
        }
        
        /// <summary>
        /// Authenticate Internet user's identity by username and password
        /// </summary>
        /// <param name="authenticationRequest">The authentication request</param>
        /// <returns>The user's token</returns>
        public string Authentication_authenticateInternetUserToken(AuthenticationRequest authenticationRequest) {
            return base.Channel.Authentication_authenticateInternetUserToken(authenticationRequest);
        }
        
        /// <summary>
        /// Get the User Profile for the currently logged in user.
        /// </summary>
        /// <returns>The user profile</returns>
        public UserProfile GetUserProfile() {
            return base.Channel.GetUserProfile();
        }
        
        /// <summary>
        /// Handle the authentication of an XD user and return the Token used for all future service calls.
        /// </summary>
        /// <param name="authenticationRequest">The XD user authentication request</param>
        /// <returns>The user's token</returns>
        public string Authentication_authenticateXdUserToken(XdUserAuthenticationRequest authenticationRequest) {
            return base.Channel.Authentication_authenticateXdUserToken(authenticationRequest);
        }
        
        public System.Collections.Generic.List<ParcelAssignment> OnDemandParcelAssigned_GetAll(string parcelID) {
            return base.Channel.OnDemandParcelAssigned_GetAll(parcelID);
        }
        
        public void OnDemandParcelAssigned_Post(string parcelID, ParcelAssignment assignment) {
            base.Channel.OnDemandParcelAssigned_Post(parcelID, assignment);
        }
        
        public void OnDemandParcelAssigned_Delete_ByParcel(string parcelID) {
            base.Channel.OnDemandParcelAssigned_Delete_ByParcel(parcelID);
        }
        
        public ParcelAssignment OnDemandParcelAssigned_Get(string parcelID, string PKID) {
            return base.Channel.OnDemandParcelAssigned_Get(parcelID, PKID);
        }
        
        public void OnDemandParcelAssigned_Put(string ParcelID, string pkid, ParcelAssignment assignment) {
            base.Channel.OnDemandParcelAssigned_Put(ParcelID, pkid, assignment);
        }
        
        public void OnDemandParcelAssigned_Delete(string ParcelID, string PKID) {
            base.Channel.OnDemandParcelAssigned_Delete(ParcelID, PKID);
        }
        
        public void OnDemandParcelAssigned_Delete_ByOrderID(string OrderID) {
            base.Channel.OnDemandParcelAssigned_Delete_ByOrderID(OrderID);
        }
        
        public OnDemandDriver OnDemandDriver_Get(string orderID, string driverID) {
            return base.Channel.OnDemandDriver_Get(orderID, driverID);
        }
        
        public OnDemandDrivers OnDemandDrivers_GetAll(string orderID) {
            return base.Channel.OnDemandDrivers_GetAll(orderID);
        }
        
        public void OnDemandDriver_Put(string orderID, string driverID, OnDemandDriver onDemaandDriver) {
            base.Channel.OnDemandDriver_Put(orderID, driverID, onDemaandDriver);
        }
        
        public decimal OnDemandDriver_Post(string orderID, OnDemandDriver driver) {
            return base.Channel.OnDemandDriver_Post(orderID, driver);
        }
        
        public void OnDemandDriver_Delete(string orderID, string driverID) {
            base.Channel.OnDemandDriver_Delete(orderID, driverID);
        }
        
        public OnDemandItem OnDemandItem_Get(string orderID, string itemID) {
            return base.Channel.OnDemandItem_Get(orderID, itemID);
        }
        
        public OnDemandItems OnDemandItem_GetAll(string orderID) {
            return base.Channel.OnDemandItem_GetAll(orderID);
        }
        
        public void OnDemandItem_Put(string orderID, string itemID, OnDemandItem onDemandItem) {
            base.Channel.OnDemandItem_Put(orderID, itemID, onDemandItem);
        }
        
        public decimal OnDemandItem_Post(string orderID, OnDemandItem onDemandItem) {
            return base.Channel.OnDemandItem_Post(orderID, onDemandItem);
        }
        
        public void OnDemandItem_Delete(string orderID, string itemID) {
            base.Channel.OnDemandItem_Delete(orderID, itemID);
        }
        
        public OnDemandOrderNotes OnDemandOrderNotes_GetAll(string orderID) {
            return base.Channel.OnDemandOrderNotes_GetAll(orderID);
        }
        
        public OnDemandOrderNote OnDemandOrderNote_Get(string orderID, string noteID) {
            return base.Channel.OnDemandOrderNote_Get(orderID, noteID);
        }
        
        public void OnDemandOrderNote_Put(string orderID, string noteID, OnDemandOrderNote onDemandOrderNote) {
            base.Channel.OnDemandOrderNote_Put(orderID, noteID, onDemandOrderNote);
        }
        
        public decimal OnDemandOrderNote_Post(string orderID, OnDemandOrderNote onDemandOrderNote) {
            return base.Channel.OnDemandOrderNote_Post(orderID, onDemandOrderNote);
        }
        
        public void OnDemandOrderNote_Delete(string orderID, string NoteID) {
            base.Channel.OnDemandOrderNote_Delete(orderID, NoteID);
        }
        
        /// <summary>
        /// Look up parcels by barcode.
        /// </summary>
        /// <param name="barcode">The barcode.</param>
        /// <returns>Parcels matching that value</returns>
        public Parcels lookupParcelsByBarcode(string barcode) {
            return base.Channel.lookupParcelsByBarcode(barcode);
        }
        
        public System.Collections.Generic.List<RouteStop> RouteStop_GetAll() {
            return base.Channel.RouteStop_GetAll();
        }
        
        public RouteStopOverviews GetRouteStopOverviews(string routeID, string postDate) {
            return base.Channel.GetRouteStopOverviews(routeID, postDate);
        }
        
        public RouteStop RouteStop_Get(string OrderRouteStopPKID) {
            return base.Channel.RouteStop_Get(OrderRouteStopPKID);
        }
        
        public void RouteStop_Delete(string OrderRouteStopPKID) {
            base.Channel.RouteStop_Delete(OrderRouteStopPKID);
        }
        
        public RouteStop RouteStop_Put(RouteStop stop, string OrderRouteStopPKID) {
            return base.Channel.RouteStop_Put(stop, OrderRouteStopPKID);
        }
        
        public RouteStop RouteStop_Post(RouteStop stop) {
            return base.Channel.RouteStop_Post(stop);
        }
        
        public void processRouteStopStatusEvent(string orderRouteStopPKID, RouteStopStatusEvent statusEvent) {
            base.Channel.processRouteStopStatusEvent(orderRouteStopPKID, statusEvent);
        }
        
        public RouteParcels RouteStopParcel_GetAll(string OrderRouteStopPKID) {
            return base.Channel.RouteStopParcel_GetAll(OrderRouteStopPKID);
        }
        
        public RouteParcels RouteStopParcels_Put(RouteParcels parcels) {
            return base.Channel.RouteStopParcels_Put(parcels);
        }
        
        public RouteParcels RouteStopParcels_Post(RouteParcels parcels) {
            return base.Channel.RouteStopParcels_Post(parcels);
        }
        
        public void RouteStopParcels_Delete(System.Collections.Generic.List<int> values) {
            base.Channel.RouteStopParcels_Delete(values);
        }
        
        public RouteParcel RouteStopParcel_Get(string ParcelId) {
            return base.Channel.RouteStopParcel_Get(ParcelId);
        }
        
        public RouteParcel RouteStopParcel_Put(RouteParcel parcel, string ParcelID) {
            return base.Channel.RouteStopParcel_Put(parcel, ParcelID);
        }
        
        public RouteParcel RouteStopParcel_Post(RouteParcel parcel) {
            return base.Channel.RouteStopParcel_Post(parcel);
        }
        
        public void RouteStopParcel_Delete(string ParcelId) {
            base.Channel.RouteStopParcel_Delete(ParcelId);
        }
        
        public System.Collections.Generic.List<RouteStatusCode> RouteStopStatusCodes_GetAll(string OrderRouteStopPKID) {
            return base.Channel.RouteStopStatusCodes_GetAll(OrderRouteStopPKID);
        }
        
        public RouteStatusCode RouteStopStatusCodes_Get(string StatusCodeID) {
            return base.Channel.RouteStopStatusCodes_Get(StatusCodeID);
        }
        
        public RouteStatusCode RouteStopStatusCodes_Put(RouteStatusCode statusCode, string StatusCodeID) {
            return base.Channel.RouteStopStatusCodes_Put(statusCode, StatusCodeID);
        }
        
        public RouteStatusCode RouteStopStatusCodes_Post(RouteStatusCode statusCode) {
            return base.Channel.RouteStopStatusCodes_Post(statusCode);
        }
        
        public void RouteStopStatusCodes_Delete(string StatusCodeID) {
            base.Channel.RouteStopStatusCodes_Delete(StatusCodeID);
        }
        
        public ParcelAssignment RouteStopParcelAssignment_Get(string pkid) {
            return base.Channel.RouteStopParcelAssignment_Get(pkid);
        }
        
        public void RouteStopParcelAssignment_Delete(string pkid) {
            base.Channel.RouteStopParcelAssignment_Delete(pkid);
        }
        
        public ParcelAssignment RouteStopParcelAssignment_Put(ParcelAssignment assignment, string pkid) {
            return base.Channel.RouteStopParcelAssignment_Put(assignment, pkid);
        }
        
        public ParcelAssignment RouteStopParcelAssignment_Post(ParcelAssignment assignment) {
            return base.Channel.RouteStopParcelAssignment_Post(assignment);
        }
        
        /// <summary>
        /// Tracking service GET implementation.
        /// </summary>
        /// <param name="startdate">Start of date of tracking range</param>
        /// <param name="enddate">End date of tracking range</param>
        /// <param name="custid">Customer ID for tracking</param>
        /// <param name="numentities">Number of entities in tracking results</param>
        /// <param name="entitytypes">Types of entities to return in tracking results</param>
        /// <returns>Tracking results with eventlist</returns>
        public TrackingResults Tracking_get(string startdate, string enddate, string custid, string numentities, string entitytypes) {
            return base.Channel.Tracking_get(startdate, enddate, custid, numentities, entitytypes);
        }
        
        /// <summary>
        /// Tracking service GET implementation.
        /// </summary>
        /// <param name="itemid">The itemid to match.</param>
        /// <returns>Tracking results with eventlist</returns>
        public TrackingResults Tracking_getViaItemID(string itemid) {
            return base.Channel.Tracking_getViaItemID(itemid);
        }
        
        /// <summary>
        /// Validate a street address and lookup its street point (latitude/longitude).
        /// </summary>
        /// <returns>Validated street address result along with street point</returns>
        public ValidatedAddressResult validateStreetAddress() {
            return base.Channel.validateStreetAddress();
        }
        
        public System.Collections.Generic.List<string> dumpCacheContents() {
            return base.Channel.dumpCacheContents();
        }
        
        /// <summary>
        /// Update the work order for a work order resource.
        /// </summary>
        /// <param name="workOrderID">work order id</param>
        /// <param name="wo">The work order to update</param>
        public void UpdateWorkOrder(string workOrderID, WorkOrder wo) {
            base.Channel.UpdateWorkOrder(workOrderID, wo);
        }
        
        public void UpdateWorkOrderStatus(string workOrderID, WorkOrderStatus status) {
            base.Channel.UpdateWorkOrderStatus(workOrderID, status);
        }
        
        public void UpdateWorkOrderStatusBulk(WorkOrderStatuses statuses) {
            base.Channel.UpdateWorkOrderStatusBulk(statuses);
        }
        
        /// <summary>
        /// Create a Work Order Status Code
        /// </summary>
        /// <param name="workOrderID">ID to create the entity for</param>
        /// <param name="statusCode">The work order status code</param>
        /// <returns>The PKID of the work order code</returns>
        public int CreateWorkOrderStatusCode(string workOrderID, onDemandOrderStatusCode statusCode) {
            return base.Channel.CreateWorkOrderStatusCode(workOrderID, statusCode);
        }
        
        public onDemandOrderStatusCode RetrieveWorkOrderStatusCode(string workOrderID, string pkid) {
            return base.Channel.RetrieveWorkOrderStatusCode(workOrderID, pkid);
        }
        
        public void UpdateWorkOrderStatusCode(string workOrderID, string pkid, onDemandOrderStatusCode statusCode) {
            base.Channel.UpdateWorkOrderStatusCode(workOrderID, pkid, statusCode);
        }
        
        /// <summary>
        /// Delete a work order status code
        /// </summary>
        /// <param name="workOrderID">WorkOrderID</param>
        /// <param name="pkid">PKID to delete</param>
        public void DeleteWorkOrderStatusCode(string workOrderID, string pkid) {
            base.Channel.DeleteWorkOrderStatusCode(workOrderID, pkid);
        }
        
        /// <summary>
        /// Upload a client's signature.
        /// </summary>
        /// <param name="signature">
        /// The signature.
        /// </param>
        public void uploadSignature(Signature signature) {
            base.Channel.uploadSignature(signature);
        }
        
        /// <summary>
        /// Get a client's signature.
        /// </summary>
        /// <param name="parentPKID">
        /// The parent pkid.
        /// </param>
        /// <param name="parentType">
        /// The parent type.
        /// </param>
        /// <returns>
        /// The signature base64 string.
        /// </returns>
        public string GetSignature(string parentPKID, string parentType) {
            return base.Channel.GetSignature(parentPKID, parentType);
        }
        
        public int CreateWorkOrderParcel(string workOrderID, Parcel workOrderParcel) {
            return base.Channel.CreateWorkOrderParcel(workOrderID, workOrderParcel);
        }
        
        public void UpdateWorkOrderParcel(string workOrderID, string parcelID, Parcel workOrderParcel) {
            base.Channel.UpdateWorkOrderParcel(workOrderID, parcelID, workOrderParcel);
        }
        
        public Parcel RetreiveWorkOrderParcel(string workOrderID, string parcelID) {
            return base.Channel.RetreiveWorkOrderParcel(workOrderID, parcelID);
        }
        
        public Parcels RetreiveWorkOrderParcels(string workOrderID) {
            return base.Channel.RetreiveWorkOrderParcels(workOrderID);
        }
        
        public System.Collections.Generic.List<int> CreateWorkOrderParcels(string workOrderID, Parcels workOrderParcel) {
            return base.Channel.CreateWorkOrderParcels(workOrderID, workOrderParcel);
        }
        
        public void UpdateWorkOrderParcels(string workOrderID, Parcels workOrderParcels) {
            base.Channel.UpdateWorkOrderParcels(workOrderID, workOrderParcels);
        }
        
        public void DeleteWorkOrderParcel(string workOrderID, string parcelID) {
            base.Channel.DeleteWorkOrderParcel(workOrderID, parcelID);
        }
        
        /// <summary>
        /// Get all available Addresses
        /// </summary>
        /// <param name="UseConsolidated">Whether or not to use the consolidated addresses or not</param>
        /// <param name="pageNum">The page number to use for pagination.</param>
        /// <param name="pageSize">The size of the page to use for pagination.</param>
        /// <returns>A listing of all available Addresses</returns>
        public System.Collections.Generic.List<Address> Address_getAll(string UseConsolidated, int pageNum, int pageSize) {
            return base.Channel.Address_getAll(UseConsolidated, pageNum, pageSize);
        }
        
        /// <summary>
        /// Gets a single Address by Address ID
        /// </summary>
        /// <param name="addressID">The Address ID</param>
        /// <returns>A single Address object</returns>
        public Address getAddress(string addressID) {
            return base.Channel.getAddress(addressID);
        }
        
        /// <summary>
        /// Create a new Address.
        /// </summary>
        /// <param name="address">The Address to create.</param>
        /// <returns>The newly created Address (with assigned ID).</returns>
        public Address createAddress(Address address) {
            return base.Channel.createAddress(address);
        }
        
        /// <summary>
        /// Update an existing Address
        /// </summary>
        /// <param name="addressID">The Address ID to update</param>
        /// <param name="address">The full Address object to update</param>
        /// <returns>The updated Address</returns>
        public Address updateAddress(string addressID, Address address) {
            return base.Channel.updateAddress(addressID, address);
        }
        
        /// <summary>
        /// Delete an Address
        /// </summary>
        /// <param name="addressID">The Address ID to delete</param>
        public void deleteAddress(string addressID) {
            base.Channel.deleteAddress(addressID);
        }
        
        /// <summary>
        /// Get a customer instance from the WCF
        /// </summary>
        /// <param name="customerid">The customer id to lookup</param>
        /// <returns>The Customer instance, or null</returns>
        public Customer1 Customer_get(string customerid) {
            return base.Channel.Customer_get(customerid);
        }
        
        /// <summary>
        /// Get the customers the current user is allowed to use from the WCF
        /// </summary>
        /// <returns>Customer objects the current user is allowed to use</returns>
        public System.Collections.Generic.List<Customer1> Customer_getAllowedCustomers() {
            return base.Channel.Customer_getAllowedCustomers();
        }
        
        /// <summary>
        /// Get the parcel types for the customer.
        /// </summary>
        /// <param name="customerid">customer id to return parcel types for</param>
        /// <returns>Parcel types for the given customer</returns>
        public ParcelTypes Customer_getParcelTypes(string customerid) {
            return base.Channel.Customer_getParcelTypes(customerid);
        }
        
        /// <summary>
        /// Get the status events for a customer
        /// </summary>
        /// <param name="custID">The customer id to obtain status events for</param>
        /// <returns>The status events for a specific customer</returns>
        public CustomerStatusEvents getCustomerStatusEvents(string custID) {
            return base.Channel.getCustomerStatusEvents(custID);
        }
        
        /// <summary>
        /// Create a new order
        /// </summary>
        /// <param name="orderrequest">The order request</param>
        /// <returns>The new order id</returns>
        public string Order_create(OrderRequest orderrequest) {
            return base.Channel.Order_create(orderrequest);
        }
        
        /// <summary>
        /// Get the list of order types available for the incoming user
        /// </summary>
        /// <param name="ordertyperequest">The order request</param>
        /// <returns>The list of order types available for the incoming user</returns>
        public string OrderTypes_getAll(OrderRequest ordertyperequest) {
            return base.Channel.OrderTypes_getAll(ordertyperequest);
        }
        
        /// <summary>
        /// Validate Date and Time if driver can create it
        /// </summary>
        /// <param name="ordertyperequest">The order request</param>
        /// <returns>The validation result</returns>
        public string Order_IsDateTimeValid(OrderRequestIsDateTimeValid ordertyperequest) {
            return base.Channel.Order_IsDateTimeValid(ordertyperequest);
        }
        
        /// <summary>
        /// Get the Shipping Labels for a user
        /// </summary>
        /// <param name="userName">The user to get the shipping label for</param>
        /// <returns>List of shipping label rows</returns>
        public System.Collections.Generic.List<ShippingLabelRow> ShippingLabel_GetShippingLabels(string userName) {
            return base.Channel.ShippingLabel_GetShippingLabels(userName);
        }
        
        /// <summary>
        /// Get the RPX formatted information for the specified order ID and procedure ID
        /// </summary>
        /// <param name="OrderID">The order ID</param>
        /// <param name="procedureID">The procedure id to print</param>
        /// <returns>Bytes of the RPX data</returns>
        public byte[] ShippingLabel_GetOrderRPXInfo(string OrderID, string procedureID) {
            return base.Channel.ShippingLabel_GetOrderRPXInfo(OrderID, procedureID);
        }
        
        /// <summary>
        /// Get the RPX formatted information for the specified report ID
        /// </summary>
        /// <param name="ReportID">The report id to print</param>
        /// <returns>Base64 Encoded String - RPX File Contents</returns>
        public string ShippingLabel_GetRPX(string ReportID) {
            return base.Channel.ShippingLabel_GetRPX(ReportID);
        }
        
        /// <summary>
        /// Get the RapidShip Message
        /// </summary>
        /// <returns>A string of the RapidShip message</returns>
        public string RapidShip_getRapidShipMessage() {
            return base.Channel.RapidShip_getRapidShipMessage();
        }
        
        /// <summary>
        /// Get the RapidShip Logo as Bytes
        /// </summary>
        /// <returns>Rapid Ship logo bytes</returns>
        public byte[] RapidShip_getRapidShipLogo() {
            return base.Channel.RapidShip_getRapidShipLogo();
        }
        
        /// <summary>
        /// Get the RapidShip update URL
        /// </summary>
        /// <returns>The update URL for RapidShip</returns>
        public string RapidShip_getRapidShipUpdateURL() {
            return base.Channel.RapidShip_getRapidShipUpdateURL();
        }
        
        /// <summary>
        /// Get an HR instance
        /// </summary>
        /// <returns>An HR instance</returns>
        public HumanResource HumanResources_Get(string workerId) {
            return base.Channel.HumanResources_Get(workerId);
        }
        
        /// <summary>
        /// Get all HR instances
        /// </summary>
        /// <returns>All stored HR instances</returns>
        public HumanResources HumanResources_GetAll() {
            return base.Channel.HumanResources_GetAll();
        }
        
        /// <summary>
        /// Add an HR instance
        /// </summary>
        /// <param name="humanResource">The new instance</param>
        public int HumanResources_Post(HumanResource humanResource) {
            return base.Channel.HumanResources_Post(humanResource);
        }
        
        public void HumanResources_Put(string workerId, HumanResource humanResource) {
            base.Channel.HumanResources_Put(workerId, humanResource);
        }
        
        /// <summary>
        /// Create a Mobile Option Set
        /// </summary>
        /// <param name="mobileOptionSet">The Mobile Option Set to create.</param>
        /// <returns>The ID of the newly created Mobile Option Set.</returns>
        public int CreateMobileOptionSet(MobileOptionSet mobileOptionSet) {
            return base.Channel.CreateMobileOptionSet(mobileOptionSet);
        }
        
        /// <summary>
        /// Gets a single Mobile Option Set
        /// </summary>
        /// <param name="mobileOptionSetId">The Mobile Option Set ID</param>
        /// <returns>A single Mobile Option Set object</returns>
        public MobileOptionSet GetMobileOptionSet(string mobileOptionSetId) {
            return base.Channel.GetMobileOptionSet(mobileOptionSetId);
        }
        
        /// <summary>
        /// Update an existing Mobile Option Set
        /// </summary>
        /// <param name="mobileOptionSetId">The Mobile Option Set ID to update</param>
        /// <param name="mobileOptionSet">The full Mobile Option Set object to update</param>
        /// <returns>The updated Mobile Option Set</returns>
        public MobileOptionSet UpdateMobileOptionSet(string mobileOptionSetId, MobileOptionSet mobileOptionSet) {
            return base.Channel.UpdateMobileOptionSet(mobileOptionSetId, mobileOptionSet);
        }
        
        /// <summary>
        /// Delete a Mobile Option Set
        /// </summary>
        /// <param name="mobileOptionSetId">The Mobile Option Set ID to Delete</param>
        public void DeleteMobileOptionSet(string mobileOptionSetId) {
            base.Channel.DeleteMobileOptionSet(mobileOptionSetId);
        }
        
        /// <summary>
        /// Get all available Mobile Option Sets (Limited set that excludes the Mobile Option Set Entry info)
        /// </summary>
        /// <returns>A listing of all available Mobile Option Sets</returns>
        public MobileOptionSetsLimited GetMobileOptionSets() {
            return base.Channel.GetMobileOptionSets();
        }
        
        /// <summary>
        /// Retrieves a list of facilities with active receive stop data within a specified date range.
        /// </summary>
        /// <param name="additionalDate">The additional date string in 'YYYYMMDD' format.</param>
        /// <param name="currentDate">The current date string in 'YYYYMMDD' format.</param>
        /// <returns>
        /// A result containing a list of facilities with active receive stop data.
        /// </returns>
        public Facilities GetFacilitiesWithActiveReceiveScanStops(string additionalDate, string currentDate) {
            return base.Channel.GetFacilitiesWithActiveReceiveScanStops(additionalDate, currentDate);
        }
        
        /// <summary>
        /// Retrieves a list of active receive stops for a given facility with an additional date.
        /// </summary>
        /// <param name="facilityId">The ID of the facility.</param>
        /// <param name="additionalDateStr">The additional date string in 'YYYYMMDD' format.</param>
        /// <param name="currentDateStr">The current date string in 'YYYYMMDD' format.</param>
        /// <param name="lookbackMinutes">The lookback time in minutes for check-in status.</param>
        /// <returns>
        /// A result containing a list of active receive stops for the specified facility and additional date.
        /// </returns>
        public ReceiveStops GetActiveReceiveStopsWithAdditionalDate(string facilityId, string additionalDateStr, string currentDateStr, int lookbackMinutes) {
            return base.Channel.GetActiveReceiveStopsWithAdditionalDate(facilityId, additionalDateStr, currentDateStr, lookbackMinutes);
        }
        
        /// <summary>
        /// Retrieves detailed information for a specific active receive stop.
        /// </summary>
        /// <param name="stopId">The ID of the stop.</param>
        /// <returns>
        /// A result containing detailed information for the specified active receive stop.
        /// </returns>
        public ReceiveStopData GetReceiveStopData(string stopId) {
            return base.Channel.GetReceiveStopData(stopId);
        }
        
        /// <summary>
        /// Updates the details of a parcel for a given stop.
        /// </summary>
        /// <param name="stopId">The ID of the order route stop.</param>
        /// <param name="parcelId">The ID of the parcel.</param>
        /// <param name="pa">The parcel assignment details.</param>
        /// <returns>
        /// A result indicating whether the parcel information was updated successfully.
        /// </returns>
        public ReceiveStopData UpdateReceiveStopData(string stopId, string parcelId, ParcelAssignment pa) {
            return base.Channel.UpdateReceiveStopData(stopId, parcelId, pa);
        }
        
        /// <summary>
        /// Creates new receive stop data for a given stop with provided parcel details.
        /// </summary>
        /// <param name="stopId">The ID of the stop where the parcel is being created.</param>
        /// <param name="pa">The parcel details to be created.</param>
        /// <returns>
        /// A result indicating whether the parcel information was created successfully.
        /// </returns>
        public ReceiveStopData CreateReceiveStopData(string stopId, Parcel pa) {
            return base.Channel.CreateReceiveStopData(stopId, pa);
        }
        
        /// <summary>
        /// Retrieve a list of route stop by postdate
        /// </summary>
        /// <returns>A list of route stops objects</returns>
        public RouteStopsSummary getRouteStopsSummary() {
            return base.Channel.getRouteStopsSummary();
        }
        
        public System.Collections.Generic.List<string> GetRoutePostDates() {
            return base.Channel.GetRoutePostDates();
        }
        
        /// <summary>
        /// Get all status codes.
        /// </summary>
        /// <returns>The status code objects found</returns>
        public StatusCodes StatusCodes_GET_ALL() {
            return base.Channel.StatusCodes_GET_ALL();
        }
        
        /// <summary>
        /// Get the status codes for a customer.
        /// </summary>
        /// <param name="CustID">The customer id to filter the status codes by</param>
        /// <returns>The status code objects found for the CustID or none</returns>
        public StatusCodes StatusCodes_GET(string CustID) {
            return base.Channel.StatusCodes_GET(CustID);
        }
        
        /// <summary>
        /// Create a vehicle.
        /// </summary>
        /// <param name="vehicle">The vehicle to be created.</param>
        /// <returns>The id of the newly created vehicle</returns>
        public int CreateVehicle(Vehicle vehicle) {
            return base.Channel.CreateVehicle(vehicle);
        }
        
        /// <summary>
        /// Update a vehicle
        /// </summary>
        /// <param name="vehicleId">The vehicle id to be updated</param>
        /// <param name="vehicle">The vehicle to be updated</param>
        /// <returns>No returned value.</returns>
        public void UpdateVehicle(string vehicleId, Vehicle vehicle) {
            base.Channel.UpdateVehicle(vehicleId, vehicle);
        }
        
        /// <summary>
        /// Get all vehicles.
        /// </summary>
        /// <returns>All Vehicles</returns>
        public Vehicles GetAllVehicles() {
            return base.Channel.GetAllVehicles();
        }
        
        /// <summary>
        /// Get Vehicle by Id
        /// </summary>
        /// <param name="vehicleId">The vehicle id to search for</param>
        /// <returns>The founded Vehicle</returns>
        public Vehicle GetVehicleById(string vehicleId) {
            return base.Channel.GetVehicleById(vehicleId);
        }
        
        /// <summary>
        /// Get All the available vehicles Sizes
        /// </summary>
        /// <returns>List of the available vehicle sizes</returns>
        public System.Collections.Generic.List<string> GetAvailableClasses() {
            return base.Channel.GetAvailableClasses();
        }
        
        public string GetVersion() {
            return base.Channel.GetVersion();
        }
        
        /// <summary>
        /// Gets the distance between two streetpoints when given lat/long
        /// </summary>
        /// <returns>DistanceResult giving the total distance.</returns>
        public DistanceResult getDistance() {
            return base.Channel.getDistance();
        }
        
        /// <summary>
        /// Gets the distance between two streetpoints when given lat/long with an override
        /// </summary>
        /// <returns>DistanceResult giving the total distance.</returns>
        public DistanceResult getDistanceWithOverride(string custID, string orderTypeID, string dateOrderPlaced) {
            return base.Channel.getDistanceWithOverride(custID, orderTypeID, dateOrderPlaced);
        }
        
        /// <summary>
        /// Gets the distance between two Street Points when given Address ID fields.
        /// </summary>
        /// <param name="originAddrID">String of LocationID:</param>
        /// <param name="destAddrID">String of EntityID:</param>
        /// <returns>DistanceResult giving the total distance.</returns>
        public DistanceResult getDistanceFromAddressPoints(string originAddrID, string destAddrID) {
            return base.Channel.getDistanceFromAddressPoints(originAddrID, destAddrID);
        }
        
        /// <summary>
        /// Gets the distance between two Street Points when given Address ID fields.
        /// </summary>
        /// <param name="originAddrID">String of LocationID:</param>
        /// <param name="destAddrID">String of EntityID:</param>
        /// <returns>DistanceResult giving the total distance.</returns>
        public DistanceResult getDistanceFromAddressPointsWithOverride(string originAddrID, string destAddrID, string custID, string orderTypeID, string dateOrderPlaced) {
            return base.Channel.getDistanceFromAddressPointsWithOverride(originAddrID, destAddrID, custID, orderTypeID, dateOrderPlaced);
        }
        
        /// <summary>
        /// Get a driver instance from the WCF
        /// </summary>
        /// <param name="driverId">The driver id to lookup</param>
        /// <returns>The Driver instance, or null</returns>
        public Driver DriverWS_get(string driverId) {
            return base.Channel.DriverWS_get(driverId);
        }
        
        /// <summary>
        /// Get the Driver Mobile Option Set for a driver
        /// </summary>
        /// <param name="driverID">driverID to return Driver Mobile Option Set for</param>
        public MobileOptionSet GetMobileOptionSetByDriverId(string driverID) {
            return base.Channel.GetMobileOptionSetByDriverId(driverID);
        }
        
        /// <summary>
        /// Update an existing Mobile Option Set for a Driver Id
        /// </summary>
        /// <param name="driverId">The Driver Id.</param>
        /// <param name="mobileOptionSet">The data to update an existing Mobile Option Set with.</param>
        /// <returns>The updated Mobile Option Set</returns>
        public MobileOptionSet UpdateMobileOptionSetByDriverId(string driverId, MobileOptionSet mobileOptionSet) {
            return base.Channel.UpdateMobileOptionSetByDriverId(driverId, mobileOptionSet);
        }
        
        /// <summary>
        /// Delete & insert overrides for a driver's mobile options to the database.
        /// </summary>
        /// <param name="driverId">The driver id to delete & upsert the overrides for.</param>
        /// <param name="overrides">The overrides to delete & upsert for the mobile options for a driver.</param>
        public void DelUpsertDriverMobileOptionSetOverrides(string driverId, MobileOptionEntryOverrides overrides) {
            base.Channel.DelUpsertDriverMobileOptionSetOverrides(driverId, overrides);
        }
        
        /// <summary>
        /// Assign a mobile option set to multiple drivers
        /// </summary>
        /// <param name="mobileOptionSetId">The mobile option set id to be assigned</param>
        /// <param name="driverIds">A collection of driver ids to assign the specified mobile option set to</param>
        /// <returns>The assigned mobile option set</returns>
        public MobileOptionSet AssignMobileOptionSetToDrivers(string mobileOptionSetId, System.Collections.Generic.List<int> driverIds) {
            return base.Channel.AssignMobileOptionSetToDrivers(mobileOptionSetId, driverIds);
        }
        
        /// <summary>
        /// Gets a list of all active driver instances from the WCF.
        /// </summary>
        /// <param name="pageNum">The page number to use for pagination.</param>
        /// <param name="pageSize">The size of the page to use for pagination.</param>
        /// <returns>The list of driver objects retrieved</returns>
        public System.Collections.Generic.List<Driver> DriverWS_getAll(int pageNum, int pageSize) {
            return base.Channel.DriverWS_getAll(pageNum, pageSize);
        }
        
        public void DriverWS_gpsPosition_add(DriverGPSLocation gpsLocation) {
            base.Channel.DriverWS_gpsPosition_add(gpsLocation);
        }
        
        public void DriverWS_gpsPosition_add_multiple(System.Collections.Generic.List<DriverGPSLocation> gpsLocations) {
            base.Channel.DriverWS_gpsPosition_add_multiple(gpsLocations);
        }
        
        public bool DriverWS_CheckIn_GET() {
            return base.Channel.DriverWS_CheckIn_GET();
        }
        
        public void DriverWS_CheckIn_POST() {
            base.Channel.DriverWS_CheckIn_POST();
        }
        
        public void DriverWS_CheckIn_DELETE() {
            base.Channel.DriverWS_CheckIn_DELETE();
        }
        
        /// <summary>
        /// Gets a list of active and optionally completed on demand orders for a driver
        /// </summary>
        /// <param name="driverId">The driver id to get orders for</param>
        /// <returns>The on demand orders</returns>
        public System.Collections.Generic.List<OnDemandOrder> GetActiveAndOptionalCompletedOnDemandOrders(string driverId) {
            return base.Channel.GetActiveAndOptionalCompletedOnDemandOrders(driverId);
        }
        
        /// <summary>
        /// Gets a list of todays and optionally completed routes for a driver
        /// </summary>
        /// <param name="driverId">The driver id to get routes for</param>
        /// <returns>The route stops</returns>
        public System.Collections.Generic.List<RouteStop> GetTodaysAndOptionalCompletedRoutes(string driverId) {
            return base.Channel.GetTodaysAndOptionalCompletedRoutes(driverId);
        }
        
        /// <summary>
        /// Retrieves a collection of active WorkOrders associated with a specific driver.
        /// </summary>
        /// <param name="driverId">The driver id to filter work orders by.</param>
        /// <param name="additionalDate">The additional date to return work orders for. <example>20151231</example><example>empty</example></param>
        /// <param name="currentDate">The current date to return work orders for. <example>20151231</example><example>empty</example></param>
        /// <returns>A <see cref="WorkOrders"/> collection object containing the list of WorkOrder instances.</returns>
        public WorkOrders GetActiveWorkOrdersWithAdditionalDate(string driverId, string additionalDate, string currentDate) {
            return base.Channel.GetActiveWorkOrdersWithAdditionalDate(driverId, additionalDate, currentDate);
        }
        
        /// <summary>
        /// PUT the driver mobile device's version number for a driver web client ID.
        /// </summary>
        /// <param name="driverId">The id of the driver.</param>
        /// <param name="versionNumber">The mobile device version for the driver</param>
        public void PutMobileDeviceVersionNumber(string driverId, string versionNumber) {
            base.Channel.PutMobileDeviceVersionNumber(driverId, versionNumber);
        }
        
        /// <summary>
        /// Gets a list of mobile users from the WCF.
        /// </summary>
        /// <param name="status">The status to filter the mobile users by.</param>
        /// <param name="pageNum">The page number to use for pagination.</param>
        /// <param name="pageSize">The size of the page to use for pagination.</param>
        /// <returns>The mobile users retrieved</returns>
        public MobileUsers GetMobileUsers(string status, int pageNum, int pageSize) {
            return base.Channel.GetMobileUsers(status, pageNum, pageSize);
        }
        
        /// <summary>
        /// Create a test deleivery driver
        /// </summary>
        /// <returns>The new delivery driver id</returns>
        public int CreateTestDriver() {
            return base.Channel.CreateTestDriver();
        }
        
        /// <summary>
        /// Delete the test delivery driver.
        /// </summary>
        /// <param name="driverId">The delivery driver id to delete</param>
        public void DeleteTestDriver(string driverId) {
            base.Channel.DeleteTestDriver(driverId);
        }
        
        /// <summary>
        /// Get a driver instance from the WCF
        /// </summary>
        /// <param name="driverId">The driver id to lookup</param>
        /// <returns>The Driver instance, or null</returns>
        public DriverRequestResponse ManageDriver_Get(string driverId) {
            return base.Channel.ManageDriver_Get(driverId);
        }
        
        /// <summary>
        /// Gets a list of all active driver instances from the WCF.
        /// </summary>
        /// <param name="pageNum">The page number to use for pagination.</param>
        /// <param name="pageSize">The size of the page to use for pagination.</param>
        /// <returns>The list of driver objects retrieved</returns>
        public System.Collections.Generic.List<DriverRequestResponse> ManageDriver_GetAll(int pageNum, int pageSize) {
            return base.Channel.ManageDriver_GetAll(pageNum, pageSize);
        }
        
        /// <summary>
        /// Create a driver.
        /// </summary>
        /// <param name="postDriver">The driver to create.</param>
        /// <returns>The DriverID of the created driver.</returns>
        public int ManageDriver_Post(DriverCreateRequest postDriver) {
            return base.Channel.ManageDriver_Post(postDriver);
        }
        
        /// <summary>
        /// Update the driver.
        /// </summary>
        /// <param name="putDriver">The driver to update.</param>
        public void ManageDriver_Put(DriverUpdateRequest putDriver) {
            base.Channel.ManageDriver_Put(putDriver);
        }
        
        /// <summary>
        /// Uploads a file to the space
        /// </summary>
        /// <param name="attachment">Filled with parentDocID, filename, and file</param>
        /// <returns>The number of bytes uploaded</returns>
        public int uploadFile(Attachment attachment) {
            return base.Channel.uploadFile(attachment);
        }
        
        /// <summary>
        /// Lists attachments on a parent doc
        /// </summary>
        /// <param name="parentDocID">The PKID of the parent doc</param>
        /// <param name="parentDocType">The type of the parent doc</param>
        /// <returns>The files possibly associated with this parent doc</returns>
        public SimpleAttachments listAttachments(string parentDocID, string parentDocType) {
            return base.Channel.listAttachments(parentDocID, parentDocType);
        }
        
        /// <summary>
        /// Download a single attachment
        /// </summary>
        /// <param name="fileID">The file id of the attachment to download.</param>
        /// <returns>The file</returns>
        public Attachment getAttachment(string fileID) {
            return base.Channel.getAttachment(fileID);
        }
        
        /// <summary>
        /// Delete an attachment
        /// </summary>
        /// <param name="fileID">The file id to delete</param>
        /// <returns>No return value.</returns>
        public void deleteAttachment(string fileID) {
            base.Channel.deleteAttachment(fileID);
        }
        
        /// <summary>
        /// Creates a new Internet User account
        /// </summary>
        /// <param name="user">The Internet User registration request</param>
        /// <returns>The new DBUserID of the user created</returns>
        public string CreateInternetUserNewAccount(InternetUserRegistration user) {
            return base.Channel.CreateInternetUserNewAccount(user);
        }
        
        /// <summary>
        /// Creates an Internet User account linked to an existing customer
        /// </summary>
        /// <param name="user">The Internet User registration request</param>
        /// <returns>The DBUserID of the user created</returns>
        public string CreateInternetUserExistingAccount(InternetUserRegistration user) {
            return base.Channel.CreateInternetUserExistingAccount(user);
        }
        
        /// <summary>
        /// Reset user password
        /// </summary>
        /// <param name="emailAddress">The email address of the person to reset the password for</param>
        /// <returns>PasswordResetResponse</returns>
        public PasswordResetResponse CreatePasswordResetToken(string emailAddress) {
            return base.Channel.CreatePasswordResetToken(emailAddress);
        }
        
        /// <summary>
        /// Reset user password
        /// </summary>
        /// <param name="req">The forgot password reset request</param>
        /// <returns>Whether the password was reset</returns>
        public bool ForgotPasswordReset(ForgotPasswordResetRequest req) {
            return base.Channel.ForgotPasswordReset(req);
        }
        
        /// <summary>
        /// Sets default Internet Address
        /// </summary>
        /// <param name="defaultAddr">The default address</param>
        public bool setDefaultInetAddress(DefaultAddress defaultAddr) {
            return base.Channel.setDefaultInetAddress(defaultAddr);
        }
        
        /// <summary>
        /// Get the dispatch emails.
        /// </summary>
        /// <returns>a string of all emails</returns>
        public System.Collections.Generic.List<string> getDispatchEmail() {
            return base.Channel.getDispatchEmail();
        }
        
        /// <summary>
        /// Creates an outgoing email
        /// </summary>
        public void createOutgoingEmail(Email emailData) {
            base.Channel.createOutgoingEmail(emailData);
        }
        
        /// <summary>
        /// Deletes the email from dispatch
        /// </summary>
        /// <returns>True or False</returns>
        public bool deleteEmailFromDispatch(string emailID) {
            return base.Channel.deleteEmailFromDispatch(emailID);
        }
        
        /// <summary>
        /// Gets and returns the email based on the current or past day
        /// </summary>
        /// <param name="dayRange">a string whether day "0" (current) or "-1" (previous)</param>
        /// <returns>list of emails</returns>
        public System.Collections.Generic.List<Email> getMessagesForDriver(string dayRange) {
            return base.Channel.getMessagesForDriver(dayRange);
        }
        
        /// <summary>
        /// Updates the readTime field for the viewed message
        /// </summary>
        /// <param name="emailID">Email ID to tag it as read</param>
        /// <returns>Success or fail</returns>
        public int updateEmailMessageReadTime(string emailID) {
            return base.Channel.updateEmailMessageReadTime(emailID);
        }
        
        /// <summary>
        /// Gets the last broadcasted messages from dispatcher
        /// </summary>
        /// <returns>List of Broadcast Messages</returns>
        public System.Collections.Generic.List<string> getBroadcastMessages() {
            return base.Channel.getBroadcastMessages();
        }
        
        public OnDemandOrder OnDemandOrder_Get(string orderID) {
            return base.Channel.OnDemandOrder_Get(orderID);
        }
        
        public void OnDemandOrder_Put(string orderID, OnDemandOrder onDemandOrder) {
            base.Channel.OnDemandOrder_Put(orderID, onDemandOrder);
        }
        
        public decimal OnDemandOrder_Post(OnDemandOrder onDemandOrder) {
            return base.Channel.OnDemandOrder_Post(onDemandOrder);
        }
        
        public void OnDemandOrder_Delete(string orderID) {
            base.Channel.OnDemandOrder_Delete(orderID);
        }
        
        public OnDemandParcels OnDemandParcels_GetAll(string orderID) {
            return base.Channel.OnDemandParcels_GetAll(orderID);
        }
        
        public OnDemandUserFields OnDemandOrderUserFields_Get(string orderID) {
            return base.Channel.OnDemandOrderUserFields_Get(orderID);
        }
        
        public void OnDemandOrderUserFields_Put(string orderID, OnDemandUserFields UserFields) {
            base.Channel.OnDemandOrderUserFields_Put(orderID, UserFields);
        }
        
        public OnDemandOrderStatus OnDemandOrderStatus_Get(string orderID) {
            return base.Channel.OnDemandOrderStatus_Get(orderID);
        }
        
        /// <summary>
        /// Update the status of an on demand order.
        /// </summary>
        /// <param name="orderID">The order id to update.</param>
        /// <param name="status">The status to use to update the order with.</param>
        public void OnDemandOrderStatus_Put(string orderID, OnDemandOrderStatus status) {
            base.Channel.OnDemandOrderStatus_Put(orderID, status);
        }
        
        /// <summary>
        /// Update the status of an on demand order and insert it into the Order's Status Event.
        /// </summary>
        /// <param name="orderID">The order id to update.</param>
        /// <param name="statusEvent">The status to use to update the order with.</param>
        public void UpdateOnDemandOrderStatusStatuses(string orderID, OnDemandStatusEvent statusEvent) {
            base.Channel.UpdateOnDemandOrderStatusStatuses(orderID, statusEvent);
        }
        
        /// <summary>
        /// Confirms an order batch
        /// </summary>
        /// <param name="batch">an order batch of a Customer ID</param>
        public void ConfirmAnOrderBatch(ConfirmOrderBatch batch) {
            base.Channel.ConfirmAnOrderBatch(batch);
        }
        
        public OnDemandOrderStatusCodes OnDemandStatusCodes_GetAll(string orderID) {
            return base.Channel.OnDemandStatusCodes_GetAll(orderID);
        }
        
        public int OnDemandOrderStatusCode_Post(string orderID, onDemandOrderStatusCode StatusCode) {
            return base.Channel.OnDemandOrderStatusCode_Post(orderID, StatusCode);
        }
        
        public onDemandOrderStatusCode OnDemandOrderStatusCode_Get(string orderID, string statusCodeID) {
            return base.Channel.OnDemandOrderStatusCode_Get(orderID, statusCodeID);
        }
        
        public void OnDemandOrderStatusCode_Put(string orderID, string statusCodeID, onDemandOrderStatusCode statusCode) {
            base.Channel.OnDemandOrderStatusCode_Put(orderID, statusCodeID, statusCode);
        }
        
        public void OnDemandOrderStatusCode_Delete(string orderID, string statusCodeID) {
            base.Channel.OnDemandOrderStatusCode_Delete(orderID, statusCodeID);
        }
        
        public OnDemandParcel OnDemandParcel_Get(string parcelID) {
            return base.Channel.OnDemandParcel_Get(parcelID);
        }
        
        public void OnDemandParcel_Put(string parcelID, OnDemandParcel onDemandParcel) {
            base.Channel.OnDemandParcel_Put(parcelID, onDemandParcel);
        }
        
        public OnDemandParcel OnDemandParcel_Post(OnDemandParcel onDemandParcel) {
            return base.Channel.OnDemandParcel_Post(onDemandParcel);
        }
        
        public void OnDemandParcel_Delete(string parcelID) {
            base.Channel.OnDemandParcel_Delete(parcelID);
        }
    }
}
