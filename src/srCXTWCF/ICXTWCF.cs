namespace LordeVan.RapidShip.srCXTWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="srCXTWCF.ICXTWCF")]
    public interface ICXTWCF {
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Authentication_Authenticate", ReplyAction="urn:ICXTWCF/Authentication_AuthenticateResponse")]
        UserProfile Authentication_Authenticate(AuthenticationRequest authenticationRequest);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Authentication_authenticateDriverToken", ReplyAction="urn:ICXTWCF/Authentication_authenticateDriverTokenResponse")]
        void Authentication_authenticateDriverToken(DriverAuthenticationRequest authenticationRequest);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Authentication_authenticateDriverWithProfileInfo", ReplyAction="urn:ICXTWCF/Authentication_authenticateDriverWithProfileInfoResponse")]
        DriverAuthenticationResponse Authentication_authenticateDriverWithProfileInfo(DriverAuthenticationRequest authenticationRequest);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Authentication_logoutToken", ReplyAction="urn:ICXTWCF/Authentication_logoutTokenResponse")]
        void Authentication_logoutToken();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Authentication_ChangeDriverPassword", ReplyAction="urn:ICXTWCF/Authentication_ChangeDriverPasswordResponse")]
        void Authentication_ChangeDriverPassword(ChangePasswordRequest changePasswordRequest);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Authentication_ChangeInternetUserPassword", ReplyAction="urn:ICXTWCF/Authentication_ChangeInternetUserPasswordResponse")]
        void Authentication_ChangeInternetUserPassword(ChangePasswordRequest changePasswordRequest);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Authentication_authenticateInternetUserToken", ReplyAction="urn:ICXTWCF/Authentication_authenticateInternetUserTokenResponse")]
        string Authentication_authenticateInternetUserToken(AuthenticationRequest authenticationRequest);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetUserProfile", ReplyAction="urn:ICXTWCF/GetUserProfileResponse")]
        UserProfile GetUserProfile();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Authentication_authenticateXdUserToken", ReplyAction="urn:ICXTWCF/Authentication_authenticateXdUserTokenResponse")]
        string Authentication_authenticateXdUserToken(XdUserAuthenticationRequest authenticationRequest);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcelAssigned_GetAll", ReplyAction="urn:ICXTWCF/OnDemandParcelAssigned_GetAllResponse")]
        System.Collections.Generic.List<ParcelAssignment> OnDemandParcelAssigned_GetAll(string parcelID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcelAssigned_Post", ReplyAction="urn:ICXTWCF/OnDemandParcelAssigned_PostResponse")]
        void OnDemandParcelAssigned_Post(string parcelID, ParcelAssignment assignment);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcelAssigned_Delete_ByParcel", ReplyAction="urn:ICXTWCF/OnDemandParcelAssigned_Delete_ByParcelResponse")]
        void OnDemandParcelAssigned_Delete_ByParcel(string parcelID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcelAssigned_Get", ReplyAction="urn:ICXTWCF/OnDemandParcelAssigned_GetResponse")]
        ParcelAssignment OnDemandParcelAssigned_Get(string parcelID, string PKID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcelAssigned_Put", ReplyAction="urn:ICXTWCF/OnDemandParcelAssigned_PutResponse")]
        void OnDemandParcelAssigned_Put(string ParcelID, string pkid, ParcelAssignment assignment);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcelAssigned_Delete", ReplyAction="urn:ICXTWCF/OnDemandParcelAssigned_DeleteResponse")]
        void OnDemandParcelAssigned_Delete(string ParcelID, string PKID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcelAssigned_Delete_ByOrderID", ReplyAction="urn:ICXTWCF/OnDemandParcelAssigned_Delete_ByOrderIDResponse")]
        void OnDemandParcelAssigned_Delete_ByOrderID(string OrderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandDriver_Get", ReplyAction="urn:ICXTWCF/OnDemandDriver_GetResponse")]
        OnDemandDriver OnDemandDriver_Get(string orderID, string driverID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandDrivers_GetAll", ReplyAction="urn:ICXTWCF/OnDemandDrivers_GetAllResponse")]
        OnDemandDrivers OnDemandDrivers_GetAll(string orderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandDriver_Put", ReplyAction="urn:ICXTWCF/OnDemandDriver_PutResponse")]
        void OnDemandDriver_Put(string orderID, string driverID, OnDemandDriver onDemaandDriver);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandDriver_Post", ReplyAction="urn:ICXTWCF/OnDemandDriver_PostResponse")]
        decimal OnDemandDriver_Post(string orderID, OnDemandDriver driver);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandDriver_Delete", ReplyAction="urn:ICXTWCF/OnDemandDriver_DeleteResponse")]
        void OnDemandDriver_Delete(string orderID, string driverID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandItem_Get", ReplyAction="urn:ICXTWCF/OnDemandItem_GetResponse")]
        OnDemandItem OnDemandItem_Get(string orderID, string itemID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandItem_GetAll", ReplyAction="urn:ICXTWCF/OnDemandItem_GetAllResponse")]
        OnDemandItems OnDemandItem_GetAll(string orderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandItem_Put", ReplyAction="urn:ICXTWCF/OnDemandItem_PutResponse")]
        void OnDemandItem_Put(string orderID, string itemID, OnDemandItem onDemandItem);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandItem_Post", ReplyAction="urn:ICXTWCF/OnDemandItem_PostResponse")]
        decimal OnDemandItem_Post(string orderID, OnDemandItem onDemandItem);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandItem_Delete", ReplyAction="urn:ICXTWCF/OnDemandItem_DeleteResponse")]
        void OnDemandItem_Delete(string orderID, string itemID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderNotes_GetAll", ReplyAction="urn:ICXTWCF/OnDemandOrderNotes_GetAllResponse")]
        OnDemandOrderNotes OnDemandOrderNotes_GetAll(string orderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderNote_Get", ReplyAction="urn:ICXTWCF/OnDemandOrderNote_GetResponse")]
        OnDemandOrderNote OnDemandOrderNote_Get(string orderID, string noteID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderNote_Put", ReplyAction="urn:ICXTWCF/OnDemandOrderNote_PutResponse")]
        void OnDemandOrderNote_Put(string orderID, string noteID, OnDemandOrderNote onDemandOrderNote);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderNote_Post", ReplyAction="urn:ICXTWCF/OnDemandOrderNote_PostResponse")]
        decimal OnDemandOrderNote_Post(string orderID, OnDemandOrderNote onDemandOrderNote);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderNote_Delete", ReplyAction="urn:ICXTWCF/OnDemandOrderNote_DeleteResponse")]
        void OnDemandOrderNote_Delete(string orderID, string NoteID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/lookupParcelsByBarcode", ReplyAction="urn:ICXTWCF/lookupParcelsByBarcodeResponse")]
        Parcels lookupParcelsByBarcode(string barcode);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStop_GetAll", ReplyAction="urn:ICXTWCF/RouteStop_GetAllResponse")]
        System.Collections.Generic.List<RouteStop> RouteStop_GetAll();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetRouteStopOverviews", ReplyAction="urn:ICXTWCF/GetRouteStopOverviewsResponse")]
        RouteStopOverviews GetRouteStopOverviews(string routeID, string postDate);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStop_Get", ReplyAction="urn:ICXTWCF/RouteStop_GetResponse")]
        RouteStop RouteStop_Get(string OrderRouteStopPKID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStop_Delete", ReplyAction="urn:ICXTWCF/RouteStop_DeleteResponse")]
        void RouteStop_Delete(string OrderRouteStopPKID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStop_Put", ReplyAction="urn:ICXTWCF/RouteStop_PutResponse")]
        RouteStop RouteStop_Put(RouteStop stop, string OrderRouteStopPKID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStop_Post", ReplyAction="urn:ICXTWCF/RouteStop_PostResponse")]
        RouteStop RouteStop_Post(RouteStop stop);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/processRouteStopStatusEvent", ReplyAction="urn:ICXTWCF/processRouteStopStatusEventResponse")]
        void processRouteStopStatusEvent(string orderRouteStopPKID, RouteStopStatusEvent statusEvent);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcel_GetAll", ReplyAction="urn:ICXTWCF/RouteStopParcel_GetAllResponse")]
        RouteParcels RouteStopParcel_GetAll(string OrderRouteStopPKID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcels_Put", ReplyAction="urn:ICXTWCF/RouteStopParcels_PutResponse")]
        RouteParcels RouteStopParcels_Put(RouteParcels parcels);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcels_Post", ReplyAction="urn:ICXTWCF/RouteStopParcels_PostResponse")]
        RouteParcels RouteStopParcels_Post(RouteParcels parcels);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcels_Delete", ReplyAction="urn:ICXTWCF/RouteStopParcels_DeleteResponse")]
        void RouteStopParcels_Delete(System.Collections.Generic.List<int> values);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcel_Get", ReplyAction="urn:ICXTWCF/RouteStopParcel_GetResponse")]
        RouteParcel RouteStopParcel_Get(string ParcelId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcel_Put", ReplyAction="urn:ICXTWCF/RouteStopParcel_PutResponse")]
        RouteParcel RouteStopParcel_Put(RouteParcel parcel, string ParcelID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcel_Post", ReplyAction="urn:ICXTWCF/RouteStopParcel_PostResponse")]
        RouteParcel RouteStopParcel_Post(RouteParcel parcel);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcel_Delete", ReplyAction="urn:ICXTWCF/RouteStopParcel_DeleteResponse")]
        void RouteStopParcel_Delete(string ParcelId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopStatusCodes_GetAll", ReplyAction="urn:ICXTWCF/RouteStopStatusCodes_GetAllResponse")]
        System.Collections.Generic.List<RouteStatusCode> RouteStopStatusCodes_GetAll(string OrderRouteStopPKID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopStatusCodes_Get", ReplyAction="urn:ICXTWCF/RouteStopStatusCodes_GetResponse")]
        RouteStatusCode RouteStopStatusCodes_Get(string StatusCodeID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopStatusCodes_Put", ReplyAction="urn:ICXTWCF/RouteStopStatusCodes_PutResponse")]
        RouteStatusCode RouteStopStatusCodes_Put(RouteStatusCode statusCode, string StatusCodeID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopStatusCodes_Post", ReplyAction="urn:ICXTWCF/RouteStopStatusCodes_PostResponse")]
        RouteStatusCode RouteStopStatusCodes_Post(RouteStatusCode statusCode);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopStatusCodes_Delete", ReplyAction="urn:ICXTWCF/RouteStopStatusCodes_DeleteResponse")]
        void RouteStopStatusCodes_Delete(string StatusCodeID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcelAssignment_Get", ReplyAction="urn:ICXTWCF/RouteStopParcelAssignment_GetResponse")]
        ParcelAssignment RouteStopParcelAssignment_Get(string pkid);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcelAssignment_Delete", ReplyAction="urn:ICXTWCF/RouteStopParcelAssignment_DeleteResponse")]
        void RouteStopParcelAssignment_Delete(string pkid);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcelAssignment_Put", ReplyAction="urn:ICXTWCF/RouteStopParcelAssignment_PutResponse")]
        ParcelAssignment RouteStopParcelAssignment_Put(ParcelAssignment assignment, string pkid);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RouteStopParcelAssignment_Post", ReplyAction="urn:ICXTWCF/RouteStopParcelAssignment_PostResponse")]
        ParcelAssignment RouteStopParcelAssignment_Post(ParcelAssignment assignment);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Tracking_get", ReplyAction="urn:ICXTWCF/Tracking_getResponse")]
        TrackingResults Tracking_get(string startdate, string enddate, string custid, string numentities, string entitytypes);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Tracking_getViaItemID", ReplyAction="urn:ICXTWCF/Tracking_getViaItemIDResponse")]
        TrackingResults Tracking_getViaItemID(string itemid);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/validateStreetAddress", ReplyAction="urn:ICXTWCF/validateStreetAddressResponse")]
        ValidatedAddressResult validateStreetAddress();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/dumpCacheContents", ReplyAction="urn:ICXTWCF/dumpCacheContentsResponse")]
        System.Collections.Generic.List<string> dumpCacheContents();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateWorkOrder", ReplyAction="urn:ICXTWCF/UpdateWorkOrderResponse")]
        void UpdateWorkOrder(string workOrderID, WorkOrder wo);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateWorkOrderStatus", ReplyAction="urn:ICXTWCF/UpdateWorkOrderStatusResponse")]
        void UpdateWorkOrderStatus(string workOrderID, WorkOrderStatus status);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateWorkOrderStatusBulk", ReplyAction="urn:ICXTWCF/UpdateWorkOrderStatusBulkResponse")]
        void UpdateWorkOrderStatusBulk(WorkOrderStatuses statuses);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/CreateWorkOrderStatusCode", ReplyAction="urn:ICXTWCF/CreateWorkOrderStatusCodeResponse")]
        int CreateWorkOrderStatusCode(string workOrderID, onDemandOrderStatusCode statusCode);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RetrieveWorkOrderStatusCode", ReplyAction="urn:ICXTWCF/RetrieveWorkOrderStatusCodeResponse")]
        onDemandOrderStatusCode RetrieveWorkOrderStatusCode(string workOrderID, string pkid);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateWorkOrderStatusCode", ReplyAction="urn:ICXTWCF/UpdateWorkOrderStatusCodeResponse")]
        void UpdateWorkOrderStatusCode(string workOrderID, string pkid, onDemandOrderStatusCode statusCode);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DeleteWorkOrderStatusCode", ReplyAction="urn:ICXTWCF/DeleteWorkOrderStatusCodeResponse")]
        void DeleteWorkOrderStatusCode(string workOrderID, string pkid);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/uploadSignature", ReplyAction="urn:ICXTWCF/uploadSignatureResponse")]
        void uploadSignature(Signature signature);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetSignature", ReplyAction="urn:ICXTWCF/GetSignatureResponse")]
        string GetSignature(string parentPKID, string parentType);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/CreateWorkOrderParcel", ReplyAction="urn:ICXTWCF/CreateWorkOrderParcelResponse")]
        int CreateWorkOrderParcel(string workOrderID, Parcel workOrderParcel);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateWorkOrderParcel", ReplyAction="urn:ICXTWCF/UpdateWorkOrderParcelResponse")]
        void UpdateWorkOrderParcel(string workOrderID, string parcelID, Parcel workOrderParcel);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RetreiveWorkOrderParcel", ReplyAction="urn:ICXTWCF/RetreiveWorkOrderParcelResponse")]
        Parcel RetreiveWorkOrderParcel(string workOrderID, string parcelID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RetreiveWorkOrderParcels", ReplyAction="urn:ICXTWCF/RetreiveWorkOrderParcelsResponse")]
        Parcels RetreiveWorkOrderParcels(string workOrderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/CreateWorkOrderParcels", ReplyAction="urn:ICXTWCF/CreateWorkOrderParcelsResponse")]
        System.Collections.Generic.List<int> CreateWorkOrderParcels(string workOrderID, Parcels workOrderParcel);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateWorkOrderParcels", ReplyAction="urn:ICXTWCF/UpdateWorkOrderParcelsResponse")]
        void UpdateWorkOrderParcels(string workOrderID, Parcels workOrderParcels);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DeleteWorkOrderParcel", ReplyAction="urn:ICXTWCF/DeleteWorkOrderParcelResponse")]
        void DeleteWorkOrderParcel(string workOrderID, string parcelID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Address_getAll", ReplyAction="urn:ICXTWCF/Address_getAllResponse")]
        System.Collections.Generic.List<Address> Address_getAll(string UseConsolidated, int pageNum, int pageSize);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getAddress", ReplyAction="urn:ICXTWCF/getAddressResponse")]
        Address getAddress(string addressID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/createAddress", ReplyAction="urn:ICXTWCF/createAddressResponse")]
        Address createAddress(Address address);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/updateAddress", ReplyAction="urn:ICXTWCF/updateAddressResponse")]
        Address updateAddress(string addressID, Address address);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/deleteAddress", ReplyAction="urn:ICXTWCF/deleteAddressResponse")]
        void deleteAddress(string addressID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Customer_get", ReplyAction="urn:ICXTWCF/Customer_getResponse")]
        Customer1 Customer_get(string customerid);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Customer_getAllowedCustomers", ReplyAction="urn:ICXTWCF/Customer_getAllowedCustomersResponse")]
        System.Collections.Generic.List<Customer1> Customer_getAllowedCustomers();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Customer_getParcelTypes", ReplyAction="urn:ICXTWCF/Customer_getParcelTypesResponse")]
        ParcelTypes Customer_getParcelTypes(string customerid);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getCustomerStatusEvents", ReplyAction="urn:ICXTWCF/getCustomerStatusEventsResponse")]
        CustomerStatusEvents getCustomerStatusEvents(string custID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Order_create", ReplyAction="urn:ICXTWCF/Order_createResponse")]
        string Order_create(OrderRequest orderrequest);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OrderTypes_getAll", ReplyAction="urn:ICXTWCF/OrderTypes_getAllResponse")]
        string OrderTypes_getAll(OrderRequest ordertyperequest);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/Order_IsDateTimeValid", ReplyAction="urn:ICXTWCF/Order_IsDateTimeValidResponse")]
        string Order_IsDateTimeValid(OrderRequestIsDateTimeValid ordertyperequest);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/ShippingLabel_GetShippingLabels", ReplyAction="urn:ICXTWCF/ShippingLabel_GetShippingLabelsResponse")]
        System.Collections.Generic.List<ShippingLabelRow> ShippingLabel_GetShippingLabels(string userName);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/ShippingLabel_GetOrderRPXInfo", ReplyAction="urn:ICXTWCF/ShippingLabel_GetOrderRPXInfoResponse")]
        byte[] ShippingLabel_GetOrderRPXInfo(string OrderID, string procedureID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/ShippingLabel_GetRPX", ReplyAction="urn:ICXTWCF/ShippingLabel_GetRPXResponse")]
        string ShippingLabel_GetRPX(string ReportID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RapidShip_getRapidShipMessage", ReplyAction="urn:ICXTWCF/RapidShip_getRapidShipMessageResponse")]
        string RapidShip_getRapidShipMessage();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RapidShip_getRapidShipLogo", ReplyAction="urn:ICXTWCF/RapidShip_getRapidShipLogoResponse")]
        byte[] RapidShip_getRapidShipLogo();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/RapidShip_getRapidShipUpdateURL", ReplyAction="urn:ICXTWCF/RapidShip_getRapidShipUpdateURLResponse")]
        string RapidShip_getRapidShipUpdateURL();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/HumanResources_Get", ReplyAction="urn:ICXTWCF/HumanResources_GetResponse")]
        HumanResource HumanResources_Get(string workerId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/HumanResources_GetAll", ReplyAction="urn:ICXTWCF/HumanResources_GetAllResponse")]
        HumanResources HumanResources_GetAll();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/HumanResources_Post", ReplyAction="urn:ICXTWCF/HumanResources_PostResponse")]
        int HumanResources_Post(HumanResource humanResource);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/HumanResources_Put", ReplyAction="urn:ICXTWCF/HumanResources_PutResponse")]
        void HumanResources_Put(string workerId, HumanResource humanResource);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/CreateMobileOptionSet", ReplyAction="urn:ICXTWCF/CreateMobileOptionSetResponse")]
        int CreateMobileOptionSet(MobileOptionSet mobileOptionSet);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetMobileOptionSet", ReplyAction="urn:ICXTWCF/GetMobileOptionSetResponse")]
        MobileOptionSet GetMobileOptionSet(string mobileOptionSetId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateMobileOptionSet", ReplyAction="urn:ICXTWCF/UpdateMobileOptionSetResponse")]
        MobileOptionSet UpdateMobileOptionSet(string mobileOptionSetId, MobileOptionSet mobileOptionSet);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DeleteMobileOptionSet", ReplyAction="urn:ICXTWCF/DeleteMobileOptionSetResponse")]
        void DeleteMobileOptionSet(string mobileOptionSetId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetMobileOptionSets", ReplyAction="urn:ICXTWCF/GetMobileOptionSetsResponse")]
        MobileOptionSetsLimited GetMobileOptionSets();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetFacilitiesWithActiveReceiveScanStops", ReplyAction="urn:ICXTWCF/GetFacilitiesWithActiveReceiveScanStopsResponse")]
        Facilities GetFacilitiesWithActiveReceiveScanStops(string additionalDate, string currentDate);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetActiveReceiveStopsWithAdditionalDate", ReplyAction="urn:ICXTWCF/GetActiveReceiveStopsWithAdditionalDateResponse")]
        ReceiveStops GetActiveReceiveStopsWithAdditionalDate(string facilityId, string additionalDateStr, string currentDateStr, int lookbackMinutes);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetReceiveStopData", ReplyAction="urn:ICXTWCF/GetReceiveStopDataResponse")]
        ReceiveStopData GetReceiveStopData(string stopId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateReceiveStopData", ReplyAction="urn:ICXTWCF/UpdateReceiveStopDataResponse")]
        ReceiveStopData UpdateReceiveStopData(string stopId, string parcelId, ParcelAssignment pa);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/CreateReceiveStopData", ReplyAction="urn:ICXTWCF/CreateReceiveStopDataResponse")]
        ReceiveStopData CreateReceiveStopData(string stopId, Parcel pa);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getRouteStopsSummary", ReplyAction="urn:ICXTWCF/getRouteStopsSummaryResponse")]
        RouteStopsSummary getRouteStopsSummary();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetRoutePostDates", ReplyAction="urn:ICXTWCF/GetRoutePostDatesResponse")]
        System.Collections.Generic.List<string> GetRoutePostDates();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/StatusCodes_GET_ALL", ReplyAction="urn:ICXTWCF/StatusCodes_GET_ALLResponse")]
        StatusCodes StatusCodes_GET_ALL();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/StatusCodes_GET", ReplyAction="urn:ICXTWCF/StatusCodes_GETResponse")]
        StatusCodes StatusCodes_GET(string CustID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/CreateVehicle", ReplyAction="urn:ICXTWCF/CreateVehicleResponse")]
        int CreateVehicle(Vehicle vehicle);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateVehicle", ReplyAction="urn:ICXTWCF/UpdateVehicleResponse")]
        void UpdateVehicle(string vehicleId, Vehicle vehicle);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetAllVehicles", ReplyAction="urn:ICXTWCF/GetAllVehiclesResponse")]
        Vehicles GetAllVehicles();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetVehicleById", ReplyAction="urn:ICXTWCF/GetVehicleByIdResponse")]
        Vehicle GetVehicleById(string vehicleId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetAvailableClasses", ReplyAction="urn:ICXTWCF/GetAvailableClassesResponse")]
        System.Collections.Generic.List<string> GetAvailableClasses();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetVersion", ReplyAction="urn:ICXTWCF/GetVersionResponse")]
        string GetVersion();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getDistance", ReplyAction="urn:ICXTWCF/getDistanceResponse")]
        DistanceResult getDistance();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getDistanceWithOverride", ReplyAction="urn:ICXTWCF/getDistanceWithOverrideResponse")]
        DistanceResult getDistanceWithOverride(string custID, string orderTypeID, string dateOrderPlaced);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getDistanceFromAddressPoints", ReplyAction="urn:ICXTWCF/getDistanceFromAddressPointsResponse")]
        DistanceResult getDistanceFromAddressPoints(string originAddrID, string destAddrID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getDistanceFromAddressPointsWithOverride", ReplyAction="urn:ICXTWCF/getDistanceFromAddressPointsWithOverrideResponse")]
        DistanceResult getDistanceFromAddressPointsWithOverride(string originAddrID, string destAddrID, string custID, string orderTypeID, string dateOrderPlaced);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DriverWS_get", ReplyAction="urn:ICXTWCF/DriverWS_getResponse")]
        Driver DriverWS_get(string driverId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetMobileOptionSetByDriverId", ReplyAction="urn:ICXTWCF/GetMobileOptionSetByDriverIdResponse")]
        MobileOptionSet GetMobileOptionSetByDriverId(string driverID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateMobileOptionSetByDriverId", ReplyAction="urn:ICXTWCF/UpdateMobileOptionSetByDriverIdResponse")]
        MobileOptionSet UpdateMobileOptionSetByDriverId(string driverId, MobileOptionSet mobileOptionSet);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DelUpsertDriverMobileOptionSetOverrides", ReplyAction="urn:ICXTWCF/DelUpsertDriverMobileOptionSetOverridesResponse")]
        void DelUpsertDriverMobileOptionSetOverrides(string driverId, MobileOptionEntryOverrides overrides);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/AssignMobileOptionSetToDrivers", ReplyAction="urn:ICXTWCF/AssignMobileOptionSetToDriversResponse")]
        MobileOptionSet AssignMobileOptionSetToDrivers(string mobileOptionSetId, System.Collections.Generic.List<int> driverIds);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DriverWS_getAll", ReplyAction="urn:ICXTWCF/DriverWS_getAllResponse")]
        System.Collections.Generic.List<Driver> DriverWS_getAll(int pageNum, int pageSize);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DriverWS_gpsPosition_add", ReplyAction="urn:ICXTWCF/DriverWS_gpsPosition_addResponse")]
        void DriverWS_gpsPosition_add(DriverGPSLocation gpsLocation);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DriverWS_gpsPosition_add_multiple", ReplyAction="urn:ICXTWCF/DriverWS_gpsPosition_add_multipleResponse")]
        void DriverWS_gpsPosition_add_multiple(System.Collections.Generic.List<DriverGPSLocation> gpsLocations);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DriverWS_CheckIn_GET", ReplyAction="urn:ICXTWCF/DriverWS_CheckIn_GETResponse")]
        bool DriverWS_CheckIn_GET();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DriverWS_CheckIn_POST", ReplyAction="urn:ICXTWCF/DriverWS_CheckIn_POSTResponse")]
        void DriverWS_CheckIn_POST();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DriverWS_CheckIn_DELETE", ReplyAction="urn:ICXTWCF/DriverWS_CheckIn_DELETEResponse")]
        void DriverWS_CheckIn_DELETE();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetActiveAndOptionalCompletedOnDemandOrders", ReplyAction="urn:ICXTWCF/GetActiveAndOptionalCompletedOnDemandOrdersResponse")]
        System.Collections.Generic.List<OnDemandOrder> GetActiveAndOptionalCompletedOnDemandOrders(string driverId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetTodaysAndOptionalCompletedRoutes", ReplyAction="urn:ICXTWCF/GetTodaysAndOptionalCompletedRoutesResponse")]
        System.Collections.Generic.List<RouteStop> GetTodaysAndOptionalCompletedRoutes(string driverId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetActiveWorkOrdersWithAdditionalDate", ReplyAction="urn:ICXTWCF/GetActiveWorkOrdersWithAdditionalDateResponse")]
        WorkOrders GetActiveWorkOrdersWithAdditionalDate(string driverId, string additionalDate, string currentDate);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/PutMobileDeviceVersionNumber", ReplyAction="urn:ICXTWCF/PutMobileDeviceVersionNumberResponse")]
        void PutMobileDeviceVersionNumber(string driverId, string versionNumber);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/GetMobileUsers", ReplyAction="urn:ICXTWCF/GetMobileUsersResponse")]
        MobileUsers GetMobileUsers(string status, int pageNum, int pageSize);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/CreateTestDriver", ReplyAction="urn:ICXTWCF/CreateTestDriverResponse")]
        int CreateTestDriver();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/DeleteTestDriver", ReplyAction="urn:ICXTWCF/DeleteTestDriverResponse")]
        void DeleteTestDriver(string driverId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/ManageDriver_Get", ReplyAction="urn:ICXTWCF/ManageDriver_GetResponse")]
        DriverRequestResponse ManageDriver_Get(string driverId);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/ManageDriver_GetAll", ReplyAction="urn:ICXTWCF/ManageDriver_GetAllResponse")]
        System.Collections.Generic.List<DriverRequestResponse> ManageDriver_GetAll(int pageNum, int pageSize);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/ManageDriver_Post", ReplyAction="urn:ICXTWCF/ManageDriver_PostResponse")]
        int ManageDriver_Post(DriverCreateRequest postDriver);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/ManageDriver_Put", ReplyAction="urn:ICXTWCF/ManageDriver_PutResponse")]
        void ManageDriver_Put(DriverUpdateRequest putDriver);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/uploadFile", ReplyAction="urn:ICXTWCF/uploadFileResponse")]
        int uploadFile(Attachment attachment);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/listAttachments", ReplyAction="urn:ICXTWCF/listAttachmentsResponse")]
        SimpleAttachments listAttachments(string parentDocID, string parentDocType);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getAttachment", ReplyAction="urn:ICXTWCF/getAttachmentResponse")]
        Attachment getAttachment(string fileID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/deleteAttachment", ReplyAction="urn:ICXTWCF/deleteAttachmentResponse")]
        void deleteAttachment(string fileID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/CreateInternetUserNewAccount", ReplyAction="urn:ICXTWCF/CreateInternetUserNewAccountResponse")]
        string CreateInternetUserNewAccount(InternetUserRegistration user);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/CreateInternetUserExistingAccount", ReplyAction="urn:ICXTWCF/CreateInternetUserExistingAccountResponse")]
        string CreateInternetUserExistingAccount(InternetUserRegistration user);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/CreatePasswordResetToken", ReplyAction="urn:ICXTWCF/CreatePasswordResetTokenResponse")]
        PasswordResetResponse CreatePasswordResetToken(string emailAddress);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/ForgotPasswordReset", ReplyAction="urn:ICXTWCF/ForgotPasswordResetResponse")]
        bool ForgotPasswordReset(ForgotPasswordResetRequest req);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/setDefaultInetAddress", ReplyAction="urn:ICXTWCF/setDefaultInetAddressResponse")]
        bool setDefaultInetAddress(DefaultAddress defaultAddr);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getDispatchEmail", ReplyAction="urn:ICXTWCF/getDispatchEmailResponse")]
        System.Collections.Generic.List<string> getDispatchEmail();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/createOutgoingEmail", ReplyAction="urn:ICXTWCF/createOutgoingEmailResponse")]
        void createOutgoingEmail(Email emailData);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/deleteEmailFromDispatch", ReplyAction="urn:ICXTWCF/deleteEmailFromDispatchResponse")]
        bool deleteEmailFromDispatch(string emailID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getMessagesForDriver", ReplyAction="urn:ICXTWCF/getMessagesForDriverResponse")]
        System.Collections.Generic.List<Email> getMessagesForDriver(string dayRange);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/updateEmailMessageReadTime", ReplyAction="urn:ICXTWCF/updateEmailMessageReadTimeResponse")]
        int updateEmailMessageReadTime(string emailID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/getBroadcastMessages", ReplyAction="urn:ICXTWCF/getBroadcastMessagesResponse")]
        System.Collections.Generic.List<string> getBroadcastMessages();
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrder_Get", ReplyAction="urn:ICXTWCF/OnDemandOrder_GetResponse")]
        OnDemandOrder OnDemandOrder_Get(string orderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrder_Put", ReplyAction="urn:ICXTWCF/OnDemandOrder_PutResponse")]
        void OnDemandOrder_Put(string orderID, OnDemandOrder onDemandOrder);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrder_Post", ReplyAction="urn:ICXTWCF/OnDemandOrder_PostResponse")]
        decimal OnDemandOrder_Post(OnDemandOrder onDemandOrder);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrder_Delete", ReplyAction="urn:ICXTWCF/OnDemandOrder_DeleteResponse")]
        void OnDemandOrder_Delete(string orderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcels_GetAll", ReplyAction="urn:ICXTWCF/OnDemandParcels_GetAllResponse")]
        OnDemandParcels OnDemandParcels_GetAll(string orderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderUserFields_Get", ReplyAction="urn:ICXTWCF/OnDemandOrderUserFields_GetResponse")]
        OnDemandUserFields OnDemandOrderUserFields_Get(string orderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderUserFields_Put", ReplyAction="urn:ICXTWCF/OnDemandOrderUserFields_PutResponse")]
        void OnDemandOrderUserFields_Put(string orderID, OnDemandUserFields UserFields);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderStatus_Get", ReplyAction="urn:ICXTWCF/OnDemandOrderStatus_GetResponse")]
        OnDemandOrderStatus OnDemandOrderStatus_Get(string orderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderStatus_Put", ReplyAction="urn:ICXTWCF/OnDemandOrderStatus_PutResponse")]
        void OnDemandOrderStatus_Put(string orderID, OnDemandOrderStatus status);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/UpdateOnDemandOrderStatusStatuses", ReplyAction="urn:ICXTWCF/UpdateOnDemandOrderStatusStatusesResponse")]
        void UpdateOnDemandOrderStatusStatuses(string orderID, OnDemandStatusEvent statusEvent);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/ConfirmAnOrderBatch", ReplyAction="urn:ICXTWCF/ConfirmAnOrderBatchResponse")]
        void ConfirmAnOrderBatch(ConfirmOrderBatch batch);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandStatusCodes_GetAll", ReplyAction="urn:ICXTWCF/OnDemandStatusCodes_GetAllResponse")]
        OnDemandOrderStatusCodes OnDemandStatusCodes_GetAll(string orderID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderStatusCode_Post", ReplyAction="urn:ICXTWCF/OnDemandOrderStatusCode_PostResponse")]
        int OnDemandOrderStatusCode_Post(string orderID, onDemandOrderStatusCode StatusCode);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderStatusCode_Get", ReplyAction="urn:ICXTWCF/OnDemandOrderStatusCode_GetResponse")]
        onDemandOrderStatusCode OnDemandOrderStatusCode_Get(string orderID, string statusCodeID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderStatusCode_Put", ReplyAction="urn:ICXTWCF/OnDemandOrderStatusCode_PutResponse")]
        void OnDemandOrderStatusCode_Put(string orderID, string statusCodeID, onDemandOrderStatusCode statusCode);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandOrderStatusCode_Delete", ReplyAction="urn:ICXTWCF/OnDemandOrderStatusCode_DeleteResponse")]
        void OnDemandOrderStatusCode_Delete(string orderID, string statusCodeID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcel_Get", ReplyAction="urn:ICXTWCF/OnDemandParcel_GetResponse")]
        OnDemandParcel OnDemandParcel_Get(string parcelID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcel_Put", ReplyAction="urn:ICXTWCF/OnDemandParcel_PutResponse")]
        void OnDemandParcel_Put(string parcelID, OnDemandParcel onDemandParcel);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcel_Post", ReplyAction="urn:ICXTWCF/OnDemandParcel_PostResponse")]
        OnDemandParcel OnDemandParcel_Post(OnDemandParcel onDemandParcel);
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICXTWCF/OnDemandParcel_Delete", ReplyAction="urn:ICXTWCF/OnDemandParcel_DeleteResponse")]
        void OnDemandParcel_Delete(string parcelID);
    }
}
