/*
 * Gathers, as compile-time constants, the dot-prefixed file extensions for the different kinds of
 * designer model file.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    public class DesignerModelConstants
    {
        public const string STRING_COMPONENT_EXTENSION = ".uicomponent";
        public const string STRING_WCVIEW_EXTENSION = ".uiwocview";
        public const string STRING_WCF_EXTENSION = ".uiwoc";
        /// <summary>
        /// Also a file extension, despite its name.
        /// </summary>
        public const string STRING_WCF_CONTROLCENTER = ".uicc";
        public const string STRING_TASKLISTVIEW_EXTENSION = ".tasklistview";
        public const string STRING_MASHUP_EXTENSION = ".uimashup";
    }
}
