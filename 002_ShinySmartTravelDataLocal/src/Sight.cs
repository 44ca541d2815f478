using System;

namespace Shiny.SmartTravel.Data.Local
{
    /// <summary>
    /// A sight read from Sights.xml
    /// </summary>
    public class Sight
    {
        public int Id { get; set; }

        public int ProvinceId { get; set; }

        public int CityId { get; set; }

        /// <summary>
        /// the Id of the big sight this one belongs to
        /// </summary>
        public int ParentSightId { get; set; }

        /// <summary>
        /// a small sight has no sub-sights
        /// </summary>
        public bool IsSmall { get; set; }

        public string Name { get; set; }

        public string Image { get; set; }

        public string Intro { get; set; }

        public string UriName { get; set; }

        public string Domain { get; set; }
    }
}
