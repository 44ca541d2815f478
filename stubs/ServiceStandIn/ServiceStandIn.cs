// Stand-in for the weather (GlobalWeather) and Xutour (WOWService) SOAP services, which can't be
// reached from here: answers the SOAP 1.1 posts of SmartTravel's clients from ServiceData.xml.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace Shiny.SmartTravel.Stubs
{
    public class ServiceStandIn : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xutour = "http://wow.xutour.com/";

        // getRoutesByCityId, getHotelsBySightId, ...: what is listed, and by which id
        static readonly Regex XutourOperation = new Regex("^get(Route|Hotel)sBy(City|Province|Sight)Id$");

        readonly HttpListener listener = new HttpListener();
        readonly XElement data;

        public ServiceStandIn(string prefix, string dataFile)
        {
            data = XElement.Load(dataFile);
            listener.Prefixes.Add(prefix);
        }

        static void Main()
        {
            string prefix = ConfigurationManager.AppSettings["prefix"] ?? "http://localhost:8085/";
            var standIn = new ServiceStandIn(prefix, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceData.xml"));
            standIn.Start();
            Console.WriteLine("Weather and Xutour stand-in listening on {0}", prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // closed
                }
                Answer(context);
            }
        }

        /// <summary>
        /// This stub picks the reply from the body's first element alone, ignoring the request path
        /// and the SOAPAction header, so every operation is answered on any path under the prefix;
        /// an ASP.NET .asmx service instead dispatches by its own endpoint and the SOAPAction
        /// header.
        /// </summary>
        void Answer(HttpListenerContext context)
        {
            XElement reply;
            try
            {
                var request = XDocument.Load(context.Request.InputStream);
                reply = Reply(request.Root.Element(Soap + "Body").Elements().First());
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                reply = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", ex.Message));
                context.Response.StatusCode = 500;
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", reply));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        XElement Reply(XElement operation)
        {
            string name = operation.Name.LocalName;
            // The weather client sends its elements in http://www.webserviceX.NET under .NET and
            // in no namespace under Mono, and reads its answer in the same.
            XNamespace ns = operation.Name.Namespace;
            Func<string, string> argument = local => (string)operation.Elements().First(e => e.Name.LocalName == local);

            if (name == "GetWeather")
                return new XElement(ns + "GetWeatherResponse",
                    new XElement(ns + "GetWeatherResult", Weather(argument("CityName"), argument("CountryName"))));
            if (name == "GetCitiesByCountry")
                return new XElement(ns + "GetCitiesByCountryResponse",
                    new XElement(ns + "GetCitiesByCountryResult", CitiesByCountry(argument("CountryName"))));

            var match = XutourOperation.Match(name);
            if (!match.Success)
                throw new InvalidOperationException("Unknown operation " + name);
            string item = match.Groups[1].Value, key = match.Groups[2].Value + "Id";
            // The id comes from the first child element whatever its name, unlike an ASP.NET web
            // service, which binds each parameter by its element name.
            int id = int.Parse(operation.Elements().First().Value);
            return new XElement(Xutour + (name + "Response"),
                new XElement(Xutour + (name + "Result"),
                    from row in data.Elements(item)
                    where (int)row.Attribute(key) == id
                    select new XElement(Xutour + item,
                        new XElement(Xutour + "Id", (int)row.Attribute("Id")),
                        new XElement(Xutour + "Name", (string)row.Attribute("Name")))));
        }

        string Weather(string city, string country)
        {
            var row = data.Elements("Weather").FirstOrDefault(w =>
                string.Equals((string)w.Attribute("City"), city, StringComparison.OrdinalIgnoreCase) &&
                string.Equals((string)w.Attribute("Country"), country, StringComparison.OrdinalIgnoreCase));
            if (row == null)
                return "Data Not Found";
            return new XElement("CurrentWeather",
                new XElement("Location", string.Format("{0}, {1}", (string)row.Attribute("City"), (string)row.Attribute("Country"))),
                new XElement("Temperature", (string)row.Attribute("Temperature")),
                new XElement("SkyConditions", (string)row.Attribute("Sky")),
                new XElement("Status", "Success")).ToString();
        }

        string CitiesByCountry(string country)
        {
            return new XElement("NewDataSet",
                from row in data.Elements("Weather")
                where string.Equals((string)row.Attribute("Country"), country, StringComparison.OrdinalIgnoreCase)
                select new XElement("Table",
                    new XElement("Country", (string)row.Attribute("Country")),
                    new XElement("City", (string)row.Attribute("City")))).ToString();
        }
    }
}
