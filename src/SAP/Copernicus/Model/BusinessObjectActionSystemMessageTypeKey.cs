/*
 * Defines a Visual Studio Modeling domain class with two separate string domain properties and one
 * link to a BusinessObjectActionKey element through the
 * E__BusinessObjectActionSystemMessageTypeKey__BusinessObjectActionKey relationship. Each string
 * property has its own private field and its own nested singleton value handler. Reads take the
 * field directly. Writes go through the matching handler, which drops equal values and surrounds
 * the field update with ValueChanging and ValueChanged. Setting one property never touches the
 * other's field or handler. A validation method logs an error when the link is absent.
 */
using System;
using System.ComponentModel;


namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass BusinessObjectActionSystemMessageTypeKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("c662d1fd-8952-4095-ba3a-52fe59ba4735")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectActionSystemMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectActionSystemMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class BusinessObjectActionSystemMessageTypeKey : MetaDataType
	{
					/// <summary>
					/// The framework runs this check on save, on open and when validation is
					/// started from the menu, as the three combined categories state.
					/// </summary>
					[Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
	private void ValidateBusinessObjectActionSystemMessageTypeKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
	{
		// Reads the role property, which returns null when there is no link or when the linked
		// element is not a BusinessObjectActionKey.
		if ((this.BusinessObjectActionKey == null))
		{
			// Formats the "MinimumMultiplicityMissingLink" resource with the class name, an empty
			// string and the role name. It logs the result as an error with code "DSL0001" against
			// this element. Nothing is thrown, so the element stays in the model and the error is
			// only reported.
			context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectActionSystemMessageTypeKey", "", "BusinessObjectActionKey"), "DSL0001", new Microsoft.VisualStudio.Modeling.ModelElement[] {this});
		}
	}
		/// <summary>
		/// Standard constructor for new element creation; creates a new element within the default partition of the supplied <see cref="Store"/>
		/// </summary>
		public BusinessObjectActionSystemMessageTypeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Backs SystemMessageTypeGroupProxyName. It starts as "" so that a new element never reads
		/// as null until null is written explicitly.
		/// </summary>
		private string systemMessageTypeGroupProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Backs SystemMessageTypeGroupSystemMessageTypeProxyName. It is kept apart from the field
		/// above and changed only by its own handler.
		/// </summary>
		private string systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Standard constructor for new element creation within the supplied <see cref="Partition"/>.
		/// </summary>
		public BusinessObjectActionSystemMessageTypeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region Properties and links

		#region DomainClass BusinessObjectActionSystemMessageTypeKey Properties

		#region SystemMessageTypeGroupProxyName domain property

		/// <summary>
		/// Gets or sets the SystemMessageTypeGroupProxyName property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("0afe08a7-d2c1-4526-af3e-59162a8b909f")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectActionSystemMessageTypeKey/SystemMessageTypeGroupProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectActionSystemMessageTypeKey/SystemMessageTypeGroupProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SystemMessageTypeGroupProxyName
		{
		// Returns the stored field with no handler call, so reads cost nothing and notify no one.
		[global::System.Diagnostics.DebuggerStepThrough]
		get { return this.systemMessageTypeGroupProxyNamePropertyStorage; }

		// Routes the write through the group-name handler, which fires the change notifications
		// only when the value really changes.
		[global::System.Diagnostics.DebuggerStepThrough]
		set { BusinessObjectActionSystemMessageTypeKey.SystemMessageTypeGroupProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// SystemMessageTypeGroupProxyName domain property id.
		/// </summary>
		public static readonly System.Guid SystemMessageTypeGroupProxyNameDomainPropertyId = new System.Guid(0x0afe08a7, 0xd2c1, 0x4526, 0xaf, 0x3e, 0x59, 0x16, 0x2a, 0x8b, 0x90, 0x9f);
		#endregion // SystemMessageTypeGroupProxyName domain property

		#region SystemMessageTypeGroupSystemMessageTypeProxyName domain property

		/// <summary>
		/// Gets or sets the SystemMessageTypeGroupSystemMessageTypeProxyName property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("87a6e0c6-c5b9-4635-89d9-358c3589d409")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectActionSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectActionSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SystemMessageTypeGroupSystemMessageTypeProxyName
		{
		// Reads its own field. The group-name property is not consulted.
		[global::System.Diagnostics.DebuggerStepThrough]
		get { return this.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage; }

		// Uses the second handler. Mixing up the two handlers would store the value in the wrong
		// field and report it under the wrong property id.
		[global::System.Diagnostics.DebuggerStepThrough]
		set { BusinessObjectActionSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// SystemMessageTypeGroupSystemMessageTypeProxyName domain property id.
		/// </summary>
		public static readonly System.Guid SystemMessageTypeGroupSystemMessageTypeProxyNameDomainPropertyId = new System.Guid(0x87a6e0c6, 0xc5b9, 0x4635, 0x89, 0xd9, 0x35, 0x8c, 0x35, 0x89, 0xd4, 0x09);
		#endregion // SystemMessageTypeGroupSystemMessageTypeProxyName domain property

		#endregion // DomainClass BusinessObjectActionSystemMessageTypeKey Properties

		#region DomainClass BusinessObjectActionSystemMessageTypeKey Roles

		#region BusinessObjectActionKey

		/// <summary>
		/// Gets or sets the element linked through the source role of E__BusinessObjectActionSystemMessageTypeKey__BusinessObjectActionKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectActionKey BusinessObjectActionKey
		{
			// The element is found through DomainRoleInfo at the relationship's source role each
			// time the property is read. No copy is kept on this object.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectActionSystemMessageTypeKey__BusinessObjectActionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionKey; }
			
			// Passing a new element lets DomainRoleInfo manage the link for this role.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectActionSystemMessageTypeKey__BusinessObjectActionKey.SourceRoleDomainRoleId, value); }
		}

		#endregion // BusinessObjectActionKey

		#endregion // DomainClass BusinessObjectActionSystemMessageTypeKey Roles

		#endregion // Properties and links

		#region DomainClass BusinessObjectActionSystemMessageTypeKey domain class id.

		/// <summary>
		/// DomainClass BusinessObjectActionSystemMessageTypeKey domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xc662d1fd, 0x8952, 0x4095, 0xba, 0x3a, 0x52, 0xfe, 0x59, 0xba, 0x47, 0x35);
		#endregion // DomainClass BusinessObjectActionSystemMessageTypeKey domain class id.


		#region Domain Properties

		#region SystemMessageTypeGroupProxyNamePropertyHandler

		/// <summary>
		/// Property handler for SystemMessageTypeGroupProxyName.
		/// </summary>
		internal sealed class SystemMessageTypeGroupProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectActionSystemMessageTypeKey, string>
		{
			/// <summary>
			/// Private constructor to prevent creation of additional instances.
			/// </summary>
			private SystemMessageTypeGroupProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the id of the domain property for which this class is the value handler.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Returns the Guid that the DomainObjectId attribute on
				// SystemMessageTypeGroupProxyName also carries, so the framework can match the
				// handler to the property.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectActionSystemMessageTypeKey.SystemMessageTypeGroupProxyNameDomainPropertyId; }
			}

			/// <summary>
			/// Get the property value for the supplied element.
			/// </summary>
			public sealed override string GetValue(BusinessObjectActionSystemMessageTypeKey element)
			{
				// Rejects null because the handler is a shared static instance that can receive
				// any element reference.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The nested class reads the outer class's private field directly.
				return element.systemMessageTypeGroupProxyNamePropertyStorage;
			}

			/// <summary>
			/// Set the property value for the supplied element.
			/// </summary>
			public sealed override void SetValue(BusinessObjectActionSystemMessageTypeKey element, string newValue)
			{
				// Checks for null up front, before the old value is read.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Captures the old value before the write so that both notifications can receive
				// it.
				string oldValue = GetValue(element);
				// Uses ordinal string equality. For example, writing "X" over "X" does nothing,
				// while writing null over "" counts as a change.
				if (newValue != oldValue)
				{
					// Runs before the write, while the field still shows the old value.
					ValueChanging(element, oldValue, newValue);
					// The only write to this field in the class.
					element.systemMessageTypeGroupProxyNamePropertyStorage = newValue;
					// Runs after the write. For "X" to "Y", both notifications get ("X", "Y"), and
					// the getter then returns "Y".
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton property handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroupProxyNamePropertyHandler Instance = new SystemMessageTypeGroupProxyNamePropertyHandler();
		}

		#endregion // SystemMessageTypeGroupProxyNamePropertyHandler

		#region SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler

		/// <summary>
		/// Property handler for SystemMessageTypeGroupSystemMessageTypeProxyName.
		/// </summary>
		internal sealed class SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectActionSystemMessageTypeKey, string>
		{
			/// <summary>
			/// Private constructor to prevent creation of additional instances.
			/// </summary>
			private SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the id of the domain property for which this class is the value handler.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Points to the second property's Guid, which is distinct from the group-name id
				// that the other handler returns.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectActionSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyNameDomainPropertyId; }
			}

			/// <summary>
			/// Get the property value for the supplied element.
			/// </summary>
			public sealed override string GetValue(BusinessObjectActionSystemMessageTypeKey element)
			{
				// Uses the same null guard as the first handler, so a null element fails with an
				// ArgumentNullException naming "element".
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Returns only the second field. The first field is never read here.
				return element.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage;
			}

			/// <summary>
			/// Set the property value for the supplied element.
			/// </summary>
			public sealed override void SetValue(BusinessObjectActionSystemMessageTypeKey element, string newValue)
			{
				// Stops on a null element before any notification can fire.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Reads the old value through GetValue, so the null check there also applies.
				string oldValue = GetValue(element);
				// An equal value leaves the field as it is and raises no ValueChanging or
				// ValueChanged.
				if (newValue != oldValue)
				{
					// Fires before the change so that anything listening still sees the old value
					// in place.
					ValueChanging(element, oldValue, newValue);
					// Updates only this property's storage. SystemMessageTypeGroupProxyName keeps
					// its value.
					element.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage = newValue;
					// Fires after the write with the same old and new pair that ValueChanging
					// received.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton property handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler Instance = new SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler();
		}

		#endregion // SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler

		#endregion // Domain Properties

	}
}
