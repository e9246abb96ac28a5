/*
 * Holds an error-handling long text made of section headers from the resources. By default the
 * text is the five headers in a fixed order, separated by blank lines, and ToString removes the
 * headers so that only the user-entered content and line breaks are left.
 */
namespace SAP.Copernicus.ProcessIntegration.Controls
{
    public class LongtextObject
    {
        private static string SECTION_ERROR = PIResources.ErrorHandlingSectionError;
        private static string SECTION_SOLUTION = PIResources.ErrorHandlingSectionSolution;
        private static string SECTION_SOLVE = PIResources.ErrorHandlingSectionSolve;
        private static string SECTION_RESULT = PIResources.ErrorHandlingSectionResult;
        private static string SECTION_FURTHER_INFO = PIResources.ErrorHandlingSectionFurtherInfo;
        /// <summary>
        /// Static initializers run in textual order, so this field must stay after the five section
        /// fields it concatenates.
        /// </summary>
        private static string DEFAULT_LONGTEXT = SECTION_ERROR + "\r\n\r\n" + SECTION_SOLUTION + "\r\n\r\n" + SECTION_SOLVE + "\r\n\r\n" + SECTION_RESULT + "\r\n\r\n" + SECTION_FURTHER_INFO + "\r\n\r\n";

        private string longtext;

        public string Longtext
        {
            get
            {
                return longtext;
            }
            set
            {
                longtext = value;
            }
        }

        public LongtextObject()
        {
            // A new object starts with the header template so the user can fill in each section.
            longtext = DEFAULT_LONGTEXT;
        }

        public LongtextObject(string longtext)
        {
            // Text passed here is stored as is, with no check that it contains the section
            // headers.
            this.longtext = longtext;
        }

        /// <summary>
        /// Returns the long text without its section headers.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // For the default text the result is just the blank-line separators, "\r\n\r\n"
            // repeated five times.
            string text = Longtext;
            text = text.Replace(SECTION_ERROR, "");
            text = text.Replace(SECTION_ERROR, "");
            text = text.Replace(SECTION_SOLUTION, "");
            text = text.Replace(SECTION_SOLVE, "");
            text = text.Replace(SECTION_RESULT, "");
            text = text.Replace(SECTION_FURTHER_INFO, "");
            return text;
        }
    }
}
