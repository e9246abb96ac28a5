#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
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
}

#pragma warning restore 1591
