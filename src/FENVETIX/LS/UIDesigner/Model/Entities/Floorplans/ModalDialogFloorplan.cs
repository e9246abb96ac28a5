/*
 * Wraps a stored UXComponent as the designer model of a modal dialog floorplan. Window height,
 * window width, the message area flag, the identification region, the contextual navigation region
 * and the first content view are all read from the wrapped view, so the class keeps no copy of
 * them. Setters write into that view and raise change events that carry the old and new values,
 * and undo and redo replay those values by reflection on the named property. GetOberonModel runs
 * the base conversion and then adjusts the authorization code. Clone converts this object,
 * deep-clones the result and rebuilds a new floorplan from the copy.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    /// <summary>
    /// A Modal dialog floorplan.
    /// </summary>
    [OutlineProperty("ModalDialogFloorplan")]
    public class ModalDialogFloorplan : BaseComponent
    {
        #region constants
        /// <summary>
        /// These are the event keys for the size setters. Undo and redo look the property up by
        /// this key, so each must match its C# property name exactly, as "WindowHeight" does.
        /// </summary>
        public static readonly string WINDOWHEIGHT = "WindowHeight";
        public static readonly string WINDOWWIDTH = "WindowWidth";
        #endregion

        #region Properties

        [DisplayName("Window Height")]
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor))]
        [Category("Appearance")]
        public string WindowHeight
        {
            // Reads and writes go straight to the wrapped view, so this property holds no separate
            // state.
            get
            {
                return UXComponent.UXView.preferredHeight;
            }
            set
            {
                // Values failing length-and-unit validation are silently ignored; no change event
                // is raised.
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    m_OldValue = UXComponent.UXView.preferredHeight;
                    UXComponent.UXView.preferredHeight = value;
                    RaisePropertyChanged(WINDOWHEIGHT, m_OldValue, value);
                }
            }
        }

        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor))]
        [Category("Appearance")]
        [DisplayName("Window Width")]
        public string WindowWidth
        {
            get
            {
                return UXComponent.UXView.preferredWidth;
            }
            set
            {
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    // The old width is read before the new one is written, so the event carries
                    // both values, e.g. "10em" as old and "20em" as new.
                    m_OldValue = UXComponent.UXView.preferredWidth;
                    UXComponent.UXView.preferredWidth = value;
                    RaisePropertyChanged(WINDOWWIDTH, m_OldValue, value);
                }
            }
        }

        [Category("Appearance")]
        [DisplayName("Has Message Area")]
        public bool HasMessageArea
        {
            get
            {
                return UXComponent.UXView.hasMessageArea;
            }
            set
            {
                // No validation runs here, so every assignment raises a change event, even one
                // that sets the same value again.
                m_OldValue = UXComponent.UXView.hasMessageArea;
                UXComponent.UXView.hasMessageArea = value;
                // The literal matches the property name, so undo and redo can find this setter by
                // reflection.
                RaisePropertyChanged("HasMessageArea", m_OldValue, value);
            }
        }

        [Browsable(false)]
        [OutlineProperty("IdentificationArea")]
        public IdentificationRegion IdentificationArea
        {
            // Delegates to the wrapped view; a null view region yields null here.
            get { return m_UXView.IdentificationRegion; }
        }

        [Browsable(false)]
        [OutlineProperty("ContextNavigationPanel")]
        public ModalDialogContextualNavigationRegion ContextNavigationPanel
        {
            // The as-cast yields null when the view's navigation region is of another type, not
            // only when it is missing.
            get { return m_UXView.ContextualNavigationRegion as ModalDialogContextualNavigationRegion; }
        }

        [Browsable(false)]
        [OutlineProperty("Content")]
        public View View
        {
            get
            {
                // Only the first view of the container is exposed as content; none gives null.
                if (m_UXView.ViewContainerRegion.Views.Count > 0)
                    return m_UXView.ViewContainerRegion.Views[0];
                else return null;
            }
        }

        [Category("Component Info")]
        [DisplayName("Component Type")]
        [ReadOnly(true)]
        public override FloorplanType Type
        {
            get
            {
                // Fixed and independent of the wrapped component, so the property grid always
                // shows the modal dialog type.
                return FloorplanType.ModalDialogFP;
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor for UI Wizard: creates an empty FP with all necessary attributes filled.
        /// </summary>
        public ModalDialogFloorplan()
            : base(Resource.ModalDialog)
        {
        }
        /// <summary>
        /// CreateInstance and Clone both use this constructor. It hands the stored component and
        /// the version data unchanged to the base.
        /// </summary>
        protected ModalDialogFloorplan(UXComponent UXComponent, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(UXComponent, fp, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        /// <summary>
        /// Returns null instead of an empty floorplan when no component is given. fp may be null,
        /// as Clone passes.
        /// </summary>
        public static ModalDialogFloorplan CreateInstance(UXComponent mdfComponent, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            ModalDialogFloorplan modalDialogFloorplan = null;
            if (mdfComponent != null)
            {
                modalDialogFloorplan = new ModalDialogFloorplan(mdfComponent, fp, isDisplayOnly, isLatestVersion, version);
            }
            return modalDialogFloorplan;
        }
        #endregion
        #region Methods

        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/MD16x16.png";
            }
        }

        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // Falls back to the type name when Name is null or empty, so an unnamed dialog is
                // shown as "ModalDialogFloorplan".
                if (!string.IsNullOrEmpty(Name))
                {
                    return Name;
                }
                else
                {
                    return "ModalDialogFloorplan";
                }
            }
        }

        /// <summary>
        /// After the base conversion, any authorization code other than the two customer code list
        /// values is replaced with the one carrying type administration data.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            #region [AuthorizationClassification]

            // When the component is null the adjustment is skipped, and the method then returns
            // null.
            if (UXComponent != null)
            {
                if ((UXComponent.AuthorizationClassificationCode != AuthorizationClassificationCodeType.Run_time_object_attached_to_a_Customer_code_list
                   && UXComponent.AuthorizationClassificationCode != AuthorizationClassificationCodeType.Run_time_object_attached_to_a_Customer_code_list_with_type_administration_data))
                {
                    UXComponent.AuthorizationClassificationCode = AuthorizationClassificationCodeType.Run_time_object_attached_to_a_Customer_code_list_with_type_administration_data;
                }
            }
            #endregion
            // The base result is discarded. Callers get the wrapped component itself, already
            // carrying the adjusted code.
            return UXComponent;
        }
        /// <summary>
        /// Only Change actions are replayed. The old value goes through the public setter named by
        /// ContextProperty, found on the runtime type of ContextValue. Because that setter runs,
        /// sizes are validated again and a new change event is raised.
        /// </summary>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            if (modelToUndo != null)
            {
                if (modelToUndo.ActionPerformed == ActionType.Change)
                {
                    ModalDialogFloorplan mdf = modelToUndo.ContextValue as ModalDialogFloorplan;
                    if (modelToUndo.ContextProperty != null)
                    {
                        PropertyInfo propertyInfo = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
                        if (propertyInfo != null)
                        {
                            propertyInfo.SetValue(mdf, modelToUndo.OldValue, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same reflective lookup as undo, but it writes NewValue. A width recorded as "20em" is
        /// set again through WindowWidth.
        /// </summary>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null)
            {
                if (modelToRedo.ActionPerformed == ActionType.Change)
                {
                    ModalDialogFloorplan mdf = modelToRedo.ContextValue as ModalDialogFloorplan;
                    if (modelToRedo.ContextProperty != null)
                    {
                        PropertyInfo propertyInfo = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
                        if (propertyInfo != null)
                        {
                            propertyInfo.SetValue(mdf, modelToRedo.NewValue, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clones the converted stored component, so GetOberonModel side effects apply to this
        /// instance first.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Stays null if any step below throws, so the caller then receives null rather than a
            // partly built copy.
            ModalDialogFloorplan mdf = null;
            try
            {
                // Converting first writes this instance's state into its own component, including
                // the authorization code change, before the copy is taken.
                UXComponent oberonMDF = this.GetOberonModel() as UXComponent;
                UXComponent oberonMDFclone = Utilities.GetClonedObject(oberonMDF, cloningMode) as UXComponent;
                // The clone gets no FloorplanInfo and is never display-only. The latest-version
                // flag and the version string come from this instance.
                mdf = new ModalDialogFloorplan(oberonMDFclone, null, false, m_IsLatestVersion, m_Version);
                // The unique id and repository path are copied, so the clone reports the same
                // identity and storage location as the source.
                mdf.m_UniqueId = this.m_UniqueId;
                mdf.m_RepositoryPath = this.m_RepositoryPath;
                // Attributes are assigned by reference, so clone and source share the same
                // attribute object.
                mdf.m_Attributes = this.m_Attributes;
                mdf.Changeability = this.Changeability;

                // Runs last, after the attributes and changeability have been copied onto the
                // clone.
                mdf.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception exp)
            {
                // The exception is wrapped as a model-layer exception and handed to the shared
                // exception manager instead of being rethrown.
                ModelLayerException modelException = new ModelLayerException(exp);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return mdf;
        }

        #endregion

    }
}
