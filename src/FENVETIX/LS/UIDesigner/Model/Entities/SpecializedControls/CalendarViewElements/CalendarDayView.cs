/*
 * Wraps a stored CalendarDayViewType definition as a designer model object whose properties read
 * and write that definition directly, each setter recording the prior value in m_OldValue and
 * raising a property change with it.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Drawing.Design;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements
{
    public class CalendarDayView : ModelObject
    {
        public CalendarDayView(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.CalendarDayViewType))
        {
        }

        public CalendarDayView(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Loading constructor used by CreateInstance. It accepts any ModelEntity, so
        /// OberonCalendarDayView is null unless the entity is a CalendarDayViewType.
        /// </summary>
        public CalendarDayView(IModelObject parent, FENVETIX.LS.UI.Core.Model.ModelEntity modelEntity) :
            base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Typed view that every property below reads and writes through.
        /// </summary>
        protected FENVETIX.LS.UI.Core.Model.CalendarDayViewType OberonCalendarDayView
        {
            get
            {
                return this.m_ModelEntity as FENVETIX.LS.UI.Core.Model.CalendarDayViewType;
            }
        }

        public CalendarTimeScaleType TimeScale
        {
            get
            {
                return this.OberonCalendarDayView.timeScale;
            }
            set
            {
                m_OldValue = this.OberonCalendarDayView.timeScale;
                this.OberonCalendarDayView.timeScale = value;
                this.RaisePropertyChanged("TimeScale", m_OldValue, value);
            }
        }

        /// <summary>
        /// The value is a plain string. It is stored as given and is not parsed or checked as a
        /// time here.
        /// </summary>
        [DefaultValue("08:00"), XmlAttribute]
        public string FirstVisibleTime
        {
            get
            {
                return this.OberonCalendarDayView.firstVisibleTime;
            }
            set
            {
                m_OldValue = this.OberonCalendarDayView.firstVisibleTime;
                this.OberonCalendarDayView.firstVisibleTime = value;
                this.RaisePropertyChanged("FirstVisibleTime", m_OldValue, value);
            }
        }

        /// <summary>
        /// Setting ContentHeight leaves ContentHeightSpecified unchanged, so the two must be set
        /// separately.
        /// </summary>
        [XmlAttribute]
        public int ContentHeight
        {
            get
            {
                return this.OberonCalendarDayView.contentHeight;
            }
            set
            {
                m_OldValue = this.OberonCalendarDayView.contentHeight;
                this.OberonCalendarDayView.contentHeight = value;
                this.RaisePropertyChanged("ContentHeight", m_OldValue, value);
            }
        }

        /// <summary>
        /// Kept out of XML serialization of this class by XmlIgnore. It reads and writes the stored
        /// flag directly.
        /// </summary>
        [XmlIgnore]
        public bool ContentHeightSpecified
        {
            get
            {
                return this.OberonCalendarDayView.contentHeightSpecified;
            }
            set
            {
                m_OldValue = this.OberonCalendarDayView.contentHeightSpecified;
                this.OberonCalendarDayView.contentHeightSpecified = value;
                this.RaisePropertyChanged("ContentHeightSpecified", m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns null for a null definition instead of constructing, which lets CalendarView pass
        /// an absent day view straight through.
        /// </summary>
        public static CalendarDayView CreateInstance(FENVETIX.LS.UI.Core.Model.CalendarDayViewType oberonCalendarDayView,
            IModelObject parent)
        {
            CalendarDayView result = null;

            if (oberonCalendarDayView != null)
            {
                result = new CalendarDayView(parent, oberonCalendarDayView);
            }

            return result;
        }
    }
}
