/*
 * Models one transformation parameter: its name, mandatory flag and ordinal position, plus either
 * a field bind or an inbound constant as its value. It is built in one of two ways. The public
 * constructor takes a parameter definition. CreateInstance takes a stored model entity; the
 * entity's concrete type decides whether a bind or a constant is created, and its property bag
 * supplies the mandatory and ordinal values. GetOberonModel works the other way: it replaces the
 * held entity with the constant's or the bind's model, then writes the mandatory and ordinal
 * values through SetPropertyBagPropertyValue. CompareTo orders parameters by ordinal number, and
 * the create and remove methods swap the value object and raise model events.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class FieldTransformationParameter :
                ModelObject, ITransformationParameter, IComparable
    {
        /// <summary>
        /// Set from the definition or from the stored bind or constant entity; a new
        /// TransformationDataFieldBind copies it from this parent, so name the parameter before
        /// creating its bind.
        /// </summary>
        private string m_TransformationParameterName;
        private ITransformationFieldBind m_Bind;
        /// <summary>
        /// At most one of bind and constant is normally meaningful; when both are set,
        /// GetOberonModel emits only the constant.
        /// </summary>
        private ITransformationInboundConstant m_Constant;
        /// <summary>
        /// Kept as the raw string read from the definition or the "mandatory" bag entry, and
        /// written back unchanged.
        /// </summary>
        private string m_Mandatory;
        /// <summary>
        /// Defaults to 0 when no usable "ordinalNumber" entry exists; it is the only key CompareTo
        /// uses.
        /// </summary>
        private int m_ordinalNumber;
        /// <summary>
        /// Stays null for parameters built from a stored entity, because only the public
        /// constructor assigns it.
        /// </summary>
        private FENVETIX.LS.UIDesigner.Connector.TransformationParamDefInfo m_paramInfo;

        #region Properties

        /// <summary>
        /// old definition of the parammeter
        /// </summary>
        [Browsable(false)]
        public FENVETIX.LS.UIDesigner.Connector.TransformationParamDefInfo ParamInfo
        {
            get { return m_paramInfo; }
            set { m_paramInfo = value; }
        }

        /// <summary>
        /// Returns the name of the transformation parameter
        /// </summary>
        public string TransformationParameterName
        {
            get
            {
                return m_TransformationParameterName;
            }
            set
            {
                // The old value goes into the shared m_OldValue before the overwrite, so
                // RaisePropertyChanged receives both the old and the new value; every setter below
                // follows this order.
                m_OldValue = m_TransformationParameterName;
                m_TransformationParameterName = value;
                RaisePropertyChanged("TransformationParameterName"
                    , m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns the TransformationFieldBind Object
        /// </summary>
        [Browsable(false)]
        public ITransformationFieldBind Bind
        {
            get
            {
                return m_Bind;
            }
            set
            {
                m_OldValue = m_Bind;
                // Assigning here raises only a property change, not the model added event that
                // CreateTransformationFieldBind raises.
                m_Bind = value;
                RaisePropertyChanged("Bind"
                    , m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns the ITransformationInboundConstant value
        /// </summary>
        [Browsable(false)]
        public ITransformationInboundConstant Constant
        {
            get
            {
                return m_Constant;
            }
            set
            {
                m_OldValue = m_Constant;
                m_Constant = value;
                RaisePropertyChanged("Constant"
                    , m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns the value for the mandatory attribute
        /// </summary>
        [Browsable(false)]
        public string Mandatory
        {
            get
            {
                return m_Mandatory;
            }
            set
            {
                m_OldValue = m_Mandatory;
                m_Mandatory = value;
                RaisePropertyChanged("Mandatory"
                    , m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns the ordinal number of the parameter
        /// </summary>
        [Browsable(false)]
        public int ordinalNumber
        {
            get
            {
                return m_ordinalNumber;
            }
            set
            {
                m_OldValue = m_ordinalNumber;
                m_ordinalNumber = value;
                RaisePropertyChanged("ordinalNumber"
                    , m_OldValue, value);
            }
        }

        #endregion

        /// <summary>
        /// Creates the field transformation parameter from the old definition
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="paramInfo"></param>
        public FieldTransformationParameter(
            IModelObject parent, FENVETIX.LS.UIDesigner.Connector.TransformationParamDefInfo paramInfo)
            :
            base(parent, typeof(FENVETIX.LS.UI.Core.Model.ModelEntity))
        {
            // The fields are assigned directly rather than through the properties, so construction
            // fires no property-changed events.
            m_TransformationParameterName = paramInfo.Name;
            m_Mandatory = paramInfo.Mandatory;
            m_ordinalNumber = paramInfo.OrdinalNumber;
            m_paramInfo = paramInfo;
        }

        public static FieldTransformationParameter CreateInstance(
            FENVETIX.LS.UI.Core.Model.ModelEntity oberonFieldTransformation, IModelObject parent)
        {
            FieldTransformationParameter Instance = null;
            // A null entity yields null rather than an instance, so callers must check the result.
            if (oberonFieldTransformation != null)
            {
                Instance = new FieldTransformationParameter(oberonFieldTransformation, parent);
            }
            return Instance;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="oberonFieldTransformationParameter"></param>
        private
            FieldTransformationParameter(
                FENVETIX.LS.UI.Core.Model.ModelEntity oberonFieldTransformationParameter, IModelObject parent)
            : base(parent, oberonFieldTransformationParameter)
        {
            // Only these two entity types set the name and a value object; any other type leaves
            // the name, bind and constant all null.
            if (oberonFieldTransformationParameter is FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType)
            {
                m_TransformationParameterName = (oberonFieldTransformationParameter as
                        FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType).transformationParameterName;
                m_Bind = TransformationDataFieldBind.CreateInstance(this,
                            oberonFieldTransformationParameter as
                            FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType);
            }
            else if (oberonFieldTransformationParameter is FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType)
            {
                m_TransformationParameterName = (oberonFieldTransformationParameter as
                                FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType).transformationParameterName;
                m_Constant = TransformationInboundConstant.CreateInstance(this,
                                oberonFieldTransformationParameter as
                                FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType);
            }
            if (PropertyBag != null)
            {
                // If a name appears more than once in the bag, the last entry wins.
                foreach (FENVETIX.LS.UI.Core.Model.PropertyType oberonProperty in PropertyBag.Property)
                {
                    if (oberonProperty.name == "mandatory")
                    {
                        m_Mandatory = oberonProperty.value;
                    }
                    if (oberonProperty.name == "ordinalNumber")
                    {
                        // A null or empty value leaves the ordinal at 0; any other value goes to
                        // Convert.ToInt32, which throws on non-numeric text, and this constructor
                        // does not catch that.
                        if (oberonProperty.value != null && oberonProperty.value != "")
                        {
                            m_ordinalNumber = Convert.ToInt32(oberonProperty.value);
                        }
                    }
                }
            }
        }

        #region IComparable Members
        public int CompareTo(Object obj)
        {
            FieldTransformationParameter temp = obj as FieldTransformationParameter;
            // For example, ordinals 2 and 5 give a negative result, so sorting puts the ordinal 2
            // parameter first; equal ordinals give 0.
            if (this.m_ordinalNumber == temp.m_ordinalNumber)
            {
                return 0;
            }
            else
            {
                return (this.m_ordinalNumber.CompareTo(temp.m_ordinalNumber));
            }

        }
        #endregion

        #region Core methods
        #region Oberon Model Creation routine
        /// <returns>Oberon Model</returns>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            try
            {
                // The base routine runs for its effects; its return value is unused, and
                // m_ModelEntity is then cleared so the result comes only from the constant or the
                // bind.
                base.GetOberonModel();
                m_ModelEntity = null;
                // If neither a constant nor a bind is set, m_ModelEntity stays null, and null is
                // what gets returned.
                if (m_Constant != null)
                {
                    m_ModelEntity = m_Constant.GetOberonModel();
                }
                else if (m_Bind != null)
                {
                    m_ModelEntity = m_Bind.GetOberonModel();
                }
                // These are written after the entity swap. The ordinal is written as a decimal
                // string, for example 3 becomes "3", which the private constructor reads back with
                // Convert.ToInt32.
                SetPropertyBagPropertyValue("mandatory", m_Mandatory);
                SetPropertyBagPropertyValue("ordinalNumber", m_ordinalNumber.ToString());
            }
            catch (Exception exception)
            {
                // The failure is reported to ExceptionManager rather than rethrown, and whatever
                // m_ModelEntity holds at that point is returned.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ModelLayerException modelLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ModelLayerException("Oberon model creation of Field Transformation Parameter falied. ", exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
            return m_ModelEntity;
        }
        #endregion

        #region FieldTransformationParameter related methods
        /// <summary>
        /// <para> Creates a TransformationFieldBind object for bind-parameter</para>
        /// </summary>
        /// <returns>The created ITransformationFieldBind object</returns>
        public ITransformationFieldBind CreateTransformationFieldBind()
        {
            try
            {
                // Any earlier bind is overwritten and m_Constant is left as it is; while a
                // constant is set, GetOberonModel will not emit this bind.
                m_Bind = new TransformationDataFieldBind(this);
                RaiseModelAddedEvent(m_Bind);
            }
            catch (Exception exception)
            {
                // The return below then gives the new bind if only the event failed, or the
                // earlier bind if construction failed.
                ModelLayerException ObevonModelTransformationFieldBindException = new ModelLayerException("Creating Transformation Field Binding Failed ", exception);
                ExceptionManager.GetInstance().HandleException(ObevonModelTransformationFieldBindException, true);
            }
            return m_Bind;
        }

        /// <summary>
        /// <para>Remove the he binding between the parameter and field</para>
        /// </summary>
        /// <param name="bind">Transformation field bind object</param>
        public void RemoveTransformationFieldBind(ITransformationFieldBind bind)
        {
            try
            {
                // The comparison is by reference, so only the currently held bind is cleared. The
                // removed event names this parameter, not the bind, and fires even when nothing
                // matched.
                if (m_Bind == bind)
                {
                    m_Bind = null;
                }
                RaiseModelRemovedEvent(this);
            }
            catch (Exception exception)
            {
                ModelLayerException ObevonModelRemoveTransformationFieldBindException = new ModelLayerException("Removing Transformation Bind Parameter Failed ", exception);
                ExceptionManager.GetInstance().HandleException(ObevonModelRemoveTransformationFieldBindException, true);
            }
        }

        /// <summary>
        /// <para>Create a valid object of transformation inbound constant</para>
        /// </summary>
        /// <returns>obejct of type ITransformationInboundConstant</returns>
        public ITransformationInboundConstant CreateTransformationInboundConstant()
        {
            try
            {
                // This mirrors CreateTransformationFieldBind: the earlier constant is replaced,
                // and the bind is kept but ignored by GetOberonModel from now on.
                m_Constant = new TransformationInboundConstant(this);
                RaiseModelAddedEvent(m_Constant);
            }
            catch (Exception exception)
            {
                ModelLayerException ObevonModelTransformationFieldBindException = new ModelLayerException("Creating Transformation Constant Parameter Failed ", exception);
                ExceptionManager.GetInstance().HandleException(ObevonModelTransformationFieldBindException, true);
            }
            return m_Constant;
        }

        /// <summary>
        /// <para>Remove the he binding between the parameter and the constant</para>
        /// </summary>
        /// <param name="transformationInboundConstant">The transformation constant</param>
        public void RemoveTransformationInboundConstant
            (ITransformationInboundConstant transformationInboundConstant)
        {
            try
            {
                // Like the bind removal, this clears only on a reference match and raises the
                // removed event for this parameter either way.
                if (m_Constant == transformationInboundConstant)
                {
                    m_Constant = null;
                }
                RaiseModelRemovedEvent(this);
            }
            catch (Exception exception)
            {
                ModelLayerException ObevonModelRemoveTransformationFieldBindException = new ModelLayerException("Removing Transformation Constant Parameter Failed ", exception);
                ExceptionManager.GetInstance().HandleException(ObevonModelRemoveTransformationFieldBindException, true);
            }
        }
        #endregion
        #endregion
    }
}
