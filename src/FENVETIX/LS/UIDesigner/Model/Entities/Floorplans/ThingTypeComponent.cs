/*
 * Models a thing-type floorplan whose extra state is a ThingTypeData wrapper kept alongside the
 * UXComponent. The wrapper starts empty in the parameterless constructor and is rebuilt from the
 * component's ThingTypeData in InitializeFromOberonModel. Each time GetOberonModel is called, the
 * wrapper is written back into the component, giving a load-and-save round trip. Clone relies on
 * that write-back so the copied component carries the current thing-type data. Replacing the
 * wrapper is reported through RaisePropertyChanged.
 */
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    public class ThingTypeComponent : BaseComponent
    {
        #region Field Properties

        /// <summary>
        /// Property name reported in the change notification raised by the ThingTypeData setter.
        /// </summary>
        private static readonly string ThingTypeDataProperty = "ThingTypeData";

        private ThingTypeData m_ThingTypeDataType;

        #endregion

        #region properties

        [DisplayName("Component Type")]
        [Category("Component Info")]
        [ReadOnly(true)]
        public override FloorplanType Type
        {
            get
            {
                return FloorplanType.ThingType;
            }
        }

        /// <summary>
        /// ThingTypeData
        /// </summary>
        [Browsable(false)]
        public ThingTypeData ThingTypeData
        {
            get
            {
                return m_ThingTypeDataType;
            }
            set
            {
                // m_OldValue is an inherited field that holds the previous wrapper for the event.
                // The event is raised even when the new value is null or the same wrapper.
                m_OldValue = m_ThingTypeDataType;
                m_ThingTypeDataType = value;
                RaisePropertyChanged(ThingTypeDataProperty, m_OldValue, value);
            }
        }

        #endregion


        #region Constructors

        public ThingTypeComponent()
            : base(Resource.ThingType)
        {
            // Gives a new component an empty wrapper owned by this instance, so GetOberonModel
            // writes an empty ThingTypeData rather than null.
            m_ThingTypeDataType = new ThingTypeData(this);

        }

        protected ThingTypeComponent(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber) :
            base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        public static ThingTypeComponent CreateInstance(UXComponent component,
                                                    FloorplanInfo fp,
                                                    bool isDisplayOnly,
                                                    bool isLatestVersion,
                                                    string version)
        {
            ThingTypeComponent instance = null;
            if (component != null)
            {
                instance = new ThingTypeComponent(component, fp, isDisplayOnly, isLatestVersion, version);
            }
            return instance;
        }

        #endregion

        protected override void InitializeFromOberonModel()
        {
            base.InitializeFromOberonModel();
            // Runs after the base initialization. The else branch keeps the field non-null when
            // the loaded component has no thing-type data.
            if (UXComponent.ThingTypeData != null)
            {
                m_ThingTypeDataType = ThingTypeData.CreateInstace(this,
                                               UXComponent.ThingTypeData);
            }
            else
            {
                m_ThingTypeDataType = new ThingTypeData(this);
            }
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // Overwrites the component's ThingTypeData on every call. A null field clears it, and
            // the as-cast also yields null if the wrapper returns a model of another type.
            UXComponent.ThingTypeData = m_ThingTypeDataType == null ?
                                        null : m_ThingTypeDataType.GetOberonModel() as ThingTypeDataType;
            return UXComponent;
        }

        #region IOrganizationObject Members

        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/DataSource16x16.png";
            }
        }

        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                if (!string.IsNullOrEmpty(Name))
                    return Name;
                return "ThingTypeComponent";
            }

        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            ThingTypeComponent cloneInstance = null;

            try
            {
                // GetOberonModel here pushes the current wrapper into the component before it is
                // cloned, so edits made since loading are part of the copy.
                UXComponent oberonModel = this.GetOberonModel() as UXComponent;
                UXComponent clonedUXComponent = Utilities.GetClonedObject(oberonModel, cloningMode) as UXComponent;
                // The clone takes no FloorplanInfo and is never display-only, and only the version
                // flag and version string come from this instance.
                cloneInstance = new ThingTypeComponent(clonedUXComponent, null, false, m_IsLatestVersion, m_Version);
                cloneInstance.m_UniqueId = this.m_UniqueId;
                cloneInstance.m_RepositoryPath = this.m_RepositoryPath;
                //FloorplanEvents And Attribute Cloning
                cloneInstance.m_Attributes = this.m_Attributes;
                cloneInstance.Changeability = this.Changeability;
                // This runs on the clone, not on the original instance.
                cloneInstance.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (System.Exception ex)
            {
                // Exceptions are handed to the exception manager, not rethrown. The caller
                // receives null, or a clone copied only up to the failing step.
                ModelLayerException ex1 =
                                        new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1);

            }
            return cloneInstance;
        }

        #endregion
    }
}
