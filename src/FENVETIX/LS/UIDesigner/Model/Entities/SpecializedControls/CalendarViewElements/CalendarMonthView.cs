using System;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements
{
    /// <summary>
    /// Wraps a CalendarMonthViewType; its entry list is a child wrapper that is written back
    /// separately.
    /// </summary>
    public class CalendarMonthView : ModelObject
    {
        CalendarEntryList m_EntryList;

        public CalendarMonthView(IModelObject parent)
            : base(parent, typeof(CalendarMonthViewType))
        {
            // Only this constructor creates a new entry list; the entity constructor wraps the
            // stored one, if any. Where it stays null, the entity's list is not rewritten on
            // write-back.
            m_EntryList = new CalendarEntryList(this);
        }

        public CalendarMonthView(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        public CalendarMonthView(IModelObject parent, ModelEntity modelEntity)
            : base(parent, modelEntity)
        {
            m_EntryList = CalendarEntryList.CreateInstance(OberonCalendarMonthView.EntryList, this);
        }
 
        protected CalendarMonthViewType OberonCalendarMonthView
        {
            get { return this.m_ModelEntity as CalendarMonthViewType; }
        }

        public CalendarEntryList EntryList
        {
            get { return m_EntryList; }
            set 
            {
                m_OldValue = m_EntryList;
                m_EntryList = value;
                RaisePropertyChanged("EntryList", m_OldValue, value);
            }
        }

        public DayOfWeekType FirstDayOfWeek
        {
            get { return OberonCalendarMonthView.firstDayOfWeek; }
            set 
            {
                m_OldValue = OberonCalendarMonthView.firstDayOfWeek;
                OberonCalendarMonthView.firstDayOfWeek = value;
                RaisePropertyChanged("FirstDayOfWeek", m_OldValue, value);
            }
        }

        public CalendarMoreNavigationType MoreIconNavigationOption
        {
            get { return OberonCalendarMonthView.moreIconNavigationOption; }
            set 
            {
                m_OldValue = OberonCalendarMonthView.moreIconNavigationOption;
                OberonCalendarMonthView.moreIconNavigationOption = value;
                RaisePropertyChanged("MoreIconNavigationOption", m_OldValue, value);
            }
        }

        public static CalendarMonthView CreateInstance(CalendarMonthViewType oberonCalendarMonthView, IModelObject parent)
        {
            CalendarMonthView calendarMonthView = null;
            if (oberonCalendarMonthView != null)
            {
                calendarMonthView = new CalendarMonthView(parent, oberonCalendarMonthView);
            }
            return calendarMonthView;
        }

        // Get Oberonmodel-control for deep clone
        public override ModelEntity GetOberonModel()
        {
            /*
             * if this Control-type uses an attribute of other Control-types you migth have to use specific
             *  GET-calls, otherwise the deep clone functionality will not work properly
             */
            base.GetOberonModel(); // go to default procedure first for enums type

            // The child list is written back through its own GetOberonModel so that its columns
            // are refreshed as well.
            if (m_EntryList != null)
            {
                OberonCalendarMonthView.EntryList = m_EntryList.GetOberonModel() as CalendarEntryListType;
            }

            return OberonCalendarMonthView;
        }
        
    }
}
