using System;
using System.Configuration;
using System.Linq;

namespace Shiny.SmartTravel.Data.Local
{
    /// <summary>
    /// static class of setting information read from app configuration file
    /// </summary>
    public static class Settings
    {
        private static string localDataFolder;
        private static string localMapsFolder;

        /// <remarks>since this is a static class while the setting file is constant, there is no need to initialize it in the constructor</remarks>
        public static string LocalDataFolder
        {
            // AppSettings is read on every access, so configuration changes are seen without
            // restarting, and the backing field only holds the latest value.
            get
            {
                try
                {
                    // A missing key returns null rather than throwing, so callers then build paths
                    // like "\Sights.xml".
                    localDataFolder = ConfigurationManager.AppSettings["localDataFolder"];
                }
                catch (Exception ex)
                {
                    throw new LocalDataException("LocalDataSettings.LocalDataFolder Error!", ex);
                }
                return localDataFolder;
            }
        }

        public static string LocalMapsFolder
        {
            get
            {
                try
                {
                    // Same rule as LocalDataFolder: an absent localMapsFolder key yields null, not
                    // an exception.
                    localMapsFolder = ConfigurationManager.AppSettings["localMapsFolder"];
                }
                catch (Exception ex)
                {
                    throw new LocalDataException("LocalDataSettings.LocalMapsFolder Error!", ex);
                }
                return localMapsFolder;
            }
        }
    }
}
