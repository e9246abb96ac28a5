/*
 * Wraps an OCMNodeIdentificationType entity and exposes its ocm and node strings as OCMField and
 * NodeField. The setters write through to the entity, capture the old value in the inherited
 * m_OldValue and report the change through RaisePropertyChanged. A blank wrapper is made from a
 * parent and the entity type. An existing entity is wrapped by CreateInstance, which yields null
 * when the entity is null.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class OCMNodeIdentification : ModelObject
    {
        #region Class Fields

        public static readonly string OCMFieldProperty = "OCMField";
        public static readonly string NodeFieldProperty = "NodeField";

        #endregion

        #region Model Object Properties

        /// <summary>
        /// The as cast yields null for an entity of another type, and both properties then throw
        /// NullReferenceException.
        /// </summary>
        private OCMNodeIdentificationType OCMNodeIdentificationType { get { return m_ModelEntity as OCMNodeIdentificationType; } }

        public string OCMField
        {
            get { return OCMNodeIdentificationType.ocm; }
            set
            {
                m_OldValue = OCMNodeIdentificationType.ocm;
                OCMNodeIdentificationType.ocm = value;
                RaisePropertyChanged(OCMFieldProperty, m_OldValue, value);
            }
        }

        public string NodeField
        {
            get { return OCMNodeIdentificationType.node; }
            set
            {
                m_OldValue = OCMNodeIdentificationType.node;
                OCMNodeIdentificationType.node = value;
                RaisePropertyChanged(NodeFieldProperty, m_OldValue, value);
            }
        }

        #endregion

        #region Constructors

        public OCMNodeIdentification(IModelObject parent)
            : base(parent, typeof(OCMNodeIdentificationType))
        {
        }

        /// <summary>
        /// This constructor is private and reached only through CreateInstance. It writes the
        /// argument's two fields to the held entity directly, bypassing the setters, so
        /// construction raises no change notification.
        /// </summary>
        OCMNodeIdentification(IModelObject parent, OCMNodeIdentificationType ocmNodeIdentificationType)
            : base(parent, ocmNodeIdentificationType)
        {
            OCMNodeIdentificationType.ocm = ocmNodeIdentificationType.ocm;
            OCMNodeIdentificationType.node = ocmNodeIdentificationType.node;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// For example, CreateInstance(parent, null) returns null without calling the constructor.
        /// </summary>
        public static OCMNodeIdentification CreateInstance(IModelObject parent, OCMNodeIdentificationType ocmNodeIdentificationType)
        {
            OCMNodeIdentification ocmNodeIdentification = null;
            if (ocmNodeIdentificationType != null)
            {
                ocmNodeIdentification = new OCMNodeIdentification(parent, ocmNodeIdentificationType);
            }
            return ocmNodeIdentification;
        }

        /// <summary>
        /// This returns the base result unchanged, since the setters already write every change to
        /// the entity.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            return base.GetOberonModel();
        }
        #endregion
    }
}
