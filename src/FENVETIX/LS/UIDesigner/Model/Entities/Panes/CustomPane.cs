using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <summary>
    /// Design-time wrapper around a CustomPaneType entity. Assembly, type, toolbar and parameters
    /// are kept in fields and copied back into the entity only in GetOberonModel. The XAP and JS
    /// settings are read and written straight on the entity, so they need no copy step.
    /// </summary>
    [FENVETIX.LS.UIDesigner.Model.MetadataWrapper.ConfigurationSection(FENVETIX.LS.UIDesigner.Model.Core.ConfigurationSection.CustomPane)]
    public class CustomPane : BasePane, IModelCollectionContainer, IScopeDependentDataElementsContainer
    {
        #region Declarations

        /// <summary>
        /// Property name for the ToolBar 
        /// </summary>
        public static readonly string ToolBarProperty = "ToolBar";

        /// <summary>
        /// Property name for the has ToolBar 
        /// </summary>
        public static readonly string HasToolBarProperty = "HasToolBar";

        /// <summary>
        /// Property name for the Assembly 
        /// </summary>
        public static readonly string AssemblyProperty = "Assembly";

        /// <summary>
        /// Property name for the Type 
        /// </summary>
        public static readonly string TypeProperty = "Type";

        /// <summary>
        ///  Property name for the JSTypeName 
        /// </summary>
        public static readonly string JSTypeNameProperty = "JSTypeName";

        /// <summary>
        ///  Property name for the JSLibraryName
        /// </summary>
        public static readonly string JSLibraryNameProperty = "JSLibraryName";

        /// <summary>
        ///  Property name for the JSLibraryUrl
        /// </summary>
        public static readonly string JSLibraryUrlProperty = "JSLibraryUrl";
        #endregion

        #region Private variables
        /// <summary>
        /// Default Column Span of 1
        /// </summary>
        private const int DEFAULT_COLUMN_SPAN = 1;

        /// <summary>
        /// Oberon Assembly and type name
        /// </summary>
        private AssemblyInformation m_assemblyInformation;
        /// <summary>
        /// List of Parameters
        /// </summary>
        private System.Collections.Generic.List<OberonParameterType> m_Parameters;
        /// <summary>
        /// Has toolbar
        /// </summary>
        private bool m_HasToolBar;
        /// <summary>
        /// TollBar to hold controls for pane
        /// </summary>
        protected CustomPaneToolbar m_toolBar;

        /// <summary>
        /// Null until ScopeDependentDataElements is first read or
        /// ResetScopeDependendentDataElements runs. Once built, the list is not rebuilt on later
        /// reads.
        /// </summary>
        private List<IBaseDataElementType> m_ScopeDependentDataElements = null;

        /// <summary>
        /// Column span of the control holding the custom control
        /// </summary>
        internal int m_ColumnSpan;
        #endregion Private variables

        /// <summary>
        /// Property changed events
        /// </summary>
        public override event CustomPropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Specifies whether the deafult header is displayed in the custom pane
        /// </summary>
        [DisplayName("UseToolbar")]
        public bool HasToolBar
        {
            get { return m_HasToolBar; }
            set
            {
                m_OldValue = m_HasToolBar;
                m_HasToolBar = value;
                // The toolbar is created only once, on the first switch to true. Setting the flag
                // back to false keeps the existing toolbar in memory, but GetOberonModel writes it
                // out only while the flag is true.
                if (m_HasToolBar && m_toolBar == null)
                {
                    m_toolBar = new CustomPaneToolbar(this);
                }
                RaisePropertyChanged("HasToolBar", m_OldValue, value);
            }
        }

        /// <summary>
        /// Column Span of the control holding the custom control
        /// </summary>
        [Category("Design")]
        [Browsable(true)]
        [DisplayName("Column Span")]
        [ReadOnly(true)]
        [Description("Column Span")]
        public int ColumnSpan
        {
            get { return m_ColumnSpan; }
            set
            {
                m_OldValue = m_ColumnSpan;
                m_ColumnSpan = value;
                RaisePropertyChanged("ColumnSpan", m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets the custom Pane tool bar.
        /// </summary>
        /// <value>The Custom Pane tool bar.</value>
        [OutlineProperty("Toolbar")]
        [Editor(typeof(UIToolbarTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BrowsableProperty("HasToolBar", false)]
        [Description("Configure Toolbar for Custom pane.")]
        public CustomPaneToolbar Toolbar
        {
            get
            {
                return m_toolBar;
            }
            set
            {
                m_OldValue = m_toolBar;
                m_toolBar = value;
                RaisePropertyChanged(CustomPane.ToolBarProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Custom pane parameters
        /// </summary>
        [Category("Design")]
        [DisplayName("Parameters")]
        [Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("Parameters of the custom pane")] 
        public System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Oberon.Controller.OberonParameterType> Parameters
        {
            get { return m_Parameters; }
            set
            {
                m_OldValue = m_Parameters;
                m_Parameters = value;
                RaisePropertyChanged("Parameters", m_OldValue, m_Parameters);
            }
        }

        /// <summary>
        ///  Gets or sets the assembly Name and Type
        /// </summary>
        [DisplayName("Assembly")]
        [Editor(typeof(UICUIBBSelectTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("Assembly of the contained control")]
        [Category("Design")]
        public AssemblyInformation Assembly
        {
            get { return m_assemblyInformation; }
            set
            {
                m_OldValue = m_assemblyInformation;
                m_assemblyInformation = value;
                RaisePropertyChanged(CustomPane.AssemblyProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the control Type
        /// </summary>
        [ReadOnly(true)]
        [Browsable(true)]
        [Description("Type of the contained control")]
        [Category("Design")]
        [DisplayName("Type")]
        public string Type
        {
            get
            {
                if (m_assemblyInformation != null)
                    return m_assemblyInformation.TypeName;

                return null;
            }
            set
            {
                // This needs m_assemblyInformation to be non-null. Both constructors set it before
                // the object is handed out.
                m_assemblyInformation.TypeName = value;
                RaisePropertyChanged(CustomPane.TypeProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// XAP Extension Mode
        /// </summary>
        [ReadOnlyProperty("IsPartnerMode", true)]
        [Description("XAP Extension Mode")]
        [DisplayName("XAPExtensionMode")]
        [Category("Design")]
        [Browsable(true)]
        public bool XAPExtensionMode
        {
            get
            {
                // Kept on the entity itself, so the value survives GetOberonModel and cloning
                // without an extra copy.
                return CustomPaneTypeEntity.xapExtensionMode;
            }
            set
            {
                m_OldValue = CustomPaneTypeEntity.xapExtensionMode;
                CustomPaneTypeEntity.xapExtensionMode = value;
                RaisePropertyChanged("XAPExtensionMode", m_OldValue, value);
            }
        }




        /// <summary>
        /// Gets or sets the control type
        /// </summary>
        [Description("JavaScript Classname to be instantiated and which derives from CustomControl or CustomPane")]
        [Category("HTML Custom Components")]
        [DisplayName("JS Type Name")]
        public string JSTypeName
        {
            get
            {
                return CustomPaneTypeEntity.jsTypeName;
            }
            set
            {
                m_OldValue = CustomPaneTypeEntity.jsTypeName;
                CustomPaneTypeEntity.jsTypeName = value;
                RaisePropertyChanged(CustomPane.JSTypeNameProperty, m_OldValue, CustomPaneTypeEntity.jsTypeName);
            }
        }

        /// <summary>
        /// Gets or sets the library
        /// </summary>
        [Description("This is the SAPUI5 library to be loaded. In case if no SAPUI5 library was build, than leave this empty")]
        [DisplayName("JS Library Name")]
        [Category("HTML Custom Components")]
        public string JSLibraryName
        {
            get
            {
                return CustomPaneTypeEntity.jsLibraryName;
            }
            set
            {
                m_OldValue = CustomPaneTypeEntity.jsLibraryName;
                CustomPaneTypeEntity.jsLibraryName = value;
                RaisePropertyChanged(CustomPane.JSLibraryNameProperty, m_OldValue, CustomPaneTypeEntity.jsLibraryName);
            }
        }


        /// <summary>
        /// Gets or sets JSLibraryUrl that can be associated with the control
        /// </summary>
        [Category("HTML Custom Components")]
        [DisplayName("JS Library URL")]
        [Description("Here you can specify an arbitrary XREP-deployment location of either your sapui5 library or js-File. Leave this empty in case your library or control resides in the oberon html deployment")]
        public string JSLibraryUrl
        {
            get
            {
                return CustomPaneTypeEntity.jsLibraryUrl;
            }
            set
            {
                m_OldValue = CustomPaneTypeEntity.jsLibraryUrl;
                CustomPaneTypeEntity.jsLibraryUrl = value;
                RaisePropertyChanged(CustomPane.JSLibraryUrlProperty, m_OldValue, CustomPaneTypeEntity.jsLibraryUrl);
            }
        }

        /// <summary>
        /// Returns true whenever the user opened the project in Partner Mode
        /// </summary>
        [Browsable(false)]
        public bool IsPartnerMode
        {
            get
            {
                // True only in Customer design-time mode. Every other mode gives false.
                if (LoginManager.Instance.DTMode != DTModes.Customer)
                    return false;
                return true;
            }
        }


        /// <summary>
        /// Gets the typed entity
        /// </summary>
        /// <value>The typed entity.</value>
        [Browsable(false)]
        private CustomPaneType CustomPaneTypeEntity
        {
            get
            {
                return m_ModelEntity as CustomPaneType;
            }
        }



        /// <summary>
        /// Returns abstract data element object
        /// </summary>
        [Browsable(false)]
        public List<IBaseDataElementType> ScopeDependentDataElements
        {
            get
            {
                // Built lazily because the data model may not exist yet when the pane is
                // constructed. If no floorplan or data model is found, the cache becomes an empty
                // list and stays empty until ResetScopeDependendentDataElements is called.
                if (m_ScopeDependentDataElements == null)
                {
                    IDataModel dataModel = null;
                    IFloorplan fpl = Utilities.GetFloorplanObject(this);
                    if (fpl != null && fpl.ImplementationController != null)
                        dataModel = fpl.ImplementationController.DataModel;
                    m_ScopeDependentDataElements = new List<IBaseDataElementType>();
                    if (CustomPaneTypeEntity.ScopeDependentDataElements != null && dataModel != null)
                    {
                        // Refs whose path no longer resolves are dropped without notice. They then
                        // vanish from the entity on the next UpdateScopeDependendentDataElements.
                        foreach (DataFieldRefType fieldRef in CustomPaneTypeEntity.ScopeDependentDataElements.DataFieldRef)
                        {
                            IBaseDataElementType dataField = dataModel.GetDataFieldByFullPath(fieldRef.@ref);
                            if (dataField != null)
                            {
                                m_ScopeDependentDataElements.Add(dataField);
                            }
                        }
                    }
                }
                return m_ScopeDependentDataElements;
            }
        }

        [DisplayName("Scope dependent data elements")]
        [Editor(typeof(UIScopeDependentDataElementsTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Design")]
        [Description("When data scoping is switched on, only the data elements consumed in the visible UI will be read. Framework will not be able to calculate the data elements used by a custom pane. Application developer is expected to maintain the data elements used by custom pane as Scope dependent property. Once added whenever this custom pane is visible the dependencies defined here will also be added into scope")]
        public string ScopeDependentDataElementsProperty
        {
            get
            {
                string displayText = string.Empty;
                // Joins element names with ", ", so fields A and B display as "A, B". An empty
                // list gives an empty string.
                if (ScopeDependentDataElements.Count > 0)
                {
                    foreach (IBaseDataElementType @field in ScopeDependentDataElements)
                    {
                        if (!string.IsNullOrEmpty(displayText)) displayText += ", ";
                        displayText += @field.Name;
                    }
                }
                return displayText;
            }
            // The setter is ignored on purpose. The list is edited through the type editor, and
            // this string is only the grid's display text.
            set
            {
                //do nothing
            }
        }

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomPane"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="oberonCustomPane">The oberon_model_custom_pane.</param>
        protected CustomPane(IModelObject parent, CustomPaneType oberonCustomPane)
            : base(parent, oberonCustomPane)
        {
            // The flag is set on the field instead of through HasToolBar, because that setter
            // would create an empty toolbar. The loaded toolbar is then assigned through the
            // Toolbar setter.
            if (oberonCustomPane.Toolbar != null)
            {
                m_HasToolBar = true;
                this.Toolbar = CustomPaneToolbar.CreateInstance(this, oberonCustomPane.Toolbar);
            }

            IFloorplan fpl = Utilities.GetFloorplanObject(parent);
            // XAPExtensionMode is read here before the partner-mode override below. The
            // AssemblyInformation therefore gets the flag as stored in the entity.
            this.Assembly = new AssemblyInformation(oberonCustomPane.assemblyName, oberonCustomPane.typeName, this.XAPExtensionMode, fpl);

            this.m_Parameters = new System.Collections.Generic.List<OberonParameterType>();
            if (oberonCustomPane.Parameter != null)
            {
                OberonParameterType tempParam;
                foreach (ParameterType param in oberonCustomPane.Parameter)
                {
                    tempParam = OberonParameterType.CreateInstance(param, this);
                    this.m_Parameters.Add(tempParam);
                }
            }

            // overwrite Partner Mode flag to true
            if (IsPartnerMode)
            {
                // In Customer mode the entity's flag is forced to true on every load, whatever
                // value was saved.
                CustomPaneTypeEntity.xapExtensionMode = true;
            }

            // update properties
            this.m_PaneType = PaneType.CustomPane;
            // The column span is read from the nearest PaneContainer ancestor, so the parent must
            // already be attached.
            SetColumnSpan();
            m_ObjectName = FENVETIX.LS.UIDesigner.Model.Utilities.GetControlName(this, "CustomPane");
            // The handler is attached after Assembly is assigned. Only the instance stored at this
            // point raises changes into the pane.
            this.m_assemblyInformation.AssemblyOrTypeChanged += new AssemblyInformation.OnAssemblyOrTypeChanged(Assembly_AssemblyOrTypeChanged);
        }

        /// <summary>
        /// Gets a value indicating whether this instance is anchor supported.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is anchor supported; otherwise, <c>false</c>.
        /// </value>
        public override bool IsAnchorSupported
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomPane"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public CustomPane(IModelObject parent)
            : base(parent, typeof(CustomPaneType))
        {
            this.m_PaneType = PaneType.CustomPane;
            SetColumnSpan();
            m_ObjectName = FENVETIX.LS.UIDesigner.Model.Utilities.GetControlName(this, "CustomPane");
            IFloorplan fpl = Utilities.GetFloorplanObject(this);
            // A base anchor is added only when the pane has no anchors yet and the mode is
            // Partner.
            if (this.m_baseAnchors == null || (this.m_baseAnchors != null && this.m_baseAnchors.Count == 0))
            {
                if ((this.IsAnchorSupported) && (LoginManager.Instance.DTMode == DTModes.Partner))
                    this.AddBaseAnchor();
            }

            // The field is assigned directly, so no change notification or dirty flag results from
            // construction.
            this.m_assemblyInformation = new AssemblyInformation(null, null, fpl);
            this.m_Parameters = new System.Collections.Generic.List<OberonParameterType>();
            this.m_assemblyInformation.AssemblyOrTypeChanged += new AssemblyInformation.OnAssemblyOrTypeChanged(Assembly_AssemblyOrTypeChanged);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Get the corresponding oberon model instance
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            CustomPaneTypeEntity.PrimaryHelpExplanation = m_PrimaryHelpExplanation != null ? m_PrimaryHelpExplanation.GetOberonModel() as DependentPropertyType : null;
            CustomPaneTypeEntity.Header = m_PaneHeader != null ? m_PaneHeader.GetOberonModel() as PaneHeaderType : null;
            CustomPaneTypeEntity.Visible = this.dd != null ? this.dd.GetOberonModel() as DependentPropertyType : null;
            if (this.m_assemblyInformation != null)
            {
                // An assembly name containing ".xap" is cut before that extension before saving.
                // For example, "MyControls.xap" becomes "MyControls" and "A.B.xap" becomes "A.B".
                // This also changes the in-memory AssemblyInformation.
                if (this.m_assemblyInformation.AssemblyName != null && this.m_assemblyInformation.AssemblyName.Contains(".xap"))
                {
                    string assemblyName = this.m_assemblyInformation.AssemblyName;
                    this.m_assemblyInformation.AssemblyName = assemblyName.Substring(0, assemblyName.IndexOf(".xap"));
                }
                CustomPaneTypeEntity.assemblyName = this.m_assemblyInformation.AssemblyName;
                CustomPaneTypeEntity.typeName = this.m_assemblyInformation.TypeName;
            }
            IFloorplan fpl = Utilities.GetFloorplanObject(this);

            if (this.m_HasToolBar && this.m_toolBar != null)
            {
                CustomPaneTypeEntity.Toolbar = this.m_toolBar.GetOberonModel() as ToolbarType;
            }
            else
            {
                CustomPaneTypeEntity.Toolbar = null;
            }

            //Fill Parameter list            
            CustomPaneTypeEntity.Parameter = null;
            if (this.m_Parameters != null && this.m_Parameters.Count > 0)
            {
                System.Collections.Generic.List<ParameterType> parameterTypeList = new System.Collections.Generic.List<ParameterType>();
                ParameterType tempParam;
                foreach (OberonParameterType param in this.m_Parameters)
                {
                    tempParam = param.GetOberonModel() as ParameterType;
                    parameterTypeList.Add(tempParam);
                }
                CustomPaneTypeEntity.Parameter = parameterTypeList;
            }

            return CustomPaneTypeEntity;
        }

        /// <summary>
        /// Clones the this instance.
        /// </summary>
        /// <returns>Returns a cloned instance.</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The current state is serialized first, so the clone includes unsaved edits. The
            // clone gets the same parent as this pane.
            CustomPaneType entity = this.GetOberonModel() as CustomPaneType;
            CustomPaneType cloneEntity = FENVETIX.LS.UIDesigner.Model.Utilities.GetClonedObject(entity, cloningMode) as CustomPaneType;
            return CustomPane.CreateInstance(cloneEntity, this.m_Parent);
        }


        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="oberonModel">The oberon model.</param>
        /// <param name="parent">The parent.</param>
        /// <returns></returns>
        public static CustomPane CreateInstance(CustomPaneType oberonModel, IModelObject parent)
        {
            CustomPane control = null;
            // Returns null when given a null model, so callers must check the result.
            if (oberonModel != null)
            {
                control = new CustomPane(parent, oberonModel);
            }
            return control;
        }

        /// <summary>
        /// Handles the AssemblyChanged event of the Assembly control.
        /// </summary>
        private void Assembly_AssemblyOrTypeChanged(object sender, EventArgs e)
        {
            AssemblyInformation assemblyInformation = sender as AssemblyInformation;
            if (assemblyInformation != null)
            {
                Assembly = assemblyInformation;
                // Copies the new assembly's XAP flag into the entity. Reassigning Assembly raises
                // a change and marks the pane dirty even when the instance is the same.
                XAPExtensionMode = assemblyInformation.XApExtensionMode;
            }
        }
        /// <summary>
        /// Updates the Scope dependent lists
        /// </summary>
        public void UpdateScopeDependendentDataElements()
        {
            // The cache must already be built, either by reading ScopeDependentDataElements or by
            // calling Reset. An empty list removes the element from the entity entirely.
            if (m_ScopeDependentDataElements.Count > 0)
            {

                if (CustomPaneTypeEntity.ScopeDependentDataElements == null)
                {
                    // The container gets an id only when it is first created. Later updates keep
                    // that id.
                    CustomPaneTypeEntity.ScopeDependentDataElements = new DataFieldDependentType();
                    CustomPaneTypeEntity.ScopeDependentDataElements.id = Utilities.GetId();
                }

                // The ref list is replaced wholesale, and every ref gets a fresh id on each
                // update.
                CustomPaneTypeEntity.ScopeDependentDataElements.DataFieldRef = new System.Collections.Generic.List<DataFieldRefType>();
                foreach (IBaseDataElementType field in ScopeDependentDataElements)
                {
                    DataFieldRefType fref = new DataFieldRefType();
                    fref.id = Utilities.GetId();
                    // field.ToString() is stored as the path. It must round-trip through
                    // GetDataFieldByFullPath, or the entry is lost on the next load.
                    fref.@ref = field.ToString();
                    CustomPaneTypeEntity.ScopeDependentDataElements.DataFieldRef.Add(fref);
                }
            }
            else
                CustomPaneTypeEntity.ScopeDependentDataElements = null;
            // Marked dirty even when nothing changed, because this runs after the editor commits.
            this.MakeDirty();
        }

        /// <summary>
        /// Rebuilds all objects defined in the ScopeDependProperties
        /// Used when importing floorplan model. Since floorPlan model is imported/loaded after the controls are loaded, scope dependent data elemetns are build on the fly (while concreting the floorplan) and thus not loaded into ScopeDependent data element object  
        /// </summary>
        public void ResetScopeDependendentDataElements()
        {
            // This needs an implementation controller with a data model, which is available only
            // after the floorplan has been loaded. The cache is rebuilt whether or not it already
            // exists.
            IImplementationController controller = Utilities.GetImplementationController(this);
            m_ScopeDependentDataElements = new List<IBaseDataElementType>();
            if (CustomPaneTypeEntity.ScopeDependentDataElements != null)
            {
                foreach (DataFieldRefType fieldRef in CustomPaneTypeEntity.ScopeDependentDataElements.DataFieldRef)
                {
                    IBaseDataElementType dataField = controller.DataModel.GetDataFieldByFullPath(fieldRef.@ref);
                    if (dataField != null)
                    {
                        m_ScopeDependentDataElements.Add(dataField);
                    }
                }
            } 
        }

        /// <summary>
        /// Invokes the property changed event of the control
        /// </summary>
        /// <param name="propertyName">Property Name</param>
        /// <param name="oldValue">Old Value</param>
        /// <param name="newValue">New Value</param>
        public override void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
        {
            // Listeners are notified only when MakeDirty returns true. Otherwise the change is
            // applied but no event is raised.
            if (this.MakeDirty() && PropertyChanged != null)
            {
                PropertyChangedEventArgument args = new PropertyChangedEventArgument(
                    propertyName,
                    oldValue,
                    newValue);
                PropertyChanged(this, args);
            }
        }
        #endregion

        #region Custom Pane Parameter
        /// <summary>
        /// This method should be implemented by the container classes for setting proper dlgType
        /// </summary>
        /// <param name="type">Type</param>
        /// <returns></returns>
        public string CollectionElementName(Type type)
        {
            return "Parameter";
        }

        /// <summary>
        /// Defines the name of the property in the Colletion element which shall be used for the display in the Grid column definition Dialog. If null is returned then the ToString method shall be called to display the object name.
        /// </summary>
        /// <param name="type">type of the collection element</param>
        /// <returns>name of property for display in grid column definition dialog. Return null in case ToString shall be called for the display.</returns>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Adds a default element to the collection.
        /// </summary>
        /// <param name="collection">collection to be removed for.</param>
        /// <returns>index of the new element</returns>
        public int AddToCollection(IList collection)
        {
            System.Collections.Generic.List<OberonParameterType> modelList = collection as System.Collections.Generic.List<OberonParameterType>;
            if (modelList != null)
            {
                // New parameters get a name unique within the list, starting from "Parameter".
                OberonParameterType param = new OberonParameterType(this, Utilities.GetUniqueNameinCollection<OberonParameterType>(this, modelList, "Parameter", null));
                modelList.Add(param);
                RaiseModelAddedEvent(param);
            }
            // The result is Count - 1 even when the collection is not a parameter list and nothing
            // was added.
            return collection.Count - 1;
       }

        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        /// <param name="collection">collection to be removed from.</param>
        /// <param name="item">item to be removed.</param>
        /// <returns>index where the element was removed.</returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            int removedAtIndex = -1;
            System.Collections.Generic.List<OberonParameterType> modelList = collection as System.Collections.Generic.List<OberonParameterType>;
            if (modelList != null)
            {
                // The index is taken before removal. It is -1 when the item is not in the list,
                // and Remove then changes nothing.
                removedAtIndex = collection.IndexOf(item);
                OberonParameterType paramToBeRemoved = item as OberonParameterType;
                modelList.Remove(paramToBeRemoved);
                RaiseModelRemovedEvent(paramToBeRemoved);
            }
            return removedAtIndex;
        }
        /// <summary>
        /// Moves the specified element move.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        public int MoveUp(IList collection, object item)
        {
            // The item must not be first. At index 0 the insert position would be -1.
            int currentIndex = collection.IndexOf(item);
            collection.RemoveAt(currentIndex);
            collection.Insert(currentIndex - 1, item);
            return currentIndex - 1;
        }

        /// <summary>
        /// Moves the down.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        public int MoveDown(IList collection, object item)
        {
            // The item must not be last. After removal, the insert position would be past the end
            // of the list.
            int currentIndex = collection.IndexOf(item);
            collection.RemoveAt(currentIndex);
            collection.Insert(currentIndex + 1, item);
            return currentIndex + 1;
        }


        /// <summary>
        /// This method is called when the collection change is committed.
        /// </summary>
        /// <param name="collection">collection whee changes are committed.</param>
        public void OnCollectionChangeCommit(IList collection)
        {

        }
        #endregion Custom Pane Paramater


        private void SetColumnSpan()
        {
            // Walks up the parent chain, and the first PaneContainer found decides the span. With
            // no container, the span falls back to 1.
            for (IModelObject control = Parent; control != null; control = control.Parent)
            {
                if (control is PaneContainer)
                {
                    PaneContainer contol = control as PaneContainer;
                    m_ColumnSpan = contol.ColSpan;
                    return;
                }                
            }
            m_ColumnSpan = DEFAULT_COLUMN_SPAN;
        }

        /// <summary>
        /// Identity field to be displayed in the explorer tree.
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                return "CustomPane";
            }
        }
    }

}
