/*
 * Wraps a calendar pane entity from the UI core model for the designer. Its read-only setting,
 * view container, legend, optional toolbar and per-view flags live in fields, are edited through
 * properties, and are written back to the entity on demand. A pane is either built fresh, where
 * Initialize creates new children and turns the toolbar on, or loaded from an existing entity,
 * where each child is wrapped and the flags are read from what the entity holds. Each setter saves
 * the previous value in m_OldValue and raises a change notification with old and new values.
 * GetOberonModel copies the fields back into the entity and its property bag, and Clone builds on
 * that snapshot.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.CodeDom;
using MetadataWrapper = FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using Core = FENVETIX.LS.UIDesigner.Model.Core;
using UIEditors = FENVETIX.LS.UIDesigner.Model.UIEditors;
using Entities = FENVETIX.LS.UIDesigner.Model.Entities;
using Panes = FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using System.ComponentModel.Design;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    using Oberon = FENVETIX.LS.UI.Core.Model;
    [MetadataWrapper.ConfigurationSection(Core.ConfigurationSection.ALPP)]
    public class CalendarPane : BasePane
    {
        /// <summary>
        /// Serves both as the name given to the read-only dependent property and as the key of its
        /// change notification.
        /// </summary>
        public static readonly string ReadOnlyProperty = "ReadOnly";
        /// <summary>
        /// Property-bag key written by GetOberonModel; the day and week keys below are used the
        /// same way.
        /// </summary>
        private const string c_HasYearView = "HasYearView";
        private const string c_HasDayView = "HasDayView";
        private const string c_HasWeekView = "HasWeekView";

        #region Attributes
        protected ObjectDependentProperty m_ReadOnly;
        protected CalendarView m_calendarViewContainerField;
        protected Legend m_calendarLegendField;
        protected Controls.CalendarPaneToolbar m_toolBar;
        /// <summary>
        /// The view flags mirror which views the container holds: they are read from the container
        /// on load and kept in step by the view setters.
        /// </summary>
        private bool m_HasMonthView;
        private bool m_HasYearView;
        private bool m_HasWeekView;
        private bool m_HasDayView;
        /// <summary>
        /// Set on load only when the entity has a toolbar, and by Initialize through the HasToolBar
        /// setter.
        /// </summary>
        private bool m_HasToolBar;
        #endregion Attributes

        #region Constructors
        /// <summary>
        /// Builds a new pane whose entity type is CalendarPaneType; Initialize supplies the child
        /// objects.
        /// </summary>
        public CalendarPane(Core.IModelObject parent)
            : base(parent, typeof(Oberon.CalendarPaneType))
        {
            Initialize();
        }

        /// <summary>
        /// For derived panes that wrap another entity type; children are created the same way as
        /// for a new pane.
        /// </summary>
        protected CalendarPane(Core.IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            Initialize();
        }

        /// <summary>
        /// Loads from an existing entity without calling Initialize, so the toolbar stays null and
        /// HasToolBar false unless the entity holds a toolbar.
        /// </summary>
        protected CalendarPane(Core.IModelObject parent, Oberon.CalendarPaneType oberonCalendarPane)
            : base(parent, oberonCalendarPane)
        {
            // The view container is created with this pane as owner, like the legend and
            // read-only property.
            m_calendarViewContainerField = CalendarView.CreateInstance(oberonCalendarPane.CalendarViewContainer, this);
            m_calendarLegendField = Legend.CreateInstance(oberonCalendarPane.CalendarLegend, this);
            m_ReadOnly = ObjectDependentProperty.CreateInstance(oberonCalendarPane.ReadOnly, this, ReadOnlyProperty, Oberon.DataFieldTypes.@string, false);

            if (oberonCalendarPane.Toolbar != null)
            {
                m_HasToolBar = true;
                m_toolBar = Controls.CalendarPaneToolbar.CreateInstance(this, oberonCalendarPane.Toolbar);
            }

            // Flags are read only after the container is wrapped, because they depend on the views
            // it holds; an entity with just day and month views gives HasDayView and HasMonthView
            // true and the other two false.
            if (m_calendarViewContainerField.CalendarDayView != null)
            {
                m_HasDayView = true;
            }
            if (m_calendarViewContainerField.CalendarMonthView != null)
            {
                m_HasMonthView = true;
            }
            if (m_calendarViewContainerField.CalendarWeekView != null)
            {
                m_HasWeekView = true;
            }
            if (m_calendarViewContainerField.CalendarYearView != null)
            {
                m_HasYearView = true;
            }
        }
        #endregion Constructors

        #region Properties
        #region XmlAttributes
        [Browsable(true)]
        [Category("Behavior")]
        [Description("If true then the control will be readonly")]
        [Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(UITypeEditor))]
        public virtual ObjectDependentProperty ReadOnly
        {
            get { return m_ReadOnly; }
            set
            {
                // m_OldValue is shared by every setter here and overwritten on each set, so it
                // holds the previous value only until the notification below is raised.
                m_OldValue = m_ReadOnly;
                m_ReadOnly = value;
                RaisePropertyChanged(ReadOnlyProperty, m_OldValue, m_ReadOnly);
            }
        }

        public bool HasDayView
        {
            get { return m_HasDayView; }
            // Sets the flag first, then brings the container in line: turning on adds a day view
            // only when none exists, so no duplicate is made, and turning off removes one only
            // when present. The notification is raised on every set, even when the value is
            // unchanged.
            set
            {
                m_OldValue = m_HasDayView;
                m_HasDayView = value;

                if (m_HasDayView)
                {
                    if (CalendarViewContainer.CalendarDayView == null)
                    {
                        CalendarViewContainer.AddCalendarDayView();
                    }
                }
                else
                {
                    if (CalendarViewContainer.CalendarDayView != null)
                    {
                        CalendarViewContainer.RemoveCalendarDayView();
                    }
                }
                RaisePropertyChanged(c_HasDayView, m_OldValue, value);
            }
        }

        public bool HasWeekView
        {
            get { return m_HasWeekView; }
            set
            {
                // The old value is read through the getter here, which returns the same field the
                // day setter reads directly.
                m_OldValue = HasWeekView;
                m_HasWeekView = value;

                if (m_HasWeekView)
                {
                    if (CalendarViewContainer.CalendarWeekView == null)
                    {
                        CalendarViewContainer.AddCalendarWeekView();
                    }
                }
                else if (CalendarViewContainer.CalendarWeekView != null)
                {
                    CalendarViewContainer.RemoveCalendarWeekView();
                }
                RaisePropertyChanged(c_HasWeekView, m_OldValue, value);
            }
        }

        public bool HasMonthView
        {
            get { return m_HasMonthView; }
            // Same pattern as the day setter; the month flag has no property-bag entry in
            // GetOberonModel, so on load it comes only from whether the container holds a month
            // view.
            set
            {
                m_OldValue = HasMonthView;
                m_HasMonthView = value;

                if (m_HasMonthView)
                {
                    if (CalendarViewContainer.CalendarMonthView == null)
                    {
                        CalendarViewContainer.AddCalendarMonthView();
                    }
                }
                else
                {
                    if (CalendarViewContainer.CalendarMonthView != null)
                    {
                        CalendarViewContainer.RemoveCalendarMonthView();
                    }
                }
                RaisePropertyChanged("HasMonthView", m_OldValue, value);
            }
        }

        public bool HasYearView
        {
            get { return m_HasYearView; }
            set
            {
                m_OldValue = HasYearView;
                m_HasYearView = value;

                if (m_HasYearView)
                {
                    if (CalendarViewContainer.CalendarYearView == null)
                    {
                        CalendarViewContainer.AddCalendarYearView();
                    }
                }
                else
                {
                    if (CalendarViewContainer.CalendarYearView != null)
                    {
                        CalendarViewContainer.RemoveCalendarYearView();
                    }
                }
                RaisePropertyChanged(c_HasYearView, m_OldValue, value);
            }
        }

        [DisplayName("UseToolbar")]
        [Category("Toolbar Information")]
        public bool HasToolBar
        {
            get { return m_HasToolBar; }
            // Turning on keeps an existing toolbar and creates one only when none exists; turning
            // off discards it, so switching off and on again yields a freshly constructed toolbar
            // and the earlier settings are lost.
            set
            {
                m_OldValue = m_HasToolBar;
                m_HasToolBar = value;
                if (m_HasToolBar)
                {
                    if (m_toolBar == null)
                    {
                        m_toolBar = new Controls.CalendarPaneToolbar(this);
                    }
                }
                else
                {
                    m_toolBar = null;
                }

                RaisePropertyChanged("HasToolBar", m_OldValue, value);
            }
        }

        #endregion XmlAttributes
        #region RelatedEntities
        protected Oberon.CalendarPaneType OberonCalendarPane
        {
            // Null when the wrapped entity is not a CalendarPaneType, in which case the members
            // that dereference it throw.
            get { return m_ModelEntity as Oberon.CalendarPaneType; }
        }
        [Browsable(false)]
        public CalendarView CalendarViewContainer
        {
            get { return m_calendarViewContainerField; }
            // Replacing the container does not recompute the four view flags, so they can differ
            // from the views it holds until each flag is set again.
            set
            {
                m_OldValue = m_calendarViewContainerField;
                m_calendarViewContainerField = value;
                RaisePropertyChanged("CalendarViewContainer", m_OldValue, value);
            }
        }
        [Browsable(false)]
        public Legend Calendarlegend
        {
            get { return m_calendarLegendField; }
            set
            {
                m_OldValue = m_calendarLegendField;
                m_calendarLegendField = value;
                RaisePropertyChanged("Calendarlegend", m_OldValue, value);
            }
        }

        public Oberon.CalendarViewSwitchType CalendarViewSwitch
        {
            // Reads and writes the wrapped entity directly rather than a field, so a change
            // reaches the entity at once instead of in GetOberonModel.
            get { return OberonCalendarPane.viewSwitchStyle; }
            set
            {
                m_OldValue = OberonCalendarPane.viewSwitchStyle;
                OberonCalendarPane.viewSwitchStyle = value;
                RaisePropertyChanged("CalendarViewSwitch", m_OldValue, value);
            }
        }
        [Category("Toolbar Information"), MetadataWrapper.OutlineProperty("Toolbar"), Description("Configure Toolbar for Calendar pane."), Editor(typeof(UIEditors.UIToolbarTypeEditor), typeof(UITypeEditor)), MetadataWrapper.BrowsableProperty("HasToolBar", false)]
        public Controls.CalendarPaneToolbar ToolBar
        {
            get
            {
                return m_toolBar;
            }
            // Assigning here leaves HasToolBar untouched, so setting null keeps the flag true
            // while GetOberonModel writes a null toolbar.
            set
            {
                m_OldValue = m_toolBar;
                m_toolBar = value;
                RaisePropertyChanged("ToolBar", m_OldValue, value);
            }
        }
        #endregion RelatedEntities
        #endregion Properties

        #region Methods

        private void Initialize()
        {
            // The container has to exist before HasYearView is set below, because that setter
            // dereferences CalendarViewContainer.
            m_calendarViewContainerField = new CalendarView(this);
            // Set through the property, so a toolbar is created and a change notification is
            // raised during construction.
            HasToolBar = true;
            m_calendarLegendField = new Legend(this);
            m_ReadOnly = new ObjectDependentProperty(this, CalendarPane.ReadOnlyProperty, Oberon.DataFieldTypes.@string, false);
            // Only freshly built panes get this turned off; the loading constructor keeps whatever
            // CreateInstance returns.
            m_ReadOnly.IsTextPoolSupported = false;
            // In either branch the setter finds the container already in the matching state, so it
            // adds or removes nothing and only records the flag and raises a notification.
            if (m_calendarViewContainerField.CalendarYearView != null)
            {
                HasYearView = true;
            }
            else
            {
                HasYearView = false;
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of throwing, so callers wrapping an optional
        /// entity must check the result.
        /// </summary>
        public static CalendarPane CreateInstance(Oberon.CalendarPaneType oberonCalendarPane, Core.IModelObject parent)
        {
            CalendarPane calendarPane = null;
            if (oberonCalendarPane != null)
            {
                calendarPane = new CalendarPane(parent, oberonCalendarPane);
            }
            return calendarPane;
        }

        public override Oberon.ModelEntity GetOberonModel()
        {
            // Runs first so the base part of the entity is written; its return value is discarded
            // and the entity is returned through OberonCalendarPane.
            base.GetOberonModel();

            // Flags are stored as bool.ToString() text, so a true day flag is written as "True".
            SetPropertyBagPropertyValue(c_HasYearView, m_HasYearView.ToString());
            SetPropertyBagPropertyValue(c_HasDayView, m_HasDayView.ToString());
            SetPropertyBagPropertyValue(c_HasWeekView, m_HasWeekView.ToString());            
            // A null read-only property clears the stored value; a null view container or legend
            // below is skipped, so its previously stored value stays in the entity.
            OberonCalendarPane.ReadOnly = m_ReadOnly != null ? m_ReadOnly.DependentPropertyType : null;
            if (m_calendarViewContainerField != null)
            {
                OberonCalendarPane.CalendarViewContainer = m_calendarViewContainerField.GetOberonModel() as Oberon.CalendarViewType;
            }
            if (m_calendarLegendField != null)
            {
                OberonCalendarPane.CalendarLegend = m_calendarLegendField.GetOberonModel() as Oberon.LegendType;
            }
            // When the toolbar was switched off, Toolbar in the wrapped entity is cleared here,
            // so an earlier stored toolbar does not remain.
            OberonCalendarPane.Toolbar = m_toolBar != null ? m_toolBar.GetOberonModel() as Oberon.ToolbarType : null;
            return this.OberonCalendarPane;
        }

        public override Core.IModelObject Clone(Core.CloningMode cloningMode)
        {
            // GetOberonModel first brings the entity up to date with the fields,
            // Utilities.GetClonedObject copies it in the given mode, and the copy is wrapped under
            // the same parent, so the clone gets its flags and children the way the loading
            // constructor sets them.
            Oberon.CalendarPaneType source = this.GetOberonModel() as Oberon.CalendarPaneType;
            Oberon.CalendarPaneType clonedObject = Utilities.GetClonedObject(source, cloningMode) as Oberon.CalendarPaneType;
            return CreateInstance(clonedObject, m_Parent);
        }
        #endregion Methods



        [Browsable(false)]
        public override string IdentityField
        {
            // Returns the same fixed text for every instance.
            get
            {
                return "CalendarPane";
            }
        }
    }
}
