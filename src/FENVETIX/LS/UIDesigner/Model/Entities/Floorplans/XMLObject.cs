using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    /// <summary>
    /// Floorplan entity backed by a UXComponent whose identity comes from its UISettings XML and
    /// whose type name comes from ObjectType.
    /// </summary>
    public class XMLObject : BaseComponent
    {
        /// <summary>
        /// Gets or sets the type of the component
        /// </summary>
        [DisplayName("Component Type")]
        [Category("Component Info")]
        [Browsable(false)]
        public override FloorplanType Type
        {
            get { return FloorplanType.XMLObject; }
        }

        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            // Split Anchor is not required for XML Object
            get { return FlexAnchorEnumType.ANCHOR; }
        }

        /// <summary>
        /// To serialize UISettings XML in fclf
        /// </summary>
        [Browsable(false)]
        public string UISettingsXML { get; set; }

        /// <summary>
        /// Gets or sets the type of the object.
        /// </summary>
        [Browsable(false)]
        public string ObjectType { get; set; }

        /// <summary>
        /// Initializes an instance of the XMLObject class
        /// </summary>
        /// <param name="uxComponent">XML Object Oberon model instance.</param>
        /// <param name="fpConfDetail">Loosely coupled field which carries the context info.</param>
        /// <param name="isDisplayOnly">Option to identify whether the component is to be created for display or not.</param>
        /// <param name="isLatestVersion">Option to determine whether the component instance belongs to the latest version.</param>
        /// <param name="versionNumber">Version instance.</param>
        protected XMLObject(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        /// <summary>
        /// Factory method to instantiate the XML Object Model Entity.
        /// This factory will accept the oberon model along with parameters which identify the context and initializes the XMLObject model instance.
        /// </summary>
        /// <param name="uxComponent">XML Object Oberon model instance.</param>
        /// <param name="fpConfDetail">Loosely coupled field which carries the context info.</param>
        /// <param name="isDisplayOnly">Option to identify whether the component is to be created for display or not.</param>
        /// <param name="isLatestVersion">Option to determine whether the component instance belongs to the latest version.</param>
        /// <param name="version">Version instance.</param>
        /// <returns>XMLObject Model Entity instance.</returns>
        public static XMLObject CreateInstance(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            XMLObject xmlObject = null;
            // A null component produces a null entity, not an exception.
            if (null != uxComponent)
            {
                xmlObject = new XMLObject(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);
            }

            return xmlObject;
        }

        /// <summary>
        /// Get the icon for this floorplan.
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            get { return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/XmlFile.png"; }
        }

        /// <summary>
        /// Identifier property of the Floorplan component.
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // The whole UISettings XML string becomes the identity, so two objects with
                // identical XML share an identity, and an empty value falls back to the fixed
                // name.
                if (!string.IsNullOrEmpty(this.UISettingsXML))
                {
                    return this.UISettingsXML;
                }
                return "XMLObject";
            }
        }

        /// <summary>
        /// Gets all the anchors associated with this model entity
        /// </summary>
        /// <returns></returns>
        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            UXComponent component = this.GetOberonModel() as UXComponent;
            // Throws if no component is attached, because the cast result is used without a null
            // check.
            List<FlexBaseAnchorType> baseAnchors = component.StableAnchor;

            // A new anchor list is built on every call, so the returned entities are not the ones
            // held in m_baseAnchors.
            List<FlexBaseAnchor> flexBaseAnchors = new List<FlexBaseAnchor>();

            if (baseAnchors != null)
            {
                foreach (FlexBaseAnchorType baseAnchor in baseAnchors)
                {
                    flexBaseAnchors.Add(FlexBaseAnchor.CreateInstance(this, baseAnchor));
                }
            }

            return flexBaseAnchors;
        }

        /// <summary>
        /// Gets the type name
        /// </summary>
        public override string TypeName
        {
            get
            {
                // An empty ObjectType falls back to the base type name.
                if (!string.IsNullOrEmpty(this.ObjectType))
                {
                    return this.ObjectType;
                }

                return base.TypeName;
            }
        }

        /// <summary>
        /// Clones the XML Object. This method is called when an XML Object component is copied in diagram.
        /// </summary>
        /// <param name="cloningMode">Indicates the type of cloning.</param>
        /// <returns>Clone of the XML Object.</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            XMLObject xmlObject = null;
            try
            {
                //Clone the UX Component
                UXComponent component = this.GetOberonModel() as UXComponent;
                // The depth of the copy follows cloningMode, as in the other floorplans.
                UXComponent clonedComponent = Utilities.GetClonedObject(component, cloningMode) as UXComponent;

                //create cloned instance
                xmlObject = new XMLObject(clonedComponent, null, false, this.m_IsLatestVersion, this.m_Version);
                // The clone shares the unique id, repository path and attribute object with the
                // source.
                xmlObject.m_UniqueId = this.m_UniqueId;
                xmlObject.m_RepositoryPath = this.m_RepositoryPath;
                xmlObject.m_Attributes = this.m_Attributes;
                xmlObject.Changeability = this.Changeability;

                //Update the General and Data settings properties of the cloned ux component from the fp model object.
                xmlObject.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception ex)
            {
                // Errors are handed to the exception manager and null is returned, so callers must
                // check the result.
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return xmlObject;
        }

        /// <summary>
        /// Initialize this model entity's properties from the Oberon model
        /// </summary>
        protected override void InitializeFromOberonModel()
        {
            // The anchor list is recreated, so anchors from an earlier initialization are dropped.
            this.m_baseAnchors = new List<FlexBaseAnchor>();

            if (this.UXComponent.StableAnchor != null)
            {
                foreach (UI.Core.Model.FlexBaseAnchorType baseAnchorType in this.UXComponent.StableAnchor)
                {
                    this.m_baseAnchors.Add(FlexBaseAnchor.CreateInstance(this, baseAnchorType));
                }
            }
        }

        /// <summary>
        /// Returns the model instance of this model entity
        /// </summary>
        /// <returns>
        /// Oberon model instance
        /// </returns>
        public override UI.Core.Model.ModelEntity GetOberonModel()
        {
            // Returns the component unchanged, with no syncing of child entities, unlike
            // ControlCenter.
            return this.UXComponent;
        }


        /// <summary>
        /// Anchor property name
        /// </summary>
        public static readonly string AnchorProperty = "Anchor";
    }
}
