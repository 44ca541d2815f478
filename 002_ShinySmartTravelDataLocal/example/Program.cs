using System;
using Shiny.SmartTravel.Data.Local.MyTravel;

namespace Shiny.SmartTravel.Data.Local.Example
{
    /// <summary>
    /// Prints the local data: each province with its map file, its cities, each city's sights with
    /// their sub-sights, and the account. Given NAME PROVINCE CITY, saves them as the account first.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length == 3)
            {
                var changed = new Account();
                changed.Name = args[0];
                changed.ProvinceName = args[1];
                changed.CityName = args[2];
                changed.Save();
            }

            foreach (var province in new ProvincesCollection())
            {
                Console.WriteLine("{0} (map {1})", province.Name, province.GetLocalMapFile());
                foreach (var city in new CitiesCollection(province.Id))
                {
                    Console.WriteLine("  {0}", city.Name);
                    foreach (var sight in new SightsCollection(city.Id))
                    {
                        if (sight.ParentSightId != 0)
                            continue;
                        Console.WriteLine("    {0}", sight.Name);
                        var subSights = sight.GetSubSights();
                        if (subSights == null)
                            continue;
                        foreach (var subSight in subSights)
                        {
                            Console.WriteLine("      {0}", subSight.Name);
                        }
                    }
                }
            }

            var account = new Account();
            Console.WriteLine("Account: {0}, {1}, {2}", account.Name, account.ProvinceName, account.CityName);
        }
    }
}
