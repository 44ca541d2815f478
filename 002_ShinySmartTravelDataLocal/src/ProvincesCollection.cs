/*
 * Fills an observable list with every Province element of Provinces.xml, in file order.
 * LoadAllProvinces loads the file and returns a deferred query, which the constructor's foreach
 * evaluates inside its try block. As a result, a missing file, a missing root element or a bad Id
 * all surface as LocalDataException.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;

namespace Shiny.SmartTravel.Data.Local
{
    /// <summary>
    /// Collection for all provinces from the local xml file, Provinces.xml
    /// </summary>
    public class ProvincesCollection : ObservableCollection<Province>
    {
        /// <summary>
        /// the xml file which keeps all provinces information
        /// </summary>
        private string dataFile = "Provinces.xml";

        public ProvincesCollection()
        {
            try
            {
                var provinces =  LoadAllProvinces();
                foreach (var p in provinces)
                {
                    this.Add(p);
                }
            }
            catch (Exception ex)
            {
                throw new LocalDataException("LocalData Error! Please DO NOT modify the files under LocalData folder, great thanks.", ex);
            }
        }

        IEnumerable<Province> LoadAllProvinces()
        {
            string file = string.Format(@"{0}\{1}", Settings.LocalDataFolder, dataFile);
            var doc = XDocument.Load(file);

            // Id must be present and numeric or the int cast throws, while Name, Image, Intro and
            // Domain become null when absent.
            var provinces = from p in doc.Element("XutourProvinces").Elements("Province")
                            select new Province
                            {
                                Id = (int)p.Element("Id"),
                                Name = (string)p.Element("Name"),
                                Image = (string)p.Element("Image"),
                                Intro = (string)p.Element("Intro"),
                                Domain = (string)p.Element("Domain")
                            };

            // Domain feeds GetLocalMapFile, which keeps only the text before the first dot as the
            // map file name, so a null Domain fails there rather than here.
            return provinces;
        }

    }
}
