using System;
using System.ComponentModel;


namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass BusinessObjectActionKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("1521f0f1-1c04-4e4f-aeff-d45d21e6faa7")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectActionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectActionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class BusinessObjectActionKey : MetaDataType
	{
					/// <summary>
					/// Runs on save, on open and from the validation menu, so a missing parent key
					/// is reported in each of those cases and not only when the model is written
					/// out.
					/// </summary>
					[Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
	private void ValidateBusinessObjectActionKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
	{
		// The node key link is required: an action key that is not attached to a node key is an
		// invalid element.
		if ((this.BusinessObjectNodeKey == null))
		{
			// Logged as an error with code DSL0001, and the element itself is passed so the
			// message can point back to it; the format arguments are this class name, an empty
			// string and the missing role name.
			context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectActionKey", "", "BusinessObjectNodeKey"), "DSL0001", new Microsoft.VisualStudio.Modeling.ModelElement[] {this});
		}
	}
		/// <summary>
		/// Standard constructor for new element creation; creates a new element within the default partition of the supplied <see cref="Store"/>
		/// </summary>
		public BusinessObjectActionKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Starts empty rather than null, so a new element reads an empty ProxyName until a value
		/// is assigned.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Standard constructor for new element creation within the supplied <see cref="Partition"/>.
		/// </summary>
		public BusinessObjectActionKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region Properties and links

		#region DomainClass BusinessObjectActionKey Properties

		#region ProxyName domain property

		/// <summary>
		/// Gets or sets the ProxyName property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("7bd11de5-7c4b-40cd-b135-9226331584e9")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectActionKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectActionKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
		// Reads the field directly; only the setter goes through the property handler.
		[global::System.Diagnostics.DebuggerStepThrough]
		get { return this.proxyNamePropertyStorage; }

		// All writes go through the handler, so the store's change events fire; writing the field
		// directly would skip them.
		[global::System.Diagnostics.DebuggerStepThrough]
		set { BusinessObjectActionKey.ProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// ProxyName domain property id.
		/// </summary>
		public static readonly System.Guid ProxyNameDomainPropertyId = new System.Guid(0x7bd11de5, 0x7c4b, 0x40cd, 0xb1, 0x35, 0x92, 0x26, 0x33, 0x15, 0x84, 0xe9);
		#endregion // ProxyName domain property

		#endregion // DomainClass BusinessObjectActionKey Properties

		#region DomainClass BusinessObjectActionKey Roles

		#region BusinessObjectNodeKey

		/// <summary>
		/// Gets or sets the element linked through the source role of E__BusinessObjectActionKey__BusinessObjectNodeKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			// Yields null both when no link exists and when the linked element is not a
			// BusinessObjectNodeKey.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectActionKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey; }
			
			// Goes through the store's relationship, so it replaces the current link; assigning
			// null removes the link, after which validation reports the error above.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectActionKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value); }
		}

		#endregion // BusinessObjectNodeKey

		#endregion // DomainClass BusinessObjectActionKey Roles

		#endregion // Properties and links

		#region DomainClass BusinessObjectActionKey domain class id.

		/// <summary>
		/// DomainClass BusinessObjectActionKey domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x1521f0f1, 0x1c04, 0x4e4f, 0xae, 0xff, 0xd4, 0x5d, 0x21, 0xe6, 0xfa, 0xa7);
		#endregion // DomainClass BusinessObjectActionKey domain class id.


		#region Domain Properties

		#region ProxyNamePropertyHandler

		/// <summary>
		/// Property handler for ProxyName.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectActionKey, string>
		{
			/// <summary>
			/// Private constructor to prevent creation of additional instances.
			/// </summary>
			private ProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the id of the domain property for which this class is the value handler.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectActionKey.ProxyNameDomainPropertyId; }
			}

			/// <summary>
			/// Get the property value for the supplied element.
			/// </summary>
			public sealed override string GetValue(BusinessObjectActionKey element)
			{
				// This null check runs before the field access, so a null element throws
				// ArgumentNullException and never a NullReferenceException.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Returns the raw field with no change notification, which is also how SetValue
				// finds the old value.
				return element.proxyNamePropertyStorage;
			}

			/// <summary>
			/// Set the property value for the supplied element.
			/// </summary>
			public sealed override void SetValue(BusinessObjectActionKey element, string newValue)
			{
				// Checked here as well, because SetValue is called from outside and not only
				// through the ProxyName setter.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The old value is read before anything is written, so the change events are given
				// the value from before the change.
				string oldValue = GetValue(element);
				// Uses ordinal string equality: assigning an equal value raises no events, and
				// null differs from the empty string.
				if (newValue != oldValue)
				{
					// The order matters: the changing notification runs while the field still
					// holds the old value, then the field is written, then the changed
					// notification runs.
					ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton property handler instance.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();
		}

		#endregion // ProxyNamePropertyHandler

		#endregion // Domain Properties

	}
}
