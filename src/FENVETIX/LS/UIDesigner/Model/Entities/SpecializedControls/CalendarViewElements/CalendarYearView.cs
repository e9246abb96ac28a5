/*
 * Exposes the settings of a calendar year view entity to the designer. It holds no state of its
 * own, so each property reads and writes the entity field directly. Each setter records the old
 * value and raises a change notification. GetOberonModel has nothing extra to write back and
 * returns the entity after the base step.
 */
using System;
using System.Drawing.Design;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements
{
    public class CalendarYearView : ModelObject
    {
        public CalendarYearView(IModelObject parent)
            : base(parent, typeof(CalendarYearViewType))
        {
        }

        public CalendarYearView(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        public CalendarYearView(IModelObject parent, ModelEntity modelEntity)
            : base(parent, modelEntity)
        {
        }

        protected CalendarYearViewType OberonCalendarYearView
        {
            get { return this.m_ModelEntity as CalendarYearViewType; }
        }

        /// <summary>
        /// No range check is made here; any int is passed straight to the entity.
        /// </summary>
        public int VisibleMonths
        {
            get { return OberonCalendarYearView.visibleMonths; }
            set 
            {
                m_OldValue = OberonCalendarYearView.visibleMonths;
                OberonCalendarYearView.visibleMonths = value;
                RaisePropertyChanged("VisibleMonths", m_OldValue, value);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of XML serialization of the wrapper. Setting VisibleMonths
        /// does not change it.
        /// </summary>
        [XmlIgnore]
        public bool VisibleMonthsSpecified
        {
            get { return OberonCalendarYearView.visibleMonthsSpecified; }
            set 
            {
                m_OldValue = OberonCalendarYearView.visibleMonthsSpecified;
                OberonCalendarYearView.visibleMonthsSpecified = value;
                RaisePropertyChanged("VisibleMonthsSpecified", m_OldValue, value);
            }
        }

        public CalendarMoreNavigationType MoreIconNavigationOption
        {
            get { return OberonCalendarYearView.moreIconNavigationOption; }
            set 
            {
                m_OldValue = OberonCalendarYearView.moreIconNavigationOption;
                OberonCalendarYearView.moreIconNavigationOption = value;
                RaisePropertyChanged("MoreIconNavigationOption", m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns null for a null entity.
        /// </summary>
        public static CalendarYearView CreateInstance(CalendarYearViewType oberonCalendarYearView, IModelObject parent)
        {
            CalendarYearView calendarYearView = null;
            if (oberonCalendarYearView != null)
            {
                calendarYearView = new CalendarYearView(parent, oberonCalendarYearView);
            }
            return calendarYearView;
        }

        // Get Oberonmodel-control for deep clone
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel(); // go to default procedure first for enums type

            // The same entity instance is returned.
            return OberonCalendarYearView;
        }

    }
}
