namespace SAP.Copernicus.QueryDefinition.Model {
	using System;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/BASIS/Global")]
	public enum MultiDimensionalAnalyticalViewCharacteristicKeyType {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		UUID,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Alternate,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		External,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/BASIS/Global")]
	public enum MultidimensionalAnalyticalViewCharacteristicUserInterfaceDisplayTypeCode {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		NoDisplay,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Key,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Text,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4")]
		KeyAndText,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5")]
		TextAndKey,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/BASIS/Global")]
	public enum MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Summation,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Maximum,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Minimum,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Count,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/BASIS/Global")]
	public enum MultidimensionalAnalyticalViewValueSelectionTypeCode {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		MasterData,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Context,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		NoValueHelp,
	}
}
