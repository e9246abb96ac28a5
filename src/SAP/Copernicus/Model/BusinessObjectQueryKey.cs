namespace SAP.Copernicus.Model
{
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObjectQueryKey, SAP.Copernicus.Model in the schema.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("36ad68c9-58e4-4f75-8c5a-e8d53dd8795e")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class BusinessObjectQueryKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Validation methods
		
		/// <summary>
		/// Same validation triggers as the other keys: menu, save and open.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu |
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save |
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidateBusinessObjectQueryKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// A query key must be linked to a BusinessObjectNodeKey. When it is not, an error
			// DSL0001 is logged and nothing is thrown.
			if (this.BusinessObjectNodeKey == null)
			{
				// The arguments are the class name, an empty string and the role name. Their order
				// has to match the resource format string.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectQueryKey", "", "BusinessObjectNodeKey"), "DSL0001", this);
			}
		}
		
		#endregion

		/// <summary>
		///  Instantiating from a Store - this allows explicit property values to be passed through.
		/// </summary>
		/// <remarks>
		/// This code path should only be called in deserialization loading and recreating code paths.
		/// </remarks>
		public BusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : this((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObjectQueryKey.DomainClassId)), propertyAssignments)
		{
		}
		
		#region Constructor, domain class Id
		
		/// <summary>
		/// Initialize a new instance of the BusinessObjectQueryKey class.
		/// </summary>
		/// <param name="partition">The Partition that will contain this instance initially.</param>
		/// <param name="propertyAssignments">A list of properties along with values that should be assigned when created.</param>
		public BusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass id for SAP.Copernicus.Model.BusinessObjectQueryKey.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x36ad68c9, 0x58e4, 0x4f75, 0x8c, 0x5a, 0xe8, 0xd5, 0x3d, 0xd8, 0x79, 0x5e);
		#endregion
		
		
		#region Fields
		
		/// <summary>
		/// Backing field for ProxyName
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;

		#endregion

		#region Domain Properties
		/// <summary>
		/// SAP.Copernicus.Model.BusinessObjectQueryKey/ProxyName.Description.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectQueryKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectQueryKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a3b0a7d0-2e16-43c3-aa0c-d2a5a531399f")]
		public string ProxyName
		{
			// Returns the backing field, which is string.Empty for a new key.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.proxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through the handler so that the store sees the change.
				global::SAP.Copernicus.Model.BusinessObjectQueryKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty id for SAP.Copernicus.Model.BusinessObjectQueryKey/ProxyName.Description.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0xa3b0a7d0, 0x2e16, 0x43c3, 0xaa, 0x0c, 0xd2, 0xa5, 0xa5, 0x31, 0x39, 0x9f);
		/// <summary>
		/// Domain Property Handler for ProxyName property.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectQueryKey, global::System.String>
		{
			/// <summary>
			/// Private so that Instance is the only ProxyName handler for BusinessObjectQueryKey.
			/// </summary>
			private ProxyNamePropertyHandler()
			{
			}

			#region Properties
			/// <summary>
			/// Provides access to the singleton instance of this property handler.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();

			/// <summary>
			/// Gets the domain property that this handler services 
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must match ProxyNameDomainPropertyId on this class. DataTypeElementKey declares
				// its own distinct ProxyName id.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.BusinessObjectQueryKey.ProxyNameDomainPropertyId; }
			}
			#endregion

			#region GetValue and SetValue
			/// <summary>
			/// Gets the value of ProxyName property from a global::SAP.Copernicus.Model.BusinessObjectQueryKey instance..
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObjectQueryKey element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.proxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of ProxyName property in a global::SAP.Copernicus.Model.BusinessObjectQueryKey instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectQueryKey element, global::System.String newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				global::System.String oldValue = GetValue(element);
				// The write and both events are skipped when the value is unchanged by ordinal
				// comparison.
				if (newValue != oldValue)
				{
					// Notify before and after the field write, in that order.
					ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion

		#region Domain Roles
		/// <summary>
		/// Returns target of BusinessObjectQueryKey_BusinessObjectNodeKey link.
		/// Domain Role name on the opposite end (Source role): BusinessObjectQueryKey
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			// Null means that no node key is linked, which is what the multiplicity check looks
			// for.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Links this query key as the source to its owning node key.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
