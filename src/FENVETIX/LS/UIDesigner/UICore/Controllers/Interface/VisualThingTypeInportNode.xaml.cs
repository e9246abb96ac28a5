/*
 * Lets the user view and set the navigation target of an inport inside a form. LoadThingTypeInPort
 * must run first: it keeps the port, copies its navigation values into the text fields and hands
 * the port to a port type reference editor with both of its fields locked. Clicking the select
 * button opens a selector dialog. When the user confirms, it writes the chosen short id, namespace
 * and node back into that same port and refreshes the fields. Both methods pass any exception to
 * the shared ExceptionManager, so none reaches the caller.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    using System;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using Model.ModelLayer;
    using FENVETIX.LS.UIDesigner.Model;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.UICore.BaseControls;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;
    using FENVETIX.LS.UIDesigner.Connector;

    /// <summary>
    /// Interaction logic for VisualThingTypeInportNode.xaml
    /// </summary>
    public partial class VisualThingTypeInportNode : UserControl
    {
        /// <summary>
        /// parent inport object that this instance belongs to
        /// </summary>
        private IInportType m_InPort = null;


        /// <summary>
        /// Default constructor
        /// </summary>
        public VisualThingTypeInportNode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fils in the inport information from the parent thingtype port
        /// </summary>
        /// <param name="inPort">Thing Type inport Information</param>
        public void LoadThingTypeInPort(IInportType inPort)
        {
            try
            {
                m_InPort = inPort;
                // A null port leaves nothing to show, so the else branch only blanks the short id,
                // namespace and node fields.
                if (m_InPort != null)
                {
                    IFloorplan objFloorplan = Utilities.GetFloorplanObject(m_InPort);

                    // A display-only floorplan disables selection, so the port cannot be changed
                    // from this control.
                    selectButton.IsEnabled = !objFloorplan.IsDisplayOnly;

                    shortIdTextBox.Text = m_InPort.NavBO;
                    operationValue.Text = m_InPort.NavOperation;
                    namespaceValue.Text = m_InPort.NavBONS;
                    nodeValue.Text = m_InPort.NavBONode;
                    // The reference editor gets the same port object but cannot edit it, because
                    // both editable flags are cleared right after loading.
                    portTypeReferenceEditor.LoadPortTypeReferenceEditor(m_InPort);
                    portTypeReferenceEditor.IsPortTypePackageEditable = false;
                    portTypeReferenceEditor.IsPortTypeReferenceEditable = false;
                }
                else
                {
                    shortIdTextBox.Text = string.Empty;
                    namespaceValue.Text = string.Empty;
                    nodeValue.Text = string.Empty;
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException
                    ("Failed to load ThingType Inport node.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Select button clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selectButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ThingTypeNavigationSelector dialog = new ThingTypeNavigationSelector();

                bool? dialogResult = dialog.ShowDialog();
                // A dialog that is cancelled or closed returns false or null, and in that case the
                // port and the fields stay as they were.
                if(dialogResult != null && dialogResult == true)
                {
                    ThingTypeNavigationInfo selectedTTNavigation = dialog.SelectedThingTypeNavigation;

                    // The port stored by LoadThingTypeInPort is changed directly. NavOperation is
                    // not part of the selection and keeps its value.
                    m_InPort.NavBO = selectedTTNavigation.ShortId;
                    m_InPort.NavBONS = selectedTTNavigation.Namespace;
                    m_InPort.NavBONode = selectedTTNavigation.Node;

                    // The fields are read back from the port rather than from the dialog, so they
                    // show exactly what the port now holds.
                    shortIdTextBox.Text = m_InPort.NavBO;
                    namespaceValue.Text = m_InPort.NavBONS;
                    nodeValue.Text = m_InPort.NavBONode;
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException
                    ("Failed to handle the select click event.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
    }
}
