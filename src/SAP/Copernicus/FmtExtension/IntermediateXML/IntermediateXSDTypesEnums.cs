/*
 * Category and multiplicity codes for the intermediate form data type XML, in the FMT XML
 * namespace; XmlSerializer writes each member as its digit string.
 */
using System.Xml.Serialization;

namespace SAP.Copernicus.FmtExtension.IntermediateXML
{
	[System.SerializableAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038"), 
	 System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/PDI/FMT")]
	public enum DataTypeElementCategoryCode
	{
		/// <summary>
		/// XmlEnum fixes the written text, so Item1 serialises as "1" and renaming a member leaves
		/// the XML unchanged, while changing the attribute string changes it.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1,

		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2,

		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3,

		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4,
	}

	[System.SerializableAttribute(), 
	 System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/PDI/FMT"),
	 System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	public enum DataTypeElementMultiplicityCode
	{

		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1,

		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2,

		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3,

		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4,
	}

	[System.SerializableAttribute(), 
	 System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/PDI/FMT"),
	 System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	public enum DataTypeStructureCategoryCode
	{

		/// <summary>
		/// Structure categories have only three codes, so a "4" in input has no member to map to.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1,

		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2,

		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3,
	}
}
