/*
 * Describes a key element that carries one string, ProxyName, and links to a
 * BusinessObjectSAMSchemaKey. ProxyName is read from a private field. Every assignment is routed
 * through a nested singleton handler that writes the field only on a real change and calls the
 * base handler's hooks before and after the write. The link is resolved in the store through a
 * relationship role rather than a field. Validation on menu, save and open raises an error when
 * the link is missing.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

#region SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey

namespace SAP.Copernicus.Model
{
	// DomainClass BusinessObjectSAMSchemaModelingEntityKey
	/// <summary>
	/// Domain Class BusinessObjectSAMSchemaModelingEntityKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("479fbcc4-d0ea-490d-9b03-8967cb002c8a")]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectSAMSchemaModelingEntityKey : MetaDataType 
	{
		#region Constructor, domain class Id
		// DomainClass BusinessObjectSAMSchemaModelingEntityKey.

		public BusinessObjectSAMSchemaModelingEntityKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// The Store overload funnels into this constructor after choosing the default partition
		/// for DomainClassId, or null if no store is given. DomainClassId must keep the GUID
		/// written in the class's DomainObjectId attribute.
		/// </summary>
		public BusinessObjectSAMSchemaModelingEntityKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass BusinessObjectSAMSchemaModelingEntityKey Id
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x479fbcc4, 0xd0ea, 0x490d, 0x9b, 0x03, 0x89, 0x67, 0xcb, 0x00, 0x2c, 0x8a);

		#endregion

		#region Domain Properties

		#region ProxyName domain property
		/// <summary>
		/// ProxyName Domain Property storage.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// ProxyName Domain Property Id. 
		/// </summary>
		public static readonly System.Guid ProxyNameDomainPropertyId = new System.Guid(0x729daceb, 0x5f0b, 0x4aa0, 0xae, 0xa6, 0xdc, 0xad, 0x17, 0xfd, 0x9d, 0x34);
		/// <summary>
		/// ProxyName Domain Property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("729daceb-5f0b-4aa0-aea6-dcad17fd9d34")]
		public  string ProxyName
		{
			// The getter returns the stored field without involving the handler. It starts as
			// string.Empty and may be null after null is assigned.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.proxyNamePropertyStorage;
			}
			// Delegating the write to the handler is what makes the comparison and the change
			// hooks happen.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				BusinessObjectSAMSchemaModelingEntityKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

        /// <summary>
        /// This handler holds no per-element data, so its one instance is shared by all elements.
        /// Nesting gives it access to the private field.
        /// </summary>
        internal sealed class ProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectSAMSchemaModelingEntityKey, string>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The private constructor keeps Instance as the only handler for ProxyName.
			/// </summary>
			private ProxyNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly BusinessObjectSAMSchemaModelingEntityKey.ProxyNamePropertyHandler Instance = new BusinessObjectSAMSchemaModelingEntityKey.ProxyNamePropertyHandler();

			/// <summary>
			/// ProxyName Domain Property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Binds the handler to ProxyNameDomainPropertyId, matching the DomainObjectId
				// attribute on ProxyName.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObjectSAMSchemaModelingEntityKey.ProxyNameDomainPropertyId;
				}
			}
			#endregion

			#region Value handling
			/// <summary>
			/// Handles getting value from ProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObjectSAMSchemaModelingEntityKey element)
			{
				// Null elements are rejected with ArgumentNullException. The property's own setter
				// never passes null.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				return element.proxyNamePropertyStorage;
			}

			/// <summary>
			/// Handles setting value for ProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObjectSAMSchemaModelingEntityKey element, string newValue)
			{
				// Checked before GetValue, which applies the same check again.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				// The current value is read first so that the hooks get the before and after
				// values.
				string oldValue = this.GetValue(element);
		
				// If old and new values are different
				if (newValue != oldValue)
				{
					// Reached only for a real change under ordinal string equality. For example,
					// "" to null fires both hooks, and "Name" to "Name" fires none. The field
					// still holds oldValue at this point.
					this.ValueChanging(element, oldValue, newValue);
					
				    // Cache new value in the property storage
					element.proxyNamePropertyStorage = newValue;

					// ValueChanged is called once the field holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion

		#endregion

		#region Domain Roles
		#region SuccessorCollection domain role instances

        #region BusinessObjectSAMSchemaKey domain role instance.

        /// <summary>
		/// Gets or sets the value of the BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		public  virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey BusinessObjectSAMSchemaKey
		{
			// The getter finds the element linked through the source role of
			// E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey. It returns
			// null when no link exists or when the linked element is not a
			// BusinessObjectSAMSchemaKey.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
			}
			// Assigning links this element to value through that role. The relationship is held by
			// the store, not by a field here.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				  Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#endregion

		#region Validation Methods

		/// <summary>
		/// Invoked by the validation framework because of this attribute and the class's enabled
		/// ValidationState. It runs for menu validation, on save and on open.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidateBusinessObjectSAMSchemaModelingEntityKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// Requires at least one linked BusinessObjectSAMSchemaKey. An element left unlinked
			// fails this check.
			if (this.BusinessObjectSAMSchemaKey == null)
			{
				// Logs an Error coded DSL0001 for this element. The text comes from the
				// MinimumMultiplicityMissingLink resource, formatted in the current culture with
				// the class name, an empty string and the role name.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectSAMSchemaModelingEntityKey", "", "BusinessObjectSAMSchemaKey"), "DSL0001", this);
			}
		}
		#endregion
	}
}
#endregion
