using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Manager;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Templates;
using System.Windows;

namespace FENVETIX.LS.UIDesigner.ProjectModelers
{
    /// <summary>
    /// Registers the "Project" category and its list entries with the designer base, and opens a
    /// view for the chosen entry.
    /// </summary>
    public class ProjectProvider : DesignerProviderBase
    {
        #region Constructor

        public ProjectProvider()
            : base()
        {
        }

        #endregion

        #region Base Methods

        protected override void AddCategories()
        {
            try
            {
                // This key must match the key used for m_ListItems in AddCategoryItems, or the
                // entries are not found under the category.
                m_Categories.Add("Project");
            }
            catch (Exception ex)
            {
                UILayerException exc = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        protected override void AddCategoryItems()
        {
            try
            {
                List<ListItem> items = new List<ListItem>();
                ListItem projItem = new ListItem();
                // OpenNew matches on this exact text, so any change here must also be made there.
                projItem.ItemText = "New UI Project";
                projItem.ItemImage = SkinResource.UIProject48x48;
                projItem.Description = "Not released, do not use!!";
                items.Add(projItem);
                ListItem projOverview = new ListItem();
                projOverview.ItemText = "UI Project Overview";
                projOverview.ItemImage = SkinResource.UIProjOverview48x48;
                projOverview.Description = "Not released, do not use!!";
                items.Add(projOverview);
                // The list is added only after both items are built, so an exception above leaves
                // the category with no entries.
                m_ListItems.Add("Project", items);
            }
            catch (Exception ex)
            {
                UILayerException exc = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        protected override void AddCommandItems()
        {
        }


        /// <summary>
        /// Opens the a model, if the contextItem has not been persited yet
        /// </summary>
        /// <param name="contextItem">Item, which should be opened</param>
        /// <returns>Opens the newly created model</returns>
        public override IDesigner OpenNew(string strCategory, ListItem contextItem)
        {
            BaseProjectManager manager = null;
            try
            {
                // Entries are told apart by their display text, so the comparison is
                // case-sensitive and exact.
                if (contextItem.ItemText == "UI Project Overview")
                {
                    manager = new ProjectOWL();
                }
                else if (contextItem.ItemText == "New UI Project")
                {
                    // The manager is still null when passed to NewProject. The dialog is modal,
                    // and this branch never sets manager, so nothing is loaded and null is
                    // returned.
                    NewProject newProject = new NewProject(manager);
                    newProject.ShowDialog();
                }
                else if (contextItem.ItemText == "Edit UI Project")
                {
                    manager = new ProjectOIF();
                }
                // Unknown text leaves manager null, so nothing is loaded and null is returned.
                if (manager != null)
                    manager.LoadView();
            }
            catch (Exception ex)
            {
                UILayerException exc = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exc);
            }
            // If LoadView throws, the exception is reported and the manager created before it is
            // still returned.
            return manager;
        }

        /// <summary>
        /// A new project is made in the NewProject dialog that OpenNew shows, so no category of
        /// this provider has wizard steps.
        /// </summary>
        public override IWizardStepCollection GetWizardStepsForCategory(string selectedType)
        {
            return null;
        }

        /// <summary>
        /// This provider lists no templates, so there is no template to open.
        /// </summary>
        public override IDesigner OpenTemplate(TemplateInfo templateInfo)
        {
            return null;
        }

        /// <summary>
        /// A project is no persisted designer object (IPersistable); the project screens are opened
        /// only through OpenNew, with the project chosen in DataLoader.LastSelectedProjectId.
        /// </summary>
        public override IDesigner OpenExisting(IPersistable objectToOpen)
        {
            return null;
        }

        /// <summary>
        /// See OpenExisting: no persisted object is opened by this provider.
        /// </summary>
        public override IDesigner OpenExistingForEditing(IPersistable objectToOpen)
        {
            return null;
        }

        /// <summary>
        /// See OpenExisting: the project screens are opened only through OpenNew.
        /// </summary>
        public override IDesigner OpenExisting(string projectPath)
        {
            return null;
        }

        /// <summary>
        /// Component XML is opened by the component designers' provider, not by this one.
        /// </summary>
        public override IDesigner OpenExisting(string componentXML, FloorplanInfo componentInfo, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            return null;
        }

        #endregion
    }
}
