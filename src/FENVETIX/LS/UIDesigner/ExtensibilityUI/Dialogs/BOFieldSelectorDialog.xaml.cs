/*
 * Hosts a business-object browser in a WPF window so the user can pick a node or field. The
 * constructor creates and configures the browser, then preselects the element named by its
 * arguments. After the dialog closes, callers read the Selected* properties, which return an empty
 * string if no browser exists. The description-namespace property falls back to walking up the
 * node tree to the node named "Root" when the selection has no namespace of its own. OK sets
 * DialogResult to true and Cancel only closes.
 */
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.Dialogs
{
    /// <summary>
    /// Interaction logic for BOFieldSelectorDialog.xaml
    /// </summary>
    public partial class BOFieldSelectorDialog : Window
    {
        /// <summary>
        /// Set in the constructor through LoadBOBrowserControl; the Selected* properties check it
        /// for null before reading from it.
        /// </summary>
        private VisualBOBrowser boBrowser = null;
        public string SelectedBO
        {
            get
            {
                if (boBrowser == null)
                {
                    return string.Empty;
                }
                
                return boBrowser.ESIBO;
            }
        }

        public string SelectedNamespace
        {
            get
            {
                if (boBrowser == null)
                {
                    return string.Empty;
                }

                return boBrowser.ESINamespace;
            }
        }

        public string SelectedPath
        {
            get
            {
                if (boBrowser == null)
                {
                    return string.Empty;
                }

                return boBrowser.ESIBindingPath;
            }
        }

        /// <summary>
        /// The namespace comes from a selected field's containing node or from a selected node
        /// itself; any other selection, or a field with no parent, gives an empty string.
        /// </summary>
        public string SelectedFieldExtensionNamespace
        {
            get
            {
                string ext = string.Empty;
                if (boBrowser != null)
                {
                    if (boBrowser.SelectedElement is BOElementAttribute)
                    {
                        // if selected object is a field, the Extension namespace is taken from its containing node
                        BOElementAttribute attr = boBrowser.SelectedElement as BOElementAttribute;
                        ext = (attr.ParentElement != null) ? attr.ParentElement.FieldExtensionNamespace : string.Empty;
                    }
                    else if (boBrowser.SelectedElement is BOElement)
                    {
                        // if selected object is a node, the Extension namespace of the node itself is taken
                        BOElement elem = boBrowser.SelectedElement as BOElement;
                        ext = elem.FieldExtensionNamespace;
                    }
                }
                return ext;
            }
        }

        /// <summary>
        /// InitializeComponent must run first so that rootGrid exists when the browser is added to
        /// it.
        /// </summary>
        public BOFieldSelectorDialog(string boNamespace, string bo, string fieldPath, bool isFilteringEnabled)
        {
            InitializeComponent();
            LoadBOBrowserControl(boNamespace, bo, fieldPath, isFilteringEnabled);
        }

        private void LoadBOBrowserControl(string boNamespace, string bo, string fieldPath, bool isFilteringEnabled)
        {
            boBrowser = new VisualBOBrowser();
            // Places the browser in the first row and column of rootGrid.
            boBrowser.SetValue(Grid.ColumnProperty, 0);
            boBrowser.SetValue(Grid.RowProperty, 0);
            rootGrid.Children.Add(boBrowser);

            boBrowser.DataSource = BODataSource.Client;
            boBrowser.ShowDetails = true;
            boBrowser.ControlMode = BOBrowserControlMode.Assistant;
            boBrowser.ShowModeSelector = false;
            boBrowser.ShowNSBOSelector = false;
            boBrowser.ShowParentTree = true;
            boBrowser.ShowToolbar = false;
            // Only when filtering is requested is the browser limited to the FieldExtension type
            // filter; otherwise both settings stay untouched.
            if (isFilteringEnabled)
            {
                boBrowser.EnableElementFiltering = true;
                boBrowser.ElementType = CCTSTypeFilter.FieldExtension;
            }
            // Preselects the element given by the constructor's namespace, business object and
            // path; the last argument is passed as null.
            boBrowser.ReselectElement(bo, boNamespace, fieldPath, null);
        }

        /// <summary>
        /// Uses the same lookup as SelectedFieldExtensionNamespace, but an empty or null result
        /// falls back to checkForParentNameSpace.
        /// </summary>
        public string SelectedFieldDescriptionExtensionNamespace
        {
            get
            {
                string ext = string.Empty;
                if (boBrowser != null)
                {
                    if (boBrowser.SelectedElement is BOElementAttribute)
                    {
                        // if selected object is a field, the Extension namespace is taken from its containing node
                        BOElementAttribute attr = boBrowser.SelectedElement as BOElementAttribute;
                        ext = attr.ParentElement != null ? attr.ParentElement.FieldExtensionNamespace : string.Empty;
                    }
                    else if (boBrowser.SelectedElement is BOElement)
                    {
                        // if selected object is a node, the Extension namespace of the node itself is taken
                        BOElement elem = boBrowser.SelectedElement as BOElement;
                        ext = elem.FieldExtensionNamespace;
                    }
                }

                // Example: a selected node with an empty FieldExtensionNamespace, under Item,
                // under Root whose ExtensionNamespace is "ns", returns "ns".
                if (ext == string.Empty || ext == null)
                {
                    ext = checkForParentNameSpace();
                }
                return ext;
            }
        }

        /// <summary>
        /// A fallback is found only for a selected BOElement whose Parent is a BONode; a selected
        /// field attribute gets an empty string here.
        /// </summary>
        private string checkForParentNameSpace()
        {
            string ext = string.Empty;
            if (boBrowser.SelectedElement is BOElement)
            {
                BOElement elem = boBrowser.SelectedElement as BOElement;
                if(elem.Parent is BONode)
                {
                    BONode node = elem.Parent as BONode;
                    
                    ext = getParentExtNameSpace(node);

                }
            }
            return ext;
        }

        /// <summary>
        /// Recurses up through Parent while it is a BONode until it reaches a node named "Root",
        /// then returns that node's ExtensionNamespace. The result is empty if Root's value is null
        /// or if the chain ends at a non-BONode before reaching Root.
        /// </summary>
        private string getParentExtNameSpace(BONode node)
        {
            string ext =string.Empty;           
            if(node.Name == "Root")
            {
                if (node.ExtensionNamespace != null)
                {
                    ext = node.ExtensionNamespace;
                    return ext;
                }                
            }
            else if(node.Parent is BONode)
            {
                BONode pnode = node.Parent as BONode;
                if (ext == string.Empty)
                {
                    ext = getParentExtNameSpace(pnode);
                }
            }
            return ext;
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            // Lets the ShowDialog caller tell acceptance apart from cancel before it reads the
            // Selected* properties.
            DialogResult = true;
            Close();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // DialogResult is never set here, so ShowDialog returns false for the caller.
            Close();
        }


    }
}
