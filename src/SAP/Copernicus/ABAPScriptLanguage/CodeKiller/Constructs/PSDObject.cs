

/*
 * Holds one record of a variable, a function name, a channel code, a count of sensitive fields and
 * a channel-context flag, set once by the constructor and read through public fields.
 */
namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    public class PSDObject
    {
        public string PSDVariable;
        public string PSDFunctionName;
        public string PSDChannelCode;
        public int PSDNumSensitiveFields;
        public bool PSDChannelContextSelected;

        /// <summary>
        /// Each argument is stored as given, with no checks, so null strings and negative counts
        /// pass through unchanged.
        /// </summary>
        public PSDObject(string PSDVariable, string RALFunctionName, string RALChannelCode, int numSensitiveFields, bool RALChannelContextSelected)
        {
            this.PSDVariable = PSDVariable;
            PSDFunctionName = RALFunctionName;
            PSDChannelCode = RALChannelCode;
            PSDNumSensitiveFields = numSensitiveFields;
            PSDChannelContextSelected = RALChannelContextSelected;
        }   
    }
}
