/*
 * Defines a domain class for the modeling store: an inbound service interface element with
 * nineteen scalar properties, ten single-valued links and three link collections. Scalar values
 * live in private fields. Getters read those fields directly. Every scalar setter instead hands
 * the value to a nested singleton handler, which compares it with the current field and, only on a
 * real change, calls ValueChanging, writes the field, then calls ValueChanged. Link properties
 * keep no field at all: they ask DomainRoleInfo or the base GetRoleCollection for the elements
 * reached through a relationship role id, so that state lives in the store, not in this object.
 * Each handler's DomainPropertyId returns a static Guid equal to the DomainObjectId on its
 * property, which ties each handler to its property.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	/// <summary>
	/// Domain class registered with MetamodelDomainModel. Its DomainObjectId is the same Guid as
	/// the static DomainClassId, which the store-based constructor uses to pick a default
	/// partition. Display name and description are not literal text but keys resolved in the
	/// DomainModelResx resources against MetamodelDomainModel's type.
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("1750d5dd-d811-42bb-8b76-2e602eb2bd1a")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class InboundServiceInterface: MetaObject
	{
		/// <summary>
		/// Gets or sets private storage for the InApplicationSequencingIndicator property.
		/// </summary>
		private bool inApplicationSequencingIndicatorPropertyStorage;
		/// <summary>
		/// Gets or sets private storage for the A2XIndicator property.
		/// </summary>
		private bool a2XIndicatorPropertyStorage;
		/// <summary>
		/// Gets or sets private storage for the AbstractIndicator property.
		/// </summary>
		private bool abstractIndicatorPropertyStorage;
		/// <summary>
		/// Gets or sets private storage for the TUCCProtocolIndicator property.
		/// </summary>
		private bool tUCCProtocolIndicatorPropertyStorage;
		/// <summary>
		/// Gets or sets private storage for the SecurityImportanceCode property.
		/// </summary>
		private ImportanceCodeEnum securityImportanceCodePropertyStorage;
		/// <summary>
		/// Gets or sets private storage for the ExternallyDefinedIndicator property.
		/// </summary>
		private bool externallyDefinedIndicatorPropertyStorage;
		/// <summary>
		/// Gets or sets private storage for the SupportsRetrySequencingIndicator property.
		/// </summary>
		private bool supportsRetrySequencingIndicatorPropertyStorage;
		/// <summary>
		/// Creates a new instance of the element <see cref="InboundServiceInterface"/>.
		/// </summary>
		/// <param name="store">The context store.</param>
		/// <param name="propertyAssignments">A list of property value assignments.</param>
		public InboundServiceInterface(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}
		/// <summary>
		/// Gets or sets private storage for the ChangeStateContextName property.
		/// </summary>
		private string changeStateContextNamePropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the ExternalDefinitionNamespace property.
		/// </summary>
		private string externalDefinitionNamespacePropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the NodeID property.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the Code property.
		/// </summary>
		private string codePropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the GeneratedWebServiceDefinitionName property.
		/// </summary>
		private string generatedWebServiceDefinitionNamePropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the SemanticalName property.
		/// </summary>
		private string semanticalNamePropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the ServiceProviderABAPClassName property.
		/// </summary>
		private string serviceProviderABAPClassNamePropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the PrefixName property.
		/// </summary>
		private string prefixNamePropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the ABAPPackageName property.
		/// </summary>
		private string aBAPPackageNamePropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the GeneratedWebServiceDefinitionInternalName property.
		/// </summary>
		private string generatedWebServiceDefinitionInternalNamePropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the ExternalDefinitionPortTypeName property.
		/// </summary>
		private string externalDefinitionPortTypeNamePropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets private storage for the ExternalDefinitionPortTypeNamespace property.
		/// </summary>
		private string externalDefinitionPortTypeNamespacePropertyStorage = string.Empty;
		/// <summary>
		/// Initializes a new instance of the <see cref="InboundServiceInterface"/> class.
		/// </summary>
		/// <param name="partition">The context partition.</param>
		/// <param name="propertyAssignments">A list of property value assignments.</param>
		public InboundServiceInterface(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		/// <summary>
		/// Flag property backed by a bool field with no initializer, so a new element reports
		/// false. The DomainObjectId Guid equals InApplicationSequencingIndicatorDomainPropertyId,
		/// the id its handler returns, so the two must stay identical.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/InApplicationSequencingIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/InApplicationSequencingIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7bf067fa-7b2d-4baf-968f-6b3c591c25f3")]
		public bool InApplicationSequencingIndicator
		{
			// DebuggerStepThrough makes the debugger step over this accessor rather than into it;
			// every one-line accessor and handler id getter below carries the same attribute.
			[DebuggerStepThrough]
			get
			{
				// Reads storage directly, so a read needs no null check (this is the element
				// itself) and raises no notification.
				return this.inApplicationSequencingIndicatorPropertyStorage;
			}
			// Assignment is delegated to the singleton handler, which owns the compare, notify and
			// store sequence. Writing the field here instead would skip both notifications.
			[DebuggerStepThrough]
			set { InApplicationSequencingIndicatorPropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Text property whose storage starts as string.Empty, so a new element returns an empty
		/// string rather than null until something assigns it. Because field initializers run
		/// before the base constructor, the empty value is already in place while the base
		/// constructor runs.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ChangeStateContextName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ChangeStateContextName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9e9b447f-84b1-43b3-9c48-1a83721abfaa")]
		public string ChangeStateContextName
		{
			[DebuggerStepThrough]
			get
			{
				// After an explicit null assignment this returns null, because the handler stores
				// whatever it is given and only the initial value is empty.
				return this.changeStateContextNamePropertyStorage;
			}
			// Assigning equal text again, even as a different string instance, is a no-op, because
			// the handler compares strings by value and not by reference.
			[DebuggerStepThrough]
			set { ChangeStateContextNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Free text with no format check in this class; any string, including the empty one, is
		/// accepted as it is.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ExternalDefinitionNamespace.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ExternalDefinitionNamespace.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("cbf1829a-26a0-4375-9efe-c525e11c4df7")]
		public string ExternalDefinitionNamespace
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the stored text unchanged; nothing in the getter or the handler trims or
				// normalises it.
				return this.externalDefinitionNamespacePropertyStorage;
			}
			[DebuggerStepThrough]
			set { ExternalDefinitionNamespacePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// No uniqueness or format check is made here, so two elements may hold the same value.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("bf082434-3f49-4e0b-b213-dc1185279433")]
		public string NodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set { NodeIDPropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// The handler compares ordinally and case-sensitively: changing "x1" to "X1" counts as a
		/// change and raises both notifications.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/Code.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/Code.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("67aca6ca-7e40-4632-bfea-82cf6f7593a1")]
		public string Code
		{
			[DebuggerStepThrough]
			get
			{
				return this.codePropertyStorage;
			}
			// Goes through its handler like every other scalar setter, so the notifications fire
			// for each real change and for no repeated one.
			[DebuggerStepThrough]
			set { CodePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Ordinary settable text. Nothing in this class derives it from other properties, so it
		/// changes only when assigned.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/GeneratedWebServiceDefinitionName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/GeneratedWebServiceDefinitionName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0110a8df-034c-4991-885a-9aabdaeea11b")]
		public string GeneratedWebServiceDefinitionName
		{
			[DebuggerStepThrough]
			get
			{
				return this.generatedWebServiceDefinitionNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set { GeneratedWebServiceDefinitionNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Flag starting at false. Its handler works like the other bool handlers and changes state
		/// only when the new value differs.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/A2XIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/A2XIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("58c564bb-7406-4110-8c36-87849fffe399")]
		public bool A2XIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.a2XIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set { A2XIndicatorPropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Only a stored flag: this class does not itself restrict how an element with the flag set
		/// may be used or linked.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/AbstractIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/AbstractIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("199889c3-9528-438a-a77b-631905b54833")]
		public bool AbstractIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.abstractIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set { AbstractIndicatorPropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Another independent flag with false as its initial value; no other member of this class
		/// reads it.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/TUCCProtocolIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/TUCCProtocolIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("55024464-268d-43f0-a927-3ff9c251d18a")]
		public bool TUCCProtocolIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.tUCCProtocolIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set { TUCCProtocolIndicatorPropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Text defaulting to empty, stored and compared the same way as the other string
		/// properties.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/SemanticalName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/SemanticalName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("01d9c294-2ee1-488c-99c2-e113c579eda0")]
		public string SemanticalName
		{
			[DebuggerStepThrough]
			get
			{
				return this.semanticalNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set { SemanticalNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Enum property whose field has no initializer, so it starts at the enum type's default
		/// value. Nothing here checks a value against the enum's named members, so any value of the
		/// type is stored.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/SecurityImportanceCode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/SecurityImportanceCode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7c13243a-6e63-4d0c-8d7d-8ca35094ec04")]
		public ImportanceCodeEnum SecurityImportanceCode
		{
			[DebuggerStepThrough]
			get
			{
				return this.securityImportanceCodePropertyStorage;
			}
			// Equality for this property compares the enum's underlying values. Two member names
			// that share one number would therefore count as no change.
			[DebuggerStepThrough]
			set { SecurityImportanceCodePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Free text defaulting to empty, set and compared like the other string properties.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ServiceProviderABAPClassName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ServiceProviderABAPClassName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("76b72a2f-308a-495f-bae2-4426b7a9482b")]
		public string ServiceProviderABAPClassName
		{
			[DebuggerStepThrough]
			get
			{
				return this.serviceProviderABAPClassNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set { ServiceProviderABAPClassNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Stored on its own: nothing in this class combines it with any other name property.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/PrefixName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/PrefixName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d4d8627c-392e-46ca-94fb-7e51c2123f3f")]
		public string PrefixName
		{
			[DebuggerStepThrough]
			get
			{
				return this.prefixNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set { PrefixNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Text defaulting to empty. The handler also accepts null, so code reading this should not
		/// assume a non-null result.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ABAPPackageName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ABAPPackageName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f68f4c5a-740e-454c-bb42-7121a00ccdb8")]
		public string ABAPPackageName
		{
			[DebuggerStepThrough]
			get
			{
				return this.aBAPPackageNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set { ABAPPackageNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Kept in its own field, apart from GeneratedWebServiceDefinitionName; setting either one
		/// leaves the other untouched.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/GeneratedWebServiceDefinitionInternalName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/GeneratedWebServiceDefinitionInternalName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6588aa99-85bd-49e3-a74c-797a78b01320")]
		public string GeneratedWebServiceDefinitionInternalName
		{
			[DebuggerStepThrough]
			get
			{
				return this.generatedWebServiceDefinitionInternalNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set { GeneratedWebServiceDefinitionInternalNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Independent of the external definition strings: setting this flag neither clears nor
		/// requires them, and they may hold text while it is false.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ExternallyDefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ExternallyDefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b3df8bc5-7f4a-467e-94b4-40470ea6b656")]
		public bool ExternallyDefinedIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.externallyDefinedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set { ExternallyDefinedIndicatorPropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Text defaulting to empty; this class does not tie it to ExternallyDefinedIndicator.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ExternalDefinitionPortTypeName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ExternalDefinitionPortTypeName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2bbd93a5-0ace-40d8-b230-6622f591d98c")]
		public string ExternalDefinitionPortTypeName
		{
			[DebuggerStepThrough]
			get
			{
				return this.externalDefinitionPortTypeNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set { ExternalDefinitionPortTypeNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Stored and compared separately from ExternalDefinitionPortTypeName, so either can change
		/// without the other.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ExternalDefinitionPortTypeNamespace.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/ExternalDefinitionPortTypeNamespace.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c2eaec0d-83ce-4dfe-a132-fc0574ef4753")]
		public string ExternalDefinitionPortTypeNamespace
		{
			[DebuggerStepThrough]
			get
			{
				return this.externalDefinitionPortTypeNamespacePropertyStorage;
			}
			[DebuggerStepThrough]
			set { ExternalDefinitionPortTypeNamespacePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Separate from InApplicationSequencingIndicator. Nothing here couples the two flags, so
		/// both can be true at once.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/SupportsRetrySequencingIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface/SupportsRetrySequencingIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2c491e7e-5a97-47c9-9a1c-f3eeaeb3f2f8")]
		public bool SupportsRetrySequencingIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.supportsRetrySequencingIndicatorPropertyStorage;
			}
			// Like every scalar setter, this delegates to its handler, so assigning the value
			// already stored raises no notification.
			[DebuggerStepThrough]
			set { SupportsRetrySequencingIndicatorPropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// Link property with no backing field: the relationship is held in the store, and this
		/// element is always addressed through the source role of that relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel PublicSolutionModel
		{
			[DebuggerStepThrough]
			get
			{
				// GetLinkedElement finds the element at the other end of the link for this source
				// role. The as cast turns both a missing link and an element of another type into
				// null.
				return DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel;
			}
			// Hands the value to DomainRoleInfo, so the change is made to the store's links and
			// not to a field of this object.
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// One of three MetaObjectKey properties, along with ProcessComponentKey and UITextKey.
		/// Only the role id tells them apart, so a copied accessor with the wrong id would read and
		/// write another relationship's link.
		/// </summary>
		public virtual MetaObjectKey ExtendedServiceInterfaceKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface__ExtendedServiceInterfaceKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface__ExtendedServiceInterfaceKey.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Typed as MetaObjectUUIDKey; a linked element of any other type reads back as null
		/// because of the as cast.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface__UUIDKey.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Same single-link pattern, with a MetaObjectNameKey at the far end and its own
		/// relationship role id.
		/// </summary>
		public virtual MetaObjectNameKey NameKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface__NameKey.SourceRoleDomainRoleId) as MetaObjectNameKey;
			}
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface__NameKey.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// A different relationship from the ProcessComponent property further down; nothing in
		/// this class keeps the key link and the element link in step.
		/// </summary>
		public virtual MetaObjectKey ProcessComponentKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Links to an IDENTITYINDEPENDENT_SystemAdministrativeData element through its own role;
		/// reads as null when no such link exists.
		/// </summary>
		public virtual IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface__SystemAdministrativeData.SourceRoleDomainRoleId) as IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface__SystemAdministrativeData.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Returns the linked InboundServiceInterfaceStatus, or null. This class does not create a
		/// default status element.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterfaceStatus Status
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfaceStatus;
			}
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface__Status.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Key counterpart of the UIText property. The two use different relationships, so setting
		/// one does not set the other.
		/// </summary>
		public virtual MetaObjectKey UITextKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface__UITextKey.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Get-only, many-valued link. The base GetRoleCollection builds a LinkedElementCollection
		/// over the elements reached through this source role, and membership is changed through
		/// that collection rather than by assignment.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole> SupportedInteractionRoles
		{
			[DebuggerStepThrough]
			get
			{
				// The first type argument is the collection type to return and the second is the
				// type of each member.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole>(C__InboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// Same collection pattern for linked InboundServiceInterface_Operation elements, reached
		/// through their own relationship role id.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation> Operations
		{
			[DebuggerStepThrough]
			get
			{
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation>(C__InboundServiceInterface__Operation.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// Collection of InboundServiceInterface_WebServiceDefinitionFile elements; like the other
		/// two collections, it has no setter.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile> WebServiceDefinitionFiles
		{
			[DebuggerStepThrough]
			get
			{
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile>(C__InboundServiceInterface__WebServiceDefinitionFile.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// Uses the A__InboundServiceInterface__ProcessComponent relationship, not the E__ one
		/// behind ProcessComponentKey, so the element link and the key link are separate.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ProcessComponent
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__InboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
			}
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, A__InboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Link to a UIText element through its own relationship; the as cast returns null when
		/// nothing is linked.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__InboundServiceInterface__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, A__InboundServiceInterface__UIText.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// DomainClass InboundServiceInterface.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x1750d5dd, 0xd811, 0x42bb, 0x8b, 0x76, 0x2e, 0x60, 0x2e, 0xb2, 0xbd, 0x1a);
		/// <summary>
		/// DomainProperty InApplicationSequencingIndicator.
		/// </summary>
		public static readonly Guid InApplicationSequencingIndicatorDomainPropertyId = new Guid(0x7bf067fa, 0x7b2d, 0x4baf, 0x96, 0x8f, 0x6b, 0x3c, 0x59, 0x1c, 0x25, 0xf3);
		/// <summary>
		/// DomainProperty ChangeStateContextName.
		/// </summary>
		public static readonly Guid ChangeStateContextNameDomainPropertyId = new Guid(0x9e9b447f, 0x84b1, 0x43b3, 0x9c, 0x48, 0x1a, 0x83, 0x72, 0x1a, 0xbf, 0xaa);
		/// <summary>
		/// DomainProperty ExternalDefinitionNamespace.
		/// </summary>
		public static readonly Guid ExternalDefinitionNamespaceDomainPropertyId = new Guid(0xcbf1829a, 0x26a0, 0x4375, 0x9e, 0xfe, 0xc5, 0x25, 0xe1, 0x1c, 0x4d, 0xf7);
		/// <summary>
		/// DomainProperty NodeID.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0xbf082434, 0x3f49, 0x4e0b, 0xb2, 0x13, 0xdc, 0x11, 0x85, 0x27, 0x94, 0x33);
		/// <summary>
		/// DomainProperty Code.
		/// </summary>
		public static readonly Guid CodeDomainPropertyId = new Guid(0x67aca6ca, 0x7e40, 0x4632, 0xbf, 0xea, 0x82, 0xcf, 0x6f, 0x75, 0x93, 0xa1);
		/// <summary>
		/// DomainProperty GeneratedWebServiceDefinitionName.
		/// </summary>
		public static readonly Guid GeneratedWebServiceDefinitionNameDomainPropertyId = new Guid(0x0110a8df, 0x034c, 0x4991, 0x88, 0x5a, 0x9a, 0xab, 0xda, 0xee, 0xa1, 0x1b);
		/// <summary>
		/// DomainProperty A2XIndicator.
		/// </summary>
		public static readonly Guid A2XIndicatorDomainPropertyId = new Guid(0x58c564bb, 0x7406, 0x4110, 0x8c, 0x36, 0x87, 0x84, 0x9f, 0xff, 0xe3, 0x99);
		/// <summary>
		/// DomainProperty AbstractIndicator.
		/// </summary>
		public static readonly Guid AbstractIndicatorDomainPropertyId = new Guid(0x199889c3, 0x9528, 0x438a, 0xa7, 0x7b, 0x63, 0x19, 0x05, 0xb5, 0x48, 0x33);
		/// <summary>
		/// DomainProperty TUCCProtocolIndicator.
		/// </summary>
		public static readonly Guid TUCCProtocolIndicatorDomainPropertyId = new Guid(0x55024464, 0x268d, 0x43f0, 0xa9, 0x27, 0x3f, 0xf9, 0xc2, 0x51, 0xd1, 0x8a);
		/// <summary>
		/// DomainProperty SemanticalName.
		/// </summary>
		public static readonly Guid SemanticalNameDomainPropertyId = new Guid(0x01d9c294, 0x2ee1, 0x488c, 0x99, 0xc2, 0xe1, 0x13, 0xc5, 0x79, 0xed, 0xa0);
		/// <summary>
		/// DomainProperty SecurityImportanceCode.
		/// </summary>
		public static readonly Guid SecurityImportanceCodeDomainPropertyId = new Guid(0x7c13243a, 0x6e63, 0x4d0c, 0x8d, 0x7d, 0x8c, 0xa3, 0x50, 0x94, 0xec, 0x04);
		/// <summary>
		/// DomainProperty ServiceProviderABAPClassName.
		/// </summary>
		public static readonly Guid ServiceProviderABAPClassNameDomainPropertyId = new Guid(0x76b72a2f, 0x308a, 0x495f, 0xba, 0xe2, 0x44, 0x26, 0xb7, 0xa9, 0x48, 0x2b);
		/// <summary>
		/// DomainProperty PrefixName.
		/// </summary>
		public static readonly Guid PrefixNameDomainPropertyId = new Guid(0xd4d8627c, 0x392e, 0x46ca, 0x94, 0xfb, 0x7e, 0x51, 0xc2, 0x12, 0x3f, 0x3f);
		/// <summary>
		/// DomainProperty ABAPPackageName.
		/// </summary>
		public static readonly Guid ABAPPackageNameDomainPropertyId = new Guid(0xf68f4c5a, 0x740e, 0x454c, 0xbb, 0x42, 0x71, 0x21, 0xa0, 0x0c, 0xcd, 0xb8);
		/// <summary>
		/// DomainProperty GeneratedWebServiceDefinitionInternalName.
		/// </summary>
		public static readonly Guid GeneratedWebServiceDefinitionInternalNameDomainPropertyId = new Guid(0x6588aa99, 0x85bd, 0x49e3, 0xa7, 0x4c, 0x79, 0x7a, 0x78, 0xb0, 0x13, 0x20);
		/// <summary>
		/// DomainProperty ExternallyDefinedIndicator.
		/// </summary>
		public static readonly Guid ExternallyDefinedIndicatorDomainPropertyId = new Guid(0xb3df8bc5, 0x7f4a, 0x467e, 0x94, 0xb4, 0x40, 0x47, 0x0e, 0xa6, 0xb6, 0x56);
		/// <summary>
		/// DomainProperty ExternalDefinitionPortTypeName.
		/// </summary>
		public static readonly Guid ExternalDefinitionPortTypeNameDomainPropertyId = new Guid(0x2bbd93a5, 0x0ace, 0x40d8, 0xb2, 0x30, 0x66, 0x22, 0xf5, 0x91, 0xd9, 0x8c);
		/// <summary>
		/// DomainProperty ExternalDefinitionPortTypeNamespace.
		/// </summary>
		public static readonly Guid ExternalDefinitionPortTypeNamespaceDomainPropertyId = new Guid(0xc2eaec0d, 0x83ce, 0x4dfe, 0xa1, 0x32, 0xfc, 0x05, 0x74, 0xef, 0x47, 0x53);
		/// <summary>
		/// DomainProperty SupportsRetrySequencingIndicator.
		/// </summary>
		public static readonly Guid SupportsRetrySequencingIndicatorDomainPropertyId = new Guid(0x2c491e7e, 0x5a97, 0x47c9, 0x9a, 0x1c, 0xf3, 0xee, 0xae, 0xb3, 0xf2, 0xf8);
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the InApplicationSequencingIndicator property.
		/// </summary>
		internal sealed class InApplicationSequencingIndicatorPropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private InApplicationSequencingIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the InApplicationSequencingIndicatorPropertyHandler.
			/// </summary>
			public static readonly InApplicationSequencingIndicatorPropertyHandler Instance = new InApplicationSequencingIndicatorPropertyHandler();
			/// <summary>
			/// Gets the InApplicationSequencingIndicator domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns the static Guid that matches the DomainObjectId on the
				// InApplicationSequencingIndicator property, which ties this handler to that
				// property.
				[DebuggerStepThrough]
				get { return InApplicationSequencingIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetInApplicationSequencingIndicatorValue(bool).
			/// </summary>
			public sealed override bool GetValue(InboundServiceInterface element)
			{
				// The property setter always passes this, so the guard only fires when the handler
				// is called directly with null.
				if (element == null)
				{
					// Names the parameter, so the caller sees which argument was null instead of a
					// NullReferenceException from the field read below.
					throw new ArgumentNullException("element");
				}
				// Reads the private field directly, which this nested class is allowed to do.
				return element.inApplicationSequencingIndicatorPropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetInApplicationSequencingIndicatorValue(bool).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, bool newValue)
			{
				// Fails before any state is read, so a null element never reaches the comparison
				// or the notifications.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Reads the current value through GetValue, so the comparison uses the same
				// reading that every other caller of the handler gets.
				bool oldValue = GetValue(element);
				// Equal values stop here: assigning true to an element already true calls neither
				// notification and leaves the field as it is.
				if (newValue != oldValue)
				{
					// Called while the field still holds the old value, so anything it notifies
					// sees the element as it was before the change.
					ValueChanging(element, oldValue, newValue);
					// The only assignment to this field in the class, so every change after
					// construction passes through both notifications.
					element.inApplicationSequencingIndicatorPropertyStorage = newValue;
					// Called after the write, so it sees the new value. Example: false to true
					// calls ValueChanging(false, true), stores true, then calls
					// ValueChanged(false, true).
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the ChangeStateContextName property.
		/// </summary>
		internal sealed class ChangeStateContextNamePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ChangeStateContextNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the ChangeStateContextNamePropertyHandler.
			/// </summary>
			public static readonly ChangeStateContextNamePropertyHandler Instance = new ChangeStateContextNamePropertyHandler();
			/// <summary>
			/// Gets the ChangeStateContextName domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns ChangeStateContextNameDomainPropertyId, the Guid also written in the
				// property's DomainObjectId attribute.
				[DebuggerStepThrough]
				get { return ChangeStateContextNameDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetChangeStateContextNameValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Can be null if null was stored; the initial value is string.Empty.
				return element.changeStateContextNamePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetChangeStateContextNameValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The old value is captured before anything changes, so both notifications receive
				// the same pair of values.
				string oldValue = GetValue(element);
				// String != compares contents ordinally. "" against "" is no change, "" against
				// null is a change, and "a" against "A" is a change.
				if (newValue != oldValue)
				{
					// Fires with the field still holding the old text.
					ValueChanging(element, oldValue, newValue);
					// Stores the reference it was given, so null is stored as null.
					element.changeStateContextNamePropertyStorage = newValue;
					// Fires after the store, with the same old and new values that were passed to
					// ValueChanging.
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the ExternalDefinitionNamespace property.
		/// </summary>
		internal sealed class ExternalDefinitionNamespacePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ExternalDefinitionNamespacePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the ExternalDefinitionNamespacePropertyHandler.
			/// </summary>
			public static readonly ExternalDefinitionNamespacePropertyHandler Instance = new ExternalDefinitionNamespacePropertyHandler();
			/// <summary>
			/// Gets the ExternalDefinitionNamespace domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Id shared with the DomainObjectId on ExternalDefinitionNamespace.
				[DebuggerStepThrough]
				get { return ExternalDefinitionNamespaceDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetExternalDefinitionNamespaceValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.externalDefinitionNamespacePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetExternalDefinitionNamespaceValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				// Same null guard as the getter, checked before any value is read.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Example: the field holds "" and newValue is "urn:x", so they differ; both
				// notifications run and the field becomes "urn:x". A second identical call stops
				// here.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Written between the two notifications, the same order every handler in this
					// class uses.
					element.externalDefinitionNamespacePropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the NodeID property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the NodeIDPropertyHandler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			/// <summary>
			/// Gets the NodeID domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns NodeIDDomainPropertyId, which equals the NodeID property's
				// DomainObjectId.
				[DebuggerStepThrough]
				get { return NodeIDDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetNodeIDValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Plain read of the NodeID storage; no copy or conversion is made.
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetNodeIDValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Assigning the text already stored is ignored, so a repeated set cannot be used
				// to force a notification.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Replaces the stored text only after ValueChanging has seen the old one.
					element.nodeIDPropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the Code property.
		/// </summary>
		internal sealed class CodePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private CodePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the CodePropertyHandler.
			/// </summary>
			public static readonly CodePropertyHandler Instance = new CodePropertyHandler();
			/// <summary>
			/// Gets the Code domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Id matching the DomainObjectId on the Code property.
				[DebuggerStepThrough]
				get { return CodeDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetCodeValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns whatever was last stored, including null, or string.Empty if nothing
				// was.
				return element.codePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetCodeValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Case matters in this test: "ab" to "AB" passes it and is treated as a change.
				if (newValue != oldValue)
				{
					// Receives the old and new text before the field is overwritten.
					ValueChanging(element, oldValue, newValue);
					element.codePropertyStorage = newValue;
					// Receives the same pair after the field holds the new text.
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the GeneratedWebServiceDefinitionName property.
		/// </summary>
		internal sealed class GeneratedWebServiceDefinitionNamePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private GeneratedWebServiceDefinitionNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the GeneratedWebServiceDefinitionNamePropertyHandler.
			/// </summary>
			public static readonly GeneratedWebServiceDefinitionNamePropertyHandler Instance = new GeneratedWebServiceDefinitionNamePropertyHandler();
			/// <summary>
			/// Gets the GeneratedWebServiceDefinitionName domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns GeneratedWebServiceDefinitionNameDomainPropertyId, kept equal to the
				// property's DomainObjectId.
				[DebuggerStepThrough]
				get { return GeneratedWebServiceDefinitionNameDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetGeneratedWebServiceDefinitionNameValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.generatedWebServiceDefinitionNamePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetGeneratedWebServiceDefinitionNameValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Only a difference in content gets past here; two separate string objects with
				// the same characters count as equal.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Only this handler writes the field;
					// GeneratedWebServiceDefinitionInternalName has a separate handler and field.
					element.generatedWebServiceDefinitionNamePropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the A2XIndicator property.
		/// </summary>
		internal sealed class A2XIndicatorPropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private A2XIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the A2XIndicatorPropertyHandler.
			/// </summary>
			public static readonly A2XIndicatorPropertyHandler Instance = new A2XIndicatorPropertyHandler();
			/// <summary>
			/// Gets the A2XIndicator domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Id matching the DomainObjectId on the flag property this handler serves.
				[DebuggerStepThrough]
				get { return A2XIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetA2XIndicatorValue(bool).
			/// </summary>
			public sealed override bool GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns false for a new element, since the bool field is never initialized
				// explicitly.
				return element.a2XIndicatorPropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetA2XIndicatorValue(bool).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// For a bool only two transitions get through, false to true and true to false;
				// any other assignment returns here without effect.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Flips the stored flag between the two notifications.
					element.a2XIndicatorPropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the AbstractIndicator property.
		/// </summary>
		internal sealed class AbstractIndicatorPropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private AbstractIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the AbstractIndicatorPropertyHandler.
			/// </summary>
			public static readonly AbstractIndicatorPropertyHandler Instance = new AbstractIndicatorPropertyHandler();
			/// <summary>
			/// Gets the AbstractIndicator domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Id matching AbstractIndicator's DomainObjectId.
				[DebuggerStepThrough]
				get { return AbstractIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetAbstractIndicatorValue(bool).
			/// </summary>
			public sealed override bool GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.abstractIndicatorPropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetAbstractIndicatorValue(bool).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Setting the flag to the value it already has is a no-op, with no notification.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The stored flag changes only here; the property getter reads it back with no
					// further logic.
					element.abstractIndicatorPropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the TUCCProtocolIndicator property.
		/// </summary>
		internal sealed class TUCCProtocolIndicatorPropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private TUCCProtocolIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the TUCCProtocolIndicatorPropertyHandler.
			/// </summary>
			public static readonly TUCCProtocolIndicatorPropertyHandler Instance = new TUCCProtocolIndicatorPropertyHandler();
			/// <summary>
			/// Gets the TUCCProtocolIndicator domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns the static Guid paired with this flag property's DomainObjectId.
				[DebuggerStepThrough]
				get { return TUCCProtocolIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetTUCCProtocolIndicatorValue(bool).
			/// </summary>
			public sealed override bool GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.tUCCProtocolIndicatorPropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetTUCCProtocolIndicatorValue(bool).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Same two-transition rule as the other bool handlers.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The single write to this flag's storage in the class.
					element.tUCCProtocolIndicatorPropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the SemanticalName property.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private SemanticalNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the SemanticalNamePropertyHandler.
			/// </summary>
			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();
			/// <summary>
			/// Gets the SemanticalName domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Id matching SemanticalName's DomainObjectId.
				[DebuggerStepThrough]
				get { return SemanticalNameDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetSemanticalNameValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns the stored name as it is, with no fallback to other name properties.
				return element.semanticalNamePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetSemanticalNameValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Example: "" to "Order" differs and proceeds; "Order" to "Order" stops here.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Stored as given, between ValueChanging and ValueChanged.
					element.semanticalNamePropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the SecurityImportanceCode property.
		/// </summary>
		internal sealed class SecurityImportanceCodePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, ImportanceCodeEnum>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private SecurityImportanceCodePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the SecurityImportanceCodePropertyHandler.
			/// </summary>
			public static readonly SecurityImportanceCodePropertyHandler Instance = new SecurityImportanceCodePropertyHandler();
			/// <summary>
			/// Gets the SecurityImportanceCode domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns SecurityImportanceCodeDomainPropertyId, equal to the enum property's
				// DomainObjectId.
				[DebuggerStepThrough]
				get { return SecurityImportanceCodeDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetSecurityImportanceCodeValue(ImportanceCodeEnum).
			/// </summary>
			public sealed override ImportanceCodeEnum GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns the enum value as stored; before any set it is the enum's default value.
				return element.securityImportanceCodePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetSecurityImportanceCodeValue(ImportanceCodeEnum).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, ImportanceCodeEnum newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Old value read through GetValue, like the string and bool handlers.
				ImportanceCodeEnum oldValue = GetValue(element);
				// Enum != compares the underlying numbers, so only a different number counts as a
				// change.
				if (newValue != oldValue)
				{
					// Receives the old and new enum values before the field is overwritten.
					ValueChanging(element, oldValue, newValue);
					// Stores the value without range checking against the enum's defined members.
					element.securityImportanceCodePropertyStorage = newValue;
					// Receives the same values after the store.
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the ServiceProviderABAPClassName property.
		/// </summary>
		internal sealed class ServiceProviderABAPClassNamePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ServiceProviderABAPClassNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the ServiceProviderABAPClassNamePropertyHandler.
			/// </summary>
			public static readonly ServiceProviderABAPClassNamePropertyHandler Instance = new ServiceProviderABAPClassNamePropertyHandler();
			/// <summary>
			/// Gets the ServiceProviderABAPClassName domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Id paired with the DomainObjectId on ServiceProviderABAPClassName.
				[DebuggerStepThrough]
				get { return ServiceProviderABAPClassNameDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetServiceProviderABAPClassNameValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.serviceProviderABAPClassNamePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetServiceProviderABAPClassNameValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Content comparison, as for every string handler in this class.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Stores the new text, which may be null or empty.
					element.serviceProviderABAPClassNamePropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the PrefixName property.
		/// </summary>
		internal sealed class PrefixNamePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private PrefixNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the PrefixNamePropertyHandler.
			/// </summary>
			public static readonly PrefixNamePropertyHandler Instance = new PrefixNamePropertyHandler();
			/// <summary>
			/// Gets the PrefixName domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns PrefixNameDomainPropertyId, equal to the property's DomainObjectId.
				[DebuggerStepThrough]
				get { return PrefixNameDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetPrefixNameValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.prefixNamePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetPrefixNameValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Identical text ends the call here with no notification.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Changes only this field; no other name property in the class is recomputed
					// from it.
					element.prefixNamePropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the ABAPPackageName property.
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ABAPPackageNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the ABAPPackageNamePropertyHandler.
			/// </summary>
			public static readonly ABAPPackageNamePropertyHandler Instance = new ABAPPackageNamePropertyHandler();
			/// <summary>
			/// Gets the ABAPPackageName domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Id paired with the DomainObjectId on ABAPPackageName.
				[DebuggerStepThrough]
				get { return ABAPPackageNameDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetABAPPackageNameValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.aBAPPackageNamePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetABAPPackageNameValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Example: null to "" counts as a change, because null and the empty string are
				// different values to !=.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Written only after the comparison found a difference.
					element.aBAPPackageNamePropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the GeneratedWebServiceDefinitionInternalName property.
		/// </summary>
		internal sealed class GeneratedWebServiceDefinitionInternalNamePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private GeneratedWebServiceDefinitionInternalNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the GeneratedWebServiceDefinitionInternalNamePropertyHandler.
			/// </summary>
			public static readonly GeneratedWebServiceDefinitionInternalNamePropertyHandler Instance = new GeneratedWebServiceDefinitionInternalNamePropertyHandler();
			/// <summary>
			/// Gets the GeneratedWebServiceDefinitionInternalName domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns the Guid matching the DomainObjectId on
				// GeneratedWebServiceDefinitionInternalName.
				[DebuggerStepThrough]
				get { return GeneratedWebServiceDefinitionInternalNameDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetGeneratedWebServiceDefinitionInternalNameValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.generatedWebServiceDefinitionInternalNamePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetGeneratedWebServiceDefinitionInternalNameValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Assigning the same text as is stored does nothing, so listeners see only real
				// changes.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Updates only this field; GeneratedWebServiceDefinitionName keeps its own
					// value.
					element.generatedWebServiceDefinitionInternalNamePropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the ExternallyDefinedIndicator property.
		/// </summary>
		internal sealed class ExternallyDefinedIndicatorPropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ExternallyDefinedIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the ExternallyDefinedIndicatorPropertyHandler.
			/// </summary>
			public static readonly ExternallyDefinedIndicatorPropertyHandler Instance = new ExternallyDefinedIndicatorPropertyHandler();
			/// <summary>
			/// Gets the ExternallyDefinedIndicator domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Id matching ExternallyDefinedIndicator's DomainObjectId.
				[DebuggerStepThrough]
				get { return ExternallyDefinedIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetExternallyDefinedIndicatorValue(bool).
			/// </summary>
			public sealed override bool GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.externallyDefinedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetExternallyDefinedIndicatorValue(bool).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Only a flip of the flag gets past here; the external definition strings are not
				// consulted.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Writes the flag alone; the three external definition strings keep their
					// values.
					element.externallyDefinedIndicatorPropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the ExternalDefinitionPortTypeName property.
		/// </summary>
		internal sealed class ExternalDefinitionPortTypeNamePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ExternalDefinitionPortTypeNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the ExternalDefinitionPortTypeNamePropertyHandler.
			/// </summary>
			public static readonly ExternalDefinitionPortTypeNamePropertyHandler Instance = new ExternalDefinitionPortTypeNamePropertyHandler();
			/// <summary>
			/// Gets the ExternalDefinitionPortTypeName domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns ExternalDefinitionPortTypeNameDomainPropertyId, equal to the property's
				// DomainObjectId.
				[DebuggerStepThrough]
				get { return ExternalDefinitionPortTypeNameDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetExternalDefinitionPortTypeNameValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.externalDefinitionPortTypeNamePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetExternalDefinitionPortTypeNameValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Ordinal, case-sensitive comparison of the old and new names.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Stores the new name; ExternalDefinitionPortTypeNamespace is not touched.
					element.externalDefinitionPortTypeNamePropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the ExternalDefinitionPortTypeNamespace property.
		/// </summary>
		internal sealed class ExternalDefinitionPortTypeNamespacePropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ExternalDefinitionPortTypeNamespacePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the ExternalDefinitionPortTypeNamespacePropertyHandler.
			/// </summary>
			public static readonly ExternalDefinitionPortTypeNamespacePropertyHandler Instance = new ExternalDefinitionPortTypeNamespacePropertyHandler();
			/// <summary>
			/// Gets the ExternalDefinitionPortTypeNamespace domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Id paired with ExternalDefinitionPortTypeNamespace's DomainObjectId.
				[DebuggerStepThrough]
				get { return ExternalDefinitionPortTypeNamespaceDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetExternalDefinitionPortTypeNamespaceValue(string).
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.externalDefinitionPortTypeNamespacePropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetExternalDefinitionPortTypeNamespaceValue(string).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Example: "urn:a" to "urn:b" differs, so both notifications run; "urn:a" to
				// "urn:a" returns at once.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Stores the namespace text exactly as given.
					element.externalDefinitionPortTypeNamespacePropertyStorage = newValue;
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Implements DomainPropertyValueHandler.GetValue and SetValue for the SupportsRetrySequencingIndicator property.
		/// </summary>
		internal sealed class SupportsRetrySequencingIndicatorPropertyHandler : DomainPropertyValueHandler<InboundServiceInterface, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private SupportsRetrySequencingIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the singleton instance of the SupportsRetrySequencingIndicatorPropertyHandler.
			/// </summary>
			public static readonly SupportsRetrySequencingIndicatorPropertyHandler Instance = new SupportsRetrySequencingIndicatorPropertyHandler();
			/// <summary>
			/// Gets the SupportsRetrySequencingIndicator domain property id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns the Guid matching the DomainObjectId on
				// SupportsRetrySequencingIndicator.
				[DebuggerStepThrough]
				get { return SupportsRetrySequencingIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Implements InboundServiceInterface.GetSupportsRetrySequencingIndicatorValue(bool).
			/// </summary>
			public sealed override bool GetValue(InboundServiceInterface element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns false until a set to true goes through SetValue.
				return element.supportsRetrySequencingIndicatorPropertyStorage;
			}
			/// <summary>
			/// Implements InboundServiceInterface.SetSupportsRetrySequencingIndicatorValue(bool).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Old flag read before the comparison, so both notifications can report it.
				bool oldValue = GetValue(element);
				// Same two-transition rule as every bool handler: only false to true or true to
				// false continues.
				if (newValue != oldValue)
				{
					// Fires with the flag still at its old value.
					ValueChanging(element, oldValue, newValue);
					// The only write to this flag's storage in the class.
					element.supportsRetrySequencingIndicatorPropertyStorage = newValue;
					// Fires once the flag holds its new value, which completes the same sequence
					// every handler here follows.
					ValueChanged( element, oldValue, newValue);
				}
			}
		}
	}
}
