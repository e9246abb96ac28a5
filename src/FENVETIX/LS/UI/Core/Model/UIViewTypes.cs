using FENVETIX.LS.UI.Core.Model;
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TabStripPaneType : BasePaneType {
        
        private ToolbarType toolbarField;
        
        private TabNavigationType tabStripNavigationField;
        
        private System.Collections.Generic.List<TabType> tabField;
        
        private bool isTabContainerField;
        
        public TabStripPaneType() {
            this.isTabContainerField = false;
        }
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        public TabNavigationType TabStripNavigation {
            get {
                return this.tabStripNavigationField;
            }
            set {
                this.tabStripNavigationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Tab")]
        public System.Collections.Generic.List<TabType> Tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isTabContainer {
            get {
                return this.isTabContainerField;
            }
            set {
                this.isTabContainerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TabType : GridLayoutType {
        
        private DependentPropertyType visibleField;
        
        private string navigationItemIdField;
        
        public DependentPropertyType Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navigationItemId {
            get {
                return this.navigationItemIdField;
            }
            set {
                this.navigationItemIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AvailabilityCalendarPaneType : BasePaneType {
        
        private ToolbarType toolbarField;
        
        private AvailabilityCalendarListType availabilityCalendarListField;
        
        private LegendType legendField;
        
        private GridLayoutType previewAreaField;
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        public AvailabilityCalendarListType AvailabilityCalendarList {
            get {
                return this.availabilityCalendarListField;
            }
            set {
                this.availabilityCalendarListField = value;
            }
        }
        
        public LegendType Legend {
            get {
                return this.legendField;
            }
            set {
                this.legendField = value;
            }
        }
        
        public GridLayoutType PreviewArea {
            get {
                return this.previewAreaField;
            }
            set {
                this.previewAreaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class LegendType : ModelEntity {
        
        private System.Collections.Generic.List<SingleLegendItemType> singleLegendItemField;
        
        private MultipleLegendItemType multipleLegendItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("SingleLegendItem")]
        public System.Collections.Generic.List<SingleLegendItemType> SingleLegendItem {
            get {
                return this.singleLegendItemField;
            }
            set {
                this.singleLegendItemField = value;
            }
        }
        
        public MultipleLegendItemType MultipleLegendItem {
            get {
                return this.multipleLegendItemField;
            }
            set {
                this.multipleLegendItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class SingleLegendItemType : ModelEntity {
        
        private string iconUrlField;
        
        private bool stripedField;
        
        private string semanticColorField;
        
        private string textField;
        
        public SingleLegendItemType() {
            this.stripedField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool striped {
            get {
                return this.stripedField;
            }
            set {
                this.stripedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string semanticColor {
            get {
                return this.semanticColorField;
            }
            set {
                this.semanticColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarPaneType : BasePaneType {
        
        private ToolbarType toolbarField;
        
        private CalendarViewType calendarViewContainerField;
        
        private LegendType calendarLegendField;
        
        private DependentPropertyType readOnlyField;
        
        private CalendarViewSwitchType viewSwitchStyleField;
        
        public CalendarPaneType() {
            this.viewSwitchStyleField = CalendarViewSwitchType.DropDownList;
        }
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        public CalendarViewType CalendarViewContainer {
            get {
                return this.calendarViewContainerField;
            }
            set {
                this.calendarViewContainerField = value;
            }
        }
        
        public LegendType CalendarLegend {
            get {
                return this.calendarLegendField;
            }
            set {
                this.calendarLegendField = value;
            }
        }
        
        public DependentPropertyType ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(CalendarViewSwitchType.DropDownList)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CalendarViewSwitchType viewSwitchStyle {
            get {
                return this.viewSwitchStyleField;
            }
            set {
                this.viewSwitchStyleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarViewType : ModelEntity {
        
        private DependentPropertyType firstVisibleDateField;
        
        private DependentPropertyType currentSelectedDateTimeField;
        
        private DependentPropertyType selectedFilterOptionField;
        
        private DependentPropertyType filterStartDateField;
        
        private DependentPropertyType filterEndDateField;
        
        private CalendarYearViewType calendarYearViewField;
        
        private CalendarMonthViewType calendarMonthViewField;
        
        private CalendarWeekViewType calendarWeekViewField;
        
        private CalendarDayViewType calendarDayViewField;
        
        private CalendarEntryType calendarEntryField;
        
        private DayPatternType dayPatternField;
        
        private RecurrenceDayPatternType recurrenceDayPatternField;
        
        private CalendarViewSelectionType defaultViewField;
        
        private bool showWorkingTimeField;
        
        public CalendarViewType() {
            this.defaultViewField = CalendarViewSelectionType.CalendarYearView;
            this.showWorkingTimeField = true;
        }
        
        public DependentPropertyType firstVisibleDate {
            get {
                return this.firstVisibleDateField;
            }
            set {
                this.firstVisibleDateField = value;
            }
        }
        
        public DependentPropertyType currentSelectedDateTime {
            get {
                return this.currentSelectedDateTimeField;
            }
            set {
                this.currentSelectedDateTimeField = value;
            }
        }
        
        public DependentPropertyType selectedFilterOption {
            get {
                return this.selectedFilterOptionField;
            }
            set {
                this.selectedFilterOptionField = value;
            }
        }
        
        public DependentPropertyType filterStartDate {
            get {
                return this.filterStartDateField;
            }
            set {
                this.filterStartDateField = value;
            }
        }
        
        public DependentPropertyType filterEndDate {
            get {
                return this.filterEndDateField;
            }
            set {
                this.filterEndDateField = value;
            }
        }
        
        public CalendarYearViewType CalendarYearView {
            get {
                return this.calendarYearViewField;
            }
            set {
                this.calendarYearViewField = value;
            }
        }
        
        public CalendarMonthViewType CalendarMonthView {
            get {
                return this.calendarMonthViewField;
            }
            set {
                this.calendarMonthViewField = value;
            }
        }
        
        public CalendarWeekViewType CalendarWeekView {
            get {
                return this.calendarWeekViewField;
            }
            set {
                this.calendarWeekViewField = value;
            }
        }
        
        public CalendarDayViewType CalendarDayView {
            get {
                return this.calendarDayViewField;
            }
            set {
                this.calendarDayViewField = value;
            }
        }
        
        public CalendarEntryType CalendarEntry {
            get {
                return this.calendarEntryField;
            }
            set {
                this.calendarEntryField = value;
            }
        }
        
        public DayPatternType DayPattern {
            get {
                return this.dayPatternField;
            }
            set {
                this.dayPatternField = value;
            }
        }
        
        public RecurrenceDayPatternType RecurrenceDayPattern {
            get {
                return this.recurrenceDayPatternField;
            }
            set {
                this.recurrenceDayPatternField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(CalendarViewSelectionType.CalendarYearView)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CalendarViewSelectionType defaultView {
            get {
                return this.defaultViewField;
            }
            set {
                this.defaultViewField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showWorkingTime {
            get {
                return this.showWorkingTimeField;
            }
            set {
                this.showWorkingTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarYearViewType : NamedModelEntity {
        
        private CalendarEntryListType entryListField;
        
        private int visibleMonthsField;
        
        private bool visibleMonthsFieldSpecified;
        
        private CalendarMoreNavigationType moreIconNavigationOptionField;
        
        public CalendarYearViewType() {
            this.moreIconNavigationOptionField = CalendarMoreNavigationType.NoNavigation;
        }
        
        public CalendarEntryListType EntryList {
            get {
                return this.entryListField;
            }
            set {
                this.entryListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int visibleMonths {
            get {
                return this.visibleMonthsField;
            }
            set {
                this.visibleMonthsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleMonthsSpecified {
            get {
                return this.visibleMonthsFieldSpecified;
            }
            set {
                this.visibleMonthsFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(CalendarMoreNavigationType.NoNavigation)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CalendarMoreNavigationType moreIconNavigationOption {
            get {
                return this.moreIconNavigationOptionField;
            }
            set {
                this.moreIconNavigationOptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarEntryListType : ModelEntity {
        
        private System.Collections.Generic.List<EntryListColumnType> entryListColumnField;
        
        private int visibleRowsField;
        
        private bool visibleRowsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("EntryListColumn")]
        public System.Collections.Generic.List<EntryListColumnType> EntryListColumn {
            get {
                return this.entryListColumnField;
            }
            set {
                this.entryListColumnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int visibleRows {
            get {
                return this.visibleRowsField;
            }
            set {
                this.visibleRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleRowsSpecified {
            get {
                return this.visibleRowsFieldSpecified;
            }
            set {
                this.visibleRowsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class EntryListColumnType : ModelEntity {
        
        private DependentPropertyType labelField;
        
        private DependentPropertyType valueField;
        
        public DependentPropertyType Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public DependentPropertyType Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarMonthViewType : NamedModelEntity {
        
        private CalendarEntryListType entryListField;
        
        private DayOfWeekType firstDayOfWeekField;
        
        private CalendarMoreNavigationType moreIconNavigationOptionField;
        
        public CalendarMonthViewType() {
            this.firstDayOfWeekField = DayOfWeekType.Monday;
            this.moreIconNavigationOptionField = CalendarMoreNavigationType.NoNavigation;
        }
        
        public CalendarEntryListType EntryList {
            get {
                return this.entryListField;
            }
            set {
                this.entryListField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(DayOfWeekType.Monday)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DayOfWeekType firstDayOfWeek {
            get {
                return this.firstDayOfWeekField;
            }
            set {
                this.firstDayOfWeekField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(CalendarMoreNavigationType.NoNavigation)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CalendarMoreNavigationType moreIconNavigationOption {
            get {
                return this.moreIconNavigationOptionField;
            }
            set {
                this.moreIconNavigationOptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarWeekViewType : NamedModelEntity {
        
        private CalendarTimeScaleType timeScaleField;
        
        private CalendarWeekType weekTypeField;
        
        private DayOfWeekType firstDayOfWeekField;
        
        private string firstVisibleTimeField;
        
        private int contentHeightField;
        
        private bool contentHeightFieldSpecified;
        
        public CalendarWeekViewType() {
            this.timeScaleField = CalendarTimeScaleType.oneHour;
            this.weekTypeField = CalendarWeekType.sevenDays;
            this.firstDayOfWeekField = DayOfWeekType.Monday;
            this.firstVisibleTimeField = "08:00";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CalendarTimeScaleType.oneHour)]
        public CalendarTimeScaleType timeScale {
            get {
                return this.timeScaleField;
            }
            set {
                this.timeScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CalendarWeekType.sevenDays)]
        public CalendarWeekType weekType {
            get {
                return this.weekTypeField;
            }
            set {
                this.weekTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DayOfWeekType.Monday)]
        public DayOfWeekType firstDayOfWeek {
            get {
                return this.firstDayOfWeekField;
            }
            set {
                this.firstDayOfWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("08:00")]
        public string firstVisibleTime {
            get {
                return this.firstVisibleTimeField;
            }
            set {
                this.firstVisibleTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int contentHeight {
            get {
                return this.contentHeightField;
            }
            set {
                this.contentHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentHeightSpecified {
            get {
                return this.contentHeightFieldSpecified;
            }
            set {
                this.contentHeightFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarDayViewType : NamedModelEntity {
        
        private CalendarTimeScaleType timeScaleField;
        
        private string firstVisibleTimeField;
        
        private int contentHeightField;
        
        private bool contentHeightFieldSpecified;
        
        public CalendarDayViewType() {
            this.timeScaleField = CalendarTimeScaleType.oneHour;
            this.firstVisibleTimeField = "08:00";
        }
        
        [System.ComponentModel.DefaultValueAttribute(CalendarTimeScaleType.oneHour)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CalendarTimeScaleType timeScale {
            get {
                return this.timeScaleField;
            }
            set {
                this.timeScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("08:00")]
        public string firstVisibleTime {
            get {
                return this.firstVisibleTimeField;
            }
            set {
                this.firstVisibleTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int contentHeight {
            get {
                return this.contentHeightField;
            }
            set {
                this.contentHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentHeightSpecified {
            get {
                return this.contentHeightFieldSpecified;
            }
            set {
                this.contentHeightFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarEntryType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType startDateTimeField;
        
        private DependentPropertyType endDateTimeField;
        
        private DependentPropertyType semanticsField;
        
        private DependentPropertyType subjectField;
        
        private DependentPropertyType entryCategoryField;
        
        private DependentPropertyType isFullDayField;
        
        private DependentPropertyType isRecurringField;
        
        private DependentPropertyType isStripedField;
        
        private DependentPropertyType additionalTextField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public DependentPropertyType startDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        public DependentPropertyType endDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        public DependentPropertyType semantics {
            get {
                return this.semanticsField;
            }
            set {
                this.semanticsField = value;
            }
        }
        
        public DependentPropertyType subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public DependentPropertyType entryCategory {
            get {
                return this.entryCategoryField;
            }
            set {
                this.entryCategoryField = value;
            }
        }
        
        public DependentPropertyType isFullDay {
            get {
                return this.isFullDayField;
            }
            set {
                this.isFullDayField = value;
            }
        }
        
        public DependentPropertyType isRecurring {
            get {
                return this.isRecurringField;
            }
            set {
                this.isRecurringField = value;
            }
        }
        
        public DependentPropertyType isStriped {
            get {
                return this.isStripedField;
            }
            set {
                this.isStripedField = value;
            }
        }
        
        public DependentPropertyType AdditionalText {
            get {
                return this.additionalTextField;
            }
            set {
                this.additionalTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class DayPatternType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private WorkingTimeType workingTimeField;
        
        private DependentPropertyType dateField;
        
        private DependentPropertyType isHolidayField;
        
        private DependentPropertyType holidayNameField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public WorkingTimeType WorkingTime {
            get {
                return this.workingTimeField;
            }
            set {
                this.workingTimeField = value;
            }
        }
        
        public DependentPropertyType date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public DependentPropertyType isHoliday {
            get {
                return this.isHolidayField;
            }
            set {
                this.isHolidayField = value;
            }
        }
        
        public DependentPropertyType holidayName {
            get {
                return this.holidayNameField;
            }
            set {
                this.holidayNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class WorkingTimeType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType startField;
        
        private DependentPropertyType durationField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public DependentPropertyType start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        public DependentPropertyType duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class RecurrenceDayPatternType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private WorkingTimeType workingTimeField;
        
        private DependentPropertyType dayOfWeekField;
        
        private DependentPropertyType validFromField;
        
        private DependentPropertyType validToField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public WorkingTimeType WorkingTime {
            get {
                return this.workingTimeField;
            }
            set {
                this.workingTimeField = value;
            }
        }
        
        public DependentPropertyType dayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
            }
        }
        
        public DependentPropertyType validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
            }
        }
        
        public DependentPropertyType validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TimelinePaneType : BasePaneType {
        
        private DependentPropertyType dynamicThingTypeField;
        
        private System.Collections.Generic.List<ThingCardType> thingCardField;
        
        private string listBindingField;
        
        private string previousEventHandlerField;
        
        private string nextEventHandlerField;
        
        private string isFirstPageBindingField;
        
        private string isLastPageBindingField;
        
        public DependentPropertyType DynamicThingType {
            get {
                return this.dynamicThingTypeField;
            }
            set {
                this.dynamicThingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ThingCard")]
        public System.Collections.Generic.List<ThingCardType> ThingCard {
            get {
                return this.thingCardField;
            }
            set {
                this.thingCardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listBinding {
            get {
                return this.listBindingField;
            }
            set {
                this.listBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string previousEventHandler {
            get {
                return this.previousEventHandlerField;
            }
            set {
                this.previousEventHandlerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nextEventHandler {
            get {
                return this.nextEventHandlerField;
            }
            set {
                this.nextEventHandlerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string isFirstPageBinding {
            get {
                return this.isFirstPageBindingField;
            }
            set {
                this.isFirstPageBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string isLastPageBinding {
            get {
                return this.isLastPageBindingField;
            }
            set {
                this.isLastPageBindingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ThingCardType : ModelEntity {
        
        private System.Collections.Generic.List<FlexStableAnchorType> stableAnchorField;
        
        private System.Collections.Generic.List<ControlUsageType> fieldField;
        
        private ModelEntity itemField;
        
        private string thingTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexStableAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public System.Collections.Generic.List<ControlUsageType> Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ListDefinition", typeof(ListType))]
        [System.Xml.Serialization.XmlElementAttribute("NotesField", typeof(ControlUsageType))]
        public ModelEntity Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string thingType {
            get {
                return this.thingTypeField;
            }
            set {
                this.thingTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FormPaneType : BasePaneType {
        
        private ToolbarType toolbarField;
        
        private System.Collections.Generic.List<SectionGroupType> sectionGroupField;
        
        private bool rightAlignLabelsField;
        
        private bool placeToolbarOnHeaderField;
        
        public FormPaneType() {
            this.rightAlignLabelsField = false;
            this.placeToolbarOnHeaderField = false;
        }
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SectionGroup")]
        public System.Collections.Generic.List<SectionGroupType> SectionGroup {
            get {
                return this.sectionGroupField;
            }
            set {
                this.sectionGroupField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool rightAlignLabels {
            get {
                return this.rightAlignLabelsField;
            }
            set {
                this.rightAlignLabelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool placeToolbarOnHeader {
            get {
                return this.placeToolbarOnHeaderField;
            }
            set {
                this.placeToolbarOnHeaderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class WorkSpacePaneType : BasePaneType {
        
        private System.Collections.Generic.List<WorkSpaceElementType> elementField;
        
        private DependentPropertyType openElementField;
        
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public System.Collections.Generic.List<WorkSpaceElementType> Element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
        }
        
        public DependentPropertyType OpenElement {
            get {
                return this.openElementField;
            }
            set {
                this.openElementField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class WorkSpaceElementType : NamedModelEntity {
        
        private GridLayoutType overviewField;
        
        private GridLayoutType detailField;
        
        public GridLayoutType Overview {
            get {
                return this.overviewField;
            }
            set {
                this.overviewField = value;
            }
        }
        
        public GridLayoutType Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
    }
}
