/*
 * Models the work-center floorplan as a designer component that adds scope rules, an associated
 * image stored on the center structure, and a single base anchor. Property setters record the old
 * value and go through RaisePropertyChanged, which notifies this class's own PropertyChanged event
 * only after MakeDirty succeeds. Both constructors make sure the scope-rules holder exists before
 * the properties read it. CreateInstance wraps an existing component and, when given
 * FloorplanInfo, copies its repository path. Clone takes the model from GetOberonModel, clones it
 * and rebuilds a new instance around the copy, then transfers identity and attributes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    [OutlineProperty("WorkCenterFloorplan")]
    public class WorkCenterFloorplan : BaseComponent, IFloorplan
    {
        /// <summary>
        /// Constants for Scope rules property name.
        /// </summary>
        private const string ScopeRulesFieldProperty = "ScopeRulesField";
        #region Fields
        /// <summary>
        /// Set by the FloorplanInfo overload of CreateInstance from fp.RepositoryPath, and left
        /// unset when no FloorplanInfo is given.
        /// </summary>
        private string m_RepositoryPathValue;
        private string m_ShortIdvalue;
        internal TextDependentProperty m_BrowserTitle;
        internal string m_BaseLanguage;
        internal string m_BrowserText;
        #endregion

        [Browsable(false)]
        public string ShortIdvalue
        {
            get { return m_ShortIdvalue; }
            set { m_ShortIdvalue = value; }
        }

        [Browsable(false)]
        public string RepositoryPathValue
        {
            get { return m_RepositoryPathValue; }
            set { m_RepositoryPathValue = value; }
        }

        [DisplayName("Component Type")]
        [Category("Component Info")]
        [ReadOnly(true)]
        public override FloorplanType Type
        {
            get { return FloorplanType.Owl; }
        }

        /// <summary>
        /// Gets and Sets the Scope Rules for OWL Floorplan.
        /// </summary>
        [DisplayName("Scope Rules")]
        [Category("Configuration")]
        [Editor(typeof(UIScopeRulesTypeEditor), typeof(UITypeEditor))]
        public List<ScopeRule> ScopeRulesField
        {
            get
            {
                // Reads straight from m_Rules, which both constructors create when it is missing.
                return m_Rules.ScopeRule;
            }
            set
            {
                // The previous list is kept in the inherited m_OldValue for the event, and the
                // setter replaces the list object rather than editing it.
                m_OldValue = m_Rules.ScopeRule;
                m_Rules.ScopeRule = value;
                RaisePropertyChanged(ScopeRulesFieldProperty, m_OldValue, m_Rules.ScopeRule);
            }
        }

        public static readonly string AssociatedImageProperty = "AssociatedImage";
        /// <summary>
        /// gets or sets Associated Image property for associated C4C workcenter.
        /// </summary>
        [Category("Appearance")]
        [DisplayName("Associated Work Center Floorplan Image")]
        [Editor(typeof(UIIconTypeEditor), typeof(UITypeEditor))]
        [BrowsableProperty("ShowAssociatedImageProperty", false)]
        [Description("Select the image name or enter the image path. This will be used to represent the Workcenter Floorplan wherever possible.")]
        public string AssociatedImage
        {
            get
            {
                // A missing center structure or structure type reads as an empty string rather
                // than null.
                if (m_CenterStructure == null || m_CenterStructure.CenterStructureType == null)
                {
                    return string.Empty;
                }

                return m_CenterStructure.CenterStructureType.associatedImage;
            }

            set
            {
                // A non-empty value is stored and reported through RaisePropertyChanged. An empty
                // or null value clears the image to null without going through
                // RaisePropertyChanged. Without a structure type, every value is ignored.
                if (m_CenterStructure != null && m_CenterStructure.CenterStructureType != null && !string.IsNullOrEmpty(value))
                {
                    m_OldValue = m_CenterStructure.CenterStructureType.associatedImage;
                    m_CenterStructure.CenterStructureType.associatedImage = value;
                    this.RaisePropertyChanged(AssociatedImageProperty, m_OldValue, value);
                }
                else if (string.IsNullOrEmpty(value) && m_CenterStructure != null && m_CenterStructure.CenterStructureType != null)
                {
                    m_CenterStructure.CenterStructureType.associatedImage = null;
                }
            }
        }

        /// <summary>
        /// Used to control browsable attribute of AssociatedImage.
        /// </summary>
        [Browsable(false)]
        public bool ShowAssociatedImageProperty
        {
            get
            {
                // Mirrors the base flag tested below. The BrowsableProperty attribute on
                // AssociatedImage names this property by string, so the two names must match.
                bool showImageProperty = false;

                if (IsC4CSpecific)
                {
                    showImageProperty = true;
                }
                return showImageProperty;
            }
        }

        /// <summary>
        /// Constructor to OWL class
        /// </summary>
        public WorkCenterFloorplan()
            : base(Resource.wcf)
        {
            // Creates the rules holder only when the base constructor left it unset, and
            // IsDisplayOnly is cleared only inside that branch.
            if (m_Rules == null)
            {
                m_Rules = new ScopeRules(this);
                IsDisplayOnly = false;
            }
        }

        /// <summary>
        /// Overriding Constructor to OWL class
        /// </summary>
        protected WorkCenterFloorplan(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber) :
            base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
        {
            // Keeps IsDisplayOnly as passed, and only supplies a rules holder if none was set up
            // by the base constructor.
            if (m_Rules == null)
            {
                m_Rules = new ScopeRules(this);
            }
        }


        /// <summary>
        /// This overload passes no FloorplanInfo, so RepositoryPathValue stays unset, and a null
        /// component gives null.
        /// </summary>
        public static WorkCenterFloorplan CreateInstance(UXComponent wcfComponent, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            WorkCenterFloorplan instance = null;
            if (wcfComponent != null)
            {
                instance = new WorkCenterFloorplan(wcfComponent, null, isDisplayOnly, isLatestVersion, version);
            }
            return instance;
        }

        public static WorkCenterFloorplan CreateInstance(UXComponent wcfComponent, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            WorkCenterFloorplan instance = null;
            if (wcfComponent != null)
            {
                instance = new WorkCenterFloorplan(wcfComponent, fp, isDisplayOnly, isLatestVersion, version);
                // The repository path is copied only when FloorplanInfo is present, and a null fp
                // still creates the instance.
                if (fp != null)
                {
                    instance.RepositoryPathValue = fp.RepositoryPath;
                }
            }
            return instance;
        }
        /// <summary>
        /// Field-like override: handlers added through any reference to this object are stored in
        /// this class's delegate field, which the two raise methods below invoke.
        /// </summary>
        public override event CustomPropertyChangedEventHandler PropertyChanged;

        protected override void RaiseNamePropertyChanged()
        {
            // The name change is reported without old or new values and without the MakeDirty
            // check used by RaisePropertyChanged.
            if (PropertyChanged != null)
            {
                PropertyChangedEventArgument args =
                        new PropertyChangedEventArgument("Name");
                PropertyChanged(this, args);
            }
        }


        public override void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
        {
            // If MakeDirty returns false, no notification is raised at all, so such a change is
            // silent to listeners.
            if (MakeDirty())
            {

                if (null != PropertyChanged)
                {
                    PropertyChangedEventArgument args =
                        new PropertyChangedEventArgument(propertyName, oldValue, newValue);
                    PropertyChanged(this, args);
                }
            }
        }

        #region IFloorplan Members
        public override FlexBaseAnchor AddBaseAnchor()
        {
            // Only one base anchor is allowed. If one exists, a message is shown and null
            // returned.
            if (m_baseAnchors != null && m_baseAnchors.Count > 0)
            {
                DisplayMessage.Show(Resource.SingleAnchorAllowed, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }

            // The anchor is created with the same type that AllowedAnchorType reports.
            FlexBaseAnchor anchor = new FlexBaseAnchor(this, FlexAnchorEnumType.SAPHTMLC4C);
            // The anchor joins the list only when it has ReleaseInfo, but it is returned either
            // way, so a caller may get an anchor that was not added.
            if (anchor != null && anchor.ReleaseInfo != null)
            {
                m_baseAnchors.Add(anchor);
            }
            return anchor;
        }

        public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            // Removal is allowed only for a new configuration with a non-null anchor and list. In
            // that case the model-removed event is raised and true returned. Otherwise a message
            // is shown and false returned.
            if (IsNewConfiguration == true && anchor != null && m_baseAnchors != null)
            {
                m_baseAnchors.Remove(anchor);
                this.RaiseModelRemovedEvent(anchor);
                return true;
            }
            else
            {
                DisplayMessage.Show(Resource.CannotDeleteAnchor, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
        }

        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get { return FlexAnchorEnumType.SAPHTMLC4C; }
        }
        #endregion

        #region "IOrganizationObject  Members"

        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/WCF16x16.png";
            }
        }

        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // Falls back to a fixed label when Name is null or empty.
                if (!string.IsNullOrEmpty(Name))
                {
                    return Name;
                }
                return "OWLComponent";
            }

        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            WorkCenterFloorplan cloneInstance = null;

            try
            {
                // The clone is built from the model returned by GetOberonModel, so its content
                // reflects what that call puts into the component.
                UXComponent oberonModel = GetOberonModel() as UXComponent;
                UXComponent clonedModel = Utilities.GetClonedObject(oberonModel, cloningMode) as UXComponent;
                // The clone gets no FloorplanInfo and is not display-only, while the version flag
                // and version string are copied. Its constructor supplies a rules holder if the
                // base did not set one.
                cloneInstance = new WorkCenterFloorplan(clonedModel, null, false, m_IsLatestVersion, m_Version);
                cloneInstance.m_UniqueId = this.m_UniqueId;
                cloneInstance.m_RepositoryPath = this.m_RepositoryPath;
                //FloorplanEvents And Attribute Cloning
                cloneInstance.m_Attributes = this.m_Attributes;
                cloneInstance.Changeability = this.Changeability;

                // This runs on the clone, after its attributes are copied.
                cloneInstance.UpdatePropertiesFromFPInfoAttributes();
                
            }
            catch (System.Exception ex)
            {
                // Failures are reported through the exception manager rather than thrown. The
                // return value is then null or a clone copied only up to the failing step.
                ModelLayerException ex1 =
                                        new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1);

            }
            return cloneInstance;
        }

        #endregion
    }
}
