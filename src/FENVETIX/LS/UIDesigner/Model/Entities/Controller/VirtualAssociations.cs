using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// Type for declaring a list of virtual associations
    /// </summary>
    [Serializable]
    public class VirtualAssociations : ModelObject
    {
        /// <summary>
        /// Typed view of the wrapped entity; null if the entity is some other type.
        /// </summary>
        private VirtualAssociationsType VirtualAssociationsType
        {
            get { return m_ModelEntity as VirtualAssociationsType; }
        }

        #region Property 

        public static readonly string VirtualAssociationFieldProperty = "VirtualAssociationField";

        private List<UXVirtualAssociation> listVirtualAssociations;
        /// <summary>
        /// The setter raises no change notification, unlike the other model properties.
        /// </summary>
        public List<UXVirtualAssociation> VirtualAssociationField
        {
            get { return listVirtualAssociations; }
            set
            {
                listVirtualAssociations = value;
            }
        }

        #endregion Property

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualAssociations"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public VirtualAssociations(IModelObject parent)
            : base(parent, typeof (VirtualAssociationsType))
        {
            listVirtualAssociations = new List<UXVirtualAssociation>();
        }

        protected VirtualAssociations(IModelObject parent, VirtualAssociationsType virtualAssociations)
            : base(parent, virtualAssociations)
        {
            // When the entity has no list, listVirtualAssociations stays null;
            // CreateUXVirtualAssociation and GetOberonModel allow for that, but
            // RemoveUXVirtualAssociation does not.
            if (VirtualAssociationsType != null && VirtualAssociationsType.VirtualAssociation != null)
            {
                listVirtualAssociations = new List<UXVirtualAssociation>();
                UXVirtualAssociation le;
                foreach (UXVirtualAssociationType ee in VirtualAssociationsType.VirtualAssociation)
                {
                    le = UXVirtualAssociation.CreateInstance(this, ee);
                    this.listVirtualAssociations.Add(le);
                }
            }
        }

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="virtualAssociationsType">The virtual associations model.</param>
        /// <returns></returns>
        public static VirtualAssociations CreateInstance(IModelObject parent,
                                                            VirtualAssociationsType virtualAssociationsType)
        {
            // Always constructs, even for a null entity, unlike the other CreateInstance methods.
            return new VirtualAssociations(parent, virtualAssociationsType);
        }

        #endregion Constructors

        #region IModel Members

        public override ModelEntity GetOberonModel()
        {
            if (listVirtualAssociations !=null)
            {
                // Rebuilt from scratch on each call so removed associations disappear from the
                // stored entity.
                VirtualAssociationsType.VirtualAssociation = new List<UXVirtualAssociationType>();
                foreach (UXVirtualAssociation j in listVirtualAssociations)
                {
                    VirtualAssociationsType.VirtualAssociation.Add(j.GetOberonModel() as UXVirtualAssociationType);
                }
            }

            return VirtualAssociationsType;  
        }

        #endregion


        /// <summary>
        /// Creates a virtual association based on an extension passed as parameter and adds it to views virtual associations. 
        /// </summary>
        /// <param name="extensionInfo">Extension for which virtual association is to be created</param>
        /// <returns>The created virtual association</returns>
        public UXVirtualAssociation CreateUXVirtualAssociation(ExtesionInfo extensionInfo, bool isReferenceAssociation)
        {
            if (listVirtualAssociations == null)
                listVirtualAssociations = new List<UXVirtualAssociation>();

            //Create and initialize virtual association
            UXVirtualAssociation newVA = new UXVirtualAssociation(this);
            newVA.Name = extensionInfo.ExtensionName;

            // Reference associations get a name only; source and target keys are left null.
            if (!isReferenceAssociation)
            {
                KeyIdentification keySource = new KeyIdentification(newVA);
                keySource.BOField = extensionInfo.BOName;
                keySource.MDRSNamespace = extensionInfo.MDRSNamespace;
                keySource.KeyField = extensionInfo.Key;
                keySource.NodeField = extensionInfo.NodeName;

                newVA.SourceKeyField = keySource;

                KeyIdentification keyTarget = new KeyIdentification(newVA);

                // Walks up from the extension element to its owning BO node, building the path
                // with "-~" separators, e.g. field X under element Y under node N gives "Y-~X".
                // The node name itself is not part of the key.
                NamedElement tempElement = extensionInfo.Extension;
                string key = tempElement.Name;
                // Assumes the extension always has a BONode ancestor; otherwise Parent eventually
                // is null and the cast below fails.
                while (!(tempElement is BONode))
                {
                    tempElement = tempElement.Parent;
                    if (!(tempElement is BONode))
                        key = tempElement.Name + "-~" + key;
                }

                keyTarget.BOField = (tempElement as BONode).BOModel.Name;
                keyTarget.MDRSNamespace = (tempElement as BONode).BOModel.BoNamespace;
                keyTarget.KeyField = key;
                keyTarget.NodeField = (tempElement as BONode).Name;

                newVA.TargetKeyField = keyTarget;
            }

            //Add association to list of virtual associations
            listVirtualAssociations.Add(newVA);
            // Raised after the list change so listeners see the association already added.
            RaiseModelAddedEvent(newVA);

            return newVA;
        }

        /// <summary>
        /// Removes the supplied virtual association (i.e. call as part of "Undo" operation for Extension creation). 
        /// </summary>
        /// <param name="uxVirtualAssociation">Virtual association which is to be removed from view</param>
        public void RemoveUXVirtualAssociation(UXVirtualAssociation uxVirtualAssociation)
        {
            // Nothing happens, and no event is raised, if the association is not in the list.
            if (listVirtualAssociations.Contains(uxVirtualAssociation))
            {
                listVirtualAssociations.Remove(uxVirtualAssociation);
                 RaiseModelRemovedEvent(uxVirtualAssociation);
            }
        }
    }
}
