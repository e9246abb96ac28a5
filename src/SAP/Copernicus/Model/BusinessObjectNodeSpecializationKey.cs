using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// A BusinessObjectNodeSpecializationKey is a Key element which is used within a BusinessObjectNodeSpecializationUsage  
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("bfca9021-5b4c-4190-b608-e7cda17b105d")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class BusinessObjectNodeSpecializationKey : MetaDataType
	{
		#region BusinessObjectNodeSpecializationKeyMultiplicity
		/// <summary>
		/// Validates the BusinessObjectNodeSpecializationKeyMultiplicity multiplicity of the BusinessObjectNodeSpecializationKey element.
		/// </summary>
		/// <param name="context">Validation context.</param>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu|global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open|global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateBusinessObjectNodeSpecializationKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context) 
		{
			// The BusinessObjectNodeKey link is mandatory; when it is absent, an error is logged
			// on menu validation, on open and on save.
			if (this.BusinessObjectNodeKey == null)
			{
				// The error is reported as DSL0001 with this class name and the
				// BusinessObjectNodeKey role in the shared message format.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectNodeSpecializationKey", "", "BusinessObjectNodeKey"), "DSL0001", this);
			}
		}
		#endregion
		#region Constructor, domain class Id
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeSpecializationKey"/> class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">New instance property assignments.</param>
		public BusinessObjectNodeSpecializationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// The unique identifier for the BusinessObjectNodeSpecializationKey domain class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xbfca9021, 0x5b4c, 0x4190, 0xb6, 0x08, 0xe7, 0xcd, 0xa1, 0x7b, 0x10, 0x5d); 
		#endregion
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeSpecializationKey"/> class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">New instance property assignments.</param>
		public BusinessObjectNodeSpecializationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Name
		/// <summary>
		/// domain property id for Name
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0x52ab45c6, 0x6e24, 0x4a1a, 0x9c, 0xc6, 0x6b, 0xb8, 0x9f, 0xae, 0x6d, 0x38);

        /// <summary>
        /// Starts as an empty string, so Name reads back empty rather than null until it is
        /// assigned.
        /// </summary>
        private string namePropertyStorage = string.Empty;
        /// <summary>
		/// Gets or sets the value of the Name property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey/Name.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey/Name.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("52ab45c6-6e24-4a1a-9cc6-6bb89fae6d38")]
		public string Name
		{
			// Reads go straight to the field and raise no store events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter delegates to the handler so that the store can track the change and
				// notify listeners.
				NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for Name.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSpecializationKey, string>
		{
            /// <summary>
			/// Private constructor.
			/// </summary>
            private NamePropertyHandler()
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
					return BusinessObjectNodeSpecializationKey.NameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value for the Name property.
			/// </summary>
			/// <param name="element">The instance of the BusinessObjectNodeSpecializationKey class to which the property belongs.</param>
			public sealed override string GetValue(BusinessObjectNodeSpecializationKey element)
			{
				// A null element throws, but the stored name itself may be null if null was
				// assigned.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.namePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value for the Name property.
			/// </summary>
			/// <param name="element">The instance of the BusinessObjectNodeSpecializationKey class to which the property belongs.</param>
			/// <param name="newValue">The new value of the property.</param>
			public sealed override void SetValue(BusinessObjectNodeSpecializationKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Equal values skip the update entirely, and the comparison is ordinal and
				// case-sensitive.
				if (newValue != oldValue)
				{
					// The changing event fires before the write and the changed event after it, so
					// listeners can rely on seeing the old value and then the new one.
					ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance of the domain property handler.
			/// </summary>
			public static readonly BusinessObjectNodeSpecializationKey.NamePropertyHandler Instance = new BusinessObjectNodeSpecializationKey.NamePropertyHandler();
		}
		#endregion
		#region BusinessObjectNodeKey
		/// <summary>
		/// Virtual so that derived classes can override the lookup of the owning key.
		/// </summary>
		public virtual BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null here means the link is missing or of another type, which the multiplicity
				// check reports as an error.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a key replaces any existing link in this role, and assigning null
				// deletes it.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
