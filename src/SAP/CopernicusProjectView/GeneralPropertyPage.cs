using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Project;

using SAP.CopernicusProjectView.Attributes;
using SAP.CopernicusProjectView.XRepSynchronizer;


namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// General property page that shows some basic properties of the project
    /// </summary>
    [Guid("5F9E1697-2F61-4c10-9AD2-94FA2A9BAAE8")]
    [SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypesRule", Justification = "interface requirement")]
    [ComVisible(true)]
    public class GeneralPropertyPage : Microsoft.VisualStudio.Project.SettingsPage
    {
        #region constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public GeneralPropertyPage()
        {
            this.Name = Resource.GetString("GeneralCaption");
        }

        #endregion

        #region properties

        /// <summary>
        /// Name of the project file. 
        /// </summary>
        [ResourcesCategory("Project")]
        [LocDisplayName("ProjectFile")]
        [ResourcesDescription("ProjectFileDescription")]
        public string ProjectFile
        {
            get
            {
                // Only the file name is shown, e.g. "C:\Work\MySoln\MySoln.proj" gives
                // "MySoln.proj".
                return Path.GetFileName(this.ProjectMgr.ProjectFile);
            }
        }

        /// <summary>
        /// Project folder
        /// </summary>
        [ResourcesCategory("Project")]
        [LocDisplayName("ProjectFolder")]
        [ResourcesDescription("ProjectFolderDescription")]
        public string ProjectFolder
        {
            get
            {
                // GetDirectoryName drops the last path segment, so a folder path ending in a
                // separator yields that folder itself, while one without a trailing separator
                // yields its parent.
                return Path.GetDirectoryName(this.ProjectMgr.ProjectFolder);
            }
        }
        
        #endregion

        #region overridden methods

        /// <summary>
        /// Return the CLSID as a string
        /// </summary>
        /// <returns>class identifier</returns>
        public override string GetClassName()
        {
            // The full type name is returned as the class name.
            return this.GetType().FullName;
        }

        /// <summary>
        /// Called when the page is instantiated. Use this method to bind your CATID properties to local variables 
        /// that can later be retreived on subsequent calls to SetObjects if the page is not dirty.
        /// </summary>
        protected override void BindProperties()
        {
#pragma warning disable 168
            // Nothing is bound, since both properties are read-only and derive from the project
            // manager on every read.
            ProjectNode node = this.ProjectMgr;
#pragma warning restore 168
        }

        /// <summary>
        /// Is called by the proeprty pages to apply the changes made in the page to the object.
        /// </summary>
        /// <returns></returns>
        protected override int ApplyChanges()
        {
            // Check to make sure that we have a valid project manager.
            if (this.ProjectMgr == null)
            {
                // return invalid argument failure code.
                return VSConstants.E_INVALIDARG;
            }

            // This code is only performid if the IsDirty property is true, so
            // one of the bounded values on the page has changed value.
            return VSConstants.S_OK;
        
        }

        #endregion overridden methods
    }
}
