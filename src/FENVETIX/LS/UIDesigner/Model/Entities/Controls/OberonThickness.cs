using System;
using System.ComponentModel;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// This is base class for OberonThickness control
    /// </summary>
    public abstract class OberonThickness : Core.ModelObject
    {
        #region Properties
        /// <summary>
        /// Type of ThicknessType
        /// </summary>
        private ThicknessType ThicknessType { get { return m_ModelEntity as ThicknessType; } }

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

        #endregion

        #region Constructors
        /// <summary>
        /// Construcor to the class
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        /// <param name="type">Type of the ThicknessType</param>
        public OberonThickness(IModelObject parent, Type type)
            : base(parent, type)
        {
            
        }

        /// <summary>
        /// Construcor to the class for creating its model in SAP Model
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        /// <param name="wrappedModel">Instance of ThicknessType</param>
        public OberonThickness(IModelObject parent, ThicknessType wrappedModel)
            : base(parent, wrappedModel)
        {

        }
        #endregion

        #region<<Public Methods>>
        /// <summary>
        /// OnValueChanged
        /// Handles OnValueChange event of the OberonThickness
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

        /// <summary>
        /// Method to create the OberonThickness instance
        /// </summary>
        /// <param name="parent">parent model</param>
        /// <param name="thicknessType">Type of ThicknessType Control</param>
        /// <returns>OberonThickness</returns>
        public static OberonThickness CreateOberonThickness(IModelObject parent, ThicknessType thicknessType)
        {
            // Only StandardThicknessType and CustomThicknessType are recognised. A null or any
            // other type returns null, unlike CreateOberonBrush, which builds a default for null.
            OberonThickness retOberonThickness = null;
            try
            {
                if (thicknessType is StandardThicknessType)
                {
                    retOberonThickness = StandardThickness.CreateInstance(parent, (thicknessType as StandardThicknessType));
                }
                else if (thicknessType is CustomThicknessType)
                {
                    retOberonThickness = CustomThickness.CreateInstance(parent, (thicknessType as CustomThicknessType));
                }
            }
            catch (Exception ex)
            {
                // Failures are reported through ExceptionManager and not rethrown, so a throwing
                // creation also yields null.
                ModelLayerException exception = new ModelLayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.
                    ExceptionManager.GetInstance().HandleException(exception);
            }
            return retOberonThickness;
        }

        #endregion

        /// <summary>
        /// Implementation of GetOberonModel
        /// </summary>
        /// <returns>Model Entity</returns>
        public override ModelEntity GetOberonModel()
        {
            // The wrapped model is returned as it stands. Subclasses that keep values outside it
            // must write them back before calling this.
            return this.ThicknessType;
        }
    }

    /// <summary>
    /// This class is used as the OberonUIModel contrtol for the CustomThickness
    /// </summary>
    public class CustomThickness : OberonThickness
    {
        #region Properties

        /// <summary>
        /// Represents the instance of the Model Entity for this Control
        /// </summary>
        [Browsable(false)]
        private CustomThicknessType CustomThicknessType { get { return m_ModelEntity as CustomThicknessType; } }
    
        /// <summary>
        /// Property name for Left Margin
        /// </summary>
        public static readonly string LeftProperty = "Left";

        /// <summary>
        /// Property name for Right Margin
        /// </summary>
        public static readonly string RightProperty = "Right";

        /// <summary>
        /// Property name for Top Margin
        /// </summary>
        public static readonly string TopProperty = "Top";
   
        /// <summary>
        /// Property name for Bottom Margin
        /// </summary>
        public static readonly string BottomProperty = "Bottom";

     

        /// <summary>
        /// Left Margin.The default value for this property is zero
        /// </summary>
        [Description("Property is used to specify the Left Margin for the control." +
                "The default value for this property is zero")]
        public Int32 Left
        {
            get { return CustomThicknessType.left; }
            set
            {
                // Each setter writes straight into the wrapped model and captures the previous
                // value first for undo. No range check is made, so negative or very large margins
                // are stored as given.
                m_OldValue = CustomThicknessType.left;
                CustomThicknessType.left = value;
                // ValueChanged fires after the model is updated, so handlers read the new margin.
                // The property change with old and new values follows it.
                OnValueChanged(this, new EventArgs());
                RaisePropertyChanged(LeftProperty, m_OldValue, CustomThicknessType.left);
            }
        }

        /// <summary>
        /// Right Margin.The default value for this property is zero
        /// </summary>
        [Description("Property is used to specify the Right Margin for the control." +
                "The default value for this property is zero")]
        public Int32 Right
        {
            get { return CustomThicknessType.right; }
            set
            {
                m_OldValue = CustomThicknessType.right;
                CustomThicknessType.right = value;
                // Same order as Left: store, then ValueChanged, then the property change.
                OnValueChanged(this, new EventArgs());
                RaisePropertyChanged(RightProperty, m_OldValue, CustomThicknessType.right);
            }
        }


        /// <summary>
        /// Top Margin.The default value for this property is zero
        /// </summary>
        [Description("Property is used to specify the Top Margin for the control." +
                "The default value for this property is zero")]
        public Int32 Top
        {
            get { return CustomThicknessType.top; }
            set
            {
                m_OldValue = CustomThicknessType.top;
                CustomThicknessType.top = value;
                OnValueChanged(this, new EventArgs());
                RaisePropertyChanged(TopProperty, m_OldValue, CustomThicknessType.top);
            }
        }

        /// <summary>
        /// Bottom Margin.The default value for this property is zero
        /// </summary>
        [Description("Property is used to specify the Bottom Margin for the control." +
                "The default value for this property is zero")]
        public Int32 Bottom
        {
            get { return CustomThicknessType.bottom; }
            set
            {
                m_OldValue = CustomThicknessType.bottom;
                CustomThicknessType.bottom = value;
                OnValueChanged(this, new EventArgs());
                RaisePropertyChanged(BottomProperty, m_OldValue, CustomThicknessType.bottom);
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Construcor to the class
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        public CustomThickness(IModelObject parent)
            : base(parent, typeof(CustomThicknessType))
        {
          
        }

        /// <summary>
        /// Construcor to the class for creating its model in SAP Model
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        /// <param name="wrappedModel">Instance of CustomThicknessType</param>
        private CustomThickness(IModelObject parent, CustomThicknessType wrappedModel)
            : base(parent, wrappedModel)
        {
            // These assignments go through the setters. ValueChanged has no subscribers yet during
            // construction, but RaisePropertyChanged still runs once for each side, in the order
            // Left, Top, Right, Bottom.
            Left = wrappedModel.left;
            Top = wrappedModel.top;
            Right = wrappedModel.right;
            Bottom = wrappedModel.bottom;
        }
        #endregion

        #region<<Public Methods>>

        /// <summary>
        /// This method will create instance of the CustomThickness
        /// </summary>
        /// <param name="thicknessType">Instance of CustomThicknessType</param>
        /// <param name="parent">Parent model</param>
        /// <returns>CustomThickness</returns>
        public static CustomThickness CreateInstance(IModelObject parent, CustomThicknessType thicknessType)
        {
            CustomThickness returnValue = null;
            // A null definition returns null instead of an empty thickness.
            if (thicknessType != null)
            {
                returnValue = new CustomThickness(parent, thicknessType);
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
            // Nothing needs copying back, because the margin setters already wrote into the
            // wrapped model.
            return base.GetOberonModel();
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
            base.OnValueChanged(sender, e);
        }

        /// <summary>
        /// Overriding the ToString method
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            // The order is Left, Top, Right, Bottom, not the order in which the properties are
            // declared. For example, Left 5, Top 0, Right 10, Bottom 2 gives "5,0,10,2".
            return (this.Left + "," + this.Top + "," + this.Right + "," + this.Bottom);
        }
        #endregion
    }

    

}
