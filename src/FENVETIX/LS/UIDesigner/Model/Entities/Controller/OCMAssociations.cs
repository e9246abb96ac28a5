/*
 * Keeps the list of OCM associations held by one model object and converts it to and from the
 * stored OCMAssociationsType. CreateUXOCMAssociation takes one OCMAssociationExtensionInfo for the
 * source and one for the target. It builds a UXOCMAssociation with source and target node
 * identifications and a valuation, adds it to the list and raises a model-added event.
 * RemoveOCMAssociation reverses this with a removed event, and GetOberonModel rebuilds the stored
 * Association list from the entries in order.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// Input carrier for CreateUXOCMAssociation; from the target instance only OCM, Node and
    /// OCMTargetSpecialization are read, and everything else comes from the source.
    /// </summary>
    public class OCMAssociationExtensionInfo
    {
        public string OCM
        {
            get;
            set;
        }
        public string Node
        {
            get;
            set;
        }
        public string Name
        {
            get;
            set;
        }
        public FENVETIX.LS.UI.Core.Model.CardinalityType Cardinality
        {
            get;
            set;
        }
        public bool DataSynvRelevant 
        {
            get;
            set;
        }
        public string SourceKey
        {
            get;
            set;
        }
        public string TargetKey
        {
            get;
            set;
        }
        public List<OCMTargetSpecializationType> OCMTargetSpecialization
        {
            get;
            set;
        }
        public string SourceNodeESRName
        {
            get;
            set;
        }
        public string SourceNodeESRNamespace
        {
            get;
            set;
        }
        public string AssociationESRName
        {
            get;
            set;
        }
        public string AssociationESRNamespace
        {
            get;
            set;
        }
        public string FilterClassName
        {
            get;
            set;
        }
    }
    public class OCMAssociations : ModelObject
    {
        /// <summary>
        /// Stays null when loaded from a stored entity with no Association list.
        /// CreateUXOCMAssociation then creates it on demand; until that happens, GetOberonModel
        /// leaves the stored list untouched.
        /// </summary>
        private List<UXOCMAssociation> listOCMAssociation;
        public static readonly string AssociationFieldProperty = "AssociationField";

        private OCMAssociationsType OCMAssociationsType
        {
            get
            {
                return this.m_ModelEntity as OCMAssociationsType;
            }
        }

        /// <summary>
        /// The setter replaces the list without raising events; the stored entity changes only when
        /// GetOberonModel runs.
        /// </summary>
        public List<UXOCMAssociation> AssociationField
        {
            get
            {
                return listOCMAssociation;
            }
            set
            {
                listOCMAssociation = value;
            }
        }

        public OCMAssociations(IModelObject parent) : base(parent, typeof(OCMAssociationsType))
        {
            listOCMAssociation = new List<UXOCMAssociation>();
        }

        /// <summary>
        /// Wraps each stored Association entry, in order, in a UXOCMAssociation parented to this
        /// object.
        /// </summary>
        protected OCMAssociations(IModelObject parent, OCMAssociationsType ocmAssociations) : base(parent, ocmAssociations)
        {
            if (OCMAssociationsType.Association!= null)
            {
                listOCMAssociation = new List<UXOCMAssociation>();
                UXOCMAssociation uxOCMAssociation;
                foreach (OCMAssociationType ocmAssociationType in OCMAssociationsType.Association)
                {
                    uxOCMAssociation = UXOCMAssociation.CreateInstance(this, ocmAssociationType);
                    listOCMAssociation.Add(uxOCMAssociation);
                }
            }
        }

        public static OCMAssociations CreateInstance(IModelObject parent, OCMAssociationsType ocmAssociationsType)
        {
            return new OCMAssociations(parent, ocmAssociationsType);
        }

        public override ModelEntity GetOberonModel()
        {
            // Every call replaces the stored list with a fresh one, so entries removed in the
            // designer disappear from the model. The as cast adds null for any entry whose model
            // is not an OCMAssociationType.
            if (listOCMAssociation != null)
            {
                OCMAssociationsType.Association = new List<OCMAssociationType>();
                foreach (UXOCMAssociation uxOCMAssociation in listOCMAssociation)
                {
                    OCMAssociationsType.Association.Add(uxOCMAssociation.GetOberonModel() as OCMAssociationType);
                }
            }
            return OCMAssociationsType;
        }

        /// <summary>
        /// Both arguments are dereferenced, so neither may be null. Note that TargetKey is taken
        /// from sourceExtensionInfo along with SourceKey, while targetExtensionInfo supplies only
        /// its node, OCM and specializations.
        /// </summary>
        public UXOCMAssociation CreateUXOCMAssociation(OCMAssociationExtensionInfo sourceExtensionInfo, OCMAssociationExtensionInfo targetExtensionInfo)
        {
            if (listOCMAssociation == null)
            {
                listOCMAssociation = new List<UXOCMAssociation>();
            }

            UXOCMAssociation uxOCMAssociation = new UXOCMAssociation(this);
            uxOCMAssociation.Name = sourceExtensionInfo.Name;
            uxOCMAssociation.CardinalityField = sourceExtensionInfo.Cardinality;
            uxOCMAssociation.DataSyncRelevant = sourceExtensionInfo.DataSynvRelevant; 
            uxOCMAssociation.AssociationESRNameField = sourceExtensionInfo.AssociationESRName;
            uxOCMAssociation.AssociationESRNamespaceField = sourceExtensionInfo.AssociationESRNamespace;

            uxOCMAssociation.SourceNodeESRNameField = sourceExtensionInfo.SourceNodeESRName;
            uxOCMAssociation.SourceNodeESRNamespaceField = sourceExtensionInfo.SourceNodeESRNamespace;

            // Each node identification and the valuation are created with the new association as
            // parent before being attached to it.
            OCMNodeIdentification ocmSourceNodeIdentification = new OCMNodeIdentification(uxOCMAssociation);
            ocmSourceNodeIdentification.NodeField = sourceExtensionInfo.Node;
            ocmSourceNodeIdentification.OCMField = sourceExtensionInfo.OCM;
            uxOCMAssociation.SourceNodeField = ocmSourceNodeIdentification;

            OCMNodeIdentification ocmTargetNodeIdentification = new OCMNodeIdentification(uxOCMAssociation);
            ocmTargetNodeIdentification.NodeField = targetExtensionInfo.Node;
            ocmTargetNodeIdentification.OCMField = targetExtensionInfo.OCM;
            uxOCMAssociation.TargetNodeField = ocmTargetNodeIdentification;

            OCMAssociationValuation ocmAssociationValuation = new OCMAssociationValuation(uxOCMAssociation);
            ocmAssociationValuation.SourceKeyField = sourceExtensionInfo.SourceKey;
            ocmAssociationValuation.TargetKeyField = sourceExtensionInfo.TargetKey;
            ocmAssociationValuation.FilterClassNameField = sourceExtensionInfo.FilterClassName;
            uxOCMAssociation.ValuationField = ocmAssociationValuation;
            // Set only after the valuation is attached, because it is reached through
            // ValuationField.
            uxOCMAssociation.ValuationField.TargetSpecializationField = targetExtensionInfo.OCMTargetSpecialization;
            

            // The association is added before the event is raised, so handlers already find it in
            // the list.
            listOCMAssociation.Add(uxOCMAssociation);
            this.RaiseModelAddedEvent(uxOCMAssociation);
            return uxOCMAssociation;
        }

        public void RemoveOCMAssociation(UXOCMAssociation uxOCMAssociation)
        {
            // A null or unknown entry is ignored and raises no event; Remove takes out only the
            // first occurrence.
            if (listOCMAssociation != null && listOCMAssociation.Contains(uxOCMAssociation))
            {
                listOCMAssociation.Remove(uxOCMAssociation);
                this.RaiseModelRemovedEvent(uxOCMAssociation);
            }
        }
    }
}
