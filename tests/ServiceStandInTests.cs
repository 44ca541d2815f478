/*
 * Starts one ServiceStandIn for the whole test class on a free loopback port and calls it through
 * the generated GlobalWeather and WOWService SOAP clients with a default BasicHttpBinding, so each
 * test covers the full request and reply round trip. The fixture is built before the first test
 * and disposed after the last, which closes the listener. Each helper makes a new client for each
 * call. Expected values are those of the ServiceData.xml in the test folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml.Linq;
using Shiny.SmartTravel.GlobalWeatherService;
using Shiny.SmartTravel.Stubs;
using Shiny.SmartTravel.XutourService;
using Xunit;

namespace Shiny.SmartTravel.Tests
{
    /// <summary>
    /// Starts the stand-in of the weather and Xutour services on a free localhost port.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        readonly ServiceStandIn standIn;

        public StandInFixture()
        {
            // Port 0 makes the system choose a free port, which is read and then released so that
            // the HttpListener can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // HttpListener prefixes must end with a slash, and the helpers append the .asmx names
            // to it.
            Address = string.Format("http://localhost:{0}/", port);
            standIn = new ServiceStandIn(Address, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceData.xml"));
            standIn.Start();
        }

        public string Address { get; private set; }

        public void Dispose()
        {
            standIn.Dispose();
        }
    }

    /// <summary>
    /// Calls the stand-in through SmartTravel's own SOAP clients.
    /// </summary>
    public class ServiceStandInTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture fixture;

        public ServiceStandInTests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        GlobalWeatherSoapClient Weather()
        {
            // The listener answers any path under the prefix, so the .asmx name only needs to lie
            // under it.
            return new GlobalWeatherSoapClient(new BasicHttpBinding(), new EndpointAddress(fixture.Address + "GlobalWeather.asmx"));
        }

        WOWServiceSoapClient Xutour()
        {
            return new WOWServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(fixture.Address + "WOWService.asmx"));
        }

        [Fact]
        public void WeatherOfAHeldCityAndDataNotFoundForAnother()
        {
            var weather = XElement.Parse(Weather().GetWeather("Hangzhou", "China"));

            Assert.Equal("Hangzhou, China", (string)weather.Element("Location"));
            Assert.Equal("9 C", (string)weather.Element("Temperature"));
            Assert.Equal("overcast", (string)weather.Element("SkyConditions"));
            Assert.Equal("Success", (string)weather.Element("Status"));
            // A city that is not in the data gives this plain string instead of XML, so it is
            // compared without parsing.
            Assert.Equal("Data Not Found", Weather().GetWeather("Paris", "France"));
        }

        [Fact]
        public void CitiesAreThoseOfTheCountry()
        {
            var cities = XElement.Parse(Weather().GetCitiesByCountry("China"));

            // The cities come in the order of the Weather rows in ServiceData.xml.
            Assert.Equal(new[] { "Beijing", "Hangzhou", "Kunming" }, cities.Elements("Table").Select(t => (string)t.Element("City")));
            Assert.All(cities.Elements("Table"), t => Assert.Equal("China", (string)t.Element("Country")));
        }

        [Fact]
        public void RoutesByCityAndByProvince()
        {
            // getRoutesByCityId matches Route rows on their CityId attribute; ByProvinceId matches
            // on ProvinceId, which is why the province gives more routes.
            var byCity = Xutour().getRoutesByCityId(2);
            var byProvince = Xutour().getRoutesByProvinceId(2);

            Assert.Equal(new[] { 2 }, byCity.Select(r => r.Id));
            Assert.Equal("West Lake on foot", byCity[0].Name);
            Assert.Equal(new[] { 2, 3 }, byProvince.Select(r => r.Id));
            // No Route row has CityId 4, so the result is an empty array; Assert.Empty would fail
            // on null.
            Assert.Empty(Xutour().getRoutesByCityId(4));
        }

        [Fact]
        public void HotelsBySightByCityAndByProvince()
        {
            // Hotel rows whose SightId is 6, in file order.
            Assert.Equal(new[] { "Lakeside Hotel", "Broken Bridge Guesthouse" }, Xutour().getHotelsBySightId(6).Select(h => h.Name));
            Assert.Equal(new[] { 1, 2 }, Xutour().getHotelsByCityId(1).Select(h => h.Id));
            Assert.Equal(new[] { 5 }, Xutour().getHotelsByProvinceId(3).Select(h => h.Id));
        }
    }
}
