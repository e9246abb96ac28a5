/*
 * Hosts a business-object browser and lists the navigation operations registered for the node the
 * user selects, so they can be dragged out. The constructor builds and locks a VisualBOBrowser and
 * subscribes to its selection event. On each selection the handler works out the current node,
 * fetches operations through CrossServicesProxy, and refills a shared ObservableCollection of
 * OBNOperationItem rows. DisplayOperations then binds that collection to the list view. A
 * left-button mouse move over a selected row starts a copy drag that carries the browser's
 * namespace, business object, current node and the row.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector;
using System.Collections.ObjectModel;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols
{
    public partial class OBNBrowser : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Created in code rather than markup and placed into Container; its ESI properties are
        /// read on every selection and drag.
        /// </summary>
        private VisualBOBrowser boBrowser;

        List<NavOperation> m_Operations = null;
        /// <summary>
        /// Fallback node name used whenever the browser reports an empty binding path.
        /// </summary>
        private string m_defaultBONode = "Root";
        /// <summary>
        /// Node name derived in boBrowser_BOSelectionChanged; it is sent to the registry lookup and
        /// placed in each drag payload.
        /// </summary>
        private string m_currentBONode;

        /// <summary>
        /// Receives the context attributes returned alongside the operations by the registry
        /// lookup.
        /// </summary>
        List<NavContextAttribute> m_ContextAttributes = null;

        /// <summary>
        /// A single instance that is cleared and refilled, so the list view's ItemsSource can stay
        /// pointed at it and see each change through collection notifications.
        /// </summary>
        ObservableCollection<OBNOperationItem> m_OBNOperationItemCollection = new ObservableCollection<OBNOperationItem>();

        public OBNBrowser()
        {
            // Required to initialize variables
            InitializeComponent();

            boBrowser = new VisualBOBrowser();
            // The mode is set before ControlModeLock is called.
            boBrowser.ControlMode = BOBrowserControlMode.NavigationOperationsOnly_DesignTime;
            boBrowser.ShowToolbar = false;
            boBrowser.ControlModeLock();
            boBrowser.BOSelectionChanged += new VisualBOBrowser.EventHandler(boBrowser_BOSelectionChanged);
            ((System.Windows.FrameworkElement)boBrowser).HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            ((System.Windows.FrameworkElement)boBrowser).VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
            this.Container.Children.Add(boBrowser);

            // Stays hidden until the first selection change runs DisplayOperations.
            lvOBNOperation.Visibility = Visibility.Hidden;
        }

        void boBrowser_BOSelectionChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(boBrowser.ESIBindingPath))
            {
                // A path containing "-." is split on both characters and only the last segment is
                // kept; for example "A-.B" splits into "A", "", "B", giving "B".
                if (boBrowser.ESIBindingPath.IndexOf("-.") > -1)
                {
                    string[] splitted = boBrowser.ESIBindingPath.Split(new char[] { '-', '.' });
                    m_currentBONode = splitted[splitted.Length - 1];
                }
                else
                {
                    m_currentBONode = boBrowser.ESIBindingPath;
                }
            }
            else
            {
                m_currentBONode = m_defaultBONode;
            }

            // The current WinForms cursor is saved so the finally block can restore it even when
            // the lookup throws.
            System.Windows.Forms.Cursor tempCursor = System.Windows.Forms.Cursor.Current;

            if (m_Operations != null)
            {
                m_Operations.Clear();
            }

            if (!String.IsNullOrEmpty(boBrowser.ESINamespace) && !String.IsNullOrEmpty(boBrowser.ESIBO))
            {
                try
                {
                    // Show hourglass...
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                    // Both lists come back through out parameters and replace the field values.
                    CrossServicesProxy.Instance.GetNavRegistryByBO(boBrowser.ESIBO, boBrowser.ESINamespace, m_currentBONode, out m_Operations, out m_ContextAttributes);
                }
                catch (Exception ex)
                {
                    UILayerException uiLayerException = new UILayerException(ex);
                    // The failure is wrapped and passed on instead of rethrown, so the handler
                    // goes on and still calls DisplayOperations.
                    ExceptionManager.GetInstance().HandleException(uiLayerException);
                }
                finally
                {
                    // Show normal cursor...
                    System.Windows.Forms.Cursor.Current = tempCursor;
                }

                // The rows are rebuilt only when the lookup yields a list; otherwise the
                // collection keeps its current contents.
                if (m_Operations != null)
                {
                    m_OBNOperationItemCollection.Clear();

                    foreach (NavOperation op in m_Operations)
                    {
                        AddOBNOperationItemTocollection(op.Name, op.RegisteredComponentID, op.RegisteredInportName, op.PortTypePackage, op.PortType, op);
                    }
                }
            }
            DisplayOperations();
        }

        private void DisplayOperations()
        {
            if (m_OBNOperationItemCollection != null && m_OBNOperationItemCollection.Count > 0)
            {
                lvOBNOperation.Visibility = Visibility.Visible;
                lvOBNOperation.ItemsSource = m_OBNOperationItemCollection;
            }
            else
            {
                // With no rows, the list stays visible but is unbound.
                lvOBNOperation.Visibility = Visibility.Visible;
                lvOBNOperation.ItemsSource = null;
            }
        }

        private void AddOBNOperationItemTocollection(string name, string targetComponent, string inport, string portTypePackage, string portType, NavOperation operation)
        {
            OBNOperationItem item = new OBNOperationItem();
            item.Name = name;
            item.RegisteredComponentID = targetComponent;
            item.RegisteredInportName = inport;
            item.PortTypePackage = portTypePackage;
            item.Operation = operation;
            item.PortType = portType;
            m_OBNOperationItemCollection.Add(item);
        }

        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed && lvOBNOperation.SelectedItem != null)
            {
                OBNOperationItem item = null;
                OBNEventArgs args = null;
                if (lvOBNOperation.SelectedItem is OBNOperationItem)
                {
                    item = lvOBNOperation.SelectedItem as OBNOperationItem;
                    // The payload records the browser state at drag time together with the
                    // selected row.
                    args = new OBNEventArgs(boBrowser.ESINamespace, boBrowser.ESIBO, m_currentBONode, item);

                }
                // DoDragDrop blocks until the drop finishes and offers only the Copy effect.
                DragDrop.DoDragDrop(this, args, DragDropEffects.Copy);
            }
           
        }

        private void lvOBNOperation_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                object selectedDataElement = lvOBNOperation.SelectedItem;
            }
        }
    }
}
