using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model
{
	#region SystemMessageTypeGroupImplementationTypeCodeEnum
	
	/// <summary>Gets or sets code enum of type SystemMessageTypeGroupImplementationTypeCodeEnum.</summary>
	/// <value>
	/// The code property has the following values:
	/// ABAPClassWithFreeText,ABAPClassWithABAPTexts,ABAPInterfaceWithABAPTexts,None
	/// </value>
	[TypeConverter(typeof(SAP.Copernicus.Model.CodeEnumTypeConverter<SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum>))]
	[global::System.CLSCompliant(true)]
	public enum SystemMessageTypeGroupImplementationTypeCodeEnum
	{
		/// <summary>ABAPClassWithFreeText</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum/ABAPClassWithFreeText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		ABAPClassWithFreeText = 3,
		/// <summary>ABAPClassWithABAPTexts</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum/ABAPClassWithABAPTexts.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		ABAPClassWithABAPTexts = 2,
		/// <summary>ABAPInterfaceWithABAPTexts</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum/ABAPInterfaceWithABAPTexts.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		ABAPInterfaceWithABAPTexts = 1,
		/// <summary>None</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum/None.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
	}
	
	#endregion
	
	#region SystemMessageTypeGroupTypeCodeEnum
	
	/// <summary>Gets or sets code enum of type SystemMessageTypeGroupTypeCodeEnum.</summary>
	/// <value>
	/// The code property has the following values:
	/// ABAPTextList,Aggregation,Implementation,None
	/// </value>
	[TypeConverter(typeof(SAP.Copernicus.Model.CodeEnumTypeConverter<SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum>))]
	[global::System.CLSCompliant(true)]
	public enum SystemMessageTypeGroupTypeCodeEnum
	{
		/// <summary>ABAPTextList</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum/ABAPTextList.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		ABAPTextList = 3,
		/// <summary>Aggregation</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum/Aggregation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		Aggregation = 2,
		/// <summary>Implementation</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum/Implementation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		Implementation = 1,
		/// <summary>None</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum/None.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
	}
	
	#endregion
	
	#region SystemMessageTypeLifeCycleStatusCodeEnum
	
	/// <summary>Gets or sets code enum of type SystemMessageTypeLifeCycleStatusCodeEnum.</summary>
	/// <value>
	/// The code property has the following values:
	/// None,New,NotRelevant,ReviewedByKM,ToBeReviewed
	/// </value>
	[TypeConverter(typeof(SAP.Copernicus.Model.CodeEnumTypeConverter<SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum>))]
	[global::System.CLSCompliant(true)]
	public enum SystemMessageTypeLifeCycleStatusCodeEnum
	{
		/// <summary>NotRelevant</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum/NotRelevant.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("4")]
		NotRelevant = 4,
		/// <summary>ReviewedByKM</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum/ReviewedByKM.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		ReviewedByKM = 3,
		/// <summary>ToBeReviewed</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum/ToBeReviewed.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		ToBeReviewed = 2,
		/// <summary>New</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum/New.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		New = 1,
		/// <summary>None</summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum/None.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
	}
	
	#endregion
	
	#region TUCCProtocolOperationRoleCodeEnum
	
	/// <summary>Gets or sets code enum of type TUCCProtocolOperationRoleCodeEnum.</summary>
	/// <value>
	/// The code property has the following values:
	/// None,TentativeUpdate,Compensate,Confirm,NormalOperation
	/// </value>
	[TypeConverter(typeof(SAP.Copernicus.Model.CodeEnumTypeConverter<SAP.Copernicus.Model.TUCCProtocolOperationRoleCodeEnum>))]
	[global::System.CLSCompliant(true)]
	public enum TUCCProtocolOperationRoleCodeEnum
	{
		/// <summary>Compensate</summary>
		[DescriptionResource("SAP.Copernicus.Model.TUCCProtocolOperationRoleCodeEnum/Compensate.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		Compensate = 2,
		/// <summary>Confirm</summary>
		[DescriptionResource("SAP.Copernicus.Model.TUCCProtocolOperationRoleCodeEnum/Confirm.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		Confirm = 3,
		/// <summary>NormalOperation</summary>
		[DescriptionResource("SAP.Copernicus.Model.TUCCProtocolOperationRoleCodeEnum/NormalOperation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("4")]
		NormalOperation = 4,
		/// <summary>TentativeUpdate</summary>
		[DescriptionResource("SAP.Copernicus.Model.TUCCProtocolOperationRoleCodeEnum/TentativeUpdate.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		TentativeUpdate = 1,
		/// <summary>None</summary>
		[DescriptionResource("SAP.Copernicus.Model.TUCCProtocolOperationRoleCodeEnum/None.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
	}
	
	#endregion
	
	#region UITextCategoryCodeEnum
	
	/// <summary>Gets or sets code enum of type UITextCategoryCodeEnum.</summary>
	/// <value>
	/// The code property has the following values:
	/// None,FieldLabel,CodeValue,PushButton,TabTitle,Title,TextAndDescription,SystemMessage
	/// </value>
	[TypeConverter(typeof(SAP.Copernicus.Model.CodeEnumTypeConverter<SAP.Copernicus.Model.UITextCategoryCodeEnum>))]
	[global::System.CLSCompliant(true)]
	public enum UITextCategoryCodeEnum
	{
		/// <summary>CodeValue</summary>
		[DescriptionResource("SAP.Copernicus.Model.UITextCategoryCodeEnum/CodeValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		CodeValue = 2,
		/// <summary>FieldLabel</summary>
		[DescriptionResource("SAP.Copernicus.Model.UITextCategoryCodeEnum/FieldLabel.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		FieldLabel = 1,
		/// <summary>PushButton</summary>
		[DescriptionResource("SAP.Copernicus.Model.UITextCategoryCodeEnum/PushButton.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		PushButton = 3,
		/// <summary>TabTitle</summary>
		[DescriptionResource("SAP.Copernicus.Model.UITextCategoryCodeEnum/TabTitle.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("4")]
		TabTitle = 4,
		/// <summary>TextAndDescription</summary>
		[DescriptionResource("SAP.Copernicus.Model.UITextCategoryCodeEnum/TextAndDescription.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("6")]
		TextAndDescription = 6,
		/// <summary>Title</summary>
		[DescriptionResource("SAP.Copernicus.Model.UITextCategoryCodeEnum/Title.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("5")]
		Title = 5,
		/// <summary>SystemMessage</summary>
		[DescriptionResource("SAP.Copernicus.Model.UITextCategoryCodeEnum/SystemMessage.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("7")]
		SystemMessage = 7,
		/// <summary>None</summary>
		[DescriptionResource("SAP.Copernicus.Model.UITextCategoryCodeEnum/None.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
	}
	
	#endregion
	
	#region XSDDataTypeCodeEnum
	
	/// <summary>Gets or sets code enum of type XSDDataTypeCodeEnum.</summary>
	/// <value>
	/// The code property has the following values:
	/// None,String,Boolean,Datetime,Date,Time,Duration,Decimal,NormalizedString,Token,Language,NMToken,NMTokens,Name,NCName,ID,IDREF,IDREFS,Integer,NonPositiveInteger,NegativeInteger,PositiveInteger,NonNegativeInteger,Short,Byte,UnsignedByte,NOTATION,QName,AnyURI,UnsignedShort,UnsignedLong,UnsignedInteger,Long,Int,Any,Anytype,Anysimpletype,Base64Binary,Float,Double,HexBinary,GYearMonth,GYear,GMonthDay,GMonth,GDay,ENTITIES,ENTITY
	/// </value>
	[TypeConverter(typeof(SAP.Copernicus.Model.CodeEnumTypeConverter<SAP.Copernicus.Model.XSDDataTypeCodeEnum>))]
	[global::System.CLSCompliant(true)]
	public enum XSDDataTypeCodeEnum
	{
		/// <summary>Any</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Any.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("46")]
		Any = 46,
		/// <summary>Anysimpletype</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Anysimpletype.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("48")]
		Anysimpletype = 48,
		/// <summary>Anytype</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Anytype.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("47")]
		Anytype = 47,
		/// <summary>AnyURI</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/AnyURI.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("8")]
		AnyURI = 8,
		/// <summary>Base64Binary</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Base64Binary.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("14")]
		Base64Binary = 14,
		/// <summary>Boolean</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Boolean.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		Boolean = 1,
		/// <summary>Byte</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Byte.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("21")]
		Byte = 21,
		/// <summary>Date</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Date.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("5")]
		Date = 5,
		/// <summary>Datetime</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Datetime.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("4")]
		Datetime = 4,
		/// <summary>Decimal</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Decimal.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("7")]
		Decimal = 7,
		/// <summary>Double</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Double.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("15")]
		Double = 15,
		/// <summary>Duration</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Duration.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("6")]
		Duration = 6,
		/// <summary>ENTITIES</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/ENTITIES.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("41")]
		ENTITIES = 41,
		/// <summary>ENTITY</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/ENTITY.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("40")]
		ENTITY = 40,
		/// <summary>Float</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Float.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("16")]
		Float = 16,
		/// <summary>GDay</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/GDay.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("26")]
		GDay = 26,
		/// <summary>GMonth</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/GMonth.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("23")]
		GMonth = 23,
		/// <summary>GMonthDay</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/GMonthDay.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("27")]
		GMonthDay = 27,
		/// <summary>GYear</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/GYear.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("24")]
		GYear = 24,
		/// <summary>GYearMonth</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/GYearMonth.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("25")]
		GYearMonth = 25,
		/// <summary>HexBinary</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/HexBinary.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("22")]
		HexBinary = 22,
		/// <summary>ID</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/ID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("37")]
		ID = 37,
		/// <summary>IDREF</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/IDREF.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("38")]
		IDREF = 38,
		/// <summary>IDREFS</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/IDREFS.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("39")]
		IDREFS = 39,
		/// <summary>Int</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Int.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("44")]
		Int = 44,
		/// <summary>Integer</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Integer.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("10")]
		Integer = 10,
		/// <summary>Language</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Language.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("13")]
		Language = 13,
		/// <summary>Long</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Long.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("33")]
		Long = 33,
		/// <summary>Name</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Name.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("45")]
		Name = 45,
		/// <summary>NCName</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/NCName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("36")]
		NCName = 36,
		/// <summary>NegativeInteger</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/NegativeInteger.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("31")]
		NegativeInteger = 31,
		/// <summary>NMToken</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/NMToken.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("42")]
		NMToken = 42,
		/// <summary>NMTokens</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/NMTokens.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("43")]
		NMTokens = 43,
		/// <summary>NonNegativeInteger</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/NonNegativeInteger.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("17")]
		NonNegativeInteger = 17,
		/// <summary>NonPositiveInteger</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/NonPositiveInteger.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("19")]
		NonPositiveInteger = 19,
		/// <summary>NormalizedString</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/NormalizedString.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("12")]
		NormalizedString = 12,
		/// <summary>NOTATION</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/NOTATION.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("29")]
		NOTATION = 29,
		/// <summary>PositiveInteger</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/PositiveInteger.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("18")]
		PositiveInteger = 18,
		/// <summary>QName</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/QName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("28")]
		QName = 28,
		/// <summary>Short</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Short.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("20")]
		Short = 20,
		/// <summary>String</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/String.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		String = 2,
		/// <summary>Time</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Time.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		Time = 3,
		/// <summary>Token</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/Token.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("11")]
		Token = 11,
		/// <summary>UnsignedByte</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/UnsignedByte.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("30")]
		UnsignedByte = 30,
		/// <summary>UnsignedInteger</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/UnsignedInteger.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("32")]
		UnsignedInteger = 32,
		/// <summary>UnsignedLong</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/UnsignedLong.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("34")]
		UnsignedLong = 34,
		/// <summary>UnsignedShort</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/UnsignedShort.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("35")]
		UnsignedShort = 35,
		/// <summary>None</summary>
		[DescriptionResource("SAP.Copernicus.Model.XSDDataTypeCodeEnum/None.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
	}
	
	#endregion
}
namespace SAP.Copernicus.Model.Validations
{
	/// <summary>
	/// Defines the category Ids for all category for validation rules
	/// </summary>
	public static class CustomValidationCategories
	{
		#region Category Ids
		#region AfterBOCompile
		/// <summary>
		/// Validation rules for category ruleset AfterBOCompile
		/// </summary>
		public const string AfterBOCompile = "AfterBOCompile";
		#endregion
		#endregion
	}
}
