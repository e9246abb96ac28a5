namespace SAP.Copernicus.Model
{
	/// <summary>
	/// ConsistencyValidationKey of a BOProxy.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3898c23f-cbdd-4644-bad1-4749be76f9b0")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationStateAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectConsistencyValidationKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region CustomValidation:Multiplicities

		/// <summary>
		/// Checked on menu validation, on open and on save. The framework finds this private method
		/// by its attribute.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethodAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateBusinessObjectConsistencyValidationKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// check for missing source
			#region When missing BusinessObjectNodeKey source
			if (this.BusinessObjectNodeKey == null) 
			{ 
				// A consistency validation key without a node key is reported as an error.
				// The format arguments are the class name, an empty string and the role name, and
				// the code is DSL0001.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), new object[] { "BusinessObjectConsistencyValidationKey", "", "BusinessObjectNodeKey"}), "DSL0001", this);				
			}
			#endregion
		}

		#endregion
		#region Constructor, DomainClass Id
		/// <summary>
		/// BusinessObjectConsistencyValidationKey domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x3898c23f, 0xcbdd, 0x4644, 0xba, 0xd1, 0x47, 0x49, 0xbe, 0x76, 0xf9, 0xb0);

		/// <summary>
		/// Constructs a new instance of the BusinessObjectConsistencyValidationKey class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectConsistencyValidationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}
		#endregion
		#region DomainClass properties & Handlers
		/// <summary>
		/// The initializer runs before the base constructor, so ProxyName is an empty string rather
		/// than null while the property assignments are applied.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Constructs a new instance of the BusinessObjectConsistencyValidationKey class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectConsistencyValidationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region ProxyName
		/// <summary>
		/// Id for ProxyName.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x6048db76, 0xfb18, 0x4d1e, 0xa7, 0xcb, 0xe9, 0x66, 0x09, 0x45, 0x65, 0xc5);

		/// <summary>
		/// Reference to the BO proxy
		/// Description for SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey.ProxyName
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6048db76-fb18-4d1e-a7cb-e966094565c5")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ 
				// A direct read of the storage, so no events are raised.
				return this.proxyNamePropertyStorage; 
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes go through the handler so the notifications are raised. A direct field
				// write would skip them.
				ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty Value Handler: ProxyName.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectConsistencyValidationKey, string>
		{
			/// <summary>
			/// Private Constructor: ProxyNamePropertyHandler.
			/// </summary>
			private ProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Property Changing Handler for ProxyName.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectConsistencyValidationKey.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(BusinessObjectConsistencyValidationKey element, string newValue)
			{
				// A null element throws before any value is touched.
				if (element == null)
				{ 
					throw new global::System.ArgumentNullException("element");
				}

				string oldValue = this.GetValue(element);
				// Equal text causes no events and no write. Null differs from the initial empty
				// string and counts as a change.
				if (newValue != oldValue)
				{
					// The changing notification comes before the write and the changed
					// notification after it, so each sees the matching storage state.
					this.ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Property Value Getter.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectConsistencyValidationKey.</param>
			public sealed override string GetValue(BusinessObjectConsistencyValidationKey element)
			{
				// Same null guard as SetValue.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.proxyNamePropertyStorage;
			}
			/// <summary>
			/// Domain Property for ProxyName.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must equal the DomainObjectIdAttribute on ProxyName, or the handler
					// is tied to the wrong property.
					return ProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// The sole instance, because the constructor is private.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();

		}
		#endregion
		#endregion
		#region Domain Roles
		/// <summary>
		/// Gets or sets the related BusinessObjectNodeKey instance.
		/// </summary>
		public virtual BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when unlinked, or when the linked element is not a BusinessObjectNodeKey.
				// The validation reports an error on this null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link lives in the store under this role id.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
