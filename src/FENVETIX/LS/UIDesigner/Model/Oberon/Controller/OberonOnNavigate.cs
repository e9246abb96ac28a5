/*
 * Wraps one controller navigation entity for the designer. The published properties read and write
 * the wrapped OnNavigateType and raise change events that carry the old value, while pass
 * parameters, the event handler and an optional embedded component are kept on the wrapper. When
 * the source or target is an embedded component, its name stands in for the component ID, and
 * GetOberonModel writes those names and a rebuilt pass-parameter list back into the entity before
 * returning it. The event handler and parent control are recorded by name in the property bag, and
 * the loading constructor resolves the stored handler name against the floorplan's event handlers.
 * Setting a parent control subscribes to removal events, so removing that control also drops this
 * navigation from the floorplan's navigation list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using CardinalityType = FENVETIX.LS.UI.Core.Model.CardinalityType;
    public class OberonOnNavigate : NamedModelObject, IOnNavigate
    {
        /// <summary>
        /// Property-bag key under which the display name is stored, and from which the loading
        /// constructor restores it.
        /// </summary>
        private const string CName = "Name";
        #region Private mmbers
        private string m_sourceComponentID;
        private string m_targetComponentID;
        private string m_outPlug;
        private string m_inPlug;
        private NavigateStyle m_navigationStyle;
        private List<IPassParameter> m_passParameters;
        private IEventHandler m_eventHandler;
        private IFloorplan fp;
        private INamedModelObject m_parentControl;
        //Add new private astributes whether the Target component or   the source component is an EC
        private bool m_IsSourceComponentEC;
        private bool m_IsTargetComponentEC;
        /// <summary>
        /// The single embedded component linked to this navigation, shared by source and target, so
        /// when both flags are set the same name fills both IDs.
        /// </summary>
        private EmbeddComponent m_NavigationEC;
        #endregion

        #region Public property
        public bool IsSourceComponentEC
        {
            get
            {
                return m_IsSourceComponentEC;
            }
            set
            {
                m_IsSourceComponentEC = value;
            }
        }
        public bool IsTargetComponentEC
        {
            get
            {
                return m_IsTargetComponentEC;
            }
            set
            {
                m_IsTargetComponentEC = value;
            }
        }
        #endregion

        /// <summary>
        /// Built from the entity's plugs rather than stored: with outPlug "Save" and inPlug
        /// "Detail" this returns "Save-Detail-Navigation", and assignments are ignored.
        /// </summary>
        public override string Name
        {
            get
            {
                return OberonOnNavigation.outPlug + "-" + OberonOnNavigation.inPlug + "-Navigation";
            }
            set
            {
            }
        }
        public EmbeddComponent NavigationEC
        {

            get
            {
                return m_NavigationEC;
            }
            // Copies the component's name into whichever ID fields are flagged, so the EC flags
            // must be set before this is assigned, and Clone does it in that order; with a flag
            // set, a null value throws when its Name is read.
            set
            {
                m_NavigationEC = value;
                if (m_IsSourceComponentEC)
                {
                    m_sourceComponentID = m_NavigationEC.Name;
                }

                if (m_IsTargetComponentEC)
                {
                    m_targetComponentID = m_NavigationEC.Name;
                }
            }
        }
        public IEventHandler EventHandler
        {
            get
            {
                return m_eventHandler;
            }
            // Records the handler's name in the property bag under "EventHandler", which the
            // loading constructor later matches against the floorplan's handlers; the value must
            // not be null because its Name is read.
            set
            {
                m_eventHandler = value;
                CreatePropertyBag();
                AddPropertyBagProperty("EventHandler", m_eventHandler.Name);
            }
        }
        protected OnNavigateType OberonOnNavigation
        {
            get
            {
                return m_ModelEntity as OnNavigateType;
            }
        }

        public INamedModelObject NavigationParentControl
        {
            get
            {
                return m_parentControl;
            }
            set
            {
                m_parentControl = value;
                if (m_parentControl.Parent != null)
                {
                    // Removing before adding keeps a single subscription when the same parent
                    // control is assigned again; the handler listens on the control's own parent
                    // and reacts only when the removed model is this control, and a control
                    // without a parent gets no subscription.
                    m_parentControl.Parent.ModelObjectRemoved -= new ModelRemovedEventHandler(Parent_ModelObjectRemoved);
                    m_parentControl.Parent.ModelObjectRemoved += new ModelRemovedEventHandler(Parent_ModelObjectRemoved);
                }
                CreatePropertyBag();
                AddPropertyBagProperty("NavigationParentControl", m_parentControl.Name);
            }
        }
        #region Published Properties
        [ReadOnly(true)]
        [Category("Data")]
        public string SourceComponentID
        {
            get
            {
                // An embedded source reports the component's name instead of the ID stored in the
                // entity.
                if (m_IsSourceComponentEC)
                {
                    return m_NavigationEC.Name;
                }
                return OberonOnNavigation.sourceComponentID;
            }
            set
            {
                // m_OldValue holds the previous value only long enough to pass it to
                // RaisePropertyChanged, and each entity-backed setter below follows the same
                // pattern.
                m_OldValue = OberonOnNavigation.sourceComponentID;
                OberonOnNavigation.sourceComponentID = value;
                RaisePropertyChanged("SourceComponentID", m_OldValue, value);
            }
        }
        [Category("Data")]
        [ReadOnly(true)]
        public string targetComponentID
        {
            get
            {
                // A stored target of "this" is returned as is even when the target is flagged as
                // embedded; otherwise a flagged target reports the component's name.
                if (OberonOnNavigation.targetComponentID != "this" && m_IsTargetComponentEC)
                {
                    return m_NavigationEC.Name;
                }
                return OberonOnNavigation.targetComponentID;
            }
            set
            {
                m_OldValue = OberonOnNavigation.targetComponentID;
                OberonOnNavigation.targetComponentID = value;
                RaisePropertyChanged("targetComponentID", m_OldValue, value);
            }
        }
        [Category("Data")]
        [ReadOnly(true)]
        public string OutPlug
        {
            get
            {
                return OberonOnNavigation.outPlug;
            }
            set
            {
                m_OldValue = OberonOnNavigation.outPlug;
                OberonOnNavigation.outPlug = value;
                RaisePropertyChanged("OutPlug", m_OldValue, value);
            }
        }
        [Category("Data")]
        [ReadOnly(true)]
        public string InPlug
        {
            get
            {
                return OberonOnNavigation.inPlug;
            }
            set
            {
                m_OldValue = OberonOnNavigation.inPlug;
                OberonOnNavigation.inPlug = value;
                RaisePropertyChanged("InPlug", m_OldValue, value);
            }
        }
        [Category("Data")]
        [ReadOnly(true)]
        public NavigateStyle NavigationStyle
        {
            get
            {
                return OberonOnNavigation.style;
            }
            set
            {
                m_OldValue = OberonOnNavigation.style;
                OberonOnNavigation.style = value;
                RaisePropertyChanged("NavigationStyle", m_OldValue, value);
            }
        }
        [Browsable(false)]
        public List<IPassParameter> PassParameters
        {
            get
            {
                return m_passParameters;
            }
            // Replaces the list reference only; the entity's PassParameter list is not touched
            // until GetOberonModel runs.
            set
            {
                m_OldValue = m_passParameters;
                m_passParameters = value;
                RaisePropertyChanged("PassParameters", m_OldValue, m_passParameters);
            }
        }
        [ReadOnly(false)]
        [Category("Data")]
        public CardinalityType Cardinality
        {
            get
            {
                return OberonOnNavigation.cardinality;
            }
            set
            {
                m_OldValue = OberonOnNavigation.cardinality;
                OberonOnNavigation.cardinality = value;
                RaisePropertyChanged("Cardinality", m_OldValue, value);
            }
        }


        #endregion
        /// <summary>
        /// Creates a new navigation whose name comes from Utilities.GetControlName with the base
        /// "Navigation" and is kept in the property bag under "Name"; unlike the loading
        /// constructor, it always starts with an empty pass-parameter list.
        /// </summary>
        public OberonOnNavigate(IModelObject parent)
            : base(parent, typeof(OnNavigateType))
        {
            m_ObjectName = Utilities.GetControlName(parent, "Navigation");
            UsePropertyBagForName = true;
            SetPropertyBagPropertyValue(CName, m_ObjectName);
            fp = Utilities.GetFloorplanObject(this);

            m_passParameters = new List<IPassParameter>();
        }
        /// <summary>
        /// Same setup as the public constructor, but lets a derived class pass its own wrapped
        /// entity type.
        /// </summary>
        protected OberonOnNavigate(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            m_ObjectName = Utilities.GetControlName(parent, "Navigation");
            SetPropertyBagPropertyValue(CName, m_ObjectName);
            UsePropertyBagForName = true;
            fp = Utilities.GetFloorplanObject(this);
            m_passParameters = new List<IPassParameter>();

        }
        /// <summary>
        /// Rebuilds a wrapper around an entity loaded from the model, and with a null entity
        /// nothing is set; m_passParameters stays null unless the entity has at least one pass
        /// parameter, which is why the other members check it for null.
        /// </summary>
        private OberonOnNavigate(OnNavigateType navigation, IModelObject parent)
            : base(parent)
        {
            if (null != navigation)
            {
                UsePropertyBagForName = true;
                m_ModelEntity = navigation;
                fp = Utilities.GetFloorplanObject(this);
               
                // base.Name, not the overriding Name, is set to inPlug followed by outPlug with no
                // separator: inPlug "Detail" and outPlug "Save" give "DetailSave".
                if (base.Name != (navigation.inPlug + navigation.outPlug))
                {
                    base.Name = (navigation.inPlug + navigation.outPlug);
                }
                if (null != navigation.PassParameter)
                {
                    if (navigation.PassParameter.Count > 0)
                    {
                        m_passParameters = new List<IPassParameter>();
                        OberonPassParameter passParameter;
                        foreach (PassParameterType uxparam in navigation.PassParameter)
                        {
                            // The constructor assigns a fresh id, which is then overwritten with
                            // the stored one, so loaded parameters keep their ids.
                            passParameter = new OberonPassParameter(this);
                            passParameter.InParamName = uxparam.inParamName;
                            passParameter.OutParamName = uxparam.outParamName;
                            passParameter.Id = uxparam.id;
                            m_passParameters.Add(passParameter);
                        }
                    }
                }
                if (null != navigation.PropertyBag && null != navigation.PropertyBag.Property && navigation.PropertyBag.Property.Count > 0)
                {
                    string eventState = string.Empty;
                    foreach (PropertyType property in navigation.PropertyBag.Property)
                    {
                        if (property.name == "EventHandler")
                        {
                            // The first handler whose name equals the stored value wins; an empty
                            // value, a floorplan without handlers, or no match leaves
                            // m_eventHandler null.
                            eventState = property.value;
                            if (eventState != string.Empty && null != fp.ImplementationController && null != fp.ImplementationController.EventHandlers)
                            {
                                foreach (IEventHandler evenHandler in fp.ImplementationController.EventHandlers)
                                {
                                    if (evenHandler.Name == eventState)
                                    {
                                        m_eventHandler = evenHandler;
                                        break;
                                    }
                                }
                            }
                        }
                        // A stored "Name" entry restores the object name kept in the property bag.
                        if (property.name == CName)
                        {
                            m_ObjectName = property.value;
                        }
                    }
                }
            }
        }
        

        /// <summary>
        /// Returns null for a null entity instead of building an empty wrapper.
        /// </summary>
        public static OberonOnNavigate CreateInstance(OnNavigateType oberonNavigation, IModelObject parent)
        {
            OberonOnNavigate navigation = null;
            if (null != oberonNavigation)
            {
                navigation = new OberonOnNavigate(oberonNavigation, parent);

            }
            return navigation;
        }

        /// <summary>
        /// True only when some property-bag entry has exactly this name and value, such as the key
        /// the NavigationParentControl setter writes together with the control's name; false when
        /// there is no bag.
        /// </summary>
        public bool IsParentControlBinded(string propertyName, string parentControlName)
        {
            bool isParentBind = false;
            if (null != PropertyBag)
            {
                foreach (PropertyType parentProperty in PropertyBag.Property)
                {
                    if (parentProperty.name == propertyName)
                    {
                        if (parentProperty.value == parentControlName)
                        {
                            isParentBind = true;
                            break;
                        }
                    }
                }
            }
            return isParentBind;
        }
        #region IModelObject Members

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Starts from a fresh navigation under the same parent, then swaps in a cloned entity,
            // so the property writes below go into the copy.
            OberonOnNavigate navigate = new OberonOnNavigate(m_Parent);
            // The clone gets its own copy of this entity, so edits to the copy leave the original
            // alone.
            navigate.m_ModelEntity = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as ModelEntity;
            navigate.m_ObjectName = m_ObjectName;
            navigate.m_navigationStyle = NavigationStyle;
            navigate.m_outPlug = OutPlug;
            navigate.m_inPlug = InPlug;
            navigate.Cardinality = Cardinality;
            // The EC flags are copied before NavigationEC is assigned so that its setter fills the
            // component IDs.
            navigate.m_IsTargetComponentEC = this.m_IsTargetComponentEC;
            navigate.m_IsSourceComponentEC = this.m_IsSourceComponentEC;
            navigate.NavigationEC = this.m_NavigationEC;
            if (null != m_eventHandler)
            {
                // The event handler and pass parameters are cloned in editor mode, whatever mode
                // this call was given.
                navigate.m_eventHandler = m_eventHandler.Clone(CloningMode.EditorMode) as IEventHandler;
            }
            if (null != m_passParameters)
            {
                navigate.m_passParameters = Utilities.GetClonedCollection(m_passParameters, CloningMode.EditorMode) as List<IPassParameter>;
            }
            navigate.m_sourceComponentID = SourceComponentID;
            navigate.m_targetComponentID = targetComponentID;
            // A component-version clone takes the original's entity id and property bag, and a
            // copy-paste clone gets a cloned property bag; other modes keep what GetClonedObject
            // produced.
            if (cloningMode == CloningMode.CreateCompVersionMode)
            {
                navigate.m_ModelEntity.id = m_ModelEntity.id;
                navigate.m_ObjectName = m_ObjectName;
                navigate.m_ModelEntity.PropertyBag = m_ModelEntity.PropertyBag;
            }
            else if (cloningMode == CloningMode.CopyPasteMode)
            {
                navigate.m_ModelEntity.PropertyBag = (Utilities.GetClonedObject(m_ModelEntity.PropertyBag, cloningMode) as PropertyBagType);
            }
            return navigate;
        }

        public override ModelEntity GetOberonModel()
        {
            // Brings the wrapped entity up to date before it is written out, and returns that same
            // entity rather than a new one.
            if (m_IsTargetComponentEC)
            {
                OberonOnNavigation.targetComponentID = m_NavigationEC.Name;
            }
            if (m_IsSourceComponentEC)
            {
                OberonOnNavigation.sourceComponentID = m_NavigationEC.Name;
            }
            if (null != m_passParameters)
            {
                // With no wrapper parameters and no entity list the entity is left as it is, and a
                // null wrapper list also leaves the entity list unchanged.
                if (m_passParameters.Count > 0 || null != OberonOnNavigation.PassParameter)
                {
                    // The entity list is replaced, not appended, so repeated calls do not
                    // duplicate parameters; with no parameters an existing list is emptied.
                    OberonOnNavigation.PassParameter = new List<PassParameterType>();
                    PassParameterType uxParameter;
                    foreach (IPassParameter parameter in m_passParameters)
                    {
                        uxParameter = new PassParameterType();
                        uxParameter.id = parameter.Id;
                        uxParameter.inParamName = parameter.InParamName;
                        uxParameter.outParamName = parameter.OutParamName;
                        OberonOnNavigation.PassParameter.Add(uxParameter);
                    }
                }
            }
            return OberonOnNavigation;
        }

        #endregion

        #region  Public Function
        public OberonOnNavigate Clone(IModelObject parent)
        {
            // Copies a navigation under another parent into a new entity: id, plugs, component
            // IDs, EC flags and embedded component carry over, while the event handler, style and
            // cardinality are not set on the copy.
            OberonOnNavigate navigate = new OberonOnNavigate(parent);
            navigate.m_Id = Id;
            navigate.OberonOnNavigation.inPlug = InPlug;
            navigate.OberonOnNavigation.outPlug = OutPlug;
            navigate.OberonOnNavigation.sourceComponentID = SourceComponentID;
            navigate.OberonOnNavigation.targetComponentID = targetComponentID;
            navigate.m_IsTargetComponentEC = this.m_IsTargetComponentEC;
            navigate.m_IsSourceComponentEC = this.m_IsSourceComponentEC;
            navigate.NavigationEC = this.m_NavigationEC;
            if (null != m_passParameters)
            {
                if (m_passParameters.Count > 0)
                {
                    navigate.m_passParameters = new List<IPassParameter>();
                    IPassParameter parameter;
                    foreach (IPassParameter prevParameter in m_passParameters)
                    {
                        // Copied parameters get new ids from the OberonPassParameter constructor
                        // and only the names carry over; with no parameters, the copy keeps the
                        // empty list its constructor made.
                        parameter = new OberonPassParameter(navigate);
                        parameter.InParamName = prevParameter.InParamName;
                        parameter.OutParamName = prevParameter.OutParamName;
                        navigate.m_passParameters.Add(parameter);
                    }
                }
            }
            return navigate;
        }

        public void AddParameter(IPassParameter parameter)
        {
            // The list is created on first use, because a loaded navigation without parameters has
            // none; listeners are then told of the addition.
            if (null == m_passParameters)
            {
                m_passParameters = new List<IPassParameter>();
            }
            m_passParameters.Add(parameter);
            RaiseModelAddedEvent(parameter);
        }
        public void RemoveParameter(IPassParameter parameter)
        {
            if (null != m_passParameters)
            {
                // A parameter not in the list is ignored, and no removal event is raised for it.
                if (m_passParameters.Contains(parameter))
                {
                    m_passParameters.Remove(parameter);
                    RaiseModelRemovedEvent(parameter);
                }
            }

        }
        /// <summary>
        /// Links this navigation to the first embedded component of the floorplan whose name equals
        /// the source ID or else the target ID; the scan stops at that match, so at most one flag
        /// is set per call, and flags already set are never cleared here.
        /// </summary>
        public void CheckIfNavigationContainsEC()
        {
            IFloorplan desingerFP = Utilities.GetFloorplanObject(this);
            if (null != desingerFP)
            {
                if (null != desingerFP.EmbeddedComponents)
                {
                    foreach (EmbeddComponent component in desingerFP.EmbeddedComponents)
                    {
                        if (component.Name == SourceComponentID)
                        {
                            m_IsSourceComponentEC = true;
                            m_NavigationEC = component;
                            break;
                        }
                        if (component.Name == targetComponentID)
                        {
                            m_IsTargetComponentEC = true;
                            m_NavigationEC = component;
                            break;
                        }
                    }
                }
            }
        }

        #endregion
        private void RemoveCurrentNavigationFromFP()
        {
            // The floorplan is resolved again if it was not found at construction, then this
            // navigation is dropped from the floorplan's navigation list if it is there.
            if (fp == null)
            {
                fp = Utilities.GetFloorplanObject(this);
            }
            if (null != fp)
            {
                if ((fp.ControllerNavigation.OnNavigate != null) && (fp.ControllerNavigation.OnNavigate.Contains(this)))
                {

                    fp.ControllerNavigation.OnNavigate.Remove(this);
                }
            }
        }
        private void Parent_ModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            // Removal of other models under the same parent is ignored; only removing the recorded
            // parent control drops this navigation.
            if (e.RemovedModel == m_parentControl)
            {
                RemoveCurrentNavigationFromFP();
            }
        }
    }
}
