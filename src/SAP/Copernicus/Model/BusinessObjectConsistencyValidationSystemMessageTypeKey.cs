namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Association between the consistency validation and its Message.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e25f4711-82f2-4d14-9a53-7e772639c435")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationStateAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class BusinessObjectConsistencyValidationSystemMessageTypeKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region CustomValidation:Multiplicities

		/// <summary>
		/// Run by the framework on menu validation, open and save. It is found by its attribute
		/// although it is private.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethodAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateBusinessObjectConsistencyValidationSystemMessageTypeKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// check for missing source
			#region When missing BusinessObjectConsistencyValidationKey source
			if (this.BusinessObjectConsistencyValidationKey == null) 
			{ 
				// A message type key without its consistency validation key is an error, so saving
				// does not proceed. The format arguments are the class name, an empty
				// string and the role name "BusinessObjectConsistencyValidationKey". The code
				// DSL0001 is the same one used by the node-key checks.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), new object[] { "BusinessObjectConsistencyValidationSystemMessageTypeKey", "", "BusinessObjectConsistencyValidationKey"}), "DSL0001", this);				
			}
			#endregion
		}

		#endregion
		#region Constructor, DomainClass Id
		/// <summary>
		/// BusinessObjectConsistencyValidationSystemMessageTypeKey domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xe25f4711, 0x82f2, 0x4d14, 0x9a, 0x53, 0x7e, 0x77, 0x26, 0x39, 0xc4, 0x35);

		/// <summary>
		/// Constructs a new instance of the BusinessObjectConsistencyValidationSystemMessageTypeKey class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectConsistencyValidationSystemMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}
		#endregion
		#region DomainClass properties & Handlers
		/// <summary>
		/// Both storage fields are set by initializers that run before the base constructor. Each
		/// proxy name therefore starts as an empty string, not null, while the property assignments
		/// are applied.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private string systemMessageTypeGroupProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Kept separate from the group proxy name. Each property has its own storage, handler and
		/// id.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private string systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Constructs a new instance of the BusinessObjectConsistencyValidationSystemMessageTypeKey class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectConsistencyValidationSystemMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region SystemMessageTypeGroupProxyName
		/// <summary>
		/// Id for SystemMessageTypeGroupProxyName.
		/// </summary>
		public static readonly global::System.Guid SystemMessageTypeGroupProxyNameDomainPropertyId = new global::System.Guid(0x4d5b6a49, 0xfdae, 0x40cf, 0x96, 0x47, 0xc7, 0x26, 0x28, 0xf0, 0xde, 0xf5);

		/// <summary>
		/// Proxy name of the System Message Type Group
		/// Description for SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey.SystemMessageTypeGroupProxyName
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4d5b6a49-fdae-40cf-9647-c72628f0def5")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey/SystemMessageTypeGroupProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey/SystemMessageTypeGroupProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SystemMessageTypeGroupProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ 
				// Reads storage directly, with no events.
				return this.systemMessageTypeGroupProxyNamePropertyStorage; 
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting goes through the handler so the notifications fire. This one changes
				// only the group proxy name.
				SystemMessageTypeGroupProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty Value Handler: SystemMessageTypeGroupProxyName.
		/// </summary>
		internal sealed class SystemMessageTypeGroupProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectConsistencyValidationSystemMessageTypeKey, string>
		{
			/// <summary>
			/// Private Constructor: SystemMessageTypeGroupProxyNamePropertyHandler.
			/// </summary>
			private SystemMessageTypeGroupProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Property Changing Handler for SystemMessageTypeGroupProxyName.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectConsistencyValidationSystemMessageTypeKey.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(BusinessObjectConsistencyValidationSystemMessageTypeKey element, string newValue)
			{
				// A null element throws before any read.
				if (element == null)
				{ 
					throw new global::System.ArgumentNullException("element");
				}

				// The old value is read through the handler so the comparison matches what
				// listeners receive.
				string oldValue = this.GetValue(element);
				// Equal text is ignored with no events. Null versus the initial empty string
				// counts as a change.
				if (newValue != oldValue)
				{
					// Changing before the write and changed after it, so listeners see the old and
					// then the new group proxy name.
					this.ValueChanging(element, oldValue, newValue);
					element.systemMessageTypeGroupProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Property Value Getter.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectConsistencyValidationSystemMessageTypeKey.</param>
			public sealed override string GetValue(BusinessObjectConsistencyValidationSystemMessageTypeKey element)
			{
				// Same null guard as the setter.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.systemMessageTypeGroupProxyNamePropertyStorage;
			}
			/// <summary>
			/// Domain Property for SystemMessageTypeGroupProxyName.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must equal the DomainObjectIdAttribute on
					// SystemMessageTypeGroupProxyName. Swapping it with the other property's id
					// would route changes to the wrong property.
					return SystemMessageTypeGroupProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// The single instance, because the constructor is private.
			/// </summary>
			public static readonly SystemMessageTypeGroupProxyNamePropertyHandler Instance = new SystemMessageTypeGroupProxyNamePropertyHandler();

		}
		#endregion
		#region SystemMessageTypeGroupSystemMessageTypeProxyName
		/// <summary>
		/// Id for SystemMessageTypeGroupSystemMessageTypeProxyName.
		/// </summary>
		public static readonly global::System.Guid SystemMessageTypeGroupSystemMessageTypeProxyNameDomainPropertyId = new global::System.Guid(0x96720538, 0x9a8f, 0x4cb2, 0xa3, 0x33, 0xcd, 0xab, 0xcc, 0xf6, 0x4e, 0x38);

		/// <summary>
		/// Proxy name of the System Message Type in the System Message Type Group
		/// Description for SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyName
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("96720538-9a8f-4cb2-a333-cdabccf64e38")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SystemMessageTypeGroupSystemMessageTypeProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ 
				// A direct read of the storage, with no events.
				return this.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage; 
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through its own handler. Setting this name never touches the group proxy
				// name.
				SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty Value Handler: SystemMessageTypeGroupSystemMessageTypeProxyName.
		/// </summary>
		internal sealed class SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectConsistencyValidationSystemMessageTypeKey, string>
		{
			/// <summary>
			/// Private Constructor: SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler.
			/// </summary>
			private SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Property Changing Handler for SystemMessageTypeGroupSystemMessageTypeProxyName.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectConsistencyValidationSystemMessageTypeKey.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(BusinessObjectConsistencyValidationSystemMessageTypeKey element, string newValue)
			{
				// A null element throws before any read.
				if (element == null)
				{ 
					throw new global::System.ArgumentNullException("element");
				}

				// The current value is read through the handler's getter.
				string oldValue = this.GetValue(element);
				// No events and no write when the text is unchanged. Null differs from the initial
				// empty string.
				if (newValue != oldValue)
				{
					// The notifications bracket the write so listeners see the state before and
					// after it.
					this.ValueChanging(element, oldValue, newValue);
					element.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Property Value Getter.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectConsistencyValidationSystemMessageTypeKey.</param>
			public sealed override string GetValue(BusinessObjectConsistencyValidationSystemMessageTypeKey element)
			{
				// Same null guard as SetValue.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage;
			}
			/// <summary>
			/// Domain Property for SystemMessageTypeGroupSystemMessageTypeProxyName.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectIdAttribute on
					// SystemMessageTypeGroupSystemMessageTypeProxyName.
					return SystemMessageTypeGroupSystemMessageTypeProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// The sole instance, since the constructor is private.
			/// </summary>
			public static readonly SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler Instance = new SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler();

		}
		#endregion
		#endregion
		#region Domain Roles
		/// <summary>
		/// Gets or sets the related BusinessObjectConsistencyValidationKey instance.
		/// </summary>
		public virtual BusinessObjectConsistencyValidationKey BusinessObjectConsistencyValidationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no consistency validation key is linked, or the linked element has
				// another type. The validation reports an error on this null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.SourceRoleDomainRoleId) as BusinessObjectConsistencyValidationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link is held in the store under this role id, not in a field.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
