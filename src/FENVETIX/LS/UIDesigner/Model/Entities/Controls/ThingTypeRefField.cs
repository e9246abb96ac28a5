/*
 * Designer model object for a thing type reference field on a control, backed by a
 * ThingTypeRefFieldType entity. Next to the entity it keeps three pieces of live state: the bound
 * data field resolved from a path, the outport resolved by name from the floorplan's controller
 * interface, and the before-quick-create-navigation event handler, which is also remembered by id
 * so it can be found again after a rename. Constructors resolve this state from the entity,
 * setters update it and raise change notifications, and GetOberonModel writes it back, returning
 * the entity only when some setting is present and null otherwise. Relative binding makes stored
 * paths relative to an enclosing data field list container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Resources;
using System.Windows;
using System.Windows.Forms;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    [Serializable]
    public class ThingTypeRefField : ModelObject
    {

        #region members

        /// <summary>
        /// Casts the entity held by the base class; yields null when that entity is some other
        /// type.
        /// </summary>
        private ThingTypeRefFieldType ThingTypeRefFieldType 
        { 
            get { return m_ModelEntity as ThingTypeRefFieldType; } 
        }
        /// <summary>
        /// The resolved data field; GetOberonModel turns it back into a full or relative path in
        /// the entity's refField.
        /// </summary>
        private IBaseDataElementType m_BoundField;       
		//*************** TASK:CSN 1470276 & 1470330 START ******************
        public static readonly string RefFieldProperty = "refField";
        /// <summary>
        /// These strings are the property names passed to RaisePropertyChanged by the matching
        /// setters.
        /// </summary>
        public static readonly string suppressThingProperty = "suppressThing";
        public static readonly string suppressIconProperty = "suppressIcon";
        //*************** TASK:CSN 1470276 & 1470330 END ********************
        #endregion

        #region properties
        //**************** CSN_ID: 1370158 START ****************

        public static readonly string OutportToQuickCreateProperty = "OutportToQuickCreateField";
        public static readonly string QuickCreateInportProperty = "QuickCreateInport";
        public static readonly string OnBeforeQuickCreateNavigationProperty = "OnBeforeQuickCreateNavigation";

        private IEventHandler m_evtOnBeforeQuickCreateNavigationHandler;
        /// <summary>
        /// Id of the navigation handler, used to find it again when the name stored in the entity
        /// no longer matches.
        /// </summary>
        private string m_strOnBeforeQuickCreateNavigationHandlerId = string.Empty;

        /// <summary>
        /// The resolved outport; GetOberonModel stores only its name, and only while it still
        /// exists.
        /// </summary>
        private IOutPortType m_OutportToQuickCreateField;

        [Category("Thing Type")]
        [MetadataWrapper.BrowsableProperty("QuickCreateWithRef", false)]
        [Description("Select the outport to be fired in Quick Create With Reference scenario")]
        [DisplayName("OutPort To Quick Create")]
        [Editor(typeof(UIComboTypeEditor), typeof(UITypeEditor))]
        public string OutportToQuickCreateField
        {
            get
            {
                // Returns the stored outport's name only while an outport of that name is still on
                // the floorplan's controller interface; otherwise null, even though the field
                // still holds the port.
                if (m_OutportToQuickCreateField != null)
                {
                    IFloorplan fp = Utilities.GetFloorplanObject(this);
                    if (fp != null && fp.ControllerInterface != null)
                    {
                        foreach (IOutPortType oPort in fp.ControllerInterface.OutPorts)
                        {
                            if (oPort.Name == m_OutportToQuickCreateField.Name)
                            {
                                return m_OutportToQuickCreateField.Name;
                            }
                        }
                    }
                }
                return null;

            }
            set
            {
                m_OldValue = m_OutportToQuickCreateField != null ? m_OutportToQuickCreateField.Name : null;
                // Cleared first, so an empty value or a name with no matching outport leaves no
                // selection.
                m_OutportToQuickCreateField = null;
                if (!string.IsNullOrEmpty(value))
                {
                    IFloorplan fp = Utilities.GetFloorplanObject(this);
                    if (fp != null && fp.ControllerInterface != null)
                    {
                        foreach (IOutPortType oPort in fp.ControllerInterface.OutPorts)
                        {
                            // The loop does not stop at a match, so if names repeat the last
                            // matching outport wins.
                            if (oPort.Name == value)
                            {
                                m_OutportToQuickCreateField = oPort;
                            }
                        }
                    }
                }
                // The notification carries the raw value even when no outport matched it.
                RaisePropertyChanged(OutportToQuickCreateProperty, m_OldValue, value);

            }
        }

        [Category("Thing Type")]
        [MetadataWrapper.BrowsableProperty("QuickCreateWithRef", false)]
        [Description("The Quick Create inport to be triggered in Create with Reference Scenario")]
        [DisplayName("Quick Create Inport")]
        public string QuickCreateInport
        {
            get
            {
                // Stored directly in the entity with no lookup, unlike the outport.
                return ThingTypeRefFieldType.quickCreateInport as string;
            }
            set
            {
                m_OldValue = ThingTypeRefFieldType.quickCreateInport;
                ThingTypeRefFieldType.quickCreateInport = value;
                RaisePropertyChanged(QuickCreateInportProperty, m_OldValue, value);
            }
        }

        [Category("Thing Type")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [MetadataWrapper.BrowsableProperty("QuickCreateWithRef", false)]
        [DisplayName("Before QuickCreate Navigation")]
        [Description("eventhandler which is executed before the create with reference quickcreate-navigation.")]
        [ReadOnly(false)]
        public IEventHandler OnBeforeQuickCreateNavigation
        {
            get
            {
                // Resolves lazily only when nothing is cached and the entity names a handler.
                if (m_evtOnBeforeQuickCreateNavigationHandler == null &&
                    !string.IsNullOrEmpty(ThingTypeRefFieldType.onBeforeQuickCreateNavigation as string))
                {
                    IImplementationController iic = Utilities.GetImplementationController(this);
                    m_evtOnBeforeQuickCreateNavigationHandler = iic.GetEventHandler(ThingTypeRefFieldType.onBeforeQuickCreateNavigation as string);

                    // Falls back to the stored id when the name lookup finds nothing, for example
                    // after the handler was renamed.
                    if (m_evtOnBeforeQuickCreateNavigationHandler == null && !string.IsNullOrEmpty(m_strOnBeforeQuickCreateNavigationHandlerId))
                        m_evtOnBeforeQuickCreateNavigationHandler = iic.GetEventHandlerById(m_strOnBeforeQuickCreateNavigationHandlerId);

                    if (m_evtOnBeforeQuickCreateNavigationHandler != null)
                    {
                        // Brings the entity's stored name in line with the handler's current name.
                        if (!m_evtOnBeforeQuickCreateNavigationHandler.Name.Equals(ThingTypeRefFieldType.onBeforeQuickCreateNavigation as string))
                            ThingTypeRefFieldType.onBeforeQuickCreateNavigation = m_evtOnBeforeQuickCreateNavigationHandler.Name;

                        // AfterDelete is subscribed here as in the setter, so a handler found
                        // lazily is dropped when it is deleted.
                        m_evtOnBeforeQuickCreateNavigationHandler.PropertyChanged += new CustomPropertyChangedEventHandler(m_evtOnBeforeQCNavigationHandler_PropertyChanged);
                        m_evtOnBeforeQuickCreateNavigationHandler.AfterDelete += m_evtOnBeforeQCNavigationHandler_AfterDelete;
                    }
                }
                return m_evtOnBeforeQuickCreateNavigationHandler;
            }
            set
            {
                // Assigning the handler already held does nothing, so no duplicate subscription or
                // notification occurs.
                if (m_evtOnBeforeQuickCreateNavigationHandler != value)
                {
                    m_OldValue = ThingTypeRefFieldType.onBeforeQuickCreateNavigation as string;
                    // Unsubscribes from the previous handler so its renames and deletion no longer
                    // update this object.
                    if (m_evtOnBeforeQuickCreateNavigationHandler != null)
                    {
                        m_evtOnBeforeQuickCreateNavigationHandler.PropertyChanged -= m_evtOnBeforeQCNavigationHandler_PropertyChanged;
                        m_evtOnBeforeQuickCreateNavigationHandler.AfterDelete -= m_evtOnBeforeQCNavigationHandler_AfterDelete;
                    }
                    m_evtOnBeforeQuickCreateNavigationHandler = value;
                    ThingTypeRefFieldType.onBeforeQuickCreateNavigation = m_evtOnBeforeQuickCreateNavigationHandler != null ?
                                                                                        m_evtOnBeforeQuickCreateNavigationHandler.Name :
                                                                                        null;
                    // The id is kept beside the name so GetOberonModel can find the handler again
                    // by id.
                    m_strOnBeforeQuickCreateNavigationHandlerId = m_evtOnBeforeQuickCreateNavigationHandler != null ?
                                                                                        m_evtOnBeforeQuickCreateNavigationHandler.Id : null;

                    if (m_evtOnBeforeQuickCreateNavigationHandler != null)
                    {
                        m_evtOnBeforeQuickCreateNavigationHandler.PropertyChanged += new CustomPropertyChangedEventHandler(m_evtOnBeforeQCNavigationHandler_PropertyChanged);
                        m_evtOnBeforeQuickCreateNavigationHandler.AfterDelete += m_evtOnBeforeQCNavigationHandler_AfterDelete;
                    }
                    // The old value is the previous stored name, while the new value is the
                    // handler object itself.
                    RaisePropertyChanged(OnBeforeQuickCreateNavigationProperty, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// On deletion only the cached handler is dropped; the entity name and the id remain, and
        /// GetOberonModel then clears the name when the id no longer resolves.
        /// </summary>
        private void m_evtOnBeforeQCNavigationHandler_AfterDelete(object sender, EventArgs e)
        {
            if (m_evtOnBeforeQuickCreateNavigationHandler != null)
            {
                m_evtOnBeforeQuickCreateNavigationHandler.PropertyChanged -= m_evtOnBeforeQCNavigationHandler_PropertyChanged;
                m_evtOnBeforeQuickCreateNavigationHandler.AfterDelete -= m_evtOnBeforeQCNavigationHandler_AfterDelete;
            }
            m_evtOnBeforeQuickCreateNavigationHandler = null;            
        }

        private void m_evtOnBeforeQCNavigationHandler_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Only a change of the handler's name, compared without regard to case, is copied into
            // the entity.
            if (e.PropertyName.ToLower() == "name")
            {
                ThingTypeRefFieldType.onBeforeQuickCreateNavigation = e.NewValue != null ? e.NewValue.ToString() : null;
            }
        }

        /// <summary>
        /// Turns the stored handler name into an id so the handler can still be found after a later
        /// rename; nothing is stored when there is no name or controller.
        /// </summary>
        private void StoreEventHandlerIds()
        {
            if (!string.IsNullOrEmpty(ThingTypeRefFieldType.onBeforeQuickCreateNavigation as string))
            {
                IImplementationController iic = Utilities.GetImplementationController(this);
                if (iic != null)
                    m_strOnBeforeQuickCreateNavigationHandlerId = iic.GetEventHandlerId(ThingTypeRefFieldType.onBeforeQuickCreateNavigation);
            }
        }
        //**************** CSN_ID: 1370158 END ****************

        //*************** TASK:CSN 1470276 & 1470330 START ******************

        [Category("Thing Type")]
        [Description("The property if set to true allows to associate thing types to the control")]
        [DisplayName("Suppress Thing")]
        public bool SuppressThing
        {
            set
            {
                // The previous entity value is boxed as is, which may be null.
                m_OldValue = ThingTypeRefFieldType.suppressThing as object;
                ThingTypeRefFieldType.suppressThing = value;
                RaisePropertyChanged(suppressThingProperty, m_OldValue, value);
            }

            get
            {
                // True only when the entity holds a boxed true; null or any non-bool value reads
                // as false.
                return ThingTypeRefFieldType.suppressThing as bool? == null ? false
                                                            : ThingTypeRefFieldType.suppressThing as bool? == true;
            }
        }

        

        #region QuickCreate With Reference

        [Browsable(false)]
        public bool QuickCreateWithRef
        {
            get
            {
                // True only when the parent is a DisplayControl or NavigationItem whose semantic
                // is ThingTypeReference; this property's name is the one given to the
                // BrowsableProperty attributes of the quick-create properties.
                if (m_Parent is DisplayControl)
                    return (m_Parent as DisplayControl).ControlSemantic == ControlSemantics.ThingTypeReference;
                else if (m_Parent is NavigationItem)
                    return (m_Parent as NavigationItem).ControlSemantic == ControlSemantics.ThingTypeReference;
                else
                    return false;
            }
        }

        #endregion

        [Category("Thing Type")]
        [Description("The property if set to true does not allow the thing type to be shown on hovering on the icon")]
        [DisplayName("Suppress Icon")]
        public bool SuppressIcon
        {
            set
            {
                // The previous entity value is boxed as is, which may be null.
                m_OldValue = ThingTypeRefFieldType.suppressIcon as object;
                ThingTypeRefFieldType.suppressIcon = value;
                RaisePropertyChanged(suppressIconProperty, m_OldValue, value);
            }

            get
            {
                // Same rule as SuppressThing: only a stored boxed true reads as true.
                return ThingTypeRefFieldType.suppressIcon as bool? == null ? false
                                                            : ThingTypeRefFieldType.suppressIcon as bool? == true;
            }
        }
        //*************** TASK:CSN 1470276 & 1470330 END ********************

		//*************** TASK:6112893 - START - created a field to hold the value of refField ***************
        [Category("Thing Type")]
        [Description("This property allows the control to associate to differnt thing types")]
        [DisplayName("Associated ThingType Container")]
        [Editor(typeof(UIDataFieldSelectionThingTypeEditor), typeof(UITypeEditor))]
        [Browsable(true)]
		//*************** TASK:6112893 - END - created a field to hold the value of refField ***************
        public string RefField
        {
            set
            {
                // The old value is the previous field object, not its path.
                m_OldValue = m_BoundField;
                if (IsRelativeBinding)
                {
                    // In relative mode the value must start with the container's full path; an
                    // empty value or one outside the list shows a message and returns with no
                    // change and no notification.
                    IDataFieldListContainer dataFieldListContainer = Utilities.GetParentOfType(this, typeof(IDataFieldListContainer)) as IDataFieldListContainer;
                    dataFieldListContainer.BoundList.GetDataFieldByRelativePath(value);
                    if (string.IsNullOrEmpty(value) || !value.StartsWith(dataFieldListContainer.BoundList.FullPath))
                    {
                        DisplayMessage.Show("Please select a identifier data field from the data list",
                                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                // The field is looked up by full path in both modes; without a controller or data
                // model the previous field is kept.
                IImplementationController iic = Utilities.GetImplementationController(this);
                if (iic != null && iic.DataModel != null)
                {
                    m_BoundField = iic.DataModel.GetDataFieldByFullPath(value);
                }

                
                // The notification carries field objects rather than path strings.
                RaisePropertyChanged(RefFieldProperty, m_OldValue, m_BoundField);
            }

            get
            {
                // A bound field is shown as a relative or a full path, following
                // IsRelativeBinding.
                if (m_BoundField != null)
                {
                    if (IsRelativeBinding)
                        return m_BoundField.RelativePath;
                    return m_BoundField.FullPath;
                }
				//************ TASK:112890 - Fix for bug that value was not displayed in case of XBOQF, 
				//************ due to Bound Field being null in that case
                else if (Parent.Parent is CompoundField && ((Parent as AbstractControl).BoundField != null))  
                {
                    // With no field bound here, a control inside a CompoundField that has its own
                    // bound field shows the raw refField stored on that display control's thing
                    // type reference.
                    return (Parent as DisplayControl).ThingTypeReference.ThingTypeRefFieldType.refField as string;
                }
				//************ End TASK:112890 - Fix for bug that value was not displayed in case of XBOQF, 
			    //************ due to Bound Field being null in that case
                return string.Empty;
            }
        }

        [Browsable(false)]
        public bool IsRelativeBinding
        {
            get;
            set;
        }

        [Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get
            {
                return m_BoundField;
            }
        }

        #endregion

        #region constructors
        /// <summary>
        /// The base creates a default entity; relative binding is switched on when any ancestor
        /// implements IDataFieldListContainer.
        /// </summary>
        public ThingTypeRefField(IModelObject parent) : base(parent, typeof(ThingTypeRefFieldType))
        {
            IDataFieldListContainer dataFieldListContainer = Utilities.GetParentOfType(parent, typeof(IDataFieldListContainer)) as IDataFieldListContainer;
            if (dataFieldListContainer != null)
                IsRelativeBinding = true;

            StoreEventHandlerIds(); //**************** CSN_ID: 1370158 START ****************
        }

        protected ThingTypeRefField(IModelObject parent, ThingTypeRefFieldType thingTypeRefFieldType)
            : base(parent, thingTypeRefFieldType)
        {
			//*********** TASK: 6112893 - START - Code to correctly bind thing type reference from the model ***********
			if (thingTypeRefFieldType.refField != null)
                {
                    // The stored path is resolved as a full path here;
                    // SetRelativeBindingToAssociatedDataFields later re-resolves it as a relative
                    // path.
                    IImplementationController iic = Utilities.GetImplementationController(this);
                    if (iic != null && iic.DataModel != null)
                    {
                        m_BoundField = iic.DataModel.GetDataFieldByFullPath(thingTypeRefFieldType.refField as string);
                    }
                }
                if (!string.IsNullOrEmpty(thingTypeRefFieldType.outportToQuickCreate as string))
                    {
                        IFloorplan fp = Utilities.GetFloorplanObject(this);
                        if (fp != null && fp.ControllerInterface != null)
                        {
                            foreach (IOutPortType oPort in fp.ControllerInterface.OutPorts)
                            {
                                // No break, so with repeated names the last matching outport is
                                // kept.
                                if (oPort.Name == thingTypeRefFieldType.outportToQuickCreate as string)
                                {
                                    m_OutportToQuickCreateField = oPort;
                                }
                            }
                        }
                    }
                // Records the handler id while the stored name still resolves.
                StoreEventHandlerIds();
			//*********** TASK: 6112893 - END - Code to correctly bind thing type reference from the model ***********		
        }

        /// <summary>
        /// Creates the ThingTypeReference object given the thingTypeRefFieldType - unbound Thing type reference object
        /// If unbound Thing Type Reference object is null then we return a new the ThingTypeReference with default values.
        /// </summary>
        /// <param name="parent">parent object</param>
        /// <param name="thingTypeRefFieldType">unbound ThingTypeRefFieldType object.</param>
        /// <returns></returns>
        public static ThingTypeRefField CreateInstance(IModelObject parent, ThingTypeRefFieldType thingTypeRefFieldType)
        {
            // A null entity does not give null: the public constructor builds one with default
            // values.
            ThingTypeRefField thingTypeRefField = null;
            if (thingTypeRefFieldType != null)
                thingTypeRefField = new ThingTypeRefField(parent, thingTypeRefFieldType);
            else
                thingTypeRefField = new ThingTypeRefField(parent);

            return thingTypeRefField;
        }
        #endregion

        #region methods
        public override ModelEntity GetOberonModel()
        {
            // The base updates the entity first; the steps below add this object's own settings.
            base.GetOberonModel();

            //**************** CSN_ID: 1370158 START ****************
            if (!string.IsNullOrEmpty(m_strOnBeforeQuickCreateNavigationHandlerId) &&
                m_evtOnBeforeQuickCreateNavigationHandler == null)
            {
                // When the handler is not cached but its id is known, the stored name is
                // refreshed, e.g. a handler renamed from A to B changes the entity's A to B, and a
                // handler that no longer exists clears the name.
                IEventHandler neweh = Utilities.GetImplementationController(this).GetEventHandlerById(m_strOnBeforeQuickCreateNavigationHandlerId);

                if (neweh != null && !neweh.Name.Equals(ThingTypeRefFieldType.onBeforeQuickCreateNavigation))
                    ThingTypeRefFieldType.onBeforeQuickCreateNavigation = neweh.Name;

                if (neweh == null)
                    ThingTypeRefFieldType.onBeforeQuickCreateNavigation = null;

            }
            //**************** CSN_ID: 1370158 END ****************

            if (m_BoundField != null ||
                //**************** CSN_ID: 1370158 START ****************
                SuppressThing ||
                SuppressIcon ||
                !string.IsNullOrEmpty(QuickCreateInport) ||
                !string.IsNullOrEmpty(ThingTypeRefFieldType.onBeforeQuickCreateNavigation as string) ||
                !string.IsNullOrEmpty(OutportToQuickCreateField))
            //**************** CSN_ID: 1370158 END ****************
            {
                if (m_BoundField != null)
                {
                    // The path form follows IsRelativeBinding, matching what RefField shows.
                    ThingTypeRefFieldType.refField = IsRelativeBinding ? m_BoundField.RelativePath : m_BoundField.FullPath;
                }

                //**************** CSN_ID: 1370158 START ****************
                ThingTypeRefFieldType.outportToQuickCreate = OutportToQuickCreateField;
                //**************** CSN_ID: 1370158 END ****************

                return ThingTypeRefFieldType;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Re-resolves the stored refField as a path relative to the container's bound list and
        /// switches relative binding on; with no stored refField nothing changes.
        /// </summary>
        public void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            if (ThingTypeRefFieldType != null && ThingTypeRefFieldType.refField != null)
            {
                m_BoundField = dataListContainer.BoundList.GetDataFieldByRelativePath(ThingTypeRefFieldType.refField as string);
                IsRelativeBinding = true;
            }
        }

        #endregion
    }//END of class
}//END of namesapce
