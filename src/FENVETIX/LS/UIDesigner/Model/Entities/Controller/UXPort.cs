/*
 * Wraps a port type model entity (UXPortType) for the designer. It keeps editable wrapper lists
 * for the entity's parameters, list parameters and two anchor lists, while scalar values such as
 * the package, reference and local event name stay on the entity itself. The protected constructor
 * reads the entity into the wrapper lists, and GetOberonModel writes them back, so the entity's
 * own lists are stale between those two calls. Setting PortTypePackage loads the available port
 * types into portTypeCollection, from the parent Interface's LoadedPortTypePackages cache or from
 * the workspace. Setting PortTypeReference then merges the chosen port type's parameters into this
 * port. Anchor add, remove, cut and paste calls mostly edit the stable anchor list and raise model
 * added or removed events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using Extensibility = FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// The wrapped entity is reached through the UXPortType property, which casts m_ModelEntity on
    /// each access, so every scalar property here reads and writes the entity directly.
    /// </summary>
    public class UXPort: ExtensibleNamedModelObject, IPortType, ICutCopyPasteEnabled
    {
        const string DEFAULT_PORTTYPE_NAME = "PortType";

        public static readonly string ReferencedAnchorProperty = "ReferencedAnchors";
        /// <summary>
        /// Wrappers for the entity's parameters; the entity's own Parameter list is rebuilt from
        /// this list only when GetOberonModel runs.
        /// </summary>
        private List<IParameter> parameterField;
        private List<IListParameter> listParameterField;

        /// <summary>
        /// Port types of the selected package; stays null until LoadPortTypes or
        /// LoadPortTypePackage runs, and UpdatePortTypeParameters does nothing while it is null.
        /// </summary>
        private List<IPortType> portTypeCollection = null;
        /// <summary>
        /// Anchors owned by this port; AddBaseAnchor, RemoveBaseAnchor, PasteModel, AddModelObject
        /// and GetAssociatedAnchors all work on this list, not on referencedAnchorField.
        /// </summary>
        private List<FlexBaseAnchor> stableAnchorField;

        public static readonly string StableAnchorProperty = "StableAnchor";
        /// <summary>
        /// Set once LoadPortTypePackage has filled portTypeCollection, so later calls return the
        /// cached list without reloading or re-merging parameters; nothing in this class clears it,
        /// not even a PortTypePackage change.
        /// </summary>
        private bool portTypePackageLoaded = false;

        private List<FlexBaseAnchor> referencedAnchorField;
      
        [MetadataWrapper.BrowsableProperty("Floorplantype", false)]
        [System.ComponentModel.DisplayName("Anchor")]
        [System.ComponentModel.Editor(typeof(UIAnchorTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Extensibility")]

        public List<FlexBaseAnchor> StableAnchor
        {
            get
            {
                return stableAnchorField;
            }
            set
            {
                // m_OldValue is an inherited field shared by all setters, captured before
                // assignment so the change event carries both the previous and the new list.
                m_OldValue = stableAnchorField;
                // The list is stored as given, so the caller's list object becomes the live stable
                // anchor list.
                stableAnchorField = value;
                RaisePropertyChanged(StableAnchorProperty, m_OldValue, this.stableAnchorField);
            }
        }

        /// <summary>
        /// Overridden only to attach the BrowsableProperty attribute; reading and writing go
        /// straight to the base implementation.
        /// </summary>
        [MetadataWrapper.BrowsableProperty("Floorplantype", false)]
        public override string Name
        {
            set
            {
                base.Name = value;
            }
            get
            {
                return base.Name;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool Floorplantype
        {
            get
            {
                // Returns false only for a floorplan of type IDP; when no floorplan is found, or
                // for any other type, the result is true. Several properties name this property in
                // their BrowsableProperty attribute.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if(null!=floorplan && floorplan.Type == FloorplanType.IDP)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Property names passed to RaisePropertyChanged by the matching setters below.
        /// </summary>
        public static readonly string PortTypeReferenceProperty = "PortTypeReference";
        public static readonly string PortTypePackageProperty = "PortTypePackage";
        public static readonly string LocalEventNameProperty = "LocalEventName";

       //AdditionalAnchorSupport-Changes start
        [System.ComponentModel.DisplayName("Referenced Anchors")]
        [System.ComponentModel.Editor(typeof(UIAnchorTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [MetadataWrapper.BrowsableProperty("Floorplantype", false)]
        [System.ComponentModel.Category("Extensibility")]

        public List<FlexBaseAnchor> ReferencedAnchors
        {
            // Returns the live list, so callers changing it directly raise no change event.
            get { return referencedAnchorField; }
            set
            {
                m_OldValue = referencedAnchorField;
                referencedAnchorField = value;
                RaisePropertyChanged(ReferencedAnchorProperty, m_OldValue, referencedAnchorField);
            }
        }
        //AdditionalAnchorSupport-Changes end

        [System.ComponentModel.Browsable(false)]
        public List<IParameter> Parameters
        {
            get
            {
                // Returns the live list, so callers that add to it bypass CreateParameter and its
                // model added event.
                return parameterField;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public List<IListParameter> ListParameters
        {
            get 
            {
                // Returns the live list; additions made here bypass CreateListParameter and raise
                // no event.
                return listParameterField;
            }  
        }

        [System.ComponentModel.Browsable(false)]
        public string PortTypeReference
        {
            get
            {
                return this.UXPortType.portTypeReference;
            }
            set
            {
                // The old value must be captured first, because ResetPortTypeDetails sets the
                // entity's reference to null and empties both parameter lists.
                m_OldValue = this.UXPortType.portTypeReference;
                ResetPortTypeDetails();
                this.UXPortType.portTypeReference = value;
                // Rebuilds parameters from the newly referenced port type by searching
                // portTypeCollection, so the package must already be loaded or no parameters are
                // added.
                UpdatePortTypeParameters();
                RaisePropertyChanged(PortTypeReferenceProperty, m_OldValue, value);
            }
        }

        [System.ComponentModel.Browsable(false)]
        public UXPortType UXPortType
        {
            get 
            {
                // Each read turns an empty local event name into null on the entity, so empty and
                // missing are stored the same way.
                if (string.IsNullOrEmpty((this.m_ModelEntity as UXPortType).localEventName))
                {
                    (this.m_ModelEntity as UXPortType).localEventName = null;
                }
                return this.m_ModelEntity as UXPortType;
            }
           
        }

        [System.ComponentModel.Browsable(false)]
        public string PortTypePackage
        {
            get
            {
                return this.UXPortType.portTypePackage;
            }
            set
            {
                m_OldValue = this.UXPortType.portTypePackage;
                // The package is stored before reset and load, because LoadPortTypes reads
                // PortTypePackage to know what to load.
                this.UXPortType.portTypePackage = value;
                // Clears the port type reference and both parameter lists, as they came from the
                // previous package; no change event is raised for the cleared reference.
                ResetPortTypeDetails();
                // Refills portTypeCollection from the new package so a following PortTypeReference
                // assignment can find its port type.
                LoadPortTypes();
                RaisePropertyChanged(PortTypePackageProperty, m_OldValue, value);
            }
        }

        [MetadataWrapper.BrowsableProperty("Floorplantype", false)]
        [System.ComponentModel.Category("Navigation")]
        public virtual string PortTypePackagePath
        {
            get
            {
                // Always null, and the setter discards its value; this property is virtual, so
                // derived classes can override both.
                return null;
            }
            set
            {
            }
        }

        [System.ComponentModel.ReadOnly(false)]
        [System.ComponentModel.DisplayName("Local Event")]
        [System.ComponentModel.Category("Navigation")]
        [MetadataWrapper.BrowsableProperty("Floorplantype", false)]
        public string LocalEventName
        {
            get
            {
                return this.UXPortType.localEventName;
            }
            set
            {
                m_OldValue = this.UXPortType.localEventName;
                // Null and empty string both store null, and the event then reports null as the
                // new value for either input.
                if (value != null && value!="")
                {
                    this.UXPortType.localEventName = value;
                    RaisePropertyChanged(LocalEventNameProperty, m_OldValue, value);
                }
                else
                {
                    this.UXPortType.localEventName = null;
                    RaisePropertyChanged(LocalEventNameProperty, m_OldValue, null);
                }
            }
        }

        [MetadataWrapper.BrowsableProperty("Floorplantype", false)]
        [System.ComponentModel.Category("Navigation")]
        [System.ComponentModel.ReadOnly(true)]
        public string PortName
        {
            get
            {
                return this.UXPortType.name;
            }
        }

        /// <summary>
        /// Gets or sets description of the component. 
        /// </summary>
        [System.ComponentModel.Editor(typeof(UIInformationTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Alternative language-dependant description in case the PortName is not unique and self-explanatory.")]
        public TextDependentProperty Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                // Captures the previous description in the shared m_OldValue before replacing it,
                // so the change event reports both.
                m_OldValue = m_Description;
                m_Description = value;
                RaisePropertyChanged("Description", m_OldValue, value);
            }
        }

        /// <summary>
        /// Stays null when the entity has no description; GetOberonModel then leaves the entity's
        /// Description as it was.
        /// </summary>
        protected TextDependentProperty  m_Description = null;

        #region Constructors / Destructors

        public UXPort(IModelObject parent)
            :base(parent, typeof(UXPortType))
        {
            // Builds empty wrapper lists for a new port that has no entity data to read; a failure
            // is passed to the exception manager and the object is still constructed.
            try
            {
                this.parameterField = new List<IParameter>();
                this.listParameterField= new List<IListParameter>();
                this.referencedAnchorField = new List<FlexBaseAnchor>();
                this.stableAnchorField = new List<FlexBaseAnchor>();
               
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                        new ModelLayerException("Creation of port type failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
        }

        public UXPort(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            // Same as the constructor above, but lets the caller choose the wrapped entity type,
            // which AllowedAnchorType later inspects.
            try
            {
                parameterField = new List<IParameter>();
                listParameterField = new List<IListParameter>();
                referencedAnchorField = new List<FlexBaseAnchor>();
                this.stableAnchorField = new List<FlexBaseAnchor>();
                
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                        new ModelLayerException("Creation of port type failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
        }        

        protected UXPort(UXPortType uxPortType , IModelObject parent)
            : base(parent,uxPortType)
        {
            // Reads the given entity into wrapper objects; a null Parameter or ListParameter list
            // on the entity gives an empty wrapper list.
            try
            {
                parameterField = new List<IParameter>();

                if (uxPortType.Parameter != null)
                {
                    foreach (UXParameterType parameterType in uxPortType.Parameter)
                    {
                        parameterField.Add(UXParameter.CreateInstance(parameterType, this));
                    }
                }

                listParameterField = new List<IListParameter>();
                if (uxPortType.ListParameter != null)
                {
                    foreach (UXListParameterType listParameterType in uxPortType.ListParameter)
                    {
                        listParameterField.Add(UXListParameter.CreateInstance(listParameterType, this));
                    }
                }

                //AdditionalAnchorSupport-Changes start
                ///
                /// For StableAnchor
                /// 
                this.stableAnchorField = new List<FlexBaseAnchor>();
                // Anchors whose xrepPath is null or empty are skipped here, so they are also
                // missing from the entity after the next GetOberonModel.
                if (uxPortType.StableAnchor != null && uxPortType.StableAnchor.Count > 0)
                {
                    foreach (FlexBaseAnchorType baseAnchorType in uxPortType.StableAnchor)
                    {
                        if (!string.IsNullOrEmpty(baseAnchorType.xrepPath))
                        {
                            FlexBaseAnchor baseAnchor = FlexBaseAnchor.CreateInstance(this, baseAnchorType);
                            this.stableAnchorField.Add(baseAnchor);
                        }
                    }
                }

                ///
                /// For ReferencedAnchor
                /// 
                referencedAnchorField = new List<FlexBaseAnchor>();
                // Same filtering as for stable anchors: only referenced anchors with a non-empty
                // xrepPath become wrappers.
                if (uxPortType.ReferencedAnchor != null)
                {
                    foreach (FlexBaseAnchorType baseAnchorType in uxPortType.ReferencedAnchor)
                    {
                        if (!string.IsNullOrEmpty(baseAnchorType.xrepPath))
                        {
                            FlexBaseAnchor baseAnchor = FlexBaseAnchor.CreateInstance(this, baseAnchorType);
                            referencedAnchorField.Add(baseAnchor);
                        }
                    }
                }
                //AdditionalAnchorSupport-Changes end
                if (null != uxPortType.Description)
                {
                    // The description is wrapped only when the entity has one; otherwise
                    // m_Description stays null.
                    m_Description = TextDependentProperty.CreateInstance(uxPortType.Description, this, "Description", true, TextCategoryType.PL82DescriptionPropertyDescShortText);
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                        new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
        }

        public static UXPort CreateInstance(UXPortType uxPortType , IModelObject parent)
        {
            UXPort portType = null;
            try
            {
                // A null entity yields null instead of an exception, so callers must check the
                // result.
                if (uxPortType != null)
                {
                    portType = new UXPort(uxPortType, parent);               
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                        new ModelLayerException("Creation of port type failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return portType;
        }

        #endregion

        #region Methods
        private void ResetPortTypeDetails()
        {
            // The entity's reference is cleared along with both lists, so a package change leaves
            // no reference pointing into the old package.
            UXPortType.portTypeReference = null;
            if (this.parameterField != null)
            {
                this.parameterField.Clear();
            }
            if (this.listParameterField != null)
            {
                this.listParameterField.Clear();
            }
        }

        private void UpdatePortTypeParameters()
        {
            try
            {
                // All three checks are needed: package and reference select the port type, and
                // portTypeCollection is null until a package has been loaded.
                if (!string.IsNullOrEmpty(PortTypePackage) &&
                    !string.IsNullOrEmpty(PortTypeReference) && portTypeCollection != null)
                {
                    // Port type names are compared exactly, case included; if none has the
                    // referenced name, both lists stay unchanged.
                    IPortType portType = portTypeCollection.Find(delegate(IPortType portType1)
                    {
                        return portType1.Name == PortTypeReference;
                    });
                    if (portType != null)
                    {
                        // The merge only adds or updates: parameters already on this port that the
                        // port type lacks are kept.
                        foreach (IParameter portTypeParameter in portType.Parameters)
                        {
                            IParameter prameter = parameterField.Find(delegate(IParameter param)
                            {
                                // Parameter names match ignoring case, so port type parameter
                                // OrderID matches a local orderid and no duplicate is added; list
                                // parameter names below are matched exactly.
                                return param.Name.ToLower() == portTypeParameter.Name.ToLower();
                            });
                            // For an out port an existing parameter takes the port type's Key; for
                            // an in port it is left as it is.
                            if (prameter != null && this is IOutPortType)
                            {
                                // In the case of OutPort, visualize whether parameter is local or external
                                // in the 'Configuration' property section by updating the key of the parameter accordingly.
                                prameter.Key = portTypeParameter.Key;
                            }
                            else if (prameter == null)
                            {
                                // A missing parameter is added with the port type parameter's name
                                // only; its other values stay at their defaults.
                                prameter = new UXParameter(this);
                                prameter.Name = portTypeParameter.Name;
                                parameterField.Add(prameter);
                            }
                        }

                        foreach (IListParameter portTypeListParameter in portType.ListParameters)
                        {
                            IListParameter prameter = listParameterField.Find(delegate(IListParameter param)
                            {
                                // List parameter names are compared case-sensitively, so OrderList
                                // and orderlist would be treated as different list parameters.
                                return param.Name == portTypeListParameter.Name;
                            });
                            if (prameter == null)
                            {
                                prameter = new UXListParameter(this);
                                prameter.Name = portTypeListParameter.Name;
                                listParameterField.Add(prameter);
                            }
                            // Inner parameters of the list parameter are merged the same way,
                            // creating only the names not yet present.
                            if (portTypeListParameter.Parameters != null)
                            {
                                foreach (IParameter param in portTypeListParameter.Parameters)
                                {
                                    IParameter paramColl = prameter.Parameters.Find(delegate(IParameter prm)
                                    {
                                        return param.Name == prm.Name;
                                    });
                                    if (paramColl == null)
                                    {
                                        // New inner parameters take the port type list parameter's
                                        // BoundField, and out ports also copy the Key.
                                        paramColl = new UXParameter(prameter, portTypeListParameter.BoundField, true);
                                        paramColl.Name = param.Name;
                                        if (this is IOutPortType)
                                        {
                                               paramColl.Key = param.Key;
                                        }
                                        prameter.Parameters.Add(paramColl);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                
            }
        }

        //AdditionalAnchorSupport-Changes start
        public override void AddModelObject(IModelObject modelToCopy)
        {
            //Adding Stable anchor         
            if (modelToCopy is FlexBaseAnchor)
            {
                // Adds the anchor to the stable list without raising a model added event and
                // without calling the base method; objects of any other type are ignored.
                this.stableAnchorField.Add(modelToCopy as FlexBaseAnchor);
            }
        }

        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            //Removing anchor         
            if (modelToRemove is FlexBaseAnchor)
            {
                FlexBaseAnchor anchor = modelToRemove as FlexBaseAnchor;
                // The stable list is checked first, so removing an anchor that is not there
                // changes nothing.
                if (stableAnchorField != null && stableAnchorField.Contains(anchor))
                {
                    stableAnchorField.Remove(anchor);
                }
            }

            // The base method is always called, for anchors and any other object type.
            base.RemoveModelObject(modelToRemove);
        }
        //AdditionalAnchorSupport-Changes end

        public override ModelEntity GetOberonModel()
        {
            try
            {
                // The base call runs first so inherited entity data is written before this port's
                // lists.
                base.GetOberonModel();

                #region Parameter
                // Set to null first so that an empty parameter list leaves the entity with null
                // rather than an empty list.
                UXPortType.Parameter = null;
                if (parameterField != null && parameterField.Count > 0)
                {
                    UXPortType.Parameter = new List<UXParameterType>();
                    
                    foreach (IParameter parameter in parameterField)
                    {
                        // Each wrapper produces its own entity, so changes made through the
                        // wrappers reach the port's entity only here.
                        UXPortType.Parameter.Add(parameter.GetOberonModel() as UXParameterType);
                    }
                }
                #endregion 

                #region ListParameter
                // Same pattern as parameters: null when there are no list parameters.
                UXPortType.ListParameter = null;
                if (listParameterField != null && listParameterField.Count > 0)
                {
                    UXPortType.ListParameter = new List<UXListParameterType>();

                    foreach (IListParameter listParameter in listParameterField)
                    {
                        UXPortType.ListParameter.Add(listParameter.GetOberonModel() as UXListParameterType);
                    }
                }
                #endregion 

                #region StableAnchor
                //AdditionalAnchorSupport-Changes start
                UXPortType.StableAnchor = new List<FlexBaseAnchorType>();
                // Unlike the other lists, StableAnchor ends as an empty list rather than null when
                // there are no stable anchors.
                if (this.stableAnchorField != null && this.stableAnchorField.Count > 0)
                {
                    UXPortType.StableAnchor = new List<FlexBaseAnchorType>();
                    foreach (FlexBaseAnchor flexAnchor in this.stableAnchorField)
                    {
                        UXPortType.StableAnchor.Add(flexAnchor.FlexBaseAnchorType);
                    }
                }
                #endregion

                #region ReferencedAnchor
                // Null when there are no referenced anchors, matching the parameter lists.
                UXPortType.ReferencedAnchor = null;
                if (this.referencedAnchorField != null && this.referencedAnchorField.Count > 0)
                {
                    UXPortType.ReferencedAnchor = new List<FlexBaseAnchorType>();
                    foreach (FlexBaseAnchor baseAnchor in this.referencedAnchorField)
                    {
                        UXPortType.ReferencedAnchor.Add(baseAnchor.FlexBaseAnchorType);
                    }
                }
                //AdditionalAnchorSupport-Changes end
                #endregion 

                if (null != m_Description)
                {
                    // Only a non-null description is written; with none, the entity keeps whatever
                    // Description it already held.
                    UXPortType.Description = m_Description.DependentPropertyType;
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                        new ModelLayerException("Oberon model creation of PortType falied. ", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
            // After an exception the entity is still returned, possibly with only some of its
            // lists rewritten.
            return UXPortType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            UXPort clone = null;
            try
            {
                // Cloning goes through the entity: current wrapper state is written into it, the
                // entity is copied according to cloningMode, and a new port is built from the copy
                // with the same parent, so the clone has its own wrapper objects.
                UXPortType portTypeModelEntity = this.GetOberonModel() as UXPortType;
                UXPortType clonedPortTypeModelEntity = Utilities.GetClonedObject(portTypeModelEntity, cloningMode) as UXPortType;
                clone = new UXPort(clonedPortTypeModelEntity, this.m_Parent);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                       new ModelLayerException(exception);

                ExceptionManager.GetInstance().HandleException(modelException);
            }
            // Null when any step of cloning failed.
            return clone;
        }

        public IParameter CreateParameter()
        {
            IParameter parameter = null;
            try
            {
                // The new parameter is added and reported through the model added event; its name
                // is not set here.
                parameter = new UXParameter(this);
                this.parameterField.Add(parameter);
                RaiseModelAddedEvent(parameter);
                return parameter;
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                       new ModelLayerException(exception);

                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return parameter;
        }

        public IListParameter CreateListParameter()
        {
            IListParameter parameter = null;
            try
            {
                // The new list parameter is added and reported like in CreateParameter; after a
                // failure the returned value may be null or an object that was not added.
                parameter = new UXListParameter(this);
                this.listParameterField.Add(parameter);
                RaiseModelAddedEvent(parameter);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                       new ModelLayerException(exception);

                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return parameter;
        }

        private void LoadPortTypes()
        {
            // A null package empties portTypeCollection instead of loading; an empty string is not
            // treated as null here.
            if (PortTypePackage != null)
            {
                if (this.portTypeCollection == null)
                {
                    this.portTypeCollection = new List<IPortType>();
                }
                else
                {
                    this.portTypeCollection.Clear();
                }
                Interface ifaceObj = this.Parent as Interface;
                // Packages already loaded for this Interface are found in its
                // LoadedPortTypePackages by UniqueId, which avoids loading the same package twice.
                IFloorplan floorplanObj = ifaceObj.LoadedPortTypePackages.Find(delegate(IFloorplan floorplan)
                {
                    return PortTypePackage == floorplan.UniqueId;
                });

                if (floorplanObj != null)
                {
                    foreach (IPortType portType in floorplanObj.ControllerInterface.PortTypes)
                    {
                        // The list was cleared just above, so this count check lets every port
                        // type through; for a package with three port types the count goes 0, 1, 2
                        // and all three are added.
                        if (this.portTypeCollection.Count != floorplanObj.ControllerInterface.PortTypes.Count)
                        {
                            this.portTypeCollection.Add(portType);
                        }
                    }
                }
                else
                {
                    // When not cached, the package is resolved through the workspace and loaded,
                    // and the loaded floorplan is added to the parent's cache for later lookups.
                    FloorplanInfo portTypeFile = ProjectWorkspaceManager.Instance.GetComponentDetails(PortTypePackage);
                    if (portTypeFile != null)
                    {
                        IFloorplan portType = ObjectManager.GetFloorplanModel(portTypeFile, false);
                        if (portType != null)
                        {
                            foreach (IPortType a in portType.ControllerInterface.PortTypes)
                            {
                                this.portTypeCollection.Add(a);
                            }
                            ifaceObj.LoadedPortTypePackages.Add(portType);
                        }
                    }
                }
            }
            else if (portTypeCollection != null)
            {
                portTypeCollection.Clear();
            }
        }

        public void RemoveParameter(IParameter parameter)
        {
            try
            {
                // Only a parameter actually in the list is removed and reported; any other
                // parameter is ignored.
                if (parameterField.Contains(parameter))
                {
                    parameterField.Remove(parameter);
                    RaiseModelRemovedEvent(parameter);
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                        new ModelLayerException(exception);

                ExceptionManager.GetInstance().HandleException(modelException);
            }
        }

        public void RemoveListParameter(IListParameter parameter)
        {
            try
            {
                // Same rule as RemoveParameter: the removed event is raised only when the list
                // parameter was present.
                if (listParameterField.Contains(parameter))
                {
                    listParameterField.Remove(parameter);
                    RaiseModelRemovedEvent(parameter);
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                        new ModelLayerException(exception);

                ExceptionManager.GetInstance().HandleException(modelException);
            }
        }
        public override string ToString()
        {
            // Shows the inherited Name, not PortName, wherever the object is turned into text.
            return Name;
        }

        /// <summary>
        /// Generates unique name for a child parameter
        /// </summary>
        /// <param name="typeOfChild">Child type</param>
        /// <returns>Name</returns>
        public override String GenerateName(System.Type typeOfChild)
        {
            // Any type other than UXParameter is treated as a list parameter, so the name is based
            // on ListParameter and made unique among the list parameters.
            if (typeOfChild == typeof(UXParameter))
            {
                return Utilities.GetUniqueNameinCollection<IParameter>(this, parameterField, "Parameter");
            }
            else
            {
                return Utilities.GetUniqueNameinCollection<IListParameter>(this, listParameterField, "ListParameter");
            }
        }

        public override bool ValidateName(System.Type typeOfChild, String newName)
        {
            // True only when no child of that kind already has the name; an unsupported child type
            // is rejected with false.
            if (typeOfChild == typeof(UXParameter))
            {
                return !Utilities.IsNamePresentinCollection<IParameter>(this, parameterField, newName);
            }
            if (typeOfChild == typeof(UXListParameter))
            {
                return !Utilities.IsNamePresentinCollection<IListParameter>(this, listParameterField, newName);
            }
            return false;
        }

        public List<IPortType> LoadPortTypePackage()
        {          
            // Loads at most once per instance; once portTypePackageLoaded is set, the existing
            // collection is returned unchanged. A null package skips loading and returns
            // portTypeCollection as it is, which may still be null.
            if (null != UXPortType.portTypePackage && !portTypePackageLoaded)
            {
                if (portTypeCollection == null)
                {
                    portTypeCollection = new List<IPortType>();
                }
                else
                {
                    portTypeCollection.Clear();
                }
                // For this one package value the collection is left empty and null is returned;
                // portTypePackageLoaded stays false, so each later call clears the collection and
                // returns null again.
                if (PortTypePackage == "com.sap.a1s.oberon")
                {
                    return null;
                }
                // The cache lives on an Interface parent; with any other parent the collection
                // stays empty, but the merge and the loaded flag below still run.
                if (null != this.Parent && this.Parent is Interface)
                {
                    Interface ifaceObj = this.Parent as Interface;
                    IFloorplan floorplanObj = ifaceObj.LoadedPortTypePackages.Find(delegate(IFloorplan floorplan)
                    {
                        return PortTypePackage == floorplan.UniqueId;
                    });

                    if (floorplanObj != null)
                    {
                        foreach (IPortType portType in floorplanObj.ControllerInterface.PortTypes)
                        {
                            portTypeCollection.Add(portType);
                        }
                    }
                    else
                    {
                        FloorplanInfo portTypeFile = ProjectWorkspaceManager.Instance.GetComponentDetails(PortTypePackage);
                        if (portTypeFile != null)
                        {
                            IFloorplan portType = ObjectManager.GetFloorplanModel(portTypeFile, false);
                            if (portType != null)
                            {
                                foreach (IPortType a in portType.ControllerInterface.PortTypes)
                                {
                                    portTypeCollection.Add(a);
                                }
                                ifaceObj.LoadedPortTypePackages.Add(portType);
                            }
                        }
                    }
                }
                // Parameters are merged only when the validation manager reports the component as
                // editable, so a non-editable component keeps its stored parameters.
                if (ValidationManager.GetInstance().IsComponentEditable(this, false))
                {
                 UpdatePortTypeParameters();
                }
                portTypePackageLoaded = true;
            }       
            return portTypeCollection;
        }
        #region IDataUniqueIdentification Implementation

        [System.ComponentModel.Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // Falls back to the class name when the entity has no port name, so unnamed ports
                // all share the same identity text.
                if (!string.IsNullOrEmpty(this.PortName))
                {
                    return this.PortName;
                }
                else
                {
                    return typeof(UXPort).Name;
                }
            }
        }
        #endregion
                
        //AdditionalAnchorSupport-Changes start
         public override FlexBaseAnchor AddBaseAnchor()
        {
            FlexBaseAnchor baseAnchor = null;
            try
            {
                // The anchor gets this port's allowed type and joins the stable list only if it
                // has ReleaseInfo, yet the added event is raised in both cases.
                baseAnchor = new FlexBaseAnchor(this, AllowedAnchorType);
                if (baseAnchor != null && baseAnchor.ReleaseInfo != null)
                {
                    stableAnchorField.Add(baseAnchor);
                }
                RaiseModelAddedEvent(baseAnchor);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                       new ModelLayerException(Resource.AddingAnchorFailed, exception);

                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return baseAnchor;
        }

         public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // Returns true only when the anchor was in the stable list and was removed;
                // otherwise false, also after an exception.
                if (anchor != null && this.stableAnchorField.Contains(anchor))
                {
                    this.stableAnchorField.Remove(anchor);
                    RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelException =
                        new ModelLayerException(Resource.RemovingAnchorFailed, exception);

                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return false;
        }

         public override bool IsComponentDeletable(IModelObject model)
         {
             // Starts as deletable and turns false when any anchor address check returns null or
             // empty.
             bool isComponentDeletable = true;
             try
             {
                 //
                 // Check for base anchor
                 //
                 if (this.stableAnchorField != null)
                 {
                     foreach (FlexBaseAnchor baseAnchor in this.stableAnchorField)
                     {
                         // Every stable anchor is checked even after one fails, while the
                         // referenced anchor loop stops at its first failure; the result is the
                         // same either way.
                         string strAddress = Utilities.IsAnchorModifiable(baseAnchor.XRepPath, baseAnchor.ReleaseInfo);
                         if (string.IsNullOrEmpty(strAddress))
                         {
                             isComponentDeletable = false;
                         }
                     }

                     // Referenced anchors are checked only inside the stable anchor branch, so
                     // they are skipped when stableAnchorField is null.
                     if (this.referencedAnchorField != null)
                     {
                         foreach (FlexBaseAnchor baseAnchor in this.referencedAnchorField)
                         {
                             string strAddress = Utilities.IsAnchorModifiable(baseAnchor.XRepPath, baseAnchor.ReleaseInfo);
                             if (string.IsNullOrEmpty(strAddress))
                             {
                                 isComponentDeletable = false;
                                 break;
                             }
                         }
                     }
                 }
             }
             catch (Exception exception)
             {
                 ModelLayerException modelException =
                         new ModelLayerException(Resource.RemovingAnchorFailed, exception);
                 ExceptionManager.GetInstance().HandleException(modelException);
             }
             return isComponentDeletable;
         }

         public override FlexBaseAnchor AddReferencedAnchor()
         {
             FlexBaseAnchor baseAnchor = null;
             try
             {
                 if (referencedAnchorField == null)
                 {
                     referencedAnchorField = new List<FlexBaseAnchor>();
                 }
                  // Referenced anchors are always created with the in port anchor type, whatever
                  // AllowedAnchorType returns, and start with no path and no type to be filled in
                  // later.
                  baseAnchor = new FlexBaseAnchor(this, FlexAnchorEnumType.InPortAnchor);
                  baseAnchor.XRepPath = null;
                  baseAnchor.Type = null;
                  // The anchor joins the list only when ReleaseInfo is present; unlike
                  // AddBaseAnchor, no model added event is raised.
                  if (baseAnchor != null && baseAnchor.ReleaseInfo != null)
                 {
                     referencedAnchorField.Add(baseAnchor);
                 }
             }
             catch (Exception exception)
             {
                 ModelLayerException modelException =
                        new ModelLayerException(Resource.AddingAnchorFailed, exception);

                 ExceptionManager.GetInstance().HandleException(modelException);
             }
             return baseAnchor;
         }

         public override bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
         {
             try
             {
                 // Returns true whenever both the anchor and the list are non-null, even if the
                 // anchor was not in the list, since the result of Remove is not used; no removed
                 // event is raised.
                 if (anchor != null && this.referencedAnchorField != null)
                 {
                     this.referencedAnchorField.Remove(anchor);
                     return true;
                 }
             }
             catch (Exception exception)
             {
                 ModelLayerException modelException =
                         new ModelLayerException(Resource.RemovingAnchorFailed, exception);

                 ExceptionManager.GetInstance().HandleException(modelException);
             }
             return false;
         }

         /// <summary>
         /// Gets the anchor type allowed for this port.
         /// </summary>
         [System.ComponentModel.Browsable(false)]
         public override FlexAnchorEnumType AllowedAnchorType
         {
             get
             {
                 // The entity's exact runtime type is compared, so only an entity of type
                 // UXInPortType itself gives in port anchors; any other type gives out port
                 // anchors.
                 if (this.UXPortType.GetType() == typeof(UXInPortType))
                     return FlexAnchorEnumType.InPortAnchor;
                 else
                     return FlexAnchorEnumType.OutPortAnchor;
             }
         }

         /// <summary>
         /// Returns list of all base anchor of node
         /// </summary>
         public override List<FlexBaseAnchor> GetAssociatedAnchors()
         {
             // Builds a new list, so callers can change it without touching stableAnchorField;
             // referenced anchors are not included.
             List<FlexBaseAnchor> list = new List<FlexBaseAnchor>();
             if (this.stableAnchorField != null)
             {
                 foreach (FlexBaseAnchor anchor in this.stableAnchorField)
                 {
                     list.Add(anchor);
                 }
             }
             return list;
         }

         /// <summary>
         /// This method makes the flex entities inactive.
         /// </summary>
         /// <param name="modelToCut"></param>
         public void CutModel(IModelObject modelToCut)
         {
             // Cutting only marks the anchor inactive; it stays in its list until PasteModel moves
             // it. Other object types are ignored.
             if (modelToCut is FlexBaseAnchor)
             {
                 FlexBaseAnchor anchor = modelToCut as FlexBaseAnchor;
                 anchor.IsActive = false;
             }
         }
        
         /// <summary>
         /// Empty body, so copying changes no state on this port.
         /// </summary>
         public void CopyModel(IModelObject modelToCopy)
         {
         }
        
         public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
         {
             FlexBaseAnchor flexBaseAnchor = null;

             if (modelToPaste is FlexBaseAnchor)
             {
                 // The anchor is first removed from its current parent; when that parent is this
                 // port, RemoveModelObject takes it out of stableAnchorField, so adding it again
                 // below does not duplicate it.
                 IModelObject modelObjectParent = modelToPaste.Parent;
                 modelObjectParent.RemoveModelObject(modelToPaste);

                 #region Same xrep file implementation
                 flexBaseAnchor = modelToPaste as FlexBaseAnchor;
                 // When pasted into another component, the anchor's target files are replaced by a
                 // single target pointing at this port's floorplan UniqueId.
                 if (!isSameComponent)
                 {
                     flexBaseAnchor.TargetFiles.Clear();
                     FlexTargetFile targetFile = new FlexTargetFile(flexBaseAnchor);
                     targetFile.XRepPath = Utilities.GetFloorplanObject(this).UniqueId;
                     flexBaseAnchor.TargetFiles.Add(targetFile);
                 }

                 #endregion

                 //set the flex entity to Active state
                 flexBaseAnchor.IsActive = true;
                 // The anchor that CutModel made inactive is active again here, then joins this
                 // port's stable anchors and is reported through the added event.
                 stableAnchorField.Add(flexBaseAnchor);
                 RaiseModelAddedEvent(flexBaseAnchor);
             }
             
         }
        //AdditionalAnchorSupport-Changes end
        [System.ComponentModel.Browsable(false)]
        public override string AnchorImage
         {
             // Returns the same image resource for every port, whether in or out.
             get { return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/Inport.png"; }
         }
        #endregion
    }
}
