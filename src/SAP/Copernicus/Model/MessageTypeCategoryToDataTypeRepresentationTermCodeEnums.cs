/*
 * Defines fixed value sets for ten kinds of model settings: message category, mass processing,
 * importance, generating application, data type structure, interaction role and data flow, message
 * format, white-space handling, data type usage and representation term. Each enum is bound
 * through TypeConverterAttribute to a CodeEnumTypeConverter of itself. Each member normally
 * carries a CodeValue string and a DescriptionResource key of the form
 * EnumName/Member.Description, resolved against the resource base named with MetamodelDomainModel.
 * The integer and the code string usually match in decimal, but
 * DataTypeWhiteSpaceProcessingCodeEnum pairs Collapse 0, Replace 1 and Preserve 2 with CO, RE and
 * PR. There is no shared state and no required call order.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// DomainModel MessageTypeCategoryCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<MessageTypeCategoryCodeEnum>))]
	public enum MessageTypeCategoryCodeEnum
	{
		/// <summary>
		/// Value None
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageTypeCategoryCodeEnum/None.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
		
		/// <summary>
		/// Value Request
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageTypeCategoryCodeEnum/Request.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		Request = 1,
		
		/// <summary>
		/// Value Response
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageTypeCategoryCodeEnum/Response.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		Response = 2,
		
		/// <summary>
		/// Value Confirmation
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageTypeCategoryCodeEnum/Confirmation.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		Confirmation = 3,
		
		/// <summary>
		/// Value Query
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageTypeCategoryCodeEnum/Query.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("4")]
		Query = 4,
		
		/// <summary>
		/// Value Notification
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageTypeCategoryCodeEnum/Notification.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("5")]
		Notification = 5,
		
		/// <summary>
		/// Value Information
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageTypeCategoryCodeEnum/Information.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("6")]
		Information = 6,
	}
	
	/// <summary>
	/// DomainModel MessageMassProcessingTypeCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<MessageMassProcessingTypeCodeEnum>))]
	public enum MessageMassProcessingTypeCodeEnum
	{
		/// <summary>
		/// Value None
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageMassProcessingTypeCodeEnum/None.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
		
		/// <summary>
		/// Value Bulk
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageMassProcessingTypeCodeEnum/Bulk.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		Bulk = 1,
		
		/// <summary>
		/// Value Bundle
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageMassProcessingTypeCodeEnum/Bundle.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		Bundle = 2,
		
		/// <summary>
		/// Value Collection
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageMassProcessingTypeCodeEnum/Collection.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		Collection = 3,
	}
	
	/// <summary>
	/// DomainModel ImportanceCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<ImportanceCodeEnum>))]
	public enum ImportanceCodeEnum
	{
		/// <summary>
		/// Value None
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.ImportanceCodeEnum/None.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
		
		/// <summary>
		/// Value High
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.ImportanceCodeEnum/High.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		High = 2,
		
		/// <summary>
		/// Value Medium
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.ImportanceCodeEnum/Medium.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		Medium = 3,
		
		/// <summary>
		/// Value Low
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.ImportanceCodeEnum/Low.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("4")]
		Low = 4,
	}
	
	/// <summary>
	/// DomainModel MetaObjectGeneratingApplicationTypeCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<MetaObjectGeneratingApplicationTypeCodeEnum>))]
	public enum MetaObjectGeneratingApplicationTypeCodeEnum
	{
		/// <summary>
		/// Value None
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum/None.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
		
		/// <summary>
		/// Value Oberon
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum/Oberon.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		Oberon = 1,
		
		/// <summary>
		/// Value PDI
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum/PDI.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		PDI = 2,
		
		/// <summary>
		/// Value CustomFieldGeneration
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum/CustomFieldGeneration.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		CustomFieldGeneration = 3,
	}
	
	/// <summary>
	/// DomainModel DataTypeStructureCategoryCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<DataTypeStructureCategoryCodeEnum>))]
	public enum DataTypeStructureCategoryCodeEnum
	{
		/// <summary>
		/// Value None
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeStructureCategoryCodeEnum/None.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
		
		/// <summary>
		/// Value Basic
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeStructureCategoryCodeEnum/Basic.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		Basic = 2,
		
		/// <summary>
		/// Value Aggregated
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeStructureCategoryCodeEnum/Aggregated.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		Aggregated = 1,
		
		/// <summary>
		/// Value Freestyle
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeStructureCategoryCodeEnum/Freestyle.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		Freestyle = 3,
	}
	
	/// <summary>
	/// DomainModel InteractionRoleCategoryCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<InteractionRoleCategoryCodeEnum>))]
	public enum InteractionRoleCategoryCodeEnum
	{
		/// <summary>
		/// Value None
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.InteractionRoleCategoryCodeEnum/None.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
		
		/// <summary>
		/// Value A2A
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.InteractionRoleCategoryCodeEnum/A2A.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		A2A = 1,
		
		/// <summary>
		/// Value B2B
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.InteractionRoleCategoryCodeEnum/B2B.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		B2B = 2,
	}
	
	/// <summary>
	/// DomainModel InteractionRoleDataFlowTypeCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<InteractionRoleDataFlowTypeCodeEnum>))]
	public enum InteractionRoleDataFlowTypeCodeEnum
	{
		/// <summary>
		/// Value None
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.InteractionRoleDataFlowTypeCodeEnum/None.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
		
		/// <summary>
		/// Value DataSource
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.InteractionRoleDataFlowTypeCodeEnum/DataSource.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		DataSource = 1,
		
		/// <summary>
		/// Value DataSocket
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.InteractionRoleDataFlowTypeCodeEnum/DataSocket.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		DataSocket = 2,
	}
	
	/// <summary>
	/// DomainModel MessageFormatCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<MessageFormatCodeEnum>))]
	public enum MessageFormatCodeEnum
	{
		/// <summary>
		/// Value None
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageFormatCodeEnum/None.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
		
		/// <summary>
		/// Value SAPESD
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageFormatCodeEnum/SAPESD.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		SAPESD = 1,
		
		/// <summary>
		/// Value IDOCXML
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageFormatCodeEnum/IDOCXML.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		IDOCXML = 2,
		
		/// <summary>
		/// Value Form
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageFormatCodeEnum/Form.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		Form = 3,
		
		/// <summary>
		/// Value InteractiveForm
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.MessageFormatCodeEnum/InteractiveForm.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("4")]
		InteractiveForm = 4,
	}
	
	/// <summary>
	/// DomainModel DataTypeWhiteSpaceProcessingCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<DataTypeWhiteSpaceProcessingCodeEnum>))]
	public enum DataTypeWhiteSpaceProcessingCodeEnum
	{
		/// <summary>
		/// Value Collapse
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeWhiteSpaceProcessingCodeEnum/Collapse.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("CO")]
		Collapse = 0,
		
		/// <summary>
		/// Value Preserve
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeWhiteSpaceProcessingCodeEnum/Preserve.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("PR")]
		Preserve = 2,
		
		/// <summary>
		/// Value Replace
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeWhiteSpaceProcessingCodeEnum/Replace.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("RE")]
		Replace = 1,
	}
	
	/// <summary>
	/// DomainModel DataTypeUsageCategoryCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<DataTypeUsageCategoryCodeEnum>))]
	public enum DataTypeUsageCategoryCodeEnum
	{
		/// <summary>
		/// Value None
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/None.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
		
		/// <summary>
		/// Value Unrestricted
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/Unrestricted.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		Unrestricted = 1,
		
		/// <summary>
		/// Value Core
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/Core.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		Core = 2,
		
		/// <summary>
		/// Value Key
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/Key.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		Key = 3,
		
		/// <summary>
		/// Value Node
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/Node.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("4")]
		Node = 4,
		
		/// <summary>
		/// Value Action
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/Action.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("5")]
		Action = 5,
		
		/// <summary>
		/// Value Query
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/Query.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("6")]
		Query = 6,
		
		/// <summary>
		/// Value Message
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/Message.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("7")]
		Message = 7,
		
		/// <summary>
		/// Value Filter
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/Filter.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("8")]
		Filter = 8,
		
		/// <summary>
		/// Value MessageIntermediate
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/MessageIntermediate.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("10")]
		MessageIntermediate = 10,
		
		/// <summary>
		/// Value BusinessObjectIntermediate
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/BusinessObjectIntermediate.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("9")]
		BusinessObjectIntermediate = 9,
		
		/// <summary>
		/// Value FormMessageIntermediate
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/FormMessageIntermediate.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("11")]
		FormMessageIntermediate = 11,
		
		/// <summary>
		/// Value QueryIntermediate
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/QueryIntermediate.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("12")]
		QueryIntermediate = 12,
		
		/// <summary>
		/// Value MessageUnrestricted
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/MessageUnrestricted.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("13")]
		MessageUnrestricted = 13,
		
		/// <summary>
		/// Value CodeDataTypeContext
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/CodeDataTypeContext.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("14")]
		CodeDataTypeContext = 14,
		
		/// <summary>
		/// Value FormMessage
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/FormMessage.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("15")]
		FormMessage = 15,
		
		/// <summary>
		/// Value EnhancementOption
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeUsageCategoryCodeEnum/EnhancementOption.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("16")]
		EnhancementOption = 16,
	}
	
	/// <summary>
	/// DomainModel DataTypeRepresentationTermCodeEnum
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(CodeEnumTypeConverter<DataTypeRepresentationTermCodeEnum>))]
	public enum DataTypeRepresentationTermCodeEnum
	{
		/// <summary>
		/// Value None
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/None.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("0")]
		None = 0,
		
		/// <summary>
		/// Value Amount
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Amount.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("1")]
		Amount = 1,
		
		/// <summary>
		/// Value Attachment
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Attachment.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("2")]
		Attachment = 2,
		
		/// <summary>
		/// Value BinaryObject
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/BinaryObject.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("3")]
		BinaryObject = 3,
		
		/// <summary>
		/// Value Code
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Code.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("4")]
		Code = 4,
		
		/// <summary>
		/// Value Date
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Date.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("5")]
		Date = 5,
		
		/// <summary>
		/// Value DateTime
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/DateTime.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("6")]
		DateTime = 6,
		
		/// <summary>
		/// Value Description
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Description.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("7")]
		Description = 7,
		
		/// <summary>
		/// Value Duration
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Duration.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("8")]
		Duration = 8,
		
		/// <summary>
		/// Value Graphic
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Graphic.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("9")]
		Graphic = 9,
		
		/// <summary>
		/// Value Identifier
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Identifier.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("10")]
		Identifier = 10,
		
		/// <summary>
		/// Value Indicator
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Indicator.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("11")]
		Indicator = 11,
		
		/// <summary>
		/// Value Measure
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Measure.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("12")]
		Measure = 12,
		
		/// <summary>
		/// Value Name
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Name.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("13")]
		Name = 13,
		
		/// <summary>
		/// Value Note
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Note.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("14")]
		Note = 14,
		
		/// <summary>
		/// Value Numeric
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Numeric.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("15")]
		Numeric = 15,
		
		/// <summary>
		/// Value Percent
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Percent.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("16")]
		Percent = 16,
		
		/// <summary>
		/// Value Picture
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Picture.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("17")]
		Picture = 17,
		
		/// <summary>
		/// Value Quantity
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Quantity.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("18")]
		Quantity = 18,
		
		/// <summary>
		/// Value Ratio
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Ratio.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("19")]
		Ratio = 19,
		
		/// <summary>
		/// Value Sound
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Sound.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("20")]
		Sound = 20,
		
		/// <summary>
		/// Value Text
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Text.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("21")]
		Text = 21,
		
		/// <summary>
		/// Value Time
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Time.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("22")]
		Time = 22,
		
		/// <summary>
		/// Value URI
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/URI.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("23")]
		URI = 23,
		
		/// <summary>
		/// Value Value
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Value.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("24")]
		Value = 24,
		
		/// <summary>
		/// Value Video
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Video.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("25")]
		Video = 25,
		
		/// <summary>
		/// Value Details
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(
			@"SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum/Details.Description"
			, typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)
			, @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[CodeValue("26")]
		Details = 26,
		/// <summary>
		/// Starts the run from 27 to 52, which carries on the numbering from Details at 26. Unlike
		/// every member declared above it, each member of this run has no CodeValue attribute, no
		/// DescriptionResource attribute and no summary. Reflection that asks these fields for
		/// either attribute finds none, so a code string or description for them cannot be read
		/// from this declaration.
		/// </summary>
		SLG_IDENTIFIER = 27,
		/// <summary>
		/// The name is used exactly as written, and Enum.ToString and Enum.Parse work with that
		/// exact spelling. Any value stored or exchanged by name therefore depends on it. Renaming
		/// the member changes its text form, while the number 28 stays the same.
		/// </summary>
		TXT_IDTIFIER = 28,
		/// <summary>
		/// Value 29. Every member states its number explicitly, so a new member needs an unused
		/// number. C# accepts two members with the same value without complaint, and ToString of
		/// such a number then returns only one of the names.
		/// </summary>
		DeepData = 29,
		/// <summary>
		/// Value 30, so the cast (DataTypeRepresentationTermCodeEnum)30 yields Language. A cast
		/// from a number outside 0 to 52, for example 53, still succeeds in C#. The value passes
		/// through the enum type unchanged, and Enum.IsDefined reports false for it.
		/// </summary>
		Language = 30,
		/// <summary>
		/// Value 31. It is separate from Measure at 12 and Quantity at 18. Nothing marks the enum
		/// as Flags, so a field of this type holds one term at a time.
		/// </summary>
		Unit = 31,
		/// <summary>
		/// Value 32. The enum has no Flags attribute, so ToString prints a single member name, or
		/// the bare number when no member matches. It never prints a comma-joined list.
		/// </summary>
		MIMECode = 32,
		/// <summary>
		/// Value 33, one above MIMECode and one below NumberValue. InternalNumberValue and
		/// NumberValue have different numbers, so an equality test against one never matches the
		/// other.
		/// </summary>
		InternalNumberValue = 33,
		/// <summary>
		/// Value 34. Relational comparisons between members compare these integers: NumberValue
		/// &gt; Numeric holds only because 34 &gt; 15. The grouping of names in the declaration has
		/// no effect on such comparisons.
		/// </summary>
		NumberValue = 34,
		/// <summary>
		/// Value 35. Bitwise OR of members lands on unrelated names here: MIMECode 32 |
		/// BinaryObject 3 gives 35, which reads back as MIMECodeWithLengthCheck. OR-ing two terms
		/// therefore does not produce a meaningful pair.
		/// </summary>
		MIMECodeWithLengthCheck = 35,
		/// <summary>
		/// Value 36. It is one of several identifier-style members, alongside Identifier at 10,
		/// ExactIdentifier at 43 and the underscore-named ones from 38 to 40. Their numbers are
		/// scattered, so code that treats them alike has to name each one rather than test a single
		/// range.
		/// </summary>
		ContextIdentifier = 36,
		/// <summary>
		/// Value 37. As an enum member, this name is reached only as
		/// DataTypeRepresentationTermCodeEnum.TypeCode. Written bare elsewhere, TypeCode does not
		/// refer to it, and with the System using directive in force it can bind to System.TypeCode
		/// instead.
		/// </summary>
		TypeCode = 37,
		/// <summary>
		/// Value 38. This member and the next two keep their underscores. Those names are also what
		/// Enum.Parse accepts, so the text Creation_Identifier parses to 38, while
		/// CreationIdentifier throws an ArgumentException.
		/// </summary>
		Creation_Identifier = 38,
		/// <summary>
		/// Value 39, spelled with an s. Enum.Parse is case-sensitive by default, so only this exact
		/// form maps to 39. The ignoreCase overload relaxes letter case only, not spelling or the
		/// underscore.
		/// </summary>
		Organisation_Identifier = 39,
		/// <summary>
		/// Value 40, the last of the three underscore-named members. They sit contiguously at 38,
		/// 39 and 40, so a range test from Creation_Identifier to Person_Identifier covers exactly
		/// these three.
		/// </summary>
		Person_Identifier = 40,
		/// <summary>
		/// Value 41. C# does not require a switch over an enum to cover every member. A switch with
		/// no case for this value and no default branch simply does nothing for it.
		/// </summary>
		UUID = 41,
		/// <summary>
		/// Value 42. It is separate from Time at 22, DateTime at 6 and Date at 5. These four are
		/// not adjacent, so no numeric range test picks them out together.
		/// </summary>
		Timezone = 42,
		/// <summary>
		/// Value 43. default(DataTypeRepresentationTermCodeEnum) and an unassigned field of this
		/// type are 0, which is None rather than any identifier term. A term such as this one is
		/// present only when something sets it.
		/// </summary>
		ExactIdentifier = 43,
		/// <summary>
		/// Value 44. Enum.GetValues returns members sorted by unsigned value, and 27 to 52 are
		/// declared in ascending order, so its order matches this declaration. In
		/// DataTypeUsageCategoryCodeEnum, where 10 is declared before 9, GetValues lists
		/// BusinessObjectIntermediate before MessageIntermediate.
		/// </summary>
		AuthorizationGroup = 44,
		/// <summary>
		/// Value 45. It is a term of its own, apart from Amount at 1. A data type tagged with one
		/// of them never equals the other, so a check meant to cover both has to name both.
		/// </summary>
		Currency = 45,
		/// <summary>
		/// Value 46, so Enum.GetName for 46 returns DocumentRole. For a number with no member, such
		/// as 60, GetName returns null rather than throwing. Code that turns stored numbers back
		/// into names has to allow for that null.
		/// </summary>
		DocumentRole = 46,
		/// <summary>
		/// Value 47, so Enum.TryParse of the digit string "47" returns KeysListID. TryParse also
		/// succeeds for digit strings of undeclared numbers, so a successful parse alone does not
		/// show that the value is a declared member.
		/// </summary>
		KeysListID = 47,
		/// <summary>
		/// Value 48. RangeID and the next member, RangeKey, share a prefix, but they are distinct
		/// numbers, 48 and 49. Nothing links the two apart from their adjacent values.
		/// </summary>
		RangeID = 48,
		/// <summary>
		/// Value 49. An (int) cast gives 49, and the reverse cast
		/// (DataTypeRepresentationTermCodeEnum)49 gives RangeKey. This pairing holds only while the
		/// literal here stays unchanged, since any number persisted earlier would then map to a
		/// different term.
		/// </summary>
		RangeKey = 49,
		/// <summary>
		/// Value 50. Boxing this value and calling Equals with a boxed int 50 returns false,
		/// because the boxed types differ. Compare it as an enum value, or cast it to int first.
		/// </summary>
		EncodedString = 50,
		/// <summary>
		/// Value 51, one below the last member. An array indexed directly by this enum needs 53
		/// slots to cover 0 to 52. That size grows with any member added above Rate.
		/// </summary>
		Label = 51,
		/// <summary>
		/// Value 52, the highest in the enum. A member added after it needs an unused number such
		/// as 53 to keep values unique and the run contiguous. The trailing comma is legal C# and
		/// lets a member be appended without editing this line.
		/// </summary>
		Rate = 52,
	}
}
