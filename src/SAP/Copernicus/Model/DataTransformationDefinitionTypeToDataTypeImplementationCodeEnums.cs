#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	#region Domain-specific enumeration: DataTransformationDefinitionTypeCodeEnum
	/// <summary>
	/// Enumeration defining the codes of different DataTransformationDefinition types
	/// </summary>
	[System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<DataTransformationDefinitionTypeCodeEnum>))]
	public enum DataTransformationDefinitionTypeCodeEnum
	{
		/// <summary>
		/// A reference to a transformation that has been implemented outside the Process Integration Designer; although existing designs could reference one implementation multiple times, all new models will point to a single transformation per referenced implementation.
		/// </summary>
		[CodeValue("1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionTypeCodeEnum/ReferencedImplementation.Descr" +
			"iption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ReferencedImplementation = 1,
		/// <summary>
		/// Defines the signature of a stateless, arbitrarily complex, intellectually <br></br> distinct and governable set of transformation operations that are implemented as offering <br></br> the functionality of one operation. <br></br>
		/// </summary>
		[CodeValue("2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionTypeCodeEnum/SetOfDefinitions.Description" +
			"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SetOfDefinitions = 2,
		/// <summary>
		/// Defines the signature of a transformation coded in an ABAP program
		/// </summary>
		[CodeValue("3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionTypeCodeEnum/ModeledTransformation.Descri" +
			"ption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ModeledTransformation = 3,
		/// <summary>
		/// No DataTransformationDefinitionTypeCode selected
		/// </summary>
		[CodeValue("0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
	}
	#endregion
	#region Domain-specific enumeration: DataTransformationImplementationTypeCodeEnum
	/// <summary>
	/// Enumeration defining the codes of different  different implementation types used at the point of execution <br></br> of a service orchestration,service choreography or service integration scenario <br></br> to transfor the data between the Outbound and the Inbound service interfaces. <br></br>
	/// </summary>
	[System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<DataTransformationImplementationTypeCodeEnum>))]
	public enum DataTransformationImplementationTypeCodeEnum
	{
		/// <summary>
		/// Implementation with a specific callback framework for message mapping executions (part of the MDAV framework) in the SAP NetWeaver Application domain.
		/// </summary>
		[CodeValue("1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/MDAVCallback.Descript" +
			"ion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		MDAVCallback = 1,
		/// <summary>
		/// Implementation as an analytic selection parameter derivation class.
		/// </summary>
		[CodeValue("2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/AnalyticsSelectionPara" +
			"meterDerivationClass.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		AnalyticsSelectionParameterDerivationClass = 2,
		/// <summary>
		/// Implementation as an SADL fragment that can be executed but not changed in the context of the runtime  environment.
		/// </summary>
		[CodeValue("3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/SADLFragment.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SADLFragment = 3,
		/// <summary>
		/// Implementation as an outbound operation mapping class that implements specific interfaces that allow registration of the implementation and enable it to be consumable through xRPC and bRPC.
		/// </summary>
		[CodeValue("4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/OutboundOperationMapp" +
			"ingClass.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		OutboundOperationMappingClass = 4,
		/// <summary>
		/// Implementation as a class with an interface of external ABAP Reuse Functions that allow externally coded in the system to be embedded into the message choreography or scenario pattern in SAP NetWeaver Application domain.
		/// </summary>
		[CodeValue("5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/PartnerDevelopmentReus" +
			"eFunction.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		PartnerDevelopmentReuseFunction = 5,
		/// <summary>
		/// Implementation with a specific callback framework for analytic queries (part of the EIS framework) in the integrated enterprise information domain
		/// </summary>
		[CodeValue("6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/FastSearchTransformati" +
			"on.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		FastSearchTransformation = 6,
		/// <summary>
		/// Implementation as a class with an interface of external ABAP Reuse Functions that allow externally coded in the system to be embedded into the message choreography or scenario pattern in the integrated enterprise information domain
		/// </summary>
		[CodeValue("7")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/ServiceAdaptationReuse" +
			"Function.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ServiceAdaptationReuseFunction = 7,
		/// <summary>
		/// Implementation as a query parameter derivation class
		/// </summary>
		[CodeValue("8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/QueryParameterDeriva" +
			"tionClass.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		QueryParameterDerivationClass = 8,
		/// <summary>
		/// Transformation implementation with the Transformation Engine Rules runtime for user-defined transformations specified in the Transformation Editor.
		/// </summary>
		[CodeValue("9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/TransformationEngineRu" +
			"le.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		TransformationEngineRule = 9,
		/// <summary>
		/// Implementation as an outbound direct mapping class that implements specific interfaces that allow registration of the implementation and enable it to be consumable through xRPC and bRPC.
		/// </summary>
		[CodeValue("10")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/OutboundDirectMappingClas" +
			"s.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		OutboundDirectMappingClass = 10,
		/// <summary>
		/// No DataTransformationImplementationTypeCode selected
		/// </summary>
		[CodeValue("0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
	}
	#endregion
	#region Domain-specific enumeration: DataTypeCodeListImplementationTypeCodeEnum
	/// <summary>
	/// Determines the implementation format for the code list
	/// </summary>
	[System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<DataTypeCodeListImplementationTypeCodeEnum>))]
	public enum DataTypeCodeListImplementationTypeCodeEnum
	{
		/// <summary>
		/// Domain.
		/// </summary>
		[CodeValue("1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeCodeListImplementationTypeCodeEnum/Domain.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		Domain = 1,
		/// <summary>
		/// Business Configuration Object.
		/// </summary>
		[CodeValue("2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeCodeListImplementationTypeCodeEnum/BusinessConfiguration" +
			"Object.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		BusinessConfigurationObject = 2,
		/// <summary>
		/// Class with a default implementation for reading the values
		/// </summary>
		[CodeValue("3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeCodeListImplementationTypeCodeEnum/ClassEnumeration.Descr" +
			"iption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ClassEnumeration = 3,
		/// <summary>
		/// Data Definition (Table)
		/// </summary>
		[CodeValue("4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeCodeListImplementationTypeCodeEnum/DDICTable.Description" +
			"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DDICTable = 4,
		/// <summary>
		/// Class with a specific implementation of the CodeListProviderInterface
		/// </summary>
		[CodeValue("5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeCodeListImplementationTypeCodeEnum/SpecificProviderClass." +
			"Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SpecificProviderClass = 5,
		/// <summary>
		/// Class returning an empty set of values.
		/// </summary>
		[CodeValue("6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeCodeListImplementationTypeCodeEnum/EmptyCodeListProviderCla" +
			"ss.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		EmptyCodeListProviderClass = 6,
		/// <summary>
		/// No DataTypeCodeListImplementationTypeCode selected
		/// </summary>
		[CodeValue("0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeCodeListImplementationTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
	}
	#endregion
	#region Domain-specific enumeration: DataTypeElementCategoryCodeEnum
	/// <summary>
	/// Enumeration defining the category of a data type element
	/// </summary>
	[System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<DataTypeElementCategoryCodeEnum>))]
	public enum DataTypeElementCategoryCodeEnum
	{
		/// <summary>
		/// An Element is a fundamental building block of a Structure. A Data Element may contain one or more attributes and additional elements.
		/// </summary>
		[CodeValue("1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeElementCategoryCodeEnum/Element.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		Element = 1,
		/// <summary>
		/// A Data Element may contain zero or more attributes. They offer a place to add XML-attributes in the XML schema of the associated structure.
		/// </summary>
		[CodeValue("2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeElementCategoryCodeEnum/Attribute.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		Attribute = 2,
		/// <summary>
		/// Content carries code "3" and numeric value 3. Every member here keeps its CodeValue
		/// string equal to its numeric value, so changing one without the other makes them
		/// disagree. Its description is looked up under the resource key ending in
		/// "Content.Description" in DomainModelResx, so renaming the member does not move that key.
		/// </summary>
		[CodeValue("3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeElementCategoryCodeEnum/Content.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		Content = 3,
		/// <summary>
		/// MessageNodeElement carries code "4" and is the highest category. The key literal is
		/// split and joined with an empty string, but it still resolves to the single key ending in
		/// "MessageNodeElement.Description". None is 0, so an unset category field defaults to None
		/// rather than to any of these four codes.
		/// </summary>
		[CodeValue("4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeElementCategoryCodeEnum/MessageNodeElement.Description" +
			"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		MessageNodeElement = 4,
		/// <summary>
		/// No DataTypeElementCategoryCode selected
		/// </summary>
		[CodeValue("0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeElementCategoryCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
		Identifier = 5,
	}
	#endregion
	#region Domain-specific enumeration: DataTypeElementMultiplicityCodeEnum
	/// <summary>
	/// Enumeration defining a data type element multiplicity
	/// </summary>
	[System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<DataTypeElementMultiplicityCodeEnum>))]
	public enum DataTypeElementMultiplicityCodeEnum
	{
		/// <summary>
		/// Cardinality 1
		/// </summary>
		[CodeValue("1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeElementMultiplicityCodeEnum/Value_1.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		Value_1 = 1,
		/// <summary>
		/// Cardinality 0..1
		/// </summary>
		[CodeValue("2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeElementMultiplicityCodeEnum/Value_0_1.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		Value_0_1 = 2,
		/// <summary>
		/// Cardinality 0..n
		/// </summary>
		[CodeValue("3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeElementMultiplicityCodeEnum/Value_0_N.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		Value_0_N = 3,
		/// <summary>
		/// Cardinality 1..n
		/// </summary>
		[CodeValue("4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeElementMultiplicityCodeEnum/Value_1_N.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		Value_1_N = 4,
		/// <summary>
		/// No DataTypeElementMultiplicityCode selected
		/// </summary>
		[CodeValue("0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeElementMultiplicityCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
	}
	#endregion
	#region Domain-specific enumeration: DataTypeImplementationCodeEnum
	/// <summary>
	/// Contain the Data Type implementation value.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<DataTypeImplementationCodeEnum>))]
	public enum DataTypeImplementationCodeEnum
	{
		/// <summary>
		/// CHAR
		/// </summary>
		[CodeValue("1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/CHAR.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		CHAR = 1,
		/// <summary>
		/// STRG
		/// </summary>
		[CodeValue("2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/STRG.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		STRG = 2,
		/// <summary>
		/// SSTR
		/// </summary>
		[CodeValue("3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/SSTR.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SSTR = 3,
		/// <summary>
		/// XSDBOOLEAN
		/// </summary>
		[CodeValue("4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDBOOLEAN.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDBOOLEAN = 4,
		/// <summary>
		/// XSDUUID_RAW
		/// </summary>
		[CodeValue("5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDUUID_RAW.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDUUID_RAW = 5,
		/// <summary>
		/// INT4
		/// </summary>
		[CodeValue("6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/INT4.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		INT4 = 6,
		/// <summary>
		/// INT2
		/// </summary>
		[CodeValue("7")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/INT2.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		INT2 = 7,
		/// <summary>
		/// INT1
		/// </summary>
		[CodeValue("8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/INT1.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		INT1 = 8,
		/// <summary>
		/// XSDANY
		/// </summary>
		[CodeValue("9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDANY.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDANY = 9,
		/// <summary>
		/// XSDLANGUAGE
		/// </summary>
		[CodeValue("10")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDLANGUAGE.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDLANGUAGE = 10,
		/// <summary>
		/// XSDDURATION_ISO
		/// </summary>
		[CodeValue("11")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDDURATION_ISO.Description" +
			"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDDURATION_ISO = 11,
		/// <summary>
		/// XSDQNAME
		/// </summary>
		[CodeValue("12")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDQNAME.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDQNAME = 12,
		/// <summary>
		/// XSDTIME_ISO
		/// </summary>
		[CodeValue("13")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDTIME_ISO.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDTIME_ISO = 13,
		/// <summary>
		/// TIMS
		/// </summary>
		[CodeValue("14")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/TIMS.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		TIMS = 14,
		/// <summary>
		/// XSDTIME_T
		/// </summary>
		[CodeValue("15")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDTIME_T.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDTIME_T = 15,
		/// <summary>
		/// XSDDATE_ISO
		/// </summary>
		[CodeValue("16")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDDATE_ISO.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDDATE_ISO = 16,
		/// <summary>
		/// DATS
		/// </summary>
		[CodeValue("17")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/DATS.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DATS = 17,
		/// <summary>
		/// XSDDATE_D
		/// </summary>
		[CodeValue("18")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDDATE_D.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDDATE_D = 18,
		/// <summary>
		/// DEC
		/// </summary>
		[CodeValue("19")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/DEC.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DEC = 19,
		/// <summary>
		/// FLTP
		/// </summary>
		[CodeValue("20")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/FLTP.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		FLTP = 20,
		/// <summary>
		/// XSDDATETIME_ISO
		/// </summary>
		[CodeValue("21")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDDATETIME_ISO.Descripti" +
			"on", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDDATETIME_ISO = 21,
		/// <summary>
		/// XSDDATETIME_Z
		/// </summary>
		[CodeValue("22")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDDATETIME_Z.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDDATETIME_Z = 22,
		/// <summary>
		/// XSDDATETIME_LONG_Z
		/// </summary>
		[CodeValue("23")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDDATETIME_LONG_Z.Descript" +
			"ion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDDATETIME_LONG_Z = 23,
		/// <summary>
		/// XSDDATETIME_LOCAL
		/// </summary>
		[CodeValue("24")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDDATETIME_LOCAL.Descript" +
			"ion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDDATETIME_LOCAL = 24,
		/// <summary>
		/// XSDDATETIME_LOCAL_DT
		/// </summary>
		[CodeValue("25")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDDATETIME_LOCAL_DT.Descr" +
			"iption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDDATETIME_LOCAL_DT = 25,
		/// <summary>
		/// XSDDATETIME_OFFSET
		/// </summary>
		[CodeValue("26")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/XSDDATETIME_OFFSET.Descri" +
			"ption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		XSDDATETIME_OFFSET = 26,
		/// <summary>
		/// RAW
		/// </summary>
		[CodeValue("27")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/RAW.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		RAW = 27,
		/// <summary>
		/// RSTR
		/// </summary>
		[CodeValue("28")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/RSTR.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		RSTR = 28,
		/// <summary>
		/// NUMC
		/// </summary>
		[CodeValue("29")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/NUMC.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		NUMC = 29,
		/// <summary>
		/// TSEC
		/// </summary>
		[CodeValue("30")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/TSEC.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		TSEC = 30,
		/// <summary>
		/// TMIN
		/// </summary>
		[CodeValue("31")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/TMIN.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		TMIN = 31,
		/// <summary>
		/// INT8
		/// </summary>
		[CodeValue("32")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/INT8.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		INT8 = 32,
		/// <summary>
		/// DTDAY
		/// </summary>
		[CodeValue("33")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/DTDAY.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DTDAY = 33,
		/// <summary>
		/// UTCLONG
		/// </summary>
		[CodeValue("34")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/UTCLONG.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		UTCLONG = 34,
		/// <summary>
		/// SHORTTEXT
		/// </summary>
		[CodeValue("35")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/SHORTTEXT.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SHORTTEXT = 35,
		/// <summary>
		/// TEXT
		/// </summary>
		[CodeValue("36")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/TEXT.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		TEXT = 36,
		/// <summary>
		/// ALPHANUM
		/// </summary>
		[CodeValue("37")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/ALPHANUM.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ALPHANUM = 37,
		/// <summary>
		/// DF34_DEC
		/// </summary>
		[CodeValue("38")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/DF34_DEC.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DF34_DEC = 38,
		/// <summary>
		/// No DataTypeImplementationCode selected
		/// </summary>
		[CodeValue("0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTypeImplementationCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
		// Implemented as a data element (the .xbo type check's unrestricted string types); code our own.
		[CodeValue("39")]
		DataElement = 39,
	}
	#endregion
	#pragma warning restore 1591
}
