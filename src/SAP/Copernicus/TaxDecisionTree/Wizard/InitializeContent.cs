/*
 * Holds the tax decision tree wizard's shared state in static fields: lookup tables fetched
 * through the two backend handlers, plus fixed code and parameter-name lists. Every caller sees
 * the same copies, so loading one country replaces the tables of the previous one. initialize
 * loads a country's tax events, tax types and exemption reasons, getcountries fills the country
 * list, and getBCOInformation loads the configuration object's schema nodes and value help; the
 * first two requests pass langcode.
 */
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Collections.Generic;
using System.Linq;

namespace SAP.Copernicus.TaxDecisionTree.Wizard {
    public class InitializeContent {
        public static PDI_BC_COUNTRY_CODE[] country_codes;
        public static PDI_BC_TAX_EVENTS[] tax_events;
        public static PDI_BC_TAX_TYPE[] tax_types;
        public static PDI_BC_TAX_EXEM_RSN[] tax_exem_rsn;
        public static string selected_country;
        public static List<object> tables = new List<object>();
        public static string langcode = "EN";
        public static DecisionTreeHandler dthandler = new DecisionTreeHandler();
        public static BusinessConfigurationHandler bchandler =
        new BusinessConfigurationHandler();
        public static PDI_S_BCO_SCHEMA_NODE[] bco;
        public static PDI_S_APPLICATION_F4[] valueHelp;
        public static string bcoDescription;
        public static bool ftViewExists;
        public static bool whtTaxCase;
        public static string[] role ={ "Ship-from party", "Ship-to party",
                                       "Contract-from party", "Contract-to party","Service Point Location"};

        public static string[] partyrole = { "SF", "ST", "CF", "CT", "SL" };
        public static string[] indicator = { "1", "2" };
        public static string[] prodtaxability = { "001", "002", "003", "004", "005", "006" };

        public static string[] producttaxparameter = {"PartnerTaxability",
                                                         "Country",
                                                         "DirectionIndicator" ,
                                                         "ProductTaxability" ,
                                                         "ServicePointTaxableIndicator" ,
                                                         "ProductTaxExemptionReasonCode",
                                                         "PartnerTaxNumber",
                                                         "PartnerTaxGroup" };

        public static string[] whttaxparameter = {"ProductTaxTypeIndicator",
                                                  "PartnerTaxGroup" ,
                                                  "IncomeType"};


        public static void initialize(string country) {
            // The handler fills this shared list by reference; clearing it first keeps the
            // positions read below tied to this call's results.
            tables.Clear();
            dthandler.getTaxContent(ref tables, langcode, country);
            // Positions 0, 1 and 2 must hold events, types and exemption reasons in that order:
            // fewer than three entries throw ArgumentOutOfRangeException, a different type throws
            // InvalidCastException, and either way selected_country keeps its previous value.
            tax_events = (PDI_BC_TAX_EVENTS[])tables.ElementAt(0);
            tax_types = (PDI_BC_TAX_TYPE[])tables.ElementAt(1);
            tax_exem_rsn = (PDI_BC_TAX_EXEM_RSN[])tables.ElementAt(2);
            selected_country = country;
        }

        public static void getcountries() {
            country_codes = bchandler.getCountryCode(langcode);
        }

        public static void getBCOInformation() {
            // The return value fills bco, while the description, value help and view flag come
            // back through out parameters of the same call.
            bco = bchandler.getBCOInformation("FND_TAX_DECISION_TREE", "",
            out bcoDescription, out valueHelp,out ftViewExists);
        }
    }
}
