/*
 * Wraps a UXVirtualAssociationType entity for the designer model. It links a source key and a
 * target key on business object elements and can also carry a reference association and target
 * specializations. The protected constructor, reached through CreateInstance, builds child
 * wrappers from the entity's parts. GetOberonModel writes those wrappers back into the same entity
 * and returns it, while Name and CardinalityField read and write the entity directly.
 * DoMetadataUpdate checks each key against current business object metadata through CheckKey,
 * clears a key field that no longer resolves, and then runs the base update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// Holds a virtual association defined for a view
    /// </summary>
    [Serializable]
    public class UXVirtualAssociation : NamedModelObject
    {
        /// <summary>
        /// Typed view of the wrapped entity. It yields null if m_ModelEntity is of another type, so
        /// every member that goes through it assumes the entity is a UXVirtualAssociationType.
        /// </summary>
        private UXVirtualAssociationType UXVirtualAssociationType
        {
            get { return m_ModelEntity as UXVirtualAssociationType; }
        }

        #region Property 

        public static readonly string SourceKeyFieldProperty = "SourceKeyField";
        private KeyIdentification m_SourceKeyField;
        /// <summary>
        /// Gets or sets the source key.
        /// </summary>
        public KeyIdentification SourceKeyField
        {
            get { return m_SourceKeyField; }
            set
            {
                // The previous value goes into the shared m_OldValue before the field changes, so
                // the notification carries both old and new values. The other wrapper-backed
                // setters here keep the same order.
                this.m_OldValue = this.m_SourceKeyField;
                m_SourceKeyField = value;
                RaisePropertyChanged(SourceKeyFieldProperty, m_OldValue, m_SourceKeyField);
            }
        }

        public static readonly string TargetKeyFieldProperty = "TargetKeyField";
        private KeyIdentification m_TargetKeyField;
        /// <summary>
        /// Gets or sets the target key.
        /// </summary>
        public KeyIdentification TargetKeyField
        {
            get { return m_TargetKeyField; }
            set
            {
                this.m_OldValue = this.m_TargetKeyField;
                m_TargetKeyField = value;
                RaisePropertyChanged(TargetKeyFieldProperty, m_OldValue, m_TargetKeyField);
            }
        }

        public static readonly string TargetSpecializationFieldProperty = "TargetSpecializationField";
        private List<TargetSpecialization> listTargetSpecializiationField;
        /// <summary>
        /// Gets or sets the target specializations.
        /// </summary>
        public List<TargetSpecialization> TargetSpecializationField
        {
            get { return listTargetSpecializiationField; }
            set
            {
                this.m_OldValue = this.listTargetSpecializiationField;
                // Only replacing the whole list raises a change; adding to or removing from the
                // current list raises none.
                listTargetSpecializiationField = value;
                RaisePropertyChanged(TargetSpecializationFieldProperty, m_OldValue, listTargetSpecializiationField);
            }
        }


        public static readonly string CardinalityFieldProperty = "CardinalityField";
        private CardinalityType cardinalityType;
        /// <summary>
        /// Gets or sets the cardinality type.
        /// </summary>
        /// <value>The cardinality type.</value>
        public FENVETIX.LS.UI.Core.Model.CardinalityType CardinalityField
        {
            // Reads and writes the entity directly, so the value needs no copying in
            // GetOberonModel and its setter raises no property change.
            get { return UXVirtualAssociationType.cardinality; }
            set { UXVirtualAssociationType.cardinality = value; }
        }

        public static readonly string ReferenceAssociationProperty = "ReferenceAssociation";
        private ReferenceAssociation m_ReferenceAssociation;
        /// <summary>
        /// Gets or sets the reference association.
        /// </summary>
        /// <value>describes the reference association terms, defined on the type behind the node, to create the navigation context.</value>
        public ReferenceAssociation ReferenceAssociation
        {
            get { return m_ReferenceAssociation; }
            set
            {
                this.m_OldValue = this.m_ReferenceAssociation;
                m_ReferenceAssociation = value;
                RaisePropertyChanged(ReferenceAssociationProperty, m_OldValue, m_ReferenceAssociation);
            }
        }

        #endregion Property

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UXVirtualAssociation"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public UXVirtualAssociation(IModelObject parent)
            : base(parent, typeof (UXVirtualAssociationType))
        {
            this.cardinalityType = default(CardinalityType);
        }

        /// <summary>
        /// Always starts with an empty specialization list. The source key, target key and
        /// reference association are wrapped only when the entity has them, otherwise the field
        /// stays null. The entity's TargetSpecializiation list is enumerated without a null check,
        /// so it must be non-null here.
        /// </summary>
        protected UXVirtualAssociation(IModelObject parent, UXVirtualAssociationType uxVirtualAssociation)
            : base(parent, uxVirtualAssociation)
        {
            listTargetSpecializiationField = new List<TargetSpecialization>();
            if (uxVirtualAssociation.SourceKey != null)
            {
                m_SourceKeyField = KeyIdentification.CreateInstance(this, uxVirtualAssociation.SourceKey);
            }
            if (uxVirtualAssociation.TargetKey != null)
            {
                m_TargetKeyField = KeyIdentification.CreateInstance(this, uxVirtualAssociation.TargetKey);
            }
            if (uxVirtualAssociation.ReferenceAssociation != null)
            {
                m_ReferenceAssociation = ReferenceAssociation.CreateInstance(this,
                                                                             uxVirtualAssociation.ReferenceAssociation);
            }

            TargetSpecialization tt;
            foreach (TargetSpecializationType ee in uxVirtualAssociation.TargetSpecializiation)
            {
                tt = TargetSpecialization.CreateInstance(ee, this);
                this.listTargetSpecializiationField.Add(tt);
            }
        }

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="uxVirtualAssociationType">The virtual association model.</param>
        /// <returns></returns>
        public static UXVirtualAssociation CreateInstance(IModelObject parent,
                                                             UXVirtualAssociationType uxVirtualAssociationType)
        {
            UXVirtualAssociation result = null;
            // A null entity gives a null result rather than an exception, so callers must handle
            // null.
            if (uxVirtualAssociationType != null)
            {
                result = new UXVirtualAssociation(parent, uxVirtualAssociationType);
            }
            return result;
        }

        #endregion Constructors


        #region NamedModelObject Members

        public override string Name
        {
            // The name lives on the entity itself, so a rename is saved without waiting for
            // GetOberonModel.
            get { return UXVirtualAssociationType.name; }
            set { UXVirtualAssociationType.name = value; }
        }

        #endregion

        #region IModel Members

        /// <summary>
        /// Copies the current wrapper state into the wrapped entity and returns that same entity. A
        /// null key or reference field leaves the entity's earlier value in place rather than
        /// clearing it.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            if (m_SourceKeyField != null)
            {
                UXVirtualAssociationType.SourceKey = m_SourceKeyField.GetOberonModel() as KeyIdentificationType;
            }
            if (m_TargetKeyField != null)
            {
                UXVirtualAssociationType.TargetKey = m_TargetKeyField.GetOberonModel() as KeyIdentificationType;
            }
            if (this.m_ReferenceAssociation != null)
            {
                UXVirtualAssociationType.ReferenceAssociation = m_ReferenceAssociation.GetOberonModel() as ReferenceAssociationType;
            }

            if (listTargetSpecializiationField != null)
            {
                // The entity's list is replaced on each call rather than appended to, so repeated
                // calls don't duplicate specializations; a null wrapper list leaves the entity's
                // list as it was.
                UXVirtualAssociationType.TargetSpecializiation = new List<TargetSpecializationType>();
                foreach (TargetSpecialization j in listTargetSpecializiationField)
                {
                    UXVirtualAssociationType.TargetSpecializiation.Add(j.GetOberonModel() as TargetSpecializationType);
                }
            }
            return UXVirtualAssociationType;
        }

        /// <summary>
        /// When a key fails, only its KeyField part is cleared; namespace, business object and node
        /// names stay set. The base update runs after both checks whatever their outcome.
        /// </summary>
        public override bool DoMetadataUpdate(BOBrowsers boBrowserInstance, List<IModelObject> traversedModels, List<IBOVersion> boVersions)
        {
            //Check validity of source as well as target key. If context invalid forget the keys
            if (SourceKeyField != null && SourceKeyField.KeyField != null)
            {
                if (!CheckKey(SourceKeyField.MDRSNamespace, SourceKeyField.BOField, SourceKeyField.NodeField, SourceKeyField.KeyField))
                {
                    SourceKeyField.KeyField = null;
                }
            }
            if (TargetKeyField != null && TargetKeyField.KeyField != null)
            {
                if (!CheckKey(TargetKeyField.MDRSNamespace, TargetKeyField.BOField, TargetKeyField.NodeField, TargetKeyField.KeyField))
                {
                    TargetKeyField.KeyField = null;
                }
            }

            return base.DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions);
        }

        /// <summary>
        /// Walks the key parts down the element tree of the named node. The parts are split on "-~"
        /// and run from outermost to innermost element, the order CreateUXVirtualAssociation joins
        /// them in. Example: "Header-~Amount-~Currency" gives three parts. "Header" is matched
        /// among the node's elements at index 0. If it has child elements, "Amount" is sought among
        /// its SubElements from index 1, and then "Currency" from index 2 if Amount has children.
        /// The walk succeeds once it reaches an element without children.
        /// </summary>
        private bool CheckKey(string mdrsNamespace, string boName, string nodeName, string key)
        {
            BOModel boModel = ModelManager.GetInstance().GetBOModel(mdrsNamespace, boName, false);
            BONode boNode = boModel.BONodes.Find(e => e.Name == nodeName);

            BOElement boElement = null;
            string[] keyElements = key.Split(new string[] { "-~" }, StringSplitOptions.None);
            int index = 0;
            // Parts that match no element of the node are skipped until one does; index is then
            // left pointing at the matched part.
            while (index < keyElements.Count())
            {
                if (boNode != null && boNode.Elements!=null)
                {
                    boElement = boNode.Elements.Find(e => e.Name == keyElements[index]);
                }
                if (boElement != null)
                {
                    break;
                }
                index++;
            }

            if (boElement != null)
            {
                while (boElement.HasChildElements)
                {
                    BOElement boElementChild = null;
                    // Index is advanced past the matched parent, so the next key part is tried at
                    // the next level.
                    index++;
                    // At each level the search starts after the previous match and passes over
                    // non-matching parts. If the parts run out before a child matches, the key is
                    // rejected.
                    while (index < keyElements.Count())
                    {
                        boElementChild = boElement.SubElements.Find(e => e.Name == keyElements[index]);

                        if (boElementChild != null)
                        {
                            break;
                        }
                        index++;
                    }
                    if (boElementChild == null)
                    {
                        return false;
                    }

                    boElement = boElementChild;
                }
            }

            return true;

        }
        #endregion
    }
}
