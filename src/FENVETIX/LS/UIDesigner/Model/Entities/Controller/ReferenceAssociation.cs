/*
 * Wraps a ReferenceAssociationType entity and exposes its MDRSNamespace, BO, Node and Association
 * strings as properties. The setters write through to the entity and report each change, with old
 * and new value, through the inherited RaisePropertyChanged. A blank wrapper is created from a
 * parent and the entity type. Existing entities are wrapped through CreateInstance, which gives
 * null for a null entity.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class ReferenceAssociation : ModelObject
    {
        #region Class Fields

        /// <summary>
        /// MDRSNamespaceFieldProperty holds "MDRSNamespace", while the other constants hold names
        /// ending in Field, so listeners must match each name exactly as written.
        /// </summary>
        public static readonly string MDRSNamespaceFieldProperty = "MDRSNamespace";
        public static readonly string BOFieldProperty = "BOField";
        public static readonly string NodeFieldProperty = "NodeField";
        public static readonly string AssociationFieldProperty = "AssociationField";

        #endregion

        #region Model Object Properties

        /// <summary>
        /// The as cast yields null for an entity of another type, and every property below then
        /// throws NullReferenceException.
        /// </summary>
        private ReferenceAssociationType ReferenceAssociationType { get { return m_ModelEntity as ReferenceAssociationType; } }

        public string MDRSNamespace
        {
            get { return ReferenceAssociationType.MDRSNamespace; }
            set
            {
                m_OldValue = ReferenceAssociationType.MDRSNamespace;
                ReferenceAssociationType.MDRSNamespace = value;
                RaisePropertyChanged(MDRSNamespaceFieldProperty, m_OldValue, value);
            }
        }

        public string BOField
        {
            get { return ReferenceAssociationType.BO; }
            set
            {
                m_OldValue = ReferenceAssociationType.BO;
                ReferenceAssociationType.BO = value;
                RaisePropertyChanged(BOFieldProperty, m_OldValue, value);
            }
        }

        public string NodeField
        {
            get { return ReferenceAssociationType.Node; }
            set
            {
                m_OldValue = ReferenceAssociationType.Node;
                ReferenceAssociationType.Node = value;
                RaisePropertyChanged(NodeFieldProperty, m_OldValue, value);
            }
        }

        public string AssociationField
        {
            get { return ReferenceAssociationType.Association; }
            set
            {
                m_OldValue = ReferenceAssociationType.Association;
                ReferenceAssociationType.Association = value;
                RaisePropertyChanged(AssociationFieldProperty, m_OldValue, value);
            }
        }

        #endregion

        #region Constructors

        public ReferenceAssociation(IModelObject parent)
            : base(parent, typeof(ReferenceAssociationType))
        {
        }

        /// <summary>
        /// This constructor is private and reached only through CreateInstance. It copies the four
        /// fields straight onto the held entity without the setters, so no change is reported
        /// during construction.
        /// </summary>
        ReferenceAssociation(IModelObject parent, ReferenceAssociationType referenceAssociationType)
            : base(parent, referenceAssociationType)
        {
            ReferenceAssociationType.MDRSNamespace = referenceAssociationType.MDRSNamespace;
            ReferenceAssociationType.BO = referenceAssociationType.BO;
            ReferenceAssociationType.Node = referenceAssociationType.Node;
            ReferenceAssociationType.Association = referenceAssociationType.Association;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// A null entity returns null without building a wrapper.
        /// </summary>
        public static ReferenceAssociation CreateInstance(IModelObject parent, ReferenceAssociationType referenceAssociationType)
        {
            ReferenceAssociation referenceAssociationModel = null;
            if (referenceAssociationType != null)
            {
                referenceAssociationModel = new ReferenceAssociation(parent, referenceAssociationType);
            }
            return referenceAssociationModel;
        }

        /// <summary>
        /// This returns the base result with no extra step, since no state is kept outside the
        /// entity.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            return base.GetOberonModel();
        }
        #endregion
    }
}
