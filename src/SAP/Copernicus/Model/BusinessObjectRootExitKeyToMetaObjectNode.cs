namespace SAP.Copernicus.Model
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Globalization;
	using System.Resources;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Validation;


	#region DomainClass BusinessObjectRootExitKey
	/// <summary>
	/// BusinessObjectRootExitKey domain class.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectRootExitKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectRootExitKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("4a00a9c0-1cf5-48d8-8363-d4021c208c26")]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public partial class BusinessObjectRootExitKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
		/// <summary>
		/// BusinessObjectRootExitKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x4a00a9c0, 0x1cf5, 0x48d8, 0x83, 0x63, 0xd4, 0x02, 0x1c, 0x20, 0x8c, 0x26);

		/// <summary>
		/// BusinessObjectRootExitKey constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created. The element will be created in an uninitialized state.</param>
		public BusinessObjectRootExitKey(Store store, params PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// BusinessObjectRootExitKey constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created. The element will be created in an uninitialized state.</param>
		public BusinessObjectRootExitKey(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Fields
		#region Shadowed property storages
		/// <summary>
		/// Initialized to empty rather than null, so a new element returns an empty string until a
		/// value is assigned.
		/// </summary>
		private string dependentObjectPathPrefixNamePropertyStorage = string.Empty;
		private string originalBusinessObjectProxyNamePropertyStorage = string.Empty;
		#endregion // Shadowed property storages
		
		#endregion // Fields
		#region Properties

		#region SAP.Copernicus.Model.BusinessObjectRootExitKey.BusinessObjectKey
		/// <summary>
		/// Gets or sets the BusinessObjectKey property value. Gets or sets the BusinessObjectKey that has the BusinessObjectRootExitKey.
		/// </summary> 
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
		{
			[DebuggerStepThrough]
			get
			{
				// Returns null when no link exists; the as cast also gives null if the linked
				// element is not a MetaObjectKey.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectRootExitKey__BusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning through the role replaces any existing link; assigning null removes
				// it, which makes the multiplicity validation report an error.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectRootExitKey__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion // SAP.Copernicus.Model.BusinessObjectRootExitKey.BusinessObjectKey
		#region DependentObjectPathPrefixName
		/// <summary>
		/// Gets or sets the DependentObjectPathPrefixName property value.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectRootExitKey/DependentObjectPathPrefixName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectRootExitKey/DependentObjectPathPrefixName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9915ca21-36cd-4092-8571-21d02add674e")]
		public string DependentObjectPathPrefixName
		{
			[DebuggerStepThrough]
			get { return this.dependentObjectPathPrefixNamePropertyStorage; }
			[DebuggerStepThrough]
			set { DependentObjectPathPrefixNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// DependentObjectPathPrefixName domain property id.
		/// </summary>
		public static readonly Guid DependentObjectPathPrefixNameDomainPropertyId = new Guid(0x9915ca21, 0x36cd, 0x4092, 0x85, 0x71, 0x21, 0xd0, 0x2a, 0xdd, 0x67, 0x4e);

		/// <summary>
		/// Domain property handler for the DependentObjectPathPrefixName property.
		/// </summary>
		internal sealed partial class DependentObjectPathPrefixNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectRootExitKey, string>
		{
			/// <summary>
			/// Private constructor
			/// </summary>
			private DependentObjectPathPrefixNamePropertyHandler() : base()
			{
			}
			
			/// <summary>
			/// Gets the DomainProperty Id this handler is associated with.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObjectRootExitKey.DependentObjectPathPrefixNameDomainPropertyId; }
			}
			
			/// <summary>
			/// Called when the associated property value is to be retrieved.
			/// </summary>
			/// <param name="element">BusinessObjectRootExitKey instance that owns the property value.</param>
			/// <returns>Current property value in a string format.</returns>
			public sealed override string GetValue(BusinessObjectRootExitKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.dependentObjectPathPrefixNamePropertyStorage;
			}
			
			/// <summary>
			/// Called when the associated property value is to be changed.
			/// </summary>
			/// <param name="element">BusinessObjectRootExitKey instance that owns the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(BusinessObjectRootExitKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue so the comparison and the change
				// notifications use the same stored value.
				string oldValue = GetValue(element);
				// String equality is by value, so assigning the same text again raises no
				// ValueChanging or ValueChanged and changes nothing.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written and ValueChanged after; keep
					// this order so listeners see the old value first and the new value last.
					ValueChanging(element, oldValue, newValue);
					// Null is accepted and stored as is, so after a null assignment the getter
					// returns null, not the empty initial value.
					element.dependentObjectPathPrefixNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance of the DependentObjectPathPrefixNamePropertyHandler.
			/// </summary>
			public static readonly DependentObjectPathPrefixNamePropertyHandler Instance = new DependentObjectPathPrefixNamePropertyHandler();
		}
		#endregion // DependentObjectPathPrefixName
		#region OriginalBusinessObjectProxyName
		/// <summary>
		/// Gets or sets the OriginalBusinessObjectProxyName property value.
		/// </summary>
		[DomainObjectId("0d832320-407f-463f-9a25-b6e446a011b6")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectRootExitKey/OriginalBusinessObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectRootExitKey/OriginalBusinessObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string OriginalBusinessObjectProxyName
		{
			[DebuggerStepThrough]
			get { return this.originalBusinessObjectProxyNamePropertyStorage; }
			[DebuggerStepThrough]
			set { OriginalBusinessObjectProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// OriginalBusinessObjectProxyName domain property id.
		/// </summary>
		public static readonly Guid OriginalBusinessObjectProxyNameDomainPropertyId = new Guid(0x0d832320, 0x407f, 0x463f, 0x9a, 0x25, 0xb6, 0xe4, 0x46, 0xa0, 0x11, 0xb6);

		/// <summary>
		/// Domain property handler for the OriginalBusinessObjectProxyName property.
		/// </summary>
		internal sealed partial class OriginalBusinessObjectProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectRootExitKey, string>
		{
			/// <summary>
			/// Private constructor
			/// </summary>
			private OriginalBusinessObjectProxyNamePropertyHandler() : base()
			{
			}
			
			/// <summary>
			/// Gets the DomainProperty Id this handler is associated with.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObjectRootExitKey.OriginalBusinessObjectProxyNameDomainPropertyId; }
			}
			
			/// <summary>
			/// Called when the associated property value is to be retrieved.
			/// </summary>
			/// <param name="element">BusinessObjectRootExitKey instance that owns the property value.</param>
			/// <returns>Current property value in a string format.</returns>
			public sealed override string GetValue(BusinessObjectRootExitKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.originalBusinessObjectProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Called when the associated property value is to be changed.
			/// </summary>
			/// <param name="element">BusinessObjectRootExitKey instance that owns the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(BusinessObjectRootExitKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Comparing by value means repeated assignment of an equal string raises no change
				// events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The field is written between the two notifications; moving it would give
					// listeners an inconsistent view of old and new values.
					element.originalBusinessObjectProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance of the OriginalBusinessObjectProxyNamePropertyHandler.
			/// </summary>
			public static readonly OriginalBusinessObjectProxyNamePropertyHandler Instance = new OriginalBusinessObjectProxyNamePropertyHandler();
		}
		#endregion // OriginalBusinessObjectProxyName
		#endregion // Properties
	}
	#endregion

	#region DomainClass BusinessObjectDeterminationKey
	/// <summary>
	/// BusinessObjectDeterminationKey domain class.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectDeterminationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("cb47a4c1-8ac7-4947-ba4f-a22180da3b7b")]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public partial class BusinessObjectDeterminationKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Validation
		/// <summary>
		/// Same rule as the other keys, but here the required owner is a BusinessObjectNodeKey
		/// rather than a BusinessObjectKey.
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObjectDeterminationKeyMultiplicity(ValidationContext context)
		{
			// BusinessObjectNodeKey returns null when no link exists, so this flags a
			// determination key with no owning node.
			if (this.BusinessObjectNodeKey == null)
			{
				// The message format receives the class name, an empty string and the role name;
				// the same "DSL0001" code is used by every key class here.
				context.LogViolation(ViolationType.Error, String.Format(CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectDeterminationKey", "", "BusinessObjectNodeKey"), "DSL0001", this);
			}
		}
		#endregion

		#region Constructor, domain class Id
		/// <summary>
		/// BusinessObjectDeterminationKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xcb47a4c1, 0x8ac7, 0x4947, 0xba, 0x4f, 0xa2, 0x21, 0x80, 0xda, 0x3b, 0x7b);

		/// <summary>
		/// BusinessObjectDeterminationKey constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created. The element will be created in an uninitialized state.</param>
		public BusinessObjectDeterminationKey(Store store, params PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// BusinessObjectDeterminationKey constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created. The element will be created in an uninitialized state.</param>
		public BusinessObjectDeterminationKey(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Fields
		#region Shadowed property storages
		/// <summary>
		/// Starts as an empty string, so ProxyName is never null until someone assigns null.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;
		#endregion // Shadowed property storages
		
		#endregion // Fields
		#region Properties


		#region ProxyName
		/// <summary>
		/// Gets or sets the ProxyName property value.
		/// </summary>
		[DomainObjectId("4a5ff05b-a064-481c-bfbd-aed032a4c05e")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectDeterminationKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			[DebuggerStepThrough]
			get { return this.proxyNamePropertyStorage; }
			[DebuggerStepThrough]
			set { ProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// ProxyName domain property id.
		/// </summary>
		public static readonly Guid ProxyNameDomainPropertyId = new Guid(0x4a5ff05b, 0xa064, 0x481c, 0xbf, 0xbd, 0xae, 0xd0, 0x32, 0xa4, 0xc0, 0x5e);

		/// <summary>
		/// Domain property handler for the ProxyName property.
		/// </summary>
		internal sealed partial class ProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectDeterminationKey, string>
		{
			/// <summary>
			/// Private constructor
			/// </summary>
			private ProxyNamePropertyHandler() : base()
			{
			}
			
			/// <summary>
			/// Gets the DomainProperty Id this handler is associated with.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObjectDeterminationKey.ProxyNameDomainPropertyId; }
			}
			
			/// <summary>
			/// Called when the associated property value is to be retrieved.
			/// </summary>
			/// <param name="element">BusinessObjectDeterminationKey instance that owns the property value.</param>
			/// <returns>Current property value in a string format.</returns>
			public sealed override string GetValue(BusinessObjectDeterminationKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.proxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Called when the associated property value is to be changed.
			/// </summary>
			/// <param name="element">BusinessObjectDeterminationKey instance that owns the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(BusinessObjectDeterminationKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// No notifications when the new value equals the current one.
				if (newValue != oldValue)
				{
					// Notification order: changing, write, changed. Listeners depend on this
					// sequence.
					ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance of the ProxyNamePropertyHandler.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();
		}
		#endregion // ProxyName
		#endregion // Properties

		#region SAP.Copernicus.Model.BusinessObjectDeterminationKey.BusinessObjectNodeKey
		/// <summary>
		/// Gets or sets the BusinessObjectNodeKey property value. Gets or sets the BusinessObjectNodeKey that has the BusinessObjectDeterminationKey.
		/// </summary> 
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[DebuggerStepThrough]
			get
			{
				// Null both when unlinked and when the linked element is not a
				// BusinessObjectNodeKey.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectDeterminationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Passing null removes the link, after which validation reports the
				// minimum-multiplicity error.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectDeterminationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion // SAP.Copernicus.Model.BusinessObjectDeterminationKey.BusinessObjectNodeKey
	}
	#endregion

	#region DomainClass BusinessObjectSubProcessKey
	/// <summary>
	/// BusinessObjectSubProcessKey domain class.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSubProcessKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSubProcessKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("1ce92530-dea6-419f-9631-ada0fe597cba")]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public partial class BusinessObjectSubProcessKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Validation
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObjectSubProcessKeyMultiplicity(ValidationContext context)
		{
			// The sub-process key requires an owning BusinessObjectKey link, checked the same way
			// as for root exit keys.
			if (this.BusinessObjectKey == null)
			{
				context.LogViolation(ViolationType.Error, String.Format(CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectSubProcessKey", "", "BusinessObjectKey"), "DSL0001", this);
			}
		}
		#endregion

		#region Constructor, domain class Id
		/// <summary>
		/// BusinessObjectSubProcessKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x1ce92530, 0xdea6, 0x419f, 0x96, 0x31, 0xad, 0xa0, 0xfe, 0x59, 0x7c, 0xba);

		/// <summary>
		/// BusinessObjectSubProcessKey constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created. The element will be created in an uninitialized state.</param>
		public BusinessObjectSubProcessKey(Store store, params PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// BusinessObjectSubProcessKey constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created. The element will be created in an uninitialized state.</param>
		public BusinessObjectSubProcessKey(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Fields
		#region Shadowed property storages
		/// <summary>
		/// This field is separate from the one in BusinessObjectDeterminationKey, although both are
		/// named the same; each class keeps its own ProxyName storage.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;
		#endregion // Shadowed property storages
		
		#endregion // Fields
		#region Properties

		#region SAP.Copernicus.Model.BusinessObjectSubProcessKey.BusinessObjectKey
		/// <summary>
		/// Gets or sets the BusinessObjectKey property value. Gets or sets the BusinessObjectKey that has the BusinessObjectSubProcessKey.
		/// </summary> 
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
		{
			[DebuggerStepThrough]
			get
			{
				// Returns null if there is no link or the linked element is of another type.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectSubProcessKey__BusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting replaces the current link; null unlinks and triggers the validation
				// error.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectSubProcessKey__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion // SAP.Copernicus.Model.BusinessObjectSubProcessKey.BusinessObjectKey


		#region ProxyName
		/// <summary>
		/// Gets or sets the ProxyName property value.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSubProcessKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSubProcessKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("05c86491-f0ef-46f5-8f81-207728dfed18")]
		public string ProxyName
		{
			[DebuggerStepThrough]
			get { return this.proxyNamePropertyStorage; }
			[DebuggerStepThrough]
			set { ProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}
		/// <summary>
		/// ProxyName domain property id.
		/// </summary>
		public static readonly Guid ProxyNameDomainPropertyId = new Guid(0x05c86491, 0xf0ef, 0x46f5, 0x8f, 0x81, 0x20, 0x77, 0x28, 0xdf, 0xed, 0x18);

		/// <summary>
		/// Domain property handler for the ProxyName property.
		/// </summary>
		internal sealed partial class ProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectSubProcessKey, string>
		{
			/// <summary>
			/// Private constructor
			/// </summary>
			private ProxyNamePropertyHandler() : base()
			{
			}
			
			/// <summary>
			/// Gets the DomainProperty Id this handler is associated with.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObjectSubProcessKey.ProxyNameDomainPropertyId; }
			}
			
			/// <summary>
			/// Called when the associated property value is to be retrieved.
			/// </summary>
			/// <param name="element">BusinessObjectSubProcessKey instance that owns the property value.</param>
			/// <returns>Current property value in a string format.</returns>
			public sealed override string GetValue(BusinessObjectSubProcessKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.proxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Called when the associated property value is to be changed.
			/// </summary>
			/// <param name="element">BusinessObjectSubProcessKey instance that owns the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(BusinessObjectSubProcessKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Reference-free value comparison: an equal string is a no-op with no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Written between ValueChanging and ValueChanged; keep this order.
					element.proxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance of the ProxyNamePropertyHandler.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();
		}
		#endregion // ProxyName
		#endregion // Properties
	}
	#endregion

	#region DomainClass MetaObjectNode
	/// <summary>
	/// MetaObjectNode domain class.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.MetaObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.MetaObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("3f3b437d-7b0f-42f9-ac1e-16585eac9d67")]
	public abstract partial class MetaObjectNode : global::Microsoft.VisualStudio.Modeling.ModelElement
	{
		#region Constructor, domain class Id
		/// <summary>
		/// MetaObjectNode domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x3f3b437d, 0x7b0f, 0x42f9, 0xac, 0x1e, 0x16, 0x58, 0x5e, 0xac, 0x9d, 0x67);

		/// <summary>
		/// MetaObjectNode constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created. The element will be created in an uninitialized state.</param>
		protected MetaObjectNode(Partition partition, PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets Key, a model element that has a MetaObjectNodeHasKey relationship.Gets the MetaDataType that is the Key of a MetaObjectNode.
		/// </summary> 
		public virtual global::SAP.Copernicus.Model.MetaDataType Key
		{
			[DebuggerStepThrough]
			get
			{
				// Read-only here: there is no setter, so the Key link has to be made through the
				// MetaObjectNodeHasKey relationship itself. Returns null when no key is linked.
				return DomainRoleInfo.GetLinkedElement(this, SAP.Copernicus.Model.MetaObjectNodeHasKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaDataType;
			}
		}
		#endregion
	}
	#endregion
}
