namespace SAP.Copernicus.Model
{
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObjectQueryParameterKey, SAP.Copernicus.Model in the schema.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectQueryParameterKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectQueryParameterKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("20e7e99c-ff96-4a40-a40f-1230a5569c42")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class BusinessObjectQueryParameterKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Validation methods
		
		/// <summary>
		/// Validated on menu, save and open.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu |
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save |
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidateBusinessObjectQueryParameterKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// A query parameter key requires an owning BusinessObjectQueryKey. Without one, an
			// error DSL0001 is logged for this element.
			if (this.BusinessObjectQueryKey == null)
			{
				// The arguments are the class name, an empty string and the role name, which fill
				// the placeholders in "MinimumMultiplicityMissingLink".
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectQueryParameterKey", "", "BusinessObjectQueryKey"), "DSL0001", this);
			}
		}
		
		#endregion

		/// <summary>
		///  Instantiating from a Store - this allows explicit property values to be passed through.
		/// </summary>
		/// <remarks>
		/// This code path should only be called in deserialization loading and recreating code paths.
		/// </remarks>
		public BusinessObjectQueryParameterKey(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : this((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey.DomainClassId)), propertyAssignments)
		{
		}
		
		#region Constructor, domain class Id
		
		/// <summary>
		/// Initialize a new instance of the BusinessObjectQueryParameterKey class.
		/// </summary>
		/// <param name="partition">The Partition that will contain this instance initially.</param>
		/// <param name="propertyAssignments">A list of properties along with values that should be assigned when created.</param>
		public BusinessObjectQueryParameterKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass id for SAP.Copernicus.Model.BusinessObjectQueryParameterKey.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x20e7e99c, 0xff96, 0x4a40, 0xa4, 0x0f, 0x12, 0x30, 0xa5, 0x56, 0x9c, 0x42);
		#endregion

		#region Fields
		
		/// <summary>
		/// Backing field for DataTypeElementPathProxyName
		/// </summary>
		private string dataTypeElementPathProxyNamePropertyStorage = string.Empty;

		#endregion

		#region Domain Properties
		/// <summary>
		/// SAP.Copernicus.Model.BusinessObjectQueryParameterKey/DataTypeElementPathProxyName.DisplayName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectQueryParameterKey/DataTypeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectQueryParameterKey/DataTypeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7521b6d3-4840-4ec5-8f95-7e2dbe6ffbbf")]
		public string DataTypeElementPathProxyName
		{
			// Reads the field directly. Its initial value is string.Empty.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.dataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting goes through the handler so that change events fire.
				global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey.DataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty id for SAP.Copernicus.Model.BusinessObjectQueryParameterKey/DataTypeElementPathProxyName.DisplayName.
		/// </summary>
		public static readonly global::System.Guid DataTypeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x7521b6d3, 0x4840, 0x4ec5, 0x8f, 0x95, 0x7e, 0x2d, 0xbe, 0x6f, 0xfb, 0xbf);
		/// <summary>
		/// Domain Property Handler for DataTypeElementPathProxyName property.
		/// </summary>
		internal sealed class DataTypeElementPathProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey, global::System.String>
		{
			/// <summary>
			/// The private constructor keeps a single shared handler.
			/// </summary>
			private DataTypeElementPathProxyNamePropertyHandler()
			{
			}

			#region Properties
			/// <summary>
			/// Provides access to the singleton instance of this property handler.
			/// </summary>
			public static readonly DataTypeElementPathProxyNamePropertyHandler Instance = new DataTypeElementPathProxyNamePropertyHandler();

			/// <summary>
			/// Gets the domain property that this handler services 
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Returns the id declared for DataTypeElementPathProxyName on this class.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey.DataTypeElementPathProxyNameDomainPropertyId; }
			}
			#endregion

			#region GetValue and SetValue
			/// <summary>
			/// Gets the value of DataTypeElementPathProxyName property from a global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey instance..
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey element)
			{
				// Throws ArgumentNullException for a null element.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.dataTypeElementPathProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of DataTypeElementPathProxyName property in a global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey element, global::System.String newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				global::System.String oldValue = GetValue(element);
				// An unchanged value produces no events and no write.
				if (newValue != oldValue)
				{
					// The change events bracket the field write: ValueChanging before,
					// ValueChanged after.
					ValueChanging(element, oldValue, newValue);
					element.dataTypeElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion

		#region Domain Roles
		/// <summary>
		/// Returns target of BusinessObjectQueryParameterKey_BusinessObjectQueryKey link.
		/// Domain Role name on the opposite end (Source role): BusinessObjectQueryParameterKey
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectQueryKey BusinessObjectQueryKey
		{
			// Returns null when the parameter key has no linked query key.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Links this parameter key as the source to its owning query key.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
