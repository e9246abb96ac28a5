/*
 * Defines a model element kept in a Visual Studio Modeling store. It holds six domain properties,
 * five strings and one enum, each read straight from a private backing field. Every write goes
 * through a per-property singleton handler that compares the old and new values, raises a changing
 * notification, stores the value, then raises a changed notification. The relationship accessors
 * keep no state of their own. Each one asks the store for the links in which this element plays a
 * given role, identified by that relationship's role id. ToRoot hands the walk to the parent
 * business object off to MetamodelExtensions.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainStructure BusinessObject_SAMDerivation
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("f7329322-7a1e-4fd4-8bb2-0225105c0fdc")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::SAP.Copernicus.Model.EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject")]
	public class BusinessObject_SAMDerivation : MetaObjectNode
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// BusinessObject_SAMDerivation domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf7329322, 0x7a1e, 0x4fd4, 0x8b, 0xb2, 0x02, 0x25, 0x10, 0x5c, 0x0f, 0xdc);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public BusinessObject_SAMDerivation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public BusinessObject_SAMDerivation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		#region NodeID domain property code

		/// <summary>
		/// NodeID domain property id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x4b5c05d5, 0xf1f0, 0x4cdd, 0xb8, 0xf6, 0xd7, 0x0d, 0x0f, 0x45, 0x4b, 0x69);
		/// <summary>
		/// NodeID domain property handler.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMDerivation, string>
		{
			/// <summary>
			/// The private constructor and the static Instance field make this handler one shared
			/// object. Every NodeID write, from any element, passes through that single instance.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			/// <summary>
			/// NodeID domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// DebuggerStepThrough makes the debugger step over this accessor instead of
				// stopping inside it.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must return the same Guid as the DomainObjectId attribute on the NodeID
					// property. The framework uses this id to tie the handler, and the
					// notifications it raises, to that property.
					return NodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// NodeID domain property value handler instance.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			/// <summary>
			/// NodeID domain property value getter.
			/// </summary>
			public sealed override string GetValue(BusinessObject_SAMDerivation element)
			{
				// This guard only matters when callers use the handler directly. The NodeID getter
				// reads the field itself and never reaches this check.
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				// Returns the raw field, so a new element yields string.Empty, not null, until
				// something is assigned.
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// NodeID domain property value setter.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMDerivation element, string newValue)
			{
				// A null element is rejected before any notification is raised, so a changing
				// event can never fire without its matching changed event.
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				// The old value is read through GetValue so that the comparison and both
				// notifications use the value that readers of the handler see.
				string oldValue = GetValue(element);
				// Strings compare by value here. Assigning "A" when "A" is already stored does
				// nothing and raises no events. Null and string.Empty count as different, so
				// assigning null to a fresh element changes it and fires both notifications.
				if (newValue != oldValue)
				{
					// The changing notification is raised while the field still holds the old
					// value, so listeners see the element as it was before the write.
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between the two notifications. Moving it before ValueChanging
					// or after ValueChanged would let listeners observe the wrong state.
					element.nodeIDPropertyStorage = newValue;
					// The changed notification receives the same old and new values that were
					// passed to ValueChanging.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		/// <summary>
		/// Value storage for NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Property grids take the display name and description from these resource keys in the
		/// domain model's resource file, not from the property's identifier.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("4b5c05d5-f1f0-4cdd-b8f6-d70d0f454b69")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the backing field directly, skipping the handler, so reads
				// never raise notifications.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter delegates to the shared handler, so every assignment goes through the
				// same compare-and-notify path.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region ParentNodeID domain property code

		/// <summary>
		/// ParentNodeID domain property id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x204ce00c, 0xc179, 0x4660, 0x8c, 0x97, 0x35, 0x38, 0xf7, 0xce, 0xb3, 0xb3);
		/// <summary>
		/// ParentNodeID domain property handler.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMDerivation, string>
		{
			/// <summary>
			/// Same singleton pattern as the NodeID handler. This instance serves only ParentNodeID
			/// and touches only parentNodeIDPropertyStorage.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}
			/// <summary>
			/// ParentNodeID domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Pairs this handler with the DomainObjectId attribute on ParentNodeID. A
					// mismatch would attach the notifications to a different property.
					return ParentNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// ParentNodeID domain property value handler instance.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			/// <summary>
			/// ParentNodeID domain property value getter.
			/// </summary>
			public sealed override string GetValue(BusinessObject_SAMDerivation element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				// A new element holds string.Empty here, so callers can test for an empty string
				// without a null check until null is explicitly assigned.
				return element.parentNodeIDPropertyStorage;
			}
			/// <summary>
			/// ParentNodeID domain property value setter.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMDerivation element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// Example: stored "" and new "" are equal, so nothing happens. Stored "" and new
				// "N1" leads to ValueChanging("", "N1"), then the field becomes "N1", then
				// ValueChanged("", "N1").
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Only the ParentNodeID field changes. NodeID, and the ToParent link, are not
					// touched by this write.
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		/// <summary>
		/// Value storage for ParentNodeID.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// The attributes are listed in a different order than on NodeID, which has no effect
		/// because attribute order carries no meaning.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("204ce00c-c179-4660-8c97-3538f7ceb3b3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly, so the value appears immediately after the setter
				// returns, with no further lookup.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// All writes use the handler's single Instance; no new handler is ever created per
				// element.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region Name domain property code

		/// <summary>
		/// Name domain property id.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0xd24116fa, 0x5acc, 0x4a2b, 0xbc, 0xc5, 0x1a, 0x63, 0x7f, 0x50, 0xcd, 0x11);
		/// <summary>
		/// Name domain property handler.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMDerivation, string>
		{
			/// <summary>
			/// Singleton handler for Name, built once and shared by every element of this class.
			/// </summary>
			private NamePropertyHandler()
			{
			}
			/// <summary>
			/// Name domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the DomainObjectId attribute on Name so that change
					// notifications are attributed to Name.
					return NameDomainPropertyId;
				}
			}
			/// <summary>
			/// Name domain property value handler instance.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
			/// <summary>
			/// Name domain property value getter.
			/// </summary>
			public sealed override string GetValue(BusinessObject_SAMDerivation element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				// Returns namePropertyStorage, which starts as string.Empty.
				return element.namePropertyStorage;
			}
			/// <summary>
			/// Name domain property value setter.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMDerivation element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// Reassigning an identical name is a no-op, so repeated writes of the same text
				// produce no notifications.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Only namePropertyStorage is updated. No other property or link is changed by
					// renaming.
					element.namePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		/// <summary>
		/// Value storage for Name.
		/// </summary>
		private string namePropertyStorage = string.Empty;
		/// <summary>
		/// The DomainObjectId here must match the Guid held in NameDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d24116fa-5acc-4a2b-bcc5-1a637f50cd11")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// No notification on read; the backing field is returned as is.
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Name writes flow through NamePropertyHandler so that listeners see a single
				// changing and changed pair per actual change.
				NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region Namespace domain property code

		/// <summary>
		/// Namespace domain property id.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0x690be8d1, 0x14a1, 0x426e, 0x83, 0x9f, 0x85, 0xbe, 0x39, 0x97, 0xd1, 0xa2);
		/// <summary>
		/// Namespace domain property handler.
		/// </summary>
		internal sealed class NamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMDerivation, string>
		{
			/// <summary>
			/// Singleton handler for the Namespace string property.
			/// </summary>
			private NamespacePropertyHandler()
			{
			}
			/// <summary>
			/// Namespace domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to the Namespace property through its Guid, which must
					// match the attribute on Namespace.
					return NamespaceDomainPropertyId;
				}
			}
			/// <summary>
			/// Namespace domain property value handler instance.
			/// </summary>
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();
			/// <summary>
			/// Namespace domain property value getter.
			/// </summary>
			public sealed override string GetValue(BusinessObject_SAMDerivation element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				// Returns the stored namespace string. This is separate from the NamespaceAssoc
				// link further down, and neither updates the other here.
				return element.namespacePropertyStorage;
			}
			/// <summary>
			/// Namespace domain property value setter.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMDerivation element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// An unchanged namespace string is skipped, so no notification fires for a
				// same-value write.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Only the string field is written. A namespace element linked through
					// NamespaceAssoc stays as it was.
					element.namespacePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		/// <summary>
		/// Value storage for Namespace.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;
		/// <summary>
		/// Resource keys supply the display name and description shown for Namespace.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("690be8d1-14a1-426e-839f-85be3997d1a2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Namespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct field read; a new element yields string.Empty.
				return this.namespacePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// All writes go through NamespacePropertyHandler.Instance.
				NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region TypeCode domain property code

		/// <summary>
		/// TypeCode domain property id.
		/// </summary>
		public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid(0xf86c5051, 0x9de6, 0x4fe6, 0x83, 0x2b, 0xf4, 0x13, 0x78, 0xc8, 0xb1, 0xa9);
		/// <summary>
		/// TypeCode domain property handler.
		/// </summary>
		internal sealed class TypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMDerivation, global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum>
		{
			/// <summary>
			/// Unlike the other handlers, this one is typed on the enum
			/// BusinessObjectSAMDerivationTypeCodeEnum rather than on string.
			/// </summary>
			private TypeCodePropertyHandler()
			{
			}
			/// <summary>
			/// TypeCode domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must equal the Guid in the DomainObjectId attribute on TypeCode.
					return TypeCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// TypeCode domain property value handler instance.
			/// </summary>
			public static readonly TypeCodePropertyHandler Instance = new TypeCodePropertyHandler();
			/// <summary>
			/// TypeCode domain property value getter.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum GetValue(BusinessObject_SAMDerivation element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				// The enum field has no initializer, so a new element holds
				// default(BusinessObjectSAMDerivationTypeCodeEnum), the value whose underlying
				// number is 0.
				return element.typeCodePropertyStorage;
			}
			/// <summary>
			/// TypeCode domain property value setter.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMDerivation element, global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum oldValue = GetValue(element);
				// Enum values compare by their underlying number. Writing the value already held
				// raises nothing, and any other value, including one not declared in the enum,
				// counts as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The new enum value is stored as is; nothing here checks that it is a
					// declared member.
					element.typeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		/// <summary>
		/// Value storage for TypeCode.
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum typeCodePropertyStorage;
		/// <summary>
		/// Resource keys supply the display text for TypeCode.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f86c5051-9de6-4fe6-832b-f41378c8b1a9")]
		public global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum TypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the enum field directly; reads never raise notifications.
				return this.typeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes pass through TypeCodePropertyHandler so that enum changes notify
				// listeners the same way the string properties do.
				TypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region SubProcessProxyName domain property code

		/// <summary>
		/// SubProcessProxyName domain property id.
		/// </summary>
		public static readonly global::System.Guid SubProcessProxyNameDomainPropertyId = new global::System.Guid(0x371fc52e, 0x1be5, 0x41bb, 0x87, 0x8f, 0x94, 0xff, 0xfb, 0xe9, 0x07, 0x7f);
		/// <summary>
		/// SubProcessProxyName domain property handler.
		/// </summary>
		internal sealed class SubProcessProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMDerivation, string>
		{
			/// <summary>
			/// Singleton handler for SubProcessProxyName.
			/// </summary>
			private SubProcessProxyNamePropertyHandler()
			{
			}
			/// <summary>
			/// SubProcessProxyName domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the DomainObjectId attribute on SubProcessProxyName.
					return SubProcessProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// SubProcessProxyName domain property value handler instance.
			/// </summary>
			public static readonly SubProcessProxyNamePropertyHandler Instance = new SubProcessProxyNamePropertyHandler();
			/// <summary>
			/// SubProcessProxyName domain property value getter.
			/// </summary>
			public sealed override string GetValue(BusinessObject_SAMDerivation element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				// Returns the stored string, which starts as string.Empty.
				return element.subProcessProxyNamePropertyStorage;
			}
			/// <summary>
			/// SubProcessProxyName domain property value setter.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMDerivation element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// Value comparison: writing the same text twice raises notifications only the
				// first time.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Only this field is updated between the changing and changed notifications.
					element.subProcessProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		/// <summary>
		/// Value storage for SubProcessProxyName.
		/// </summary>
		private string subProcessProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// The attribute Guid matches SubProcessProxyNameDomainPropertyId and must stay so.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("371fc52e-1be5-41bb-878f-94fffbe9077f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/SubProcessProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation/SubProcessProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SubProcessProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct field read without notifications.
				return this.subProcessProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to the shared handler for the compare-and-notify write.
				SubProcessProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region Domain Roles
		/// <summary>
		/// Provides strong type get, set accessors for 'Key' relationship
		/// (Role 'Source' of the 'E__BusinessObject_SAMDerivation__Key' domain  
		///  relationship).
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// GetLinkedElement returns the element at the opposite end of the link in which
				// this element plays the Source role. The as cast yields null when no link exists
				// or when the linked element is not a BusinessObjectSAMDerivationKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMDerivation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetLinkedElement replaces any existing link for this role with one to value.
				// Passing null removes the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMDerivation__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strong type get, set accessors for 'UUIDKey' relationship
		/// (Role 'Source' of the 'E__BusinessObject_SAMDerivation__UUIDKey' domain  
		/// relationship).
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked MetaObjectUUIDKey, or null when this element has no UUIDKey
				// link.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMDerivation__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the UUIDKey link; null removes it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMDerivation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strong type get, set accessors for 'ExtendingBusinessObjectKey' relationship
		/// (Role 'Source' of the 'E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey' domain  
		///  relationship).
		/// </summary>
		public virtual MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The value is typed as MetaObjectKey. A linked element of another type reads as
				// null because of the as cast.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces or clears the ExtendingBusinessObjectKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strong type get, set accessors for 'OutputDataTypeKey' relationship
		/// (Role 'Source' of the 'E__BusinessObject_SAMDerivation__OutputDataTypeKey' domain  
		/// relationship).
		/// </summary>
		public virtual MetaObjectKey OutputDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This link is separate from the OutputDataType relationship below, and setting
				// one does not change the other here.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMDerivation__OutputDataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces or clears the OutputDataTypeKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMDerivation__OutputDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strong type get, set accessors for 'ToParent' relationship
		/// (Role 'SAMDerivation' of the 'C__BusinessObject__SAMDerivation' domain  
		/// relationship).
		/// </summary>
		public virtual BusinessObject ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Here this element plays the SAMDerivation role rather than Source, so the parent
				// BusinessObject sits at the other end of the link. The value is null when the
				// element is not attached to a parent.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject__SAMDerivation.SAMDerivationDomainRoleId) as BusinessObject;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-parents the element by replacing its single link in this relationship; null
				// detaches it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject__SAMDerivation.SAMDerivationDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strong type accessors for 'SAMDerivationInputDataTypes' relationship
		/// (Role 'Source' of the 'C__BusinessObject_SAMDerivation__SAMDerivationInputDataType' domain  
		///  relationship).
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType> SAMDerivationInputDataTypes
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns a live collection over the links for this role rather than a copy.
				// Adding or removing items creates or deletes links, which is why there is no
				// setter.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType>(C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// Provides strong type accessors for 'InputDataTypes' relationship
		/// (Role 'Source' of the 'A__BusinessObject_SAMDerivation__InputDataType' domain  
		///  relationship).
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType> InputDataTypes
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A separate relationship from SAMDerivationInputDataTypes. This collection links
				// DataType elements directly, and changes to one collection do not affect the
				// other.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType>, global::SAP.Copernicus.Model.DataType.DataType>(A__BusinessObject_SAMDerivation__InputDataType.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// Provides strong type get, set accessors for 'NamespaceAssoc' relationship
		/// (Role 'Source' of the 'A__BusinessObject_SAMDerivation__Namespace' domain  
		/// relationship).
		/// </summary>
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked Namespace element, or null when there is none. This is
				// independent of the Namespace string property.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SAMDerivation__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces or clears the NamespaceAssoc link without touching the Namespace
				// string.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SAMDerivation__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strong type get, set accessors for 'OutputDataType' relationship
		/// (Role 'Source' of the 'A__BusinessObject_SAMDerivation__OutputDataType' domain  
		/// relationship).
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType OutputDataType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked DataType, or null when none is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SAMDerivation__OutputDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces or clears the OutputDataType link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SAMDerivation__OutputDataType.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Root business object of this node.
		/// </summary>
		public BusinessObject ToRoot
		{
			// Read-only and not backed by a domain role, so it has no setter and no stored value.
			get
			{
				// Computed on every read by MetamodelExtensions.ToRoot with this element as the
				// start, and nothing is cached between calls.
				return MetamodelExtensions.ToRoot<BusinessObject>(this);
			}
		}

		#endregion // Domain Roles
	}
}
