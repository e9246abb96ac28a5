namespace FENVETIX.LS.UI.Base
{
    /// <summary>
    /// Constants defintions for have often used constants are defined at a common place 
    /// </summary>
    public class BaseConstants
    {
        /// <summary>
        /// Resource for resource bundle with base UI control texts
        /// </summary>
        public const string RESOURCE_BUNDLE_PREFIX = @"galveTia;component/Resources/galveTia";

        /// <summary>
        /// Name of the application log file, file type is not specified
        /// </summary>
        public const string APPLICATION_LOGFILE_NAME = @"oberonlog";

        /// <summary>
        /// Carriage Return + Linefeed
        /// </summary>
        public const string CRLF = "\r\n";

        /// <summary>
        /// Two times CRLF
        /// </summary>
        public const string CRLF_CRLF = "\r\n\r\n";

        /// <summary>
        /// Double-click called when click events arrive less than n ticks after last click
        /// </summary>
        public const long DOUBLECLICK_THRESHHOLD = 1000000;

        /// <summary>
        /// Credential value for ABAP client to represent true-value
        /// </summary>
        public const string ABAP_TRUE = "X";

        /// <summary>
        /// Credential value for ABAP client to represent false-value
        /// </summary>
        public const string ABAP_FALSE = "";

        /// <summary>
        /// Private constructor to avoid instantiation. The constants are static fields
        /// </summary>
        private BaseConstants() { }
    }
}
