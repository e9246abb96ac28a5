using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// BusinessObjectQueryParameterValueHelpParameterValuationKey represents the key element of an BusinessObjectQueryParameterValueHelpParameterValuation  assigned to its  identification scheme. Additional keys can be assigned to a BusinessObjectQueryParameterValueHelpParameterValuation using the  BusinessObjectQueryParameterValueHelpParameterValuationSpecializationKey, which is used to identify specializations of a BusinessObjectQueryParameterValueHelpParameterValuation.  Examples for a suitable identification scheme are a product type, etc. Example: Customer specialization  uses the key ‘Customer Number”, whereas ProductSpecialization uses ‘Material Number’.
	/// Keys also refer internally to their underlying DataType and allow to choose the technical representation  type for the key. On a modeling level, the technical representation type should  be chose as narrow as possible.  For instance, instead of using XSD::String, a date type specifying the length should be chosen. Typical examples are Date, Time, DateTime, etc.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("ee6c076b-eb05-4d94-8833-18c4844e17ac")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class BusinessObjectQueryParameterValueHelpParameterValuationKey : MetaDataType
	{
		#region BusinessObjectQueryParameterValueHelpParameterValuationKeyMultiplicity
		/// <summary>
		/// Validates the BusinessObjectQueryParameterValueHelpParameterValuationKeyMultiplicity multiplicity of the BusinessObjectQueryParameterValueHelpParameterValuationKey element.
		/// </summary>
		/// <param name="context">Validation context.</param>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu|global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open|global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateBusinessObjectQueryParameterValueHelpParameterValuationKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context) 
		{
			// The owning query-parameter key is required, so an element without one is reported
			// here on menu validation, on open and on save; creating and holding the element does
			// not fail.
			if (this.BusinessObjectQueryParameterKey == null)
			{
				// Uses the same DSL0001 error code and shared format as the other key classes,
				// with this class name and the BusinessObjectQueryParameterKey role filled in.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectQueryParameterValueHelpParameterValuationKey", "", "BusinessObjectQueryParameterKey"), "DSL0001", this);
			}
		}
		#endregion
		#region Constructor, domain class Id
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectQueryParameterValueHelpParameterValuationKey"/> class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">New instance property assignments.</param>
		public BusinessObjectQueryParameterValueHelpParameterValuationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// The unique identifier for the BusinessObjectQueryParameterValueHelpParameterValuationKey domain class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xee6c076b, 0xeb05, 0x4d94, 0x88, 0x33, 0x18, 0xc4, 0x84, 0x4e, 0x17, 0xac); 
		#endregion
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectQueryParameterValueHelpParameterValuationKey"/> class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">New instance property assignments.</param>
		public BusinessObjectQueryParameterValueHelpParameterValuationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region TargetDataTypeElementPathProxyName
		/// <summary>
		/// domain property id for TargetDataTypeElementPathProxyName
		/// </summary>
		public static readonly global::System.Guid TargetDataTypeElementPathProxyNameDomainPropertyId = new global::System.Guid(0xe07b632e, 0xc91f, 0x4c1a, 0xb9, 0xe6, 0x8d, 0x82, 0x8d, 0xf1, 0xb4, 0x84);

        /// <summary>
        /// Starts as an empty string rather than null, so reading the target path before it is set
        /// gives an empty string.
        /// </summary>
        private string targetDataTypeElementPathProxyNamePropertyStorage = string.Empty;
        /// <summary>
		/// Gets or sets the value of the TargetDataTypeElementPathProxyName property.
        /// Stores the element path of the underlying type. 
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey/TargetDataTypeElementPathProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey/TargetDataTypeElementPathProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e07b632e-c91f-4c1a-b9e6-8d828df1b484")]
		public string TargetDataTypeElementPathProxyName
		{
			// The getter reads the field directly with no handler involved, so reads raise no
			// store events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.targetDataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes are routed through the singleton handler so that the store can track the
				// change and notify listeners.
				TargetDataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for TargetDataTypeElementPathProxyName.
		/// </summary>
		internal sealed class TargetDataTypeElementPathProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectQueryParameterValueHelpParameterValuationKey, string>
		{
            /// <summary>
			/// Private constructor.
			/// </summary>
            private TargetDataTypeElementPathProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the associated database DomainPropertyId for this domain property handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObjectQueryParameterValueHelpParameterValuationKey.TargetDataTypeElementPathProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value for the TargetDataTypeElementPathProxyName property.
			/// </summary>
			/// <param name="element">The instance of the BusinessObjectQueryParameterValueHelpParameterValuationKey class to which the property belongs.</param>
			public sealed override string GetValue(BusinessObjectQueryParameterValueHelpParameterValuationKey element)
			{
				// A null element throws, while a null newValue is still accepted by the setter.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.targetDataTypeElementPathProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value for the TargetDataTypeElementPathProxyName property.
			/// </summary>
			/// <param name="element">The instance of the BusinessObjectQueryParameterValueHelpParameterValuationKey class to which the property belongs.</param>
			/// <param name="newValue">The new value of the property.</param>
			public sealed override void SetValue(BusinessObjectQueryParameterValueHelpParameterValuationKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Uses ordinal string equality, so a value that differs only by case still counts
				// as a change and raises events.
				if (newValue != oldValue)
				{
					// The changing event fires before the field is written and the changed event
					// after it; listeners depend on that order.
					ValueChanging(element, oldValue, newValue);
					element.targetDataTypeElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance of the domain property handler.
			/// </summary>
			public static readonly BusinessObjectQueryParameterValueHelpParameterValuationKey.TargetDataTypeElementPathProxyNamePropertyHandler Instance = new BusinessObjectQueryParameterValueHelpParameterValuationKey.TargetDataTypeElementPathProxyNamePropertyHandler();
		}
		#endregion
		#region BusinessObjectQueryParameterKey
		/// <summary>
		/// Virtual so that derived classes can override the link lookup.
		/// </summary>
		public virtual BusinessObjectQueryParameterKey BusinessObjectQueryParameterKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The result is null if the link is missing or the linked element is of another
				// type, and validation reports that as the missing link.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.SourceRoleDomainRoleId) as BusinessObjectQueryParameterKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new key replaces the existing link in this role, and assigning null
				// unlinks it.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
