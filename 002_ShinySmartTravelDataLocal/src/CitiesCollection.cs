/*
 * Builds an observable list of one province's cities from Cities.xml in the configured local data
 * folder. LoadCitiesByProvinceId loads the file and returns a deferred LINQ query. The
 * constructor's foreach runs that query inside its try block, so any load, layout or conversion
 * error is rethrown there as LocalDataException.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;

namespace Shiny.SmartTravel.Data.Local
{
    /// <summary>
    /// Collection for all cities in a given province from the local xml file, Cities.xml
    /// </summary>
    public class CitiesCollection : ObservableCollection<City>
    {
        private string dataFile = "Cities.xml";

        public CitiesCollection(int provinceId)
        {
            try
            {
                var cities = LoadCitiesByProvinceId(provinceId);
                // Matches are added in file order with no de-duplication, and an unknown
                // provinceId leaves the collection empty.
                foreach (var c in cities)
                {
                    this.Add(c);
                }
            }
            catch (Exception ex)
            {
                throw new LocalDataException("LocalData Error! Please DO NOT modify the files under LocalData folder, great thanks.", ex);
            }
        }

        IEnumerable<City> LoadCitiesByProvinceId(int provinceId)
        {
            string file = string.Format(@"{0}\{1}", Settings.LocalDataFolder, dataFile);
            var doc = XDocument.Load(file);

            // If a City element lacks Id or ProvinceId, the int cast throws; Name, Image, Intro
            // and UriName become null when they are absent.
            var cities = from c in doc.Element("XutourCities").Elements("City")
                         where (int)c.Element("ProvinceId") == provinceId
                         select new City
                         {
                             Id = (int)c.Element("Id"),
                             ProvinceId = (int)c.Element("ProvinceId"),
                             Name = (string)c.Element("Name"),
                             Image = (string)c.Element("Image"),
                             Intro = (string)c.Element("Intro"),
                             UriName = (string)c.Element("UriName")
                         };
            return cities;
        }
    }
}
