/*
 * Models a designer cell for an availability calendar that carries seven data-bound values: text,
 * date, three colour codes, a striped flag and the background colour. Each value is an
 * ObjectDependentProperty, and every setter applies the same placement rule. Under an
 * AvailabilityCalendarList, a binding is accepted only if its field lies somewhere beneath that
 * list's day information data list; outside such a list, any Binding-variant value whose field has
 * a parent is accepted. The protected constructor reads the properties from the wrapped
 * AvailabilityCalendarCellControlType, and GetOberonModel writes them back into it. The
 * BindingExpression getters read that model, which ConvertToRelativeBinding uses to re-resolve
 * each binding relative to a parent data list.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Fields such as m_BackgroundColour, m_OldValue, m_Enabled, m_Visible, m_ToolTip and
    /// m_ModelEntity, and the BackgroundColourProperty name, are not declared in this class, so
    /// they come from DisplayControl or its bases. This class adds six dependent properties of its
    /// own and overrides the inherited background colour to follow the same binding rule.
    /// </summary>
    public class AvailabilityCalendarCellControl : DisplayControl
    {
       
        #region Fields 
        /// <summary>
        /// Each name constant is paired with one backing field. It is given to that field's
        /// ObjectDependentProperty when it is built, and it is used as the property name in
        /// RaisePropertyChanged, so the two must stay in step.
        /// </summary>
        public static readonly string TextFieldProperty = "TextField";
        private ObjectDependentProperty m_Text;
        
        public static readonly string DateFieldProperty = "DateField";
        private ObjectDependentProperty m_DateField;
        
        public static readonly string SoftBookedColorCodeFieldProperty = "SoftBookedColorCodeField";
        private ObjectDependentProperty m_SoftBookedColorCodeField;

        public static readonly string AbsenceRequestedColorCodeFieldProperty = "AbsenceRequestedColorCodeField";
        /// <summary>
        /// The backing field is spelled "Colour", while its property and name constant are spelled
        /// "Requested...Color...". Both constructors and the setter pair this field with
        /// AbsenceRequestedColorCodeFieldProperty.
        /// </summary>
        private ObjectDependentProperty m_AbsenceRequestColourCodeField;

        public static readonly string PartialLeaveColorCodeFieldProperty = "PartialLeaveColorCodeField";
        private ObjectDependentProperty m_PartialLeaveColorCodeField;

        public static readonly string IsStripedFieldProperty = "IsStripedField";
        private ObjectDependentProperty m_IsStripedField;
        
        /// <summary>
        /// A cursor shared by all seven setters while they walk up a bound field's ancestors. It is
        /// reassigned at the start of each walk, so values left from an earlier call do not matter.
        /// After a walk it holds the day list if a match was found, and null otherwise. Inside the
        /// constructors the parameter of the same name hides this field.
        /// </summary>
        private IModelObject parent;
        #endregion

        #region Internal Methods
        /// <summary>
        /// Helper Function
        /// </summary>        
        /// <returns></returns>
        private AvailabilityCalendarCellControlType AvailabilityCalendarCellControlType
        {
            get
            {
                // Casts with "as", so if m_ModelEntity is null or of another type this returns
                // null. Every BindingExpression getter and the protected constructor then throw a
                // NullReferenceException when they read members through it.
                return m_ModelEntity as AvailabilityCalendarCellControlType;
            }
        }
        #endregion
        #region Editors
        /// <summary>
        /// Data binding text key corresponding to the <see cref="Text"/> field
        /// </summary> 
        [Browsable(false)]
        public string TextBindingExpression
        {
            get
            {
                // Reads the binding from the wrapped model type, not from m_Text. The result
                // therefore reflects what was loaded at construction or last written by
                // GetOberonModel, not an unsaved setter change. It is empty when the model holds
                // no Text binding.
                if (AvailabilityCalendarCellControlType.Text == null)
                {
                    return string.Empty;
                }
                return AvailabilityCalendarCellControlType.Text.bindingExpression;
            }
        }

        ///see abstract property          
        [Category("Data Binding")]
        [DisplayName("Text")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Text
        {
            get
            {
                return m_Text;
            }
            set
            {
                // The nearest AvailabilityCalendarList above this control decides which rule
                // applies. If there is one, the bound field must sit under its day list. If there
                // is none, only a Binding-variant value whose field has a parent is stored.
                AvailabilityCalendarList availabilityCalendarList = Utilities.GetParentOfType(this, typeof(AvailabilityCalendarList))
                    as AvailabilityCalendarList;
                if (availabilityCalendarList != null)
                {
                    // Without a bound day information list there is nothing to check ancestry
                    // against. The user gets a message, the value is dropped, and no change event
                    // is raised.
                    if (availabilityCalendarList.DayInformationListBindingField != null &&
                        availabilityCalendarList.DayInformationListBindingField.BoundField is IDataFieldList)
                    {
                        IDataFieldList dayList = availabilityCalendarList.DayInformationListBindingField.BoundField as IDataFieldList;
                        
                        // Inside a calendar list, anything other than a Binding variant with a
                        // bound field throws, and that includes a null value. Outside a list, the
                        // same input is silently ignored.
                        if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                            && value.BoundField != null)
                        {
                            // Walks up the ancestry and compares each node by reference with the
                            // day list. For example, a field whose Parent is the day list matches
                            // on the first step. A field in an unrelated list walks up to a null
                            // Parent and leaves the loop without a match.
                            parent = value.BoundField.Parent;
                            while (parent != null)
                            {
                                if (parent == dayList)
                                {
                                    // Only the Text setter calls OnValueChange. The order is: keep
                                    // the old value in the inherited m_OldValue, store the new
                                    // one, then notify, so listeners see both values.
                                    m_OldValue = m_Text;
                                    m_Text = value;
                                    OnValueChange(value);
                                    RaisePropertyChanged(AvailabilityCalendarCellControl.TextFieldProperty, m_OldValue, m_Text);
                                    break;
                                }
                                parent = parent.Parent;
                            }
                            // The loop ends either by break, with parent equal to dayList, or by
                            // running out of ancestors, with parent null. dayList is non-null here
                            // because of the "is" check, so this test tells the two apart. The
                            // rejected value is not stored.
                            if (parent != dayList)
                            {
                                DisplayMessage.Show("It can be bound only to a field under the Data List "
                                    + dayList.FullPath, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }
                        }
                        else
                        {
                            // The exception leaves the stored value unchanged. Callers setting
                            // this from outside a property grid should expect it.
                            throw new ModelLayerException("Only Binding Variant is supported");
                        }
                    }
                    else
                    {
                        // Shown when the calendar list has no day information binding, or when its
                        // bound field is not an IDataFieldList.
                        DisplayMessage.Show("Mandatory to provide Day Information for List",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding && value.BoundField != null)
                {
                    parent = value.BoundField.Parent;
                    if (parent != null)
                    {
                        m_OldValue = m_Text;
                        m_Text = value;
                        OnValueChange(value);
                        RaisePropertyChanged(AvailabilityCalendarCellControl.TextFieldProperty, m_OldValue, m_Text);
                    }
                }
            }
        }

        /// <summary>
        /// Data binding text key corresponding to the <see cref="Date"/> field
        /// </summary> 
        [Browsable(false)]
        public string DateBindingExpression
        {
            get
            {
                // Like the other expression getters, this reads the Date member of the wrapped
                // model, so it returns an empty string when that member is null.
                if (AvailabilityCalendarCellControlType.Date == null)
                {
                    return string.Empty;
                }
                return AvailabilityCalendarCellControlType.Date.bindingExpression;
            }
        }

        ///see abstract property  
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [DisplayName("Date")]
        [Category("Data Binding")]
        public ObjectDependentProperty Date
        {
            get
            {
                return m_DateField;
            }
            set
            {
                // Applies the same placement rule as the Text setter, with two differences: it
                // does not call OnValueChange, and it flags the stored value as a relative
                // binding.
                AvailabilityCalendarList availabilityCalendarList = Utilities.GetParentOfType(this, typeof(AvailabilityCalendarList))
                    as AvailabilityCalendarList;
                if (availabilityCalendarList != null)
                {
                    if (availabilityCalendarList.DayInformationListBindingField != null && 
                        availabilityCalendarList.DayInformationListBindingField.BoundField is IDataFieldList)
                    {
                        IDataFieldList dayList = availabilityCalendarList.DayInformationListBindingField.BoundField as IDataFieldList;
                        if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                            && value.BoundField != null)
                        {
                            parent = value.BoundField.Parent;
                            while (parent != null)
                            {
                                if (parent == dayList)
                                {
                                    // The new value is marked relative as soon as it is stored,
                                    // before the change event fires, so listeners already see it
                                    // flagged.
                                    this.m_OldValue = this.m_DateField;
                                    this.m_DateField = value;
                                    if (this.m_DateField != null)
                                    {
                                        this.m_DateField.IsRelativeBinding = true;
                                    }
                                    // The new value is passed straight to RaisePropertyChanged. It
                                    // is the same object as m_DateField at this point.
                                    this.RaisePropertyChanged(AvailabilityCalendarCellControl.DateFieldProperty, this.m_OldValue, value);
                                    break;
                                }
                                parent = parent.Parent;
                            }
                            if (parent != dayList)
                            {
                                DisplayMessage.Show("It can be bound only to a field under the Data List "
                                    + dayList.FullPath, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }
                        }
                        else
                        {
                            throw new ModelLayerException("Only Binding Variant is supported");
                        }
                    }
                    else
                    {
                        DisplayMessage.Show("Mandatory to provide Day Information for List",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                   && value.BoundField != null)
                {
                    // Outside a calendar list the date binding is also flagged relative. This
                    // differs from the Text and colour setters, which leave the flag untouched.
                    parent = value.BoundField.Parent;
                    if (parent != null)
                    {
                        this.m_OldValue = this.m_DateField;
                        this.m_DateField = value;
                        if (this.m_DateField != null)
                        {
                            this.m_DateField.IsRelativeBinding = true;
                        }
                        this.RaisePropertyChanged(AvailabilityCalendarCellControl.DateFieldProperty, this.m_OldValue, value);
                    }
                }
            }
        }

        /// <summary>
        /// Data binding text key corresponding to the <see cref="SoftBookedColorCodeField"/> field
        /// </summary> 
        [Browsable(false)]
        public string SoftBookedColorCodeBindingExpression
        {
            get
            {
                // Returns an empty string when the model has no soft-booked colour binding.
                // ConvertToRelativeBinding then passes that empty path on as it stands.
                if (AvailabilityCalendarCellControlType.SoftBookedColorCode == null)
                {
                    return string.Empty;
                }
                return AvailabilityCalendarCellControlType.SoftBookedColorCode.bindingExpression;
            }
        }

        ///see abstract property          
        [Category("Data Binding")]
        [DisplayName("Soft Booked Colour Code")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty SoftBookedColorCodeField
        {
            get
            {
                return m_SoftBookedColorCodeField;
            }
            set
            {
                // Applies the same placement rule as the Text setter, with no OnValueChange call
                // and no relative-binding flag. A rejected binding leaves the previous value in
                // place.
                AvailabilityCalendarList availabilityCalendarList = Utilities.GetParentOfType(this, typeof(AvailabilityCalendarList))
                    as AvailabilityCalendarList;
                if (availabilityCalendarList != null)
                {
                    if (availabilityCalendarList.DayInformationListBindingField != null &&
                        availabilityCalendarList.DayInformationListBindingField.BoundField is IDataFieldList)
                    {
                        IDataFieldList dayList = availabilityCalendarList.DayInformationListBindingField.BoundField as IDataFieldList;
                        if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                            && value.BoundField != null)
                        {
                            parent = value.BoundField.Parent;
                            while (parent != null)
                            {
                                if (parent == dayList)
                                {
                                    // The previous value is kept in the shared m_OldValue just
                                    // before replacement, so the change event carries both the old
                                    // and the new binding.
                                    this.m_OldValue = this.m_SoftBookedColorCodeField;
                                    this.m_SoftBookedColorCodeField = value;
                                    this.RaisePropertyChanged(AvailabilityCalendarCellControl.SoftBookedColorCodeFieldProperty, this.m_OldValue, value);
                                    break;
                                }
                                parent = parent.Parent;
                            }
                            if (parent != dayList)
                            {
                                DisplayMessage.Show("It can be bound only to a field under the Data List "
                                    + dayList.FullPath, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }
                        }
                        else
                        {
                            throw new ModelLayerException("Only Binding Variant is supported");
                        }
                    }
                    else
                    {
                        DisplayMessage.Show("Mandatory to provide Day Information for List",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                    && value.BoundField != null)
                {
                    // Outside a calendar list, a Binding-variant value whose field has a direct
                    // parent is accepted. Any other value, including null, is ignored.
                    parent = value.BoundField.Parent;
                    if (parent != null)
                    {
                        this.m_OldValue = this.m_SoftBookedColorCodeField;
                        this.m_SoftBookedColorCodeField = value;
                        this.RaisePropertyChanged(AvailabilityCalendarCellControl.SoftBookedColorCodeFieldProperty, this.m_OldValue, value);
                    }
                }
            }
        }

        /// <summary>
        /// Data binding text key corresponding to the <see cref="AbsenceRequestedColorCodeField"/> field
        /// </summary> 
        [Browsable(false)]
        public string AbsenceRequestedColorCodeBindingExpression
        {
            get
            {
                // Reads the AbsenceRequestedColorCode member of the wrapped model, not the live
                // backing field.
                if (AvailabilityCalendarCellControlType.AbsenceRequestedColorCode == null)
                {
                    return string.Empty;
                }
                return AvailabilityCalendarCellControlType.AbsenceRequestedColorCode.bindingExpression;
            }
        }

        ///see abstract property  
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Data Binding")]
        [DisplayName("Absence Request Colour Code")]
        public ObjectDependentProperty AbsenceRequestedColorCodeField
        {
            get
            {
                return m_AbsenceRequestColourCodeField;
            }
            set
            {
                // Applies the same placement rule as the Text setter. Note that it stores into
                // m_AbsenceRequestColourCodeField.
                AvailabilityCalendarList availabilityCalendarList = Utilities.GetParentOfType(this, typeof(AvailabilityCalendarList))
                    as AvailabilityCalendarList;
                if (availabilityCalendarList != null)
                {
                    if (availabilityCalendarList.DayInformationListBindingField != null &&
                        availabilityCalendarList.DayInformationListBindingField.BoundField is IDataFieldList)
                    {
                        IDataFieldList dayList = availabilityCalendarList.DayInformationListBindingField.BoundField as IDataFieldList;
                        if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                            && value.BoundField != null)
                        {
                            parent = value.BoundField.Parent;
                            while (parent != null)
                            {
                                if (parent == dayList)
                                {
                                    this.m_OldValue = this.m_AbsenceRequestColourCodeField;
                                    this.m_AbsenceRequestColourCodeField = value;
                                    // The event name is AbsenceRequestedColorCodeFieldProperty,
                                    // which matches the public property name rather than the
                                    // backing field's spelling.
                                    this.RaisePropertyChanged(AvailabilityCalendarCellControl.AbsenceRequestedColorCodeFieldProperty, this.m_OldValue, value);
                                    break;
                                }
                                parent = parent.Parent;
                            }
                            if (parent != dayList)
                            {
                                DisplayMessage.Show("It can be bound only to a field under the Data List "
                                    + dayList.FullPath, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }
                        }
                        else
                        {
                            throw new ModelLayerException("Only Binding Variant is supported");
                        }
                    }
                    else
                    {
                        DisplayMessage.Show("Mandatory to provide Day Information for List",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                    && value.BoundField != null)
                {
                    // Outside a calendar list, only a non-null direct parent of the bound field is
                    // required.
                    parent = value.BoundField.Parent;
                    if (parent != null)
                    {
                        this.m_OldValue = this.m_AbsenceRequestColourCodeField;
                        this.m_AbsenceRequestColourCodeField = value;
                        this.RaisePropertyChanged(AvailabilityCalendarCellControl.AbsenceRequestedColorCodeFieldProperty, this.m_OldValue, value);
                    }
                }
            }
        }

        /// <summary>
        /// Data binding text key corresponding to the <see cref="PartialLeaveColorCodeField"/> field
        /// </summary> 
        [Browsable(false)]
        public string PartialLeaveColorCodeBindingExpression
        {
            get
            {
                // Empty when the model has no partial leave colour binding.
                if (AvailabilityCalendarCellControlType.PartialLeaveColorCode == null)
                {
                    return string.Empty;
                }
                return AvailabilityCalendarCellControlType.PartialLeaveColorCode.bindingExpression;
            }
        }

        ///see abstract property  
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Data Binding")]
        [DisplayName("Partial Leave Code")]
        public ObjectDependentProperty PartialLeaveColorCodeField
        {
            get
            {
                return m_PartialLeaveColorCodeField;
            }
            set
            {
                // Applies the same placement rule as the other colour-code setters. A non-binding
                // value throws only when the control sits inside a calendar list.
                AvailabilityCalendarList availabilityCalendarList = Utilities.GetParentOfType(this, typeof(AvailabilityCalendarList))
                    as AvailabilityCalendarList;
                if (availabilityCalendarList != null)
                {
                    if (availabilityCalendarList.DayInformationListBindingField != null &&
                        availabilityCalendarList.DayInformationListBindingField.BoundField is IDataFieldList)
                    {
                        IDataFieldList dayList = availabilityCalendarList.DayInformationListBindingField.BoundField as IDataFieldList;
                        if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                            && value.BoundField != null)
                        {
                            parent = value.BoundField.Parent;
                            while (parent != null)
                            {
                                if (parent == dayList)
                                {
                                    this.m_OldValue = this.m_PartialLeaveColorCodeField;
                                    this.m_PartialLeaveColorCodeField = value;
                                    // The change event is raised after the field is replaced, and
                                    // this branch then leaves the loop.
                                    this.RaisePropertyChanged(AvailabilityCalendarCellControl.PartialLeaveColorCodeFieldProperty, this.m_OldValue, value);
                                    break;
                                }
                                parent = parent.Parent;
                            }
                            if (parent != dayList)
                            {
                                DisplayMessage.Show("It can be bound only to a field under the Data List "
                                    + dayList.FullPath, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }
                        }
                        else
                        {
                            throw new ModelLayerException("Only Binding Variant is supported");
                        }
                    }
                    else
                    {
                        DisplayMessage.Show("Mandatory to provide Day Information for List",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                    && value.BoundField != null)
                {
                    // Outside a calendar list, the value is stored if its bound field's direct
                    // parent is non-null.
                    parent = value.BoundField.Parent;
                    if (parent != null)
                    {
                        this.m_OldValue = this.m_PartialLeaveColorCodeField;
                        this.m_PartialLeaveColorCodeField = value;
                        this.RaisePropertyChanged(AvailabilityCalendarCellControl.PartialLeaveColorCodeFieldProperty, this.m_OldValue, value);
                    }
                }
            }
        }

        /// <summary>
        /// Data binding text key corresponding to the <see cref="IsStripedField"/> field
        /// </summary> 
        [Browsable(false)]
        public string IsStripedBindingExpression
        {
            get
            {
                // Reads the IsStriped member of the wrapped model, so this returns an empty string
                // until that member is set, for example by GetOberonModel.
                if (AvailabilityCalendarCellControlType.IsStriped == null)
                {
                    return string.Empty;
                }
                return AvailabilityCalendarCellControlType.IsStriped.bindingExpression;
            }
        }

        ///see abstract property  
        [Category("Data Binding")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [DisplayName("Is Striped")]
        public ObjectDependentProperty IsStripedField
        {
            get
            {
                return m_IsStripedField;
            }
            set
            {
                // The striped flag is bound like any other field here. It must be a Binding
                // variant under the day list, even though it is used as a flag.
                AvailabilityCalendarList availabilityCalendarList = Utilities.GetParentOfType(this, typeof(AvailabilityCalendarList))
                    as AvailabilityCalendarList;
                if (availabilityCalendarList != null)
                {
                    if (availabilityCalendarList.DayInformationListBindingField != null &&
                        availabilityCalendarList.DayInformationListBindingField.BoundField is IDataFieldList)
                    {
                        IDataFieldList dayList = availabilityCalendarList.DayInformationListBindingField.BoundField as IDataFieldList;
                        if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                            && value.BoundField != null)
                        {
                            parent = value.BoundField.Parent;
                            while (parent != null)
                            {
                                if (parent == dayList)
                                {
                                    this.m_OldValue = this.m_IsStripedField;
                                    this.m_IsStripedField = value;
                                    // No OnValueChange call is made here, only the
                                    // property-changed event.
                                    this.RaisePropertyChanged(AvailabilityCalendarCellControl.IsStripedFieldProperty, this.m_OldValue, value);
                                    break;
                                }
                                parent = parent.Parent;
                            }
                            if (parent != dayList)
                            {
                                DisplayMessage.Show("It can be bound only to a field under the Data List "
                                    + dayList.FullPath, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }
                        }
                        else
                        {
                            throw new ModelLayerException("Only Binding Variant is supported");
                        }
                    }
                    else
                    {
                        DisplayMessage.Show("Mandatory to provide Day Information for List",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                   && value.BoundField != null)
                {
                    // Outside a calendar list, the value is stored if its bound field has a direct
                    // parent.
                    parent = value.BoundField.Parent;
                    if (parent != null)
                    {
                        this.m_OldValue = this.m_IsStripedField;
                        this.m_IsStripedField = value;
                        this.RaisePropertyChanged(AvailabilityCalendarCellControl.IsStripedFieldProperty, this.m_OldValue, value);
                    }
                }
            }
        }

        /// <summary>
        /// Data binding text key corresponding to the <see cref="BackgroundColour"/> field
        /// </summary> 
        [Browsable(false)]
        public string BackgroundColourBindingExpression
        {
            get
            {
                // The model member is named BackgroundColor, while the property and expression are
                // spelled "Colour".
                if (AvailabilityCalendarCellControlType.BackgroundColor == null)
                {
                    return string.Empty;
                }
                return AvailabilityCalendarCellControlType.BackgroundColor.bindingExpression;
            }
        }

        /// <summary>
        ///Provides the background color property of the particular entity.
        /// </summary>        
        [Description("Set the Background color property for the particular entity.")]
        [Editor(typeof(UIBackgroundColourTypeEditor), typeof(UITypeEditor))]
        [Category("Appearance")]
        public override ObjectDependentProperty BackgroundColour
        {
            get
            {
                return m_BackgroundColour;
            }
            set
            {
                // This overrides the inherited background colour so that it follows the same
                // day-list rule as the other cell bindings. Inside a calendar list, a fixed value
                // that is not a Binding variant throws instead of being stored.
                AvailabilityCalendarList availabilityCalendarList = Utilities.GetParentOfType(this, typeof(AvailabilityCalendarList))
                    as AvailabilityCalendarList;
                if (availabilityCalendarList != null)
                {
                    if (availabilityCalendarList.DayInformationListBindingField != null &&
                        availabilityCalendarList.DayInformationListBindingField.BoundField is IDataFieldList)
                    {
                        IDataFieldList dayList = availabilityCalendarList.DayInformationListBindingField.BoundField as IDataFieldList;
                        if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                            && value.BoundField != null)
                        {
                            parent = value.BoundField.Parent;
                            while (parent != null)
                            {
                                if (parent == dayList)
                                {
                                    // Writes the inherited m_BackgroundColour and raises the
                                    // inherited BackgroundColourProperty name through this class.
                                    this.m_OldValue = m_BackgroundColour;
                                    this.m_BackgroundColour = value;
                                    this.RaisePropertyChanged(AvailabilityCalendarCellControl.BackgroundColourProperty, this.m_OldValue, this.m_BackgroundColour);
                                    break;
                                }
                                parent = parent.Parent;
                            }
                            if (parent != dayList)
                            {
                                DisplayMessage.Show("It can be bound only to a field under the Data List "
                                    + dayList.FullPath, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }
                        }
                        else
                        {
                            throw new ModelLayerException("Only Binding Variant is supported");
                        }
                    }
                    else
                    {
                        DisplayMessage.Show("Mandatory to provide Day Information for List",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding
                    && value.BoundField != null)
                {
                    // Outside a calendar list, only a binding whose field has a parent is stored.
                    // Other values leave the inherited background colour unchanged.
                    parent = value.BoundField.Parent;
                    if (parent != null)
                    {
                        this.m_OldValue = m_BackgroundColour;
                        this.m_BackgroundColour = value;
                        this.RaisePropertyChanged(AvailabilityCalendarCellControl.BackgroundColourProperty, this.m_OldValue, this.m_BackgroundColour);
                    }
                }
            }
        }
        #endregion
        #region Constructors and Factory method

        /// <summary>
        /// Instance constructor
        /// </summary>
        /// <param name="parent"><see cref="IModelObject"/></param>
        /// <param name="cctsType">CCTS type of the control</param>
        public AvailabilityCalendarCellControl(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(AvailabilityCalendarCellControlType))
        {
            // For a new control, each property starts empty and is tied to this control under its
            // name constant. The inherited m_BackgroundColour is also replaced here, so it matches
            // the other six.
            m_Text = new ObjectDependentProperty(this, AvailabilityCalendarCellControl.TextFieldProperty);
            m_DateField = new ObjectDependentProperty(this, AvailabilityCalendarCellControl.DateFieldProperty);
            m_SoftBookedColorCodeField = new ObjectDependentProperty(this, AvailabilityCalendarCellControl.SoftBookedColorCodeFieldProperty);
            m_AbsenceRequestColourCodeField = new ObjectDependentProperty(this, AvailabilityCalendarCellControl.AbsenceRequestedColorCodeFieldProperty);
            m_PartialLeaveColorCodeField = new ObjectDependentProperty(this, AvailabilityCalendarCellControl.PartialLeaveColorCodeFieldProperty);
            m_IsStripedField = new ObjectDependentProperty(this, AvailabilityCalendarCellControl.IsStripedFieldProperty);
            m_BackgroundColour = new ObjectDependentProperty(this, AvailabilityCalendarCellControl.BackgroundColourProperty);
        }

        /// <summary>
        /// Instance Constructor
        /// </summary>
        /// <param name="parent"><see cref="IModelObject"/></param>
        /// <param name="modelToWrapp"><see cref="ModelEntity"/></param>
        protected AvailabilityCalendarCellControl(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // When loading an existing model, each property is built from the matching member of
            // the wrapped entity, so a saved binding is restored. The date binding is not flagged
            // relative here, unlike in the Date setter.
            this.m_Text = ObjectDependentProperty.CreateInstance(this.AvailabilityCalendarCellControlType.Text, this, AvailabilityCalendarCellControl.TextFieldProperty);
            this.m_DateField = ObjectDependentProperty.CreateInstance((this.AvailabilityCalendarCellControlType.Date), this, AvailabilityCalendarCellControl.DateFieldProperty);
            this.m_SoftBookedColorCodeField = ObjectDependentProperty.CreateInstance(this.AvailabilityCalendarCellControlType.SoftBookedColorCode, this, AvailabilityCalendarCellControl.SoftBookedColorCodeFieldProperty);
            this.m_AbsenceRequestColourCodeField = ObjectDependentProperty.CreateInstance(this.AvailabilityCalendarCellControlType.AbsenceRequestedColorCode, this, AvailabilityCalendarCellControl.AbsenceRequestedColorCodeFieldProperty);
            this.m_PartialLeaveColorCodeField = ObjectDependentProperty.CreateInstance(this.AvailabilityCalendarCellControlType.PartialLeaveColorCode, this, AvailabilityCalendarCellControl.PartialLeaveColorCodeFieldProperty);
            this.m_IsStripedField = ObjectDependentProperty.CreateInstance(this.AvailabilityCalendarCellControlType.IsStriped, this, AvailabilityCalendarCellControl.IsStripedFieldProperty);
            this.m_BackgroundColour = ObjectDependentProperty.CreateInstance(this.AvailabilityCalendarCellControlType.BackgroundColor, this, AvailabilityCalendarCellControl.BackgroundColourProperty);
        }


        /// <summary>
        /// Static Factory method for creating AvailabilityCalendarCellControl instances
        /// </summary>
        /// <param name="parent"><see cref="IModelObject"/></param>
        /// <param name="modelToWrapp"><see cref="ModelEntity"/></param>
        /// <returns><see cref="AvailabilityCalendarCellControl"/></returns>
        public static AvailabilityCalendarCellControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            // Returns null instead of building a control when modelToWrapp is null. Callers that
            // use the result must handle that case.
            AvailabilityCalendarCellControl displayControl = null;
            if (modelToWrapp != null)
            {
                displayControl = new AvailabilityCalendarCellControl(parent, modelToWrapp);
            }
            return displayControl;
        }
        #endregion

        #region IModelObject Interface Implementation
        /// <summary>
        /// This method returns the model object to be used inside the code generation
        /// </summary>
        /// <returns>Model representation of the <see cref="IModelObject"/> </returns>
        public override ModelEntity GetOberonModel()
        {
            // Runs the base conversion first, then copies the seven live properties into the
            // wrapped model type. It returns that same entity object, now updated, and it is what
            // the BindingExpression getters read afterwards.
            base.GetOberonModel();
            this.AvailabilityCalendarCellControlType.AbsenceRequestedColorCode = Converter.ToDependentPropertyType(m_AbsenceRequestColourCodeField);
            this.AvailabilityCalendarCellControlType.IsStriped = Converter.ToDependentPropertyType(this.m_IsStripedField);
            this.AvailabilityCalendarCellControlType.PartialLeaveColorCode = Converter.ToDependentPropertyType(m_PartialLeaveColorCodeField);
            this.AvailabilityCalendarCellControlType.SoftBookedColorCode = Converter.ToDependentPropertyType(m_SoftBookedColorCodeField);
            this.AvailabilityCalendarCellControlType.Date = Converter.ToDependentPropertyType(this.m_DateField);
            // Text and BackgroundColour are read through their property getters, which return the
            // same backing fields used for the others.
            this.AvailabilityCalendarCellControlType.Text = Converter.ToDependentPropertyType(this.Text);
            this.AvailabilityCalendarCellControlType.BackgroundColor = Converter.ToDependentPropertyType(this.BackgroundColour);
            return AvailabilityCalendarCellControlType;
        }

        /// <summary>
        /// Clone()
        /// This method clones the object
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Clones the model entity and wraps it through CreateInstance, so the protected
            // constructor first builds properties from the cloned model. The lines after it
            // replace those with clones of this control's live properties, so unsaved setter
            // changes carry over. If the clone or the cast yields null, CreateInstance returns
            // null and the next line throws.
            AvailabilityCalendarCellControlType clonedControlTypeModel = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode)
                                    as AvailabilityCalendarCellControlType;
            AvailabilityCalendarCellControl clonedControl = AvailabilityCalendarCellControl.CreateInstance(this.m_Parent, clonedControlTypeModel);
            clonedControl.m_Text = this.m_Text == null ? null : this.m_Text.Clone(cloningMode) as ObjectDependentProperty;
            clonedControl.m_AbsenceRequestColourCodeField = this.m_AbsenceRequestColourCodeField == null
                ? null : this.m_AbsenceRequestColourCodeField.Clone(cloningMode) as ObjectDependentProperty;
            clonedControl.m_BackgroundColour = this.m_BackgroundColour == null ? null : this.m_BackgroundColour.Clone(cloningMode) as ObjectDependentProperty;
            clonedControl.m_DateField = this.m_DateField == null ? null : this.m_DateField.Clone(cloningMode) as ObjectDependentProperty;
            clonedControl.m_IsStripedField = this.m_IsStripedField == null ? null : this.m_IsStripedField.Clone(cloningMode) as ObjectDependentProperty;
            clonedControl.m_PartialLeaveColorCodeField = this.m_PartialLeaveColorCodeField == null ? null : this.m_PartialLeaveColorCodeField.Clone(cloningMode) as ObjectDependentProperty;
            clonedControl.m_SoftBookedColorCodeField = this.m_SoftBookedColorCodeField == null ? null : this.m_SoftBookedColorCodeField.Clone(cloningMode) as ObjectDependentProperty;
            // The inherited members are copied along with this class's own, so the copy keeps its
            // enabled and visible bindings, CCTS item, tooltip, explanation and relative-binding
            // flag.
            clonedControl.m_Enabled = this.m_Enabled == null ? null : this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty;
            clonedControl.m_Visible = this.m_Visible == null ? null : this.m_Visible.Clone(cloningMode) as ObjectDependentProperty;
            clonedControl.m_CCTSItem = this.m_CCTSItem == null ? null : this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS;
            clonedControl.m_ToolTip = this.m_ToolTip == null ? null : this.m_ToolTip.Clone(cloningMode) as TextDependentProperty;
            clonedControl.m_Explanation = this.m_Explanation == null ? null : this.m_Explanation.Clone(cloningMode) as TextDependentProperty;
            clonedControl.m_IsRelativeBinding = this.m_IsRelativeBinding;
            // On copy and paste the copy gets a fresh Id, and its parent generates a name for its
            // type, so it does not share identity with the source. Other cloning modes do not
            // touch Id or Name here.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                //generate Id and Name of control
                clonedControl.Id = Utilities.GetId();
                clonedControl.Name = this.m_Parent.GenerateName(clonedControl.GetType());
            }
            return clonedControl;
        }
        /// <summary>
        /// SetRelativeBindingToAssociatedDataFields
        /// </summary>
        /// <param name="dataListContainer">DataListContainer</param>
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            // The base handles the inherited bindings first. The rest applies only to two
            // container kinds, and any other container gets no further change.
            base.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            if (dataListContainer is AvailabilityCalendarList)
            {
                AvailabilityCalendarList calendarList = dataListContainer as AvailabilityCalendarList;

                // Conversion needs a stored day information binding with a non-empty expression.
                // Without one, only the base step runs.
                if (calendarList.AvailabilityCalendarListType.DayInformationListBinding != null
                    && !String.IsNullOrEmpty(calendarList.AvailabilityCalendarListType.DayInformationListBinding.bindingExpression))
                {
                    // The stored expression is resolved to a data field list through the data
                    // model reached from the container's implementation controller.
                    IImplementationController implementationController = Utilities.GetImplementationController(dataListContainer);
                    IDataFieldList parentDayList = implementationController.DataModel
                        .GetDataFieldList(calendarList.AvailabilityCalendarListType.DayInformationListBinding.bindingExpression) as IDataFieldList;

                    // The day list is looked up from the binding expression stored in the calendar
                    // list's model type, not from the live DayInformationListBindingField. The
                    // result is cast with "as", so a path that does not resolve to a data field
                    // list gives null, and then nothing is converted.
                    if (parentDayList != null)
                    {
                        this.ConvertToRelativeBinding(parentDayList);
                    }
                }
            }
            else if (dataListContainer is List)
            {
                // For a plain List, the list's bound data list serves as the base for the relative
                // paths. It is used only when the list has a non-empty DataBinding.
                List parentList = dataListContainer as List;
                if (parentList != null && !String.IsNullOrEmpty(parentList.DataBinding))
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(dataListContainer);
                    IDataFieldList parentDayList = parentList.BoundList;
                    this.ConvertToRelativeBinding(parentDayList);
                }
            }
        }

        /// <summary>
        /// Converts the the List local binding to relative binding
        /// </summary>
        /// <param name="parentDayList">Parent Day List</param>
        private void ConvertToRelativeBinding(IDataFieldList parentDayList)
        {
            // For each of the seven properties, the expression stored in the model is resolved as
            // a path relative to the given list. The resulting field is set without raising change
            // events, and the property is flagged relative. Because the expressions come from the
            // model, they are whatever GetOberonModel or loading last put there.
            String bindingExpression = this.DateBindingExpression;
            // The bound field is set without change events, so this rebinding does not go through
            // the setters. The placement checks, messages and exceptions are not applied here.
            this.Date.SetBoundFieldWithoutEventRaising(parentDayList.GetDataFieldByRelativePath(bindingExpression));
            this.Date.IsRelativeBinding = true;

            bindingExpression = this.SoftBookedColorCodeBindingExpression;
            this.SoftBookedColorCodeField.SetBoundFieldWithoutEventRaising(parentDayList.GetDataFieldByRelativePath(bindingExpression));
            this.SoftBookedColorCodeField.IsRelativeBinding = true;

            bindingExpression = this.PartialLeaveColorCodeBindingExpression;
            this.PartialLeaveColorCodeField.SetBoundFieldWithoutEventRaising(parentDayList.GetDataFieldByRelativePath(bindingExpression));
            this.PartialLeaveColorCodeField.IsRelativeBinding = true;


            bindingExpression = this.AbsenceRequestedColorCodeBindingExpression;
            this.AbsenceRequestedColorCodeField.SetBoundFieldWithoutEventRaising(parentDayList.GetDataFieldByRelativePath(bindingExpression));
            this.AbsenceRequestedColorCodeField.IsRelativeBinding = true;

            bindingExpression = this.IsStripedBindingExpression;
            this.IsStripedField.SetBoundFieldWithoutEventRaising(parentDayList.GetDataFieldByRelativePath(bindingExpression));
            this.IsStripedField.IsRelativeBinding = true;

            bindingExpression = this.TextBindingExpression;
            this.Text.SetBoundFieldWithoutEventRaising(parentDayList.GetDataFieldByRelativePath(bindingExpression));
            this.Text.IsRelativeBinding = true;

            bindingExpression = this.BackgroundColourBindingExpression;
            this.BackgroundColour.SetBoundFieldWithoutEventRaising(parentDayList.GetDataFieldByRelativePath(bindingExpression));
            this.BackgroundColour.IsRelativeBinding = true;
        }

        /// <summary>
        /// Set the IsRelactiveBinding property true for all the dependant properties.
        /// </summary>
        public override void SetRelativeBinding()
        {
            // Unlike ConvertToRelativeBinding, this only sets the flags and leaves every bound
            // field as it is. It runs after the base so the inherited bindings are flagged as
            // well.
            base.SetRelativeBinding();
            this.IsStripedField.IsRelativeBinding = true;
            this.AbsenceRequestedColorCodeField.IsRelativeBinding = true;
            this.PartialLeaveColorCodeField.IsRelativeBinding = true;
            this.SoftBookedColorCodeField.IsRelativeBinding = true;
            this.Date.IsRelativeBinding = true;
            this.Text.IsRelativeBinding = true;
            this.BackgroundColour.IsRelativeBinding = true;
        }
        #endregion
    }
}
