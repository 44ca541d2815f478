/*
 * Reads Name, ProvinceName and CityName from the SmartTravel/Account element of MyTravel.xml when
 * it is constructed, and Save writes them back. Both steps build the path from
 * Settings.LocalDataFolder and wrap any failure in LocalDataException.
 */
using System;
using System.Xml.Linq;

namespace Shiny.SmartTravel.Data.Local.MyTravel
{
    public class Account
    {
        private string datafile = "MyTravel.xml";

        public Account(){
            try
            {
                var doc = XDocument.Load(string.Format(@"{0}\{1}", Settings.LocalDataFolder, datafile));
                // A missing child element yields null rather than an error. A missing SmartTravel
                // or Account element throws NullReferenceException, which is wrapped below.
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
        /// Writes Name, ProvinceName and CityName back to MyTravel.xml.
        /// </summary>
        public void Save()
        {
            try
            {
                string file = string.Format(@"{0}\{1}", Settings.LocalDataFolder, datafile);
                // The file is reloaded rather than kept from construction, so only these three
                // values change and the rest of the document is saved as it is on disk.
                var doc = XDocument.Load(file);
                var account = doc.Element("SmartTravel").Element("Account");
                // SetElementValue removes the element when the value is null, so a null property
                // is read back as null by the next Account.
                account.SetElementValue("Name", this.Name);
                account.SetElementValue("ProvinceName", this.ProvinceName);
                account.SetElementValue("CityName", this.CityName);
                doc.Save(file);
            }
            catch (Exception ex)
            {
                throw new LocalDataException("Account saving error!", ex);
            }
        }

        public override string ToString()
        {
            return this.Name;
        }
    }
}
