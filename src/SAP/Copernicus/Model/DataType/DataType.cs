namespace SAP.Copernicus.Model.DataType
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.ComponentModel.Design;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	/// <summary>
	/// DomainClass DataType.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b75e3127-5b34-4f5b-b6c0-3927f04f3a10")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class DataType : MetaObject
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DataType domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xb75e3127, 0x5b34, 0x4f5b, 0xb6, 0xc0, 0x39, 0x27, 0xf0, 0x4f, 0x3a, 0x10);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once instance is created.</param>
		public DataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: 
				this((store != null) ? store.DefaultPartitionForClass(DataType.DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once instance is created.</param>
		public DataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Domain properties

		/// <summary>
		/// DomainProperty DynamicExtensibleIndicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("34634d16-d409-4844-9848-652db0cb711d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/DynamicExtensibleIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/DynamicExtensibleIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool DynamicExtensibleIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.dynamicExtensibleIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every setter goes through the handler rather than the field, so that change
				// events fire. Writing the backing field directly changes the value silently.
				global::SAP.Copernicus.Model.DataType.DataType.DynamicExtensibleIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool dynamicExtensibleIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty DynamicExtensibleIndicator Id.
		/// </summary>
		public static readonly System.Guid DynamicExtensibleIndicatorDomainPropertyId = new System.Guid(0x34634d16, 0xd409, 0x4844, 0x98, 0x48, 0x65, 0x2d, 0xb0, 0xcb, 0x71, 0x1d);
		
		/// <summary>
		/// DomainProperty DynamicExtensionIndicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("aedf7eda-e07c-4643-9767-945340fca028")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/DynamicExtensionIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/DynamicExtensionIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool DynamicExtensionIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.dynamicExtensionIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.DynamicExtensionIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool dynamicExtensionIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty DynamicExtensionIndicator Id.
		/// </summary>
		public static readonly System.Guid DynamicExtensionIndicatorDomainPropertyId = new System.Guid(0xaedf7eda, 0xe07c, 0x4643, 0x97, 0x67, 0x94, 0x53, 0x40, 0xfc, 0xa0, 0x28);
		
		/// <summary>
		/// DomainProperty NodeID.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("66174d7d-4bd0-4c1d-8683-a523e918ea14")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts empty rather than null. Assigning null later counts as a change, because null !=
		/// "" is true for strings.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// DomainProperty NodeID Id.
		/// </summary>
		public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0x66174d7d, 0x4bd0, 0x4c1d, 0x86, 0x83, 0xa5, 0x23, 0xe9, 0x18, 0xea, 0x14);
		
		/// <summary>
		/// DomainProperty SemanticalName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6771bd6f-977d-45fd-a519-05c917fd5942")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SemanticalName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.semanticalNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string semanticalNamePropertyStorage = string.Empty;
		/// <summary>
		/// DomainProperty SemanticalName Id.
		/// </summary>
		public static readonly System.Guid SemanticalNameDomainPropertyId = new System.Guid(0x6771bd6f, 0x977d, 0x45fd, 0xa5, 0x19, 0x05, 0xc9, 0x17, 0xfd, 0x59, 0x42);
		
		/// <summary>
		/// DomainProperty ReuseAllowedIndicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ae3306e6-8baa-419d-ab7a-1f2fcbe5acf8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ReuseAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ReuseAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ReuseAllowedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.reuseAllowedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.ReuseAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool reuseAllowedIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty ReuseAllowedIndicator Id.
		/// </summary>
		public static readonly System.Guid ReuseAllowedIndicatorDomainPropertyId = new System.Guid(0xae3306e6, 0x8baa, 0x419d, 0xab, 0x7a, 0x1f, 0x2f, 0xcb, 0xe5, 0xac, 0xf8);
		
		/// <summary>
		/// DomainProperty RestrictedIndicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0519baae-2f02-4001-a4c0-27c65876b1a0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/RestrictedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/RestrictedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool RestrictedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.restrictedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.RestrictedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool restrictedIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty RestrictedIndicator Id.
		/// </summary>
		public static readonly System.Guid RestrictedIndicatorDomainPropertyId = new System.Guid(0x0519baae, 0x2f02, 0x4001, 0xa4, 0xc0, 0x27, 0xc6, 0x58, 0x76, 0xb1, 0xa0);
		
		/// <summary>
		/// DomainProperty TechnicalVariableUsedIndicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ee595289-1667-409d-9e0b-924498d6e7cd")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/TechnicalVariableUsedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/TechnicalVariableUsedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool TechnicalVariableUsedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.technicalVariableUsedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.TechnicalVariableUsedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool technicalVariableUsedIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty TechnicalVariableUsedIndicator Id.
		/// </summary>
		public static readonly System.Guid TechnicalVariableUsedIndicatorDomainPropertyId = new System.Guid(0xee595289, 0x1667, 0x409d, 0x9e, 0x0b, 0x92, 0x44, 0x98, 0xd6, 0xe7, 0xcd);
		
		/// <summary>
		/// DomainProperty ProxyObjectPrefixName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7f2b2237-7276-425c-9ff7-6cdfbb51e5e4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ProxyObjectPrefixName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ProxyObjectPrefixName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyObjectPrefixName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.proxyObjectPrefixNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.ProxyObjectPrefixNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string proxyObjectPrefixNamePropertyStorage = string.Empty;
		/// <summary>
		/// DomainProperty ProxyObjectPrefixName Id.
		/// </summary>
		public static readonly System.Guid ProxyObjectPrefixNameDomainPropertyId = new System.Guid(0x7f2b2237, 0x7276, 0x425c, 0x9f, 0xf7, 0x6c, 0xdf, 0xbb, 0x51, 0xe5, 0xe4);
		
		/// <summary>
		/// DomainProperty TypingABAPDataTypeName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8a6c42c5-6ac7-4a19-8255-7ad033699575")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/TypingABAPDataTypeName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/TypingABAPDataTypeName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string TypingABAPDataTypeName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.typingABAPDataTypeNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.TypingABAPDataTypeNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string typingABAPDataTypeNamePropertyStorage = string.Empty;
		/// <summary>
		/// DomainProperty TypingABAPDataTypeName Id.
		/// </summary>
		public static readonly System.Guid TypingABAPDataTypeNameDomainPropertyId = new System.Guid(0x8a6c42c5, 0x6ac7, 0x4a19, 0x82, 0x55, 0x7a, 0xd0, 0x33, 0x69, 0x95, 0x75);
		
		/// <summary>
		/// DomainProperty ABAPPackageName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e1506737-10a4-4e9b-979d-c9dd36493684")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ABAPPackageName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ABAPPackageName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ABAPPackageName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.aBAPPackageNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string aBAPPackageNamePropertyStorage = string.Empty;
		/// <summary>
		/// DomainProperty ABAPPackageName Id.
		/// </summary>
		public static readonly System.Guid ABAPPackageNameDomainPropertyId = new System.Guid(0xe1506737, 0x10a4, 0x4e9b, 0x97, 0x9d, 0xc9, 0xdd, 0x36, 0x49, 0x36, 0x84);
		
		/// <summary>
		/// DomainProperty CodeListProviderABAPClassID.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2fd4ef2a-4a30-4249-a066-1f38d8e1c044")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/CodeListProviderABAPClassID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/CodeListProviderABAPClassID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string CodeListProviderABAPClassID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.codeListProviderABAPClassIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.CodeListProviderABAPClassIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string codeListProviderABAPClassIDPropertyStorage = string.Empty;
		/// <summary>
		/// DomainProperty CodeListProviderABAPClassID Id.
		/// </summary>
		public static readonly System.Guid CodeListProviderABAPClassIDDomainPropertyId = new System.Guid(0x2fd4ef2a, 0x4a30, 0x4249, 0xa0, 0x66, 0x1f, 0x38, 0xd8, 0xe1, 0xc0, 0x44);
		
		/// <summary>
		/// DomainProperty ExtensionNamespace.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cd4d6046-0ec0-47da-8a56-bfe34a73c6ea")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ExtensionNamespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ExtensionNamespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ExtensionNamespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.extensionNamespacePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.ExtensionNamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string extensionNamespacePropertyStorage = string.Empty;
		/// <summary>
		/// DomainProperty ExtensionNamespace Id.
		/// </summary>
		public static readonly System.Guid ExtensionNamespaceDomainPropertyId = new System.Guid(0xcd4d6046, 0x0ec0, 0x47da, 0x8a, 0x56, 0xbf, 0xe3, 0x4a, 0x73, 0xc6, 0xea);
		
		/// <summary>
		/// DomainProperty ImplementationCode.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("03db7c61-b952-4bb2-a70d-d30a55acc563")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ImplementationCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ImplementationCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public DataTypeImplementationCodeEnum ImplementationCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.implementationCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.ImplementationCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Zero is Unconstrained, so a new instance reads as Unconstrained without any assignment
		/// or change event.
		/// </summary>
		private DataTypeImplementationCodeEnum implementationCodePropertyStorage;
		/// <summary>
		/// DomainProperty ImplementationCode Id.
		/// </summary>
		public static readonly System.Guid ImplementationCodeDomainPropertyId = new System.Guid(0x03db7c61, 0xb952, 0x4bb2, 0xa7, 0x0d, 0xd3, 0x0a, 0x55, 0xac, 0xc5, 0x63);
		
		/// <summary>
		/// DomainProperty GlobalIndicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("258ca063-a3d2-4e66-ab11-786df3a3c225")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/GlobalIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/GlobalIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool GlobalIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.globalIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.GlobalIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool globalIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty GlobalIndicator Id.
		/// </summary>
		public static readonly System.Guid GlobalIndicatorDomainPropertyId = new System.Guid(0x258ca063, 0xa3d2, 0x4e66, 0xab, 0x11, 0x78, 0x6d, 0xf3, 0xa3, 0xc2, 0x25);
		
		/// <summary>
		/// DomainProperty StructureCategoryCode.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b9561298-27b2-45a4-b238-10910b5565eb")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/StructureCategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/StructureCategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public DataTypeStructureCategoryCodeEnum StructureCategoryCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.structureCategoryCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.StructureCategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Zero is Simple, so a new instance reads as Simple without any assignment or change
		/// event.
		/// </summary>
		private DataTypeStructureCategoryCodeEnum structureCategoryCodePropertyStorage;
		/// <summary>
		/// DomainProperty StructureCategoryCode Id.
		/// </summary>
		public static readonly System.Guid StructureCategoryCodeDomainPropertyId = new System.Guid(0xb9561298, 0x27b2, 0x45a4, 0xb2, 0x38, 0x10, 0x91, 0x0b, 0x55, 0x65, 0xeb);
		
		/// <summary>
		/// DomainProperty UsageCategoryCode.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6aa5e928-bb62-4728-8425-fb963f0c3080")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/UsageCategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/UsageCategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public DataTypeUsageCategoryCodeEnum UsageCategoryCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.usageCategoryCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.UsageCategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// UsageCategoryCode has no member with value 0, so a new instance holds 0 here until the
		/// property is set, and that value matches no named member.
		/// </summary>
		private DataTypeUsageCategoryCodeEnum usageCategoryCodePropertyStorage;
		/// <summary>
		/// DomainProperty UsageCategoryCode Id.
		/// </summary>
		public static readonly System.Guid UsageCategoryCodeDomainPropertyId = new System.Guid(0x6aa5e928, 0xbb62, 0x4728, 0x84, 0x25, 0xfb, 0x96, 0x3f, 0x0c, 0x30, 0x80);
		
		/// <summary>
		/// DomainProperty CodeListImplementationTypeCode.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("95d38a1f-45f3-4981-9019-e966d068be3c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/CodeListImplementationTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/CodeListImplementationTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public DataTypeCodeListImplementationTypeCodeEnum CodeListImplementationTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.codeListImplementationTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.CodeListImplementationTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Zero is Code, so a new instance reads as Code without any assignment or change event.
		/// </summary>
		private DataTypeCodeListImplementationTypeCodeEnum codeListImplementationTypeCodePropertyStorage;
		/// <summary>
		/// DomainProperty CodeListImplementationTypeCode Id.
		/// </summary>
		public static readonly System.Guid CodeListImplementationTypeCodeDomainPropertyId = new System.Guid(0x95d38a1f, 0x45f3, 0x4981, 0x90, 0x19, 0xe9, 0x66, 0xd0, 0x68, 0xbe, 0x3c);
		
		/// <summary>
		/// DomainProperty ModeledOnlyIndicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8bd2ca2a-ce90-4b08-9d6f-c41b9e74aa6c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ModeledOnlyIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/ModeledOnlyIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ModeledOnlyIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.modeledOnlyIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.ModeledOnlyIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool modeledOnlyIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty ModeledOnlyIndicator Id.
		/// </summary>
		public static readonly System.Guid ModeledOnlyIndicatorDomainPropertyId = new System.Guid(0x8bd2ca2a, 0xce90, 0x4b08, 0x9d, 0x6f, 0xc4, 0x1b, 0x9e, 0x74, 0xaa, 0x6c);
		
		/// <summary>
		/// DomainProperty IdentifyingContextIndicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d02a7021-8782-48a6-99ea-7ad0c3fd8cab")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/IdentifyingContextIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/IdentifyingContextIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool IdentifyingContextIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.identifyingContextIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.IdentifyingContextIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool identifyingContextIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty IdentifyingContextIndicator Id.
		/// </summary>
		public static readonly System.Guid IdentifyingContextIndicatorDomainPropertyId = new System.Guid(0xd02a7021, 0x8782, 0x48a6, 0x99, 0xea, 0x7a, 0xd0, 0xc3, 0xfd, 0x8c, 0xab);
		
		/// <summary>
		/// DomainProperty CodeListExtensibleIndicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0e227b98-a166-4f6a-b0b3-899bde7815d8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/CodeListExtensibleIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/CodeListExtensibleIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool CodeListExtensibleIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.codeListExtensibleIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.CodeListExtensibleIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool codeListExtensibleIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty CodeListExtensibleIndicator Id.
		/// </summary>
		public static readonly System.Guid CodeListExtensibleIndicatorDomainPropertyId = new System.Guid(0x0e227b98, 0xa166, 0x4f6a, 0xb0, 0xb3, 0x89, 0x9b, 0xde, 0x78, 0x15, 0xd8);
		
		/// <summary>
		/// DomainProperty MappingClassName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3977d829-e506-491c-a789-43e274310d5c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType/MappingClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType/MappingClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string MappingClassName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.mappingClassNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.DataType.DataType.MappingClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string mappingClassNamePropertyStorage = string.Empty;
		/// <summary>
		/// DomainProperty MappingClassName Id.
		/// </summary>
		public static readonly System.Guid MappingClassNameDomainPropertyId = new System.Guid(0x3977d829, 0xe506, 0x491c, 0xa7, 0x89, 0x43, 0xe2, 0x74, 0x31, 0x0d, 0x5c);
		#endregion

		#region Domain roles
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypePublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no link exists. The as cast also yields null if the linked
				// element is of another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypePublicSolutionModel;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning replaces this element's link in the SourceRole of
				// E__DataType__PublicSolutionModel.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BaseDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The key role and the BaseDataType role use separate relationships. Setting one
				// here does not update the other.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendedDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ContextStructureDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypeValueRangeSpecification ValueRangeSpecification
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeValueRangeSpecification;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypeDictionaryEntryName DictionaryEntryName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeDictionaryEntryName;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypeStatus Status
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeStatus;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__Status.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementKey ValueHelpBusinessObjectNodeElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__UITextKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey AllowedQualifierDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier> AllowedQualifiers
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// There is no setter. Add or remove qualifiers through the returned collection,
				// which reflects the C__DataType__AllowedQualifier links.
				return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier>, global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier>(global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.SourceRoleDomainRoleId);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Code> Codes
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// There is no setter. Edit the codes through the returned collection; an empty
				// collection means no links.
				return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Code>, global::SAP.Copernicus.Model.DataType.DataType_Code>(global::SAP.Copernicus.Model.DataType.C__DataType__Code.SourceRoleDomainRoleId);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element> Elements
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// There is no setter. Edit the elements through the returned collection.
				return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element>, global::SAP.Copernicus.Model.DataType.DataType_Element>(global::SAP.Copernicus.Model.DataType.C__DataType__Element.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier> RelatedAllowedQualifiers
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses the A__ relationship, so these entries are tracked apart from
				// AllowedQualifiers, although both collections hold DataType_AllowedQualifier.
				return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier>, global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier>(global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement ValueHelpBusinessObjectNodeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This element link and ValueHelpBusinessObjectNodeElementKey are independent
				// roles.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType BaseDataType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is resolved through A__DataType__BaseDataType, independent of
				// BaseDataTypeKey. The two can disagree unless something else keeps them in step.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__BaseDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__BaseDataType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType ContextStructure
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The relationship is separate from ContextStructureDataTypeKey; this setter does
				// not touch the key.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__ContextStructure.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__ContextStructure.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType ExtendedDataType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The relationship is separate from ExtendedDataTypeKey; this setter does not
				// touch the key.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__ExtendedDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__ExtendedDataType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query ValueHelpBusinessObjectQuery
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This query link and ValueHelpBusinessObjectQueryKey are independent roles.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This UIText link and UITextKey are independent roles.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.A__DataType__UIText.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		/// <summary>
		/// ImplementationCodePropertyHandler
		/// </summary>
		internal sealed class ImplementationCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, global::SAP.Copernicus.Model.DataType.DataTypeImplementationCodeEnum>
		{
			/// <summary>
			/// Private so that only the static Instance field can create the handler.
			/// </summary>
			private ImplementationCodePropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must return the same Guid as the DomainObjectId attribute on
					// ImplementationCode, or the handler is bound to a different property.
					return global::SAP.Copernicus.Model.DataType.DataType.ImplementationCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.DataType.DataTypeImplementationCodeEnum GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				// Get and set both reject a null element with ArgumentNullException before any
				// field access.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.implementationCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.DataType.DataTypeImplementationCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the current value through GetValue, which repeats the null check on
				// element, so the old value always comes from the backing field.
				global::SAP.Copernicus.Model.DataType.DataTypeImplementationCodeEnum oldValue = this.GetValue(element);
				// Assigning the same value again is a no-op: neither ValueChanging nor
				// ValueChanged fires.
				if ((newValue != oldValue))
				{
					// ValueChanging runs before the field is written, so its handlers still read
					// the old value from the element.
					this.ValueChanging(element, oldValue, newValue);
					element.implementationCodePropertyStorage = newValue;
					// ValueChanged runs after the write, so its handlers see newValue in the
					// backing field.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.ImplementationCodePropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.ImplementationCodePropertyHandler();
		}
		
		/// <summary>
		/// StructureCategoryCodePropertyHandler
		/// </summary>
		internal sealed class StructureCategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, global::SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum>
		{
			private StructureCategoryCodePropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.StructureCategoryCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.structureCategoryCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.structureCategoryCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.StructureCategoryCodePropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.StructureCategoryCodePropertyHandler();
		}
		
		/// <summary>
		/// UsageCategoryCodePropertyHandler
		/// </summary>
		internal sealed class UsageCategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, global::SAP.Copernicus.Model.DataType.DataTypeUsageCategoryCodeEnum>
		{
			private UsageCategoryCodePropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.UsageCategoryCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.DataType.DataTypeUsageCategoryCodeEnum GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.usageCategoryCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.DataType.DataTypeUsageCategoryCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.DataType.DataTypeUsageCategoryCodeEnum oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The usage category storage starts at 0, which no
					// DataTypeUsageCategoryCodeEnum member uses. The first assignment of any named
					// member therefore always differs and raises both events.
					element.usageCategoryCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.UsageCategoryCodePropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.UsageCategoryCodePropertyHandler();
		}
		
		/// <summary>
		/// CodeListImplementationTypeCodePropertyHandler
		/// </summary>
		internal sealed class CodeListImplementationTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, global::SAP.Copernicus.Model.DataType.DataTypeCodeListImplementationTypeCodeEnum>
		{
			private CodeListImplementationTypeCodePropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.CodeListImplementationTypeCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.DataType.DataTypeCodeListImplementationTypeCodeEnum GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.codeListImplementationTypeCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.DataType.DataTypeCodeListImplementationTypeCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.DataType.DataTypeCodeListImplementationTypeCodeEnum oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.codeListImplementationTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.CodeListImplementationTypeCodePropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.CodeListImplementationTypeCodePropertyHandler();
		}
		
		/// <summary>
		/// DynamicExtensibleIndicatorPropertyHandler
		/// </summary>
		internal sealed class DynamicExtensibleIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, bool>
		{
			private DynamicExtensibleIndicatorPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.DynamicExtensibleIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.dynamicExtensibleIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.dynamicExtensibleIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.DynamicExtensibleIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.DynamicExtensibleIndicatorPropertyHandler();
		}
		
		/// <summary>
		/// DynamicExtensionIndicatorPropertyHandler
		/// </summary>
		internal sealed class DynamicExtensionIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, bool>
		{
			private DynamicExtensionIndicatorPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.DynamicExtensionIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.dynamicExtensionIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.dynamicExtensionIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.DynamicExtensionIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.DynamicExtensionIndicatorPropertyHandler();
		}
		
		/// <summary>
		/// NodeIDPropertyHandler
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, string>
		{
			private NodeIDPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// String != compares content, not references, so an equal string from another
				// instance raises no events. Null and empty differ, so switching between them does
				// raise them.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.NodeIDPropertyHandler();
		}
		
		/// <summary>
		/// SemanticalNamePropertyHandler
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, string>
		{
			private SemanticalNamePropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.SemanticalNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.semanticalNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.SemanticalNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.SemanticalNamePropertyHandler();
		}
		
		/// <summary>
		/// ReuseAllowedIndicatorPropertyHandler
		/// </summary>
		internal sealed class ReuseAllowedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, bool>
		{
			private ReuseAllowedIndicatorPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.ReuseAllowedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.reuseAllowedIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.reuseAllowedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.ReuseAllowedIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.ReuseAllowedIndicatorPropertyHandler();
		}
		
		/// <summary>
		/// RestrictedIndicatorPropertyHandler
		/// </summary>
		internal sealed class RestrictedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, bool>
		{
			private RestrictedIndicatorPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.RestrictedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.restrictedIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.restrictedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.RestrictedIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.RestrictedIndicatorPropertyHandler();
		}
		
		/// <summary>
		/// TechnicalVariableUsedIndicatorPropertyHandler
		/// </summary>
		internal sealed class TechnicalVariableUsedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, bool>
		{
			private TechnicalVariableUsedIndicatorPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.TechnicalVariableUsedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.technicalVariableUsedIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.technicalVariableUsedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.TechnicalVariableUsedIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.TechnicalVariableUsedIndicatorPropertyHandler();
		}
		
		/// <summary>
		/// ProxyObjectPrefixNamePropertyHandler
		/// </summary>
		internal sealed class ProxyObjectPrefixNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, string>
		{
			private ProxyObjectPrefixNamePropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.ProxyObjectPrefixNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.proxyObjectPrefixNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.proxyObjectPrefixNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.ProxyObjectPrefixNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.ProxyObjectPrefixNamePropertyHandler();
		}
		
		/// <summary>
		/// TypingABAPDataTypeNamePropertyHandler
		/// </summary>
		internal sealed class TypingABAPDataTypeNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, string>
		{
			private TypingABAPDataTypeNamePropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.TypingABAPDataTypeNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.typingABAPDataTypeNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.typingABAPDataTypeNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.TypingABAPDataTypeNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.TypingABAPDataTypeNamePropertyHandler();
		}
		
		/// <summary>
		/// ABAPPackageNamePropertyHandler
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, string>
		{
			private ABAPPackageNamePropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.ABAPPackageNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.aBAPPackageNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.ABAPPackageNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.ABAPPackageNamePropertyHandler();
		}
		
		/// <summary>
		/// CodeListProviderABAPClassIDPropertyHandler
		/// </summary>
		internal sealed class CodeListProviderABAPClassIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, string>
		{
			private CodeListProviderABAPClassIDPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.CodeListProviderABAPClassIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.codeListProviderABAPClassIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.codeListProviderABAPClassIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.CodeListProviderABAPClassIDPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.CodeListProviderABAPClassIDPropertyHandler();
		}
		
		/// <summary>
		/// ExtensionNamespacePropertyHandler
		/// </summary>
		internal sealed class ExtensionNamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, string>
		{
			private ExtensionNamespacePropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.ExtensionNamespaceDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.extensionNamespacePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.extensionNamespacePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.ExtensionNamespacePropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.ExtensionNamespacePropertyHandler();
		}
		
		/// <summary>
		/// GlobalIndicatorPropertyHandler
		/// </summary>
		internal sealed class GlobalIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, bool>
		{
			private GlobalIndicatorPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.GlobalIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.globalIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.globalIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.GlobalIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.GlobalIndicatorPropertyHandler();
		}
		
		/// <summary>
		/// ModeledOnlyIndicatorPropertyHandler
		/// </summary>
		internal sealed class ModeledOnlyIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, bool>
		{
			private ModeledOnlyIndicatorPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.ModeledOnlyIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.modeledOnlyIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.modeledOnlyIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.ModeledOnlyIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.ModeledOnlyIndicatorPropertyHandler();
		}
		
		/// <summary>
		/// IdentifyingContextIndicatorPropertyHandler
		/// </summary>
		internal sealed class IdentifyingContextIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, bool>
		{
			private IdentifyingContextIndicatorPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.IdentifyingContextIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.identifyingContextIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.identifyingContextIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.IdentifyingContextIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.IdentifyingContextIndicatorPropertyHandler();
		}
		
		/// <summary>
		/// CodeListExtensibleIndicatorPropertyHandler
		/// </summary>
		internal sealed class CodeListExtensibleIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, bool>
		{
			private CodeListExtensibleIndicatorPropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.CodeListExtensibleIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.codeListExtensibleIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.codeListExtensibleIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.CodeListExtensibleIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.CodeListExtensibleIndicatorPropertyHandler();
		}
		
		/// <summary>
		/// MappingClassNamePropertyHandler
		/// </summary>
		internal sealed class MappingClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataType.DataType, string>
		{
			private MappingClassNamePropertyHandler()
				: 
				base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataType.DataType.MappingClassNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified element.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataType.DataType element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.mappingClassNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for this property on specified element. Backing field
			/// is updated, property-changing and property-changed events are raised.
			/// <param name="element">Element != null, is of type 'DataType'.</param>
			/// <param name="newValue">New value.</param>
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataType.DataType element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Same rule as the other string handlers: equal content raises no events, but null
				// versus empty does.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.mappingClassNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataType.DataType.MappingClassNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataType.DataType.MappingClassNamePropertyHandler();
		}
	}
	#region Enums
	
	/// <summary>
	/// Model enumeration ImplementationCode.
	/// </summary>
	[CLSCompliant(true)]
	public enum DataTypeImplementationCodeEnum
	{
		/// <summary>
		/// Enum value Unconstrained.
		/// </summary>
		Unconstrained = 0,
		/// <summary>
		/// Enum value Closed.
		/// </summary>
		Closed = 1,
		NotSet = 2,
		Indicator = 3,
		Date = 4,
		Time = 5,
		Text = 6,
		RAW = 7,
		INT1 = 8,
		INT2 = 9,
		INT8 = 10,
		DEC = 11,
		FLTP = 12,
		X509Certificate = 13,
		SAP1_CHAR = 14,
		SAP1_CLNT = 15,
		SAP1_CUKY = 16,
		SAP1_D16D = 17,
		SAP1_D16S = 18,
		SAP1_D34D = 19,
		SAP1_D34S = 20,
		SAP1_DATS = 21,
		SAP1_NUMC = 22,
		SAP1_STRING = 23,
		SAP1_TIMS = 24,
		SAP1_UNIT = 25,
		// A type implemented by a built-in XSD type (BOResolver's unrestricted type check).
		[CodeValue("26")]
		Builtin = 26,
	}
	
	/// <summary>
	/// Model enumeration StructureCategoryCode.
	/// </summary>
	[CLSCompliant(true)]
	public enum DataTypeStructureCategoryCodeEnum
	{
		/// <summary>
		/// Enum value Simple.
		/// </summary>
		Simple = 0,
		/// <summary>
		/// Enum value Structure.
		/// </summary>
		Structure = 1,
		NONE = 2,
		Table = 3,
		CoreComponent = 4,
		BusinessDocument = 5,
		StructuredComplexType = 6,
		FlatStructuredComplexType = 7,
		Node = 8,
		ComponentStructure = 9,
		PROXYINDIRECTION = 10,
		Atomic = 11,
		Aggregated = 12,
		GRP = 13,
		ExtendedComplex = 14,
	}
	
	/// <summary>
	/// Model enumeration UsageCategoryCode.
	/// </summary>
	[CLSCompliant(true)]
	public enum DataTypeUsageCategoryCodeEnum
	{
		/// <summary>
		/// Enum value Indicator.
		/// </summary>
		Indicator = 1,
		/// <summary>
		/// Enum value SingleValue.
		/// </summary>
		SingleValue = 2,
		/// <summary>
		/// Enum value CodeList.
		/// </summary>
		CodeList = 3,
		/// <summary>
		/// Enum value Note.
		/// </summary>
		Note = 4,
		/// <summary>
		/// Enum value Void.
		/// </summary>
		Void = 5,
		[CodeValue("6")]
		DOC = 6,
		[CodeValue("7")]
		SET = 7,
		[CodeValue("8")]
		HAS = 8,
		[CodeValue("9")]
		IDS = 9,
		[CodeValue("10")]
		IS = 10,
		[CodeValue("11")]
		DTA = 11,
		[CodeValue("12")]
		QUE = 12,
		[CodeValue("13")]
		SBI = 13,
		[CodeValue("14")]
		MSD = 14,
		[CodeValue("15")]
		FileType = 15,
		[CodeValue("16")]
		Literal = 16,
		[CodeValue("17")]
		XSD_Type = 17,
		[CodeValue("18")]
		FormCalculated = 18,
		[CodeValue("19")]
		Media_Type = 19,
		[CodeValue("20")]
		NONE = 20,
		[CodeValue("21")]
		JNI_Type = 21,
		[CodeValue("22")]
		Quantity_Type = 22,
		[CodeValue("23")]
		Style_Parameters = 23,
		// The usage categories of data types that a business object cannot use (BOResolver).
		[CodeValue("24")]
		Internal = 24,
		[CodeValue("25")]
		Transient = 25,
		[CodeValue("26")]
		Deprecated = 26,
		[CodeValue("27")]
		ForeignDictionaryRevision = 27,
		[CodeValue("28")]
		Extension = 28,
		[CodeValue("29")]
		Elementary = 29,
		[CodeValue("30")]
		Reuse = 30,
		[CodeValue("31")]
		Custom = 31,
		[CodeValue("32")]
		Intermediate = 32,
	}
	
	/// <summary>
	/// Model enumeration CodeListImplementationTypeCode.
	/// </summary>
	[CLSCompliant(true)]
	public enum DataTypeCodeListImplementationTypeCodeEnum
	{
		/// <summary>
		/// Enum value Code.
		/// </summary>
		Code = 0,
		/// <summary>
		/// Enum value Key.
		/// </summary>
		Key = 1,
		/// <summary>
		/// Enum value Value.
		/// </summary>
		Value = 2,
	}
	#endregion
}
