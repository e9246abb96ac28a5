using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Represents the standard thickness
    /// </summary>
    public class StandardThickness : OberonThickness
    {
        #region Inner Properties

        [Browsable(false)]
        private StandardThicknessType StandardThicknessType
        {
            get { return m_ModelEntity as StandardThicknessType; }
        }
        #endregion

        #region Customer Properties
        
        public static readonly string LeftProperty = "Left";
        public static readonly string RightProperty = "Right";
        public static readonly string TopProperty = "Top";
        public static readonly string BottomProperty = "Bottom";

        /// <summary>
        /// A <see cref="ThicknessValue"/> value specifiing the left thickness
        /// </summary>
        [Description("Property is used to specify the Left Margin for the control.The default value for this property is Short")]
        [Editor(typeof(UIEditors.UIThicknessTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Left
        {
            get { return StandardThicknessType.left; }
            set
            {
                // Each edge setter stores the old value, writes the model, then notifies the owner
                // and the property listeners in that order.
                m_OldValue = StandardThicknessType.left;
                StandardThicknessType.left = value;
                this.OnValueChanged(this, new EventArgs());
                RaisePropertyChanged(LeftProperty, m_OldValue, StandardThicknessType.left);
            }
        } 
        

        /// <summary>
        /// A <see cref="ThicknessValue"/> value specifiing the right thickness
        /// </summary>
        [Description("Property is used to specify the Right Margin for the control.The default value for this property is Short")]
        [Editor(typeof(UIEditors.UIThicknessTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Right
        {
            get { return StandardThicknessType.right; }
            set
            {
                m_OldValue = StandardThicknessType.right;
                StandardThicknessType.right = value;
                this.OnValueChanged(this, new EventArgs());
                RaisePropertyChanged(RightProperty, m_OldValue, StandardThicknessType.right);
            }
        }
        
        /// <summary>
        /// A <see cref="ThicknessValue"/> value specifiing the top thickness
        /// </summary>
        [Editor(typeof(UIEditors.UIThicknessTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Property is used to specify the Top Margin for the control.The default value for this property is Short")]
        public string Top
        {
            get { return StandardThicknessType.top; }
            set
            {
                m_OldValue = StandardThicknessType.top;
                StandardThicknessType.top = value;
                this.OnValueChanged(this, new EventArgs());
                RaisePropertyChanged(TopProperty, m_OldValue, StandardThicknessType.top);
            }
        }
        
        /// <summary>
        /// A <see cref="ThicknessValue"/> value specifiing the bottom thickness
        /// </summary>
        [Editor(typeof(UIEditors.UIThicknessTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Property is used to specify the Bottom Margin for the control.The default value for this property is Short")]
        public string Bottom
        {
            get { return StandardThicknessType.bottom; }
            set
            {
                m_OldValue = StandardThicknessType.bottom;
                StandardThicknessType.bottom = value;
                this.OnValueChanged(this, new EventArgs());
                RaisePropertyChanged(BottomProperty, m_OldValue, StandardThicknessType.bottom);
            }
        }
        #endregion

        #region Construction

        /// <summary>
        /// Normal constructor to check for correct parent type and initialize environement
        /// </summary>
        /// <param name="parent">Parent for this <see cref="Thickness"/>. This has to be of type <see cref="DesignTimeLayout"/></param>
        public StandardThickness(IModelObject parent)
            : base(parent, typeof(StandardThicknessType))
        {
        }

        /// <summary>
        /// Constructor to create a <see cref="StandardThickness"/> belonging to a given parent the model object <paramref name="wrappedModel"/>.
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="wrappedModel">The model object to create from</param>
        private StandardThickness(IModelObject parent, StandardThicknessType wrappedModel)
            : base(parent, wrappedModel)
        {
            // Assigning each edge back through its setter raises four pairs of change events while
            // the object is being built.
            this.Left = wrappedModel.left;
            this.Top = wrappedModel.top;
            this.Right = wrappedModel.right;
            this.Bottom = wrappedModel.bottom;
        }

        /// <summary>
        /// Static initializer
        /// </summary>
        public static StandardThickness CreateInstance(IModelObject parent, StandardThicknessType thicknessType)
        {
            // Returns null when no stored thickness exists, so callers must check before use.
            StandardThickness standardThickness = null;
            if (thicknessType != null)
            {
                standardThickness = new StandardThickness(parent, thicknessType);
            }
            return standardThickness;
        }
        #endregion

        #region ModelObject Overrides
        /// <summary>
        /// Get actual oberon model
        /// </summary>
        /// <returns>The oberon model</returns>
        public override ModelEntity GetOberonModel()
        {
            return base.GetOberonModel();
        }

        /// <summary>
        /// Callied if changed even on within the inner property grid should be propagated outside
        /// </summary>
        /// <param name="sender">sender of the event could for example be the inner text typography instance</param>
        /// <param name="e">arguments</param>
        public override void OnValueChanged(object sender, EventArgs e)
        {
            base.OnValueChanged(sender, e);
        }
        #endregion

        /// <summary>
        /// Returns the thickness values as comma separated text
        /// </summary>
        public override string ToString()
        {
            // Values are joined in the order left, top, right, bottom, which differs from the
            // order of the properties; for "Short" on each edge this yields
            // "Short,Short,Short,Short".
            return (this.Left+","+this.Top+","+this.Right+","+this.Bottom).ToString();
        }
    }
}
