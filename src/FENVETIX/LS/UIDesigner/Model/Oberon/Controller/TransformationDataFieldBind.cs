/*
 * Extends the data field binding with two values stored in a TransformationDataFieldBindType
 * entity: a flag for whether the bound item is a data field binding, and the name of the owning
 * transformation parameter. Both constructors copy that name from a FieldTransformationParameter
 * parent. CreateInstance wraps a stored entity and returns null for null. GetOberonModel runs the
 * base routine and returns the typed entity.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// <para>The dataField bind object used for transformation</para>
    /// </summary>
    public class TransformationDataFieldBind : DataFieldBinding, ITransformationFieldBind
    {
        /// <summary>
        /// <para> Gets / Sets the boolean value for the data field constant</para>
        /// </summary>
        public Boolean IsDataFieldBindingField
        {
            get
            {
                // The value is read from the typed entity, so this accessor depends on the entity
                // being a TransformationDataFieldBindType.
                return OberonTransformationDataFieldBind.isDataFieldBinding;
            }
            set
            {
                m_OldValue = OberonTransformationDataFieldBind.isDataFieldBinding;
                OberonTransformationDataFieldBind.isDataFieldBinding = value;
                RaisePropertyChanged("IsDataFieldBindingField", m_OldValue, value);
            }
        }

        /// <summary>
        /// <para> Gets / Sets the transformation parameter name </para>
        /// </summary>
        public string TransformationParameterName
        {
            get
            {
                return OberonTransformationDataFieldBind.transformationParameterName;
            }
            set
            {
                m_OldValue = OberonTransformationDataFieldBind.transformationParameterName;
                OberonTransformationDataFieldBind.transformationParameterName = value;
                RaisePropertyChanged("TransformationParameterName", m_OldValue, value);
            }
        }

        /// <summary>
        /// <para> Type caste method to return the object of the type</para>
        /// </summary>
        protected FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType OberonTransformationDataFieldBind
        {
            // Because of the as cast, this returns null when m_ModelEntity is some other type,
            // such as the plain DataFieldBindType that DataFieldBinding's single-argument
            // constructor creates.
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType;
            }
        }

        /// <summary>
        /// The transformation entity type is handed to the base constructor, which builds the
        /// entity.
        /// </summary>
        public TransformationDataFieldBind(IModelObject parent) :
            base(parent, typeof(FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType))
        {
            if (parent is FieldTransformationParameter)
            {
                // The name is set through the property setter, so a property-changed event fires;
                // parents of other types leave the name unset.
                TransformationParameterName = (parent as FieldTransformationParameter).TransformationParameterName;
            }
        }

        /// <summary>
        /// The parent's name overwrites the name stored in the entity. When
        /// FieldTransformationParameter loads a stored bind, it has just read that same name from
        /// this entity, so the value does not change.
        /// </summary>
        protected
            TransformationDataFieldBind(IModelObject parent, FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType oberonTransformationDataFieldBind)
            : base(oberonTransformationDataFieldBind, parent)
        {
            if (parent is FieldTransformationParameter)
            {
                TransformationParameterName = (parent as FieldTransformationParameter).TransformationParameterName;
            }
        }

        public static TransformationDataFieldBind CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType oberontransformationDataFieldBind)
        {
            TransformationDataFieldBind Instance = null;
            if (oberontransformationDataFieldBind != null)
            {
                Instance = new TransformationDataFieldBind(parent, oberontransformationDataFieldBind);
            }
            return Instance;
        }

        #region Core methods
        #region Oberon Model Creation routine
        /// <returns>Oberon Model</returns>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            try
            {
                // The base result is not used, and a failure is reported to ExceptionManager
                // rather than thrown; the typed entity is returned in either case.
                base.GetOberonModel();
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ModelLayerException modelLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ModelLayerException("Oberon model creation of Field Transformation Bind falied. ", exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
            return OberonTransformationDataFieldBind;
        }
        #endregion
        #endregion
    }
}
