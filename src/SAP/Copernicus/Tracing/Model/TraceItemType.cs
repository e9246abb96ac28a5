using System.Xml.Serialization;

namespace SAP.Copernicus.Tracing.Model
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ByD/PDI/ABSL/Tracing")]
	public class TraceItemType {
		
		private string traceIDField;
		
		private string traceItemNumberField;
		
		private string parentTraceItemNumberField;
		
		private string solutionField;
		
		private string versionField;
		
		private string businessObjectField;
		
		private string businessObjectNodeField;
		
		private ABSLCodeSnippetType aBSLCodeSnippetField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
		public string TraceID {
			get {
				return this.traceIDField;
			}
			set {
				this.traceIDField = value;
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
		public string TraceItemNumber {
			get {
				return this.traceItemNumberField;
			}
			set {
				this.traceItemNumberField = value;
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=true)]
		public string ParentTraceItemNumber {
			get {
				return this.parentTraceItemNumberField;
			}
			set {
				this.parentTraceItemNumberField = value;
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Solution {
			get {
				return this.solutionField;
			}
			set {
				this.solutionField = value;
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string BusinessObject {
			get {
				return this.businessObjectField;
			}
			set {
				this.businessObjectField = value;
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string BusinessObjectNode {
			get {
				return this.businessObjectNodeField;
			}
			set {
				this.businessObjectNodeField = value;
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public ABSLCodeSnippetType ABSLCodeSnippet {
			get {
				return this.aBSLCodeSnippetField;
			}
			set {
				this.aBSLCodeSnippetField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ByD/PDI/ABSL/Tracing")]
	public class ABSLCodeSnippetType {
		
		private string typeField;
		
		private bool containsErrorField;

		private string messageSeverityField;

		private bool containsErrorFieldSpecified;
		
		private string valueField;

		[XmlAttribute()]
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}

		[XmlAttribute()]
		public bool ContainsError {
			get {
				return this.containsErrorField;
			}
			set {
				this.containsErrorField = value;
			}
		}

		[XmlAttribute()]
		public string MessageSeverity {
			get {
				return this.messageSeverityField;
			}
			set {
				this.messageSeverityField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ContainsErrorSpecified {
			get {
				return this.containsErrorFieldSpecified;
			}
			set {
				this.containsErrorFieldSpecified = value;
			}
		}
		
		[XmlTextAttribute()]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
}
