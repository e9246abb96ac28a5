/*
 * Designer model for a calendar legend control. It wraps a CalendarControlLegendType entity and
 * exposes ten legend and design settings as ObjectDependentProperty values, plus two collapse
 * flags, for editing in a property grid. The dependent properties live in private fields while the
 * designer edits them, and GetOberonModel writes them back into the wrapped entity. The two flags
 * are read and written directly on the entity. Instances come from the public constructor with
 * fresh properties, or from CreateInstance, which loads them from an existing entity; Clone
 * combines a copied entity with cloned fields.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Drawing.Design;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Each ObjectDependentProperty setter follows the same sequence: it keeps the old value,
    /// stores the new one, calls OnValueChange, then raises a change event. That event is tagged
    /// with the matching static name string, and the same string is also given to each
    /// ObjectDependentProperty when it is built.
    /// </summary>
    public class CalendarControlLegend : DisplayControl
    {
        /// <summary>
        /// Each name string pairs with the private field below it; the pair pattern repeats for
        /// every dependent property in the class.
        /// </summary>
        public static readonly string LegendForType00Property = "LegendForType00";
        private ObjectDependentProperty m_LegendForType00;
        public static readonly string LegendForType01Property = "LegendForType01";
        private ObjectDependentProperty m_LegendForType01;
        public static readonly string LegendForType04Property = "LegendForType04";
        private ObjectDependentProperty m_LegendForType04;
        public static readonly string LegendForType06Property = "LegendForType06";
        private ObjectDependentProperty m_LegendForType06;
        public static readonly string LegendForType07Property = "LegendForType07";
        private ObjectDependentProperty m_LegendForType07;
        public static readonly string LegendForTodayProperty = "LegendForToday";
        private ObjectDependentProperty m_LegendForToday;
        public static readonly string LegendForSelectedProperty = "LegendForSelected";
        private ObjectDependentProperty m_LegendForSelected;
        public static readonly string LegendForSelected00Property = "LegendForSelected00";
        private ObjectDependentProperty m_LegendForSelected00;
        public static readonly string LegendForNormalProperty = "LegendForNormal";
        private ObjectDependentProperty m_LegendForNormal;
        public static readonly string DesignProperty = "Design";
        private ObjectDependentProperty m_Design;
        /// <summary>
        /// The two flag names have no backing field here because their values are kept on the
        /// wrapped entity itself.
        /// </summary>
        public static readonly string IsInitiallyCollapsedProperty = "IsInitiallyCollapsed";
        public static readonly string IsCollapsibleProperty = "IsCollapsible";

        /// <summary>
        /// Typed view of the wrapped entity. The as-cast yields null when m_ModelEntity is of
        /// another type, so every member that dereferences it relies on the entity being a
        /// CalendarControlLegendType.
        /// </summary>
        private CalendarControlLegendType CalendarControlLegendType
        {
            get
            {
                return m_ModelEntity as CalendarControlLegendType;
            }
        }

        /// <summary>
        /// The Editor attribute makes the property grid open UIDependentPropertyEditor for this
        /// value instead of the default editor.
        /// </summary>
        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty LegendForType01
        {
            // The getter checks the binding on every read. When the property uses the Binding
            // variant and has a bound field, it resolves that field's FullPath in the data model
            // of this control's implementation controller. If the lookup finds nothing, the getter
            // returns null, though the private field still holds the object. Any other variant, or
            // a binding without a field, returns the stored value unchanged, including null. For
            // example, a binding to a path removed from the data model reads as null here.
            get
            {
                // The null check on the field comes first, so the SelectedVariant and
                // BoundField.FullPath accesses are only reached on a non-null object.
                if (m_LegendForType01 != null && m_LegendForType01.SelectedVariant == DependentPropertyVariants.Binding && m_LegendForType01.BoundField != null)
                {
                    IImplementationController iControler = Utilities.GetImplementationController(this);
                    IBaseDataElementType bdetValue = iControler.DataModel.GetDataFieldByFullPath(m_LegendForType01.BoundField.FullPath);
                    if (bdetValue == null)
                        return null;
                    // Both branches return the same object; the data model lookup only decides
                    // between that object and null.
                    return m_LegendForType01;
                }
                return m_LegendForType01;
            }
            set
            {
                // m_OldValue captures the previous object before the field is overwritten, so the
                // change event can carry both old and new. OnValueChange runs before the event, so
                // the new value is already stored when handlers run.
                m_OldValue = m_LegendForType01;
                m_LegendForType01 = value;
                OnValueChange(value);
                RaisePropertyChanged(LegendForType01Property, m_OldValue, m_LegendForType01);
            }
        }

        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty LegendForType00
        {
            // Same binding check as LegendForType01: a Binding-variant value whose FullPath is not
            // found in the data model reads as null.
            get
            {
                if (m_LegendForType00 != null && m_LegendForType00.SelectedVariant == DependentPropertyVariants.Binding && m_LegendForType00.BoundField != null)
                {
                    IImplementationController iControler = Utilities.GetImplementationController(this);
                    IBaseDataElementType bdetValue = iControler.DataModel.GetDataFieldByFullPath(m_LegendForType00.BoundField.FullPath);
                    if (bdetValue == null)
                        return null;
                    return m_LegendForType00;
                }
                return m_LegendForType00;
            }
            set
            {
                // Old value first, then store, OnValueChange, and the event tagged
                // LegendForType00Property.
                m_OldValue = m_LegendForType00;
                m_LegendForType00 = value;
                OnValueChange(value);
                RaisePropertyChanged(LegendForType00Property, m_OldValue, m_LegendForType00);
            }
        }

        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty LegendForType04
        {
            // Same binding check as the other legend getters, applied to m_LegendForType04.
            get
            {
                if (m_LegendForType04 != null && m_LegendForType04.SelectedVariant == DependentPropertyVariants.Binding && m_LegendForType04.BoundField != null)
                {
                    IImplementationController iControler = Utilities.GetImplementationController(this);
                    IBaseDataElementType bdetValue = iControler.DataModel.GetDataFieldByFullPath(m_LegendForType04.BoundField.FullPath);
                    if (bdetValue == null)
                        return null;
                    return m_LegendForType04;
                }
                return m_LegendForType04;
            }
            set
            {
                // The setter follows the same sequence of old value, store, OnValueChange and
                // change event.
                m_OldValue = m_LegendForType04;
                m_LegendForType04 = value;
                OnValueChange(value);
                RaisePropertyChanged(LegendForType04Property, m_OldValue, m_LegendForType04);
            }
        }

        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty LegendForType06
        {
            // Same binding check, applied to m_LegendForType06; other variants return the field as
            // stored.
            get
            {
                if (m_LegendForType06 != null && m_LegendForType06.SelectedVariant == DependentPropertyVariants.Binding && m_LegendForType06.BoundField != null)
                {
                    IImplementationController iControler = Utilities.GetImplementationController(this);
                    IBaseDataElementType bdetValue = iControler.DataModel.GetDataFieldByFullPath(m_LegendForType06.BoundField.FullPath);
                    if (bdetValue == null)
                        return null;
                    return m_LegendForType06;
                }
                return m_LegendForType06;
            }
            set
            {
                // Same setter sequence, raising the change event under LegendForType06Property.
                m_OldValue = m_LegendForType06;
                m_LegendForType06 = value;
                OnValueChange(value);
                RaisePropertyChanged(LegendForType06Property, m_OldValue, m_LegendForType06);
            }
        }

        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty LegendForType07
        {
            // Same binding check, applied to m_LegendForType07.
            get
            {
                if (m_LegendForType07 != null && m_LegendForType07.SelectedVariant == DependentPropertyVariants.Binding && m_LegendForType07.BoundField != null)
                {
                    IImplementationController iControler = Utilities.GetImplementationController(this);
                    IBaseDataElementType bdetValue = iControler.DataModel.GetDataFieldByFullPath(m_LegendForType07.BoundField.FullPath);
                    if (bdetValue == null)
                        return null;
                    return m_LegendForType07;
                }
                return m_LegendForType07;
            }
            set
            {
                // Same setter sequence, raising the change event under LegendForType07Property.
                m_OldValue = m_LegendForType07;
                m_LegendForType07 = value;
                OnValueChange(value);
                RaisePropertyChanged(LegendForType07Property, m_OldValue, m_LegendForType07);
            }
        }

        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty LegendForSelected
        {
            // Same binding check, applied to m_LegendForSelected.
            get
            {
                if (m_LegendForSelected != null && m_LegendForSelected.SelectedVariant == DependentPropertyVariants.Binding && m_LegendForSelected.BoundField != null)
                {
                    IImplementationController iControler = Utilities.GetImplementationController(this);
                    IBaseDataElementType bdetValue = iControler.DataModel.GetDataFieldByFullPath(m_LegendForSelected.BoundField.FullPath);
                    if (bdetValue == null)
                        return null;
                    return m_LegendForSelected;
                }
                return m_LegendForSelected;
            }
            set
            {
                // Same setter sequence, raising the change event under LegendForSelectedProperty.
                m_OldValue = m_LegendForSelected;
                m_LegendForSelected = value;
                OnValueChange(value);
                RaisePropertyChanged(LegendForSelectedProperty, m_OldValue, m_LegendForSelected);
            }
        }

        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty LegendForSelected00
        {
            // Same binding check, applied to m_LegendForSelected00.
            get
            {
                if (m_LegendForSelected00 != null && m_LegendForSelected00.SelectedVariant == DependentPropertyVariants.Binding && m_LegendForSelected00.BoundField != null)
                {
                    IImplementationController iControler = Utilities.GetImplementationController(this);
                    IBaseDataElementType bdetValue = iControler.DataModel.GetDataFieldByFullPath(m_LegendForSelected00.BoundField.FullPath);
                    if (bdetValue == null)
                        return null;
                    return m_LegendForSelected00;
                }
                return m_LegendForSelected00;
            }
            set
            {
                // Same setter sequence, raising the change event under
                // LegendForSelected00Property.
                m_OldValue = m_LegendForSelected00;
                m_LegendForSelected00 = value;
                OnValueChange(value);
                RaisePropertyChanged(LegendForSelected00Property, m_OldValue, m_LegendForSelected00);
            }
        }

        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty LegendForNormal
        {
            // Same binding check, applied to m_LegendForNormal.
            get
            {
                if (m_LegendForNormal != null && m_LegendForNormal.SelectedVariant == DependentPropertyVariants.Binding && m_LegendForNormal.BoundField != null)
                {
                    IImplementationController iControler = Utilities.GetImplementationController(this);
                    IBaseDataElementType bdetValue = iControler.DataModel.GetDataFieldByFullPath(m_LegendForNormal.BoundField.FullPath);
                    if (bdetValue == null)
                        return null;
                    return m_LegendForNormal;
                }
                return m_LegendForNormal;
            }
            set
            {
                // Same setter sequence, raising the change event under LegendForNormalProperty.
                m_OldValue = m_LegendForNormal;
                m_LegendForNormal = value;
                OnValueChange(value);
                RaisePropertyChanged(LegendForNormalProperty, m_OldValue, m_LegendForNormal);
            }
        }

        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty LegendForToday
        {
            // Same binding check, applied to m_LegendForToday.
            get
            {
                if (m_LegendForToday != null && m_LegendForToday.SelectedVariant == DependentPropertyVariants.Binding && m_LegendForToday.BoundField != null)
                {
                    IImplementationController iControler = Utilities.GetImplementationController(this);
                    IBaseDataElementType bdetValue = iControler.DataModel.GetDataFieldByFullPath(m_LegendForToday.BoundField.FullPath);
                    if (bdetValue == null)
                        return null;
                    return m_LegendForToday;
                }
                return m_LegendForToday;
            }
            set
            {
                // Same setter sequence, raising the change event under LegendForTodayProperty.
                m_OldValue = m_LegendForToday;
                m_LegendForToday = value;
                OnValueChange(value);
                RaisePropertyChanged(LegendForTodayProperty, m_OldValue, m_LegendForToday);
            }
        }

        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Design
        {
            // Same binding check, applied to m_Design, which shares the legend properties'
            // category and editor.
            get
            {
                if (m_Design != null && m_Design.SelectedVariant == DependentPropertyVariants.Binding && m_Design.BoundField != null)
                {
                    IImplementationController iControler = Utilities.GetImplementationController(this);
                    IBaseDataElementType bdetValue = iControler.DataModel.GetDataFieldByFullPath(m_Design.BoundField.FullPath);
                    if (bdetValue == null)
                        return null;
                    return m_Design;
                }
                return m_Design;
            }
            set
            {
                // Same setter sequence, raising the change event under DesignProperty.
                m_OldValue = m_Design;
                m_Design = value;
                OnValueChange(value);
                RaisePropertyChanged(DesignProperty, m_OldValue, m_Design);
            }
        }

        /// <summary>
        /// Unlike the dependent properties, this flag is stored directly on the wrapped entity. It
        /// needs no write-back step in GetOberonModel, and its setter raises the change event
        /// without calling OnValueChange.
        /// </summary>
        [Category("Appearance")]
        [DisplayName("IsInitiallyCollapsed")]
        public bool IsInitiallyCollapsed
        {
            get 
            {
                return this.CalendarControlLegendType.isInitiallyCollapsed;
            }
            set
            {
                // The old value is read from the entity before the assignment, because once it is
                // overwritten no copy remains.
                this.m_OldValue = this.CalendarControlLegendType.isInitiallyCollapsed;
                this.CalendarControlLegendType.isInitiallyCollapsed = value;
                this.RaisePropertyChanged(IsInitiallyCollapsedProperty, this.m_OldValue, this.CalendarControlLegendType.isInitiallyCollapsed);
            }
        }

        [Category("Appearance")]
        [DisplayName("IsCollapsible")]
        public bool IsCollapsible
        {
            // The flag is stored on the entity like IsInitiallyCollapsed, so the same read, write
            // and event rules apply.
            get
            {
                return this.CalendarControlLegendType.isCollapsible;
            }
            set
            {
                this.m_OldValue = this.CalendarControlLegendType.isCollapsible;
                this.CalendarControlLegendType.isCollapsible = value;
                this.RaisePropertyChanged(IsCollapsibleProperty, this.m_OldValue, this.CalendarControlLegendType.isCollapsible);
            }
        }

        #region Construction
        /// <summary>
        /// Builds a new control. The base receives the entity type to create, and each dependent
        /// property starts as a new ObjectDependentProperty owned by this control and tagged with
        /// its name. As a result, none of these fields starts out null.
        /// </summary>
        public CalendarControlLegend(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(CalendarControlLegendType))
        {
            //set dependent properties
            m_LegendForType00 = new ObjectDependentProperty(this, LegendForType00Property);
            m_LegendForType01 = new ObjectDependentProperty(this, LegendForType01Property);
            m_LegendForType04 = new ObjectDependentProperty(this, LegendForType04Property);
            m_LegendForType06 = new ObjectDependentProperty(this, LegendForType06Property);
            m_LegendForType07 = new ObjectDependentProperty(this, LegendForType07Property);
            m_LegendForSelected = new ObjectDependentProperty(this, LegendForSelectedProperty);
            m_LegendForSelected00 = new ObjectDependentProperty(this, LegendForSelected00Property);
            m_LegendForNormal = new ObjectDependentProperty(this, LegendForNormalProperty);
            m_LegendForToday = new ObjectDependentProperty(this, LegendForTodayProperty);
            m_Design = new ObjectDependentProperty(this, DesignProperty);

        }


        /// <summary>
        /// Wraps an existing entity after the base constructor has run. Each dependent property is
        /// built by ObjectDependentProperty.CreateInstance from the matching value read off the
        /// entity through CalendarControlLegendType.
        /// </summary>
        protected CalendarControlLegend(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            //set dependent properties
            m_LegendForType00 = ObjectDependentProperty.CreateInstance(CalendarControlLegendType.LegendForType00, this, LegendForType00Property);
            m_LegendForType01 = ObjectDependentProperty.CreateInstance(CalendarControlLegendType.LegendForType01, this, LegendForType01Property);
            m_LegendForType04 = ObjectDependentProperty.CreateInstance(CalendarControlLegendType.LegendForType04, this, LegendForType04Property);
            m_LegendForType06 = ObjectDependentProperty.CreateInstance(CalendarControlLegendType.LegendForType06, this, LegendForType06Property);
            m_LegendForType07 = ObjectDependentProperty.CreateInstance(CalendarControlLegendType.LegendForType07, this, LegendForType07Property);
            m_LegendForSelected = ObjectDependentProperty.CreateInstance(CalendarControlLegendType.LegendForSelected, this, LegendForSelectedProperty);
            m_LegendForSelected00 = ObjectDependentProperty.CreateInstance(CalendarControlLegendType.LegendForSelected00, this, LegendForSelected00Property);
            m_LegendForToday = ObjectDependentProperty.CreateInstance(CalendarControlLegendType.LegendForToday, this, LegendForTodayProperty);
            m_LegendForNormal = ObjectDependentProperty.CreateInstance(CalendarControlLegendType.LegendForNormal, this, LegendForNormalProperty);
            m_Design = ObjectDependentProperty.CreateInstance(CalendarControlLegendType.Design, this, DesignProperty);
        }

        /// <summary>
        /// Returns null for a null entity instead of throwing, so callers must check the result.
        /// Any non-null entity goes to the protected wrapping constructor.
        /// </summary>
        public static CalendarControlLegend CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            CalendarControlLegend instance = null;

            if (modelToWrapp != null)
            {
                instance = new CalendarControlLegend(parent, modelToWrapp);
            }

            return instance;
        }
        #endregion

        /// <summary>
        /// Writes the designer state back into the wrapped entity and returns it. The base call
        /// runs first, then each dependent property is read through its public getter. Because of
        /// that, a binding whose data field no longer resolves reaches the converter as null rather
        /// than as the stored object.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // The base result is discarded; the call is kept for its effect on the shared entity
            // before this class's own properties are written.
            base.GetOberonModel();
            CalendarControlLegendType.LegendForType00 = Converter.ToDependentPropertyType(this.LegendForType00);
            CalendarControlLegendType.LegendForType01 = Converter.ToDependentPropertyType(this.LegendForType01);
            CalendarControlLegendType.LegendForType04 = Converter.ToDependentPropertyType(this.LegendForType04);
            CalendarControlLegendType.LegendForType06 = Converter.ToDependentPropertyType(this.LegendForType06);
            CalendarControlLegendType.LegendForType07 = Converter.ToDependentPropertyType(this.LegendForType07);
            CalendarControlLegendType.LegendForToday = Converter.ToDependentPropertyType(this.LegendForToday);
            CalendarControlLegendType.LegendForNormal = Converter.ToDependentPropertyType(this.LegendForNormal);
            CalendarControlLegendType.LegendForSelected = Converter.ToDependentPropertyType(this.LegendForSelected);
            CalendarControlLegendType.LegendForSelected00 = Converter.ToDependentPropertyType(this.LegendForSelected00);
            CalendarControlLegendType.Design = Converter.ToDependentPropertyType(this.Design);

            // The returned object is the same entity instance this control wraps, now updated, not
            // a separate copy.
            return CalendarControlLegendType;
        }

        /// <summary>
        /// Clone copies the entity with Utilities.GetClonedObject and wraps the copy through
        /// CreateInstance, which loads dependent properties from it. It then replaces those with
        /// clones of this control's own fields. The replacement is needed because setters change
        /// only the fields, so the entity lags behind until GetOberonModel runs.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            CalendarControlLegendType objCloned = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as CalendarControlLegendType;
            CalendarControlLegend clonedComponent = CalendarControlLegend.CreateInstance(m_Parent, objCloned);
            // Each field is cloned only when non-null; a null field stays null on the copy instead
            // of keeping the value loaded from the cloned entity.
            clonedComponent.m_LegendForType00 = m_LegendForType00 != null ? m_LegendForType00.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_LegendForType01 = m_LegendForType01 != null ? m_LegendForType01.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_LegendForType04 = m_LegendForType04 != null ? m_LegendForType04.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_LegendForType06 = m_LegendForType06 != null ? m_LegendForType06.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_LegendForType07 = m_LegendForType07 != null ? m_LegendForType07.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_LegendForToday = m_LegendForToday != null ? m_LegendForToday.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_LegendForNormal = m_LegendForNormal != null ? m_LegendForNormal.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_LegendForSelected = m_LegendForSelected != null ? m_LegendForSelected.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_LegendForSelected00 = m_LegendForSelected00 != null ? m_LegendForSelected00.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_Design = m_Design != null ? m_Design.Clone(cloningMode) as ObjectDependentProperty : null;
            // The flags go through their setters, so they are written into the cloned entity and
            // raise change events on the clone, not on this control.
            clonedComponent.IsCollapsible = this.IsCollapsible;
            clonedComponent.IsInitiallyCollapsed = this.IsInitiallyCollapsed;
            // m_OnClick is assigned directly, not through Clone, so when it holds a reference both
            // controls share the same object.
            clonedComponent.m_OnClick = this.m_OnClick;
            // Enabled, Visible, the CCTS item, tool tip and explanation are not set by this
            // class's constructors and are copied here in the same null-safe way.
            clonedComponent.m_Enabled = this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_Visible = this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedComponent.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            clonedComponent.m_ToolTip = this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            clonedComponent.m_Explanation = this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            clonedComponent.m_IsRelativeBinding = this.m_IsRelativeBinding;
            // Only copy-paste mode gives the cloned entity a fresh id and the clone a name
            // generated by the parent for this control type. Other modes leave id and name as the
            // cloning produced them.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                objCloned.id = Utilities.GetId();
                clonedComponent.Name = this.m_Parent.GenerateName(clonedComponent.GetType());
            }
            return clonedComponent;
        }


    }
}
