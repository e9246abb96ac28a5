namespace SAP.Copernicus.BusinessConfiguration.Model.BCO
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://sap.com/ByD/PDI/BCODefinition")]  
	[System.Xml.Serialization.XmlRootAttribute("BCO", Namespace = "http://sap.com/ByD/PDI/BCODefinition", IsNullable = false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.Serializable()]
	public class BCOType
	{
		
		private BCOHeadType headField;
		
		private BCONodeType[] nodeField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BCOHeadType Head {
			get {
				return this.headField;
			}
			set {
				this.headField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Node", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BCONodeType[] Node {
			get {
				return this.nodeField;
			}
			set {
				this.nodeField = value;
			}
		}
	}

}
