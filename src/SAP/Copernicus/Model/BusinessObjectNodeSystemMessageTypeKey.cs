/*
 * Describes one kind of key element in a modeling store. It holds two string properties and one
 * link to a BusinessObjectNodeKey, and it checks that the link exists. Each string property reads
 * its private backing field directly. Every write goes through a nested singleton handler, which
 * compares the old and new values and wraps the field write in the base handler's change hooks.
 * The link has no field: it is read and written through a relationship role in the store. A
 * validation method that runs on menu, save and open logs an error when that link is missing.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

#region SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey

namespace SAP.Copernicus.Model
{
	// DomainClass BusinessObjectNodeSystemMessageTypeKey
	/// <summary>
	/// Domain Class BusinessObjectNodeSystemMessageTypeKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("6d824b12-e364-48e6-a5ae-159563d047d4")]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectNodeSystemMessageTypeKey : MetaDataType 
	{
		#region Constructor, domain class Id
		// DomainClass BusinessObjectNodeSystemMessageTypeKey.

		public BusinessObjectNodeSystemMessageTypeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// Both constructors end here. The Store overload first resolves the store's default
		/// partition for DomainClassId, or passes a null partition when store is null, and hands
		/// the property assignments on unchanged. DomainClassId and the class's DomainObjectId
		/// attribute spell the same GUID and must stay identical.
		/// </summary>
		public BusinessObjectNodeSystemMessageTypeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass BusinessObjectNodeSystemMessageTypeKey Id
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x6d824b12, 0xe364, 0x48e6, 0xa5, 0xae, 0x15, 0x95, 0x63, 0xd0, 0x47, 0xd4);

		#endregion

		#region Domain Properties

		#region SystemMessageTypeGroupProxyName domain property
		/// <summary>
		/// SystemMessageTypeGroupProxyName Domain Property storage.
		/// </summary>
		private string systemMessageTypeGroupProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// SystemMessageTypeGroupProxyName Domain Property Id. 
		/// </summary>
		public static readonly System.Guid SystemMessageTypeGroupProxyNameDomainPropertyId = new System.Guid(0x8d541f31, 0xbe5e, 0x4113, 0x88, 0x54, 0x8c, 0x2e, 0xaf, 0x03, 0x8e, 0x15);
		/// <summary>
		/// SystemMessageTypeGroupProxyName Domain Property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey/SystemMessageTypeGroupProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey/SystemMessageTypeGroupProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("8d541f31-be5e-4113-8854-8c2eaf038e15")]
		public  string SystemMessageTypeGroupProxyName
		{
			// Reads go straight to the backing field and skip the handler, so reading raises no
			// hooks. The field starts as string.Empty but holds null after null is assigned.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.systemMessageTypeGroupProxyNamePropertyStorage;
			}
			// The setter never writes the field itself. Going through the handler is what runs the
			// comparison and the change hooks, so a direct field assignment anywhere else would
			// skip them.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				BusinessObjectNodeSystemMessageTypeKey.SystemMessageTypeGroupProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

        /// <summary>
        /// The handler keeps no per-element state, so one instance serves every element of this
        /// class. Being nested lets it reach the element's private storage field.
        /// </summary>
        internal sealed class SystemMessageTypeGroupProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSystemMessageTypeKey, string>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// A private constructor leaves the static Instance as the only handler object for this
			/// property.
			/// </summary>
			private SystemMessageTypeGroupProxyNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly BusinessObjectNodeSystemMessageTypeKey.SystemMessageTypeGroupProxyNamePropertyHandler Instance = new BusinessObjectNodeSystemMessageTypeKey.SystemMessageTypeGroupProxyNamePropertyHandler();

			/// <summary>
			/// SystemMessageTypeGroupProxyName Domain Property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Ties the handler to the property's ID, the same GUID as the DomainObjectId
				// attribute on SystemMessageTypeGroupProxyName.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObjectNodeSystemMessageTypeKey.SystemMessageTypeGroupProxyNameDomainPropertyId;
				}
			}
			#endregion

			#region Value handling
			/// <summary>
			/// Handles getting value from SystemMessageTypeGroupProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObjectNodeSystemMessageTypeKey element)
			{
				// The property setter always passes this, so a null element can only come from
				// code that calls the handler directly. Such a call throws instead of returning a
				// default.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				return element.systemMessageTypeGroupProxyNamePropertyStorage;
			}

			/// <summary>
			/// Handles setting value for SystemMessageTypeGroupProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObjectNodeSystemMessageTypeKey element, string newValue)
			{
				// The null check comes before GetValue, although GetValue would throw the same
				// exception itself.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				// The old value is captured before any write so that both hooks receive the
				// before/after pair.
				string oldValue = this.GetValue(element);
		
				// If old and new values are different
				if (newValue != oldValue)
				{
					// The comparison is C# string equality, which is ordinal and case-sensitive.
					// If the stored value is "Order", assigning "order" reaches here and assigning
					// "Order" again does nothing. Null and string.Empty count as different, so
					// assigning null to a fresh element also reaches here. ValueChanging runs
					// while the field still holds oldValue.
					this.ValueChanging(element, oldValue, newValue);
					
				    // Cache new value in the property storage
					element.systemMessageTypeGroupProxyNamePropertyStorage = newValue;

					// ValueChanged runs only after the field holds newValue. Swapping the order
					// with the write would give the hooks an inconsistent view of the stored
					// value.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion

		#region SystemMessageTypeGroupSystemMessageTypeProxyName domain property
		/// <summary>
		/// SystemMessageTypeGroupSystemMessageTypeProxyName Domain Property storage.
		/// </summary>
		private string systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// SystemMessageTypeGroupSystemMessageTypeProxyName Domain Property Id. 
		/// </summary>
		public static readonly System.Guid SystemMessageTypeGroupSystemMessageTypeProxyNameDomainPropertyId = new System.Guid(0x6b877b68, 0xeb43, 0x4a9c, 0xbe, 0xe5, 0x4a, 0x54, 0xdc, 0x77, 0x4b, 0x5e);
		/// <summary>
		/// SystemMessageTypeGroupSystemMessageTypeProxyName Domain Property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("6b877b68-eb43-4a9c-bee5-4a54dc774b5e")]
		public  string SystemMessageTypeGroupSystemMessageTypeProxyName
		{
			// As with the first property, reading bypasses the handler and may return null once
			// null has been assigned.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage;
			}
			// Writes are delegated so that equality checking and the change hooks apply to this
			// property too.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				BusinessObjectNodeSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

        /// <summary>
        /// This handler is stateless and shared in the same way as the one above, but it is bound
        /// to its own property ID and storage field.
        /// </summary>
        internal sealed class SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSystemMessageTypeKey, string>
		{
			#region Constructor, domain property Id
			private SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly BusinessObjectNodeSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler Instance = new BusinessObjectNodeSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler();

			/// <summary>
			/// SystemMessageTypeGroupSystemMessageTypeProxyName Domain Property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObjectNodeSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyNameDomainPropertyId;
				}
			}
			#endregion

			#region Value handling
			/// <summary>
			/// Handles getting value from SystemMessageTypeGroupSystemMessageTypeProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObjectNodeSystemMessageTypeKey element)
			{
				// A null element throws ArgumentNullException rather than yielding a value.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				return element.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage;
			}

			/// <summary>
			/// Handles setting value for SystemMessageTypeGroupSystemMessageTypeProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObjectNodeSystemMessageTypeKey element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				// Reading the old value through GetValue repeats the null check and takes the
				// value from the same field that is written below.
				string oldValue = this.GetValue(element);
		
				// If old and new values are different
				if (newValue != oldValue)
				{
					// Reached only when the strings differ under ordinal equality. For example,
					// "A" to "a" or "" to null fires both hooks, and an identical value fires
					// neither.
					this.ValueChanging(element, oldValue, newValue);
					
				    // Cache new value in the property storage
					element.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage = newValue;

					// ValueChanged follows the field write, so listeners see the new value already
					// stored.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion

		#endregion

		#region Domain Roles
		#region SuccessorCollection domain role instances

        #region BusinessObjectKey domain role instance.

        /// <summary>
		/// Gets or sets the value of the BusinessObjectKey relationship.
		/// </summary>
		public  virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectKey
		{
			// The getter asks the store for the element on the opposite end of
			// E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey through its source
			// role. It yields null when there is no link, or when the linked element is not a
			// BusinessObjectNodeKey, because of the as cast.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			// Assigning links this element to value through the same source role. The link is kept
			// in the store, not in a field of this class.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				  Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#endregion

		#region Validation Methods

		/// <summary>
		/// The validation framework finds this method through the attribute together with the
		/// class's enabled ValidationState, so it can stay private. It runs for menu-triggered
		/// validation, on save and on open.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidateBusinessObjectNodeSystemMessageTypeKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// Enforces a minimum of one link. An element created without setting BusinessObjectKey
			// reaches the error below.
			if (this.BusinessObjectKey == null)
			{
				// Logs an Error with code DSL0001 that targets this element. The text is the
				// MinimumMultiplicityMissingLink resource, formatted in the current culture with
				// the class name, an empty string and the role name BusinessObjectKey.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectNodeSystemMessageTypeKey", "", "BusinessObjectKey"), "DSL0001", this);
			}
		}
		#endregion
	}
}
#endregion
