/*
 * Describes a key element with one string property, ProxyName, and one link to a
 * BusinessObjectNodeKey. Reads of ProxyName come from a private field. Writes pass through a
 * nested singleton handler that stores the value and wraps the write in the base handler's change
 * hooks, but only when the value actually changes. The link lives in the store and is reached
 * through a relationship's source role. A validation method reports an error whenever that link is
 * absent.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

#region SAP.Copernicus.Model.BusinessObjectSAMSchemaKey

namespace SAP.Copernicus.Model
{
	// DomainClass BusinessObjectSAMSchemaKey
	/// <summary>
	/// Domain Class BusinessObjectSAMSchemaKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("88af2021-f051-4a9c-a8c1-5f0bb0bd7fa4")]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectSAMSchemaKey : MetaDataType 
	{
		#region Constructor, domain class Id
		// DomainClass BusinessObjectSAMSchemaKey.

		public BusinessObjectSAMSchemaKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// The Store overload picks the store's default partition for DomainClassId, or null when
		/// store is null, and ends here. The DomainClassId GUID matches the class's DomainObjectId
		/// attribute.
		/// </summary>
		public BusinessObjectSAMSchemaKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass BusinessObjectSAMSchemaKey Id
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x88af2021, 0xf051, 0x4a9c, 0xa8, 0xc1, 0x5f, 0x0b, 0xb0, 0xbd, 0x7f, 0xa4);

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
		public static readonly System.Guid ProxyNameDomainPropertyId = new System.Guid(0x6f2f5b83, 0x0a1d, 0x42c6, 0xa4, 0xfb, 0x40, 0x06, 0x1a, 0xdf, 0xea, 0x78);
		/// <summary>
		/// ProxyName Domain Property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("6f2f5b83-0a1d-42c6-a4fb-40061adfea78")]
		public  string ProxyName
		{
			// Reads return the field as it is: string.Empty until something is assigned, and
			// possibly null afterwards. Reading raises no hooks.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.proxyNamePropertyStorage;
			}
			// Writes must go through the handler. A direct field assignment would skip the
			// equality check and both change hooks.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				BusinessObjectSAMSchemaKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

        /// <summary>
        /// A single stateless instance is shared by every BusinessObjectSAMSchemaKey. Being nested
        /// lets it read and write the private proxyNamePropertyStorage.
        /// </summary>
        internal sealed class ProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectSAMSchemaKey, string>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The constructor is private so that Instance is the only handler object.
			/// </summary>
			private ProxyNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly BusinessObjectSAMSchemaKey.ProxyNamePropertyHandler Instance = new BusinessObjectSAMSchemaKey.ProxyNamePropertyHandler();

			/// <summary>
			/// ProxyName Domain Property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Returns ProxyNameDomainPropertyId, which is the same GUID as the DomainObjectId
				// attribute on ProxyName.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObjectSAMSchemaKey.ProxyNameDomainPropertyId;
				}
			}
			#endregion

			#region Value handling
			/// <summary>
			/// Handles getting value from ProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObjectSAMSchemaKey element)
			{
				// The setter passes this, so a null element can only come from direct handler
				// callers, and it throws ArgumentNullException.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				return element.proxyNamePropertyStorage;
			}

			/// <summary>
			/// Handles setting value for ProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObjectSAMSchemaKey element, string newValue)
			{
				// The element is validated here before GetValue is reached.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				// The previous value is kept so that both hooks receive old and new.
				string oldValue = this.GetValue(element);
		
				// If old and new values are different
				if (newValue != oldValue)
				{
					// Reached only when the strings differ by ordinal, case-sensitive equality.
					// For example, "X" to "x" fires the hooks, and "X" to "X" does not.
					// ValueChanging sees the field still holding oldValue.
					this.ValueChanging(element, oldValue, newValue);
					
				    // Cache new value in the property storage
					element.proxyNamePropertyStorage = newValue;

					// ValueChanged runs after the field holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion

		#endregion

		#region Domain Roles
		#region SuccessorCollection domain role instances

        #region BusinessObjectNodeKey domain role instance.

        /// <summary>
		/// Gets or sets the value of the BusinessObjectNodeKey relationship.
		/// </summary>
		public  virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			// Looks up the element linked through the source role of
			// E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey. The result is null if no link
			// exists or if the linked element is not a BusinessObjectNodeKey.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			// Assigning sets the link through the same role, so the relationship is stored in the
			// store rather than in this object.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				  Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#endregion

		#region Validation Methods

		/// <summary>
		/// Discovered through the attribute and the class's enabled ValidationState. It runs for
		/// menu validation, on save and on open.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidateBusinessObjectSAMSchemaKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// A missing BusinessObjectNodeKey link breaks the minimum of one and is reported
			// below.
			if (this.BusinessObjectNodeKey == null)
			{
				// Reports an Error, code DSL0001, against this element. The
				// MinimumMultiplicityMissingLink resource text is filled in the current culture
				// with "BusinessObjectSAMSchemaKey", an empty string and "BusinessObjectNodeKey".
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectSAMSchemaKey", "", "BusinessObjectNodeKey"), "DSL0001", this);
			}
		}
		#endregion
	}
}
#endregion
