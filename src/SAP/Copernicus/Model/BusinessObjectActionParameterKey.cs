namespace SAP.Copernicus.Model
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Validation;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// Domain class for an action parameter key. It has one stored property, and one link to the
	/// key of its action, which is required. Validation runs on open, on save and from the menu.
	/// </summary>
	[DomainObjectId("0f095a58-4857-487c-80db-838f31a1a8a8")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectActionParameterKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectActionParameterKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[ValidationState(ValidationState.Enabled)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObjectActionParameterKey : MetaDataType
	{
		
		#region Constructor, domain class Id
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectActionParameterKey"/> in the specfied <see cref="Store"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned to the element as part of the create operation.</param>
		public BusinessObjectActionParameterKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: 
				this((global::Microsoft.VisualStudio.Modeling.Partition)((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectActionParameterKey"/> in the specified <see cref="Partition"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned to the element as part of the create operation.</param>
		public BusinessObjectActionParameterKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: 
				base(partition, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xF095A58, 0x4857, 0x487C, 0x80, 0xDB, 0x83, 0x8F, 0x31, 0xA1, 0xA8, 0xA8);
		#endregion
		
		#region Domain Properties
		
		#region DataTypeElementPathProxyNameDomainPropertyId
		
		/// <summary>
		/// DataTypeElementPathProxyName domain property id.
		/// </summary>
		public static readonly global::System.Guid DataTypeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x45ECB87F, 0xC00E, 0x4F27, 0x83, 0xDA, 0x4F, 0xAB, 0x14, 0xB0, 0x54, 0xBE);
		
		/// <summary>
		///  Storage for new BusinessObjectActionParameterKey.DataTypeElementPathProxyName
		/// </summary>
		private string dataTypeElementPathProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets value for BusinessObjectActionParameterKey.DataTypeElementPathProxyName
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectActionParameterKey/DataTypeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("45ecb87f-c00e-4f27-83da-4fab14b054be")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectActionParameterKey/DataTypeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string DataTypeElementPathProxyName
		{
			// A plain read of the backing field, with no events.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.dataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Every write goes through the shared handler so the store records the change for
				// undo and raises the changing and changed events. Assigning the field directly
				// would skip both.
				global::SAP.Copernicus.Model.BusinessObjectActionParameterKey.DataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty DataTypeElementPathProxyName value handler.
		/// </summary>
		/// <remarks>
		/// It is recommended that you make changes in DomainPropertyValueHandler subclass if you want to execute custom code as part
		/// of the property value change.
		/// DomainPropertyValueHandler can be modified by changing the modifier of the class from internal (default) to public and then
		/// adding custom code for ValueChanging (change is about to happen) or ValueChanged (change has already happened).
		/// </remarks>
		internal sealed class DataTypeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectActionParameterKey, string>
		{
			
			/// <summary>
			/// Single DataTypeElementPathProxyNamePropertyHandler instance.
			/// </summary>
			public static readonly DataTypeElementPathProxyNamePropertyHandler Instance = new DataTypeElementPathProxyNamePropertyHandler();
			
			/// <summary>
			/// Private constructor, so the static Instance is the only handler for this property.
			/// </summary>
			private DataTypeElementPathProxyNamePropertyHandler()
					: 
					base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This id must stay equal to the DomainObjectId on
					// DataTypeElementPathProxyName, or change events would be tied to the wrong
					// property.
					return DataTypeElementPathProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of BusinessObjectActionParameterKey.DataTypeElementPathProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObjectActionParameterKey element)
			{
				// A null element is refused with ArgumentNullException.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.dataTypeElementPathProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets value of BusinessObjectActionParameterKey.DataTypeElementPathProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObjectActionParameterKey element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Strings are compared by value, so writing the same text again raises no events.
				// Null counts as a change from the initial empty string.
				if ((newValue != oldValue))
				{
					// ValueChanging runs before the field is written and ValueChanged runs after.
					// If ValueChanging throws, the field keeps its old value.
					this.ValueChanging(element, oldValue, newValue);
					element.dataTypeElementPathProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
		
		#region Domain Role APIs
		
		#region BusinessObjectNodeActionKey domain role
		
		/// <summary>
		/// Gets or sets the linked element of type BusinessObjectActionKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectActionKey BusinessObjectNodeActionKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The as cast returns null when there is no link or when the linked element is not
				// a BusinessObjectActionKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting this replaces any existing link in this role instead of adding a second
				// one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		
		#region Custom Code
		
		// Validation code
		
		/// <summary>
		/// This methods validates that BusinessObjectNodeActionKey has minimum number of links as the domain multiplicity requires.
		/// </summary>
		[ValidationMethod(((global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories)(((global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save) 
						| global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu))))]
		private void ValidateBusinessObjectActionParameterKeyMultiplicity(ValidationContext context)
		{
			// The link to the action key is required. The element may exist without it, but it is
			// reported as an error on open, on save and on menu validation.
			if ((this.BusinessObjectNodeActionKey == null))
			{
				// Uses the same resource message and code DSL0001 as the other multiplicity
				// checks. The arguments are this class name, an empty string, and the name of the
				// missing role.
				context.LogViolation(ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectActionParameterKey", string.Empty, "BusinessObjectNodeActionKey"), "DSL0001", this);
			}
		}
		#endregion
	}
}
