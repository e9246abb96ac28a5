/*
 * ObjectInstanceFloorplan exposes an object instance floorplan's regions, check settings and
 * configuration as designer properties, and most of them read and write straight through the UX
 * view held by the base component. The check setting setters record the old value and raise a
 * change event that carries the property name. Undo and redo later use that name to find the
 * property by reflection and write the stored old or new value back. Clone deep-copies the UX
 * component, wraps it in a new floorplan, copies identity and repository fields across, and then
 * refreshes the copy from its attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Reflection;

using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    /// <summary>
    /// 
    /// </summary>
    public class ObjectInstanceFloorplan : BaseComponent
    {
        /// <summary>
        /// 
        /// </summary>
        [MetadataWrapper.OutlineProperty("IdentificationArea")]
        [Browsable(false)]
        public IdentificationRegion IdentificationArea
        {
            get
            {
                // Read from m_UXView on every access; the floorplan keeps no copy of the region.
                return this.m_UXView.IdentificationRegion;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [MetadataWrapper.OutlineProperty("ContextNavigationPanel")]
        [Browsable(false)]
        public ViewSwitchContextualNavigationRegion ContextNavigationPanel
        {
            get
            {
                // The as cast gives null when the contextual navigation region is some other
                // region type, and Navigation below dereferences this result.
                return this.m_UXView.ContextualNavigationRegion as ViewSwitchContextualNavigationRegion;
            }
        }

        [Browsable(false)]
        public Navigation Navigation
        {
            get
            {
                // Works only when ContextNavigationPanel is non-null, that is, when the region is
                // a ViewSwitchContextualNavigationRegion.
                return this.ContextNavigationPanel.ViewSwitchNavigation;
            }
        }

        [Browsable(false)]
        public List<View> Views
        {
            get
            {
                // Returns whatever list the view container region holds, reached through m_UXView
                // on every call.
                return this.m_UXView.ViewContainerRegion.Views;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DisplayName("Component Type")]
        [Category("Component Info")]
        [ReadOnly(true)]
        public override FloorplanType Type
        {
            get
            {
                // Fixed value with no setter, so the grid shows it read-only whatever the
                // underlying view's pattern.
                return FloorplanType.ObjectInstance;
            }
        }

        /// <summary>
        /// Property to capture the checkClassification of BO
        /// </summary>
        [DisplayName("Check Classification")]
        [Category("Check Mate Settings")]
        [Editor(typeof(CheckClassificationTypeEditor), typeof(UITypeEditor))]
        [Description("specifies that specific checks are applied based on the classification.")]
        public CheckClassificationType CheckClassification
        {
            get
            {
                return this.UXComponent.UXView.checkClassification;
            }
            set
            {
                // The old value is captured before the write so that the change event can carry
                // both values for undo and redo.
                this.m_OldValue = this.UXComponent.UXView.checkClassification;
                this.UXComponent.UXView.checkClassification = value;

                // The event names the property CheckClassification, not the lower-case field, so
                // undo can find it by name.
                this.RaisePropertyChanged("CheckClassification", m_OldValue, value);
            }
        }

        [DisplayName("Associated ThingType")]
        [Category("Configuration")]
        [Description("ThingType for which this UI Component will act as a target.")]
        [Editor(typeof(UIThingTypeEditor), typeof(UITypeEditor))]
        public override string ThingType
        {
            get
            {
                return base.ThingType;
            }
            set
            {
                base.ThingType = value;

                // Runs on every assignment, including one that sets the same ThingType again.
                this.TryAddThingHeaderStructure();

            }
        }

        /// <summary>
        /// Follow up icon display tag for Organization ViewPart and Identification Region
        /// </summary>
        [DisplayName("Follow Feeds Enabled")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Configuration")]
        [Description("Controlling property for Follow up icon in Header region toolbar. If set to true Follow up icon will appear in the Header region")]
        public ObjectDependentProperty FollowFeedsEnabled
        {
            get
            {
                // With no view the getter returns null and the setter ignores the value, and
                // neither path raises a change event.
                if (UXView == null)
                {
                    return null;
                }

                return UXView.FollowFeedsEnabled;
            }
            set
            {
                if (UXView != null)
                {
                    UXView.FollowFeedsEnabled = value;
                }
            }
        }

        /// <summary>
        /// Property to capture the check for specific rules.
        /// </summary>
        [DisplayName("Check Mode")]
        [Description("specifies the check-mode for specific rules.")]
        [Category("Check Mate Settings")]
        public CheckModeType CheckMode
        {
            get
            {
                return this.UXComponent.UXView.checkMode;
            }
            set
            {
                this.m_OldValue = this.UXComponent.UXView.checkMode;
                this.UXComponent.UXView.checkMode = value;

                // As with CheckClassification, the event uses the property name, not the
                // lower-case field name.
                this.RaisePropertyChanged("CheckMode", m_OldValue, value);
            }
        }


        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                // Pack URI of the 16x16 icon shown for this floorplan in the designer.
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/OIF16x16.png";
            }
        }

        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // Falls back to fixed text when Name is null or empty, so the identity is never
                // empty.
                if (!string.IsNullOrEmpty(Name))
                    return Name;
                else
                    return "ObjectInstanceFloorplan";
            }
        }

        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            if (modelToUndo != null)
            {
                // Only Change actions are restored by this method; Add or Delete entries with a
                // View context reach an empty branch and change nothing.
                if (modelToUndo.ActionPerformed != ActionType.Change)
                {
                    View viewModel = modelToUndo.ContextValue as View;
                    //Cases of Deletion of View moved to custom undo in Spacetile.
                    if (viewModel != null)
                    {
                        if (modelToUndo.ActionPerformed == ActionType.Add || modelToUndo.ActionPerformed == ActionType.Delete)
                        {
                        }
                    }
                }
                else
                {
                    ObjectInstanceFloorplan fp = modelToUndo.ContextValue as ObjectInstanceFloorplan;
                    if (modelToUndo.ContextProperty != null)
                    {
                        // The property is found by the name stored in ContextProperty on the
                        // runtime type of ContextValue, and a name that matches no public property
                        // restores nothing. Example: a CheckMode change stored "CheckMode", so
                        // pInfo is CheckMode and OldValue goes back through its setter, which
                        // itself raises a fresh change event.
                        PropertyInfo pInfo = (modelToUndo.ContextValue.GetType()).GetProperty(modelToUndo.ContextProperty);
                        if (pInfo != null)
                        {
                            pInfo.SetValue(fp, modelToUndo.OldValue, null);

                        }
                    }
                }
            }
        }

        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null)
            {
                // Mirrors UndoLastOperation for Change actions only, but writes NewValue instead
                // of OldValue.
                if (modelToRedo.ActionPerformed == ActionType.Change)
                {
                    ObjectInstanceFloorplan fp = modelToRedo.ContextValue as ObjectInstanceFloorplan;
                    if (modelToRedo.ContextProperty != null)
                    {
                        PropertyInfo pInfo = (modelToRedo.ContextValue.GetType()).GetProperty(modelToRedo.ContextProperty);
                        if (pInfo != null)
                        {
                            pInfo.SetValue(fp, modelToRedo.NewValue, null);

                        }
                    }
                }
            }
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Stays null if any step below throws, so callers of Clone must handle a null result.
            ObjectInstanceFloorplan newObj = null;
            try
            {
                // The model to copy is obtained through GetOberonModel and cast to UXComponent
                // before it is cloned.
                UXComponent cmodel = GetOberonModel() as UXComponent;

                // clone the old fp configuration
                UXComponent newUxComp = Utilities.GetClonedObject(cmodel, cloningMode) as UXComponent;

                // fpConfigDetail does not contains the UX File path bcz it will get saved in LS Model, but we need to pass 
                // the value of isLatestVersion
                newObj = new ObjectInstanceFloorplan(newUxComp, null, false, this.m_IsLatestVersion, this.m_Version);

                // explicitly update the cloned composition properties, bcz UXComponent need to be in sync
                // and the UXComponent need to do some operation, hence cannot use the cloned Json structure
                newObj.m_UniqueId = this.m_UniqueId;
                // These values come from this instance rather than from the cloned component, so
                // the clone keeps the source's unique id, repository path, attributes and
                // changeability.
                newObj.m_RepositoryPath = this.m_RepositoryPath;
                newObj.m_Attributes = this.m_Attributes;
                newObj.Changeability = this.Changeability;

                // This refreshes newObj, not the source object.
                newObj.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception e)
            {
                // Any failure during cloning is wrapped in a ModelLayerException and handed to the
                // shared ExceptionManager instead of being rethrown.
                ModelLayerException ex = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(ex);
            }

            return newObj;
        }

        /// <summary>
        /// Passes only a resource string to the base; no UX component is supplied on this path.
        /// </summary>
        public ObjectInstanceFloorplan()
            : base(Resource.ObjectInstanceFloorplan)
        {
        }

        /// <summary>
        /// Protected, so code outside the class hierarchy builds instances from an existing
        /// component through CreateInstance.
        /// </summary>
        protected ObjectInstanceFloorplan(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
        {}

        public static ObjectInstanceFloorplan CreateInstance(UXComponent uxComponent, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            ObjectInstanceFloorplan retFloorplan = null;
            // A null component gives a null result instead of a floorplan with no view behind it.
            if (uxComponent != null)
            {
                retFloorplan = new ObjectInstanceFloorplan(uxComponent, fp, isDisplayOnly, isLatestVersion, version);
            }

            return retFloorplan;
        }
    }
}
