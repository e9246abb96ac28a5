/*
 * Defines a modeling-store element class that holds ten domain properties (enum codes, string
 * identifiers and names, and one integer) plus eleven links to other store elements. Each domain
 * property keeps its value in a private field. Its public setter goes through a nested singleton
 * handler that rejects a null element, skips unchanged values, and wraps the field write in the
 * base class's ValueChanging and ValueChanged calls. The link properties read and write the single
 * element across one relationship role through DomainRoleInfo. Most source-side members have an
 * UpperBoundary-prefixed twin that is stored on its own; nothing in this class keeps a pair
 * consistent.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using System;



	/// <summary>
	/// ClassDescriptionSource
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("76e5da2b-4d8a-4cc5-9aa3-1fa0814c7292")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	public class BusinessObject_AssociationValuation : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObject_AssociationValuation domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x76e5da2b, 0x4d8a, 0x4cc5, 0x9a, 0xa3, 0x1f, 0xa0, 0x81, 0x4c, 0x72, 0x92);

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_AssociationValuation"/> in <paramref name="store"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		public BusinessObject_AssociationValuation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_AssociationValuation"/> in <paramref name="partition"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		public BusinessObject_AssociationValuation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Custom code

		#endregion

		#region Domain Properties
		#region SourceABAPSystemVariableCode

		/// <summary>
		/// SourceABAPSystemVariableCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid SourceABAPSystemVariableCodeDomainPropertyId = new global::System.Guid(0x9f0af7a8, 0x8449, 0x4494, 0xb3, 0xc2, 0x35, 0x8c, 0x91, 0x87, 0x82, 0xa1);

		/// <summary>
		/// Storage for SourceABAPSystemVariableCode
		/// </summary>
		private global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum sourceABAPSystemVariableCodePropertyStorage;

		/// <summary>
		/// Gets or sets ISource Data Type as coding.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/SourceABAPSystemVariableCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/SourceABAPSystemVariableCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9f0af7a8-8449-4494-b3c2-358c918782a1")]
		public global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum SourceABAPSystemVariableCode
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into a
			// property read lands in the caller instead of in this trivial body.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the backing field directly, without the handler, so reads raise no events;
				// until a setter runs, the value is the enum's default, the member whose
				// underlying value is zero.
				return sourceABAPSystemVariableCodePropertyStorage;
			}
			// The setter carries the same step-through attribute, so a debugger step over an
			// assignment also skips the handler body below it.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment is delegated to the shared handler rather than written to the field,
				// so the equality check and the change notifications run; writing the private
				// field directly elsewhere would change the value silently and bypass
				// ValueChanging and ValueChanged.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.SourceABAPSystemVariableCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Binds the SourceABAPSystemVariableCode property id to get and set logic on this element
		/// type, so code that only knows the property id can read or write the value through the
		/// DomainPropertyValueHandler base.
		/// </summary>
		internal sealed class SourceABAPSystemVariableCodePropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation, global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum>
		{
			/// <summary>
			/// The private constructor leaves the static Instance below as the only handler object
			/// of this type.
			/// </summary>
			private SourceABAPSystemVariableCodePropertyHandler()
			{
			}

			/// <summary>
			/// The handler holds no per-element state and all values live in each element's own
			/// field, so this one shared instance serves every BusinessObject_AssociationValuation.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.SourceABAPSystemVariableCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.SourceABAPSystemVariableCodePropertyHandler();

			/// <summary>
			/// DomainPropertyId ties this handler to the static Guid field declared above; that
			/// Guid is built from the same hex groups as the DomainObjectId attribute string on the
			/// property, and the two must stay equal for the property and its handler to be matched
			/// by id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.SourceABAPSystemVariableCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// As a nested class the handler may read the element's private field directly; this
			/// read goes through no further hook.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
			{
				// A null element is rejected with ArgumentNullException naming the parameter,
				// before any field access could fail with a NullReferenceException.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.sourceABAPSystemVariableCodePropertyStorage;
			}

			/// <summary>
			/// The setter path used by the public property: checks the element, compares with the
			/// current value, and only then notifies and writes.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The old value is fetched through GetValue, which repeats the null check, so the
				// comparison and both notifications receive the value actually stored.
				global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum oldValue = this.GetValue(element);
				// Enum values compare by their underlying number; setting the same code twice
				// means the second call returns here without any notification or write.
				if (newValue != oldValue)
				{
					// ValueChanging is called before the field changes, so anything it informs
					// still sees the old stored value on the element.
					ValueChanging(element, oldValue, newValue);
					// The write happens between the two notifications; moving it before
					// ValueChanging would let listeners see the new value while being told about
					// the change that is about to happen.
					element.sourceABAPSystemVariableCodePropertyStorage = newValue;
					// ValueChanged comes last, after the field already holds newValue, so
					// listeners reading the property get the new code.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#region RootNodeID

		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x0114cdc2, 0x9a06, 0x4e6a, 0xaa, 0xe0, 0x12, 0xa2, 0xb4, 0x39, 0xc2, 0x5f);

		/// <summary>
		/// Storage for RootNodeID
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// FK for business object (root element) [DEFG: BusinessObjectID/UUID].
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0114cdc2-9a06-4e6a-aae0-12a2b439c25f")]
		public string RootNodeID
		{
			// Same step-through behavior as the other accessors; the getter has no logic worth
			// stepping into.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The field starts as string.Empty, so a fresh element reports an empty RootNodeID
				// rather than null until something assigns it.
				return rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through RootNodeIDPropertyHandler so that an unchanged string causes no
				// notification and a changed one is reported on both sides of the write.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Handler for the string-typed RootNodeID; it follows the same singleton and
		/// notify-around-write pattern as the enum handlers, typed on System.String.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation, global::System.String>
		{
			private RootNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// A single shared, stateless instance; the private constructor above prevents any
			/// other.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.RootNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.RootNodeIDPropertyHandler();

			/// <summary>
			/// Returns RootNodeIDDomainPropertyId, which matches the DomainObjectId attribute on
			/// RootNodeID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.RootNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the element's raw field; no trimming or null replacement is applied, so the
			/// caller gets whatever string was last stored.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
			{
				// A null element throws before the private field of a missing object is touched.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Only path that changes rootNodeIDPropertyStorage besides the initializer; callers
			/// reach it through the RootNodeID setter.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::System.String newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The current string is read through GetValue so the comparison sees the stored
				// value, null included.
				global::System.String oldValue = this.GetValue(element);
				// String != compares contents ordinally and case-sensitively: "abc" to "ABC"
				// counts as a change, "abc" to "abc" does not; assigning null over the initial
				// empty string counts as a change, after which the getter returns null.
				if (newValue != oldValue)
				{
					// Listeners are told of the pending change while the field still holds
					// oldValue.
					ValueChanging(element, oldValue, newValue);
					// No validation of the string's content or length is done before storing.
					element.rootNodeIDPropertyStorage = newValue;
					// Raised once the field holds newValue, completing the pair started by
					// ValueChanging.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#region UpperBoundarySourceABAPSystemVariableCode

		/// <summary>
		/// UpperBoundarySourceABAPSystemVariableCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid UpperBoundarySourceABAPSystemVariableCodeDomainPropertyId = new global::System.Guid(0x59ec277c, 0x69f4, 0x4b47, 0xa3, 0xf1, 0x57, 0xc7, 0x24, 0x2e, 0x52, 0xd4);

		/// <summary>
		/// Storage for UpperBoundarySourceABAPSystemVariableCode
		/// </summary>
		private global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum upperBoundarySourceABAPSystemVariableCodePropertyStorage;

		/// <summary>
		/// Gets or sets ISource Data Type as coding.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/UpperBoundarySourceABAPSystemVariableCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/UpperBoundarySourceABAPSystemVariableCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("59ec277c-69f4-4b47-a3f1-57c7242e52d4")]
		public global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum UpperBoundarySourceABAPSystemVariableCode
		{
			// Step-through for the upper-boundary getter, as on the other properties.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Stored separately from SourceABAPSystemVariableCode; this getter returns only
				// its own field and starts at the enum's zero value.
				return upperBoundarySourceABAPSystemVariableCodePropertyStorage;
			}
			// The setter below is likewise stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the upper-boundary handler; setting this property does not touch
				// SourceABAPSystemVariableCode or any other field.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundarySourceABAPSystemVariableCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Handler for the upper-boundary variable code, same enum type as the non-boundary handler
		/// but bound to a different property id and field.
		/// </summary>
		internal sealed class UpperBoundarySourceABAPSystemVariableCodePropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation, global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum>
		{
			private UpperBoundarySourceABAPSystemVariableCodePropertyHandler()
			{
			}

			/// <summary>
			/// The one shared instance; it keeps no per-element data.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundarySourceABAPSystemVariableCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundarySourceABAPSystemVariableCodePropertyHandler();

			/// <summary>
			/// Returns UpperBoundarySourceABAPSystemVariableCodeDomainPropertyId, which must match
			/// the DomainObjectId on the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundarySourceABAPSystemVariableCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Direct read of the upper-boundary field after the null check.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
			{
				// Null element is refused with ArgumentNullException.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.upperBoundarySourceABAPSystemVariableCodePropertyStorage;
			}

			/// <summary>
			/// Same notify-around-write sequence as the other enum handlers, applied to the
			/// upper-boundary field.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The stored upper-boundary code is read first so it can be compared and passed to
				// both notifications.
				global::SAP.Copernicus.Model.ABAPSystemVariableCodeEnum oldValue = this.GetValue(element);
				// Equal codes end the call with no notification; only a different underlying value
				// proceeds.
				if (newValue != oldValue)
				{
					// Announces the change while the old upper-boundary code is still stored.
					ValueChanging(element, oldValue, newValue);
					// Writes only the upper-boundary field; the non-boundary code keeps its value.
					element.upperBoundarySourceABAPSystemVariableCodePropertyStorage = newValue;
					// Reports the completed change with the same old and new values given to
					// ValueChanging.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#region NodeID

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xbfec15b0, 0x0804, 0x473e, 0x90, 0x40, 0x6c, 0x38, 0x3a, 0x4b, 0x62, 0x5e);

		/// <summary>
		/// Storage for NodeID
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// UUID for Data Type.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("bfec15b0-0804-473e-9040-6c383a4b625e")]
		public string NodeID
		{
			// Step-through for NodeID's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Starts as string.Empty from the field initializer and returns the raw stored
				// string after that.
				return nodeIDPropertyStorage;
			}
			// Step-through for NodeID's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through NodeIDPropertyHandler for the equality check and notifications.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// String handler bound to NodeIDDomainPropertyId and the nodeIDPropertyStorage field.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation, global::System.String>
		{
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Shared singleton; the private constructor keeps it the only instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.NodeIDPropertyHandler();

			/// <summary>
			/// Identifies the handled property by NodeIDDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Reads nodeIDPropertyStorage from the given element.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
			{
				// Null element causes ArgumentNullException.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Compares, notifies, writes, notifies, in that order, for NodeID.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::System.String newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Old value obtained through GetValue.
				global::System.String oldValue = this.GetValue(element);
				// Ordinal string comparison; for example, changing "n1" to "n1 " with a trailing
				// space counts as a change and fires both notifications.
				if (newValue != oldValue)
				{
					// Called while the old NodeID is still in place.
					ValueChanging(element, oldValue, newValue);
					// The new string is stored as given, null allowed.
					element.nodeIDPropertyStorage = newValue;
					// Called after the store, so observers read the new NodeID.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#region ParentNodeID

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xdf42dea3, 0xebcc, 0x4931, 0xa4, 0x02, 0x03, 0x0e, 0xf1, 0x36, 0xdc, 0x34);

		/// <summary>
		/// Storage for ParentNodeID
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// UUID of associated element in the model.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("df42dea3-ebcc-4931-a402-030ef136dc34")]
		public string ParentNodeID
		{
			// Step-through for ParentNodeID's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns string.Empty until a value is assigned; nothing here derives
				// ParentNodeID from ToParent or any other link.
				return parentNodeIDPropertyStorage;
			}
			// Step-through for ParentNodeID's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment goes through ParentNodeIDPropertyHandler, not directly to the field.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// String handler for ParentNodeID, bound to ParentNodeIDDomainPropertyId.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation, global::System.String>
		{
			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Single shared handler instance with no per-element state.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.ParentNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.ParentNodeIDPropertyHandler();

			/// <summary>
			/// Links this handler to ParentNodeIDDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Reads parentNodeIDPropertyStorage after checking the element.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
			{
				// A null element is rejected.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Updates ParentNodeID only when the new string differs, with notifications on both
			/// sides of the write.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::System.String newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Reads the current ParentNodeID to compare against.
				global::System.String oldValue = this.GetValue(element);
				// Equal strings, including null to null, return without notifying.
				if (newValue != oldValue)
				{
					// Listeners see the pending change before the write.
					ValueChanging(element, oldValue, newValue);
					// Stores the new parent id string.
					element.parentNodeIDPropertyStorage = newValue;
					// Listeners see the completed change.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#region CompareOperatorCode

		/// <summary>
		/// CompareOperatorCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid CompareOperatorCodeDomainPropertyId = new global::System.Guid(0x3ca0abe2, 0xb2a3, 0x4622, 0xa6, 0xbc, 0x1e, 0xba, 0x30, 0x84, 0xc2, 0xfe);

		/// <summary>
		/// Storage for CompareOperatorCode
		/// </summary>
		private global::SAP.Copernicus.Model.CompareOperatorCodeEnum compareOperatorCodePropertyStorage;

		/// <summary>
		/// Comparison operator as coding.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/CompareOperatorCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/CompareOperatorCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3ca0abe2-b2a3-4622-a6bc-1eba3084c2fe")]
		public global::SAP.Copernicus.Model.CompareOperatorCodeEnum CompareOperatorCode
		{
			// Step-through for CompareOperatorCode's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored operator code, which is the enum's zero value until set.
				return compareOperatorCodePropertyStorage;
			}
			// Step-through for CompareOperatorCode's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through CompareOperatorCodePropertyHandler, so equal codes cause no
				// notification.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.CompareOperatorCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Handler for the CompareOperatorCodeEnum property; it does the same job as the
		/// variable-code handlers but for a different enum type.
		/// </summary>
		internal sealed class CompareOperatorCodePropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation, global::SAP.Copernicus.Model.CompareOperatorCodeEnum>
		{
			private CompareOperatorCodePropertyHandler()
			{
			}

			/// <summary>
			/// Sole shared instance, created once when the handler type is initialized.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.CompareOperatorCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.CompareOperatorCodePropertyHandler();

			/// <summary>
			/// Returns CompareOperatorCodeDomainPropertyId for this handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.CompareOperatorCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Reads compareOperatorCodePropertyStorage directly.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.CompareOperatorCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
			{
				// Null element throws ArgumentNullException.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.compareOperatorCodePropertyStorage;
			}

			/// <summary>
			/// Enum set path for the operator code.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.CompareOperatorCodeEnum newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Current operator code, read for the comparison.
				global::SAP.Copernicus.Model.CompareOperatorCodeEnum oldValue = this.GetValue(element);
				// Codes compare by underlying value; if two enum member names share one value,
				// switching between them is treated as no change.
				if (newValue != oldValue)
				{
					// Notified before the field changes.
					ValueChanging(element, oldValue, newValue);
					// No check ties this operator to UpperBoundaryCompareOperatorCode; any enum
					// value is stored.
					element.compareOperatorCodePropertyStorage = newValue;
					// Notified after the field changes.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#region UpperBoundaryCompareOperatorCode

		/// <summary>
		/// UpperBoundaryCompareOperatorCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid UpperBoundaryCompareOperatorCodeDomainPropertyId = new global::System.Guid(0xcb009128, 0xea05, 0x42c9, 0x9f, 0x55, 0xef, 0xb3, 0x52, 0x91, 0x3a, 0xed);

		/// <summary>
		/// Storage for UpperBoundaryCompareOperatorCode
		/// </summary>
		private global::SAP.Copernicus.Model.CompareOperatorCodeEnum upperBoundaryCompareOperatorCodePropertyStorage;

		/// <summary>
		/// Comparison operator as coding.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/UpperBoundaryCompareOperatorCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/UpperBoundaryCompareOperatorCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("cb009128-ea05-42c9-9f55-efb352913aed")]
		public global::SAP.Copernicus.Model.CompareOperatorCodeEnum UpperBoundaryCompareOperatorCode
		{
			// Step-through for the upper-boundary operator getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Independent field from CompareOperatorCode, starting at the enum's zero value.
				return upperBoundaryCompareOperatorCodePropertyStorage;
			}
			// Step-through for the upper-boundary operator setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Handler-routed assignment; only the upper-boundary operator is affected.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundaryCompareOperatorCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Handler for UpperBoundaryCompareOperatorCode, same enum type as CompareOperatorCode but
		/// its own id and field.
		/// </summary>
		internal sealed class UpperBoundaryCompareOperatorCodePropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation, global::SAP.Copernicus.Model.CompareOperatorCodeEnum>
		{
			private UpperBoundaryCompareOperatorCodePropertyHandler()
			{
			}

			/// <summary>
			/// The only instance, shared by all elements.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundaryCompareOperatorCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundaryCompareOperatorCodePropertyHandler();

			/// <summary>
			/// Returns UpperBoundaryCompareOperatorCodeDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundaryCompareOperatorCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Reads the upper-boundary operator field.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.CompareOperatorCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
			{
				// Rejects a null element.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.upperBoundaryCompareOperatorCodePropertyStorage;
			}

			/// <summary>
			/// Notify-around-write set path for the upper-boundary operator.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.CompareOperatorCodeEnum newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Current upper-boundary operator for comparison.
				global::SAP.Copernicus.Model.CompareOperatorCodeEnum oldValue = this.GetValue(element);
				// An unchanged code returns with nothing raised.
				if (newValue != oldValue)
				{
					// Old value still stored at this point.
					ValueChanging(element, oldValue, newValue);
					// Writes the upper-boundary operator field only.
					element.upperBoundaryCompareOperatorCodePropertyStorage = newValue;
					// New value stored when this is raised.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#region OrdinalNumberValue

		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0xaa550ae9, 0x0176, 0x417f, 0x93, 0x95, 0x3d, 0x53, 0x55, 0x32, 0x99, 0x8d);

		/// <summary>
		/// Storage for OrdinalNumberValue
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// Sorting specification.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("aa550ae9-0176-417f-9395-3d535532998d")]
		public int OrdinalNumberValue
		{
			// Step-through for OrdinalNumberValue's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// An int field with no initializer, so a new element reports 0.
				return ordinalNumberValuePropertyStorage;
			}
			// Step-through for OrdinalNumberValue's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the Int32 handler so equal numbers cause no notification.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Handler for the integer property, typed on System.Int32.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation, global::System.Int32>
		{
			private OrdinalNumberValuePropertyHandler()
			{
			}

			/// <summary>
			/// Shared singleton instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.OrdinalNumberValuePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.OrdinalNumberValuePropertyHandler();

			/// <summary>
			/// Returns OrdinalNumberValueDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.OrdinalNumberValueDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the stored integer.
			/// </summary>
			public sealed override global::System.Int32 GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
			{
				// Null element is refused.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// Stores any Int32 value; there is no range check, so zero and negative numbers are
			/// accepted.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::System.Int32 newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Current integer, read for comparison.
				global::System.Int32 oldValue = this.GetValue(element);
				// Numeric comparison: setting 3 over 3 does nothing, while 0 to 3 proceeds to the
				// notifications and the write.
				if (newValue != oldValue)
				{
					// Raised with the old and new integers before the write.
					ValueChanging(element, oldValue, newValue);
					// The new integer replaces the old one.
					element.ordinalNumberValuePropertyStorage = newValue;
					// Raised after the write with the same pair of values.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#region SourceBusinessObjectNodeElementPathProxyName

		/// <summary>
		/// SourceBusinessObjectNodeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly global::System.Guid SourceBusinessObjectNodeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x00631d55, 0x1373, 0x44fc, 0xb4, 0x9b, 0x22, 0x2b, 0x40, 0xaf, 0x6c, 0x3a);

		/// <summary>
		/// Storage for SourceBusinessObjectNodeElementPathProxyName
		/// </summary>
		private string sourceBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Technical name.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/SourceBusinessObjectNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/SourceBusinessObjectNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("00631d55-1373-44fc-b49b-222b40af6c3a")]
		public string SourceBusinessObjectNodeElementPathProxyName
		{
			// Step-through for the path-proxy-name getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Starts as string.Empty; this stored name is separate from the
				// SourceBusinessObjectNodeElement link, and nothing here keeps the two in step.
				return sourceBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			// Step-through for the path-proxy-name setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment goes through the matching handler.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.SourceBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// String handler for SourceBusinessObjectNodeElementPathProxyName.
		/// </summary>
		internal sealed class SourceBusinessObjectNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation, global::System.String>
		{
			private SourceBusinessObjectNodeElementPathProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Sole shared handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.SourceBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.SourceBusinessObjectNodeElementPathProxyNamePropertyHandler();

			/// <summary>
			/// Returns SourceBusinessObjectNodeElementPathProxyNameDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.SourceBusinessObjectNodeElementPathProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Reads the stored name string.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
			{
				// Null element throws ArgumentNullException.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.sourceBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Compare-then-notify set path for the path proxy name.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::System.String newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Current name for comparison.
				global::System.String oldValue = this.GetValue(element);
				// Ordinal, case-sensitive string comparison decides whether anything happens.
				if (newValue != oldValue)
				{
					// Before the write.
					ValueChanging(element, oldValue, newValue);
					// Stored as given, without trimming or validation.
					element.sourceBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					// After the write.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#region UpperBoundarySourceBusinessObjectNodeElementPathProxyName

		/// <summary>
		/// UpperBoundarySourceBusinessObjectNodeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly global::System.Guid UpperBoundarySourceBusinessObjectNodeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x509a1a27, 0xb3dd, 0x4cd2, 0x9c, 0xea, 0x42, 0x66, 0x2a, 0x11, 0x7e, 0x3e);

		/// <summary>
		/// Storage for UpperBoundarySourceBusinessObjectNodeElementPathProxyName
		/// </summary>
		private string upperBoundarySourceBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Technical name.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/UpperBoundarySourceBusinessObjectNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("509a1a27-b3dd-4cd2-9cea-42662a117e3e")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation/UpperBoundarySourceBusinessObjectNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string UpperBoundarySourceBusinessObjectNodeElementPathProxyName
		{
			// Step-through for the upper-boundary path-name getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Independent of the non-boundary name and of the
				// UpperBoundarySourceBusinessObjectNodeElement link; starts as string.Empty.
				return upperBoundarySourceBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			// Step-through for the upper-boundary path-name setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the upper-boundary path-name handler.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundarySourceBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// String handler for UpperBoundarySourceBusinessObjectNodeElementPathProxyName.
		/// </summary>
		internal sealed class UpperBoundarySourceBusinessObjectNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation, global::System.String>
		{
			private UpperBoundarySourceBusinessObjectNodeElementPathProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Single shared instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundarySourceBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundarySourceBusinessObjectNodeElementPathProxyNamePropertyHandler();

			/// <summary>
			/// Returns UpperBoundarySourceBusinessObjectNodeElementPathProxyNameDomainPropertyId,
			/// matching the DomainObjectId attribute even though that attribute sits in a different
			/// position among the property's attributes.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation.UpperBoundarySourceBusinessObjectNodeElementPathProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Reads the upper-boundary name field.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
			{
				// Null element is rejected.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.upperBoundarySourceBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Set path for the upper-boundary name, with notifications only on an actual change.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::System.String newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Current upper-boundary name.
				global::System.String oldValue = this.GetValue(element);
				// Equal strings end the call here.
				if (newValue != oldValue)
				{
					// Old name still stored.
					ValueChanging(element, oldValue, newValue);
					// Only the upper-boundary name changes.
					element.upperBoundarySourceBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					// New name stored.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#endregion

		#region Related types
		#region Domain Roles

		#region BusinessObject_AssociationValuation has Key BusinessObjectAssociationValuationKey (not embedding)

		/// <summary>
		/// Source role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationValuationKey Key
		{
			// Link properties are stepped over in the debugger like the domain properties.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// GetLinkedElement looks up the element on the opposite side of the relationship
				// where this element plays the source role; the as-cast yields null if nothing is
				// linked or if the linked element is not a BusinessObjectAssociationValuationKey.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationValuation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationValuationKey;
			}
			// Step-through for the Key setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetLinkedElement makes value the single element across this role, replacing any
				// existing link; unlike domain properties, this goes through no handler in this
				// class.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationValuation__Key.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region BusinessObject_AssociationValuation has UUIDKey MetaObjectUUIDKey (not embedding)

		/// <summary>
		/// Source role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Step-through for UUIDKey's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup as Key, through the UUIDKey relationship's source role, cast to
				// MetaObjectUUIDKey.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationValuation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			// Step-through for UUIDKey's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points the UUIDKey link to value.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationValuation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region BusinessObject_AssociationValuation has SourceDataTypeCodeKey DataTypeCodeKey (not embedding)

		/// <summary>
		/// Source role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypeCodeKey SourceDataTypeCodeKey
		{
			// Step-through for SourceDataTypeCodeKey's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the key element linked through the SourceDataTypeCodeKey relationship;
				// null when there is no link.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeCodeKey;
			}
			// Step-through for SourceDataTypeCodeKey's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the source data-type key link; the upper-boundary key link is untouched.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region BusinessObject_AssociationValuation has UpperBoundarySourceDataTypeCodeKey DataTypeCodeKey (not embedding)

		/// <summary>
		/// Source role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypeCodeKey UpperBoundarySourceDataTypeCodeKey
		{
			// Step-through for the upper-boundary key getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same DataTypeCodeKey type as SourceDataTypeCodeKey, but a different
				// relationship, so the two links are independent.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeCodeKey;
			}
			// Step-through for the upper-boundary key setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points only the upper-boundary data-type key link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region BusinessObject_AssociationValuation has SourceConstantABAPClassAttribute ABAPInterfaceAttribute (not embedding)

		/// <summary>
		/// Source role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ABAPInterfaceAttribute SourceConstantABAPClassAttribute
		{
			// Step-through for SourceConstantABAPClassAttribute's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The property name and the ABAPInterfaceAttribute result type differ; the cast is
				// to ABAPInterfaceAttribute, and any other linked type reads as null.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ABAPInterfaceAttribute;
			}
			// Step-through for SourceConstantABAPClassAttribute's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the linked attribute through the SourceConstantABAPClassAttribute
				// relationship's source role.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region BusinessObject_AssociationValuation has UpperBoundarySourceConstantABAPClassAttribute ABAPInterfaceAttribute (not embedding)

		/// <summary>
		/// Source role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ABAPInterfaceAttribute UpperBoundarySourceConstantABAPClassAttribute
		{
			// Step-through for the upper-boundary attribute getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Separate relationship from SourceConstantABAPClassAttribute, with the same
				// result type.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ABAPInterfaceAttribute;
			}
			// Step-through for the upper-boundary attribute setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes only the upper-boundary attribute link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region BusinessObject_Association has Sources BusinessObject_AssociationValuation

		/// <summary>
		/// Target role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association ToParent
		{
			// Step-through for ToParent's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Here this element plays the AssociationValuation role of that relationship, and
				// the element found on the other side is returned as a BusinessObject_Association,
				// or null.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Association__AssociationValuation.AssociationValuationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
			}
			// Step-through for ToParent's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning moves this element under a different association, or with null
				// detaches it, through the same role id used for reading.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Association__AssociationValuation.AssociationValuationDomainRoleId, value);
			}
		}

		#endregion
		#region BusinessObject_AssociationValuation has UpperBoundarySourceBusinessObjectNodeElement BusinessObject_NodeElement

		/// <summary>
		/// Source role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement UpperBoundarySourceBusinessObjectNodeElement
		{
			// Step-through for the upper-boundary node element getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked BusinessObject_NodeElement for the upper boundary; this is
				// separate from the stored
				// UpperBoundarySourceBusinessObjectNodeElementPathProxyName string.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
			}
			// Step-through for the upper-boundary node element setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Updates only the link; the stored path name is not changed here.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region BusinessObject_AssociationValuation has SourceBusinessObjectNodeElement BusinessObject_NodeElement

		/// <summary>
		/// Source role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceBusinessObjectNodeElement
		{
			// Step-through for SourceBusinessObjectNodeElement's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the node element linked through the source role of that relationship.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
			}
			// Step-through for SourceBusinessObjectNodeElement's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points the link without updating
				// SourceBusinessObjectNodeElementPathProxyName.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region BusinessObject_AssociationValuation has UpperBoundarySourceDataTypeCode DataType_Code

		/// <summary>
		/// Source role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Code UpperBoundarySourceDataTypeCode
		{
			// Step-through for UpperBoundarySourceDataTypeCode's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked DataType_Code for the upper boundary; this relationship is
				// separate from UpperBoundarySourceDataTypeCodeKey, which links a key element.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Code;
			}
			// Step-through for UpperBoundarySourceDataTypeCode's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the upper-boundary data-type link alone.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region BusinessObject_AssociationValuation has SourceDataTypeCode DataType_Code

		/// <summary>
		/// Source role data. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Code SourceDataTypeCode
		{
			// Step-through for SourceDataTypeCode's getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the DataType_Code linked through the source role; a null result means no
				// link or a different type.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Code;
			}
			// Step-through for SourceDataTypeCode's setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the source data-type link; SourceDataTypeCodeKey stays as it was.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#endregion
		#endregion

		#region More Properties
		#region Properties that call Key/UUIDKey links
		#endregion
		#region Properties that call links to existing references

		/// <summary>
		/// Gets the root element of the HWD.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{
			// Read-only and not stored: every access computes the result again.
			get
			{
				// Delegates to the generic MetamodelExtensions.ToRoot helper with BusinessObject
				// as the type argument, so the result is whatever that helper returns for this
				// element at the time of the call.
				return MetamodelExtensions.ToRoot<SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}

		#endregion
		#endregion
	}
}
