using System.Collections.Generic;
using Microsoft.VisualStudio.TemplateWizard;
using EnvDTE;
using System.Windows.Forms;
using SAP.Copernicus.Extension.Mashup.WebBrowser;


namespace SAP.Copernicus.Extension.Mashup.MashupWizards
{
    /// <summary>
    /// Class to invoke Generic Authoring Wizard
    /// </summary>
    public abstract class GenericAuthoringWizard : IWizard
    {
        /// <summary>
        /// the name of the Item to be added
        /// </summary>
        private string strMashupServiceItemName = string.Empty;
        /// <summary>
        /// Key of the template replacement that carries the item name the user entered.
        /// </summary>
        private static string strMashupServiceItemForWizard = "$rootname$";
        /// <summary>
        /// abstract function which will be invoked in RunFinished
        /// </summary>
        /// <param name="strInputNameWizard"></param>
        protected abstract void invokeTargetWizard(string strInputNameWizard);
        /// <summary>
        /// Does nothing for starterkit
        /// </summary>
        /// <param name="projectItem"></param>
        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }
        /// <summary>
        /// Dose nothing in ProjectFinishedGenerating
        /// </summary>
        /// <param name="project"></param>
        public void ProjectFinishedGenerating(Project project)
        {
        }
        /// <summary>
        /// Does nothing in ProjectItemFinishedGenerating
        /// </summary>
        /// <param name="projectItem"></param>
        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }
        /// <summary>
        /// Function to invoke the target wizard with the item name
        /// </summary>
        public void RunFinished()
        {
            // The template engine calls this after RunStarted. Without a prior RunStarted the name
            // stays empty.
            invokeTargetWizard(strMashupServiceItemName);
        }
        /// <summary>
        /// Function to get the strMashupServiceItemName
        /// </summary>
        /// <param name="automationObject"></param>
        /// <param name="replacementsDictionary"></param>
        /// <param name="runKind"></param>
        /// <param name="customParams"></param>
        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            // The indexer throws KeyNotFoundException if the replacements lack this key.
            strMashupServiceItemName = replacementsDictionary[strMashupServiceItemForWizard];
        }
        /// <summary>
        /// Does nothing in ShouldAddProjectItem
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public bool ShouldAddProjectItem(string filePath)
        {
            // Returning false keeps every template file out of the project; the wizard only
            // forwards the name.
            return false;
        }
    }

    /// <summary>
    /// Class to invoke Instance of RSS Atom according to strOnlineStringType
    /// </summary>
    public class RssAtomServiceAuthoringWizard : GenericAuthoringWizard
    {
        #region GenericAuthoringWizard Members

        /// <summary>
        /// Subclasses differ only in the service type constant passed along with the captured item
        /// name.
        /// </summary>
        protected override void invokeTargetWizard(string strInputNameWizard)
        {
            WebBrowserProxy.getInstance().AsynCreateMashupItemOnLine(WebBrowserProxy.RssAtomServiceStringTypeOnline, strInputNameWizard);
        }

        #endregion
    }

    /// <summary>
    /// Class to invoke Instance of Rest according to strOnlineStringType
    /// </summary>
    public class RESTServiceAuthoringWizard : GenericAuthoringWizard
    {
        #region GenericAuthoringWizard Members

        protected override void invokeTargetWizard(string strInputNameWizard)
        {
            WebBrowserProxy.getInstance().AsynCreateMashupItemOnLine(WebBrowserProxy.RestServiceStringTypeOnline, strInputNameWizard);
        }

        #endregion
    }

    /// <summary>
    /// Class to invoke Instance of SOAP according to strOnlineStringType
    /// </summary>
    public class SOAPServiceAuthoringWizard : GenericAuthoringWizard
    {
        #region GenericAuthoringWizard Members

        protected override void invokeTargetWizard(string strInputNameWizard)
        {
            WebBrowserProxy.getInstance().AsynCreateMashupItemOnLine(WebBrowserProxy.SoapServiceStringTypeOnline, strInputNameWizard);
        }

        #endregion
    }
}
