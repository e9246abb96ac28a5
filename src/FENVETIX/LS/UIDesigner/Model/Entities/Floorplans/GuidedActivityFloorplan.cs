using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Drawing.Design;

using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    /// <summary>
    /// Represents the class for a Floorplan UI Component.
    /// This class defines all the properties of a Floorplan located on the model component. 
    /// It inherits from the abstract class BaseComponent.
    /// </summary>
    public class GuidedActivityFloorplan : BaseComponent
    {
        #region Public Properties

        /// <summary>
        /// The type of Model Component selected while creating the Floorplan.
        /// </summary>
        [Category("Component Info")]
        [DisplayName("Component Type")]
        [ReadOnly(true)]
        public override FloorplanType Type
        {
            // Fixed type with no setter, so the designer shows it read-only.
            get { return FloorplanType.GUIDED_ACTIVITY; }
        }

        /// <summary>
        /// Check CheckClassification Property of Uxview.
        /// </summary>
        [Category("Check Mate Settings")]
        [Description("specifies that specific checks are applied based on the classification.")]
        [DisplayName("Check Classification")]
        [Editor(typeof(CheckClassificationTypeEditor), typeof(UITypeEditor))]
        public CheckClassificationType CheckClassification
        {
            get
            {
            // No null guard; the component and its view must exist before the property grid reads
            // this.
            return UXComponent.UXView.checkClassification;
            }
            set
            {
                // The previous value is kept for the change event so undo can restore it by
                // property name.
                m_OldValue = UXComponent.UXView.checkClassification;
                UXComponent.UXView.checkClassification = value;
                RaisePropertyChanged("CheckClassification", m_OldValue, value);
            }
        }

        /// <summary>
        /// Check CheckMode Property of Uxview.
        /// </summary>
        [Category("Check Mate Settings")]
        [Description("specifies the check-mode for specific rules.")]
        [DisplayName("Check Mode")]
        public CheckModeType CheckMode
        {
            get
            {
            return UXComponent.UXView.checkMode;
            }
            set
            {
                // Same capture-then-write order as CheckClassification so the change event carries
                // both values.
                m_OldValue = UXComponent.UXView.checkMode;
                UXComponent.UXView.checkMode = value;
                RaisePropertyChanged("CheckMode", m_OldValue, value);
            }
        }

        /// <see cref="FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.BaseComponent.IdentificationRegion" />
        [Browsable(false)]
        [OutlineProperty("IdentificationRegion")]
        public IdentificationRegion IdentificationRegion {
            get { return m_UXView.IdentificationRegion; }
        }

        /// <see cref="FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.BaseComponent.ContextualNavigationRegion" />
        [OutlineProperty("ContextualNavigationRegion")]
        [Browsable(false)]
        public RoadmapContextualNavigationRegion ContextualNavigationRegion {
            // Returns null when the region is not a roadmap region, rather than throwing on the
            // cast.
            get { return m_UXView.ContextualNavigationRegion as RoadmapContextualNavigationRegion; }
        }

        /// <see cref="FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.BaseComponent.Views" />
        [Browsable(false)]
        public List<View> Views {
            // Returns the live list, so callers that add or remove views change the model
            // directly.
            get { return m_UXView.ViewContainerRegion.Views; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default Constructor that calls base constructor with fixed resource.
        /// </summary>        
        public GuidedActivityFloorplan() : base(Resource.GuidedActivity) {} 

        /// <summary>
        ///     Non Default Constructor for GuidedActivityFloorplan class.
        ///     Constructs a GuidedActivityFloorplan object from a UXComponent object.
        /// </summary>
        /// <param name="uxComponent">UXComponent object used for construction</param>
        /// <param name="fpConfDetail">fppConfDetail(FloorplanInfo) object for getting additional context details.</param>
        /// <param name="isDisplayOnly">Pass true if Floorplan is to be opened only as Read Only.</param>
        /// <returns>An object of type GuidedActivityFloorplan.</returns>
        protected GuidedActivityFloorplan(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, String versionNumber)
            : base(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber) {}

        #endregion

        #region Static Methods
        
        /// <summary>
        /// This method will create an instance of GuidedActivityFloorplan and return it to the caller.
        /// </summary>
        public static GuidedActivityFloorplan CreateInstance(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version) {
            GuidedActivityFloorplan gaf = null;
            // A null model yields null instead of a half-built floorplan.
            if (uxComponent != null) {
                gaf = new GuidedActivityFloorplan(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);
            }
            return gaf;
        }

        #endregion

        #region IModelObject Members

        [Browsable(false)]
        public override string AnchorImage {
            get {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/GAF16x16.png";
            }
        }

        [Browsable(false)]
        public override string IdentityField {
            get {
                // Falls back to the type name when Name is null or empty.
                return string.IsNullOrEmpty(Name) ? "GuidedActivityFloorplan" : Name;
            }
        }

        /// <summary>
        /// Undo, redo and change notification are not overridden here, so the base class behaviour
        /// applies.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode) {
            GuidedActivityFloorplan componentClone = null;
            try {
                FloorplanInfo floorPlanInfo = null;
                UXComponent origModel = GetOberonModel() as UXComponent;
                UXComponent clonedModel = Utilities.GetClonedObject(origModel, cloningMode) as UXComponent;

                //Constructing Model Componennt Class
                componentClone = new GuidedActivityFloorplan(clonedModel, floorPlanInfo, false, this.m_IsLatestVersion, this.m_Version);
                componentClone.m_UniqueId = m_UniqueId;
                componentClone.m_RepositoryPath = m_RepositoryPath;
                // The attribute collection is shared with the source, not copied.
                componentClone.m_Attributes = this.m_Attributes;
                componentClone.Changeability = this.Changeability;
                // This call runs on the clone, so its properties follow its attributes.
                componentClone.UpdatePropertiesFromFPInfoAttributes();

            } catch (Exception e) {
                ModelLayerException modException = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(modException);
            }
            return componentClone;
        }

        #endregion
        
    }
}
