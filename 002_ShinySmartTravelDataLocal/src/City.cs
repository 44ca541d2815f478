/*
 * Plain data holder with one settable property per city field; ProvinceId ties each city to the Id
 * of its Province.
 */
using System;

namespace Shiny.SmartTravel.Data.Local
{
    /// <summary>
    /// A city read from Cities.xml
    /// </summary>
    public class City
    {
        public int Id { get; set; }

        public int ProvinceId { get; set; }

        public string Name { get; set; }

        public string Image { get; set; }

        public string Intro { get; set; }

        public string UriName { get; set; }
    }
}
