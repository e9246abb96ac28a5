/*
 * A domain class of the Microsoft DSL (Visual Studio Modeling) framework, stored as an element in
 * a modeling Store. Its three string domain properties keep their values in private fields:
 * getters read the fields directly, while setters route every write through a nested singleton
 * value handler that raises change notifications only when the value actually differs. The
 * relationship properties hold no state of their own and resolve, or replace, links to other store
 * elements through DomainRoleInfo role ids. A validation method reports an error on elements that
 * lack a SubscribedBusinessObject link.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// The DomainObjectId GUID on this class equals the value built into DomainClassId below, and
	/// both identify the class to the store, so they must be changed together.
	/// ValidationState.Enabled is what lets the validation framework find and run the
	/// ValidationMethod below.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject")]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("6b7ccc23-4fa3-421f-b87a-878e19e2013d")]
	public class BusinessObject_SubscribedBusinessObject : MetaObjectNode
	{

		/// <summary>
		/// Open, Save and Menu mean the check runs when a model is loaded, when it is saved, and
		/// when validation is started from the menu.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateBusinessObject_SubscribedBusinessObjectMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// The getter yields null both when no link exists and when the linked element is not a
			// BusinessObject, so either case is reported.
			if ((this.SubscribedBusinessObject == null))
			{
				// The resource template is filled with the class name and the role name. The
				// violation carries code DSL0001 and lists this element, so the error points the
				// user at the offending element.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObject_SubscribedBusinessObject", "", "SubscribedBusinessObject"), "DSL0001", new global::Microsoft.VisualStudio.Modeling.ModelElement[] { this });
			}
		}

		/// <summary>Initializes a new instance of <see cref="BusinessObject_SubscribedBusinessObject"/>.</summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned to the element as part of element creation.</param>
		public BusinessObject_SubscribedBusinessObject(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(BusinessObject_SubscribedBusinessObject.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// The fields start as empty strings, so a new element reads back "" rather than null until
		/// a value is assigned; the handlers do not reject a null newValue, so null can still be
		/// stored later.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		private string parentNodeIDPropertyStorage = string.Empty;
		private string metaObjectProxyNamePropertyStorage = string.Empty;

		/// <summary>Initializes a new instance of <see cref="BusinessObject_SubscribedBusinessObject"/>.</summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned to the element as part of element creation.</param>
		public BusinessObject_SubscribedBusinessObject(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// This DomainObjectId matches NodeIDDomainPropertyId, which the handler below reports;
		/// keep the two identical.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("88b7603a-fdc0-4a96-8082-0a275b80a319")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads bypass the handler, so getting the value raises no events.
				return nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the handler, not the field, so the store sees the
				// ValueChanging/ValueChanged pair for the change; assigning the field directly
				// would skip those notifications.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// This DomainObjectId matches ParentNodeIDDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("460d8e30-44db-4803-84c9-0ae2b75766cf")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// This DomainObjectId matches MetaObjectProxyNameDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("97d45150-2e4b-4296-bf15-14a9894665a4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject/MetaObjectProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject/MetaObjectProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string MetaObjectProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// The getter finds the element linked through the given source role, or null if there is
		/// none. The setter replaces any existing link for that role, and passing null removes it.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SubscribedBusinessObject__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SubscribedBusinessObject__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Same pattern as UUIDKey, but through a different relationship role, and the result is
		/// cast to MetaObjectKey.
		/// </summary>
		public virtual MetaObjectKey BusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// The role id used here is the role this element plays in that relationship, so the linked
		/// element returned is the BusinessObject at the opposite end.
		/// </summary>
		public virtual BusinessObject ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject__SubscribedBusinessObject.SubscribedBusinessObjectDomainRoleId) as BusinessObject;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject__SubscribedBusinessObject.SubscribedBusinessObjectDomainRoleId, value);
			}
		}

		/// <summary>
		/// This link is the one the multiplicity validation requires; clearing it with null makes
		/// the next validation log an error.
		/// </summary>
		public virtual BusinessObject SubscribedBusinessObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SourceRoleDomainRoleId) as BusinessObject;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Read-only; it has no setter and defers entirely to MetamodelExtensions.ToRoot.
		/// </summary>
		public BusinessObject ToRoot
		{
			get
			{
				return MetamodelExtensions.ToRoot<BusinessObject>(this);
			}
		}

		/// <summary>Domain class Id for BusinessObject_SubscribedBusinessObject.</summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x6b7ccc23, 0x4fa3, 0x421f, 0xb8, 0x7a, 0x87, 0x8e, 0x19, 0xe2, 0x01, 0x3d);

		/// <summary>NodeID domain property Id.</summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x88b7603a, 0xfdc0, 0x4a96, 0x80, 0x82, 0x0a, 0x27, 0x5b, 0x80, 0xa3, 0x19);

		/// <summary>ParentNodeID domain property Id.</summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x460d8e30, 0x44db, 0x4803, 0x84, 0xc9, 0x0a, 0xe2, 0xb7, 0x57, 0x66, 0xcf);

		/// <summary>MetaObjectProxyName domain property Id.</summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x97d45150, 0x2e4b, 0x4296, 0xbf, 0x15, 0x14, 0xa9, 0x89, 0x46, 0x65, 0xa4);

		/// <summary>Value handler for the NodeID domain property.</summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SubscribedBusinessObject, string>
		{
			/// <summary>
			/// The private constructor together with the static Instance below keeps a single
			/// shared handler for all elements of this class.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Binds the handler to the NodeID property id, which is how the framework's change
			/// notifications identify the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NodeIDDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_SubscribedBusinessObject element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				// Reads the private field of the given element; the nested class can reach it
				// because it is declared inside the element class.
				return element.nodeIDPropertyStorage;
			}

			public sealed override void SetValue(BusinessObject_SubscribedBusinessObject element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				// The old value is read first so that it can be compared and passed to both
				// notifications.
				string oldValue = GetValue(element);
				// String != compares by value, ordinal. Example: setting NodeID to "A" while it
				// already holds "A" skips the whole block, so no events fire and nothing is
				// recorded.
				if (newValue != oldValue)
				{
					// ValueChanging fires before the field is written, so listeners still see
					// oldValue on the element. ValueChanged follows the write, so listeners at
					// that point see newValue.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>Value handler for the ParentNodeID domain property.</summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SubscribedBusinessObject, string>
		{
			/// <summary>
			/// Same singleton and notification pattern as NodeIDPropertyHandler, applied to
			/// parentNodeIDPropertyStorage.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}

			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ParentNodeIDDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_SubscribedBusinessObject element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.parentNodeIDPropertyStorage;
			}

			public sealed override void SetValue(BusinessObject_SubscribedBusinessObject element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// As with NodeID, an unchanged value produces no notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>Value handler for the MetaObjectProxyName domain property.</summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SubscribedBusinessObject, string>
		{
			/// <summary>
			/// Same singleton and notification pattern, applied to
			/// metaObjectProxyNamePropertyStorage.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler()
			{
			}

			public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return MetaObjectProxyNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_SubscribedBusinessObject element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.metaObjectProxyNamePropertyStorage;
			}

			public sealed override void SetValue(BusinessObject_SubscribedBusinessObject element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// An equal value leaves the field untouched and raises nothing. A different value,
				// including null in place of "", goes through Changing, the write, then Changed.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.metaObjectProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
	} // class BusinessObject_SubscribedBusinessObject
}
