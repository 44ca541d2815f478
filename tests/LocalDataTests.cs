/*
 * Checks the local data readers against fixed names, ids and counts of the shipped files:
 * provinces, cities by province id, sights in all or by city, sub-sights, the map file path and
 * the account round trip. Each test builds a fresh collection or Account, and a damaged file
 * already fails in the constructor, so the files are read when these objects are made.
 */
using System.IO;
using System.Linq;
using System.Xml;
using Shiny.SmartTravel.Data.Local;
using Shiny.SmartTravel.Data.Local.MyTravel;
using Xunit;

namespace Shiny.SmartTravel.Tests
{
    /// <summary>
    /// Reads the shipped LocalData that the build copies beside the tests, as App.config names it.
    /// The tests that change a data file put it back; being one class, they never run at once.
    /// </summary>
    public class LocalDataTests
    {
        [Fact]
        public void ProvincesLoadFromTheDataFolder()
        {
            var provinces = new ProvincesCollection();

            Assert.Equal(new[] { "Beijing", "Zhejiang", "Yunnan" }, provinces.Select(p => p.Name));
            // Index 1 is the second province in file order, so this relies on the order in which
            // Provinces.xml lists them.
            Assert.Equal("zhejiang.example", provinces[1].Domain);
        }

        [Fact]
        public void CitiesAreThoseOfTheGivenProvinceOnly()
        {
            var cities = new CitiesCollection(2);

            Assert.Equal(new[] { "Hangzhou", "Ningbo" }, cities.Select(c => c.Name));
            Assert.All(cities, c => Assert.Equal(2, c.ProvinceId));
            // An id with no cities gives an empty collection, not null or an exception.
            Assert.Empty(new CitiesCollection(99));
        }

        [Fact]
        public void SightsLoadAllOrThoseOfOneCity()
        {
            // The parameterless constructor loads the sights of every city; 13 is the count in the
            // shipped file.
            Assert.Equal(13, new SightsCollection().Count);

            var sights = new SightsCollection(2);

            Assert.Equal(new[] { "West Lake", "Broken Bridge", "Leifeng Pagoda" }, sights.Select(s => s.Name));
            Assert.False(sights[0].IsSmall);
            // The by-city list also holds sub-sights, which is why the example program skips any
            // sight with a nonzero ParentSightId.
            Assert.Equal(6, sights[1].ParentSightId);
        }

        [Fact]
        public void SubSightsAreThoseOfTheBigSightAndNoneForASmallOne()
        {
            var sights = new SightsCollection(1);
            var forbiddenCity = sights.Single(s => s.Name == "Forbidden City");
            var hall = sights.Single(s => s.Name == "Hall of Supreme Harmony");

            // A small sight gives null rather than an empty list, so callers must check for null,
            // as the example program does.
            Assert.Equal(new[] { 2, 3 }, forbiddenCity.GetSubSights().Select(s => s.Id));
            Assert.Null(hall.GetSubSights());
        }

        [Fact]
        public void MapFileIsNamedAfterTheDomainInTheMapsFolder()
        {
            var beijing = new ProvincesCollection()[0];

            // A relative path: the LocalMaps folder, the Domain text before its first dot and
            // .jpg, as zhejiang.example would give zhejiang.jpg.
            Assert.Equal(@"LocalMaps\beijing.jpg", beijing.GetLocalMapFile());
        }

        [Fact]
        public void AccountIsReadAndSavedBack()
        {
            string file = Path.Combine("LocalData", "MyTravel.xml");
            // The text is kept before any change so that the finally block writes it back even
            // when an assertion fails.
            string original = File.ReadAllText(file);
            try
            {
                var account = new Account();
                Assert.Equal("Traveller", account.Name);
                Assert.Equal("Zhejiang", account.ProvinceName);
                Assert.Equal("Hangzhou", account.CityName);

                account.Name = "Ann";
                account.ProvinceName = "Yunnan";
                account.CityName = "Kunming";
                account.Save();

                // A new Account reading the changed values shows that Save wrote them to the file.
                var readBack = new Account();
                Assert.Equal("Ann", readBack.Name);
                Assert.Equal("Yunnan", readBack.ProvinceName);
                Assert.Equal("Kunming", readBack.CityName);
            }
            finally
            {
                File.WriteAllText(file, original);
            }
        }

        [Fact]
        public void DamagedDataFileGivesLocalDataExceptionWithItsCause()
        {
            string file = Path.Combine("LocalData", "Cities.xml");
            string original = File.ReadAllText(file);
            try
            {
                // An unclosed element makes the XML unreadable, and the reader must wrap the
                // XmlException instead of letting it through.
                File.WriteAllText(file, "<XutourCities><City>");

                var error = Assert.Throws<LocalDataException>(() => new CitiesCollection(1));

                // IsAssignableFrom also accepts subclasses of XmlException.
                Assert.IsAssignableFrom<XmlException>(error.InnerException);
            }
            finally
            {
                File.WriteAllText(file, original);
            }
        }
    }
}
