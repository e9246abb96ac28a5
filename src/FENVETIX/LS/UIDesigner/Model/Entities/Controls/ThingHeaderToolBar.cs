/*
 * Wraps a header action bar entity (HeaderActionBarType) as a designer toolbar with two fixed
 * button groups, application-specific and standard, an optional action menu button and a
 * subscription-status-code event handler. Both constructors first build the two empty groups; the
 * protected one then replaces them with groups built from the entity's named button groups.
 * Buttons added later by property name go to the matching group. The handler is resolved by name
 * through the implementation controller, at construction or lazily on first get. GetOberonModel
 * writes its name back into the entity, and Clone rebuilds groups, buttons, property bag, anchor
 * and item groups on a fresh instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Resources;
using System.Windows;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
	/// <summary>
	/// Toolbar shown in a thing header region; the region, not this object, holds the toolbar that
	/// ToolBar reads and writes.
	/// </summary>
	[Serializable]
    public class ThingHeaderToolBar : Toolbar
    {

        //*************** TASK:CSN 1470276 & 1470330 START ******************
        public static readonly string OnSubscriptionStatusCodeChangedProperty = "OnSubscriptionStatusCodeChanged";
        //*************** TASK:CSN 1470276 & 1470330 END ********************

        #region members

        //*************** TASK:CSN 1470276 & 1470330 START ******************
        protected IEventHandler m_OnSubscriptionStatusCodeChanged;
        //*************** TASK:CSN 1470276 & 1470330 END ********************

        private HeaderActionBarType HeaderActionBarType
        {
            // Casts the entity held by the base class; yields null when that entity is some other
            // type.
            get{ return m_ModelEntity as HeaderActionBarType;}
        }
        #endregion

        #region properties

        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Toolbar")]
        [Description("Toolbar Configuration")]
        [Category("Toolbar")]
        [OutlineProperty("Toolbar")]
        public override Toolbar ToolBar
        {
            // Does not change this instance: the given toolbar is installed on its own parent
            // region, and nothing happens when that parent is not a ThingHeaderRegion.
            set
            {
                ThingHeaderRegion thingHeaderRegion = value.Parent as ThingHeaderRegion;
                ThingHeaderToolBar toolbar = value as ThingHeaderToolBar;
                if (thingHeaderRegion != null)
                {
                    thingHeaderRegion.Toolbar = toolbar;
                }
            }
            // Reads the toolbar back from this instance's parent region instead of returning this
            // instance.
            get
            {
                ThingHeaderRegion thingHeaderRegion = Parent as ThingHeaderRegion;
                return thingHeaderRegion.Toolbar;
            }
        }

        #region events

        //*************** TASK:CSN 1470276 & 1470330 START ******************
        [BrowsableProperty("DisplayType", DisplayType.StaticText, true)]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Category("Events")]
        [Description("If the control is clicked this EventHandler will be executed")]
        public virtual IEventHandler OnSubscriptionStatusCodeChanged
        {
            get
            {
                // Looks the handler up only while the cache is empty; a null lookup result leaves
                // it empty, so the lookup by the entity's stored name repeats on the next get.
                if (m_OnSubscriptionStatusCodeChanged == null)
                {
                    IImplementationController iic = Utilities.GetImplementationController(this);
                    m_OnSubscriptionStatusCodeChanged = iic.GetEventHandler(HeaderActionBarType.OnSubscriptionStatusCodeChanged as string);
                }
                return m_OnSubscriptionStatusCodeChanged;
            }
            set
            {
                // m_OldValue is the base-class field shared by setters; here it carries the
                // previous handler into the change notification.
                m_OldValue = m_OnSubscriptionStatusCodeChanged;
                m_OnSubscriptionStatusCodeChanged = value;
                RaisePropertyChanged(OnSubscriptionStatusCodeChangedProperty, m_OldValue, value);
            }
        }
        //*************** TASK:CSN 1470276 & 1470330 END ********************
        #endregion

        #endregion


        #region constructors

        public ThingHeaderToolBar(IModelObject parent) : base(parent, typeof(HeaderActionBarType))
        {
            // The base builds a new HeaderActionBarType, so the two empty groups from
            // InitialiseButtonGroup are the only groups.
            InitialiseButtonGroup();
        }

        protected ThingHeaderToolBar(IModelObject parent, HeaderActionBarType toolbarType)
            : base(parent, toolbarType)
        {
            // Creates the list first so that indexes 0 and 1 exist for the replacements below:
            // application-specific stays at index 0, standard at index 1.
            InitialiseButtonGroup();

            //******************* Start Task 936518*******************
            if (toolbarType != null && toolbarType.ButtonGroup != null)
            {
                // Entity groups with other names are ignored; if a name repeats, the later group
                // overwrites the earlier one at the same index.
                foreach (ButtonGroupType type in ToolbarType.ButtonGroup)
                {
                    switch (type.name)
                    {
                        case "ApplicationSpecificButtons":
                            {
                                m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, type);
                                m_ButtonGroups[0] = m_ApplicationSpecificGroup;
                            }
                            break;
                        case "StandardButtons":
                            {
                                m_StandardGroup = ButtonGroup.CreateInstance(this, type);
                                m_ButtonGroups[1] = m_StandardGroup;
                            }
                            break;
                    }
                }
                //************** Start CSN1270511*************
                if (toolbarType.ActionButtonMenu != null)
                {
                    m_ActionMenuButton = Button.CreateInstance(this, toolbarType.ActionButtonMenu);
                    // The flag marks this button as the action menu button; Clone sets it again on
                    // the copy.
                    m_ActionMenuButton.IsActionMenuButton = true;
                }
                //************** End CSN1270511*************
            }

            //*************** TASK:CSN 1470276 & 1470330 START ******************
            IImplementationController iic = Utilities.GetImplementationController(this);
            // Without a controller the field stays null and the getter resolves it on first use.
            if (iic != null)
            {
                m_OnSubscriptionStatusCodeChanged = iic.GetEventHandler(toolbarType.OnSubscriptionStatusCodeChanged);
            }
            //*************** TASK:CSN 1470276 & 1470330 END ********************
        }

        /// <summary>
        /// This static function will return the object with instance. 
        /// Purpose is same as the constructor but used for future purpose of probable caching
        /// </summary>
        /// <param name="toolbarType">The unbound IToolbarType</param>
        /// <returns>instance of a Toolbar Control</returns>
        public static ThingHeaderToolBar CreateInstance(IModelObject parent, HeaderActionBarType toolbarType)
        {
            // A null entity gives a null result instead of a toolbar with a fresh default entity.
            ThingHeaderToolBar thingHeaderToolBar = null;
            if (toolbarType != null)
            {
                thingHeaderToolBar = new ThingHeaderToolBar(parent, toolbarType);
            }
            
            return thingHeaderToolBar;
        }

        #endregion


        #region methods


        /// <summary>
        /// To clone a ThingHeaderToolBar object
        /// </summary>
        /// <param name="cloningMode">aplication of cloning</param>
        /// <returns>clone object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            ThingHeaderToolBar clone = null;
            ModelLayerException mle;
            try
            {
                // The public constructor creates a new entity, so entity data the clone needs is
                // copied across field by field below.
                clone = new ThingHeaderToolBar(m_Parent);

                // Clearing and re-adding leaves the clone's list holding exactly the two cloned
                // groups, in the order application-specific then standard.
                clone.m_ButtonGroups.Clear();
                clone.m_ItemGroups.Clear();

                clone.m_ApplicationSpecificGroup = m_ApplicationSpecificGroup.Clone(cloningMode) as ButtonGroup;
                clone.m_ButtonGroups.Add(clone.m_ApplicationSpecificGroup);

                clone.m_StandardGroup = m_StandardGroup.Clone(cloningMode) as ButtonGroup;
                clone.m_ButtonGroups.Add(clone.m_StandardGroup);

                //************** Start CSN1270511*************
                if (m_ActionMenuButton != null)
                {
                    clone.m_ActionMenuButton = m_ActionMenuButton.Clone(cloningMode) as Button;
                    clone.m_ActionMenuButton.IsActionMenuButton = true;
                }
                //************** End CSN1270511*************
                clone.ToolbarType.PropertyBag = Utilities.GetClonedObject(ToolbarType.PropertyBag, cloningMode) as PropertyBagType;	//@Task 912456: PropertyBag not cloned.
                clone.ToolbarType.StableAnchor = Utilities.GetClonedObject(ToolbarType.StableAnchor, cloningMode) as FlexBaseAnchorType;
                if (clone.ToolbarType.StableAnchor != null)
                {
                    clone.Anchor = Entities.Extensibility.FlexBaseAnchor.CreateInstance(this, clone.ToolbarType.StableAnchor);
                }
                // The cloned groups are re-parented so they refer to the clone rather than to this
                // toolbar.
                clone.m_ApplicationSpecificGroup.Parent = clone;
                clone.m_StandardGroup.Parent = clone;

                //*************** TASK:CSN 1470276 & 1470330 START ******************
                clone.m_OnSubscriptionStatusCodeChanged = m_OnSubscriptionStatusCodeChanged;
                //*************** TASK:CSN 1470276 & 1470330 END ********************

                foreach (ItemGroup i in m_ItemGroups)
                {
                    // Item groups are cloned one by one into the cleared list, keeping their
                    // order.
                    clone.m_ItemGroups.Add(i.Clone(cloningMode) as ItemGroup);
                }

                // Only in DataCloi mode does the clone keep this toolbar's id; other modes keep
                // the id of the clone's fresh entity.
                if (cloningMode == CloningMode.DataCloi)
                {
                    clone.ToolbarType.id = ToolbarType.id;
                }
            }
            catch (Exception ex)
            {
                // Failures are wrapped and passed to the exception manager; the method then
                // returns null if the constructor failed, otherwise the partly filled clone.
                mle = new ModelLayerException("Cloning of the ThingHeaderToolBar failed", ex);
                ExceptionManager.GetInstance().HandleException(mle, true);
            }

            return clone;
        }

        public override ModelEntity GetOberonModel()
        {
            // The base fills the entity first; the handler name is then written on top, and an
            // absent handler leaves the stored name as it was.
            base.GetOberonModel();
            //*************** TASK:CSN 1470276 & 1470330 START ******************
            if(m_OnSubscriptionStatusCodeChanged != null)
                HeaderActionBarType.OnSubscriptionStatusCodeChanged = m_OnSubscriptionStatusCodeChanged.Name;
            //*************** TASK:CSN 1470276 & 1470330 END ********************

            return HeaderActionBarType;
        }

        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            // Property names other than the two group names are ignored and the button is not
            // added.
            switch (propertyName)
            {
                case "ApplicationSpecificButtons":
                    {
                        m_ApplicationSpecificGroup.AddMenuButton(mb);
                    }
                    break;
                case "StandardButtons":
                    {
                        m_StandardGroup.AddMenuButton(mb);
                    }
                    break;
            }
        }

        //Start 936518
        private void InitialiseButtonGroup()
        {
            // Replaces any existing list, so groups created earlier are dropped.
            m_ButtonGroups = new List<ButtonGroup>();
            m_ApplicationSpecificGroup = new ButtonGroup(this, "ApplicationSpecificButtons");
            m_ButtonGroups.Add(m_ApplicationSpecificGroup);
            m_StandardGroup = new ButtonGroup(this, "StandardButtons");
            m_ButtonGroups.Add(m_StandardGroup);
        }
        //End 936518

        #endregion


    }//end of class
}//end of namespace
