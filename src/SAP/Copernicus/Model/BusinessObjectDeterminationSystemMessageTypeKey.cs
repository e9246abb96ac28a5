/*
 * Defines a modeling-store element with two string properties and one link to a
 * BusinessObjectDeterminationKey, plus a validation rule that reports an error when that link is
 * missing. Reads return the backing fields directly. Writes go through a nested singleton handler
 * per property, which compares the old and new value and places the field write between the
 * framework's changing and changed hooks. The link is read and written through DomainRoleInfo,
 * keyed by the source role id of the relationship class.
 */
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey, SAP.Copernicus.Model in the schema.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ec1034bb-56ac-40b3-83d8-378dc0a4ebd0")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class BusinessObjectDeterminationSystemMessageTypeKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Validation methods
		
		/// <summary>
		/// Because of these category flags, the validation framework calls this rule on a
		/// menu-triggered validation, on save and on open, so an element without its link is
		/// reported at each of those points.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu |
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save |
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidateBusinessObjectDeterminationSystemMessageTypeKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// The getter yields null both when no link exists and when the linked element is not a
			// BusinessObjectDeterminationKey, because it uses an `as` cast. Either case counts as
			// a missing required link.
			if (this.BusinessObjectDeterminationKey == null)
			{
				// Logs an error, not a warning, with code DSL0001 and this element as the target.
				// The message comes from the resource string "MinimumMultiplicityMissingLink",
				// formatted with the current culture using the class name, an empty string and the
				// role name as arguments.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectDeterminationSystemMessageTypeKey", "", "BusinessObjectDeterminationKey"), "DSL0001", this);
			}
		}
		
		#endregion

		/// <summary>
		///  Instantiating from a Store - this allows explicit property values to be passed through.
		/// </summary>
		/// <remarks>
		/// This code path should only be called in deserialization loading and recreating code paths.
		/// </remarks>
		public BusinessObjectDeterminationSystemMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : this((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey.DomainClassId)), propertyAssignments)
		{
		}
		
		#region Constructor, domain class Id
		
		/// <summary>
		/// Initialize a new instance of the BusinessObjectDeterminationSystemMessageTypeKey class.
		/// </summary>
		/// <param name="partition">The Partition that will contain this instance initially.</param>
		/// <param name="propertyAssignments">A list of properties along with values that should be assigned when created.</param>
		public BusinessObjectDeterminationSystemMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass id for SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xec1034bb, 0x56ac, 0x40b3, 0x83, 0xd8, 0x37, 0x8d, 0xc0, 0xa4, 0xeb, 0xd0);
		#endregion

		#region Fields
		
		/// <summary>
		/// Backing field for SystemMessageTypeGroupProxyName
		/// </summary>
		private string systemMessageTypeGroupProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Backing field for SystemMessageTypeGroupSystemMessageTypeProxyName
		/// </summary>
		private string systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage = string.Empty;

		#endregion

		#region Domain Properties
		/// <summary>
		/// SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey/SystemMessageTypeGroupProxyName.Description.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey/SystemMessageTypeGroupProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey/SystemMessageTypeGroupProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d5aa232d-eb10-4d38-9a34-29ae6fd18634")]
		public string SystemMessageTypeGroupProxyName
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of stopping
			// inside it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The read skips the handler and returns the field as is, so a freshly created
				// element yields an empty string until something assigns a value.
				return this.systemMessageTypeGroupProxyNamePropertyStorage;
			}
			// The setter is also marked step-through, so stepping into an assignment goes on into
			// the handler's SetValue.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write is delegated to the handler, not made on the field directly, so the
				// change check and the changing and changed hooks always run. Setting the field
				// directly would bypass them.
				global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey.SystemMessageTypeGroupProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty id for SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey/SystemMessageTypeGroupProxyName.Description.
		/// </summary>
		public static readonly global::System.Guid SystemMessageTypeGroupProxyNameDomainPropertyId = new global::System.Guid(0xd5aa232d, 0xeb10, 0x4d38, 0x9a, 0x34, 0x29, 0xae, 0x6f, 0xd1, 0x86, 0x34);
		/// <summary>
		/// SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.Description.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("bf96c2a6-d576-4d00-b352-4a3dec941f80")]
		public string SystemMessageTypeGroupSystemMessageTypeProxyName
		{
			// As with the first property, the debugger steps over this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This field also starts as string.Empty, so reads before any assignment return an
				// empty string, not null.
				return this.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage;
			}
			// Marked step-through like the other accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the singleton handler for the same reason as the first property,
				// so that the comparison and both hooks run around the store write.
				global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty id for SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.Description.
		/// </summary>
		public static readonly global::System.Guid SystemMessageTypeGroupSystemMessageTypeProxyNameDomainPropertyId = new global::System.Guid(0xbf96c2a6, 0xd576, 0x4d00, 0xb3, 0x52, 0x4a, 0x3d, 0xec, 0x94, 0x1f, 0x80);
		/// <summary>
		/// Domain Property Handler for SystemMessageTypeGroupProxyName property.
		/// </summary>
		internal sealed class SystemMessageTypeGroupProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey, global::System.String>
		{
			/// <summary>
			/// The private constructor leaves the static Instance field as the only object of this
			/// handler type, and both the property setter and outside callers use it.
			/// </summary>
			private SystemMessageTypeGroupProxyNamePropertyHandler()
			{
			}

			#region Properties
			/// <summary>
			/// Provides access to the singleton instance of this property handler.
			/// </summary>
			public static readonly SystemMessageTypeGroupProxyNamePropertyHandler Instance = new SystemMessageTypeGroupProxyNamePropertyHandler();

			/// <summary>
			/// Gets the domain property that this handler services 
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Returns the Guid declared on the outer class, which ties this handler to that
				// domain property id.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey.SystemMessageTypeGroupProxyNameDomainPropertyId; }
			}
			#endregion

			#region GetValue and SetValue
			/// <summary>
			/// Gets the value of SystemMessageTypeGroupProxyName property from a global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey instance..
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey element)
			{
				// A null element is rejected with ArgumentNullException before the backing field
				// is read.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.systemMessageTypeGroupProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of SystemMessageTypeGroupProxyName property in a global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey element, global::System.String newValue)
			{
				// Same null guard as GetValue, so SetValue(null, x) throws before any hook runs.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The current value is read through GetValue and not through the field, so it gets
				// the same null check and accessor path.
				global::System.String oldValue = GetValue(element);
				// C# string != compares contents, so writing equal text does nothing. For example,
				// old "A" and new "A" raise no hooks. Null and empty differ: old "" and new null
				// pass this test and store null.
				if (newValue != oldValue)
				{
					// The changing hook runs before the field is touched, so it still sees the old
					// value in storage.
					ValueChanging(element, oldValue, newValue);
					// The only place the backing field is assigned after construction, and it
					// happens strictly between the two hooks.
					element.systemMessageTypeGroupProxyNamePropertyStorage = newValue;
					// The changed hook runs after the store, with both values, so anything
					// reacting to it reads the new value from the element.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}

		/// <summary>
		/// Domain Property Handler for SystemMessageTypeGroupSystemMessageTypeProxyName property.
		/// </summary>
		internal sealed class SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey, global::System.String>
		{
			/// <summary>
			/// The private constructor works as before: Instance is the only object of this
			/// handler.
			/// </summary>
			private SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler()
			{
			}

			#region Properties
			/// <summary>
			/// Provides access to the singleton instance of this property handler.
			/// </summary>
			public static readonly SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler Instance = new SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler();

			/// <summary>
			/// Gets the domain property that this handler services 
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Ties this handler to the second property's Guid, which is separate from the
				// first property's id.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyNameDomainPropertyId; }
			}
			#endregion

			#region GetValue and SetValue
			/// <summary>
			/// Gets the value of SystemMessageTypeGroupSystemMessageTypeProxyName property from a global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey instance..
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey element)
			{
				// Same guard as the first handler: a null element throws ArgumentNullException.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Returns the raw backing field, which may be null if null was ever stored through
				// SetValue.
				return element.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of SystemMessageTypeGroupSystemMessageTypeProxyName property in a global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey element, global::System.String newValue)
			{
				// The null check comes first, so no hook fires for a null element.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The old value is taken through this handler's own GetValue, which reuses its
				// null check.
				global::System.String oldValue = GetValue(element);
				// The comparison is by string contents. Old "X" and new "Y" pass, while equal text
				// returns without events.
				if (newValue != oldValue)
				{
					// The hook is called with the value still unchanged in the field.
					ValueChanging(element, oldValue, newValue);
					// The write sits between the two hooks, like the first handler's.
					element.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage = newValue;
					// The changed hook gets the old and new values after the field already holds
					// the new one.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}

		#endregion

		#region Domain Roles
		/// <summary>
		/// Returns target of BusinessObjectDeterminationSystemMessageTypeKey_BusinessObjectDeterminationKey link.
		/// Domain Role name on the opposite end (Source role): BusinessObjectDeterminationSystemMessageTypeKey
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectDeterminationKey BusinessObjectDeterminationKey
		{
			// As with the data properties, the debugger steps over this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the element at the other end of the link in which this element plays
				// the source role. The `as` cast gives null when there is no link or the type does
				// not match, and the validation rule depends on that null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectDeterminationKey;
			}
			// Marked step-through like the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning through SetLinkedElement lets the framework manage the relationship
				// link for the source role rather than storing a reference in this class.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
