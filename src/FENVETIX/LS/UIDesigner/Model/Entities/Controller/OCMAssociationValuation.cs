/*
 * Wraps an OCMAssociationValuationType entity held in the inherited m_ModelEntity and exposes its
 * source key, target key, filter class name and target specialization list as properties. Each
 * setter writes straight through to that entity. It first captures the previous value in the
 * inherited m_OldValue, then passes the name constant and the old and new values to
 * RaisePropertyChanged. A blank wrapper is built from a parent and the entity type. An existing
 * entity is wrapped through CreateInstance, which returns null rather than throwing when no entity
 * is given.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class OCMAssociationValuation : ModelObject
    {
        #region Class Fields

        private List<OCMTargetSpecialization> listOCMTargetSpecialization;
        /// <summary>
        /// These public name constants are the names handed to RaisePropertyChanged, so changing
        /// one changes the name reported for every edit of that property.
        /// </summary>
        public static readonly string SourceKeyFieldProperty = "SourceKeyField";
        public static readonly string TargetKeyFieldProperty = "TargetKeyField";
        public static readonly string FilterClassNameProperty = "FilterClassNameField";
        /// <summary>
        /// This constant is private, so outside code has no constant of this class to compare
        /// against the name reported for TargetSpecializationField changes.
        /// </summary>
        private static readonly string OCMTargetSpecializationFieldProperty = "OCMTargetSpecializationFieldProperty";

        #endregion

        #region Model Object Properties

        /// <summary>
        /// The as cast yields null when the held entity is not an OCMAssociationValuationType, and
        /// every property below then throws NullReferenceException.
        /// </summary>
        private OCMAssociationValuationType OCMAssociationValuationType { get { return m_ModelEntity as OCMAssociationValuationType; } }

        /// <summary>
        /// The getter returns the entity's own list, so adding to or removing from it raises no
        /// notification; only assigning a whole list does.
        /// </summary>
        public List<OCMTargetSpecializationType> TargetSpecializationField
        {
            get { return OCMAssociationValuationType.TargetSpecializiation; }
            set
            {
                // The old list is captured before the write so the notification can report both
                // the replaced and the new list.
                m_OldValue = OCMAssociationValuationType.TargetSpecializiation;
                OCMAssociationValuationType.TargetSpecializiation = value;
                RaisePropertyChanged(OCMTargetSpecializationFieldProperty, m_OldValue, value);
            }
        }

        public string SourceKeyField
        {
            get { return OCMAssociationValuationType.sourceKey; }
            set
            {
                m_OldValue = OCMAssociationValuationType.sourceKey;
                OCMAssociationValuationType.sourceKey = value;
                RaisePropertyChanged(SourceKeyFieldProperty, m_OldValue, value);
            }
        }

        public string TargetKeyField
        {
            get { return OCMAssociationValuationType.targetKey; }
            set
            {
                m_OldValue = OCMAssociationValuationType.targetKey;
                OCMAssociationValuationType.targetKey = value;
                RaisePropertyChanged(TargetKeyFieldProperty, m_OldValue, value);
            }
        }

        public string FilterClassNameField
        {
            get { return OCMAssociationValuationType.filterClassName; }
            set
            {
                m_OldValue = OCMAssociationValuationType.filterClassName;
                OCMAssociationValuationType.filterClassName = value;
                RaisePropertyChanged(FilterClassNameProperty, m_OldValue, value);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// This constructor passes the entity type to the base instead of an entity instance.
        /// </summary>
        public OCMAssociationValuation(IModelObject parent)
            : base(parent, typeof(OCMAssociationValuationType))
        {
        }

        /// <summary>
        /// This constructor is private and reached only through CreateInstance. It copies the key
        /// and filter fields from the argument onto the entity read back through the
        /// OCMAssociationValuationType property.
        /// </summary>
        OCMAssociationValuation(IModelObject parent, OCMAssociationValuationType ocmAssociationValuationType)
            : base(parent, ocmAssociationValuationType)
        {
            OCMAssociationValuationType.sourceKey = ocmAssociationValuationType.sourceKey;
            OCMAssociationValuationType.targetKey = ocmAssociationValuationType.targetKey;
            OCMAssociationValuationType.filterClassName = ocmAssociationValuationType.filterClassName;
            ocmAssociationValuationType.TargetSpecializiation = ocmAssociationValuationType.TargetSpecializiation;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Passing a null entity returns null without running the constructor, so callers must
        /// check the result.
        /// </summary>
        public static OCMAssociationValuation CreateInstance(IModelObject parent, OCMAssociationValuationType ocmAssociationValuationType)
        {
            OCMAssociationValuation ocmAssociationValuationModel = null;
            if (ocmAssociationValuationType != null)
            {
                ocmAssociationValuationModel = new OCMAssociationValuation(parent, ocmAssociationValuationType);
            }
            return ocmAssociationValuationModel;
        }

        /// <summary>
        /// This returns the base result unchanged; nothing is written back here because every
        /// setter already writes to the entity.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            return base.GetOberonModel();
        }
        #endregion
    }
}
