/*
 * Wraps a ButtonGroupType model entity as an editable designer object that holds an ordered list
 * of buttons and a list of stable extensibility anchors. A group is built either empty or from a
 * stored model, where each stored anchor and button becomes a live object. GetOberonModel goes the
 * other way and writes the live lists back into the same model instance before it is returned or
 * cloned. Buttons are kept sorted by InsertPosition as they are added, and anchors can be added,
 * removed, cut and pasted. The group counts as deletable only while every anchor it holds passes
 * the modifiability check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ButtonGroup:ExtensibleNamedModelObject,ICutCopyPasteEnabled
    {
        /// <summary>
        /// ButtonsProperty and AnchorProperty are the keys that the Buttons and Anchors setters
        /// pass to RaisePropertyChanged.
        /// </summary>
        public static readonly string ButtonsProperty = "Buttons";
        public static readonly string AnchorProperty = "Anchor";
        public static readonly string StableAnchorProperty = "StableAnchor";

        /// <summary>
        /// Stays ordered by InsertPosition while it is filled through AddMenuButton;
        /// ChangeButtonIndex can place a button anywhere.
        /// </summary>
        private List<Button> m_Buttons;
        private List<FlexBaseAnchor> m_Anchors;
        /// <summary>
        /// Anchors referenced by this group; only IsComponentDeletable reads them, and it treats a
        /// null list as having nothing to check.
        /// </summary>
        private List<FlexBaseAnchor> m_RefAnchors;
        
        /// <summary>
        /// The wrapped model entity as its concrete type; this is null if m_ModelEntity holds some
        /// other type.
        /// </summary>
        private ButtonGroupType ButtonGroupType
        {
            get
            {
                return this.m_ModelEntity as ButtonGroupType;
            }
        }

        [OutlineProperty("Buttons",true)]
        [Browsable(false)]
        public List<Button> Buttons 
        {
            get 
            {
                return m_Buttons;
            }
            set
            {
                // The previous list goes into the inherited m_OldValue so that listeners receive
                // both the old and the new value; the new list is stored by reference as given.
                this.m_OldValue = this.m_Buttons;
                this.m_Buttons = value;
                RaisePropertyChanged(ButtonsProperty, this.m_OldValue, this.m_Buttons);
            }
        }

        [DisplayName("Anchors")]
        [Category("Extensibility")]
        [Editor(typeof(UIAnchorTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<FlexBaseAnchor> Anchors
        {
            get
            {
                return m_Anchors;
            }
            set
            {
                this.m_OldValue = this.m_Anchors;
                this.m_Anchors = value;
                RaisePropertyChanged(AnchorProperty, this.m_OldValue, this.m_Anchors);
            }
        }
        
        /// <summary>
        /// Creates an empty group: the base gets the model type rather than an instance, and both
        /// lists start empty so later code can add to them without null checks.
        /// </summary>
        public ButtonGroup(IModelObject parent)
            : base(parent, typeof(ButtonGroupType))
        {
            m_Buttons = new List<Button>();
            m_Anchors = new List<FlexBaseAnchor>();
        }

        /// <summary>
        /// Sets the name on both the wrapper and the model so they agree before any save; in
        /// SilverLight design mode the new group also tries to add one stable anchor through
        /// AddBaseAnchor.
        /// </summary>
        public ButtonGroup(IModelObject parent, string buttonGrpName)
            : this(parent)
        {
            Name = buttonGrpName;
            ButtonGroupType.name = buttonGrpName;
            m_Anchors = new List<FlexBaseAnchor>();
            
            if (LoginManager.Instance.DTMode == DTModes.SilverLight)
            {
                AddBaseAnchor();
            }            
        }

        /// <summary>
        /// Rebuilds a group from a stored model; an exception during loading is caught and handed
        /// to the exception manager, and items loaded before the failure stay in the lists.
        /// </summary>
        protected ButtonGroup(IModelObject parent, ButtonGroupType buttonGroupType)
            : base(parent, buttonGroupType)
        {
            try
            {
                // The anchors are loaded before the buttons, so a button that fails to load does
                // not cost the group its stored anchors.
                m_Anchors = new List<FlexBaseAnchor>();
                if (buttonGroupType.StableAnchor != null)
                {
                    foreach (FlexBaseAnchorType stableanchors in buttonGroupType.StableAnchor)
                    {
                        m_Anchors.Add(FlexBaseAnchor.CreateInstance(this, stableanchors));
                    }
                }
                //this is done because whenever we switch between Ctrs and Toolbar
                //the same wizard instance is being used. Whenever new objects are 
                //added they are being added to previous Ctr instead of new Ctr.
                //Hence initialising it.
                m_Buttons = new List<Button>();
                if (buttonGroupType.Button != null)
                {
                    // Each button goes through AddMenuButton, so the list ends up sorted by
                    // InsertPosition whatever order the model stored the buttons in.
                    foreach (ButtonType buttonModel in buttonGroupType.Button)
                    {
                        Button mbutton = Button.CreateInstance(this, buttonModel);
                        AddMenuButton(mbutton);
                    }
                }
                
            }
            catch (Exception e)
            {
                ModelLayerException eh = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(eh);
            }
        }
        /// <summary>
        /// Returns null for a null model instead of building a group, so callers must check the
        /// result.
        /// </summary>
        public static ButtonGroup CreateInstance(IModelObject parent, ButtonGroupType buttonGroupType)
        {
            ButtonGroup menuButtonGroup = null;

            if (buttonGroupType != null)
            {
                menuButtonGroup = new ButtonGroup(parent, buttonGroupType);
            }

            return menuButtonGroup;
        }
        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return @"pack://application:,,,/sapLSUISkins;component/dt.images/GIF/Button.gif";
            }
        }
        /// <summary>
        /// Copies the live state into the wrapped model and returns that same instance. Button and
        /// StableAnchor are set to null when the matching list is empty, so an empty collection is
        /// written as absent rather than as an empty list. The name is copied only when it is set;
        /// otherwise the stored name is left as it is.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            if (this.Name != null)
            {
                this.ButtonGroupType.name = Name;
            }
            this.ButtonGroupType.Button = null;
            if (this.m_Buttons.Count > 0)
            {
                this.ButtonGroupType.Button = new List<ButtonType>();
                foreach (Button button in m_Buttons)
                {
                    this.ButtonGroupType.Button.Add(button.GetOberonModel() as ButtonType);
                }
            }
            this.ButtonGroupType.StableAnchor = null;
            if (m_Anchors != null && m_Anchors.Count > 0)
            {
                this.ButtonGroupType.StableAnchor = new List<FlexBaseAnchorType>();
                foreach (FlexBaseAnchor anchor in m_Anchors)
                {
                    this.ButtonGroupType.StableAnchor.Add(anchor.FlexBaseAnchorType);
                }
            }
            
            return this.ButtonGroupType;
        }

        /// <summary>
        /// Unique names are generated among the buttons only, whatever child type is asked for.
        /// </summary>
        public override string GenerateName(Type typeOfChild)
        {
            return Utilities.GetUniqueNameinCollection<Button>(this,m_Buttons,"Button");
        }

        /// <summary>
        /// A name is valid when no button in this group already uses it; typeOfChild is not
        /// consulted.
        /// </summary>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            return (!Utilities.IsNamePresentinCollection<Button>(this, m_Buttons, newName));
        }

        #region Support Methods
        /// <summary>
        /// Inserts the button before the first one with a strictly greater InsertPosition, or
        /// appends it if there is none. With positions 1, 3, 5, a button at 4 goes to index 2,
        /// giving 1, 3, 4, 5. A button at 5 lands after the existing 5, so equal positions keep
        /// their arrival order. No change event is raised here.
        /// </summary>
        public void AddMenuButton(Button mb)
        {
            foreach (Button button in m_Buttons)
            {
                if (button.InsertPosition > mb.InsertPosition)                
                {
                    int buttonIndexAtCurrentPosition = m_Buttons.IndexOf(button);
                    m_Buttons.Insert(buttonIndexAtCurrentPosition, mb);
                    return;
                }
            }
            m_Buttons.Add(mb);
        }

        /// <summary>
        /// The index applies to the list after removal: moving A to 2 in A, B, C gives B, C, A.
        /// Buttons that are not in the group are ignored; for a moved button, a model-added event
        /// tells listeners about its new position.
        /// </summary>
        public void ChangeButtonIndex(Button item, int index)
        {
            if (m_Buttons.Contains(item))
            {
                m_Buttons.Remove(item);
                m_Buttons.Insert(index, item);
                RaiseModelAddedEvent(item);
            }
        }
        #endregion

        /// <summary>
        /// Clones by writing the live state to the model, cloning that data and building a new
        /// group from it with the same parent, so the clone holds new button and anchor objects. If
        /// an exception is caught, it goes to the exception manager and the method falls through to
        /// return null.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            ButtonGroup mBtnGrpClone = null;

            try
            {
                ButtonGroupType btnGrpType = this.GetOberonModel() as ButtonGroupType;
                ButtonGroupType btnGrpTypeClone = Utilities.GetClonedObject(btnGrpType, cloningMode) as ButtonGroupType;                
                mBtnGrpClone = new ButtonGroup(this.m_Parent, btnGrpTypeClone);                
                return mBtnGrpClone;
            }

            catch (Exception e)
            {
                ModelLayerException eh = new ModelLayerException("Cloning of the ButtonGroup failed", e);
                ExceptionManager.GetInstance().HandleException(eh, false);
            }

            return mBtnGrpClone;
        }
        [Browsable(false)]
        public override string IdentityField
        {
            get { return "ButtonGroup"; }
        }

        /// <summary>
        /// Creates a stable anchor but keeps it only when it has release information. The new
        /// anchor is returned either way, and the result is null if creation threw.
        /// </summary>
        public override FlexBaseAnchor AddBaseAnchor()
        {
            FlexBaseAnchor flex = null;
            try
            {
                FlexAnchorEnumType enumType = FlexAnchorEnumType.StableAnchor;
                flex = new FlexBaseAnchor(this, enumType);
                if (flex != null && flex.ReleaseInfo != null)
                {
                    this.m_Anchors.Add(flex);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mException = new ModelLayerException(Resource.AddingAnchorFailed,ex );
                ExceptionManager.GetInstance().HandleException(mException);                
            }
            return flex;
        }

        /// <summary>
        /// Returns true only when the anchor was held and has been removed; a null or unknown
        /// anchor, or a caught exception, gives false.
        /// </summary>
        public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                if (anchor != null && m_Anchors.Contains(anchor))
                {
                    this.m_Anchors.Remove(anchor);
                    //Remove all the ext points from other componentes.
                    this.RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mException = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(mException);  
            }
            return false;
        }

        /// <summary>
        /// The group stays deletable only while every own anchor, and every referenced anchor, gets
        /// a non-empty path from IsAnchorModifiable; a single empty result makes the answer false.
        /// Referenced anchors are checked only when m_Anchors is not null. After a caught exception
        /// is handed to the exception manager, the value reached so far is returned.
        /// </summary>
        public override bool IsComponentDeletable(IModelObject model)
        {
            bool isDelete = true;
            try
            {
                if (m_Anchors != null)
                {
                    foreach (FlexBaseAnchor anchor in m_Anchors)
                    {
                        string xrepPath = Utilities.IsAnchorModifiable(anchor.XRepPath, anchor.ReleaseInfo);
                        if (string.IsNullOrEmpty(xrepPath))
                        {
                            isDelete = false;
                        }
                    }

                    if (m_RefAnchors != null)
                    {
                        foreach (FlexBaseAnchor refAnchor in m_RefAnchors)
                        {
                            string xPath = Utilities.IsAnchorModifiable(refAnchor.XRepPath, refAnchor.ReleaseInfo);
                            if (string.IsNullOrEmpty(xPath))
                            {
                                isDelete = false;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mException = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(mException);                
            }
            return isDelete;
        }

        /// <summary>
        /// Matches AddBaseAnchor, which creates only stable anchors.
        /// </summary>
        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get 
            {
                return FlexAnchorEnumType.StableAnchor;
            }
        }

        /// <summary>
        /// Returns a new list, so callers can add or remove entries without changing m_Anchors; the
        /// anchor objects themselves are shared.
        /// </summary>
        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            List<FlexBaseAnchor> associatedAnchors = new List<FlexBaseAnchor>();
            if (m_Anchors != null)
            {
                foreach (FlexBaseAnchor anchor in this.m_Anchors)
                {
                    associatedAnchors.Add(anchor);
                }
            }
            return associatedAnchors;
        }

        #region ICutCopyPasteEnabled Members

        /// <summary>
        /// A cut anchor is only deactivated here; it stays in its list until PasteModel moves it.
        /// </summary>
        public void CutModel(IModelObject modelToCut)
        {
            if (modelToCut is FlexBaseAnchor)
            {
                FlexBaseAnchor anchor = modelToCut as FlexBaseAnchor;
                anchor.IsActive = false;
            }
        }

        public void CopyModel(IModelObject modelToCopy)
        {            
        }

        /// <summary>
        /// Detaches the anchor from its old parent, then adds it to this group, reactivates it and
        /// raises a model-added event. When the anchor comes from another component, its target
        /// files are replaced by one target pointing at the UniqueId of this group's floorplan.
        /// Objects that are not anchors are ignored.
        /// </summary>
        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            FlexBaseAnchor anchor = null;
            if (modelToPaste is FlexBaseAnchor)
            {
                IModelObject parent = modelToPaste.Parent;
                parent.RemoveModelObject(modelToPaste);

                anchor = modelToPaste as FlexBaseAnchor;

                if (!isSameComponent)
                {
                    anchor.TargetFiles.Clear();

                    FlexTargetFile flexTarget = new FlexTargetFile(anchor);
                    flexTarget.XRepPath = Utilities.GetFloorplanObject(this).UniqueId;                    
                    anchor.TargetFiles.Add(flexTarget);
                }

                anchor.IsActive = true;
                this.m_Anchors.Add(anchor);
                this.RaiseModelAddedEvent(anchor);
            }
        }
        #endregion
    }
}
