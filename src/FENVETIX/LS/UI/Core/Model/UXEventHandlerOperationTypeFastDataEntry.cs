using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeFastDataEntry : UXEventHandlerOperationType
	{
		private UXFastDataEntryOperationType operationField;

		private string sourceListField;

		private string targetListField;

		private int pageSizeField;

		public UXEventHandlerOperationTypeFastDataEntry()
		{
			this.pageSizeField = 25;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXFastDataEntryOperationType operation
		{
            get
			{
                return this.operationField;
            }
            set
			{
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public string sourceList
		{
			get
			{
				return this.sourceListField;
			}
			set
			{
				this.sourceListField = value;
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public string targetList
		{
			get
			{
				return this.targetListField;
			}
			set
			{
				this.targetListField = value;
			}
		}
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(25)]
        public int pageSize {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
            }
        }
    }
}
