/*
 * Holds one log entry: a decimal sequencer, a severity code with its display text, a level and the
 * message text.
 */
namespace SAP.Copernicus.OneOff
{
    public struct LogContentData
    {
        public decimal sequencer;
        public string severity;
        public string severityUIText;
        public string level;
        public string text;
    }
}
