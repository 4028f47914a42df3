// Stands in for the courier's order server: the SOAP operations (contract ICXTWCF, namespace "",
// actions urn:ICXTWCF/<operation>) that RapidShip calls through srCXTWCF.CXTWCFClient, answered
// from the state loaded from data.json. Only the operations the program calls are here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml.Serialization;

using LordeVan.RapidShip.srCXTWCF;

namespace LordeVan.OrderServer
{
    [ServiceContract(Name = "ICXTWCF", Namespace = "")]
    public interface IOrderServer
    {
        [OperationContract(Action = "urn:ICXTWCF/Authentication_authenticateInternetUserToken", ReplyAction = "urn:ICXTWCF/Authentication_authenticateInternetUserTokenResponse")]
        string Authentication_authenticateInternetUserToken(AuthenticationRequest authenticationRequest);
        [OperationContract(Action = "urn:ICXTWCF/GetUserProfile", ReplyAction = "urn:ICXTWCF/GetUserProfileResponse")]
        UserProfile GetUserProfile();
        [OperationContract(Action = "urn:ICXTWCF/Address_getAll", ReplyAction = "urn:ICXTWCF/Address_getAllResponse")]
        List<Address> Address_getAll(string UseConsolidated, int pageNum, int pageSize);
        [OperationContract(Action = "urn:ICXTWCF/createAddress", ReplyAction = "urn:ICXTWCF/createAddressResponse")]
        Address createAddress(Address address);
        [OperationContract(Action = "urn:ICXTWCF/Customer_get", ReplyAction = "urn:ICXTWCF/Customer_getResponse")]
        Customer1 Customer_get(string customerid);
        [OperationContract(Action = "urn:ICXTWCF/Customer_getAllowedCustomers", ReplyAction = "urn:ICXTWCF/Customer_getAllowedCustomersResponse")]
        List<Customer1> Customer_getAllowedCustomers();
        [OperationContract(Action = "urn:ICXTWCF/Customer_getParcelTypes", ReplyAction = "urn:ICXTWCF/Customer_getParcelTypesResponse")]
        ParcelTypes Customer_getParcelTypes(string customerid);
        [OperationContract(Action = "urn:ICXTWCF/Order_create", ReplyAction = "urn:ICXTWCF/Order_createResponse")]
        string Order_create(OrderRequest orderrequest);
        [OperationContract(Action = "urn:ICXTWCF/OrderTypes_getAll", ReplyAction = "urn:ICXTWCF/OrderTypes_getAllResponse")]
        string OrderTypes_getAll(OrderRequest ordertyperequest);
        [OperationContract(Action = "urn:ICXTWCF/Order_IsDateTimeValid", ReplyAction = "urn:ICXTWCF/Order_IsDateTimeValidResponse")]
        string Order_IsDateTimeValid(OrderRequestIsDateTimeValid ordertyperequest);
        [OperationContract(Action = "urn:ICXTWCF/ShippingLabel_GetShippingLabels", ReplyAction = "urn:ICXTWCF/ShippingLabel_GetShippingLabelsResponse")]
        List<ShippingLabelRow> ShippingLabel_GetShippingLabels(string userName);
        [OperationContract(Action = "urn:ICXTWCF/ShippingLabel_GetOrderRPXInfo", ReplyAction = "urn:ICXTWCF/ShippingLabel_GetOrderRPXInfoResponse")]
        byte[] ShippingLabel_GetOrderRPXInfo(string OrderID, string procedureID);
        [OperationContract(Action = "urn:ICXTWCF/ShippingLabel_GetRPX", ReplyAction = "urn:ICXTWCF/ShippingLabel_GetRPXResponse")]
        string ShippingLabel_GetRPX(string ReportID);
        [OperationContract(Action = "urn:ICXTWCF/RapidShip_getRapidShipMessage", ReplyAction = "urn:ICXTWCF/RapidShip_getRapidShipMessageResponse")]
        string RapidShip_getRapidShipMessage();
        [OperationContract(Action = "urn:ICXTWCF/RapidShip_getRapidShipLogo", ReplyAction = "urn:ICXTWCF/RapidShip_getRapidShipLogoResponse")]
        byte[] RapidShip_getRapidShipLogo();
        [OperationContract(Action = "urn:ICXTWCF/RapidShip_getRapidShipUpdateURL", ReplyAction = "urn:ICXTWCF/RapidShip_getRapidShipUpdateURLResponse")]
        string RapidShip_getRapidShipUpdateURL();
        [OperationContract(Action = "urn:ICXTWCF/GetVersion", ReplyAction = "urn:ICXTWCF/GetVersionResponse")]
        string GetVersion();
    }

