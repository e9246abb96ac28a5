/*
 * Holds the file-name extensions of the designer's model documents as public string constants, so
 * callers share one spelling.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    /// <summary>
    /// Contains central constants which are used throughout the designer.
    /// </summary>
    public class DesignerModelConstants
    {
        /// <summary>
        /// Each value is lowercase and includes the leading dot, so a comparison must use that form
        /// or ignore case.
        /// </summary>
        public const string STRING_COMPONENT_EXTENSION = ".uicomponent";
        public const string STRING_WCVIEW_EXTENSION = ".uiwocview";
        public const string STRING_WCF_EXTENSION = ".uiwoc";
        public const string STRING_WCF_CONTROLCENTER = ".uicc";
        public const string STRING_TASKLISTVIEW_EXTENSION = ".tasklistview";
        public const string STRING_MASHUP_EXTENSION = ".uimashup";
        public const string STRING_UIDATAOBJECT_EXTENSION = ".uidataobject";
        public const string STRING_OCM_QUERY_MODEL_EXTENSION = ".ocmquerymodel";
    }
}
