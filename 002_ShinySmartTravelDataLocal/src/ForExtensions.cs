using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Shiny.SmartTravel.Data.Local
{
    public static class ForExtensions
    {
        /// <summary>
        /// get the local province map file path, the folder location is configed in Settings
        /// </summary>
        public static string GetLocalMapFile(this Province p)
        {
            // Only the text before the first dot is used, so a Domain of "abc.example" maps to
            // "abc.jpg"; a null Domain throws NullReferenceException here.
            // The returned path is not checked for existence.
            return string.Format(@"{0}\{1}.jpg", Settings.LocalMapsFolder, p.Domain.Split('.')[0]);
        }
        
        /// <summary>
        /// get sub-sights of a given sight
        /// </summary>
        /// <remarks>return null if the given sight is a small one</remarks>
        public static IEnumerable<Sight> GetSubSights(this Sight sight)
        {
            // if the sight is just a small one
            if (sight.IsSmall)
                return null;

            // Unlike the collections, this path is not wrapped in LocalDataException, so load and
            // parse errors reach the caller as they are.
            string file = Settings.LocalDataFolder + @"\Sights.xml";
            var doc = XDocument.Load(file);

            var sights = from s in doc.Element("XutourSights").Elements("Sight")
                         where (int)s.Element("ParentSightId") == sight.Id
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
            // The query is deferred: the filter and casts run only when the caller enumerates, and
            // any cast exception appears then.
            return sights;
        }
    }
}