    /// <summary>
    /// One instance per call; the state lives in Program.Data and is changed under its lock.
    /// Mono sends a thrown FaultException's text only with exception details turned on.
    /// </summary>
    [ServiceBehavior(AddressFilterMode = AddressFilterMode.Any, IncludeExceptionDetailInFaults = true)]
    public class OrderService : IOrderServer
    {
        /// <summary>
        /// The field names the label layouts use, in the order of the recordset's columns.
        /// </summary>
        private static readonly string[] LABEL_FIELDS = { "OrderID", "ServiceType", "OriginName", "OriginAddress", "OriginCity", "OriginState", "OriginZip",
            "DestName", "DestAddress", "DestCity", "DestState", "DestZip", "Pieces", "Weight", "Reference1" };

        private static readonly CultureInfo US = CultureInfo.GetCultureInfo("en-US");

        private static ServerData Data { get { return Program.Data; } }

        public string Authentication_authenticateInternetUserToken(AuthenticationRequest authenticationRequest)
        {
            User user = Data.Users.FirstOrDefault(u => string.Equals(u.UserName, authenticationRequest.Username, StringComparison.OrdinalIgnoreCase));
            if (user == null || user.Password != authenticationRequest.Password)
                throw new FaultException("The username or password is not valid.");

            string token = Guid.NewGuid().ToString("N");
            lock (Data)
                Data.Tokens[token] = user;
            Console.WriteLine("{0} signed in", user.UserName);
            return token;
        }

        public UserProfile GetUserProfile()
        {
            User user = Caller();
            return new UserProfile
            {
                Approved = user.Approved,
                CXTID = user.CXTID,
                DefaultCountry = (UserProfile.COUNTRIES)user.DefaultCountry,
                PrimaryCustomerID = user.PrimaryCustomerID,
                UseConsolidatedAddresses = user.UseConsolidatedAddresses,
                FieldSpecifications = user.FieldSpecifications,
                ServiceTypes = user.ServiceTypes
            };
        }

        /// <summary>
        /// Consolidated: every address of the user's accounts. Otherwise only the addresses the user
        /// added. A page size of 0 returns all of them.
        /// </summary>
        public List<Address> Address_getAll(string UseConsolidated, int pageNum, int pageSize)
        {
            User user = Caller();
            bool consolidated;
            bool.TryParse(UseConsolidated, out consolidated);

            lock (Data)
            {
                IEnumerable<Address> found = Data.Addresses
                    .Where(a => consolidated ? user.Customers.Contains(a.CustomerID) : string.Equals(a.UserName, user.UserName, StringComparison.OrdinalIgnoreCase))
                    .Select(a => a.Address);
                if (pageSize > 0)
                    found = found.Skip(pageNum * pageSize).Take(pageSize);
                return found.ToList();
            }
        }

        public Address createAddress(Address address)
        {
            User user = Caller();
            lock (Data)
            {
                address.pointID = Data.Addresses.Select(a => a.Address.pointID).DefaultIfEmpty(0).Max() + 1;
                Data.Addresses.Add(new StoredAddress { UserName = user.UserName, CustomerID = user.PrimaryCustomerID, Address = address });
            }
            Console.WriteLine("{0} added address {1} ({2})", user.UserName, address.pointID, address.name);
            return address;
        }

        public Customer1 Customer_get(string customerid)
        {
            Customer1 customer = FindCustomer(Caller(), customerid);
            if (customer == null)
                throw new FaultException("Unknown customer " + customerid);
            return customer;
        }

        public List<Customer1> Customer_getAllowedCustomers()
        {
            User user = Caller();
            return user.Customers.Select(id => Data.Customers.FirstOrDefault(c => c.CustomerID == id)).Where(c => c != null).ToList();
        }

        public ParcelTypes Customer_getParcelTypes(string customerid)
        {
            Customer1 customer = Customer_get(customerid);
            ParcelTypes types = new ParcelTypes();
            types.AddRange(Data.ParcelTypes.Where(p => customer.DisallowedParcelTypes == null || !customer.DisallowedParcelTypes.Contains(p.ID)));
            return types;
        }

