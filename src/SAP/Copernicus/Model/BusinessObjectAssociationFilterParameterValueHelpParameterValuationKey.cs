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
	/// DomainClass BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey.
	/// </summary>
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("097d1ebd-859c-4b7e-823f-8274afa04b77")]
	[ValidationState(ValidationState.Enabled)]
	public class BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey : MetaDataType
	{
		/// <summary>
		/// Validate batch method for BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey.Multiplicity
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObjectAssociationFilterParameterValueHelpParameterValuationKeyMultiplicity(ValidationContext context)
		{
			// The parent filter parameter key is required, so a missing link is logged as an error
			// when the model is opened, saved or validated from the menu; the element is kept and
			// nothing is thrown.
			if (this.BusinessObjectAssociationFilterParameterKey == null)
			{
				// The message gets the class name, an empty middle argument and the role name;
				// DSL0001 is the same code used by the other missing-link checks.
				context.LogViolation(
					ViolationType.Error,
					string.Format(CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey", "", "BusinessObjectAssociationFilterParameterKey"),
					"DSL0001",
					this);
			}
		}

		#region Constructor, domain properties and domain relationships
			
		/// <summary>
		/// BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x097d1ebd, 0x859c, 0x4b7e,  0x82, 0x3f, 0x82, 0x74, 0xaf, 0xa0, 0x4b, 0x77);

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey"/>.  This form should not be referenced explicitly, rather create
		///   a new element using <see cref="Store.ElementFactory"/>.
		/// </summary>
		/// <param name="store">Store where new element is to be created</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created.  Initial values must be supplied for any properties
		///   that do not have a default value in order for element creation to succeed.</param>
		/// <remarks>Calls OnInitialize().</remarks>
		public BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null ?  store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// The field starts as an empty string, so a new valuation key reads as empty and not null
		/// until it is given a value.
		/// </summary>
		private string targetDataTypeElementPathProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey"/>.  This form should not be referenced explicitly, rather create
		///   a new element using <see cref="Partition.ElementFactory"/>.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created. Initial values must be supplied for any properties
		///   that do not have a default value in order for element creation to succeed.</param>
		/// <remarks>Calls OnInitialize().</remarks>
		public BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region TargetDataTypeElementPathProxyName domain property

		/// <summary>
		/// TargetDataTypeElementPathProxyName domain property name.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey/TargetDataTypeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey/TargetDataTypeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a16d963f-e23e-4e00-a017-c2cace63b35f")]
		public string TargetDataTypeElementPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads return the field as is and raise no change events.
				return this.targetDataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the handler so the store can track the change for undo and
				// notify rules; writing the field directly would skip that.
				TargetDataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property Id for TargetDataTypeElementPathProxyName
		/// </summary>
		public static readonly Guid TargetDataTypeElementPathProxyNameDomainPropertyId = new Guid(0xa16d963f, 0xe23e, 0x4e00,  0xa0, 0x17, 0xc2, 0xca, 0xce, 0x63, 0xb3, 0x5f);
		
		/// <summary>
		/// Handler for TargetDataTypeElementPathProxyName domain property.
		/// </summary>
		[CLSCompliant(false)]
		internal sealed class TargetDataTypeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey, string>
		{
			/// <summary>
			/// The private constructor keeps the single shared Instance as the only handler object.
			/// </summary>
			private TargetDataTypeElementPathProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// TargetDataTypeElementPathProxyName domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey.TargetDataTypeElementPathProxyNameDomainPropertyId;
				}
			}
			#region Methods

			/// <summary>
			/// Gets the value of TargetDataTypeElementPathProxyName domain property for the specified element.
			/// </summary>
			/// <param name="element">BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey instance.</param>
			/// <returns>The value of TargetDataTypeElementPathProxyName domain property for the specified element.</returns>
			public sealed override string GetValue(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey element)
			{
				if(element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The nested handler may read the private field of the element directly.
				return element.targetDataTypeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of TargetDataTypeElementPathProxyName domain property for the specified element.
			/// </summary>
			/// <param name="element">BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey instance.</param>
			/// <param name="newValue">The new value of TargetDataTypeElementPathProxyName domain property for the specified element.</param>
			public sealed override void SetValue(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey element, string newValue)
			{
				if(element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The current value is read first so an unchanged assignment can be dropped.
				string oldValue = GetValue(element);
				// Strings compare by value here, so an equal assignment raises no events, while
				// null and the empty string count as different.
				if (newValue != oldValue)
				{
					// The notifications wrap the field write: changing comes first with the old
					// value still stored, and changed follows once the new value is in place.
					base.ValueChanging(element, oldValue, newValue);
					element.targetDataTypeElementPathProxyNamePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton instance of this public BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey.TargetDataTypeElementPathProxyNamePropertyHandler.
			/// </summary>
			public static readonly TargetDataTypeElementPathProxyNamePropertyHandler Instance = new TargetDataTypeElementPathProxyNamePropertyHandler();

			#endregion // Methods
		}
		#endregion //TargetDataTypeElementPathProxyName Domain Property
		#region Links

		/// <summary>
		/// Returns the BusinessObjectAssociationFilterParameterKey that has BusinessObjectAssociationFilterParameterValueHelpParameterValuationKeys opposite this BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey (--BusinessObjectAssociationFilterParameterValueHelpParameterValuationKeys)
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey BusinessObjectAssociationFilterParameterKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null comes back when the element has no link in this role, which the
				// multiplicity check reports.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning replaces the current link in this role, and assigning null removes it.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.SourceRoleDomainRoleId, value);
			}
		}
		
		#endregion // Links
			
		#endregion

	}
}
