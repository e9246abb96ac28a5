#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	#region Domain-specific enumeration definitions
	/// <summary>
	/// CLSCompliant(true) holds because the enum keeps the default int underlying type. The
	/// TypeConverter attribute makes TypeDescriptor.GetConverter return CodeEnumTypeConverter
	/// closed over this enum. Values run 0 to 13 without gaps. Each CodeValue string matches its
	/// integer, for example BOPF_PLUS = 13 with CodeValue("13"), so a new member needs both kept in
	/// step.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum>))]
	public enum BusinessObjectImplementationFrameworkCodeEnum
	{
		/// <summary>
		/// None takes 0, so default(BusinessObjectImplementationFrameworkCodeEnum) and any
		/// zero-initialised field of this type read as None rather than BOPF. The description key
		/// follows the pattern EnumName/MemberName.Description.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// The abbreviated member names are used exactly as written. Enum.ToString and a
		/// case-sensitive Enum.Parse give and expect "BOPF", and the resource key repeats that
		/// spelling.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/BOPF.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		BOPF = 1,
		/// <summary>
		/// Ippe keeps its mixed casing in both the identifier and the key string. A case-sensitive
		/// parse of "IPPE" would therefore not match it.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/Ippe.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		Ippe = 2,
		/// <summary>
		/// UEO is code 3. The CodeValue string "3" and the integer 3 must stay identical for the
		/// attribute to describe the same member.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/UEO.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("3")]
		UEO = 3,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/BEF.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("4")]
		BEF = 4,
		/// <summary>
		/// ECF and the members after it follow the same three-part pattern: description key,
		/// CodeValue string and explicit integer, each one step above the last.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/ECF.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("5")]
		ECF = 5,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/CDF.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("6")]
		CDF = 6,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/BSA.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("7")]
		BSA = 7,
		/// <summary>
		/// OE is code 8. There is no Flags attribute, and because the values are consecutive,
		/// OR-ing two members gives another code or an unnamed number, not a combination.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/OE.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("8")]
		OE = 8,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/PDF.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("9")]
		PDF = 9,
		/// <summary>
		/// PSF is the first two-digit code. Its CodeValue is the string "10", not a padded form
		/// such as "010", so any comparison on the string form must use the plain decimal text.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/PSF.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("10")]
		PSF = 10,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/AEO.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("11")]
		AEO = 11,
		/// <summary>
		/// ESF2 ends in a digit. The resource key includes that digit, as ESF2.Description.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/ESF2.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("12")]
		ESF2 = 12,
		/// <summary>
		/// BOPF_PLUS keeps its underscore in the identifier and in the key string. At 13 it is the
		/// highest value in this enum; a cast from 14 or above yields an unnamed value that
		/// Enum.IsDefined reports as false.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum/BOPF_PLUS.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("13")]
		BOPF_PLUS = 13,
	}
	
	/// <summary>
	/// The enum is 0 to 23 with no gaps. Only members 0 to 8 carry the CodeValue and
	/// DescriptionResource attributes; 9 to 23 are plain integer members.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum>))]
	public enum BusinessObjectNodeCategoryCodeEnum
	{
		/// <summary>
		/// None is 0, so a zero-initialised node category reads as None.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// TransformationNode is 1. Its CodeValue "1" matches, as it does for every attributed
		/// member of this enum.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum/TransformationNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		TransformationNode = 1,
		/// <summary>
		/// QueryResponseTransformationNode and RetrieveTransformationNode take 2 and 3. Each has
		/// its own description key built from its exact member name.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum/QueryResponseTransformationNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		QueryResponseTransformationNode = 2,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum/RetrieveTransformationNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("3")]
		RetrieveTransformationNode = 3,
		/// <summary>
		/// StandardNode is 4. Inserting a member before it without explicit values would not shift
		/// it, because every value here is written out.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum/StandardNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("4")]
		StandardNode = 4,
		/// <summary>
		/// DOInclusionNode is 5. Its key and identifier share the DOInclusion prefix used by
		/// members 7 and 8 as well.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum/DOInclusionNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("5")]
		DOInclusionNode = 5,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum/TextNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("6")]
		TextNode = 6,
		/// <summary>
		/// DOInclusionTextNode (7) and DOInclusionTransformationNode (8) close the attributed
		/// block. DOInclusionTransformationNode is the last member with a CodeValue.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum/DOInclusionTextNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("7")]
		DOInclusionTextNode = 7,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum/DOInclusionTransformationNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("8")]
		DOInclusionTransformationNode = 8,
		/// <summary>
		/// From DependentObject = 9 through STRUCTURED = 23, the members carry neither CodeValue
		/// nor DescriptionResource. Reflecting over these fields for either attribute returns no
		/// instance, while int casts, ToString and Enum.Parse still work on them as on any member.
		/// </summary>
		DependentObject = 9,
		DependentObjectFacade = 10,
		DependentObjectNodeOfBusinessObjectExtensionNode = 11,
		/// <summary>
		/// Text (12) and TextCollection (13) are separate members from TextNode (6) and
		/// DOInclusionTextNode (7). Each has its own distinct integer.
		/// </summary>
		Text = 12,
		TextCollection = 13,
		Extension = 14,
		/// <summary>
		/// VariableExtension (15) and VariableExtensionApplicationCustomer (16) are distinct codes.
		/// The longer name does not contain or combine the shorter value.
		/// </summary>
		VariableExtension = 15,
		VariableExtensionApplicationCustomer = 16,
		RootNode = 17,
		TypeNode = 18,
		TechnicalRoot = 19,
		/// <summary>
		/// LOGICAL_TECHNICAL_NODE, PROCESS_VARIANT_NODE, TABLE and STRUCTURED use upper case with
		/// underscores. ToString returns them in that form, and a case-sensitive parse needs the
		/// same spelling.
		/// </summary>
		LOGICAL_TECHNICAL_NODE = 20,
		PROCESS_VARIANT_NODE = 21,
		TABLE = 22,
		/// <summary>
		/// STRUCTURED = 23 is the highest value, and the trailing comma after it is permitted by
		/// C#. A new member would take 24 and follow the same attribute-free form as its
		/// neighbours, unless it is given the attributes.
		/// </summary>
		STRUCTURED = 23,
	}
	
	/// <summary>
	/// This enum has four codes, 0 to 3, each with matching CodeValue strings and description keys.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectNodeElementCalculationTypeCodeEnum>))]
	public enum BusinessObjectNodeElementCalculationTypeCodeEnum
	{
		/// <summary>
		/// None = 0 is the default value of this enum.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeElementCalculationTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// CalcuatedOnDatabase is spelled this way in both the identifier and the resource key,
		/// character for character. Renaming the member without editing the key string would leave
		/// the key pointing at the old spelling.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeElementCalculationTypeCodeEnum/CalcuatedOnDatabase.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		CalcuatedOnDatabase = 1,
		/// <summary>
		/// FieldAssignment is 2 and CalculatedByImplementation is 3. The values are consecutive and
		/// not flags.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeElementCalculationTypeCodeEnum/FieldAssignment.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		FieldAssignment = 2,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeElementCalculationTypeCodeEnum/CalculatedByImplementation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("3")]
		CalculatedByImplementation = 3,
	}
	
	/// <summary>
	/// Four key categories, 0 to 3. CodeValue strings match the integers.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum>))]
	public enum BusinessObjectNodeKeyCategoryCodeEnum
	{
		/// <summary>
		/// None = 0 is what a zero-initialised key category reads as.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// PrimaryKey (1) and AlternativeKey (2) are separate codes. No member combines them,
		/// because the enum has no Flags attribute.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum/PrimaryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		PrimaryKey = 1,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum/AlternativeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		AlternativeKey = 2,
		/// <summary>
		/// IndexOfPersistence is 3, the highest value in this enum.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum/IndexOfPersistence.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("3")]
		IndexOfPersistence = 3,
	}
	
	/// <summary>
	/// Three codes, 0 to 2, with None as the default.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationImplementationTypeCodeEnum>))]
	public enum BusinessObjectNodeSpecializationImplementationTypeCodeEnum
	{
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationImplementationTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// TypeAttribute is 1 and SeparateBusinessObjectNode is 2. Each has a CodeValue equal to
		/// its integer.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationImplementationTypeCodeEnum/TypeAttribute.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		TypeAttribute = 1,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationImplementationTypeCodeEnum/SeparateBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		SeparateBusinessObjectNode = 2,
	}
	
	/// <summary>
	/// Four codes, 0 to 3, all fully attributed.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum>))]
	public enum BusinessObjectNodeStructureCategoryCodeEnum
	{
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// HierarchyStructure (1), NetStructure (2) and CrossReference (3) follow None in
		/// consecutive order.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum/HierarchyStructure.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		HierarchyStructure = 1,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum/NetStructure.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		NetStructure = 2,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum/CrossReference.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("3")]
		CrossReference = 3,
	}
	
	/// <summary>
	/// Twelve codes, 0 to 11. All carry a CodeValue equal to the integer and a description key
	/// named after the member.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum>))]
	public enum BusinessObjectNodeTimeDependencyCategoryCodeEnum
	{
		/// <summary>
		/// None = 0 is the default for a zero-initialised time-dependency value.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// Timepoint (1) differs only in casing of the P from CreationTimePoint, ExecutionTimePoint
		/// and PostingTimePoint (2 to 4). A case-sensitive lookup must use each exact spelling.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/Timepoint.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		Timepoint = 1,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/CreationTimePoint.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		CreationTimePoint = 2,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/ExecutionTimePoint.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("3")]
		ExecutionTimePoint = 3,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/PostingTimePoint.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("4")]
		PostingTimePoint = 4,
		/// <summary>
		/// Day (5), ScheduleLineDate (6) and Period (7) are independent codes, not a scale that can
		/// be compared by magnitude with any shown meaning.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/Day.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("5")]
		Day = 5,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/ScheduleLineDate.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("6")]
		ScheduleLineDate = 6,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/Period.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("7")]
		Period = 7,
		/// <summary>
		/// BeginningOfValidityPeriod (8) through ValidityPeriodWithGaps (11) are four distinct
		/// codes. The shared word in their names does not group them in the values.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/BeginningOfValidityPeriod.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("8")]
		BeginningOfValidityPeriod = 8,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/ValidityPeriod.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("9")]
		ValidityPeriod = 9,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/UnlimitedValidityPeriod.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("10")]
		UnlimitedValidityPeriod = 10,
		/// <summary>
		/// ValidityPeriodWithGaps = 11 is the highest value. Its CodeValue "11" is a two-character
		/// string.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum/ValidityPeriodWithGaps.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("11")]
		ValidityPeriodWithGaps = 11,
	}
	
	/// <summary>
	/// This enum has no None member: 0 is ReferencedMDRSDataType. Values run 0 to 5, and only 0 to
	/// 2 carry attributes.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum>))]
	public enum BusinessObjectParameterListImplementationTypeCodeEnum
	{
		/// <summary>
		/// Because ReferencedMDRSDataType is 0,
		/// default(BusinessObjectParameterListImplementationTypeCodeEnum) and any unassigned field
		/// of this type read as ReferencedMDRSDataType, not as an empty marker.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum/ReferencedMDRSDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		ReferencedMDRSDataType = 0,
		/// <summary>
		/// InlineProxyDataType (1) and InlineABAPTypeInBOAccessClass (2) complete the attributed
		/// members. Their CodeValue strings are "1" and "2".
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum/InlineProxyDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		InlineProxyDataType = 1,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum/InlineABAPTypeInBOAccessClass.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		InlineABAPTypeInBOAccessClass = 2,
		/// <summary>
		/// ServiceInterface (3), ABAPStructure (4) and Service_Element_Parameter (5) have no
		/// CodeValue or DescriptionResource. Reflection finds neither attribute on them, though
		/// they cast and parse like the other members.
		/// </summary>
		ServiceInterface = 3,
		ABAPStructure = 4,
		/// <summary>
		/// Service_Element_Parameter keeps its underscores. ToString returns it exactly in that
		/// form.
		/// </summary>
		Service_Element_Parameter = 5,
	}
	
	/// <summary>
	/// Four codes, 0 to 3, with None as the default and CodeValue strings matching each integer.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum>))]
	public enum BusinessObjectSAMDerivationTypeCodeEnum
	{
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// Overall (1), Aggregation (2) and Population (3) are plain consecutive codes.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum/Overall.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		Overall = 1,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum/Aggregation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		Aggregation = 2,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum/Population.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("3")]
		Population = 3,
	}
	
	/// <summary>
	/// Four direction codes, 0 to 3, all fully attributed.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum>))]
	public enum BusinessObjectSAMSchemaDerivationDirectionCodeEnum
	{
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// Outgoing (1), Incoming (2) and Internal (3) are single values. The enum has no Flags
		/// attribute, so Outgoing | Incoming yields 3, which is Internal and not a both-directions
		/// value.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum/Outgoing.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		Outgoing = 1,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum/Incoming.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		Incoming = 2,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum/Internal.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("3")]
		Internal = 3,
	}
	
	/// <summary>
	/// Six codes, 0 to 5. Each has a CodeValue equal to its integer and a description key named
	/// after the member.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum>))]
	public enum BusinessObjectSAMSchemaModelingElementTypeCodeEnum
	{
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// StatusVariable (1) and StatusCode (2) are distinct members despite the shared Status
		/// prefix.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum/StatusVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		StatusVariable = 1,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum/StatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		StatusCode = 2,
		/// <summary>
		/// Action is 3. The member name matches System.Action's simple name, so code that also
		/// imports System must qualify one of them where both are in scope.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum/Action.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("3")]
		Action = 3,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum/Operator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("4")]
		Operator = 4,
		/// <summary>
		/// Derivation is 5, the highest value in this enum.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum/Derivation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("5")]
		Derivation = 5,
	}
	
	/// <summary>
	/// Thirteen codes, 0 to 12. Members 0 to 7 carry both CodeValue and DescriptionResource, while
	/// 8 to 12 carry only CodeValue.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverter(typeof(global::SAP.Copernicus.Model.CodeEnumTypeConverter<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum>))]
	public enum BusinessObjectSAMSchemaRelationshipTypeCodeEnum
	{
		/// <summary>
		/// None = 0 is the default for a zero-initialised relationship type.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("0")]
		None = 0,
		/// <summary>
		/// EnablingPrecondition, RequiringPrecondition, InhibitingPrecondition and
		/// NeutralPrecondition take 1 to 4. Each is a separate code, not a bit.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum/EnablingPrecondition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("1")]
		EnablingPrecondition = 1,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum/RequiringPrecondition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("2")]
		RequiringPrecondition = 2,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum/InhibitingPrecondition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("3")]
		InhibitingPrecondition = 3,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum/NeutralPrecondition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("4")]
		NeutralPrecondition = 4,
		/// <summary>
		/// StatusTransition (5) and Synchronizer (6) follow the precondition codes. Each has a
		/// CodeValue equal to its integer.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum/StatusTransition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("5")]
		StatusTransition = 5,
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum/Synchronizer.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("6")]
		Synchronizer = 6,
		/// <summary>
		/// DerivationConnection = 7 is the last member with a description key. The members after it
		/// have a CodeValue but no DescriptionResource attribute.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum/DerivationConnection.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.CodeValue("7")]
		DerivationConnection = 7,
		// The derivation relationships and the standard one, as the S&AM compiler names them.
		[global::SAP.Copernicus.Model.CodeValue("8")]
		MultipleAggregation = 8,
		/// <summary>
		/// SingleAggregation is 9, one above MultipleAggregation. In the population pair the order
		/// is reversed: SinglePopulation comes first at 10 and MultiplePopulation follows at 11.
		/// </summary>
		[global::SAP.Copernicus.Model.CodeValue("9")]
		SingleAggregation = 9,
		/// <summary>
		/// SinglePopulation = 10. Its CodeValue "10" matches the integer, just as 8 and 9 do above.
		/// </summary>
		[global::SAP.Copernicus.Model.CodeValue("10")]
		SinglePopulation = 10,
		/// <summary>
		/// MultiplePopulation = 11. Reflection finds its CodeValue attribute but no
		/// DescriptionResource attribute.
		/// </summary>
		[global::SAP.Copernicus.Model.CodeValue("11")]
		MultiplePopulation = 11,
		/// <summary>
		/// Standard = 12 is the highest value. A cast from 13 or above produces an unnamed value
		/// that Enum.IsDefined rejects.
		/// </summary>
		[global::SAP.Copernicus.Model.CodeValue("12")]
		Standard = 12,
	}
	#endregion
}
#pragma warning restore 1591
