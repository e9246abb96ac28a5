namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    using System.Windows;
    using System.Windows.Media;

    using FENVETIX.LS.UI.Core.Model;

    /// <summary>
    ///     The adjustable properties entity.
    /// </summary>
    public class AdjustablePropertiesEntity
    {
        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the AdjustablePropertiesEntity class.
        /// </summary>
        public AdjustablePropertiesEntity()
        {
            // Every property starts as None, so each foreground brush below starts black until a
            // value is set.
            this.Enabled = new PropertyValueHolder { Value = PropertyValues.None };
            this.Visible = new PropertyValueHolder { Value = PropertyValues.None };
            this.Mandatory = new PropertyValueHolder { Value = PropertyValues.None };
            this.ReadOnly = new PropertyValueHolder { Value = PropertyValues.None };
            this.AllowEdit = new PropertyValueHolder { Value = PropertyValues.None };

            // All five properties start as offered; callers clear a Has flag to collapse that
            // property's row.
            this.HasEnabledProperty = true;
            this.HasVisibleProperty = true;
            this.HasMandatoryProperty = true;
            this.HasReadOnlyProperty = true;
            this.HasAllowEditProperty = true;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the identifier of the control these adjustments apply to.
        /// </summary>
        public string AssociatedControlId { get; set; }

        /// <summary>
        ///     Gets or sets the associated extensible model.
        /// </summary>
        public ModelEntity AssociatedExtensibleModel { get; set; }

        /// <summary>
        ///     Gets or sets the control header.
        /// </summary>
        public string ControlHeader { get; set; }

        /// <summary>
        ///     Gets or sets the back end binding path.
        /// </summary>
        public string FieldBackendBindingPath { get; set; }

        /// <summary>
        ///     Gets or sets the enabled property value.
        /// </summary>
        public PropertyValueHolder Enabled { get; set; }

        /// <summary>
        ///     Gets or sets the visible property value.
        /// </summary>
        public PropertyValueHolder Visible { get; set; }

        /// <summary>
        ///     Gets or sets the mandatory property value.
        /// </summary>
        public PropertyValueHolder Mandatory { get; set; }

        /// <summary>
        ///     Gets or sets the read only property value.
        /// </summary>
        public PropertyValueHolder ReadOnly { get; set; }

        /// <summary>
        ///     Gets or sets the allow edit property value.
        /// </summary>
        public PropertyValueHolder AllowEdit { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether has allow edit property.
        /// </summary>
        public bool HasAllowEditProperty { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether has enabled property.
        /// </summary>
        public bool HasEnabledProperty { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether has mandatory property.
        /// </summary>
        public bool HasMandatoryProperty { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether has read only property.
        /// </summary>
        public bool HasReadOnlyProperty { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether has visible property.
        /// </summary>
        public bool HasVisibleProperty { get; set; }

        #region Visibility Enabled

        /// <summary>
        ///     Gets the visible foreground brush.
        /// </summary>
        public Brush VisibleForegroundBrush
        {
            get
            {
                // Red marks a property whose value differs from None, black one still at None; the
                // four brushes below follow the same rule.
                return this.Visible.Value != PropertyValues.None ? Brushes.Red : Brushes.Black;
            }
        }

        /// <summary>
        ///     Gets the enabled foreground brush.
        /// </summary>
        public Brush EnabledForegroundBrush
        {
            get
            {
                return this.Enabled.Value != PropertyValues.None ? Brushes.Red : Brushes.Black;
            }
        }

        #endregion

        #region Other Foreground Brushes and Property Visibility

        /// <summary>
        ///     Gets the mandatory foreground brush.
        /// </summary>
        public Brush MandatoryForegroundBrush
        {
            get
            {
                return this.Mandatory.Value != PropertyValues.None ? Brushes.Red : Brushes.Black;
            }
        }

        /// <summary>
        ///     Gets the read only foreground brush.
        /// </summary>
        public Brush ReadOnlyForegroundBrush
        {
            get
            {
                return this.ReadOnly.Value != PropertyValues.None ? Brushes.Red : Brushes.Black;
            }
        }

        /// <summary>
        ///     Gets the allow edit foreground brush.
        /// </summary>
        public Brush AllowEditForegroundBrush
        {
            get
            {
                return this.AllowEdit.Value != PropertyValues.None ? Brushes.Red : Brushes.Black;
            }
        }

        /// <summary>
        ///     Gets the show enabled property.
        /// </summary>
        public Visibility ShowEnabledProperty
        {
            get
            {
                // Collapsed rather than Hidden, so a property the control does not have takes no
                // layout space; the other Show properties follow the same rule.
                return this.HasEnabledProperty ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        ///     Gets the show visible property.
        /// </summary>
        public Visibility ShowVisibleProperty
        {
            get
            {
                return this.HasVisibleProperty ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        ///     Gets the show mandatory property.
        /// </summary>
        public Visibility ShowMandatoryProperty
        {
            get
            {
                return this.HasMandatoryProperty ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        ///     Gets the show read only property.
        /// </summary>
        public Visibility ShowReadOnlyProperty
        {
            get
            {
                return this.HasReadOnlyProperty ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        ///     Gets the show allow edit property.
        /// </summary>
        public Visibility ShowAllowEditProperty
        {
            get
            {
                return this.HasAllowEditProperty ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        #endregion

        #region Visibility Button Binding Rule

        /// <summary>
        ///     Gets the visible binding button_ visiblity.
        /// </summary>
        public Visibility VisibleBindingButton_Visiblity
        {
            get
            {
                // For Visible and Enabled the binding button shows only while the value is Bound
                // and neither a calculation rule nor a binding expression is set yet.
                return this.Visible.Value == PropertyValues.Bound && this.Visible.CalculationRule == null
                       && this.Visible.BindingExpression == null ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        ///     Gets the enabled binding button_ visiblity.
        /// </summary>
        public Visibility EnabledBindingButton_Visiblity
        {
            get
            {
                return this.Enabled.Value == PropertyValues.Bound && this.Enabled.CalculationRule == null
                       && this.Enabled.BindingExpression == null ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        ///     Gets the mandatory binding button_ visiblity.
        /// </summary>
        public Visibility MandatoryBindingButton_Visiblity
        {
            get
            {
                // Unlike Visible and Enabled, Mandatory, ReadOnly and AllowEdit show the button
                // whenever the value is Bound, whatever rule or expression they hold.
                return this.Mandatory.Value == PropertyValues.Bound ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        ///     Gets the read only binding button_ visiblity.
        /// </summary>
        public Visibility ReadOnlyBindingButton_Visiblity
        {
            get
            {
                return this.ReadOnly.Value == PropertyValues.Bound ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        ///     Gets the allow edit binding button_ visiblity.
        /// </summary>
        public Visibility AllowEditBindingButton_Visiblity
        {
            get
            {
                return this.AllowEdit.Value == PropertyValues.Bound ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        #endregion

        /// <summary>
        ///     Gets or sets a value indicating whether is visible dirty.
        /// </summary>
        public bool IsVisibleDirty { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether is enabled dirty.
        /// </summary>
        public bool IsEnabledDirty { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether is mandatory dirty.
        /// </summary>
        public bool IsMandatoryDirty { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether is read only dirty.
        /// </summary>
        public bool IsReadOnlyDirty { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether is allow edit dirty.
        /// </summary>
        public bool IsAllowEditDirty { get; set; }

        /// <summary>
        ///     Gets a value indicating whether is dirty.
        /// </summary>
        public bool IsDirty
        {
            get
            {
                // True when any one of the five per-property flags is set; there is no setter, so
                // it is cleared by clearing each flag.
                return this.IsVisibleDirty || this.IsEnabledDirty || this.IsMandatoryDirty || this.IsReadOnlyDirty
                       || this.IsAllowEditDirty;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is compond field child control.
        /// </summary>
        public bool IsCompondFieldChildControl { get; set; }

        #endregion
    }
}
