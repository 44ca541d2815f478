using System;
using System.Xml.Linq;

namespace Shiny.SmartTravel.Data.Local.MyTravel
{
    public class Account
    {
        private string datafile = "MyTravel.xml";

        /// <summary>
        /// Reading happens in the constructor, so creating an Account requires MyTravel.xml to
        /// exist and parse.
        /// </summary>
        public Account(){
            try
            {
                var doc = XDocument.Load(string.Format(@"{0}\{1}", Settings.LocalDataFolder, datafile));
                // A missing SmartTravel or Account element throws NullReferenceException, which is
                // wrapped below; a missing Name child just gives null.
                this.Name = (string)doc.Element("SmartTravel").Element("Account").Element("Name");
                this.ProvinceName = (string)doc.Element("SmartTravel").Element("Account").Element("ProvinceName");
                this.CityName = (string)doc.Element("SmartTravel").Element("Account").Element("CityName");
            }
            catch (Exception ex)
            {
                throw new LocalDataException("Account initializing error!", ex);
            }
            
        }

        public string Name
        {
            get;
            set;
        }

        public string ProvinceName
        {
            get;
            set;
        }

        public string CityName { get; set; }

        /// <summary>
        /// The body is empty, so calling Save writes nothing to MyTravel.xml.
        /// </summary>
        public void Save()
        {
        }

        public override string ToString()
        {
            // Returns null when the file has no Name element.
            return this.Name;
        }
    }
}