        /// <summary>
        /// Quotes each order type serving the requested service type (all of the user's service
        /// types when none is given): base rate, a rate per piece and per pound, delivery the
        /// type's hours after the ready time.
        /// </summary>
        public string OrderTypes_getAll(OrderRequest ordertyperequest)
        {
            User user = Caller();
            if (FindCustomer(user, ordertyperequest.CustID) == null)
                return ToXml(new OrderSelectedErrorResponse { ErrNumber = "1", ErrDescription = "Unknown customer " + ordertyperequest.CustID });

            OrderRequestParcelInfo info = ordertyperequest.ParcelInfo ?? new OrderRequestParcelInfo();
            int pieces = Math.Max(1, ParseInt(info.Pieces, 1));
            decimal weight;
            decimal.TryParse(info.TotalWeight, NumberStyles.Number, CultureInfo.InvariantCulture, out weight);
            DateTime ready;
            if (!TryParseTime(info.ReadyTimeFrom, out ready) || ready < DateTime.Now)
                ready = DateTime.Now;

            List<OrderResponseOption> options = ServedOrderTypes(user, info.RequestServiceType).Select(t => new OrderResponseOption
            {
                OrderTypeID = t.ID,
                Type = t.Name,
                Rate = (t.BaseRate + t.RatePerPiece * pieces + t.RatePerPound * weight).ToString("C", US),
                DeliveryTime = ready.AddHours(t.HoursToDeliver).ToString("MM/dd/yyyy hh:mm tt", US)
            }).ToList();

            if (options.Count == 0)
                return ToXml(new OrderSelectedErrorResponse { ErrNumber = "2", ErrDescription = "No order types are offered for service type " + info.RequestServiceType });

            return ToXml(new OrderResponse { OrderID = NextOrderID().ToString(), Option = options });
        }

        /// <summary>
        /// "Valid", or the server's date and time when the pickup time is more than 5 minutes before it.
        /// </summary>
        public string Order_IsDateTimeValid(OrderRequestIsDateTimeValid ordertyperequest)
        {
            Caller();
            DateTime pickup;
            if (TryParseTime(ordertyperequest.dateTime, out pickup) && (DateTime.Now - pickup).TotalMinutes <= 5)
                return "Valid";
            return DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt", US);
        }

        public string Order_create(OrderRequest orderrequest)
        {
            User user = Caller();
            OrderRequestParcelInfo info = orderrequest.ParcelInfo ?? new OrderRequestParcelInfo();
            int pieces = ParseInt(info.Pieces, orderrequest.Parcels == null ? 0 : orderrequest.Parcels.Count);

            if (FindCustomer(user, orderrequest.CustID) == null)
                return ToXml(new OrderSelectedErrorResponse { ErrNumber = "1", ErrDescription = "Unknown customer " + orderrequest.CustID });
            if (!ServedOrderTypes(user, info.RequestServiceType).Any(t => t.ID == info.RequestOrderType))
                return ToXml(new OrderSelectedErrorResponse { ErrNumber = "3", ErrDescription = string.Format("Order type '{0}' is not offered for service type '{1}'", info.RequestOrderType, info.RequestServiceType) });
            if (pieces < 1)
                return ToXml(new OrderSelectedErrorResponse { ErrNumber = "4", ErrDescription = "An order needs at least one piece" });

            int orderID = NextOrderID();
            ServiceType service = user.ServiceTypes.FirstOrDefault(s => s.ID == info.RequestServiceType);
            OrderRequestOriginAddress from = orderrequest.Origin != null && orderrequest.Origin.Address != null ? orderrequest.Origin.Address : new OrderRequestOriginAddress();
            OrderRequestDestinationAddress to = orderrequest.Destination != null && orderrequest.Destination.Address != null ? orderrequest.Destination.Address : new OrderRequestDestinationAddress();
            string[] values = { orderID.ToString(), service != null ? service.Description : info.RequestServiceType,
                from.AddressTitle, Street(from.StreetAddr, from.SuiteNumber), from.City, from.StateProvince, from.ZipCode,
                to.AddressTitle, Street(to.StreetAddr, to.SuiteNumber), to.City, to.StateProvince, to.ZipCode,
                pieces.ToString(), info.TotalWeight, info.Reference1 };

            lock (Data)
                Data.Orders[orderID] = values;
            Console.WriteLine("{0} placed order {1} for customer {2}", user.UserName, orderID, orderrequest.CustID);
            return ToXml(new OrderSelectedResponse { OrderID = orderID.ToString() });
        }

        public List<ShippingLabelRow> ShippingLabel_GetShippingLabels(string userName)
        {
            Caller();
            User user = Data.Users.FirstOrDefault(u => string.Equals(u.UserName, userName, StringComparison.OrdinalIgnoreCase));
            if (user == null)
                return new List<ShippingLabelRow>();
            return Data.Labels.Where(l => user.Labels.Contains(l.ProcedureID))
                .Select(l => new ShippingLabelRow { ProcedureID = l.ProcedureID, ReportID = l.ReportID, Description = l.Description, IsLocal = false }).ToList();
        }

