using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.API.Settings
{
    /// <summary>
    /// This class is the master record of UoM symbols.
    /// </summary>
    [DataContract (Name="UOM_SYMBOLS_CONF")]
    public class UoMCodeSymbolConfiguration
    {
        /// <summary>
        /// This is the name of the file which contains the system unit of mesaure symbols.
        /// </summary>
        public const String FILE_NAME_UOM_CONFIG = "UoMSymbol.config";

        private Dictionary<String, String> codeSymbolDictionary = null;

        /// <summary>
        /// A static member containing the unit of measure symbols. 
        /// </summary>
        private static UoMCodeSymbolConfiguration configuration;

        /// <summary>
        /// Retrieves unit of measure symbol configuration.
        /// </summary>
        public static UoMCodeSymbolConfiguration getUoMCodeSymbolConfiguration()
        {
            return configuration;
        }

        /// <summary>
        /// Set unit of measure symbol configuration.
        /// </summary>
        public static void setUoMCodeSymbolConfiguration(UoMCodeSymbolConfiguration config)
        {
            configuration = config;
        }
        
         /// <summary>
         /// The version of the file.
         /// </summary>
        [DataMember (Name="VERSION")]
        public String Version { get; set; }

        /// <summary>
        /// The timestamp of the config file.
        /// </summary>
        [DataMember (Name="TIMESTAMP")]
        public String Timestamp { get; set; }

        /// <summary>
        /// The list of UoMSymbols stored in the system.
        /// </summary>
        [DataMember (Name="UOM_SYMBOLS_TABLE")]
        public List<UoMSymbol> UoMSymbols { get; set; }


        /// <summary>
        /// This method returns the symbol corresponding to a specific UoM code.
        /// </summary>
        public String GetSymbolForCode(String code)
        {
            if (code == null) return null;
            String symbol = String.Empty;
            // Created on first lookup, so UoMSymbols must already be set by then.
            if (codeSymbolDictionary == null) codeSymbolDictionary = new Dictionary<String, string>(UoMSymbols.Count);
            if (codeSymbolDictionary.ContainsKey(code))
            {
                symbol = codeSymbolDictionary[code];
            }
            else
            { 
                // A code not yet in the cache is found by scanning the list. Only matches are
                // cached, so an unknown code is scanned again on every call.
                foreach (UoMSymbol uoMSymbol in UoMSymbols)
                {
                    if (uoMSymbol.UoMCode == code)
                    {
                        // The first entry with this code wins and later duplicates are never
                        // reached. Add cannot collide because the key was just checked absent.
                        codeSymbolDictionary.Add(uoMSymbol.UoMCode, uoMSymbol.UoMSymbols);
                        symbol = uoMSymbol.UoMSymbols;
                        break;
                    }     
                }
            }
            
            // A null code yields null, but a code with no matching entry yields an empty string.
            return symbol;
        }

        // This method returns the UoM code for a specific symbol.
        public String GetCodeForSymbol(String uomSymbol)
        {
            if (uomSymbol == null) return null;
            // Not cached: every call scans the list, returns the code of the first entry whose
            // symbol matches, or null if none does.
            foreach (UoMSymbol unit in UoMSymbols)
            {
                if (unit.UoMSymbols == uomSymbol)
                {
                    return unit.UoMCode;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the symbol configuration as a string.
        /// </summary>
        public override String ToString()
        {
            String result = "Version: " + Version +" Timestamp: " + Timestamp + "  Current Language:  ";
            foreach(UoMSymbol symbol in UoMSymbols)
            {
                result += symbol.ToString();
            }
            return result;
        }
    }
}
