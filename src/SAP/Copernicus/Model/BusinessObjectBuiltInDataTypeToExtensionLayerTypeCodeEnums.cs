/*
 * Defines six code lists for the metamodel, each an int-backed enum whose members pair a number
 * with a CodeValue text and a DescriptionResource key. The TypeConverter attribute on every enum
 * routes System.ComponentModel conversions through CodeEnumTypeConverter of that same enum, so the
 * attributes on each member are the data that conversion and display draw on. Every description
 * key is a literal made of the enum name, a slash, the member name and .Description, looked up in
 * the DomainModelResx resource base tied to MetamodelDomainModel. Because the key is a literal,
 * renaming a member leaves its key unchanged, so key text and resource entry must be kept in step
 * by hand.
 */
namespace SAP.Copernicus.Model
{
	using System;

	/// <summary>
	/// Built-in data types of a business-object element, one entry per stored code. The type
	/// converter maps between the enum, its code text and its description. Each code value must
	/// stay equal to the member's number written as text, so changing one without the other breaks
	/// round-tripping.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.TypeConverter(typeof(CodeEnumTypeConverter<BusinessObjectBuiltInDataTypeCodeEnum>))]
	public enum BusinessObjectBuiltInDataTypeCodeEnum
	{
		/// <summary>
		/// Members are not in numeric order, and the numbers have gaps: 22, 25, 30 and 39 are
		/// unused. Add new types under an unused number and never reuse an existing code, since
		/// stored models refer to the code.
		/// </summary>
		[CodeValue("35")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/LANG.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		LANG = 35,
		/// <summary>
		/// INT8 through INT1 take the run 34 down to 31 in steps of one, in declaration order. As a
		/// worked case, casting INT8 to int gives 34 and its CodeValue text is "34", while the
		/// standard Enum.ToString gives "INT8", so code text and enum name are two different
		/// strings to convert between.
		/// </summary>
		[CodeValue("34")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/INT8.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		INT8 = 34,
		/// <summary>
		/// INT4 holds 33; with LANG at 35, the whole span 31 to 35 is taken, so no added entry may
		/// use a number from it.
		/// </summary>
		[CodeValue("33")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/INT4.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		INT4 = 33,
		/// <summary>
		/// INT2 holds 32, and its code text and integer agree, so parsing "32" as an int and
		/// casting the result to this enum yields INT2.
		/// </summary>
		[CodeValue("32")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/INT2.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		INT2 = 32,
		/// <summary>
		/// INT1 holds 31. An entry inserted right after it without an explicit number would take 32
		/// by C#'s previous-plus-one rule, duplicating INT2 with no compiler error, so every new
		/// member here needs an explicit value.
		/// </summary>
		[CodeValue("31")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/INT1.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		INT1 = 31,
		/// <summary>
		/// FLTP holds 29, and the free number 30 lies between it and INT1. Every member sets its
		/// value explicitly, so moving lines around changes nothing that is stored.
		/// </summary>
		[CodeValue("29")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/FLTP.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		FLTP = 29,
		/// <summary>
		/// DEC holds 19 yet sits between 29 and 26, so reading the list top to bottom does not give
		/// numeric order; sort by the cast integer when a sorted list is needed.
		/// </summary>
		[CodeValue("19")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/DEC.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DEC = 19,
		/// <summary>
		/// DTDAY, DTMONTH and DTWEEK hold the consecutive codes 26, 27 and 28 but are spread
		/// through the list; the free number 25 sits just below DTDAY.
		/// </summary>
		[CodeValue("26")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/DTDAY.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DTDAY = 26,
		/// <summary>
		/// DATS at 18 and DEC at 19 are adjacent numbers declared apart from each other.
		/// </summary>
		[CodeValue("18")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/DATS.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DATS = 18,
		/// <summary>
		/// DF34_RAW and DF34_DEC take 24 and 23, and the DF16 pair takes 21 and 20; the free number
		/// 22 lies between the two pairs, and the free 25 directly above DF34_RAW.
		/// </summary>
		[CodeValue("24")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/DF34_RAW.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DF34_RAW = 24,
		/// <summary>
		/// DF34_DEC holds 23. In both DF pairs the _DEC member sits one below its _RAW partner, so
		/// a pair can be checked by subtracting the two cast values.
		/// </summary>
		[CodeValue("23")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/DF34_DEC.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DF34_DEC = 23,
		/// <summary>
		/// DF16_RAW holds 21; its underscore appears in the member name and at the same place in
		/// the description key, so both texts must change together.
		/// </summary>
		[CodeValue("21")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/DF16_RAW.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DF16_RAW = 21,
		/// <summary>
		/// DF16_DEC holds 20; below it the list keeps no gap in its numbers down to ACCP at 11.
		/// </summary>
		[CodeValue("20")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/DF16_DEC.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DF16_DEC = 20,
		/// <summary>
		/// CURR holds 17. From here through ACCP the entries run strictly from 17 down to 11 in
		/// steps of one, in declaration order.
		/// </summary>
		[CodeValue("17")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/CURR.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		CURR = 17,
		[CodeValue("16")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/CUKY.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		CUKY = 16,
		/// <summary>
		/// CLNT holds 15, in the middle of the unbroken run 11 to 20.
		/// </summary>
		[CodeValue("15")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/CLNT.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		CLNT = 15,
		[CodeValue("14")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/CHAR.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		CHAR = 14,
		[CodeValue("13")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/CDAY.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		CDAY = 13,
		/// <summary>
		/// ALPHANUM holds 12, one above the lowest real code.
		/// </summary>
		[CodeValue("12")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/ALPHANUM.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ALPHANUM = 12,
		/// <summary>
		/// ACCP at 11 is the lowest real code; the numbers 1 to 10 belong to no member of this
		/// list, so only None lies below it.
		/// </summary>
		[CodeValue("11")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/ACCP.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ACCP = 11,
		/// <summary>
		/// DTWEEK holds 28, the top of the 26 to 28 run, though it is declared after ACCP at 11.
		/// </summary>
		[CodeValue("28")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/DTWEEK.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DTWEEK = 28,
		/// <summary>
		/// LRAW holds 37, between LCHR at 36 and NUMC at 38, all three declared far apart; 39, just
		/// above NUMC, is free.
		/// </summary>
		[CodeValue("37")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/LRAW.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		LRAW = 37,
		/// <summary>
		/// The three UTC entries hold 49, 50 and 51 but are declared in the order 51, 49, 50.
		/// </summary>
		[CodeValue("51")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/UTCSECOND.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		UTCSECOND = 51,
		[CodeValue("49")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/UTCLONG.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		UTCLONG = 49,
		[CodeValue("50")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/UTCMINUTE.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		UTCMINUTE = 50,
		/// <summary>
		/// UNIT holds 48, directly below UTCLONG at 49. The span 40 through 53 is fully taken with
		/// no free number.
		/// </summary>
		[CodeValue("48")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/UNIT.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		UNIT = 48,
		/// <summary>
		/// TIMS holds 45; TMINUTE at 46 and TSECOND at 47 complete that run, but both are declared
		/// elsewhere in the list.
		/// </summary>
		[CodeValue("45")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/TIMS.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		TIMS = 45,
		/// <summary>
		/// STRING holds 44 and SSTRING 43, so the two differ by one in code while their names
		/// differ by one letter; compare by number, not by text.
		/// </summary>
		[CodeValue("44")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/STRING.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		STRING = 44,
		[CodeValue("43")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/SSTRING.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SSTRING = 43,
		[CodeValue("47")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/TSECOND.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		TSECOND = 47,
		/// <summary>
		/// RAWSTRING holds 42, one above RAW at 41.
		/// </summary>
		[CodeValue("42")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/RAWSTRING.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		RAWSTRING = 42,
		[CodeValue("41")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/RAW.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		RAW = 41,
		/// <summary>
		/// QUAN at 40 opens the unbroken span that runs up to TEXT at 53.
		/// </summary>
		[CodeValue("40")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/QUAN.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		QUAN = 40,
		/// <summary>
		/// NUMC holds 38; 39 above it is free, and 37 below it belongs to LRAW.
		/// </summary>
		[CodeValue("38")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/NUMC.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		NUMC = 38,
		/// <summary>
		/// DTMONTH holds 27, the middle value of the DTDAY, DTMONTH, DTWEEK run.
		/// </summary>
		[CodeValue("27")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/DTMONTH.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		DTMONTH = 27,
		[CodeValue("46")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/TMINUTE.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		TMINUTE = 46,
		/// <summary>
		/// LCHR at 36 is the lowest of the 36 to 38 run and sits directly above LANG at 35.
		/// </summary>
		[CodeValue("36")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/LCHR.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		LCHR = 36,
		/// <summary>
		/// SHORTTEXT holds 52, one below TEXT.
		/// </summary>
		[CodeValue("52")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/SHORTTEXT.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SHORTTEXT = 52,
		/// <summary>
		/// TEXT at 53 is the highest code in this list; a new type can take a number above it or
		/// one of the free gaps.
		/// </summary>
		[CodeValue("53")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/TEXT.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		TEXT = 53,
		/// <summary>
		/// None is 0, the default of an uninitialized field of this enum. An element without an
		/// assigned type therefore reads as None, not as a real type.
		/// </summary>
		[CodeValue("0")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
	}
	
	/// <summary>
	/// Category of a business object. Codes run from 1 to 11 with no gaps, plus 0 for None. Member
	/// order does not follow the codes, so do not rely on declaration order when listing or
	/// sorting.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.TypeConverter(typeof(CodeEnumTypeConverter<BusinessObjectCategoryCodeEnum>))]
	public enum BusinessObjectCategoryCodeEnum
	{
		/// <summary>
		/// Casting 7 to this enum yields AnalyticsEnablementObject, and its CodeValue text "7" is
		/// that same number written out.
		/// </summary>
		[CodeValue("7")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/AnalyticsEnablementObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		AnalyticsEnablementObject = 7,
		[CodeValue("5")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/BusinessConfigurationObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		BusinessConfigurationObject = 5,
		/// <summary>
		/// BusinessTransactionDocument holds 1, the lowest real code in the attributed part of this
		/// list.
		/// </summary>
		[CodeValue("1")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/BusinessTransactionDocument.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		BusinessTransactionDocument = 1,
		[CodeValue("2")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/MasterDataObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		MasterDataObject = 2,
		/// <summary>
		/// MassDataRunObject holds 3, completing with the two entries above it the consecutive run
		/// 1, 2, 3 in declaration order.
		/// </summary>
		[CodeValue("3")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/MassDataRunObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		MassDataRunObject = 3,
		/// <summary>
		/// MetaObject holds 6 and TechnicalObject below it holds 4, so the two neighbours are two
		/// apart in value.
		/// </summary>
		[CodeValue("6")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/MetaObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		MetaObject = 6,
		[CodeValue("4")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/TechnicalObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		TechnicalObject = 4,
		/// <summary>
		/// KeyFigureBasedPlanObject holds 8 and BusinessAdministrationObject 9, both declared in
		/// numeric order.
		/// </summary>
		[CodeValue("8")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/KeyFigureBasedPlanObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		KeyFigureBasedPlanObject = 8,
		[CodeValue("9")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/BusinessAdministrationObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		BusinessAdministrationObject = 9,
		/// <summary>
		/// The code 11 is listed before 10. The numbers, not the position, decide the stored value.
		/// </summary>
		[CodeValue("11")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/SuiteHANABusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SuiteHANABusinessObject = 11,
		/// <summary>
		/// UIRelatedObject holds 10; with it the attributed entries cover every number from 1 to
		/// 11.
		/// </summary>
		[CodeValue("10")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/UIRelatedObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		UIRelatedObject = 10,
		/// <summary>
		/// This is the default value for an unset category.
		/// </summary>
		[CodeValue("0")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
		/// <summary>
		/// From here on, members carry no DescriptionResource attribute, and all but one lack a
		/// CodeValue, unlike every member above. Their numbers continue from 12 with no gap up to
		/// 32.
		/// </summary>
		BusinessObject = 12,
		/// <summary>
		/// Every member here is written with an explicit number, so the previous-plus-one rule
		/// never decides a value; deleting one member would leave a gap rather than shift the rest.
		/// </summary>
		Dependent = 13,
		OrganizationalCentricBusinessObject = 14,
		BusinessTransaction = 15,
		ValueStreamRunROOT = 16,
		Organizational = 17,
		/// <summary>
		/// Foundation holds 18; as a worked case, casting 18 to this enum gives Foundation, and
		/// Enum.IsDefined reports it as defined even though it has no CodeValue.
		/// </summary>
		Foundation = 18,
		CoreData = 19,
		Auxiliary = 20,
		BusinessIntegrator = 21,
		SharedData = 22,
		Representation = 23,
		/// <summary>
		/// ExtensionRoot holds 24, in the middle of the unattributed run.
		/// </summary>
		ExtensionRoot = 24,
		Implementation = 25,
		CompanyResourceNode = 26,
		/// <summary>
		/// Projection is the only member of this later run with a CodeValue, "27", which matches
		/// its number; it still has no DescriptionResource.
		/// </summary>
		[CodeValue("27")]
		Projection = 27,
		Node = 28,
		Material = 29,
		DataType = 30,
		Structure = 31,
		/// <summary>
		/// Service at 32 is the highest value, and 0 through 32 are all used, so an added member
		/// must take a number above 32.
		/// </summary>
		Service = 32,
	}

	/// <summary>
	/// Category of a consistency validation. It has no None member. The default value 0 is
	/// ConsistencyValidation, so an unset field reads as a real category.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.TypeConverter(typeof(CodeEnumTypeConverter<BusinessObjectConsistencyValidationCategoryCodeEnum>))]
	public enum BusinessObjectConsistencyValidationCategoryCodeEnum
	{
		/// <summary>
		/// This is the only entry in these lists whose code text is not its own number written out.
		/// Code-based and number-based lookups therefore disagree here, so keep both in mind when
		/// converting or comparing.
		/// </summary>
		[CodeValue("")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationCategoryCodeEnum/ConsistencyValidation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ConsistencyValidation = 0,
		/// <summary>
		/// ModifyRejectValidation holds 1 with CodeValue "1". Casting any number other than 0 or 1
		/// to this enum gives a value that Enum.IsDefined reports as undefined.
		/// </summary>
		[CodeValue("1")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationCategoryCodeEnum/ModifyRejectValidation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ModifyRejectValidation = 1,
	}

	/// <summary>
	/// Category of a determination. The codes 1 to 6 mirror those of the execution time point list
	/// below. Codes 3 to 6 carry matching or closely matching names there, while 1 and 2 differ.
	/// Any mapping between the two lists has to be checked entry by entry, not assumed from the
	/// numbers alone.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.TypeConverter(typeof(CodeEnumTypeConverter<BusinessObjectDeterminationCategoryCodeEnum>))]
	public enum BusinessObjectDeterminationCategoryCodeEnum
	{
		/// <summary>
		/// Codes are listed from highest to lowest. Keep each code equal to its number when adding
		/// entries.
		/// </summary>
		[CodeValue("6")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum/SaveFinalizeAfterCrossBOChange.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SaveFinalizeAfterCrossBOChange = 6,
		/// <summary>
		/// ReactAfterChangesCrossBusinessObject holds 5, the same number as
		/// AfterModifyCrossBusinessObject in the time-point list, so a cast through int maps one
		/// onto the other although the names differ.
		/// </summary>
		[CodeValue("5")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum/ReactAfterChangesCrossBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ReactAfterChangesCrossBusinessObject = 5,
		/// <summary>
		/// CheckAndDetermine holds 4 and has the same name and number in the time-point list, so a
		/// name lookup and an int cast give the same entry there.
		/// </summary>
		[CodeValue("4")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum/CheckAndDetermine.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		CheckAndDetermine = 4,
		/// <summary>
		/// SaveFinalize holds 3, matching the time-point entry of the same name and number.
		/// </summary>
		[CodeValue("3")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum/SaveFinalize.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SaveFinalize = 3,
		/// <summary>
		/// As a worked case, casting ReactAfterChanges to int gives 2, and casting 2 to the
		/// time-point enum yields AfterModify, while Enum.TryParse of "ReactAfterChanges" in that
		/// enum returns false.
		/// </summary>
		[CodeValue("2")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum/ReactAfterChanges.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ReactAfterChanges = 2,
		/// <summary>
		/// CalculateTransientData holds 1; the time-point list puts FirstAccess at 1, so only a
		/// cast through int links the two.
		/// </summary>
		[CodeValue("1")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum/CalculateTransientData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		CalculateTransientData = 1,
		/// <summary>
		/// This is the default value for an unset determination category.
		/// </summary>
		[CodeValue("0")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
	}

	/// <summary>
	/// Point in time at which a determination runs. It shares codes 1 to 6 with the determination
	/// category list, but not every name is the same.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.TypeConverter(typeof(CodeEnumTypeConverter<BusinessObjectDeterminationExecutionTimePointTypeCodeEnum>))]
	public enum BusinessObjectDeterminationExecutionTimePointTypeCodeEnum
	{
		/// <summary>
		/// SaveFinalizeAfterCrossBOChange holds 6 with the same name in the category list, so
		/// converting between the two lists by name or by number gives the same entry.
		/// </summary>
		[CodeValue("6")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationExecutionTimePointTypeCodeEnum/SaveFinalizeAfterCrossBOChange.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SaveFinalizeAfterCrossBOChange = 6,
		/// <summary>
		/// Enum.TryParse of this name in the category list returns false, while casting 5 there
		/// yields ReactAfterChangesCrossBusinessObject.
		/// </summary>
		[CodeValue("5")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationExecutionTimePointTypeCodeEnum/AfterModifyCrossBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		AfterModifyCrossBusinessObject = 5,
		/// <summary>
		/// CheckAndDetermine holds 4, and all members here set their numbers explicitly, so moving
		/// a line does not change any stored value.
		/// </summary>
		[CodeValue("4")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationExecutionTimePointTypeCodeEnum/CheckAndDetermine.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		CheckAndDetermine = 4,
		/// <summary>
		/// FirstAccess takes code 1 and is placed out of numeric order. Its position has no effect
		/// on the stored value.
		/// </summary>
		[CodeValue("1")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationExecutionTimePointTypeCodeEnum/FirstAccess.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		FirstAccess = 1,
		/// <summary>
		/// SaveFinalize holds 3, declared after FirstAccess at 1 and before AfterModify at 2.
		/// </summary>
		[CodeValue("3")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationExecutionTimePointTypeCodeEnum/SaveFinalize.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		SaveFinalize = 3,
		/// <summary>
		/// AfterModify holds 2; its category-list counterpart by number is ReactAfterChanges.
		/// </summary>
		[CodeValue("2")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationExecutionTimePointTypeCodeEnum/AfterModify.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		AfterModify = 2,
		/// <summary>
		/// This is the default value for an unset time point.
		/// </summary>
		[CodeValue("0")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationExecutionTimePointTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
	}

	/// <summary>
	/// Layer in which a business-object extension lives. Codes are spaced in steps of ten, from 10
	/// to 50, leaving room for new layers in between without renumbering. Stored models keep these
	/// codes, so existing ones must not change.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.TypeConverter(typeof(CodeEnumTypeConverter<BusinessObjectExtensionLayerTypeCodeEnum>))]
	public enum BusinessObjectExtensionLayerTypeCodeEnum
	{
		/// <summary>
		/// Comparing the cast integers orders the layers Globalization 10, ODSolution 20,
		/// PartnerDevelopment 30, OneOff 40, Customer 50, which is the reverse of the declaration
		/// order.
		/// </summary>
		[CodeValue("50")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtensionLayerTypeCodeEnum/Customer.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		Customer = 50,
		/// <summary>
		/// OneOff holds 40, between PartnerDevelopment and Customer in numeric terms.
		/// </summary>
		[CodeValue("40")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtensionLayerTypeCodeEnum/OneOff.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		OneOff = 40,
		/// <summary>
		/// PartnerDevelopment holds 30; its CodeValue text "30" matches that number, as for every
		/// entry in this list.
		/// </summary>
		[CodeValue("30")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtensionLayerTypeCodeEnum/PartnerDevelopment.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		PartnerDevelopment = 30,
		/// <summary>
		/// ODSolution holds 20, one step of ten above Globalization.
		/// </summary>
		[CodeValue("20")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtensionLayerTypeCodeEnum/ODSolution.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		ODSolution = 20,
		/// <summary>
		/// Globalization at 10 is the lowest real layer code; the numbers 1 to 9 lie free between
		/// it and None.
		/// </summary>
		[CodeValue("10")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtensionLayerTypeCodeEnum/Globalization.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		Globalization = 10,
		/// <summary>
		/// This is the default value for an unset layer. It sits below every real layer code.
		/// </summary>
		[CodeValue("0")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtensionLayerTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		None = 0,
	}
}
