namespace SAP.Copernicus.Model
{
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.DataTypeElementKey, SAP.Copernicus.Model in the schema.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("08d3532a-0cae-47ec-871f-5a080aaade71")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class DataTypeElementKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Validation methods
		
		/// <summary>
		/// Validated on menu, save and open.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu |
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save |
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidateDataTypeElementKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// An element key must be linked to a data type key. The role is typed as
			// MetaObjectKey, not as a narrower key class.
			if (this.DataTypeKey == null)
			{
				// Logs error DSL0001 with the class name, an empty string and the role name.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "DataTypeElementKey", "", "DataTypeKey"), "DSL0001", this);
			}
		}
		
		#endregion

		/// <summary>
		///  Instantiating from a Store - this allows explicit property values to be passed through.
		/// </summary>
		/// <remarks>
		/// This code path should only be called in deserialization loading and recreating code paths.
		/// </remarks>
		public DataTypeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : this((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataTypeElementKey.DomainClassId)), propertyAssignments)
		{
		}
		
		#region Constructor, domain class Id
		
		/// <summary>
		/// Initialize a new instance of the DataTypeElementKey class.
		/// </summary>
		/// <param name="partition">The Partition that will contain this instance initially.</param>
		/// <param name="propertyAssignments">A list of properties along with values that should be assigned when created.</param>
		public DataTypeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass id for SAP.Copernicus.Model.DataTypeElementKey.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x08d3532a, 0x0cae, 0x47ec, 0x87, 0x1f, 0x5a, 0x08, 0x0a, 0xaa, 0xde, 0x71);
		#endregion

		#region Fields
		
		/// <summary>
		/// Backing field for ProxyName
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;
		
		#endregion

		#region Domain Properties
		/// <summary>
		/// SAP.Copernicus.Model.DataTypeElementKey/ProxyName.Description.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeElementKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeElementKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("49deb110-a098-4c32-b99b-f5b79f4951c2")]
		public string ProxyName
		{
			// Returns the backing field. It starts as string.Empty.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.proxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes through the handler so that the store records the change.
				global::SAP.Copernicus.Model.DataTypeElementKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty id for SAP.Copernicus.Model.DataTypeElementKey/ProxyName.Description.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x49deb110, 0xa098, 0x4c32, 0xb9, 0x9b, 0xf5, 0xb7, 0x9f, 0x49, 0x51, 0xc2);
		/// <summary>
		/// Domain Property Handler for ProxyName property.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeElementKey, global::System.String>
		{
			/// <summary>
			/// Private so that Instance is the only handler.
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
				// Returns this class's own ProxyName id, which is separate from the one on
				// BusinessObjectQueryKey.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.DataTypeElementKey.ProxyNameDomainPropertyId; }
			}
			#endregion

			#region GetValue and SetValue
			/// <summary>
			/// Gets the value of ProxyName property from a global::SAP.Copernicus.Model.DataTypeElementKey instance..
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.DataTypeElementKey element)
			{
				// Rejects a null element.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.proxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of ProxyName property in a global::SAP.Copernicus.Model.DataTypeElementKey instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTypeElementKey element, global::System.String newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				global::System.String oldValue = GetValue(element);
				// Equal strings skip the write and the events.
				if (newValue != oldValue)
				{
					// Notify, write, then notify, in this order.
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
		/// Returns target of DataTypeElementKey_DataTypeKey link.
		/// Domain Role name on the opposite end (Source role): DataTypeElementKey
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no data type key is linked. Equals depends on this null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__DataTypeElementKey__DataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Links this element key as the source to its data type key.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__DataTypeElementKey__DataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Equals
		/// <summary>
		/// Two element keys are equal when their ProxyName matches and their data type keys are
		/// both null or compare equal. Element identity is not part of the rule.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Any object that is not a DataTypeElementKey, including null, is never equal.
			global::SAP.Copernicus.Model.DataTypeElementKey other = obj as  global::SAP.Copernicus.Model.DataTypeElementKey;
			if (other == null)
			{
				return false;
			}
			else if ((object)other == this)
			{
				return true;
			}
			else
			{
				// Uses ordinal string comparison, so null and string.Empty count as different
				// names.
				if (other.ProxyName != this.ProxyName)
				{
					return false;
				}
				// If neither key is linked, equal names are enough. For example, two unlinked keys
				// both named "A" are equal.
				if (other.DataTypeKey == null && this.DataTypeKey == null)
				{
					return true;
				}
				// Delegates to the other side's data type key's Equals. If only one side is
				// linked, the result is false.
				if (other.DataTypeKey != null && other.DataTypeKey.Equals(this.DataTypeKey))
					return true;
				return false;
			}
		}
		#endregion
	}
}
