/*
 * Defines a modeling-store element type, derived from MetaDataType, that carries two string domain
 * properties and one link to a MetaObjectKey, and checks that the link exists. Reads of either
 * string property return the private backing field directly, while writes go through a singleton
 * value handler. The handler compares the old and new values and, only when they differ, brackets
 * the field update with ValueChanging and ValueChanged. The link is not stored on the element; it
 * is looked up and set through the relationship's source role id. A validation method reports an
 * error whenever that link is absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Diagrams;



namespace SAP.Copernicus.Model
{
	// Domain Class BusinessObjectNodeKey.
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e2857e6a-2390-4b43-a82a-9b77e707b0b6")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationStateAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectNodeKey : MetaDataType
	{
		#region Constructor, domain class id

		/// <summary>
		/// Create new instance of BusinessObjectNodeKey in a store.
		/// </summary>
		/// <param name="store">Store where new instance is created.</param>
		/// <param name="propertyAssignments">List of domain property id-value pairs to set once instance is created and initialized. <seealso cref="System.Guid"/></param>
		public BusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}
		/// <summary>
		/// Both backing fields start as String.Empty, so a new element reads as empty text rather
		/// than null until a setter assigns something else, which may be null.
		/// </summary>
		private string proxyNamePropertyStorage = String.Empty;
		private string dependentObjectPathPrefixNamePropertyStorage = String.Empty;
		/// <summary>
		/// Create new instance of BusinessObjectNodeKey in a partition.
		/// </summary>
		/// <param name="partition">Partition where new instance is created.</param>
		/// <param name="propertyAssignments">List of domain property id-value pairs to set once instance is created and initialized. <seealso cref="System.Guid"/></param>
		public BusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// Returns the Id of the DomainClass BusinessObjectNodeKey.
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe2857e6a, 0x2390, 0x4b43, 0xa8, 0x2a, 0x9b, 0x77, 0xe7, 0x07, 0xb0, 0xb6);

		/// <summary>
		/// DomainClass BusinessObjectNodeKey domain property 'ProxyName' identifier.
		/// </summary>
		public static readonly Guid ProxyNameDomainPropertyId = new Guid(0x3ec3dfd5, 0x6cc3, 0x4984, 0xaf, 0x93, 0xc3, 0xbc, 0xc2, 0xe3, 0x5f, 0xf6);

		/// <summary>
		/// DomainClass BusinessObjectNodeKey domain property 'DependentObjectPathPrefixName' identifier.
		/// </summary>
		public static readonly Guid DependentObjectPathPrefixNameDomainPropertyId = new Guid(0xce36e61b, 0xc096, 0x4176, 0xb0, 0xc5, 0x78, 0xee, 0x0a, 0x3b, 0xc4, 0xbb);
		#endregion


		#region Custom domain property value handlers

		/// <summary>
		/// Binds the ProxyName domain property id to the proxyNamePropertyStorage field. The
		/// ProxyName setter routes every write through this handler's single shared Instance.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeKey, string>
		{
			public static readonly BusinessObjectNodeKey.ProxyNamePropertyHandler Instance = new BusinessObjectNodeKey.ProxyNamePropertyHandler();

			/// <summary>
			/// Private constructor for ProxyNamePropertyHandler ensures users cannot create an instance.
			/// </summary>
			private ProxyNamePropertyHandler() : base()
			{
			}

			/// <summary>
			/// This id must match ProxyNameDomainPropertyId and the DomainObjectId on the ProxyName
			/// property, since it is how the store links this handler to that property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectNodeKey.ProxyNameDomainPropertyId; }
			}

			public sealed override string GetValue(BusinessObjectNodeKey element)
			{
				// A null element is rejected before any field access, so callers get
				// ArgumentNullException rather than NullReferenceException.
				if(element == null) throw new ArgumentNullException("element");
				return element.proxyNamePropertyStorage;
			}

			/// <summary>
			/// Writes happen only when the value really changes, so assigning the current value
			/// raises no notifications. String != compares contents. With a stored "Root", setting
			/// "Root" does nothing. Setting "Item" calls ValueChanging("Root", "Item"), stores
			/// "Item", then calls ValueChanged.
			/// </summary>
			public sealed override void SetValue(BusinessObjectNodeKey element, string newValue)
			{
				if(element == null) throw new ArgumentNullException("element");
				// The old value is read through GetValue, which repeats the null check on the
				// element and returns the raw field.
				string oldValue = GetValue(element);
				if(newValue != oldValue)
				{
					// The order is fixed: ValueChanging sees the field still holding oldValue, and
					// ValueChanged runs only after the new value is in place.
					this.ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		/// <summary>
		/// Does the same job as ProxyNamePropertyHandler, but for the DependentObjectPathPrefixName
		/// id and the dependentObjectPathPrefixNamePropertyStorage field. Changes to one handler's
		/// compare-then-notify steps should be mirrored here.
		/// </summary>
		internal sealed class DependentObjectPathPrefixNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeKey, string>
		{
			public static readonly BusinessObjectNodeKey.DependentObjectPathPrefixNamePropertyHandler Instance = new BusinessObjectNodeKey.DependentObjectPathPrefixNamePropertyHandler();

			/// <summary>
			/// Private constructor for DependentObjectPathPrefixNamePropertyHandler ensures users cannot create an instance.
			/// </summary>
			private DependentObjectPathPrefixNamePropertyHandler() : base()
			{
			}

			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectNodeKey.DependentObjectPathPrefixNameDomainPropertyId; }
			}

			public sealed override string GetValue(BusinessObjectNodeKey element)
			{
				if(element == null) throw new ArgumentNullException("element");
				return element.dependentObjectPathPrefixNamePropertyStorage;
			}

			/// <summary>
			/// As with ProxyName, an unchanged value, including null replacing null, skips both
			/// notifications and the store.
			/// </summary>
			public sealed override void SetValue(BusinessObjectNodeKey element, string newValue)
			{
				if(element == null) throw new ArgumentNullException("element");
				string oldValue = GetValue(element);
				if(newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.dependentObjectPathPrefixNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion


		#region Domain Properties
		
		#region ProxyName

		/// <summary>
		/// Gets or sets the value of domain property 'ProxyName'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3ec3dfd5-6cc3-4984-af93-c3bcc2e35ff6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.BusinessObjectNodeKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.BusinessObjectNodeKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			// The getter reads the field without going through the handler, so the handler's
			// GetValue null check plays no part in normal property reads.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return this.proxyNamePropertyStorage; }
			// The setter must delegate to the handler rather than assign the field, or the change
			// notifications would be skipped.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { BusinessObjectNodeKey.ProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}
		#endregion

		#region DependentObjectPathPrefixName

		/// <summary>
		/// Gets or sets the value of domain property 'DependentObjectPathPrefixName'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ce36e61b-c096-4176-b0c5-78ee0a3bc4bb")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.BusinessObjectNodeKey/DependentObjectPathPrefixName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.BusinessObjectNodeKey/DependentObjectPathPrefixName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string DependentObjectPathPrefixName
		{
			// Reads the backing field directly, mirroring ProxyName.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return this.dependentObjectPathPrefixNamePropertyStorage; }
			// Writes go through the shared handler instance so that change notifications fire.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { BusinessObjectNodeKey.DependentObjectPathPrefixNamePropertyHandler.Instance.SetValue(this, value); }
		}
		#endregion

		#endregion

		#region Opposite Roles

		#region BusinessObjectProxyKey

		/// <summary>
		/// Holds the value of role 'BusinessObjectProxyKey' in relationship 'E__BusinessObjectNodeKey__BusinessObjectProxyKey'.
		/// </summary>
		/// <value>The value of role BusinessObjectProxyKey.</value>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectProxyKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The element comes from the link in the
				// E__BusinessObjectNodeKey__BusinessObjectProxyKey relationship where this element
				// plays the source role. The result is null when no such link exists, or when the
				// linked element is not a MetaObjectKey, because of the as cast.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectNodeKey__BusinessObjectProxyKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning uses the same source role id as the getter, so a value set here is
				// what the getter and the multiplicity check below will see.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectNodeKey__BusinessObjectProxyKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#region Validation Methods
		/// <summary>
		/// Runs when a model is opened, when it is saved, and when validation is requested from the
		/// menu.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethodAttribute(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateBusinessObjectNodeKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// This enforces a lower bound of one on the BusinessObjectProxyKey role. Nothing here
			// checks an upper bound.
			if(BusinessObjectProxyKey == null)
			{
				// The message comes from the resource string MinimumMultiplicityMissingLink,
				// filled with three arguments: the class name, an empty string, and the role name.
				// It is logged as an Error with code DSL0001, and this element is attached so the
				// violation can be traced back to it.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectNodeKey", "", "BusinessObjectProxyKey"), "DSL0001", this );
			}
		}
		#endregion


	}
}
