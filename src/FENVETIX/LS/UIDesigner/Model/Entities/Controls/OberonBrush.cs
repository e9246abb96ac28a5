using System;
using System.ComponentModel;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// This class is used as the OberonUIModel contrtol for the BrushType
    /// </summary>
    public class OberonBrush : Core.ModelObject
    {
        #region Properties
        /// <summary>
        /// Type of BrushType
        /// </summary>
        private BrushType BrushType { get { return m_ModelEntity as BrushType; } }

        #endregion


        #region Constructors
        /// <summary>
        /// Construcor to the class
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        /// <param name="type">Type of the BrushType</param>
        public OberonBrush(IModelObject parent, Type type)
            : base(parent, type)
        {

        }

        /// <summary>
        /// Construcor to the class for creating its model in SAP Model
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        /// <param name="wrappedModel">Instance of BrushType</param>
        public OberonBrush(IModelObject parent, BrushType wrappedModel)
            : base(parent, wrappedModel)
        {

        }
        #endregion
      
        #region<<Public Methods>>
        /// <summary>
        /// Method to create the OberonBrush instance
        /// </summary>
        /// <param name="parent">parent model</param>
        /// <param name="brushType">Type of BrushType Control</param>
        /// <returns>OberonBrush</returns>
        public static OberonBrush CreateOberonBrush(IModelObject parent, BrushType brushType)
        {
            // Stays null when brushType is some other BrushType subclass, or when creation throws,
            // so callers must handle a null result.
            OberonBrush retOberonBrush = null;
            try
            {
                // A missing brush definition does not give null. It gives a new StandardBrush
                // built with a fresh model of its own.
                if (brushType == null)
                {
                    retOberonBrush = new StandardBrush(parent);
                }
                else if (brushType is ColorBrushType)
                {
                    // A ColorBrushType maps to StandardBrush, the same class the null branch above
                    // uses.
                    retOberonBrush = StandardBrush.CreateInstance(parent, (brushType as ColorBrushType));
                }
                else if (brushType is CustomBrushType)
                {
                    retOberonBrush = CustomBrush.CreateInstance(parent, (brushType as CustomBrushType));
                }
            }
            catch (Exception ex)
            {
                // Exceptions are wrapped and reported through ExceptionManager instead of
                // propagating. The method then returns whatever was assigned before the failure,
                // normally null.
                ModelLayerException exception = new ModelLayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.
                    ExceptionManager.GetInstance().HandleException(exception);
            }
            return retOberonBrush;
        }
        #endregion

        #region<<Implementations of abstract methods>>
        /// <summary>
        /// This implemenation will update the OberonModel from the data present in the UI
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // The base brush holds no state outside the wrapped model, so there is nothing to copy
            // back before returning it.
            return BrushType;

        }

        #endregion

        #region EventHandler

        /// <summary>
        /// EventHandler
        /// </summary>
        private event EventHandler m_ValueChanged;

        /// <summary>
        /// EventHandler for Value changed
        /// </summary>
        public event EventHandler ValueChanged
        {
            add
            {
                m_ValueChanged += value;
            }
            remove
            {
                m_ValueChanged -= value;
            }
        }

        /// <summary>
        ///OnValueChanged
        ///<see cref="OberonBrush.OnValueChanged"/> 
        /// Handles OnValueChange event of the OberonBrush
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        public virtual void OnValueChanged(object sender, EventArgs e)
        {
            if (m_ValueChanged != null)
            {
                m_ValueChanged(sender, e);
            }
        }

        #endregion

    }

    /// <summary>
    /// This class is used as the OberonUIModel contrtol for the brush type as custom brush
    /// </summary>
    public class CustomBrush : OberonBrush
    {
        #region Properties
        /// <summary>
        /// Represents the instance of the Model Entity for this Control
        /// </summary>
        [Browsable(false)]
        private CustomBrushType CustomBrushType { get { return m_ModelEntity as CustomBrushType; } }

        /// <summary>
        /// Property name for Custom Color Property
        /// </summary>
        public static readonly string CustomColorProperty = "CustomColor";

        /// <summary>
        /// Member variable for CustomColor
        /// </summary>
        private ObjectDependentProperty m_CustomColor;

        /// <summary>
        /// CustomColor for Custom Brush
        /// </summary>
        [Browsable(false)]
        [Description("Property is used to specify the Color for control.")]
        [Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty CustomColor
        {
            get { return m_CustomColor; }
            set
            {
                // The old value is captured before the swap so the property change carries both
                // values for undo.
                m_OldValue = m_CustomColor;
                m_CustomColor = value;
                // CustomBrush overrides OnValueChanged with an empty body, so this call reaches no
                // ValueChanged subscribers. RaisePropertyChanged below is the notification that
                // takes effect.
                OnValueChanged(this, new EventArgs());
                RaisePropertyChanged(CustomColorProperty, m_OldValue, m_CustomColor);
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Construcor to the class
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        public CustomBrush(IModelObject parent)
            : base(parent, typeof(CustomBrushType))
        {
            // Starting with an empty dependent property means CustomColor is not null for a brush
            // built from scratch.
            m_CustomColor = new ObjectDependentProperty(this, CustomColorProperty);
        }

        /// <summary>
        /// Construcor to the class for creating its model in SAP Model
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        /// <param name="wrappedModel">Instance of CustomBrushType</param>
        private CustomBrush(IModelObject parent, CustomBrushType wrappedModel)
            : base(parent, wrappedModel)
        {
            // The colour is held in its own object. Edits reach wrappedModel.customColor only when
            // GetOberonModel writes them back.
            m_CustomColor = ObjectDependentProperty.CreateInstance(wrappedModel.customColor, this, CustomColorProperty);
        }
        #endregion

        #region<<Public Methods>>

        /// <summary>
        /// This method will create instance of the CustomBrush
        /// </summary>
        /// <param name="brushType">Instance of CustomBrushType</param>
        /// <param name="parent">Parent model</param>
        /// <returns>CustomBrush</returns>
        public static CustomBrush CreateInstance(IModelObject parent, CustomBrushType brushType)
        {
            CustomBrush returnValue = null;
            // A null definition returns null here, unlike the null branch of CreateOberonBrush,
            // which builds a default brush.
            if (brushType != null)
            {
                returnValue = new CustomBrush(parent, brushType);
            }
            return returnValue;
        }
        #endregion

        #region<<Implementations of abstract methods>>
        /// <summary>
        /// This implemenation will update the OberonModel from the data present in the UI
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // Cleared first so that, when no colour is held, no earlier value survives in the
            // saved model.
            CustomBrushType.customColor = null;
            if (m_CustomColor != null)
            {
                // The edited colour is converted back into the stored form only at this point.
                CustomBrushType.customColor = Converter.ToDependentPropertyType(m_CustomColor);
            }
            return CustomBrushType;
        }

        #endregion

        #region<<Overriden methods>>
        /// <summary>
        /// EventHandlers for Value changed event
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        public override void OnValueChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Overriding the ToString method
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            // A brush whose colour was set to null is shown as an empty string.
            if (CustomColor != null)
            {
                return CustomColor.ToString();
            }
            return string.Empty;
        }
        #endregion
    }

    

}
