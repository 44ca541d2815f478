using System;

namespace Shiny.SmartTravel.Data.Local
{
    /// <summary>
    /// A province read from Provinces.xml
    /// </summary>
    public class Province
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Image { get; set; }

        public string Intro { get; set; }

        /// <summary>
        /// the text before its first dot names the province map file, see GetLocalMapFile
        /// </summary>
        public string Domain { get; set; }
    }
}
