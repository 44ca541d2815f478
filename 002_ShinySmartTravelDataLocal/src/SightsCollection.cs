/*
 * Fills an observable list of Sight objects from Sights.xml, holding either every sight or only
 * those of one city. Each constructor calls its loader, which loads the file and returns a
 * deferred query. The constructor enumerates that query inside a try block, so load, layout and
 * conversion errors are rethrown as LocalDataException. Both loaders map a Sight element the same
 * way, and GetSubSights in ForExtensions repeats that mapping, so a change to the file layout must
 * be made in all three places.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;

namespace Shiny.SmartTravel.Data.Local
{
    /// <summary>
    /// Collection for all Sights information from the local xml file, Sights.xml
    /// </summary>
    public class SightsCollection : ObservableCollection<Sight>
    {
        private string dataFile = "Sights.xml";

        public SightsCollection()
        {
            try
            {
                var sights =  LoadAllSights();
                foreach (var s in sights)
                {
                    this.Add(s);
                }
            }
            catch (Exception ex)
            {
                throw new LocalDataException("LocalData Error! Please DO NOT modify the files under LocalData folder, great thanks.", ex);
            }
        }

        /// <summary>
        /// An unknown cityId gives an empty collection. Matches are added in file order, nested
        /// sights included, since only CityId is compared.
        /// </summary>
        public SightsCollection(int cityId)
        {
            try
            {
                var sights = LoadSightsByCityId(cityId);
                foreach (var s in sights)
                {
                    this.Add(s);
                }
            }
            catch (Exception ex)
            {
                throw new LocalDataException("LocalData Error! Please DO NOT modify the files under LocalData folder, great thanks.", ex);
            }
        }

        IEnumerable<Sight> LoadSightsByCityId(int cityId)
        {
            string file = string.Format(@"{0}\{1}", Settings.LocalDataFolder, dataFile);
            var doc = XDocument.Load(file);

            // Id, ProvinceId, CityId and ParentSightId must each exist as integers and IsSmall as
            // a valid XML boolean, or the cast throws; the text fields fall back to null.
            // ParentSightId is required on every sight because GetSubSights finds children by
            // matching it against a parent's Id.
            var sights = from s in doc.Element("XutourSights").Elements("Sight")
                         where (int)s.Element("CityId") == cityId
                         select new Sight
                         {
                             Id = (int)s.Element("Id"),
                             ProvinceId = (int)s.Element("ProvinceId"),
                             CityId = (int)s.Element("CityId"),
                             ParentSightId = (int)s.Element("ParentSightId"),
                             IsSmall = (bool)s.Element("IsSmall"),
                             Name = (string)s.Element("Name"),
                             Image = (string)s.Element("Image"),
                             Intro = (string)s.Element("Intro"),
                             UriName = (string)s.Element("UriName"),
                             Domain = (string)s.Element("Domain")
                         };
            return sights;
        }

        /// <summary>
        /// Unlike LoadSightsByCityId this has no filter, so each call loads and converts every
        /// sight in the file.
        /// </summary>
        IEnumerable<Sight> LoadAllSights()
        {
            string file = string.Format(@"{0}\{1}", Settings.LocalDataFolder, dataFile);
            var doc = XDocument.Load(file);

            var sights = from s in doc.Element("XutourSights").Elements("Sight")
                         select new Sight
                         {
                             Id = (int)s.Element("Id"),
                             ProvinceId = (int)s.Element("ProvinceId"),
                             CityId = (int)s.Element("CityId"),
                             ParentSightId = (int)s.Element("ParentSightId"),
                             IsSmall = (bool)s.Element("IsSmall"),
                             Name = (string)s.Element("Name"),
                             Image = (string)s.Element("Image"),
                             Intro = (string)s.Element("Intro"),
                             UriName = (string)s.Element("UriName"),
                             Domain = (string)s.Element("Domain")
                         };
            return sights;
        }
    }
}
