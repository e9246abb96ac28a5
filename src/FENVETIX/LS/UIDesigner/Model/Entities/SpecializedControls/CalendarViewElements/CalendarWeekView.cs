/*
 * Exposes the settings of a calendar week view entity to the designer. It keeps no state of its
 * own, so every property reads and writes the wrapped entity field directly. Each setter saves the
 * previous value in the inherited m_OldValue slot and then raises a change notification with the
 * old and new values. GetOberonModel has no child wrappers to write back and returns the entity
 * after the base step.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements
{
    /// <summary>
    /// All three constructors only hand the entity or its type to the base class.
    /// </summary>
    public class CalendarWeekView : ModelObject
    {
        public CalendarWeekView(IModelObject parent)
            : base(parent, typeof(CalendarWeekViewType))
        {
        }

        public CalendarWeekView(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        public CalendarWeekView(IModelObject parent, ModelEntity modelEntity)
            : base(parent, modelEntity)
        {
        }


        protected CalendarWeekViewType OberonCalendarWeekView
        {
            get { return this.m_ModelEntity as CalendarWeekViewType; }
        }


        /// <summary>
        /// XmlAttribute and DefaultValue apply to this wrapper's property, not to the entity.
        /// DefaultValue does not set a value; the getter still returns whatever the entity holds.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(CalendarTimeScaleType.quarterHour)]
        public CalendarTimeScaleType TimeScale
        {
            get { return OberonCalendarWeekView.timeScale; }
            set 
            {
                m_OldValue = OberonCalendarWeekView.timeScale;
                OberonCalendarWeekView.timeScale = value;
                RaisePropertyChanged("TimeScale", m_OldValue, value);
            }
        }

        [XmlAttribute]
        [DefaultValue(CalendarWeekType.dayAndDate)]
        public CalendarWeekType WeekType
        {
            get { return OberonCalendarWeekView.weekType; }
            set 
            {
                m_OldValue = OberonCalendarWeekView.weekType;
                OberonCalendarWeekView.weekType = value;
                RaisePropertyChanged("WeekType", m_OldValue, value);
            }
        }

        [XmlAttribute]
        [DefaultValue(DayOfWeekType.Tuesday)]
        public DayOfWeekType FirstDayOfWeek
        {
            get { return OberonCalendarWeekView.firstDayOfWeek; }
            set 
            {
                m_OldValue = OberonCalendarWeekView.firstDayOfWeek;
                OberonCalendarWeekView.firstDayOfWeek = value;
                RaisePropertyChanged("FirstDayOfWeek", m_OldValue, value);
            }
        }

        /// <summary>
        /// The time is kept as a plain string; nothing here parses or checks it.
        /// </summary>
        [XmlAttribute]
        [DefaultValue("08:00")]
        public string FirstVisibleTime
        {
            get { return OberonCalendarWeekView.firstVisibleTime; }
            set 
            {
                m_OldValue = OberonCalendarWeekView.firstVisibleTime;
                OberonCalendarWeekView.firstVisibleTime = value;
                RaisePropertyChanged("FirstVisibleTime", m_OldValue, value);
            }
        }

        /// <summary>
        /// Setting the height does not set ContentHeightSpecified; the two are changed
        /// independently.
        /// </summary>
        public int ContentHeight
        {
            get { return OberonCalendarWeekView.contentHeight; }
            set 
            {
                m_OldValue = OberonCalendarWeekView.contentHeight;
                OberonCalendarWeekView.contentHeight = value;
                RaisePropertyChanged("ContentHeight", m_OldValue, value);
            }
        }

        public bool ContentHeightSpecified
        {
            get { return OberonCalendarWeekView.contentHeightSpecified; }
            set 
            {
                m_OldValue = OberonCalendarWeekView.contentHeightSpecified;
                OberonCalendarWeekView.contentHeightSpecified = value;
                RaisePropertyChanged("ContentHeightSpecified", m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns null for a null entity.
        /// </summary>
        public static CalendarWeekView CreateInstance(CalendarWeekViewType oberonCalendarWeekView, IModelObject parent)
        {
            CalendarWeekView calendarWeekView = null;
            if (oberonCalendarWeekView != null)
            {
                calendarWeekView = new CalendarWeekView(parent, oberonCalendarWeekView);
            }
            return calendarWeekView;
        }

        // Get Oberonmodel-control for deep clone
        public override ModelEntity GetOberonModel()
        {
            // With no child wrappers to write back, the entity is returned as is, without the cast
            // used by the typed accessor.
            base.GetOberonModel(); // go to default procedure first for enums type

            return m_ModelEntity;
        }
        
    }
}
