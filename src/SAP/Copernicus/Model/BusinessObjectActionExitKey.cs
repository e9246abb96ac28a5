/*
 * Defines a Visual Studio Modeling domain class whose instances hold one string domain property
 * and one link to a BusinessObjectActionKey element through the
 * E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey relationship. Reads of the string go
 * straight to a private field. Writes go through a nested singleton value handler that ignores
 * equal values and wraps the field update in the framework's ValueChanging and ValueChanged calls.
 * The link is not kept in a field: the role property asks DomainRoleInfo for the element at the
 * relationship's source role. A validation method logs an error whenever that link is absent.
 */
using System;
using System.ComponentModel;


namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass BusinessObjectActionExitKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("ea8150db-7613-4e9a-b642-1e29d0ea7539")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectActionExitKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectActionExitKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class BusinessObjectActionExitKey : MetaDataType
	{
					/// <summary>
					/// The Save, Open and Menu categories make the framework run this check when
					/// the model is saved, when it is opened, and when validation is started from
					/// the menu.
					/// </summary>
					[Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
	private void ValidateBusinessObjectActionExitKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
	{
		// A missing link and a link whose element is not a BusinessObjectActionKey both read as
		// null here, because the role getter casts with "as".
		if ((this.BusinessObjectNodeActionKey == null))
		{
			// The resource string "MinimumMultiplicityMissingLink" is filled with this class name,
			// an empty string and the role name. It is logged as an error with code "DSL0001", and
			// this element is attached so the error points at it.
			context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectActionExitKey", "", "BusinessObjectNodeActionKey"), "DSL0001", new Microsoft.VisualStudio.Modeling.ModelElement[] {this});
		}
	}
		/// <summary>
		/// Standard constructor for new element creation; creates a new element within the default partition of the supplied <see cref="Store"/>
		/// </summary>
		public BusinessObjectActionExitKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Starts as an empty string, so a new element reports "" rather than null until it is set.
		/// Writing null through the handler stores null.
		/// </summary>
		private string originalBusinessObjectProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Standard constructor for new element creation within the supplied <see cref="Partition"/>.
		/// </summary>
		public BusinessObjectActionExitKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region Properties and links

		#region DomainClass BusinessObjectActionExitKey Properties

		#region OriginalBusinessObjectProxyName domain property

		/// <summary>
		/// Gets or sets the OriginalBusinessObjectProxyName property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("6802e15d-0510-4c65-b82d-bba8cc20e1cc")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectActionExitKey/OriginalBusinessObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectActionExitKey/OriginalBusinessObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string OriginalBusinessObjectProxyName
		{
		// Returns the field directly and skips the handler, so reads raise no framework
		// notification.
		[global::System.Diagnostics.DebuggerStepThrough]
		get { return this.originalBusinessObjectProxyNamePropertyStorage; }

		// All writes go through the singleton handler so that the change is seen by the
		// framework's change machinery. Writing the field directly would skip those notifications.
		[global::System.Diagnostics.DebuggerStepThrough]
		set { BusinessObjectActionExitKey.OriginalBusinessObjectProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// OriginalBusinessObjectProxyName domain property id.
		/// </summary>
		public static readonly System.Guid OriginalBusinessObjectProxyNameDomainPropertyId = new System.Guid(0x6802e15d, 0x0510, 0x4c65, 0xb8, 0x2d, 0xbb, 0xa8, 0xcc, 0x20, 0xe1, 0xcc);
		#endregion // OriginalBusinessObjectProxyName domain property

		#endregion // DomainClass BusinessObjectActionExitKey Properties

		#region DomainClass BusinessObjectActionExitKey Roles

		#region BusinessObjectNodeActionKey

		/// <summary>
		/// Gets or sets the element linked through the source role of E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectActionKey BusinessObjectNodeActionKey
		{
			// Looks up the element at this relationship's source role on every call, with no
			// cache. The "as" cast yields null when there is no link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionKey; }
			
			// Hands the new target to DomainRoleInfo, which manages the relationship link for this
			// role.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey.SourceRoleDomainRoleId, value); }
		}

		#endregion // BusinessObjectNodeActionKey

		#endregion // DomainClass BusinessObjectActionExitKey Roles

		#endregion // Properties and links

		#region DomainClass BusinessObjectActionExitKey domain class id.

		/// <summary>
		/// DomainClass BusinessObjectActionExitKey domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xea8150db, 0x7613, 0x4e9a, 0xb6, 0x42, 0x1e, 0x29, 0xd0, 0xea, 0x75, 0x39);
		#endregion // DomainClass BusinessObjectActionExitKey domain class id.


		#region Domain Properties

		#region OriginalBusinessObjectProxyNamePropertyHandler

		/// <summary>
		/// Property handler for OriginalBusinessObjectProxyName.
		/// </summary>
		internal sealed class OriginalBusinessObjectProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectActionExitKey, string>
		{
			/// <summary>
			/// Private constructor to prevent creation of additional instances.
			/// </summary>
			private OriginalBusinessObjectProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the id of the domain property for which this class is the value handler.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Ties this handler to the property's Guid, which is the same value that the
				// DomainObjectId attribute carries on the property.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectActionExitKey.OriginalBusinessObjectProxyNameDomainPropertyId; }
			}

			/// <summary>
			/// Get the property value for the supplied element.
			/// </summary>
			public sealed override string GetValue(BusinessObjectActionExitKey element)
			{
				// Guards the static singleton, which can be called with any element reference.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Reads the private field of the passed element, which a nested class may access.
				return element.originalBusinessObjectProxyNamePropertyStorage;
			}

			/// <summary>
			/// Set the property value for the supplied element.
			/// </summary>
			public sealed override void SetValue(BusinessObjectActionExitKey element, string newValue)
			{
				// The same guard as in GetValue. Without it, the null would only fail later inside
				// GetValue.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Takes the current value before any change so that both notifications can report
				// it.
				string oldValue = GetValue(element);
				// Uses string value equality, so writing the same text again does nothing and
				// raises no events. Null and "" count as different, so writing null over the
				// initial "" is a change.
				if (newValue != oldValue)
				{
					// Called while the field still holds the old value. For example, "A" to "B"
					// calls ValueChanging with ("A", "B") before the write.
					ValueChanging(element, oldValue, newValue);
					// The only place where the stored value changes, and it sits between the two
					// notifications.
					element.originalBusinessObjectProxyNamePropertyStorage = newValue;
					// Called after the write, with the same pair of values. In the example,
					// ValueChanged gets ("A", "B") and the getter now returns "B".
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton property handler instance.
			/// </summary>
			public static readonly OriginalBusinessObjectProxyNamePropertyHandler Instance = new OriginalBusinessObjectProxyNamePropertyHandler();
		}

		#endregion // OriginalBusinessObjectProxyNamePropertyHandler

		#endregion // Domain Properties


	}
}
