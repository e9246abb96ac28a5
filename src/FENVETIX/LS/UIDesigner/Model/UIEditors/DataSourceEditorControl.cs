/*
 * Lets the user pick a data element and bind it to one of three targets: a DependentProperty, an
 * IDataFieldContainer or an IDataFieldListContainer. Assigning any target runs PreselectBoundData,
 * which readies the BO browser, reads the element already bound and its owner, passes the
 * floorplan's implementation controller to the data model control, and preselects either the
 * existing binding or the floorplan's root BO. Selection events from either tab only update the
 * path label and remember a candidate. UpdateValue later commits that candidate, and ClearValue
 * removes the binding. Each of these checks the dependent property first, then the field
 * container, then the list container.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public partial class DataSourceEditorControl : UserControl
    {
        /// <summary>
        /// Set by PreselectBoundData to whichever target won the priority check; used only to find
        /// the floorplan object and its implementation controller.
        /// </summary>
        private IModelObject m_Parent;
        private IDataFieldContainer m_DataFieldContainer;
        private IDataFieldListContainer m_DataFieldListContainer;
        private DependentProperty m_DependentProperty;
        /// <summary>
        /// Holds the candidate from the last selection event: a NamedElement from the BO browser or
        /// an IBaseDataElementType from the data model tab. UpdateValue picks its commit path from
        /// the runtime type.
        /// </summary>
        private object m_LastSelectedObject;
        /// <summary>
        /// The element bound on the target when PreselectBoundData last ran. A BO browser commit
        /// writes into this instance through SetBinding, so that path needs it to be non-null.
        /// </summary>
        private IBaseDataElementType m_DataElement;
        /// <summary>
        /// Assigned only when a data model selection is committed; a BO browser commit leaves it
        /// unchanged, so SelectedObject can still be null or hold an earlier element after such a
        /// commit.
        /// </summary>
        private IBaseDataElementType m_SelectedDataField = null;
        /// <summary>
        /// Starts true because InitializeComponent already adds the browser tab; the property
        /// setter keeps this flag and the tab collection in step.
        /// </summary>
        private bool m_IsBOBrowserVisible = true;
        

        /// <summary>
        /// Gets or sets a value indicating whether this instance is BO browser visible.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is BO browser visible; otherwise, <c>false</c>.
        /// </value>
        public bool IsBOBrowserVisible
        {
            get { return this.m_IsBOBrowserVisible; }
            set
            {
                m_IsBOBrowserVisible = value;
                if (value)
                    this.ctrlTabControl.TabPages.Insert(0, this.tabBOBrowser); // should be the first activated page when switched from KeyValueView
                else
                    this.ctrlTabControl.TabPages.Remove(this.tabBOBrowser);
            }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="DataSourceEditorControl"/> class.
        /// </summary>
        public DataSourceEditorControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets the selected object.
        /// </summary>
        /// <value>The selected object.</value>
        public IBaseDataElementType SelectedObject
        {
            get { return this.m_SelectedDataField; }
        }

        /// <summary>
        /// Sets the data source container.
        /// </summary>
        /// <value>The data source container.</value>
        public IDataFieldContainer DataFieldContainer
        {
            set
            {
                // Every assignment reruns the full preselection, including re-initialising the BO
                // browser, so assigning the same container twice repeats that work.
                m_DataFieldContainer = value;
                this.PreselectBoundData();
            }
            get
            {
                return m_DataFieldContainer;
            }
        }

        /// <summary>
        /// Gets or sets the data field list container.
        /// </summary>
        /// <value>The data field list container.</value>
        public IDataFieldListContainer DataFieldListContainer
        {
            get { return this.m_DataFieldListContainer; }
            set
            {
                m_DataFieldListContainer = value;
                this.PreselectBoundData();
            }
        }

        ///<summary>
        ///Loads the property of type Dependent Property.
        /// This is used by modeler to bind the controls property.
        ///</summary>
        ///<param name="dependentProperty">DependentProperty Value. </param>
        public void LoadDependentProperty(DependentProperty dependentProperty)
        {
            // A dependent property outranks both containers in every later dispatch, even when a
            // container is also set.
            m_DependentProperty = dependentProperty;
            this.PreselectBoundData();
        }

        /// <summary>
        /// Updates the value.
        /// </summary>
        public void UpdateValue()
        {
            // With no selection event since loading, neither branch runs and only the data model
            // is cleared.
            if (m_LastSelectedObject is NamedElement)
            {
                // BO Browser
                this.SetBinding(this.boBrowserControl.SelectedElement);
            }
            else if (m_LastSelectedObject is IBaseDataElementType)
            {
                // Data model path: the chosen element becomes the bound field or list of the
                // highest-priority target.
                m_SelectedDataField = m_LastSelectedObject as IBaseDataElementType;

                if (m_DependentProperty != null)
                {
                    m_DependentProperty.BoundField = m_SelectedDataField;
                }
                else if (m_DataFieldContainer != null)
                {
                    m_DataFieldContainer.BoundField = m_SelectedDataField;
                }
                else
                {
                    // Reached when neither of the other targets is set. The cast yields null for a
                    // non-list element, but while a list container is set the node-selection
                    // handler does not record non-list elements.
                    m_DataFieldListContainer.BoundList = m_SelectedDataField as IDataFieldList;
                }
            }

            //Request Default Hide Fields
            this.dataModelControl.Clear(false);  // false : no controller values set
        }

        /// <summary>
        /// Clears the value.
        /// </summary>
        public void ClearValue()
        {
            //clear set binding
            if (m_DependentProperty != null)
            {
                // Uses the same target priority as UpdateValue, then clears the data model with
                // controller values included.
                m_DependentProperty.BoundField = null;
            }
            else if (m_DataFieldContainer != null)
            {
                m_DataFieldContainer.BoundField = null;
            }
            else
            {
                m_DataFieldListContainer.BoundList = null;
            }

            // Clear Datamodel
            this.dataModelControl.Clear(true);
        }

        /// <summary>
        /// Preselects the bound data.
        /// </summary>
        private void PreselectBoundData()
        {
            // Browser setup runs only while its tab is shown. A failure is reported through
            // ExceptionManager and preselection continues with the data model part.
            if (m_IsBOBrowserVisible)
            {
                try
                {
                    this.boBrowserControl.Init();
                    this.boBrowserControl.ControlModeLock();
                }
                catch (System.Exception ex)
                {
                    UILayerException uilayerex = new UILayerException(ErrorMessages.BOBrowserInitFailure, ex);
                    ExceptionManager expmgr = ExceptionManager.GetInstance();
                    expmgr.HandleException(uilayerex);
                }
            }
            // If no target is set, m_DataElement and m_Parent keep whatever values they held
            // before.
            if (m_DependentProperty != null)
            {
                m_DataElement = m_DependentProperty.BoundField;
                m_Parent = m_DependentProperty;
            }
            else if (m_DataFieldContainer != null)
            {
                m_DataElement = m_DataFieldContainer.BoundField;
                m_Parent = m_DataFieldContainer;
            }
            else if (m_DataFieldListContainer != null)
            {
                m_DataElement = m_DataFieldListContainer.BoundList;
                m_Parent = m_DataFieldListContainer;
            }

            IImplementationController impl = Utilities.GetFloorplanObject(m_Parent).ImplementationController;
            this.dataModelControl.ImplementationController = impl;

            bool boundDataFound = false;

            // When the target has nothing bound, the browser tab is hidden. This also clears
            // m_IsBOBrowserVisible, so later preselections skip browser setup until the property
            // is set true again.
            if (m_DataElement != null)
            {
                // A binding counts only when it is marked bound and has a namespace. The browser
                // then leaves the SelectMode set in the designer, shows the stored path and
                // reselects namespace, object and path, using the binding's data source type when
                // a binding object exists.
                if (m_DataElement.IsBound && !string.IsNullOrEmpty(m_DataElement.BindingNameSpace))
                {
                    this.boBrowserControl.ControlMode = BOBrowserControlMode.Normal;
                    ctrlLabelPath.Text = "Selected Element : " + m_DataElement.BackendBindingPath;

                    if (m_DataElement.Binding != null)
                    {
                        // Cast data source to string
                        this.boBrowserControl.SetDataSourceType(m_DataElement.Binding.DataSourceType.ToString());
                    }
                    this.boBrowserControl.ReselectElement(m_DataElement.BindingNameSpace, m_DataElement.BindingObject, m_DataElement.BackendBindingPath);
                    boundDataFound = true;
                }
            }
            else
            {
                this.IsBOBrowserVisible = false;
            }

            // Fallback: the browser opens at the floorplan data model's root BO, with no path, so
            // the user starts from the floorplan's own BO.
            if (!boundDataFound)
            {
                //search in floorplan model
                if (impl != null)
                {
                    if (impl.DataModel != null)
                    {
                        this.boBrowserControl.SetDataSourceType(impl.DataModel.BindingType);
                        this.boBrowserControl.ReselectElement(impl.DataModel.RootNameSpace, impl.DataModel.RootBOName, null);
                    }
                }
            }
        }


        private void boBrowserControl_BOSelectionChanged(object sender, EventArgs e)
        {
            // Only remembers the selection; nothing is written to the target until UpdateValue.
            ctrlLabelPath.Text = "Selected Element : " + this.boBrowserControl.ESIBindingPath;
            m_LastSelectedObject = boBrowserControl.SelectedElement;
        }

        private void ctrlTabControl_TabIndexChanged(object sender, EventArgs e)
        {
            // Wired to both SelectedIndexChanged and TabIndexChanged. Opening the data model tab
            // highlights the element currently bound, if any.
            if (this.ctrlTabControl.SelectedTab == this.tabDataModel)
            {
                if (this.m_DataElement != null)
                {
                    this.dataModelControl.SelectNodeOf(this.m_DataElement);
                }
            }
        }

        private void dataModelControl_NodeSelected(object sender, TreeViewEventArgs e)
        {
            // The label changes only for elements that carry a binding; other nodes leave the
            // previous path shown.
            if (e.Node != null && e.Node.Tag != null)
            {
                IBaseDataElementType dataElement = e.Node.Tag as IBaseDataElementType;
                if (dataElement != null)
                {
                    IDataFieldBinding dataBinding = dataElement.Binding;
                    if (dataBinding != null)
                    {
                        ctrlLabelPath.Text = "Selected Element : " + dataElement.BackendBindingPath;
                    }

                }

                // With a list container, any node that is not an IDataFieldList, including a tag
                // of another type, is refused. The selection moves back to the bound element and
                // the earlier candidate is kept, so UpdateValue commits that one instead.
                if (m_DataFieldListContainer != null) //checks whether the control has implemented the IDataFieldListContainer.
                {
                    if (!(dataElement is IDataFieldList))
                    {
                        DisplayMessage.Show("This control can be bound only to a data list", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        if (this.m_DataElement != null)
                        {
                            this.dataModelControl.SelectNodeOf(this.m_DataElement);
                        }
                        return;
                    }
                }
                // A tag that is not an IBaseDataElementType stores null here, so a later
                // UpdateValue commits nothing.
                this.m_LastSelectedObject = dataElement;
            }
        }

        /// <summary>
        /// Sets the binding.
        /// </summary>
        /// <param name="objBOBrowserElement">The obj BO browser element.</param>
        /// <returns></returns>
        private IBaseDataElementType SetBinding(NamedElement objBOBrowserElement)
        {
            IImplementationController impl = this.dataModelControl.ImplementationController;

            // Copies the browser's namespace, BO, binding path and data source name into the
            // existing bound element and returns that same instance; UpdateValue does not use the
            // return value.
            m_DataElement.SetBinding(objBOBrowserElement, this.boBrowserControl.ESINamespace, this.boBrowserControl.ESIBO, this.boBrowserControl.ESIBindingPath, this.boBrowserControl.DataSource.ToString());            
            
            return m_DataElement;
        }
    }
}