        /// <summary>
        /// The order's label values as one row in ADO's XML persistence format.
        /// </summary>
        public byte[] ShippingLabel_GetOrderRPXInfo(string OrderID, string procedureID)
        {
            Caller();
            string[] values;
            lock (Data)
                Data.Orders.TryGetValue(ParseInt(OrderID, 0), out values);
            if (values == null)
                throw new FaultException("Unknown order " + OrderID);

            StringBuilder xml = new StringBuilder("<xml xmlns:s='uuid:BDC6E3F0-6DA3-11d1-A2A3-00AA00C14882' xmlns:dt='uuid:C2F41010-65B3-11d1-A29F-00AA00C14882'" +
                " xmlns:rs='urn:schemas-microsoft-com:rowset' xmlns:z='#RowsetSchema'><s:Schema id='RowsetSchema'><s:ElementType name='row' content='eltOnly'>");
            foreach (string field in LABEL_FIELDS)
                xml.AppendFormat("<s:AttributeType name='{0}'/>", field);
            xml.Append("</s:ElementType></s:Schema><rs:data><z:row");
            for (int i = 0; i < LABEL_FIELDS.Length; i++)
                xml.AppendFormat(" {0}='{1}'", LABEL_FIELDS[i], SecurityElement.Escape(values[i] ?? string.Empty));
            xml.Append("/></rs:data></xml>");
            return Encoding.UTF8.GetBytes(xml.ToString());
        }

        public string ShippingLabel_GetRPX(string ReportID)
        {
            Caller();
            Label label = Data.Labels.FirstOrDefault(l => l.ReportID.ToString() == ReportID);
            if (label == null)
                throw new FaultException("Unknown report " + ReportID);
            return label.Layout;
        }

        public string RapidShip_getRapidShipMessage()
        {
            Caller();
            return Data.Message;
        }

        public byte[] RapidShip_getRapidShipLogo()
        {
            Caller();
            return string.IsNullOrEmpty(Data.Logo) ? new byte[0] : Convert.FromBase64String(Data.Logo);
        }

        /// <summary>
        /// The update feed this server serves, on the host and port the caller used.
        /// </summary>
        public string RapidShip_getRapidShipUpdateURL()
        {
            Caller();
            Uri called = OperationContext.Current.IncomingMessageHeaders.To ?? new Uri("http://localhost:" + Program.Port);
            return new UriBuilder("http", called.Host, called.Port, "/Update/feed.xml").Uri.ToString();
        }

        public string GetVersion()
        {
            Caller();
            return Data.ServerVersion;
        }

        /// <summary>
        /// The user of the "Authorization: Token ..." header, or an "Unauthorized" fault.
        /// </summary>
        private static User Caller()
        {
            object property;
            OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out property);
            string header = property is HttpRequestMessageProperty ? ((HttpRequestMessageProperty)property).Headers["Authorization"] : null;
            User user = Program.UserOfToken(header);
            if (user == null)
                throw new FaultException("Unauthorized");
            return user;
        }

        private static Customer1 FindCustomer(User user, string customerid)
        {
            return Data.Customers.FirstOrDefault(c => c.CustomerID.ToString() == customerid && user.Customers.Contains(c.CustomerID));
        }

        private static IEnumerable<OrderTypeRate> ServedOrderTypes(User user, string serviceType)
        {
            return Data.OrderTypes.Where(t => string.IsNullOrEmpty(serviceType) ? t.ServiceTypes.Intersect(user.ServiceTypes.Select(s => s.ID)).Any() : t.ServiceTypes.Contains(serviceType));
        }

        private static int NextOrderID()
        {
            lock (Data)
                return Data.NextOrderID++;
        }

        private static int ParseInt(string text, int fallback)
        {
            int value;
            return int.TryParse(text, out value) ? value : fallback;
        }

        private static bool TryParseTime(string text, out DateTime time)
        {
            return DateTime.TryParse(text, US, DateTimeStyles.None, out time) ||
                DateTime.TryParseExact(text, "MM/dd/yyyy hh:mm:ss tt", US, DateTimeStyles.None, out time);
        }

        private static string Street(string street, string suite)
        {
            return string.IsNullOrEmpty(suite) ? street : street + " " + suite;
        }

        /// <summary>
        /// The XmlSerializer form the program reads the order replies with.
        /// </summary>
        private static string ToXml<T>(T value)
        {
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, value);
                return writer.ToString();
            }
        }
    }
}
