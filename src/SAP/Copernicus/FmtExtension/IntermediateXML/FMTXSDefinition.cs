namespace SAP.Copernicus.FmtExtension.IntermediateXML
{
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/PDI/FMT")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://sap.com/xi/AP/PDI/FMT", IsNullable=false)]
	public class FMTXSDefinition {
		
		private string fMTProxyNameStringField;
		
		private string serviceInterfaceNamespaceStringField;
		
		private string assemblyClassNameField;
		
		private FMTExtDataType[] dataTypeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string FMTProxyNameString {
			get {
				return this.fMTProxyNameStringField;
			}
			set {
				this.fMTProxyNameStringField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ServiceInterfaceNamespaceString {
			get {
				return this.serviceInterfaceNamespaceStringField;
			}
			set {
				this.serviceInterfaceNamespaceStringField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AssemblyClassName {
			get {
				return this.assemblyClassNameField;
			}
			set {
				this.assemblyClassNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DataType",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FMTExtDataType[] DataType {
			get {
				return this.dataTypeField;
			}
			set {
				this.dataTypeField = value;
			}
		}
	}
}
