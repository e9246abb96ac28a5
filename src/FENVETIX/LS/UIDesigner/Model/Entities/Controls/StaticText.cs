/*
 * Designer model for a text display control whose text is either fixed or bound to a data field.
 * Text and the maximum line count are held as dependent property objects on the wrapper and copied
 * into the wrapped StaticTextType only by GetOberonModel, while format, wrapping, style and the
 * formatting flag are written straight to the model. Hidden boolean properties work out, from the
 * floorplan, the parent list column and the wrap setting, whether related properties are shown in
 * the property grid. Clone copies the model and each dependent property, and in copy-paste mode
 * gives the copy a new id and name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// The StaticText provides the capability to display text. Either fixed text or dynamic text via data binding.
    /// </summary>
    public class StaticText : DisplayControl
    {
        #region Inner Properties

        /// <summary>
        /// Working copies of the text binding and the line limit. The model fields
        /// StaticTextType.Text and MaxLines catch up only when GetOberonModel runs.
        /// </summary>
        private ObjectDependentProperty m_Text;
        private ObjectDependentProperty m_MaxLines;

        private StaticTextType StaticTextType
        {
            // Null when the wrapped entity is not a StaticTextType.
            get { return m_ModelEntity as StaticTextType; }
        }

        #endregion

        #region Customer Properties

        /// <summary>
        /// Names used in property change notifications. FontSizeProperty carries the text
        /// "FontSizeProperty" rather than "FontSize".
        /// </summary>
        public static readonly string TextProperty = "Text";
        public static readonly string MaxLinesProperty = "MaxLines";
        public static readonly string FormatProperty = "Format";
        public static readonly string AllowWrapProperty = "AllowWrap";
        public static readonly string TextStyleProperty = "TextStyle";
		public static readonly string SupportTextFormattingProperty = "SupportTextFormatting";
        public static readonly string FontSizeProperty = "FontSizeProperty";

        /// <summary>
        /// Gets/sets the <see cref="ObjectDependentProperty"/> value specifying the binding expression 
        /// for the text to be displayed in the control.
        /// </summary>
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Category("Data Information")]
        [Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty Text
        {
            get 
            {
                // Suppose the binding's bound field path no longer resolves in the implementation
                // controller's data model. In that case the getter returns null instead of the
                // stored property, and GetOberonModel then writes a null Text into the model.
                // Fixed text, a binding with no bound field, and a null m_Text are all returned as
                // stored.
                if (this.m_Text != null)
                {
                    if (this.m_Text.SelectedVariant == DependentPropertyVariants.Binding)
                    {
                        if (this.m_Text.BoundField != null)
                        {
                            IImplementationController implementationController = Utilities.GetImplementationController(this);

                            IBaseDataElementType dataField = implementationController.DataModel.GetDataFieldByFullPath(this.m_Text.BoundField.FullPath);
                            if (dataField == null)
                            {
                                return null;
                            }
                        }
                        return m_Text;

                    }
                    else
                        return m_Text;
                }
                else
                {
                    return m_Text;
                }
            }
            set
            {
                // The inherited OnValueChange hook sees the new value before the property change
                // event is raised with the old and new values.
                this.m_OldValue = m_Text;
                this.m_Text = value;
                OnValueChange(value);

                RaisePropertyChanged(StaticText.TextProperty, m_OldValue, this.m_Text);
            }
        }

		/// <summary>
		/// Gets/Sets the propert to control HTML formatting
		/// </summary>
		[Description(@"If true, HTML formatting will be enabled. This property is respected in HTML/Responsive UI client")]
		[Category("Behavior")]
		public bool SupportTextFormatting
		{
			get { return StaticTextType.supportTextFormatting; }
			// Written straight to the model, unlike Text and MaxLines, so it persists without
			// waiting for GetOberonModel.
			set
			{
				m_OldValue = StaticTextType.supportTextFormatting;
				StaticTextType.supportTextFormatting = value;
				RaisePropertyChanged(SupportTextFormattingProperty, m_OldValue, StaticTextType.supportTextFormatting);
			}
		}
        
        /// <summary>
        /// Gets/sets the Maximum number of lines.
        /// </summary>
        [Category("Behavior")]
        [MetadataWrapper.BrowsableProperty("IsMaxLinesVisible",false)]
        [Description("Maximum number of lines to be displayed when the control displays multiline text")]
        [Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("Maximum Number of Lines")]
        public ObjectDependentProperty MaxLines
        {
            get { return m_MaxLines; }
            // Only the wrapper field changes here. Whether the value reaches the model depends on
            // the wrap rule in GetOberonModel.
            set
            {
                m_OldValue = m_MaxLines;
                m_MaxLines = value;
                this.RaisePropertyChanged(StaticText.MaxLinesProperty, m_OldValue, value);
            }
        }
        
        /// <summary>
        /// Gets/sets the value indicating the predefined format that should be used visually to render the text.
        /// </summary>
        [DisplayName("Format")]
        [Description("For RUI/Fiori Clients, this property is used to set the Font Size of StaticText control as Standard or Emphasized.")]
        [Category("Behavior")]
        public FormatType Format
        {
            get { return StaticTextType.format; }
            set
            {
                m_OldValue= StaticTextType.format;
                StaticTextType.format = value;
                // formatSpecified is set on every assignment, marking the format as explicitly
                // set, even when the value is the default.
                StaticTextType.formatSpecified = true;
                RaisePropertyChanged(StaticText.FormatProperty, m_OldValue, value);
            }
        }

		/// <summary>
		/// For Fiori Client to set the Font Size 
		/// </summary>
		[Description(@"Enables the user to choose the font size of the control as Standard or Emphasized.")]
		[Category("Fiori Client Specific")]
		[DisplayName("Font Size")]
		[MetadataWrapper.BrowsableProperty("ShowFontSizePropertyQTandTI",false)]
		public DTFormatType FontSize 
		{ 
			get
			{
				// Only a stored emphasized reads as emphasized. Any other stored value reads as
				// standard.
				if (StaticTextType.fontSize == FormatType.emphasized)
					return DTFormatType.emphasized;
				else
					return DTFormatType.standard;
			}
			set
			{
				m_OldValue = StaticTextType.fontSize;
				// Any value other than emphasized is stored as standard. fontSizeSpecified then
				// marks the size as explicitly set.
				StaticTextType.fontSize = value == DTFormatType.emphasized ? FormatType.emphasized : FormatType.standard;
				StaticTextType.fontSizeSpecified = true;
				RaisePropertyChanged(FontSizeProperty, m_OldValue, value);
			}
		}

		/// <summary>
		/// Returns the bool value for the values in which Font Size Property should be visible in Fiori
		/// </summary>
		[Browsable(false)]
		public bool ShowFontSizePropertyQTandTI
		{
			get
			{
				// True only when all of these hold: the control is IsC4CSpecific, its floorplan is
				// QuickCreate or TenantInformation, and an ExtendedContentRegion appears in the
				// hierarchy returned by Parent.GetParentHierarchy. The BrowsableProperty attribute
				// on FontSize reads this value.
				if (IsC4CSpecific)
				{
					IFloorplan floorplan = Utilities.GetFloorplanObject(this);
					if (floorplan != null)
					{
						if (floorplan.Type == FloorplanType.QuickCreate || floorplan.Type == FloorplanType.TenantInformation)
						{
							if (this.Parent != null)
							{
								List<IModelObject> parentHierarchy = this.Parent.GetParentHierarchy();
								foreach (IModelObject modelObject in parentHierarchy)
								{
									// The first ExtendedContentRegion found ends the search with
									// true.
									if (modelObject != null && modelObject is ExtendedContentRegion)
										return true;
								}
							}
						}
					}
				}
				return false;
			}
		}

        /// <summary>
        /// Specifies whether the content of the table cells should wrap or not.
        /// </summary>
        [Description("If true content will support Wrapping.")]
        [Category("Behavior")]
        [MetadataWrapper.BrowsableProperty("IsListColumnControl",true)]
        public bool AllowWrap
        {
            get { return StaticTextType.allowWrap; }
            set
            {
                m_OldValue = StaticTextType.allowWrap;
                // allowWrap also decides whether MaxLines is shown outside list columns and
                // whether it is saved by GetOberonModel.
                StaticTextType.allowWrap = value;
                RaisePropertyChanged(StaticText.AllowWrapProperty, m_OldValue, StaticTextType.allowWrap);
            }
        }

        /// <summary>
        /// value indicating the label text style.
        /// </summary>
        [Category("Appearance")]
        [Description("Set this property influance the style of the Text")]
        public TextStyleType TextStyle
        {
            get { return StaticTextType.textStyle; }
            set
            {
                m_OldValue = StaticTextType.textStyle;
                StaticTextType.textStyle = value;
                RaisePropertyChanged(StaticText.TextStyleProperty, m_OldValue, StaticTextType.textStyle);
            }
        }

        /// <summary>
        /// To find if the MaximumNumberofLines property is visible or not according to a condition.
        /// </summary>
        [Browsable(false)]
        public bool IsMaxLinesVisible
        {
            get
            {
                // Inside a list column, the column's ContentTextWrap decides, and MaxLines shows
                // only when it is none. Elsewhere MaxLines shows when AllowWrap is true.
                if (this.IsListColumnControl && this.Parent is ListColumn)
                {
                    return (this.Parent as ListColumn).ContentTextWrap == WrapType.none;

                }
                else
                {
                    return this.AllowWrap;
                }

            }
        }
        #endregion

        #region Construction Methods

        public StaticText(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(StaticTextType))
        {
            // A new control starts with an empty text property and a MaxLines property typed as a
            // number with 0.
            m_Text = new ObjectDependentProperty(this, TextProperty);
            m_MaxLines = new ObjectDependentProperty(this, MaxLinesProperty, DataFieldTypes.number, 0);
        }

        protected StaticText(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // Both dependent properties are rebuilt from the model's Text and MaxLines entries,
            // with MaxLines again typed as a number with 0.
            m_Text = ObjectDependentProperty.CreateInstance(StaticTextType.Text, this, TextProperty);
            m_MaxLines = ObjectDependentProperty.CreateInstance(StaticTextType.MaxLines, this, MaxLinesProperty,
                DataFieldTypes.number, 0);
        }


        public static StaticText CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            StaticText staticText = null;
            // A null model gives null instead of a control.
            if (modelToWrapp != null)
            {
                staticText = new StaticText(parent, modelToWrapp);
            }
            return staticText;
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Returns the oberon wrapped.
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // Goes through the Text getter, so a binding to a field no longer in the data model is
            // stored here as null.
            StaticTextType.Text = Converter.ToDependentPropertyType(this.Text);

            // MaxLines is saved when the control is in a list column whose ContentTextWrap is
            // none, or when AllowWrap is true, and is cleared otherwise. So a list-column control
            // with AllowWrap true saves its limit even when the column wraps, which
            // IsMaxLinesVisible would hide.
            if ((this.IsListColumnControl && (this.Parent as ListColumn).ContentTextWrap == WrapType.none) || this.AllowWrap)
                StaticTextType.MaxLines = Converter.ToDependentPropertyType(m_MaxLines);
            else
                StaticTextType.MaxLines = null;

            return StaticTextType;
        }

        /// <summary>
        /// get dependent property on which the control is bound.
        /// </summary>
        public override DependentProperty GetBoundProperty()
        {
            // Returns the field directly, skipping the data model lookup that the Text getter
            // performs.
            return m_Text;
        }

        /// <summary>
        /// Returns the bindingExpression of the StaticText.
        /// </summary>
        public override string GetBindingExpression()
        {
            // Reads the model rather than m_Text, so it reflects the binding as of the last
            // GetOberonModel call.
            if (StaticTextType.Text == null)
                return null;
            else
                return StaticTextType.Text.bindingExpression;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The model is cloned first and wrapped through CreateInstance, which builds dependent
            // properties from the cloned model. Those are then replaced by clones of this
            // control's own wrapper fields, which may hold edits not yet written to the model.
            StaticTextType modelEntityClone = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as StaticTextType;

            StaticText clonedControl = StaticText.CreateInstance(this.m_Parent, modelEntityClone);
            clonedControl.m_Text = (this.m_Text != null) ? this.m_Text.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedControl.m_MaxLines = (this.m_MaxLines != null) ? this.m_MaxLines.Clone(cloningMode) as ObjectDependentProperty : null;
            // m_OnClick and m_IsRelativeBinding are assigned as they are, while the other members
            // are copied through their Clone methods.
            clonedControl.m_OnClick = this.m_OnClick;
            clonedControl.m_Enabled = (this.m_Enabled != null) ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedControl.m_Visible = (this.m_Visible != null) ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedControl.m_CCTSItem = (this.m_CCTSItem != null) ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            clonedControl.m_ToolTip = (this.m_ToolTip != null) ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            clonedControl.m_Explanation = (this.m_Explanation != null) ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            clonedControl.m_IsRelativeBinding = this.m_IsRelativeBinding;
            
            //Overwrite Id
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // Only copy-paste mode gets a new id and a name generated by the parent. Other
                // cloning modes keep the original id and name.
                modelEntityClone.id = Utilities.GetId();
                clonedControl.Name = this.m_Parent.GenerateName(clonedControl.GetType());
            }

            return clonedControl;
        }

        #endregion
    }
}
