/*
 * Lets the user either pick an existing floorplan file from the embedded repository browser or
 * enter details for a new component, and checks the entry before closing. The constructors set
 * what the browser shows, and the OK handler then takes one of two paths chosen by
 * ShowRepositoryFiles. In file mode it raises OnFloorplanSelection with the chosen FloorplanInfo
 * and closes. Otherwise it adjusts the short ID and runs a chain of checks, and the first failed
 * check keeps the dialog open. Callers read the result afterwards through IsOkSelected and the
 * properties that forward to the browser.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Dialogs
{
    /// <summary>
    /// Interaction logic for ComponentSelectionDialog.xaml
    /// </summary>
    public partial class ComponentSelectionDialog : Window
    {
        /// <summary>
        /// Handler type for the file-mode selection; it receives the selected FloorplanInfo as its
        /// sender.
        /// </summary>
        public delegate bool OnFloorPlanSelection(object sender, EventArgs e);
        private string m_ConfigurationName;

        private string m_DevClass;

        /// <summary>
        /// Set only by the five-argument constructor; with the three-argument one it keeps the
        /// enum's default value, which the OK checks then use.
        /// </summary>
        private FloorplanType m_FloorplanType;

        public event OnFloorPlanSelection OnFloorplanSelection;

        private FloorplanInfo m_SelectedComponent;

        /// <summary>
        /// Set true in component-details mode as soon as OK is clicked, even when a validation
        /// message keeps the dialog open; Cancel sets it false, and file mode leaves it unchanged.
        /// </summary>
        public bool IsOkSelected { get; set; }

        /// <summary>
        /// These properties read the browser live, so they return whatever it holds when called,
        /// including a short ID that OK has prefixed with Z.
        /// </summary>
        public string RepositoryPath
        {
            get { return repBrowser.RepositoryPath; }
        }

        public FolderNode SelectedFolder
        {
            get { return repBrowser.SelectedItem as FolderNode; }
        }

        public string ConfigurationName
        {
            get { return repBrowser.ConfigurationName; }
        }

        public string DevClass
        {
            get { return repBrowser.DevClass; }
        }

        public string ShortId
        {
            get { return repBrowser.ShortId; }
        }

        public ComponentSelectionDialog(bool showFiles, bool showComponentDetails, bool showToolbar)
        {
            InitializeComponent();
            repBrowser.ShowRepositoryFiles = showFiles;
            repBrowser.ShowComponentDetails = showComponentDetails;
            repBrowser.ShowToolbar = showToolbar;
        }

        public ComponentSelectionDialog(FloorplanType type, string strCurrentName, bool showFiles,
                                        bool showComponentDetails, bool showToolbar)
        {
            m_FloorplanType = type;
            InitializeComponent();
            repBrowser.ShowRepositoryFiles = showFiles;
            repBrowser.ShowComponentDetails = showComponentDetails;
            repBrowser.ShowToolbar = showToolbar;
            repBrowser.textBoxComponentName.Text = strCurrentName;
            // The short ID field applies only when entering a new component, and only for the four
            // floorplan types listed.
            if (!showFiles)
            {
                repBrowser.ShowShortId = ((m_FloorplanType == FloorplanType.ActionExtension) ||
                                          (m_FloorplanType == FloorplanType.Sort) ||
                                          (m_FloorplanType == FloorplanType.FilterAndSort) ||
                                          (m_FloorplanType == FloorplanType.QuickView));
            }
        }

        private bool IsInsideFloorplanNode()
        {
            bool res = true;

            return res;
        }

        /// <summary>
        /// An empty package or $TMP passes with no repository lookup. Otherwise the lookup must
        /// return exactly one package whose ID matches ignoring case: for "zpkg", a single result
        /// "ZPKG" passes, while zero or two results fail.
        /// </summary>
        private bool CheckValidPackage()
        {
            bool res = true;

            if ((repBrowser.DevClass != "") && (repBrowser.DevClass != "$TMP"))
            {
                IList<DevClass> devClasses = XRepositoryProxy.Instance.ListDevClasses(repBrowser.DevClass);

                if (devClasses.Count == 1)
                {
                    if (devClasses[0].ID.ToLower() != repBrowser.DevClass.ToLower())
                    {
                        res = false;
                    }
                }
                else
                {
                    res = false;
                }
            }


            return res;
        }

        private void ButtonOk_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (repBrowser.ShowRepositoryFiles)
                {
                    var res = false;
                    // Only a tree item whose Tag is a FloorplanInfo counts as a selection; any
                    // other item closes the dialog without raising the event or storing a
                    // selection.
                    if ((repBrowser.SelectedItem != null) &&
                        (repBrowser.SelectedItem.Tag is FloorplanInfo))
                    {
                        if (OnFloorplanSelection != null)
                        {
                            res = OnFloorplanSelection(repBrowser.SelectedItem.Tag, e);
                        }
                        m_SelectedComponent = repBrowser.SelectedItem.Tag as FloorplanInfo;
                    }

                    if (res)
                    {
                        Close();
                    }
                    else
                    {
                        Close();
                    }
                }
                else
                {
                    IsOkSelected = true;
                    m_ConfigurationName = repBrowser.ConfigurationName;
                    m_DevClass = repBrowser.DevClass;

                    // Local packages need a short ID that starts with Z: with package $TMP or
                    // empty, "ABC" becomes "ZABC", while "ZABC" is left as it is.
                    if ((repBrowser.ShowShortId) && (repBrowser.ShortId.Length > 0))
                    {
                        if (((repBrowser.DevClass == "") || (repBrowser.DevClass == "$TMP")) && !repBrowser.ShortId.StartsWith("Z"))
                        {
                            repBrowser.ShortId = "Z" + repBrowser.ShortId;
                        }
                    }

                    // The checks run in this order and only the first failure is reported; the
                    // dialog closes only when every check passes.
                    if ((m_FloorplanType != FloorplanType.ActionExtension) && !IsInsideFloorplanNode())
                    {
                        var symbol = m_FloorplanType.ToString() + Resource.WrongFloder;
                        DisplayMessage.Show(symbol, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if (m_ConfigurationName == string.Empty)
                    {
                        DisplayMessage.Show(Resource.EmptyName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if (
                        ProjectWorkspaceManager.Instance.CheckForDuplicateComponentName(ConfigurationName,
                                                                                        RepositoryPath,
                                                                                        m_FloorplanType.ToString()))
                    {
                        // A name counts as a duplicate only for the same combination of name,
                        // repository path and floorplan type name.
                        DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if (!CheckValidPackage())
                    {
                        DisplayMessage.Show(Resource.InvalidDevClass, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if ((repBrowser.ShowComponentDetails) && (repBrowser.ShowShortId) && (String.IsNullOrEmpty(repBrowser.ShortId)))
                    {
                        DisplayMessage.Show("It is required to provide a Short-ID!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is wrapped as a UI-layer exception and handed to the shared
                // exception manager, so it does not leave the click handler.
                var ilne = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(ilne);
            }
        }

        private void ButtonCancel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IsOkSelected = false;
                Close();
            }
            catch (Exception ex)
            {
                var ilne = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(ilne);
            }
        }
    }
}
