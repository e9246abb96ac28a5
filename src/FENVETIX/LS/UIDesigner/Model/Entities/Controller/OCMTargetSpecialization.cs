/*
 * Wraps an OCMTargetSpecializationType entity and exposes its target field, source field, constant
 * value and placeholder strings as properties. Each setter writes to the entity, captures the old
 * value in the inherited m_OldValue and calls RaisePropertyChanged with the matching name
 * constant. A blank wrapper comes from a parent and the entity type; CreateInstance wraps an
 * existing entity and returns null for a null one. Unlike the sibling wrappers, the wrapping
 * constructor copies the fields through the public setters, so building an instance from an entity
 * raises one change notification per field.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class OCMTargetSpecialization : ModelObject
    {
        #region Class Fields

        /// <summary>
        /// These constants are the names reported to RaisePropertyChanged, one per property, and
        /// listeners match on them.
        /// </summary>
        public static readonly string TargetFieldProperty = "TargetField";
        public static readonly string SourceFieldProperty = "SourceField";
        public static readonly string ConstantValueFieldProperty = "ConstantValueField";
        public static readonly string PlaceHolderFieldProperty = "PlaceHolderField";

        #endregion

        #region Model Object Properties

        /// <summary>
        /// The as cast yields null for an entity of another type, and every property then throws
        /// NullReferenceException.
        /// </summary>
        private OCMTargetSpecializationType OCMTargetSpecializationType { get { return m_ModelEntity as OCMTargetSpecializationType; } }

        public string TargetField
        {
            get { return OCMTargetSpecializationType.targetField; }
            set
            {
                m_OldValue = OCMTargetSpecializationType.targetField;
                OCMTargetSpecializationType.targetField = value;
                RaisePropertyChanged(TargetFieldProperty, m_OldValue, value);
            }
        }

        public string SourceField
        {
            get { return OCMTargetSpecializationType.sourceField; }
            set
            {
                m_OldValue = OCMTargetSpecializationType.sourceField;
                OCMTargetSpecializationType.sourceField = value;
                RaisePropertyChanged(SourceFieldProperty, m_OldValue, value);
            }
        }

        public string ConstantValueField
        {
            get { return OCMTargetSpecializationType.constantValue; }
            set
            {
                m_OldValue = OCMTargetSpecializationType.constantValue;
                OCMTargetSpecializationType.constantValue = value;
                RaisePropertyChanged(ConstantValueFieldProperty, m_OldValue, value);
            }
        }

        public string PlaceHolderField
        {
            get { return OCMTargetSpecializationType.placeHolder; }
            set
            {
                m_OldValue = OCMTargetSpecializationType.placeHolder;
                OCMTargetSpecializationType.placeHolder = value;
                RaisePropertyChanged(PlaceHolderFieldProperty, m_OldValue, value);
            }
        }

        #endregion

        #region Constructors

        public OCMTargetSpecialization(IModelObject parent)
            : base(parent, typeof(OCMTargetSpecializationType))
        {
        }

        /// <summary>
        /// This constructor goes through the setters, so four RaisePropertyChanged calls happen
        /// during construction, in the order constant value, placeholder, source, target. Each
        /// reports the held entity's prior value as the old value.
        /// </summary>
        OCMTargetSpecialization(IModelObject parent, OCMTargetSpecializationType ocmTargetSpecializationType)
            : base(parent, ocmTargetSpecializationType)
        {
            ConstantValueField = ocmTargetSpecializationType.constantValue;
            PlaceHolderField = ocmTargetSpecializationType.placeHolder;
            SourceField = ocmTargetSpecializationType.sourceField;
            TargetField = ocmTargetSpecializationType.targetField;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// A null entity gives a null result rather than a wrapper, so callers must check before
        /// use.
        /// </summary>
        public static OCMTargetSpecialization CreateInstance(IModelObject parent, OCMTargetSpecializationType ocmTargetSpecializationType)
        {
            OCMTargetSpecialization ocmTargetSpecializationModel = null;
            if (ocmTargetSpecializationType != null)
            {
                ocmTargetSpecializationModel = new OCMTargetSpecialization(parent, ocmTargetSpecializationType);
            }
            return ocmTargetSpecializationModel;
        }

        /// <summary>
        /// This returns the base result unchanged, since the setters already keep the entity up to
        /// date.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            return base.GetOberonModel();
        }
        #endregion
    }
}
