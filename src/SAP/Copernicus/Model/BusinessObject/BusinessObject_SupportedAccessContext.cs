/*
 * Defines a modeling-store element type with eight domain properties, four relationship roles and
 * a computed root lookup. Each domain property keeps its value in a private field. The getter
 * reads that field directly, while the setter hands the value to a nested singleton handler, which
 * writes only when the value differs and wraps the write in the base class change hooks. The role
 * properties hold no state; they ask the store, through DomainRoleInfo, for the element linked
 * across a given role. The store constructor resolves the default partition for this class's id
 * and defers to the partition constructor, which passes everything to the base class.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region DomainModel
	/// <summary>
	/// Domain class BusinessObject_SupportedAccessContext.
	/// </summary>
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject")]
	[DomainObjectId("cd601690-073a-428c-8141-2ae4d1a5da70")]
	[CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObject_SupportedAccessContext : MetaObjectNode
	{
		#region Constructor, domain class Id
		/// <summary>
		/// BusinessObject_SupportedAccessContext domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xcd601690u,0x073a,0x428c,0x81,0x41,0x2a,0xe4,0xd1,0xa5,0xda,0x70);
		/// <summary>
		/// 
        /// BusinessObject_SupportedAccessContext constructor which automatically looks for partition information on specified store. 
		/// </summary>
        /// <param name="store">Store where new element is to be created</param>
        /// <param name="propertyAssignments">List of domain properties and respective values that should be assigned as part of this call</param>
        public BusinessObject_SupportedAccessContext(Store store, params PropertyAssignment[] propertyAssignments)
            : this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
        /// <summary>
        /// BusinessObject_SupportedAccessContext constructor which supports partition parameter.
        /// </summary>
        /// <param name="partition">Partition where new element is to be created</param>
        /// <param name="propertyAssignments">List of domain properties and respective values that should be assigned as part of this call</param>
        public BusinessObject_SupportedAccessContext(Partition partition, params PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region ValidityPeriodBusinessObjectNodeElementPathProxyName
		/// <summary>
		/// BusinessObject_SupportedAccessContext.ValidityPeriodBusinessObjectNodeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly Guid ValidityPeriodBusinessObjectNodeElementPathProxyNameDomainPropertyId = new Guid(0xf2eab3f8,0x6526,0x4dbd,0x82,0xd3,0xba,0xb6,0x25,0x6f,0x8c,0x71);

		/// <summary>
		/// Storage for ValidityPeriodBusinessObjectNodeElementPathProxyName
		/// </summary>
		private global::System.String validityPeriodBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of ValidityPeriodBusinessObjectNodeElementPathProxyName domain property.
		/// </summary>
		[DomainObjectId("f2eab3f8-6526-4dbd-82d3-bab6256f8c71")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/ValidityPeriodBusinessObjectNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/ValidityPeriodBusinessObjectNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ValidityPeriodBusinessObjectNodeElementPathProxyName
		{
			// The getter returns the backing field without going through the value handler, so
			// reading never raises notifications and yields the initial empty string until a
			// different value is stored.
			[System.Diagnostics.DebuggerStepThrough]
			get { return validityPeriodBusinessObjectNodeElementPathProxyNamePropertyStorage; }
			// Every write goes through the handler singleton rather than assigning the field, so
			// the change hooks run; assigning the field directly here would skip ValueChanging and
			// ValueChanged entirely.
			[System.Diagnostics.DebuggerStepThrough]
			set { ValidityPeriodBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// BusinessObject_SupportedAccessContext.ValidityPeriodBusinessObjectNodeElementPathProxyName domain property value handler. 
		/// </summary>
		internal sealed class ValidityPeriodBusinessObjectNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_SupportedAccessContext, string>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private ValidityPeriodBusinessObjectNodeElementPathProxyNamePropertyHandler() { }

			/// <summary>
			/// Singleton instance of this value handler class
			/// </summary>
			public static readonly BusinessObject_SupportedAccessContext.ValidityPeriodBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new BusinessObject_SupportedAccessContext.ValidityPeriodBusinessObjectNodeElementPathProxyNamePropertyHandler();

			/// <summary>
			/// DomainPropertyId for this value Handler. 
			/// </summary>
			public sealed override Guid DomainPropertyId { [System.Diagnostics.DebuggerStepThrough] get { return ValidityPeriodBusinessObjectNodeElementPathProxyNameDomainPropertyId; } }

			/// <summary>
			/// GetValue method. 
			/// </summary>
			public sealed override global::System.String GetValue(BusinessObject_SupportedAccessContext element)
			{
				// Rejects a null element before the field access below, which would otherwise fail
				// with a NullReferenceException instead of an exception naming the parameter.
				if (element == null)
				{
					// The exception carries the parameter name "element", so a caller can tell
					// which argument was missing.
					throw new ArgumentNullException("element");
				}
				// Reads the same private field the public getter returns, so the handler and the
				// property report the same current value.
				return element.validityPeriodBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// SetValue method. 
			/// </summary>
			public sealed override void SetValue(BusinessObject_SupportedAccessContext element, global::System.String newValue)
			{
				// SetValue checks for null itself as well, so a null element fails here with the
				// same parameter name before GetValue is reached.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}

				// The current value is captured first, so the comparison and both hooks see the
				// value as it was before the write.
				global::System.String oldValue = GetValue(element);
				// String inequality compares contents, not references, so writing "ABC" over "ABC"
				// does nothing. Null and the empty string count as different, so writing null over
				// the initial empty string is a real change and is stored.
				if ((newValue != oldValue))
				{
					// ValueChanging is raised while the field still holds oldValue, so anything
					// reacting to it and reading the property at that moment sees the old text.
					ValueChanging(element, oldValue, newValue);
					// The field is assigned only between the two hooks; moving this line before
					// ValueChanging would let observers of that hook see a value that does not
					// match the oldValue argument they were given.
					element.validityPeriodBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					// ValueChanged follows the write, so listeners that read the property at this
					// point get newValue.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region OrdinalNumberValue
		/// <summary>
		/// BusinessObject_SupportedAccessContext.OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly Guid OrdinalNumberValueDomainPropertyId = new Guid(0xeb200aa6,0x672c,0x47fc,0xb5,0xf5,0x82,0xc4,0x9f,0x41,0xca,0xba);

		/// <summary>
		/// Storage for OrdinalNumberValue
		/// </summary>
		private global::System.Int32 ordinalNumberValuePropertyStorage;

		/// <summary>
		/// Gets or sets the value of OrdinalNumberValue domain property.
		/// </summary>
		[DomainObjectId("eb200aa6-672c-47fc-b5f5-82c49f41caba")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.Int32 OrdinalNumberValue
		{
			// The integer backing field has no initializer, so this returns 0 until another value
			// is stored.
			[System.Diagnostics.DebuggerStepThrough]
			get { return ordinalNumberValuePropertyStorage; }
			// As with the string properties, the write goes through the handler, so storing the
			// value already held raises no notifications.
			[System.Diagnostics.DebuggerStepThrough]
			set { OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// BusinessObject_SupportedAccessContext.OrdinalNumberValue domain property value handler. 
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_SupportedAccessContext, int>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private OrdinalNumberValuePropertyHandler() { }

			/// <summary>
			/// Singleton instance of this value handler class
			/// </summary>
			public static readonly BusinessObject_SupportedAccessContext.OrdinalNumberValuePropertyHandler Instance = new BusinessObject_SupportedAccessContext.OrdinalNumberValuePropertyHandler();

			/// <summary>
			/// DomainPropertyId for this value Handler. 
			/// </summary>
			public sealed override Guid DomainPropertyId { [System.Diagnostics.DebuggerStepThrough] get { return OrdinalNumberValueDomainPropertyId; } }

			/// <summary>
			/// GetValue method. 
			/// </summary>
			public sealed override global::System.Int32 GetValue(BusinessObject_SupportedAccessContext element)
			{
				// Same null guard as the other handlers; an element is required because the value
				// lives in a field of that element, not in the handler.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns the stored integer; being a value type, it comes back as a copy, so the
				// caller cannot change the element through it.
				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// SetValue method. 
			/// </summary>
			public sealed override void SetValue(BusinessObject_SupportedAccessContext element, global::System.Int32 newValue)
			{
				// A null element is rejected before the old value is read, so no hook is raised
				// for it.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}

				global::System.Int32 oldValue = GetValue(element);
				// Integers compare by value. With the field at 3, setting 3 returns without any
				// hook, while setting 4 raises ValueChanging(3, 4), stores 4 and raises
				// ValueChanged(3, 4).
				if ((newValue != oldValue))
				{
					// No range check is applied, so negative numbers and zero are accepted like
					// any other value and reach this hook whenever they differ from the current
					// one.
					ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					// The hook receives the same pair of values as ValueChanging, so listeners can
					// compute the difference between the old and new numbers.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region NodeID
		/// <summary>
		/// BusinessObject_SupportedAccessContext.NodeID domain property Id.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0x1b0cb908,0xb289,0x4b31,0xb1,0x91,0xa6,0x55,0x62,0x90,0x95,0x69);

		/// <summary>
		/// Storage for NodeID
		/// </summary>
		private global::System.String nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of NodeID domain property.
		/// </summary>
		[DomainObjectId("1b0cb908-b289-4b31-b191-a65562909569")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String NodeID
		{
			// NodeID starts as the empty string and is returned exactly as stored; this getter
			// checks neither its format nor its uniqueness.
			[System.Diagnostics.DebuggerStepThrough]
			get { return nodeIDPropertyStorage; }
			// No validation happens on write; any string, including null, is accepted and stored
			// if it differs from the current one.
			[System.Diagnostics.DebuggerStepThrough]
			set { NodeIDPropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// BusinessObject_SupportedAccessContext.NodeID domain property value handler. 
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_SupportedAccessContext, string>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private NodeIDPropertyHandler() { }

			/// <summary>
			/// Singleton instance of this value handler class
			/// </summary>
			public static readonly BusinessObject_SupportedAccessContext.NodeIDPropertyHandler Instance = new BusinessObject_SupportedAccessContext.NodeIDPropertyHandler();

			/// <summary>
			/// DomainPropertyId for this value Handler. 
			/// </summary>
			public sealed override Guid DomainPropertyId { [System.Diagnostics.DebuggerStepThrough] get { return NodeIDDomainPropertyId; } }

			/// <summary>
			/// GetValue method. 
			/// </summary>
			public sealed override global::System.String GetValue(BusinessObject_SupportedAccessContext element)
			{
				// The handler is a shared singleton, so it holds no per-element state and must be
				// given the element whose field it reads.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// SetValue method. 
			/// </summary>
			public sealed override void SetValue(BusinessObject_SupportedAccessContext element, global::System.String newValue)
			{
				// This guard keeps the singleton from touching a missing element's field.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}

				global::System.String oldValue = GetValue(element);
				// With NodeID "N1", setting "N1" again is skipped, while setting "n1" is stored
				// because string equality here is ordinal and case-sensitive.
				if ((newValue != oldValue))
				{
					// ValueChanging receives the old id, so a listener can still find anything
					// keyed on the previous NodeID before it is replaced.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					// After this call the field and the getter both report the new id.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region ParentNodeID
		/// <summary>
		/// BusinessObject_SupportedAccessContext.ParentNodeID domain property Id.
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x3e20048d,0x1b08,0x45ef,0xbf,0x71,0xc8,0xb3,0x8b,0x9d,0x87,0x5b);

		/// <summary>
		/// Storage for ParentNodeID
		/// </summary>
		private global::System.String parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of ParentNodeID domain property.
		/// </summary>
		[DomainObjectId("3e20048d-1b08-45ef-bf71-c8b38b9d875b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ParentNodeID
		{
			// ParentNodeID is a plain string kept on this element; reading it does not consult the
			// ToParent link.
			[System.Diagnostics.DebuggerStepThrough]
			get { return parentNodeIDPropertyStorage; }
			// This setter writes only the string and does not touch the ToParent link.
			[System.Diagnostics.DebuggerStepThrough]
			set { ParentNodeIDPropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// BusinessObject_SupportedAccessContext.ParentNodeID domain property value handler. 
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_SupportedAccessContext, string>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private ParentNodeIDPropertyHandler() { }

			/// <summary>
			/// Singleton instance of this value handler class
			/// </summary>
			public static readonly BusinessObject_SupportedAccessContext.ParentNodeIDPropertyHandler Instance = new BusinessObject_SupportedAccessContext.ParentNodeIDPropertyHandler();

			/// <summary>
			/// DomainPropertyId for this value Handler. 
			/// </summary>
			public sealed override Guid DomainPropertyId { [System.Diagnostics.DebuggerStepThrough] get { return ParentNodeIDDomainPropertyId; } }

			/// <summary>
			/// GetValue method. 
			/// </summary>
			public sealed override global::System.String GetValue(BusinessObject_SupportedAccessContext element)
			{
				// Returns the stored parent id text, which is the empty string on a new element.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// SetValue method. 
			/// </summary>
			public sealed override void SetValue(BusinessObject_SupportedAccessContext element, global::System.String newValue)
			{
				// A null element throws here even when newValue is also null, because the element
				// check comes first.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}

				global::System.String oldValue = GetValue(element);
				// Same comparison as the other string properties: writing text equal to the
				// current value raises neither ValueChanging nor ValueChanged.
				if ((newValue != oldValue))
				{
					// The hooks are raised once per actual change, so assigning the same id twice
					// in a row yields one pair of notifications, not two.
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					// Raised only after the field holds the new parent id.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region AccessContextCode
		/// <summary>
		/// BusinessObject_SupportedAccessContext.AccessContextCode domain property Id.
		/// </summary>
		public static readonly Guid AccessContextCodeDomainPropertyId = new Guid(0xa1ebfd11,0xf9bf,0x4628,0x8e,0x13,0xdd,0x82,0xfc,0x47,0x99,0x84);

		/// <summary>
		/// Storage for AccessContextCode
		/// </summary>
		private global::System.String accessContextCodePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of AccessContextCode domain property.
		/// </summary>
		[DomainObjectId("a1ebfd11-f9bf-4628-8e13-dd82fc479984")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/AccessContextCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/AccessContextCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String AccessContextCode
		{
			// AccessContextCode is stored as free text; the getter does not check it against any
			// list of codes.
			[System.Diagnostics.DebuggerStepThrough]
			get { return accessContextCodePropertyStorage; }
			// Writes are routed through the handler singleton, so code changes are visible to the
			// store's change hooks.
			[System.Diagnostics.DebuggerStepThrough]
			set { AccessContextCodePropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// BusinessObject_SupportedAccessContext.AccessContextCode domain property value handler. 
		/// </summary>
		internal sealed class AccessContextCodePropertyHandler : DomainPropertyValueHandler<BusinessObject_SupportedAccessContext, string>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private AccessContextCodePropertyHandler() { }

			/// <summary>
			/// Singleton instance of this value handler class
			/// </summary>
			public static readonly BusinessObject_SupportedAccessContext.AccessContextCodePropertyHandler Instance = new BusinessObject_SupportedAccessContext.AccessContextCodePropertyHandler();

			/// <summary>
			/// DomainPropertyId for this value Handler. 
			/// </summary>
			public sealed override Guid DomainPropertyId { [System.Diagnostics.DebuggerStepThrough] get { return AccessContextCodeDomainPropertyId; } }

			/// <summary>
			/// GetValue method. 
			/// </summary>
			public sealed override global::System.String GetValue(BusinessObject_SupportedAccessContext element)
			{
				// The element check guards the field read below.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.accessContextCodePropertyStorage;
			}

			/// <summary>
			/// SetValue method. 
			/// </summary>
			public sealed override void SetValue(BusinessObject_SupportedAccessContext element, global::System.String newValue)
			{
				// Checking the element first means no state is read or changed when the call
				// fails.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}

				global::System.String oldValue = GetValue(element);
				// With the code initially empty, assigning an empty string raises nothing, while
				// assigning any non-empty text raises each hook once.
				if ((newValue != oldValue))
				{
					// The old and new codes are passed in that order, matching the ValueChanged
					// call below.
					ValueChanging(element, oldValue, newValue);
					element.accessContextCodePropertyStorage = newValue;
					// The handler sets the field itself because the storage is private to the
					// element class and this nested class can reach it.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region AccessControlNodeElementPathProxyName
		/// <summary>
		/// BusinessObject_SupportedAccessContext.AccessControlNodeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly Guid AccessControlNodeElementPathProxyNameDomainPropertyId = new Guid(0x7ded85c5,0x7bae,0x4fdb,0x99,0x6b,0x9f,0x39,0x6f,0x1b,0x85,0xd5);

		/// <summary>
		/// Storage for AccessControlNodeElementPathProxyName
		/// </summary>
		private global::System.String accessControlNodeElementPathProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of AccessControlNodeElementPathProxyName domain property.
		/// </summary>
		[DomainObjectId("7ded85c5-7bae-4fdb-996b-9f396f1b85d5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/AccessControlNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/AccessControlNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String AccessControlNodeElementPathProxyName
		{
			// This name is a stored string, separate from the AccessControlNodeElement role below;
			// the getter does not derive it from that link.
			[System.Diagnostics.DebuggerStepThrough]
			get { return accessControlNodeElementPathProxyNamePropertyStorage; }
			// Setting the name changes only this field; it does not create or move the
			// AccessControlNodeElement link.
			[System.Diagnostics.DebuggerStepThrough]
			set { AccessControlNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// BusinessObject_SupportedAccessContext.AccessControlNodeElementPathProxyName domain property value handler. 
		/// </summary>
		internal sealed class AccessControlNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_SupportedAccessContext, string>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private AccessControlNodeElementPathProxyNamePropertyHandler() { }

			/// <summary>
			/// Singleton instance of this value handler class
			/// </summary>
			public static readonly BusinessObject_SupportedAccessContext.AccessControlNodeElementPathProxyNamePropertyHandler Instance = new BusinessObject_SupportedAccessContext.AccessControlNodeElementPathProxyNamePropertyHandler();

			/// <summary>
			/// DomainPropertyId for this value Handler. 
			/// </summary>
			public sealed override Guid DomainPropertyId { [System.Diagnostics.DebuggerStepThrough] get { return AccessControlNodeElementPathProxyNameDomainPropertyId; } }

			/// <summary>
			/// GetValue method. 
			/// </summary>
			public sealed override global::System.String GetValue(BusinessObject_SupportedAccessContext element)
			{
				// Null elements fail fast with the parameter name rather than with a field access
				// error.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.accessControlNodeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// SetValue method. 
			/// </summary>
			public sealed override void SetValue(BusinessObject_SupportedAccessContext element, global::System.String newValue)
			{
				// Same element guard as in GetValue, repeated because SetValue is called directly
				// by the public setter.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}

				global::System.String oldValue = GetValue(element);
				if ((newValue != oldValue))
				{
					ValueChanging(element, oldValue, newValue);
					// Only the name string is replaced here; no relationship link is touched by
					// this handler.
					element.accessControlNodeElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region FallbackAccessRestrictionGrantIndicator
		/// <summary>
		/// BusinessObject_SupportedAccessContext.FallbackAccessRestrictionGrantIndicator domain property Id.
		/// </summary>
		public static readonly Guid FallbackAccessRestrictionGrantIndicatorDomainPropertyId = new Guid(0xe7fa63f8,0x2fe4,0x455b,0x82,0xa4,0x60,0x13,0x46,0xf5,0x21,0xd3);

		/// <summary>
		/// Storage for FallbackAccessRestrictionGrantIndicator
		/// </summary>
		private global::System.Boolean fallbackAccessRestrictionGrantIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of FallbackAccessRestrictionGrantIndicator domain property.
		/// </summary>
		[DomainObjectId("e7fa63f8-2fe4-455b-82a4-601346f521d3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/FallbackAccessRestrictionGrantIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/FallbackAccessRestrictionGrantIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.Boolean FallbackAccessRestrictionGrantIndicator
		{
			// The flag's backing field has no initializer, so it reads false until true is stored.
			[System.Diagnostics.DebuggerStepThrough]
			get { return fallbackAccessRestrictionGrantIndicatorPropertyStorage; }
			// Even for a boolean, the write passes through the handler so that only actual flips
			// raise notifications.
			[System.Diagnostics.DebuggerStepThrough]
			set { FallbackAccessRestrictionGrantIndicatorPropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// BusinessObject_SupportedAccessContext.FallbackAccessRestrictionGrantIndicator domain property value handler. 
		/// </summary>
		internal sealed class FallbackAccessRestrictionGrantIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_SupportedAccessContext, bool>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private FallbackAccessRestrictionGrantIndicatorPropertyHandler() { }

			/// <summary>
			/// Singleton instance of this value handler class
			/// </summary>
			public static readonly BusinessObject_SupportedAccessContext.FallbackAccessRestrictionGrantIndicatorPropertyHandler Instance = new BusinessObject_SupportedAccessContext.FallbackAccessRestrictionGrantIndicatorPropertyHandler();

			/// <summary>
			/// DomainPropertyId for this value Handler. 
			/// </summary>
			public sealed override Guid DomainPropertyId { [System.Diagnostics.DebuggerStepThrough] get { return FallbackAccessRestrictionGrantIndicatorDomainPropertyId; } }

			/// <summary>
			/// GetValue method. 
			/// </summary>
			public sealed override global::System.Boolean GetValue(BusinessObject_SupportedAccessContext element)
			{
				// The flag lives on the element, so an element is required.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.fallbackAccessRestrictionGrantIndicatorPropertyStorage;
			}

			/// <summary>
			/// SetValue method. 
			/// </summary>
			public sealed override void SetValue(BusinessObject_SupportedAccessContext element, global::System.Boolean newValue)
			{
				// The guard runs before the comparison, so a null element never reaches the hooks.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}

				global::System.Boolean oldValue = GetValue(element);
				// For a flag the only real change is a flip: setting true when already true is
				// ignored, while going from false to true raises ValueChanging(false, true) and
				// ValueChanged(false, true).
				if ((newValue != oldValue))
				{
					ValueChanging(element, oldValue, newValue);
					// Writing the flag is the only side effect besides the two hooks.
					element.fallbackAccessRestrictionGrantIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region MetaObjectProxyName
		/// <summary>
		/// BusinessObject_SupportedAccessContext.MetaObjectProxyName domain property Id.
		/// </summary>
		public static readonly Guid MetaObjectProxyNameDomainPropertyId = new Guid(0xe034fe90,0x3991,0x4d85,0x9b,0xfb,0x79,0x49,0xea,0x04,0x3d,0x48);

		/// <summary>
		/// Storage for MetaObjectProxyName
		/// </summary>
		private global::System.String metaObjectProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of MetaObjectProxyName domain property.
		/// </summary>
		[DomainObjectId("e034fe90-3991-4d85-9bfb-7949ea043d48")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String MetaObjectProxyName
		{
			// MetaObjectProxyName is another stored string, starting empty and returned without
			// conversion.
			[System.Diagnostics.DebuggerStepThrough]
			get { return metaObjectProxyNamePropertyStorage; }
			// Routed through its own handler singleton, which is matched to this property by
			// MetaObjectProxyNameDomainPropertyId.
			[System.Diagnostics.DebuggerStepThrough]
			set { MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// BusinessObject_SupportedAccessContext.MetaObjectProxyName domain property value handler. 
		/// </summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_SupportedAccessContext, string>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private MetaObjectProxyNamePropertyHandler() { }

			/// <summary>
			/// Singleton instance of this value handler class
			/// </summary>
			public static readonly BusinessObject_SupportedAccessContext.MetaObjectProxyNamePropertyHandler Instance = new BusinessObject_SupportedAccessContext.MetaObjectProxyNamePropertyHandler();

			/// <summary>
			/// DomainPropertyId for this value Handler. 
			/// </summary>
			public sealed override Guid DomainPropertyId { [System.Diagnostics.DebuggerStepThrough] get { return MetaObjectProxyNameDomainPropertyId; } }

			/// <summary>
			/// GetValue method. 
			/// </summary>
			public sealed override global::System.String GetValue(BusinessObject_SupportedAccessContext element)
			{
				// Requires an element for the same reason as the other handlers: the value is per
				// element.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.metaObjectProxyNamePropertyStorage;
			}

			/// <summary>
			/// SetValue method. 
			/// </summary>
			public sealed override void SetValue(BusinessObject_SupportedAccessContext element, global::System.String newValue)
			{
				// A null element throws before any comparison or hook.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}

				global::System.String oldValue = GetValue(element);
				// Text equal to the stored name is ignored, so repeated assignments of one name
				// produce no notifications.
				if ((newValue != oldValue))
				{
					// Raised with the previous name while the field still holds it.
					ValueChanging(element, oldValue, newValue);
					element.metaObjectProxyNamePropertyStorage = newValue;
					// Completes the change; listeners here read the new name from the property.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
		#region Domain Roles
		#region UUIDKey domain role 

		/// <summary>
		/// UUID_Key target role in the BusinessObject_SupportedAccessContextHasUUIDKey relationship.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			// Asks DomainRoleInfo for the element at the far end of the link on which this element
			// plays the relationship's source role; the as cast yields null if nothing comes back
			// or the result is not a MetaObjectUUIDKey.
			[System.Diagnostics.DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SupportedAccessContext__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey; }
			// Passes the value to DomainRoleInfo for the same source role, so the change happens
			// as a link in the store rather than in a field; the property is virtual, so a derived
			// class can replace this behaviour.
			[System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SupportedAccessContext__UUIDKey.SourceRoleDomainRoleId, value); }
		}
		#endregion
		#region ToParent domain role 

		/// <summary>
		/// ToParent source role in the C__BusinessObject__SupportedAccessContext relationship.
		/// </summary>
		public virtual BusinessObject ToParent
		{
			// The role id passed is the one this element plays in that relationship, so the lookup
			// returns the business object on the other end; as turns a missing link or another
			// type into null.
			[System.Diagnostics.DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject__SupportedAccessContext.SupportedAccessContextDomainRoleId) as BusinessObject; }
			// Assigning a parent goes to the store as a link change, because ToParent has no
			// backing field of its own.
			[System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, C__BusinessObject__SupportedAccessContext.SupportedAccessContextDomainRoleId, value); }
		}
		#endregion
		#region AccessControlNodeElement domain role 

		/// <summary>
		/// AccessControlNodeElement source role in the A__BusinessObject_SupportedAccessContext__AccessControlNodeElement relationship.
		/// </summary>
		public virtual BusinessObject_NodeElement AccessControlNodeElement
		{
			// Returns the node element linked through the access-control relationship, or null
			// when no BusinessObject_NodeElement is linked.
			[System.Diagnostics.DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SupportedAccessContext__AccessControlNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement; }
			// Changes the link in the store; AccessControlNodeElementPathProxyName is not updated
			// by this setter.
			[System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SupportedAccessContext__AccessControlNodeElement.SourceRoleDomainRoleId, value); }
		}
		#endregion
		#region ValidityPeriodNodeElement domain role 

		/// <summary>
		/// ValidityPeriodNodeElement source role in the A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement relationship.
		/// </summary>
		public virtual BusinessObject_NodeElement ValidityPeriodNodeElement
		{
			// Uses a different relationship from AccessControlNodeElement, so the two lookups are
			// independent of each other.
			[System.Diagnostics.DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement; }
			// Changes only the validity-period link, leaving
			// ValidityPeriodBusinessObjectNodeElementPathProxyName as it was.
			[System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.SourceRoleDomainRoleId, value); }
		}
		#endregion
		#region ToRoot
		/// <summary>
		/// Root business object of this element.
		/// </summary>
		public BusinessObject ToRoot
		{
			// The root is computed on each read by MetamodelExtensions.ToRoot with BusinessObject
			// as the type argument; there is no setter and nothing is cached here.
			get { return SAP.Copernicus.Model.MetamodelExtensions.ToRoot<BusinessObject>(this); }
		}
		#endregion
		#endregion
	}
	#endregion
}
