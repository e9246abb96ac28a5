using System;
using System.Globalization;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Text;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass BusinessObjectAssociationValuationKey.
	/// </summary>
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationValuationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationValuationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("baa44be1-efce-4f7a-b10e-e4b2dcbfd93a")]
	[ValidationState(ValidationState.Enabled)]
	public class BusinessObjectAssociationValuationKey : MetaDataType
	{
		/// <summary>
		/// Validate batch method for BusinessObjectAssociationValuationKey.Multiplicity
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObjectAssociationValuationKeyMultiplicity(ValidationContext context)
		{
			// The association key link is required; without it an error is logged at open, save or
			// menu validation, and the element stays in the model.
			if (this.BusinessObjectAssociationKey == null)
			{
				// The format arguments are the class name, an empty middle value and the role
				// name, with the shared code DSL0001.
				context.LogViolation(
					ViolationType.Error,
					string.Format(CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectAssociationValuationKey", "", "BusinessObjectAssociationKey"),
					"DSL0001",
					this);
			}
		}

		#region Constructor, domain properties and domain relationships
			
		/// <summary>
		/// BusinessObjectAssociationValuationKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xbaa44be1, 0xefce, 0x4f7a,  0xb1, 0x0e, 0xe4, 0xb2, 0xdc, 0xbf, 0xd9, 0x3a);

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectAssociationValuationKey"/>.  This form should not be referenced explicitly, rather create
		///   a new element using <see cref="Store.ElementFactory"/>.
		/// </summary>
		/// <param name="store">Store where new element is to be created</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created.  Initial values must be supplied for any properties
		///   that do not have a default value in order for element creation to succeed.</param>
		/// <remarks>Calls OnInitialize().</remarks>
		public BusinessObjectAssociationValuationKey(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null ?  store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// The empty-string default means a new valuation key reads as empty, not null.
		/// </summary>
		private string targetBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectAssociationValuationKey"/>.  This form should not be referenced explicitly, rather create
		///   a new element using <see cref="Partition.ElementFactory"/>.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created. Initial values must be supplied for any properties
		///   that do not have a default value in order for element creation to succeed.</param>
		/// <remarks>Calls OnInitialize().</remarks>
		public BusinessObjectAssociationValuationKey(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region TargetBusinessObjectNodeElementPathProxyName domain property

		/// <summary>
		/// TargetBusinessObjectNodeElementPathProxyName domain property name.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationValuationKey/TargetBusinessObjectNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationValuationKey/TargetBusinessObjectNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ad2095ef-b5df-4249-b3a5-bd8ca2e2ec58")]
		public string TargetBusinessObjectNodeElementPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reading returns the stored field and raises no events.
				return this.targetBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignments pass through the handler so the store records them for undo and
				// fires change notifications.
				TargetBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property Id for TargetBusinessObjectNodeElementPathProxyName
		/// </summary>
		public static readonly Guid TargetBusinessObjectNodeElementPathProxyNameDomainPropertyId = new Guid(0xad2095ef, 0xb5df, 0x4249,  0xb3, 0xa5, 0xbd, 0x8c, 0xa2, 0xe2, 0xec, 0x58);
		
		/// <summary>
		/// Handler for TargetBusinessObjectNodeElementPathProxyName domain property.
		/// </summary>
		[CLSCompliant(false)]
		internal sealed class TargetBusinessObjectNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectAssociationValuationKey, string>
		{
			/// <summary>
			/// The private constructor restricts use to the static Instance.
			/// </summary>
			private TargetBusinessObjectNodeElementPathProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// TargetBusinessObjectNodeElementPathProxyName domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObjectAssociationValuationKey.TargetBusinessObjectNodeElementPathProxyNameDomainPropertyId;
				}
			}
			#region Methods

			/// <summary>
			/// Gets the value of TargetBusinessObjectNodeElementPathProxyName domain property for the specified element.
			/// </summary>
			/// <param name="element">BusinessObjectAssociationValuationKey instance.</param>
			/// <returns>The value of TargetBusinessObjectNodeElementPathProxyName domain property for the specified element.</returns>
			public sealed override string GetValue(BusinessObjectAssociationValuationKey element)
			{
				if(element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The nested handler reads the element's private field directly.
				return element.targetBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of TargetBusinessObjectNodeElementPathProxyName domain property for the specified element.
			/// </summary>
			/// <param name="element">BusinessObjectAssociationValuationKey instance.</param>
			/// <param name="newValue">The new value of TargetBusinessObjectNodeElementPathProxyName domain property for the specified element.</param>
			public sealed override void SetValue(BusinessObjectAssociationValuationKey element, string newValue)
			{
				if(element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The stored value is fetched first so an unchanged write can be skipped.
				string oldValue = GetValue(element);
				// Equal strings compare as equal by value and cause no events; null and the empty
				// string are treated as different.
				if (newValue != oldValue)
				{
					// The changing notice fires before the write and the changed notice after it,
					// so listeners see the old value and then the new one.
					base.ValueChanging(element, oldValue, newValue);
					element.targetBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton instance of this public BusinessObjectAssociationValuationKey.TargetBusinessObjectNodeElementPathProxyNamePropertyHandler.
			/// </summary>
			public static readonly TargetBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new TargetBusinessObjectNodeElementPathProxyNamePropertyHandler();

			#endregion // Methods
		}
		#endregion //TargetBusinessObjectNodeElementPathProxyName Domain Property
		#region Links

		/// <summary>
		/// Returns the BusinessObjectAssociationKey that has BusinessObjectAssociationValuationKeys opposite this BusinessObjectAssociationValuationKey (--BusinessObjectAssociationValuationKeys)
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationKey BusinessObjectAssociationKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// When no link exists the result is null, which the validation turns into an
				// error.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role replaces an existing link, and null removes it.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId, value);
			}
		}
		
		#endregion // Links
			
		#endregion

	}
}
