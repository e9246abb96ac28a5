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
	/// DomainClass BusinessObjectAssociationFilterParameterKey.
	/// </summary>
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("2332e2c7-83e0-4f55-bcfc-721780125d26")]
	[ValidationState(ValidationState.Enabled)]
	public class BusinessObjectAssociationFilterParameterKey : MetaDataType
	{
		/// <summary>
		/// Validate batch method for BusinessObjectAssociationFilterParameterKey.Multiplicity
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObjectAssociationFilterParameterKeyMultiplicity(ValidationContext context)
		{
			// The link is required, so a key left without its BusinessObjectAssociationKey is
			// reported as an error when the model is opened, saved or validated from the menu; the
			// element itself is kept and nothing is thrown.
			if (this.BusinessObjectAssociationKey == null)
			{
				// The resource format gets the class name, an empty middle argument and the role
				// name, so the message names both ends of the missing link; the code DSL0001 is
				// shared by every missing-link check in these classes.
				context.LogViolation(
					ViolationType.Error,
					string.Format(CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectAssociationFilterParameterKey", "", "BusinessObjectAssociationKey"),
					"DSL0001",
					this);
			}
		}

		#region Constructor, domain properties and domain relationships
			
		/// <summary>
		/// BusinessObjectAssociationFilterParameterKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x2332e2c7, 0x83e0, 0x4f55,  0xbc, 0xfc, 0x72, 0x17, 0x80, 0x12, 0x5d, 0x26);

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectAssociationFilterParameterKey"/>.  This form should not be referenced explicitly, rather create
		///   a new element using <see cref="Store.ElementFactory"/>.
		/// </summary>
		/// <param name="store">Store where new element is to be created</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created.  Initial values must be supplied for any properties
		///   that do not have a default value in order for element creation to succeed.</param>
		/// <remarks>Calls OnInitialize().</remarks>
		public BusinessObjectAssociationFilterParameterKey(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null ?  store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// The backing field starts as an empty string rather than null, so a freshly created key
		/// reads as empty until a value is assigned.
		/// </summary>
		private string dataTypeElementPathProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectAssociationFilterParameterKey"/>.  This form should not be referenced explicitly, rather create
		///   a new element using <see cref="Partition.ElementFactory"/>.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created. Initial values must be supplied for any properties
		///   that do not have a default value in order for element creation to succeed.</param>
		/// <remarks>Calls OnInitialize().</remarks>
		public BusinessObjectAssociationFilterParameterKey(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region DataTypeElementPathProxyName domain property

		/// <summary>
		/// DataTypeElementPathProxyName domain property name.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey/DataTypeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey/DataTypeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8c4e57d7-beae-4f52-b9eb-9154838700c0")]
		public string DataTypeElementPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads go straight to the field and raise no events; only writes pass through the
				// handler.
				return this.dataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes are routed through the handler so the store can record the change for
				// undo and notify rules and listeners; assigning the field directly would bypass
				// that.
				DataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property Id for DataTypeElementPathProxyName
		/// </summary>
		public static readonly Guid DataTypeElementPathProxyNameDomainPropertyId = new Guid(0x8c4e57d7, 0xbeae, 0x4f52,  0xb9, 0xeb, 0x91, 0x54, 0x83, 0x87, 0x00, 0xc0);
		
		/// <summary>
		/// Handler for DataTypeElementPathProxyName domain property.
		/// </summary>
		[CLSCompliant(false)]
		internal sealed class DataTypeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectAssociationFilterParameterKey, string>
		{
			/// <summary>
			/// The private constructor keeps the handler a singleton reached through Instance.
			/// </summary>
			private DataTypeElementPathProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// DataTypeElementPathProxyName domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObjectAssociationFilterParameterKey.DataTypeElementPathProxyNameDomainPropertyId;
				}
			}
			#region Methods

			/// <summary>
			/// Gets the value of DataTypeElementPathProxyName domain property for the specified element.
			/// </summary>
			/// <param name="element">BusinessObjectAssociationFilterParameterKey instance.</param>
			/// <returns>The value of DataTypeElementPathProxyName domain property for the specified element.</returns>
			public sealed override string GetValue(BusinessObjectAssociationFilterParameterKey element)
			{
				if(element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The handler reads the private field directly because it is nested in the element
				// class.
				return element.dataTypeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of DataTypeElementPathProxyName domain property for the specified element.
			/// </summary>
			/// <param name="element">BusinessObjectAssociationFilterParameterKey instance.</param>
			/// <param name="newValue">The new value of DataTypeElementPathProxyName domain property for the specified element.</param>
			public sealed override void SetValue(BusinessObjectAssociationFilterParameterKey element, string newValue)
			{
				if(element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The old value is read first so an unchanged assignment can be skipped.
				string oldValue = GetValue(element);
				// String comparison here is by value and ordinal, so assigning an equal string
				// raises no events; null and the empty string count as different values.
				if (newValue != oldValue)
				{
					// The changing notification must come before the field is written and the
					// changed notification after it, so listeners see the old value first and then
					// the new one.
					base.ValueChanging(element, oldValue, newValue);
					element.dataTypeElementPathProxyNamePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton instance of this public BusinessObjectAssociationFilterParameterKey.DataTypeElementPathProxyNamePropertyHandler.
			/// </summary>
			public static readonly DataTypeElementPathProxyNamePropertyHandler Instance = new DataTypeElementPathProxyNamePropertyHandler();

			#endregion // Methods
		}
		#endregion //DataTypeElementPathProxyName Domain Property
		#region Links

		/// <summary>
		/// Returns the BusinessObjectAssociationKey that has BusinessObjectAssociationFilterParameterKeys opposite this BusinessObjectAssociationFilterParameterKey (--BusinessObjectAssociationFilterParameterKeys)
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationKey BusinessObjectAssociationKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The lookup returns null when no link exists, which is the case the validation
				// reports.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role replaces any existing link from this end, and assigning null
				// removes it.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId, value);
			}
		}
		
		#endregion // Links
			
		#endregion

	}
}
