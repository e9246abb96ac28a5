/*
 * Wraps one calendar entry entity for the designer and exposes its fields as editable dependent
 * properties. The Binding property points at a data field list, and the entity-based constructor
 * loads the eight entry fields from the stored entity only when that binding resolves to a list.
 * The field setters store the new wrapper, mark it as a relative binding and raise a change
 * notification with the old and new values, using the inherited m_OldValue slot. GetOberonModel
 * writes every non-null wrapper back into the wrapped entity and returns that same entity.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements
{
    public class CalendarEntry : ModelObject, IDataFieldListContainer
    {
        /// <summary>
        /// Set by all three constructors, so the BoundList and DataBinding getters only meet null
        /// when the Binding setter has been given null.
        /// </summary>
        protected ObjectDependentProperty m_binding;
        /// <summary>
        /// These eight stay null after the first two constructors, and also after the entity
        /// constructor when the binding does not resolve to a list; GetOberonModel then leaves the
        /// matching entity fields untouched.
        /// </summary>
        protected ObjectDependentProperty m_startDateTime;
        protected ObjectDependentProperty m_endDateTime;
        protected ObjectDependentProperty m_semantics;
        protected ObjectDependentProperty m_subject;
        protected ObjectDependentProperty m_isFullDay;
        protected ObjectDependentProperty m_isRecurring;
        protected ObjectDependentProperty m_isStriped;
        protected ObjectDependentProperty m_EntryCategory;
        /// <summary>
        /// Name passed to RaisePropertyChanged by the BoundList setter; it is a readonly instance
        /// field, not a constant.
        /// </summary>
        public readonly string BoundListConstant = "BoundList";

        public CalendarEntry(IModelObject parent)
            : base(parent, typeof(CalendarEntryType))
        {
            m_binding = new ObjectDependentProperty(this, "Binding");
        }

        public CalendarEntry(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            m_binding = new ObjectDependentProperty(this, "Binding");
        }

        public CalendarEntry(IModelObject parent, CalendarEntryType oberonCalendarEntry)
            : base(parent, oberonCalendarEntry)
        {
            // The binding must be assigned first, because the BoundList check below reads
            // m_binding through the getter.
            m_binding = ObjectDependentProperty.CreateInstance(oberonCalendarEntry.Binding, this, "Binding");
            // Each entry field is created against the bound list. If the binding points at a
            // single field rather than a list, none of them is created.
            if (BoundList != null)
            {
                m_startDateTime = ObjectDependentProperty.CreateInstance(oberonCalendarEntry.startDateTime, this, "startDateTime", BoundList, true);
                m_endDateTime = ObjectDependentProperty.CreateInstance(oberonCalendarEntry.endDateTime, this, "endDateTime", BoundList, true);
                m_semantics = ObjectDependentProperty.CreateInstance(oberonCalendarEntry.semantics, this, "semantics", BoundList, true);
                m_subject = ObjectDependentProperty.CreateInstance(oberonCalendarEntry.subject, this, "subject", BoundList, true);
                m_isFullDay = ObjectDependentProperty.CreateInstance(oberonCalendarEntry.isFullDay, this, "isFullDay", BoundList, true);
                m_isRecurring = ObjectDependentProperty.CreateInstance(oberonCalendarEntry.isRecurring, this, "isRecurring", BoundList, true);
                m_isStriped = ObjectDependentProperty.CreateInstance(oberonCalendarEntry.isStriped, this, "isStriped", BoundList, true);
                m_EntryCategory = ObjectDependentProperty.CreateInstance(oberonCalendarEntry.entryCategory, this, "EntryCategory", BoundList, true);
            }
        }

        [Browsable(false)]
        public IDataFieldList BoundList
        {
            // The as cast gives null rather than throwing when the bound field is not a data field
            // list.
            get
            {
                if (m_binding == null)
                    return null;

                return m_binding.BoundField as IDataFieldList;
            }

            // When m_binding is null the assignment is dropped silently and no change is raised.
            set
            {
                if (m_binding != null)
                {
                    // m_OldValue is an inherited slot shared by every setter, so it only holds the
                    // previous value until the next setter runs.
                    m_OldValue = m_binding.BoundField;

                    m_binding.BoundField = value;

                    RaisePropertyChanged(BoundListConstant, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// The as cast gives null if the wrapped entity is of another type, which the
        /// wrappedModelType constructor allows.
        /// </summary>
        protected CalendarEntryType OberonCalendarEntry
        {
            get { return this.m_ModelEntity as CalendarEntryType; }
        }

        [Browsable(false)]
        public ObjectDependentProperty Binding
        {
            get { return m_binding; }
            // Replaces the binding without raising a change and without marking it relative,
            // unlike the field setters below.
            set { m_binding = value; }
        }

        [Editor(typeof(UIDataSourceTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Binding")]
        public string DataBinding
        {
            get
            {
                if (m_binding == null || m_binding.BoundField == null)
                {
                    return null;
                }

                // The display text is the field's full path. If the field carries its own binding
                // and both the namespace and the field path are non-empty, those two are appended
                // with arrows. For example, full path "Order.Dates" with namespace "Ns" and path
                // "Start" gives "Order.Dates->Ns->Start". If either part is empty, only
                // "Order.Dates" is shown.
                IBaseDataElementType boundField = m_binding.BoundField;
                string dataStructureBoundField = boundField.FullPath;
                if (boundField.Binding != null)
                {
                    IDataFieldBinding binding = boundField.Binding;

                    if (!string.IsNullOrEmpty(binding.BindingNamespace) &&
                        !string.IsNullOrEmpty(binding.BindingFieldPath))
                    {
                        dataStructureBoundField = dataStructureBoundField +
                            "->" + binding.BindingNamespace +
                            "->" + binding.BindingFieldPath;
                    }
                }
                return dataStructureBoundField;
            }
            set
            {
                // all needed works are implemented in binding property
            }
        }
        
        /// <summary>
        /// Each field setter follows the same steps. It keeps the old wrapper for the notification,
        /// stores the new one, marks a non-null value as a relative binding, then raises the
        /// change. A null value is stored as is and is not marked.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty startDateTime
        {
            get { return m_startDateTime; }
            set 
            {
                m_OldValue = m_startDateTime;
                m_startDateTime = value;
                if (m_startDateTime != null)
                {
                    m_startDateTime.IsRelativeBinding = true;
                }
                RaisePropertyChanged("startDateTime", m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty EntryCategory
        {
            get { return m_EntryCategory; }
            set
            {
                m_OldValue = m_EntryCategory;
                m_EntryCategory = value;
                if (m_EntryCategory != null)
                {
                    m_EntryCategory.IsRelativeBinding = true;
                }
                RaisePropertyChanged("EntryCategory", m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        //==========================================================================
        // Name:              endDateTime
        // Description:   The property contains the enddate and -time of a calendar entry
        //==========================================================================
        public ObjectDependentProperty endDateTime
        {
            get { return m_endDateTime; }
            set
            {
                m_OldValue = m_endDateTime;
                m_endDateTime = value;
                if (m_endDateTime != null)
                {
                    m_endDateTime.IsRelativeBinding = true;
                }
                RaisePropertyChanged("endDateTime", m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        //==========================================================================
        // Name:              semantics
        // Description:   The property contains the numeric semantic of the calendar entry
        //==========================================================================
        public ObjectDependentProperty semantics
        {
            get { return m_semantics; }
            
            set
            {
                m_OldValue = m_semantics;
                m_semantics = value;
                if (m_semantics != null)
                {
                    m_semantics.IsRelativeBinding = true;
                }
                RaisePropertyChanged("semantics", m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        //==========================================================================
        // Name:              subject
        // Description:   The property contains a subject of a calendar entry
        //==========================================================================
        public ObjectDependentProperty subject
        {
            get { return m_subject; }
            set
            {
                m_OldValue = m_subject;
                m_subject = value;
                if (m_subject != null)
                {
                    m_subject.IsRelativeBinding = true;
                }
                RaisePropertyChanged("subject", m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        //==========================================================================
        // Name:              isFullDay
        // Description:   The property describes if a calendar entry lasts all day
        //==========================================================================
        public ObjectDependentProperty isFullDay
        {
            get { return m_isFullDay; }
            set
            {
                m_OldValue = m_isFullDay;
                m_isFullDay = value;
                if (m_isFullDay != null)
                {
                    m_isFullDay.IsRelativeBinding = true;
                }
                RaisePropertyChanged("isFullDay", m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        //==========================================================================
        // Name:              isRecurring
        // Description:   The property describes wether a calendar entry is occuring continuously
        //==========================================================================
        public ObjectDependentProperty isRecurring
        {
            get { return m_isRecurring; }
            set
            {
                m_OldValue = m_isRecurring;
                m_isRecurring = value;
                if (m_isRecurring != null)
                {
                    m_isRecurring.IsRelativeBinding = true;
                }
                RaisePropertyChanged("isRecurring", m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        //==========================================================================
        // Name:              isStriped
        // Description:   The property describes whether the calendar entry will be presented as striped in the UI
        //==========================================================================
        public ObjectDependentProperty isStriped
        {
            get { return m_isStriped; }
            set
            {
                m_OldValue = m_isStriped;
                m_isStriped = value;
                if (m_isStriped != null)
                {
                    m_isStriped.IsRelativeBinding = true;
                }
                RaisePropertyChanged("isStriped", m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of constructing a wrapper around nothing.
        /// </summary>
        public static CalendarEntry CreateInstance(CalendarEntryType oberonCalendarEntry, IModelObject parent)
        {
            CalendarEntry calendarEntry = null;
            if (oberonCalendarEntry != null)
            {
                calendarEntry = new CalendarEntry(parent, oberonCalendarEntry);
            }
            return calendarEntry;
        }

        // Get Oberonmodel-control for deep clone
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel(); // go to default procedure first for enums type

            // Each entity field is replaced by a fresh model from its wrapper only when that
            // wrapper exists; a null wrapper keeps whatever the entity already holds.
            if (m_binding != null)
            {
                OberonCalendarEntry.Binding = m_binding.GetOberonModel() as DependentPropertyType;
            }

            if (m_endDateTime != null)
            {
                OberonCalendarEntry.endDateTime = m_endDateTime.GetOberonModel() as DependentPropertyType;
            }

            if (m_isFullDay != null)
            {
                OberonCalendarEntry.isFullDay = m_isFullDay.GetOberonModel() as DependentPropertyType;
            }
            if (m_isRecurring != null)
            {
                OberonCalendarEntry.isRecurring = m_isRecurring.GetOberonModel() as DependentPropertyType;
            }
            if (m_isStriped != null)
            {
                OberonCalendarEntry.isStriped = m_isStriped.GetOberonModel() as DependentPropertyType;
            }
            if (m_semantics != null)
            {
                OberonCalendarEntry.semantics = m_semantics.GetOberonModel() as DependentPropertyType;
            }
            if (m_startDateTime != null)
            {
                OberonCalendarEntry.startDateTime = m_startDateTime.GetOberonModel() as DependentPropertyType;
            }
            if (m_subject != null)
            {
                OberonCalendarEntry.subject = m_subject.GetOberonModel() as DependentPropertyType;
            }
            if (m_EntryCategory != null)
            {
                OberonCalendarEntry.entryCategory = m_EntryCategory.GetOberonModel() as DependentPropertyType;
            }
            // The same entity instance is returned, updated in place.
            return OberonCalendarEntry;
        }
    }
}
