/*
 * Serves as a wizard step where the user sets up the navigation target of an IOBN: either a BO
 * picked in the embedded boBrowser or a thing type picked in a selector dialog. The constructor
 * either builds a new OberonOBN or works on a clone of the one passed in, then sets the radio
 * buttons, text boxes and browser to match it. The event handlers then write namespace, BO and
 * node values straight onto that shared m_CurrentOBN. OnNext passes it to later steps through the
 * PropertyBag, together with the floorplan and the edit-mode flag.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using ModelResource = FENVETIX.LS.UIDesigner.Model.Resource;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UIDesigner.UICore.OBNNavigationArea
{
    /// <summary>
    /// Interaction logic for BOInformation.xaml
    /// </summary>
    public partial class BOInformation : BaseWizardStepControl
    {
        /// <summary>
        /// Working OBN that every handler reads and changes; it is either a new object or a clone,
        /// never the instance passed to the constructor.
        /// </summary>
        private IOBN m_CurrentOBN;
        /// <summary>
        /// Fallback node name used when the browser gives an empty binding path.
        /// </summary>
        private string m_DefaultBONode = "Root";
        /// <summary>
        /// Holds the last non-empty binding path reported by the browser.
        /// </summary>
        private string m_EsiPath;
        
        private IFloorplan m_Floorplan;
        /// <summary>
        /// Set to true for the whole setup in the constructor, so the selection handler ignores
        /// browser events during that time, such as those the ReselectElement calls may cause.
        /// </summary>
        private bool m_IsInitial;
        /// <summary>
        /// False when a new OBN is created and true when an existing one is cloned for editing;
        /// handed to the next step under the key "ISEDITMODE".
        /// </summary>
        private bool IsEditMode;
        /// <summary>
        /// default constructor for BOInformation
        /// </summary>
        /// <param name="rootComponent"></param>
        /// <param name="obn"></param>
        public BOInformation(IFloorplan rootComponent, IOBN obn)
        {
            try
            {
                // The floorplan is stored before anything else because the radio-button handlers
                // later use it as the extension provider for the browser.
                m_Floorplan = rootComponent;
                m_IsInitial = true;
                InitializeComponent();
                //General settings for the ESI browser, applicable as of now
                boBrowser.BOSelectionChanged += new VisualBOBrowser.EventHandler(boBrowser_BOSelectionChanged);
                // The browser is limited to BO selection with its toolbar hidden, and
                // ControlModeLock is called after the mode is set so the user cannot change it.
                boBrowser.ControlMode = BOBrowserControlMode.BOSelect;
                boBrowser.ShowToolbar = false;
                boBrowser.ControlModeLock();
                if (obn == null)
                {
                    // New-OBN path: a fresh OberonOBN is created on the floorplan's controller
                    // navigation.
                    m_CurrentOBN = new Model.Oberon.Controller.OberonOBN(rootComponent.ControllerNavigation);
                    obnText.Text = m_CurrentOBN.Name;
                    // Namespace and BO are filled in from the floorplan's data model only when
                    // both are present; otherwise the new OBN keeps its own values and the browser
                    // is not reselected.
                    if (m_Floorplan.ImplementationController.DataModel.RootNameSpace != null
                        && m_Floorplan.ImplementationController.DataModel.RootBOName != null)
                    {
                        m_CurrentOBN.NavBONS = m_Floorplan.ImplementationController.DataModel.RootNameSpace;
                        m_CurrentOBN.NavBO = m_Floorplan.ImplementationController.DataModel.RootBOName;
                        var floorplanObject = Model.Utilities.GetFloorplanObject(m_CurrentOBN);
                        var floorplanBoExtProvider = floorplanObject as IBOExtensionProvider;
                        // The extension provider here comes from the floorplan object found for
                        // the OBN, not from rootComponent as in the edit path.
                        boBrowser.ReselectElement(m_CurrentOBN.NavBONS, m_CurrentOBN.NavBO, m_CurrentOBN.ESIBindingPath, floorplanBoExtProvider);
                    }                    
                    IsEditMode = false;
                }
                else
                {
                    // Edit path: later changes go to the clone, so the caller's OBN is left alone
                    // until the wizard's result is used.
                    CloneOBN(obn, CloningMode.Clone);
                    // A thing-based OBN shows its namespace and type in the text boxes and hides
                    // the browser; a BO-based one reselects its stored namespace, BO and binding
                    // path in the browser.
                    if (m_CurrentOBN.ThingBasedNavigation)
                    {
                        ThingBasedRadioBtn.IsChecked = true;
                        ThingTypeNamespaceTextBox.Text = m_CurrentOBN.NavBONS;
                        ThingTypeTextBox.Text = m_CurrentOBN.NavBO;
                        ThingBasedNavigationGrid.Visibility = System.Windows.Visibility.Visible;
                        boBrowser.Visibility = System.Windows.Visibility.Collapsed;
                    }
                    else
                    {
                        BOBasedRadioBtn.IsChecked = true;
                        var floorplanBoExtProvider = rootComponent as IBOExtensionProvider;
                        boBrowser.ReselectElement(m_CurrentOBN.NavBONS, m_CurrentOBN.NavBO, m_CurrentOBN.ESIBindingPath, floorplanBoExtProvider);
                    }
                    obnText.Text = m_CurrentOBN.Name;
                    IsEditMode = true;
                }
                // Reset only after all setup, so browser events that come later are treated as
                // user choices.
                m_IsInitial = false;

            }
            catch (Exception ex)
            {
                // Any setup failure is reported through the exception manager instead of being
                // thrown, so the control is still created, possibly only partly set up.
                Model.ExceptionHandlingLayer.UILayerException uiExp =
                    new Model.ExceptionHandlingLayer.UILayerException("Opening Of OBN Wizard failed", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExp);
            }

        }

        /// <summary>
        /// ESI Browser changed event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void boBrowser_BOSelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (!m_IsInitial)
                {
                    // An empty namespace shows an error and leaves the OBN unchanged; an empty BO,
                    // by contrast, just keeps the previous NavBO.
                    if (boBrowser.ESINamespace == string.Empty)
                    {
                        FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("BOBrowser namespace cannot be empty", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }

                    m_CurrentOBN.NavBONS = boBrowser.ESINamespace;
                    if (boBrowser.ESIBO != string.Empty)
                    {
                        m_CurrentOBN.NavBO = boBrowser.ESIBO;
                    }
                    // The node is taken from the binding path; an empty path falls back to "Root".
                    if (boBrowser.ESIBindingPath != string.Empty)
                    {
                        m_EsiPath = boBrowser.ESIBindingPath;
                        // For a path such as "Root-.Item", splitting on '-' and '.' gives "Root",
                        // "", "Item", and the last part, "Item", becomes the node; a path without
                        // "-." is used as the node as it is.
                        if (boBrowser.ESIBindingPath.IndexOf("-.") > -1)
                        {
                            string[] splitPath = boBrowser.ESIBindingPath.Split('-', '.');
                            m_CurrentOBN.NavBONode = splitPath[splitPath.Length - 1];
                        }
                        else
                        {
                            m_CurrentOBN.NavBONode = boBrowser.ESIBindingPath;
                        }
                    }
                    else
                    {
                        m_CurrentOBN.NavBONode = m_DefaultBONode;
                    }
                }
            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException uiExp =
                    new Model.ExceptionHandlingLayer.UILayerException("Selection of Namespace or BO failed", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExp);
            }

        }



        /// <summary>
        /// Event to change name of OBN
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (sender != null)
                {
                    TextBox textBox = sender as TextBox;
                    // Empty text is ignored, so clearing the box keeps the last non-empty name on
                    // the OBN.
                    if (!String.IsNullOrEmpty(textBox.Text))
                    {
                        if (m_CurrentOBN.Name != textBox.Text)
                        {
                            m_CurrentOBN.Name = textBox.Text;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException uiExp =
                    new Model.ExceptionHandlingLayer.UILayerException("Event for changing the OBN name failed", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExp);
            }
        }



        #region IOBN IMPL

        /// <summary>
        /// Clones the given OBN into the current OBN
        /// </summary>
        private void CloneOBN(IOBN obn, CloningMode cloningMode)
        {
            // The "as" cast gives null if the clone is not an OberonOBN, and later uses of
            // m_CurrentOBN rely on it being set.
            m_CurrentOBN = obn.Clone(CloningMode.Clone) as Model.Oberon.Controller.OberonOBN;
        }

        #endregion

        #region Event
        private void BOBasedRadioBtn_Click(object sender, RoutedEventArgs e)
        {
            // The warning is shown only when both namespace and BO are set, because switching mode
            // clears them through ResetOBN; answering No puts the radio buttons back and leaves
            // the OBN as it was.
            if (!String.IsNullOrEmpty(m_CurrentOBN.NavBONS) && !String.IsNullOrEmpty(m_CurrentOBN.NavBO))
            {
                if (Model.Core.DisplayMessage.Show(ModelResource.OBNConfigWarningMsg, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                {
                    BOBasedRadioBtn.IsChecked = false;
                    ThingBasedRadioBtn.IsChecked = true;
                    return;
                }
            }
            boBrowser.Visibility = System.Windows.Visibility.Visible;
            ThingBasedNavigationGrid.Visibility = System.Windows.Visibility.Collapsed;
            m_CurrentOBN.ThingBasedNavigation = false;
            // Sets the mode flag first and then clears the target, so the browser is reselected
            // with the cleared values.
            ResetOBN();
            var floorplanBoExtProvider = m_Floorplan as IBOExtensionProvider;
            boBrowser.ReselectElement(m_CurrentOBN.NavBONS, m_CurrentOBN.NavBO, m_CurrentOBN.ESIBindingPath, floorplanBoExtProvider);
        }

        private void ThingBasedRadioBtn_Click(object sender, RoutedEventArgs e)
        {
            if (!String.IsNullOrEmpty(m_CurrentOBN.NavBONS) && !String.IsNullOrEmpty(m_CurrentOBN.NavBO))
            {
                // Same confirmation as for the BO-based button, with the radio states swapped back
                // if the user answers No.
                if (Model.Core.DisplayMessage.Show(ModelResource.OBNConfigWarningMsg, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                {
                    ThingBasedRadioBtn.IsChecked = false;
                    BOBasedRadioBtn.IsChecked = true;
                    return;
                }
            }
            ThingBasedNavigationGrid.Visibility = System.Windows.Visibility.Visible;
            boBrowser.Visibility = System.Windows.Visibility.Collapsed;
            m_CurrentOBN.ThingBasedNavigation = true;
            // After the reset the text boxes are loaded from the cleared namespace and BO, which
            // empties the shown thing-type values.
            ResetOBN();
            ThingTypeNamespaceTextBox.Text = m_CurrentOBN.NavBONS;
            ThingTypeTextBox.Text = m_CurrentOBN.NavBO;
        }

        private void ThingTypeBrowserBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Model.UIEditors.ThingTypeNavigationSelector thingTypeNavigationSelector = new Model.UIEditors.ThingTypeNavigationSelector();
                bool? result = thingTypeNavigationSelector.ShowDialog();
                // A nullable result is accepted only when it is true; false or null, meaning the
                // dialog was cancelled, changes nothing.
                if (result.HasValue && result == true)
                {
                    ThingTypeNavigationInfo info = thingTypeNavigationSelector.SelectedThingTypeNavigation;
                    ThingTypeNamespaceTextBox.Text = info.Namespace;
                    ThingTypeTextBox.Text = info.ShortId;
                    // Namespace and BO are read back from the text boxes that were just set, so
                    // the OBN and the display always show the same values; the node comes directly
                    // from the selection.
                    m_CurrentOBN.NavBONS = ThingTypeNamespaceTextBox.Text;
                    m_CurrentOBN.NavBO = ThingTypeTextBox.Text;
                    m_CurrentOBN.NavBONode = info.Node;
                }
            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException uiExp =
                    new Model.ExceptionHandlingLayer.UILayerException(ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExp);
            }

        }

        /// <summary>
        /// Clears the whole navigation target and its operations; the null check is needed because
        /// OBNOperations may not exist.
        /// </summary>
        private void ResetOBN()
        {
            m_CurrentOBN.NavBO = null;
            m_CurrentOBN.NavBONode = null;
            m_CurrentOBN.NavBONS = null;
            m_CurrentOBN.NavOperation = null;
            if (m_CurrentOBN.OBNOperations != null)
            {
                m_CurrentOBN.OBNOperations.Clear();
            }
        }
        #endregion

        #region IWizardStep Members

        /// <summary>
        /// This step never finishes the wizard on its own.
        /// </summary>
        public override void OnFinish(PropertyBag propertyBag, out bool finshStep)
        {
            finshStep = false;
        }

        public override void OnCancel(PropertyBag propertyBag)
        {
            //Nothing to do for BO Info page
        }

        public override void OnNext(PropertyBag propertyBag, out bool moveNext)
        {
            // Set to true before the try block, so the wizard moves on even if storing values
            // fails; a null bag is skipped without any message.
            moveNext = true;
            try
            {
                if (propertyBag != null)
                {
                    propertyBag.SetValue("CURRENTOBN", m_CurrentOBN);
                    propertyBag.SetValue("COMPONENT", m_Floorplan);
                    propertyBag.SetValue("ISEDITMODE", IsEditMode);
                    // Later steps read the OBN, floorplan and edit flag under these keys, so
                    // renaming a key breaks that handoff.
                    propertyBag.SetValue("CHANGE_STEP", false);
                }
            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException uiExp =
                    new Model.ExceptionHandlingLayer.UILayerException("Moving to next step in OBN Wizard failed", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExp);
            }
        }

        public override void OnPrevious(PropertyBag propertyBag, out bool movePrevious)
        {
            // Moving back from this step is never allowed.
            movePrevious = false;
        }

        public override void LoadStepView(PropertyBag propertyBag)
        {
            //Nothing to do here as of now
        }

        public override object WizardResult
        {
            // This step gives no result of its own; the OBN is passed on through the property bag
            // in OnNext.
            get { return null; }
        }

        public override bool PreValidate(PropertyBag propertyBag)
        {
            // No check is done before the step runs.
            return true;
        }

        #endregion
    }
}
