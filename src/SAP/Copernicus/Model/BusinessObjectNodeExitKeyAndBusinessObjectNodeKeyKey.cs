namespace SAP.Copernicus.Model
{
	/// <summary>
	/// ExitKey of a BOProxy.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c4cba448-0efb-40c6-afb3-f14cf3313b42")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationStateAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeExitKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeExitKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObjectNodeExitKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region CustomValidation:Multiplicities

		/// <summary>
		/// The modeling framework finds this private method through its attribute and runs it when
		/// validation is started from the menu, when the model is opened and when it is saved.
		/// Removing a category drops the check from that trigger only.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethodAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateBusinessObjectNodeExitKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// check for missing source
			#region When missing BusinessObjectNodeKey source
			if (this.BusinessObjectNodeKey == null) 
			{ 
				// A missing owner key is logged as an error. The resource text is formatted with
				// three arguments: this class name, an empty string and the role name. The code
				// "DSL0001" is shared by every missing-link check in these classes.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), new object[] { "BusinessObjectNodeExitKey", "", "BusinessObjectNodeKey"}), "DSL0001", this);				
			}
			#endregion
		}

		#endregion
		#region Constructor, DomainClass Id
		/// <summary>
		/// BusinessObjectNodeExitKey domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xc4cba448, 0x0efb, 0x40c6, 0xaf, 0xb3, 0xf1, 0x4c, 0xf3, 0x31, 0x3b, 0x42);

		/// <summary>
		/// Constructs a new instance of the BusinessObjectNodeExitKey class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectNodeExitKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}
		#endregion
		#region DomainClass properties & Handlers
		/// <summary>
		/// The field initializer runs before the base constructor. The storage therefore already
		/// holds an empty string, never null, when the base constructor applies the property
		/// assignments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private string originalBusinessObjectProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Constructs a new instance of the BusinessObjectNodeExitKey class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectNodeExitKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region OriginalBusinessObjectProxyName
		/// <summary>
		/// Id for OriginalBusinessObjectProxyName.
		/// </summary>
		public static readonly global::System.Guid OriginalBusinessObjectProxyNameDomainPropertyId = new global::System.Guid(0x398adc4f, 0x6f1d, 0x4ac2, 0x8e, 0x27, 0x9f, 0x87, 0x57, 0xd1, 0x48, 0x06);

		/// <summary>
		/// Name of the Original Business Object Proxy Name
		/// Description for SAP.Copernicus.Model.BusinessObjectNodeExitKey.OriginalBusinessObjectProxyName
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("398adc4f-6f1d-4ac2-8e27-9f8757d14806")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeExitKey/OriginalBusinessObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeExitKey/OriginalBusinessObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string OriginalBusinessObjectProxyName
		{
			// The getter reads the storage directly and raises no events. Only the setter goes
			// through the handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ 
				return this.originalBusinessObjectProxyNamePropertyStorage; 
			}
			// Route every change through the handler. Writing the field directly would skip the
			// change notifications.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a value equal to the current one does nothing. See the handler's
				// SetValue.
				OriginalBusinessObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty Value Handler: OriginalBusinessObjectProxyName.
		/// </summary>
		internal sealed class OriginalBusinessObjectProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeExitKey, string>
		{
			/// <summary>
			/// Private Constructor: OriginalBusinessObjectProxyNamePropertyHandler.
			/// </summary>
			private OriginalBusinessObjectProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Property Changing Handler for OriginalBusinessObjectProxyName.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectNodeExitKey.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(BusinessObjectNodeExitKey element, string newValue)
			{
				// A null element is rejected before any read, so no events are raised for it.
				if (element == null)
				{ 
					throw new global::System.ArgumentNullException("element");
				}

				// The old value is read through GetValue so the comparison and the notifications
				// see the same value.
				string oldValue = this.GetValue(element);
				// String equality compares values, not references. A repeated assignment of equal
				// text raises no events and leaves storage alone. Null differs from the initial
				// empty string, so assigning null counts as a change.
				if (newValue != oldValue)
				{
					// ValueChanging must come before the write and ValueChanged after it. Handlers
					// can then rely on the storage still holding the old value before the write
					// and the new value after it.
					this.ValueChanging(element, oldValue, newValue);
					element.originalBusinessObjectProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Property Value Getter.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectNodeExitKey.</param>
			public sealed override string GetValue(BusinessObjectNodeExitKey element)
			{
				// The same guard as in SetValue, so the getter also throws on null instead of
				// dereferencing it.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.originalBusinessObjectProxyNamePropertyStorage;
			}
			/// <summary>
			/// Domain Property for OriginalBusinessObjectProxyName.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match the DomainObjectIdAttribute on
					// OriginalBusinessObjectProxyName. Otherwise the framework resolves the
					// property to a different handler.
					return OriginalBusinessObjectProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// This is the only instance, because the constructor is private. The property setter
			/// always uses it.
			/// </summary>
			public static readonly OriginalBusinessObjectProxyNamePropertyHandler Instance = new OriginalBusinessObjectProxyNamePropertyHandler();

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
				// Returns null when no link exists, and also when the linked element is not a
				// BusinessObjectNodeKey, because of the "as" cast. The validation method relies on
				// that null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectNodeExitKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link is stored in the store through the role id, not in a field of this
				// class.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectNodeExitKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Key of a BOProxy.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Validation.ValidationStateAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeKeyKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeKeyKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e4d8ce61-b459-42f9-b85e-91fc6b35eade")]
	public class BusinessObjectNodeKeyKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region CustomValidation:Multiplicities

		/// <summary>
		/// Runs on menu validation, open and save, and is found through its attribute even though
		/// it is private.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethodAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateBusinessObjectNodeKeyKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// check for missing source
			#region When missing BusinessObjectNodeKey source
			if (this.BusinessObjectNodeKey == null) 
			{ 
				// A missing owner key is an error. The format arguments are this class name, an
				// empty string and the role name.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), new object[] { "BusinessObjectNodeKeyKey", "", "BusinessObjectNodeKey"}), "DSL0001", this);				
			}
			#endregion
		}

		#endregion
		#region Constructor, DomainClass Id
		/// <summary>
		/// BusinessObjectNodeKeyKey domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xe4d8ce61, 0xb459, 0x42f9, 0xb8, 0x5e, 0x91, 0xfc, 0x6b, 0x35, 0xea, 0xde);

		/// <summary>
		/// Constructs a new instance of the BusinessObjectNodeKeyKey class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectNodeKeyKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}
		#endregion
		#region DomainClass properties & Handlers
		/// <summary>
		/// The initializer runs before the base constructor, so ProxyName starts as an empty
		/// string, not null, while the property assignments are applied.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Constructs a new instance of the BusinessObjectNodeKeyKey class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectNodeKeyKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region ProxyName
		/// <summary>
		/// Id for ProxyName.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x5a0e991d, 0x8a25, 0x4178, 0x8f, 0x40, 0xc3, 0xb9, 0xc0, 0xac, 0x23, 0xa0);

		/// <summary>
		/// Name of the BO Proxy
		/// Description for SAP.Copernicus.Model.BusinessObjectNodeKeyKey.ProxyName
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5a0e991d-8a25-4178-8f40-c3b9c0ac23a0")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeKeyKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeKeyKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ 
				// Reads the storage without going through the handler, so reading raises no
				// events.
				return this.proxyNamePropertyStorage; 
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every assignment passes through the handler so the change notifications fire.
				ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty Value Handler: ProxyName.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeKeyKey, string>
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
			/// <param name="element">Instance of BusinessObjectNodeKeyKey.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(BusinessObjectNodeKeyKey element, string newValue)
			{
				// A null element throws before any state is read.
				if (element == null)
				{ 
					throw new global::System.ArgumentNullException("element");
				}

				// The current value is obtained through the handler's own getter.
				string oldValue = this.GetValue(element);
				// An equal string is a no-op with no events. Null versus the initial empty string
				// counts as a change.
				if (newValue != oldValue)
				{
					// The notifications wrap the write in this order, so listeners see the old
					// value first and the new value afterwards.
					this.ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Property Value Getter.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectNodeKeyKey.</param>
			public sealed override string GetValue(BusinessObjectNodeKeyKey element)
			{
				// Same null guard as the setter.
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
					// This id must match the DomainObjectIdAttribute string on ProxyName.
					return ProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// The single instance, since the constructor is private.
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
				// Null means there is no owning node key. The validation above warns on exactly
				// that case.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link is kept in the store under the role id, not in a field.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
