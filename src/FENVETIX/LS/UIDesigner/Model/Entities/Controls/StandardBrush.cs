using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Web.Services.Protocols;
using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Specifies the standard brush for a control
    /// </summary>
    public class StandardBrush : OberonBrush
    {
        #region Inner properties
        /// <summary>
        /// Browsable(false) on a private property has no effect on the property grid, which lists
        /// only public members.
        /// </summary>
        [Browsable(false)] 
        private ColorBrushType StandardBrushType
        {
            get { return m_ModelEntity as ColorBrushType; }
        }
        #endregion

        #region Customer Properties

        public static readonly string ThemeColorProperty = "ThemeColor";

        /// <summary>
        /// Specifies the property for the ThemeColor
        /// </summary>
        [Description("Property is used to specify the Color for control. User can select from a set of predefined colors.")]
        [Browsable(false)]
        public ThemeColorType ThemeColor
        {
            get { return this.StandardBrushType.themeColor;  }
            set 
            {
                // Notifies through OnValueChanged before RaisePropertyChanged, so an owning grid
                // is told first, then property listeners.
                m_OldValue = this.StandardBrushType.themeColor;
                this.StandardBrushType.themeColor = value;
                OnValueChanged(this, new EventArgs());
                this.RaisePropertyChanged(ThemeColorProperty, m_OldValue, this.StandardBrushType.themeColor);
            }
        }
        #endregion

        #region Construction

        /// <summary>
        /// Normal constructor to check for correct parent type and initialize environement
        /// </summary>
        /// <param name="parent">Parent for this <see cref="Brush"/>. This has to be of type <see cref="DesignTimeLayout"/></param>
        public StandardBrush(IModelObject parent)
            : base(parent, typeof(ColorBrushType))
        {
        }

        /// <summary>
        /// Constructor to create a <see cref="StandardBrush"/> belonging to a given parent the model object <paramref name="wrappedModel"/>.
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="wrappedModel">The model object to create from</param>
        private StandardBrush(IModelObject parent, ColorBrushType wrappedModel)
            : base(parent, wrappedModel)
        {
            // Goes through the setter, so building from a stored model raises value-changed and
            // property-changed events.
            this.ThemeColor = wrappedModel.themeColor;
        }

        /// <summary>
        /// Static initializer
        /// </summary>
        public static StandardBrush CreateInstance(IModelObject parent, ColorBrushType brushType)
        {
            StandardBrush standardBrush = null;
            if (brushType != null)
            {
                standardBrush = new StandardBrush(parent, brushType);
            }
            return standardBrush;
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
        /// Returns the theme color as text
        /// </summary>
        public override string ToString()
        {
            // Shows the theme colour in the property grid instead of the type name.
            return this.ThemeColor.ToString();
        }
    }
}
