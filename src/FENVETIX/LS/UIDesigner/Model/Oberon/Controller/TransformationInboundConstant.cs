/*
 * Wraps a UXTransformationInboundConstantType entity, exposing its value and transformation
 * parameter name. Each setter writes to the entity and raises a change event carrying the old
 * value. Both constructors copy the parameter name from a FieldTransformationParameter parent
 * through the setter. In the loading case this overwrites the name the entity held and raises a
 * change event during construction.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;

// OBERON

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using UI = FENVETIX.LS.UI.Core.Model;
    public class TransformationInboundConstant : ModelObject,
                                                 ITransformationInboundConstant
    {
        #region Dependend Properties

        protected UI.UXTransformationInboundConstantType OberonTransformationInboundConstant
        {
            get
            {
                // Casts with "as", so this is null if the entity is of another type.
                return m_ModelEntity as UI.UXTransformationInboundConstantType;
            }
        }

        public String Value
        {
            get
            {
                return OberonTransformationInboundConstant.value;
            }
            set
            {
                // The old value goes into the inherited m_OldValue so the event can report it.
                m_OldValue = OberonTransformationInboundConstant.value;
                OberonTransformationInboundConstant.value = value;
                this.RaisePropertyChanged("Value", m_OldValue, value);
            }
        }

        public String TransformationParameterName
        {
            get
            {
                return OberonTransformationInboundConstant.transformationParameterName;
            }
            set
            {
                m_OldValue = OberonTransformationInboundConstant.transformationParameterName;
                OberonTransformationInboundConstant.transformationParameterName = value;
                this.RaisePropertyChanged("TransformationParameterName", m_OldValue, value);
            }
        }
        #endregion

        #region Constructor
        public TransformationInboundConstant(IModelObject parent)
            : base(parent, typeof(UI.UXTransformationInboundConstantType))
        {
            // Only a FieldTransformationParameter parent supplies a name; with any other parent
            // the name is left as the entity has it.
            if (parent is FieldTransformationParameter)
            {
                this.TransformationParameterName = 
                    ((FieldTransformationParameter)parent).TransformationParameterName;
            }
        }

        private TransformationInboundConstant(IModelObject parent, UI.UXTransformationInboundConstantType oberonTransformationInboundConstant):
          base (parent, oberonTransformationInboundConstant)
        {
            if (parent is FieldTransformationParameter)
            {
                this.TransformationParameterName =
                    ((FieldTransformationParameter)parent).TransformationParameterName;
            }
        }

        /// <summary>
        /// The public route for wrapping an existing entity, since the constructor that takes one
        /// is private.
        /// </summary>
        public static ITransformationInboundConstant CreateInstance(IModelObject parent, UI.UXTransformationInboundConstantType oberonTransformationInboundConstant)
        {
            return new TransformationInboundConstant(parent, oberonTransformationInboundConstant);
        }
        #endregion


    }
}
