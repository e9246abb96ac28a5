/*
 * Pairs a message name with its severity text, both public fields set once by the constructor.
 */
namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    public class RaiseMessageObject
    {
        public string messageName;
        public string messageSeverity;
        public RaiseMessageObject(string msgName, string msgSeverity)
        {
            this.messageName = msgName;
            this.messageSeverity = msgSeverity;
        }
    }
}
