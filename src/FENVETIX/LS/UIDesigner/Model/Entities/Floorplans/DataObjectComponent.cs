using System;
using System.ComponentModel;
using System.Linq;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    /// <summary>
    /// Data floorplan entity with a fixed identity, so every instance reports the same
    /// IdentityField.
    /// </summary>
    public class DataObjectComponent : BaseComponent
    {
        #region Properties

        /// <summary>
        /// Gets or sets the type of the component.
        /// </summary>
        [DisplayName("Component Type"), Category("Component Info"), ReadOnly(true)]
        public override FloorplanType Type
        {
            get { return FloorplanType.DATA; }
        }

        /// <summary>
        /// Get the icon for this floorplan.
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/Data.png";
            }
        }

        /// <summary>
        /// Identifier property of the Floorplan component.
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // Constant identity: instances cannot be told apart by this field.
                return "DataObjectComponent";
            }
        }

        #endregion Properties

        /// <summary>
        /// Initializes an instance of DataObjectComponent class.
        /// </summary>
        public DataObjectComponent()
            : base(Resource.DataObject)
        {

        }

        /// <summary>
        /// Represents the internal constructor which initializes the DataObjectComponent instance using the respective parameters
        /// </summary>
        /// <param name="component">Model object of the DataObjectComponent</param>
        /// <param name="fp">Floorplan configuration object</param>
        /// <param name="isDisplayOnly">Option to identify whether the component is to be created for display or not</param>
        /// <param name="isLatestVersion">Option to determine whether the component instance belongs to the latest version.</param>
        /// <param name="versionNumber">Version instance</param>
        protected DataObjectComponent(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
        { 

        }

        /// <summary>
        /// Factory method to instantiate the DataObjectComponent Model Entity.
        /// This factory will accept the oberon model along with parameters which identify the context and initializes the DataObjectComponent model instance.
        /// </summary>
        /// <param name="component">Model object of the DataObject</param>
        /// <param name="fp">Floorplan configuration object</param>
        /// <param name="isDisplayOnly">Option to identify whether the component is to be created for display or not</param>
        /// <param name="isLatestVersion">Option to determine whether the component instance belongs to the latest version.</param>
        /// <param name="version">Version instance</param>
        /// <returns>Instance of DataObjectComponent</returns>
        public static DataObjectComponent CreateInstance(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            DataObjectComponent dataObject = null;

            // A null component gives a null result, not an exception.
            if (component != null)
            {
                dataObject = new DataObjectComponent(component, fp, isDisplayOnly, isLatestVersion, version);
            }

            return dataObject;
        }

        /// <summary>
        /// Clones the DataObjectComponent. This method is called when an DataObjectComponent component is copied in diagram.
        /// </summary>
        /// <param name="cloningMode">Indicates the type of cloning. Shallow, Deep or Complete.</param>
        /// <returns>Clone of the DataObjectComponent</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            DataObjectComponent dataObject = null;

            try
            {
                //Clone the UX Component
                UXComponent component = this.GetOberonModel() as UXComponent;
                // Relies on the base GetOberonModel; the copy depth follows cloningMode.
                UXComponent clonedComponent = Utilities.GetClonedObject(component, cloningMode) as UXComponent;

                //create cloned instance
                dataObject = new DataObjectComponent(clonedComponent, null, false, this.m_IsLatestVersion, this.m_Version);
                // The unique id, repository path and attribute reference are shared with the
                // source.
                dataObject.m_UniqueId = this.m_UniqueId;
                dataObject.m_RepositoryPath = this.m_RepositoryPath;
                dataObject.m_Attributes = this.m_Attributes;
                dataObject.Changeability = this.Changeability;

                //Update the General and Data settings properties of the cloned ux component from the fp model object.
                dataObject.UpdatePropertiesFromFPInfoAttributes();                
            }
            catch (Exception ex)
            {
                // Any failure is reported and swallowed, leaving the result null.
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return dataObject;
        }

    }
}
