using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    /// <summary>
    /// Country of a form variant, looked up by its code. The list is fetched once from the
    /// business configuration country codes, like Language's list of languages.
    /// </summary>
    public class Country
    {
        public static List<Country> AvailableCountries = new List<Country>();

        static Country()
        {
            BusinessConfigurationHandler handler = new BusinessConfigurationHandler();
            PDI_BC_COUNTRY_CODE[] countries = handler.getCountryCode("");
            foreach (PDI_BC_COUNTRY_CODE country in countries)
            {
                AvailableCountries.Add(new Country(country));
            }
            AvailableCountries = AvailableCountries.OrderBy(o => o.Name).ToList<Country>();
        }

        public Country(PDI_BC_COUNTRY_CODE country)
        {
            this.Code = country.COUNTRY_CODE;
            this.Name = country.NAME;
        }

        public string Code;
        public string Name;

        public override string ToString()
        {
            return Name;
        }

        private static Dictionary<string, Country> CountryMap = null;

        public static Country CountryByCode(string code)
        {
            if (CountryMap == null)
            {
                CountryMap = new Dictionary<string, Country>(Country.AvailableCountries.Count);
                foreach (Country c in Country.AvailableCountries)
                    CountryMap.Add(c.Code, c);
            }
            return CountryMap[code];
        }
    }
}
