using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// BusinessObjectNodeKey represents the key element of an BusinessObjectNode assigned to its  identification scheme. Additional keys can be assigned to a BusinessObjectNode using the  BusinessObjectNodeSpecializationKey, which is used to identify specializations of a BusinessObjectNode.  Examples for a suitable identification scheme are a product type, etc. Example: Customer specialization  uses the key ‘Customer Number”, whereas ProductSpecialization uses ‘Material Number’.
	/// Keys also refer internally to their underlying DataType and allow to choose the technical representation  type for the key. On a modeling level, the technical representation type should  be chose as narrow as possible.  For instance, instead of using XSD::String, a date type specifying the length should be chosen. Typical examples are Date, Time, DateTime, etc.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeElementKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeElementKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("08c40bc2-abed-4848-91ae-0e6a1e7ff4fa")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class BusinessObjectNodeElementKey : MetaDataType
	{
		#region BusinessObjectNodeElementKeyMultiplicity
		/// <summary>
		/// Validates the BusinessObjectNodeElementKeyMultiplicity multiplicity of the BusinessObjectNodeElementKey element.
		/// </summary>
		/// <param name="context">Validation context.</param>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu|global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open|global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateBusinessObjectNodeElementKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context) 
		{
			// The link to the owning key is required, so a key created without one is reported
			// here on menu validation, on open and on save; the element itself is still allowed to
			// exist in the store.
			if (this.BusinessObjectNodeKey == null)
			{
				// The violation is logged as an error under code DSL0001, and the message is built
				// from the shared resource format with the class name and the role name filled in.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectNodeElementKey", "", "BusinessObjectNodeKey"), "DSL0001", this);
			}
		}
		#endregion
		#region Constructor, domain class Id
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeElementKey"/> class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">New instance property assignments.</param>
		public BusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// The unique identifier for the BusinessObjectNodeElementKey domain class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x08c40bc2, 0xabed, 0x4848, 0x91, 0xae, 0x0e, 0x6a, 0x1e, 0x7f, 0xf4, 0xfa); 
		#endregion
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeElementKey"/> class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">New instance property assignments.</param>
		public BusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region DataTypeElementPathProxyName
		/// <summary>
		/// domain property id for DataTypeElementPathProxyName
		/// </summary>
		public static readonly global::System.Guid DataTypeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x6f5ea543, 0xe9bb, 0x46bb, 0x8f, 0x7c, 0x5b, 0xd0, 0xb4, 0x03, 0xc9, 0xd5);

        /// <summary>
        /// Starts as an empty string rather than null, so a fresh key reads back an empty path
        /// until one is assigned.
        /// </summary>
        private string dataTypeElementPathProxyNamePropertyStorage = string.Empty;
        /// <summary>
		/// Gets or sets the value of the DataTypeElementPathProxyName property.
        /// Stores the element path of the underlying type. 
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeElementKey/DataTypeElementPathProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeElementKey/DataTypeElementPathProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6f5ea543-e9bb-46bb-8f7c-5bd0b403c9d5")]
		public string DataTypeElementPathProxyName
		{
			// The getter reads the field directly and bypasses the handler, so reads raise no
			// change events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.dataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the handler so that the store sees the change and can record
				// it in the transaction and notify listeners.
				DataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for DataTypeElementPathProxyName.
		/// </summary>
		internal sealed class DataTypeElementPathProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeElementKey, string>
		{
            /// <summary>
			/// Private constructor.
			/// </summary>
            private DataTypeElementPathProxyNamePropertyHandler()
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
					return BusinessObjectNodeElementKey.DataTypeElementPathProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value for the DataTypeElementPathProxyName property.
			/// </summary>
			/// <param name="element">The instance of the BusinessObjectNodeElementKey class to which the property belongs.</param>
			public sealed override string GetValue(BusinessObjectNodeElementKey element)
			{
				// Throws on a null element, but a null value is accepted and stored as is.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.dataTypeElementPathProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value for the DataTypeElementPathProxyName property.
			/// </summary>
			/// <param name="element">The instance of the BusinessObjectNodeElementKey class to which the property belongs.</param>
			/// <param name="newValue">The new value of the property.</param>
			public sealed override void SetValue(BusinessObjectNodeElementKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Assigning the same value again is a no-op, so no change events fire and nothing
				// is recorded.
				if (newValue != oldValue)
				{
					// The changing notice comes before the field is written and the changed notice
					// after it, so listeners see the old value first and the new value second.
					ValueChanging(element, oldValue, newValue);
					element.dataTypeElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance of the domain property handler.
			/// </summary>
			public static readonly BusinessObjectNodeElementKey.DataTypeElementPathProxyNamePropertyHandler Instance = new BusinessObjectNodeElementKey.DataTypeElementPathProxyNamePropertyHandler();
		}
		#endregion
		#region BusinessObjectNodeKey
		/// <summary>
		/// Virtual so that derived classes can override how the owning key is resolved.
		/// </summary>
		public virtual BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This returns null when no link exists or when the linked element is not a
				// BusinessObjectNodeKey, and the multiplicity check treats both cases the same
				// way.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the property replaces any existing link in this role, and setting it to
				// null removes the link.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
