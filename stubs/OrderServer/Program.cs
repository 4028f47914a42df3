// Stands in for the courier's order server: hosts the SOAP service at http://localhost:PORT/soap
// and, on the same port, the address validation (GET /Validation/StreetAddress?completeAddress=...,
// JSON) and the program's update feed (/Update/feed.xml). Start: mono OrderServer.exe [--port N] [--data FILE]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;

using LordeVan.RapidShip.srCXTWCF;
using Newtonsoft.Json;

namespace LordeVan.OrderServer
{
    public class User
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool Approved { get; set; }
        public int CXTID { get; set; }
        public int DefaultCountry { get; set; }
        public int PrimaryCustomerID { get; set; }
        public List<int> Customers { get; set; } = new List<int>();
        public bool UseConsolidatedAddresses { get; set; }
        public List<FieldSpecification> FieldSpecifications { get; set; } = new List<FieldSpecification>();
        public List<ServiceType> ServiceTypes { get; set; } = new List<ServiceType>();
        public List<int> Labels { get; set; } = new List<int>();
    }

    public class StoredAddress
    {
        public string UserName { get; set; }
        public int CustomerID { get; set; }
        public Address Address { get; set; }
    }

    public class OrderTypeRate
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public decimal BaseRate { get; set; }
        public decimal RatePerPiece { get; set; }
        public decimal RatePerPound { get; set; }
        public double HoursToDeliver { get; set; }
        public List<string> ServiceTypes { get; set; } = new List<string>();
    }

    public class Label
    {
        public int ProcedureID { get; set; }
        public int ReportID { get; set; }
        public string Description { get; set; }
        public string Layout { get; set; }
    }

    /// <summary>
    /// The contents of data.json, plus what the server adds while it runs (tokens, orders).
    /// </summary>
    public class ServerData
    {
        public string ServerVersion { get; set; }
        public string UpdateVersion { get; set; }
        public string Message { get; set; }
        public string Logo { get; set; }
        public int NextOrderID { get; set; } = 100001;
        public List<User> Users { get; set; } = new List<User>();
        public List<Customer1> Customers { get; set; } = new List<Customer1>();
        public List<ParcelType> ParcelTypes { get; set; } = new List<ParcelType>();
        public List<StoredAddress> Addresses { get; set; } = new List<StoredAddress>();
        public List<OrderTypeRate> OrderTypes { get; set; } = new List<OrderTypeRate>();
        public List<Label> Labels { get; set; } = new List<Label>();
        public Dictionary<string, ValidatedAddress.Geocode> ZipCodes { get; set; } = new Dictionary<string, ValidatedAddress.Geocode>();

        [JsonIgnore]
        public Dictionary<string, User> Tokens = new Dictionary<string, User>();
        [JsonIgnore]
        public Dictionary<int, string[]> Orders = new Dictionary<int, string[]>();
    }

    public static class Program
    {
        public static ServerData Data;
        public static int Port = 80;

        public static int Main(string[] args)
        {
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port")
                    Port = int.Parse(args[i + 1]);
                else if (args[i] == "--data")
                    dataFile = args[i + 1];
                else
                {
                    Console.Error.WriteLine("usage: mono OrderServer.exe [--port N] [--data FILE]");
                    return 1;
                }
            }

            Data = JsonConvert.DeserializeObject<ServerData>(File.ReadAllText(dataFile));

            ServiceHost host = new ServiceHost(typeof(OrderService), new Uri("http://localhost:" + Port + "/soap"));
            host.AddServiceEndpoint(typeof(IOrderServer), new BasicHttpBinding(), "");
            host.Open();

            // A 127.0.0.1 prefix clashes with the service host's listener on Mono; "*" does not.
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://*:" + Port + "/Validation/");
            listener.Prefixes.Add("http://*:" + Port + "/Update/");
            listener.Start();

            Console.WriteLine("Order server on http://localhost:{0}/soap, data from {1}", Port, dataFile);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    context.Response.Abort();
                }
            }
        }

        /// <summary>
        /// The user a "Token ..." header value was issued to, or null.
        /// </summary>
        public static User UserOfToken(string header)
        {
            User user = null;
            if (header != null && header.StartsWith("Token "))
                lock (Data)
                    Data.Tokens.TryGetValue(header.Substring(6).Trim(), out user);
            return user;
        }

        private static void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            string type = "text/plain";
            string body;

            if (path.Equals("/Validation/StreetAddress", StringComparison.OrdinalIgnoreCase))
            {
                if (UserOfToken(context.Request.Headers["Authorization"]) == null)
                {
                    context.Response.StatusCode = 401;
                    body = "Unauthorized";
                }
                else
                {
                    type = "application/json";
                    body = JsonConvert.SerializeObject(Validate(context.Request.QueryString["completeAddress"] ?? string.Empty));
                }
            }
            else if (path.Equals("/Update/feed.xml", StringComparison.OrdinalIgnoreCase))
            {
                type = "text/xml";
                body = string.Format("<item><version>{0}</version><url>http://{1}/Update/download</url></item>", Data.UpdateVersion, context.Request.Url.Authority);
            }
            else if (path.Equals("/Update/download", StringComparison.OrdinalIgnoreCase))
            {
                body = "RapidShip " + Data.UpdateVersion + " is announced by this server, which has no installer to hand out.";
            }
            else
            {
                context.Response.StatusCode = 404;
                body = "Not found";
            }

            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.ContentType = type + "; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// A geocode when the address text holds a postal code of the data file's table.
        /// </summary>
        private static ValidatedAddressResult Validate(string completeAddress)
        {
            KeyValuePair<string, ValidatedAddress.Geocode> place = Data.ZipCodes.FirstOrDefault(z =>
                Regex.IsMatch(completeAddress, @"(^|\W)" + Regex.Escape(z.Key) + @"($|\W)", RegexOptions.IgnoreCase));

            ValidatedAddressResult result = new ValidatedAddressResult { validationResults = new List<ValidatedAddress>() };
            if (place.Value != null)
                result.validationResults.Add(new ValidatedAddress { geocode = place.Value });
            return result;
        }
    }
}
