/*
 * Fetches data from, and places orders with, a remote service through the shared WCF client held
 * in HelperFunctions. Each call opens an OperationContextScope on that client's channel and
 * attaches an Authorization header built from HelperFunctions.token and a CallingApplication
 * header. A failure whose message, or whose direct inner exception's message, contains
 * "Unauthorized" is rethrown at once. Other failures are retried after a pause, with the count and
 * the pause taken from settings. Some operations return XML text that is deserialized here into
 * response types, and the session's own user name, password and URL are only handed on to
 * ReportGenerator.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;

using System.Threading;

using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

using LordeVan.RapidShip.srCXTWCF;

namespace LordeVan.RapidShip
{
    public class UserSession
    {
        public string userName { get; set; }
        public string URL { get; set; }
        public UserProfile profile { get; set; }

        /// <summary>
        /// Used only when building a ReportGenerator; the service calls here authenticate with
        /// HelperFunctions.token instead.
        /// </summary>
        private string password { get; set; }

        public UserSession(string userName, string password, string URL, UserProfile profile)
        {
            this.userName = userName;
            this.password = password;
            this.URL = URL;
            this.profile = profile;
        }

        /// <summary>
        /// UpdateURL is set to empty first, so the out parameter has a value on every path, though
        /// every failure ends in an exception rather than an empty result.
        /// </summary>
        public void GetUpdateURL(out string UpdateURL)
        {
            UpdateURL = string.Empty;
            // The scope makes OperationContext.Current belong to this channel, so the headers set
            // below reach only the calls made inside the using block and are dropped when it is
            // disposed.
            using (OperationContextScope scope = new OperationContextScope(
               HelperFunctions.syradexWcfClient.InnerChannel))
            {
                // Add a HTTP Header to an outgoing request
                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                // The token is read at call time, so a token replaced in HelperFunctions applies
                // to the next call.
                httpRequestProperty.Headers.Add("Authorization", "Token " + HelperFunctions.token);
                httpRequestProperty.Headers.Add("CallingApplication", "Rapidship Client");

                // Add the outgoing message header
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                try
                {
                    // On success no retry runs and UpdateURL holds the server's value.
                    UpdateURL = HelperFunctions.syradexWcfClient.RapidShip_getRapidShipUpdateURL();
                }
                catch (Exception ex)
                {
                    // Only the exception's own message and its direct inner exception are
                    // inspected; an authorization failure is rethrown without any retry.
                    if (ex.Message.Contains("Unauthorized") ||
                       (ex.InnerException != null && ex.InnerException.Message.Contains("Unauthorized")))
                    {
                        throw ex;
                    }
                    else
                    {
                        // Holds the latest failure and is cleared on the first success, so a
                        // non-null value after the loop means every attempt failed.
                        Exception exceptionFinal = ex;

                        // With ServerRetryCount 3 and ServerRetryTimeoutMS 500, up to four calls
                        // are made in all, with a half-second pause before each retry; if all
                        // fail, the fourth call's exception is thrown. With a count of 0 the loop
                        // never runs and the first exception is thrown.
                        for (int retryCount = 0; retryCount < Properties.Settings.Default.ServerRetryCount; retryCount++)
                        {
                            // Thread.Sleep blocks whichever thread made the call for the full
                            // pause.
                            Thread.Sleep(Properties.Settings.Default.ServerRetryTimeoutMS);

                            // Try again
                            try
                            {
                                UpdateURL = HelperFunctions.syradexWcfClient.RapidShip_getRapidShipUpdateURL();

                                exceptionFinal = null;
                                break;
                            }
                            catch (Exception retryException)
                            {
                                if (retryException.Message.Contains("Unauthorized") ||
                                   (retryException.InnerException != null && retryException.InnerException.Message.Contains("Unauthorized")))
                                {
                                    // An authorization failure on a retry ends the loop at once as
                                    // well.
                                    throw retryException;
                                }
                                else
                                {
                                    exceptionFinal = retryException;
                                }
                            }
                        }

                        if (exceptionFinal != null)
                            throw exceptionFinal;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same header, retry and rethrow pattern as GetUpdateURL, returning the server's
        /// message text.
        /// </summary>
        public string GetMessage()
        {
            string message = string.Empty;
            using (OperationContextScope scope = new OperationContextScope(
               HelperFunctions.syradexWcfClient.InnerChannel))
            {
                // Add a HTTP Header to an outgoing request
                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Authorization", "Token " + HelperFunctions.token);
                httpRequestProperty.Headers.Add("CallingApplication", "Rapidship Client");

                // Add the outgoing message header
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                try
                {
                    message = HelperFunctions.syradexWcfClient.RapidShip_getRapidShipMessage();
                }
                catch (Exception ex)
                {
                    if (ex.Message.Contains("Unauthorized") ||
                       (ex.InnerException != null && ex.InnerException.Message.Contains("Unauthorized")))
                    {
                        throw ex;
                    }
                    else
                    {
                        Exception exceptionFinal = ex;

                        for (int retryCount = 0; retryCount < Properties.Settings.Default.ServerRetryCount; retryCount++)
                        {
                            Thread.Sleep(Properties.Settings.Default.ServerRetryTimeoutMS);

                            // Try again
                            try
                            {
                                message = HelperFunctions.syradexWcfClient.RapidShip_getRapidShipMessage();

                                exceptionFinal = null;
                                break;
                            }
                            catch (Exception retryException)
                            {
                                if (retryException.Message.Contains("Unauthorized") ||
                                   (retryException.InnerException != null && retryException.InnerException.Message.Contains("Unauthorized")))
                                {
                                    throw retryException;
                                }
                                else
                                {
                                    exceptionFinal = retryException;
                                }
                            }
                        }

                        if (exceptionFinal != null)
                            throw exceptionFinal;
                    }
                }
            }

            // Reached only after a successful call, since every failing path throws.
            return message;
        }

        /// <summary>
        /// GetMessage runs first in its own scope, which is disposed before the logo scope opens,
        /// so the scopes never nest. A failure there stops the logo from being requested at all.
        /// </summary>
        public void GetMessageAndLogo(out string message, out Image logo)
        {
            message = string.Empty;
            // Both outputs are set before any call so they are assigned even though GetMessage may
            // throw.
            logo = null;

            message = GetMessage();
            using (OperationContextScope scope = new OperationContextScope(
               HelperFunctions.syradexWcfClient.InnerChannel))
            {
                // Add a HTTP Header to an outgoing request
                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Authorization", "Token " + HelperFunctions.token);
                httpRequestProperty.Headers.Add("CallingApplication", "Rapidship Client");

                // Add the outgoing message header
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                try
                {
                    byte[] logoData = HelperFunctions.syradexWcfClient.RapidShip_getRapidShipLogo();
                    // A null or empty byte array leaves logo null, so callers must allow for no
                    // logo.
                    if (logoData != null && logoData.Length > 0)
                        logo = Image.FromStream(new MemoryStream(logoData));
                }
                catch (Exception ex)
                {
                    if (ex.Message.Contains("Unauthorized") ||
                       (ex.InnerException != null && ex.InnerException.Message.Contains("Unauthorized")))
                    {
                        throw ex;
                    }
                    else
                    {
                        Exception exceptionFinal = ex;

                        for (int retryCount = 0; retryCount < Properties.Settings.Default.ServerRetryCount; retryCount++)
                        {
                            Thread.Sleep(Properties.Settings.Default.ServerRetryTimeoutMS);

                            // Try again
                            try
                            {
                                // A retry that returns no bytes also succeeds, leaving logo null.
                                byte[] logoData = HelperFunctions.syradexWcfClient.RapidShip_getRapidShipLogo();
                                if (logoData != null && logoData.Length > 0)
                                    logo = Image.FromStream(new MemoryStream(logoData));

                                exceptionFinal = null;
                                break;
                            }
                            catch (Exception retryException)
                            {
                                if (retryException.Message.Contains("Unauthorized") ||
                                   (retryException.InnerException != null && retryException.InnerException.Message.Contains("Unauthorized")))
                                {
                                    throw retryException;
                                }
                                else
                                {
                                    exceptionFinal = retryException;
                                }
                            }
                        }

                        if (exceptionFinal != null)
                            throw exceptionFinal;
                    }
                }
            }
        }

        /// <summary>
        /// useConsolidated is sent as its text form, True or False. The list grows only when a call
        /// returns, because a throwing call adds nothing before the next attempt.
        /// </summary>
        public List<Address> GetAddresses(Boolean useConsolidated)
        {
            List<Address> addressList = new List<Address>();

            using (OperationContextScope scope = new OperationContextScope(
               HelperFunctions.syradexWcfClient.InnerChannel))
            {
                // Add a HTTP Header to an outgoing request
                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Authorization", "Token " + HelperFunctions.token);
                httpRequestProperty.Headers.Add("CallingApplication", "Rapidship Client");

                // Add the outgoing message header
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                try
                {
                    // The two numeric arguments are sent as zero on the first call and on every
                    // retry alike.
                    addressList.AddRange(HelperFunctions.syradexWcfClient.Address_getAll(useConsolidated.ToString(), 0, 0));
                }
                catch (Exception ex)
                {
                    if (ex.Message.Contains("Unauthorized") ||
                       (ex.InnerException != null && ex.InnerException.Message.Contains("Unauthorized")))
                    {
                        throw ex;
                    }
                    else
                    {
                        Exception exceptionFinal = ex;

                        for (int retryCount = 0; retryCount < Properties.Settings.Default.ServerRetryCount; retryCount++)
                        {
                            Thread.Sleep(Properties.Settings.Default.ServerRetryTimeoutMS);

                            // Try again
                            try
                            {
                                addressList.AddRange(HelperFunctions.syradexWcfClient.Address_getAll(useConsolidated.ToString(), 0, 0));

                                exceptionFinal = null;
                                break;
                            }
                            catch (Exception retryException)
                            {
                                if (retryException.Message.Contains("Unauthorized") ||
                                   (retryException.InnerException != null && retryException.InnerException.Message.Contains("Unauthorized")))
                                {
                                    throw retryException;
                                }
                                else
                                {
                                    exceptionFinal = retryException;
                                }
                            }
                        }

                        if (exceptionFinal != null)
                            throw exceptionFinal;
                    }
                }
            }

            return addressList;
        }

        /// <summary>
        /// Fetches the customer by c's CustomerID, sent as a string, and returns the server's
        /// object rather than changing c; each path either replaces result or throws.
        /// </summary>
        public Customer1 LoadCustomerFields(Customer1 c)
        {
            Customer1 result = c;

            using (OperationContextScope scope = new OperationContextScope(
               HelperFunctions.syradexWcfClient.InnerChannel))
            {
                // Add a HTTP Header to an outgoing request
                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Authorization", "Token " + HelperFunctions.token);
                httpRequestProperty.Headers.Add("CallingApplication", "Rapidship Client");

                // Add the outgoing message header
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                try
                {
                    // Only c.CustomerID is read, so c must not be null.
                    result = HelperFunctions.syradexWcfClient.Customer_get(c.CustomerID.ToString());
                }
                catch (Exception ex)
                {
                    if (ex.Message.Contains("Unauthorized") ||
                       (ex.InnerException != null && ex.InnerException.Message.Contains("Unauthorized")))
                    {
                        throw ex;
                    }
                    else
                    {
                        Exception exceptionFinal = ex;

                        for (int retryCount = 0; retryCount < Properties.Settings.Default.ServerRetryCount; retryCount++)
                        {
                            Thread.Sleep(Properties.Settings.Default.ServerRetryTimeoutMS);

                            // Try again
                            try
                            {
                                result = HelperFunctions.syradexWcfClient.Customer_get(c.CustomerID.ToString());

                                exceptionFinal = null;
                                break;
                            }
                            catch (Exception retryException)
                            {
                                if (retryException.Message.Contains("Unauthorized") ||
                                   (retryException.InnerException != null && retryException.InnerException.Message.Contains("Unauthorized")))
                                {
                                    throw retryException;
                                }
                                else
                                {
                                    exceptionFinal = retryException;
                                }
                            }
                        }

                        if (exceptionFinal != null)
                            throw exceptionFinal;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the customers the server allows for the current token; a reply with none gives
        /// an empty list.
        /// </summary>
        public List<Customer1> GetCustomers()
        {
            List<Customer1> cList = new List<Customer1>();
            using (OperationContextScope scope = new OperationContextScope(
               HelperFunctions.syradexWcfClient.InnerChannel))
            {
                // Add a HTTP Header to an outgoing request
                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Authorization", "Token " + HelperFunctions.token);
                httpRequestProperty.Headers.Add("CallingApplication", "Rapidship Client");

                // Add the outgoing message header
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                try
                {
                    cList.AddRange(HelperFunctions.syradexWcfClient.Customer_getAllowedCustomers());
                }
                catch (Exception ex)
                {
                    if (ex.Message.Contains("Unauthorized") ||
                       (ex.InnerException != null && ex.InnerException.Message.Contains("Unauthorized")))
                    {
                        throw ex;
                    }
                    else
                    {
                        Exception exceptionFinal = ex;

                        for (int retryCount = 0; retryCount < Properties.Settings.Default.ServerRetryCount; retryCount++)
                        {
                            Thread.Sleep(Properties.Settings.Default.ServerRetryTimeoutMS);

                            // Try again
                            try
                            {
                                cList.AddRange(HelperFunctions.syradexWcfClient.Customer_getAllowedCustomers());

                                exceptionFinal = null;
                                break;
                            }
                            catch (Exception retryException)
                            {
                                if (retryException.Message.Contains("Unauthorized") ||
                                   (retryException.InnerException != null && retryException.InnerException.Message.Contains("Unauthorized")))
                                {
                                    throw retryException;
                                }
                                else
                                {
                                    exceptionFinal = retryException;
                                }
                            }
                        }

                        if (exceptionFinal != null)
                            throw exceptionFinal;
                    }
                }
            }
            return cList;
        }
        
        /// <summary>
        /// Sends oReq and receives order types as XML text, deserialized into an OrderResponse;
        /// blank text returns a new, empty OrderResponse.
        /// </summary>
        public OrderResponse GetOrderTypes(OrderRequest oReq)
        {
            OrderResponse oTypeList = new OrderResponse();

            string orderTypeXML = string.Empty;
            using (OperationContextScope scope = new OperationContextScope(
               HelperFunctions.syradexWcfClient.InnerChannel))
            {
                // Add a HTTP Header to an outgoing request
                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Authorization", "Token " + HelperFunctions.token);
                httpRequestProperty.Headers.Add("CallingApplication", "Rapidship Client");

                // Add the outgoing message header
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                try
                {
                    // The request object is passed unchanged on the first call and on every retry.
                    orderTypeXML = HelperFunctions.syradexWcfClient.OrderTypes_getAll(oReq);
                }
                catch (Exception ex)
                {
                    if (ex.Message.Contains("Unauthorized") ||
                       (ex.InnerException != null && ex.InnerException.Message.Contains("Unauthorized")))
                    {
                        throw ex;
                    }
                    else
                    {
                        Exception exceptionFinal = ex;

                        for (int retryCount = 0; retryCount < Properties.Settings.Default.ServerRetryCount; retryCount++)
                        {
                            Thread.Sleep(Properties.Settings.Default.ServerRetryTimeoutMS);

                            // Try again
                            try
                            {
                                orderTypeXML = HelperFunctions.syradexWcfClient.OrderTypes_getAll(oReq);

                                exceptionFinal = null;
                                break;
                            }
                            catch (Exception retryException)
                            {
                                if (retryException.Message.Contains("Unauthorized") ||
                                   (retryException.InnerException != null && retryException.InnerException.Message.Contains("Unauthorized")))
                                {
                                    throw retryException;
                                }
                                else
                                {
                                    exceptionFinal = retryException;
                                }
                            }
                        }

                        if (exceptionFinal != null)
                            throw exceptionFinal;
                    }
                }

                // Deserialization runs only once the call has succeeded, inside the same scope,
                // and is never retried.
                if (!string.IsNullOrWhiteSpace(orderTypeXML))
                {
                    try
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(OrderResponse));
                        oTypeList = (OrderResponse)ser.Deserialize(new StringReader(orderTypeXML));
                    }
                    catch (Exception)
                    {
                        // Text that is not an OrderResponse is read as an
                        // OrderSelectedErrorResponse and its ErrDescription is raised as a plain
                        // Exception. If that parse also fails, its exception reaches the caller
                        // instead and the first deserialization error is dropped.
                        try
                        {
                            //Error was a server issue
                            XmlSerializer errSer = new XmlSerializer(typeof(OrderSelectedErrorResponse));
                            OrderSelectedErrorResponse errRes = (OrderSelectedErrorResponse)errSer.Deserialize(new StringReader(orderTypeXML));

                            throw new Exception(errRes.ErrDescription);
                        }
                        catch (Exception)
                        {
                            // Rethrows whatever the inner try raised, including the Exception
                            // built from ErrDescription.
                            throw;
                        }
                    }
                }
            }
            return oTypeList;
        }

        /// <summary>
        /// Returns an OrderSelectedResponse, or the OrderSelectedErrorResponse of an order the
        /// server refuses. Blank XML gives a new, empty OrderSelectedResponse.
        /// </summary>
        public Object PlaceOrder(OrderRequest oReq)
        {
            // Returned as is when the server sends blank XML.
            Object oResult = new OrderSelectedResponse();

            string orderPlacedXML = string.Empty;
            using (OperationContextScope scope = new OperationContextScope(
               HelperFunctions.syradexWcfClient.InnerChannel))
            {
                // Add a HTTP Header to an outgoing request
                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Authorization", "Token " + HelperFunctions.token);
                httpRequestProperty.Headers.Add("CallingApplication", "Rapidship Client");

                // Add the outgoing message header
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                try
                {
                    // Unlike the read operations, a failure here is retried only under the
                    // narrower rule below.
                    orderPlacedXML = HelperFunctions.syradexWcfClient.Order_create(oReq);
                }
                catch (Exception ex)
                {
                    // A create that may have reached the server is not sent again: only a server
                    // that could not be reached is retried, so no order is placed twice.
                    if (!(ex is EndpointNotFoundException) || ex.Message.Contains("Unauthorized") ||
                       (ex.InnerException != null && ex.InnerException.Message.Contains("Unauthorized")))
                    {
                        throw ex;
                    }
                    else
                    {
                        Exception exceptionFinal = ex;

                        for (int retryCount = 0; retryCount < Properties.Settings.Default.ServerRetryCount; retryCount++)
                        {
                            Thread.Sleep(Properties.Settings.Default.ServerRetryTimeoutMS);

                            // Try again
                            try
                            {
                                // The same oReq is sent again, since an unreachable endpoint means
                                // the earlier request was not delivered.
                                orderPlacedXML = HelperFunctions.syradexWcfClient.Order_create(oReq);

                                exceptionFinal = null;
                                break;
                            }
                            catch (Exception retryException)
                            {
                                if (!(retryException is EndpointNotFoundException) || retryException.Message.Contains("Unauthorized") ||
                                   (retryException.InnerException != null && retryException.InnerException.Message.Contains("Unauthorized")))
                                {
                                    throw retryException;
                                }
                                else
                                {
                                    exceptionFinal = retryException;
                                }
                            }
                        }

                        if (exceptionFinal != null)
                            throw exceptionFinal;
                    }
                }

                if (!string.IsNullOrWhiteSpace(orderPlacedXML))
                {
                    try
                    {
                        // An accepted order parses as OrderSelectedResponse; a refusal fails that
                        // parse and is read again as OrderSelectedErrorResponse.
                        XmlSerializer OrderResponseSerializer = new XmlSerializer(typeof(OrderSelectedResponse));
                        oResult = OrderResponseSerializer.Deserialize(new StringReader(orderPlacedXML));
                    }
                    catch (Exception)
                    {
                        XmlSerializer OrderErrorSerializer = new XmlSerializer(typeof(OrderSelectedErrorResponse));

                        // If the text fits neither type, this second parse's exception reaches the
                        // caller.
                        oResult = OrderErrorSerializer.Deserialize(new StringReader(orderPlacedXML));
                    }
                }
            }
            // Callers must check the runtime type of the result to tell an accepted order from a
            // refused one.
            return oResult;
        }

        public ReportGenerator GetReportGenerator()
        {
            // A new ReportGenerator is built on each call from the stored user name, password and
            // URL.
            return new ReportGenerator(userName, password, URL);
        }
        }
}
