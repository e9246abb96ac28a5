using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// A BusinessObjectNodeSpecializationTypeKey is a Key element which is used within a BusinessObjectNodeSpecializationType  
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("93baaaf2-d72d-4f1f-883e-afcb3f5203cd")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class BusinessObjectNodeSpecializationTypeKey : MetaDataType
	{
		#region BusinessObjectNodeSpecializationTypeKeyMultiplicity
		/// <summary>
		/// Validates the BusinessObjectNodeSpecializationTypeKeyMultiplicity multiplicity of the BusinessObjectNodeSpecializationTypeKey element.
		/// </summary>
		/// <param name="context">Validation context.</param>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu|global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open|global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateBusinessObjectNodeSpecializationTypeKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context) 
		{
			// Every specialization type key must be linked to a BusinessObjectNodeKey; the check
			// runs on menu validation, on open and on save, and it logs an error without blocking
			// creation.
			if (this.BusinessObjectNodeKey == null)
			{
				// The DSL0001 error uses the shared format with this class name and the
				// BusinessObjectNodeKey role.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectNodeSpecializationTypeKey", "", "BusinessObjectNodeKey"), "DSL0001", this);
			}
		}
		#endregion
		#region Constructor, domain class Id
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeSpecializationTypeKey"/> class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">New instance property assignments.</param>
		public BusinessObjectNodeSpecializationTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// The unique identifier for the BusinessObjectNodeSpecializationTypeKey domain class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x93baaaf2, 0xd72d, 0x4f1f, 0x88, 0x3e, 0xaf, 0xcb, 0x3f, 0x52, 0x03, 0xcd); 
		#endregion
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeSpecializationTypeKey"/> class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">New instance property assignments.</param>
		public BusinessObjectNodeSpecializationTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Name
		/// <summary>
		/// domain property id for Name
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0x9bed03f9, 0x985f, 0x4c9c, 0x9e, 0xc0, 0x52, 0xc4, 0xdb, 0xbf, 0xac, 0x00);

        /// <summary>
        /// Starts as an empty string, so Name is never null unless it is explicitly set to null.
        /// </summary>
        private string namePropertyStorage = string.Empty;
        /// <summary>
		/// Gets or sets the value of the Name property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey/Name.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey/Name.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9bed03f9-985f-4c9c-9ec0-52c4dbbfac00")]
		public string Name
		{
			// Reads bypass the handler and raise no events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the handler so that the store can track the change and notify
				// listeners.
				NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for Name.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSpecializationTypeKey, string>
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
					return BusinessObjectNodeSpecializationTypeKey.NameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value for the Name property.
			/// </summary>
			/// <param name="element">The instance of the BusinessObjectNodeSpecializationTypeKey class to which the property belongs.</param>
			public sealed override string GetValue(BusinessObjectNodeSpecializationTypeKey element)
			{
				// A null element throws; a null name is still allowed by the setter.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.namePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value for the Name property.
			/// </summary>
			/// <param name="element">The instance of the BusinessObjectNodeSpecializationTypeKey class to which the property belongs.</param>
			/// <param name="newValue">The new value of the property.</param>
			public sealed override void SetValue(BusinessObjectNodeSpecializationTypeKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Assigning an equal string skips both events, so repeated assignments add nothing
				// to the transaction.
				if (newValue != oldValue)
				{
					// The changing notice is raised first, then the field is written, then the
					// changed notice is raised; keep this order.
					ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance of the domain property handler.
			/// </summary>
			public static readonly BusinessObjectNodeSpecializationTypeKey.NamePropertyHandler Instance = new BusinessObjectNodeSpecializationTypeKey.NamePropertyHandler();
		}
		#endregion
		#region BusinessObjectNodeKey
		/// <summary>
		/// Virtual so that derived classes can redefine how the owning key is resolved.
		/// </summary>
		public virtual BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This returns null when the link is absent or its element is not a
				// BusinessObjectNodeKey.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the property replaces any existing link in this role, and setting it to
				// null removes it.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
