// Written from the callers: the designer model's texts of application errors (the resource file
// is missing). Each text is a plain placeholder; the navigation one is the text that the modeler
// adding an embedded component on an outport gives for the same failure.
namespace FENVETIX.LS.UIDesigner.Model.Properties.Resources
{
    public static class ApplicationErrors
    {
        /// <summary>
        /// The navigation of an added embedded component could not be configured.
        /// </summary>
        public static string NAVIGATION_CONFIG_FAILED
        {
            get { return "Navigation configuration operation failed."; }
        }
    }
}
