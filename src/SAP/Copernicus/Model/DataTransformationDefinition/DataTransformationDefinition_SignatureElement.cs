/*
 * Defines a signature-element node that lives in a Visual Studio modeling store and carries eight
 * scalar properties plus a set of links to other model elements. Each scalar property has a static
 * Guid id, a private backing field and a nested singleton handler. The public setter sends every
 * write through that handler, whose SetValue drops unchanged values and wraps the field write in
 * ValueChanging and ValueChanged calls; the public getter reads the field directly. Each link
 * property reads or writes its single linked element through DomainRoleInfo, using a role id from
 * a relationship type, and casts the result with as. ToRoot hands off to MetamodelExtensions to
 * reach the typed root element.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DataTransformationDefinition_SignatureElement domain class.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1b0bb34c-9ca2-453a-b96c-ec07fcf8bd98")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class DataTransformationDefinition_SignatureElement : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DataTransformationDefinition_SignatureElement domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1b0bb34c, 0x9ca2, 0x453a, 0xb9, 0x6c, 0xec, 0x07, 0xfc, 0xf8, 0xbd, 0x98);

		/// <summary>
		/// DataTransformationDefinition_SignatureElement domain class constructor (for creating new elements).
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">New element property assignments.</param>
		public DataTransformationDefinition_SignatureElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(
					((
						(store == null) ? 
							null : 
							((global::Microsoft.VisualStudio.Modeling.Partition)(store.DefaultPartitionForClass(DomainClassId)))
						)),
					propertyAssignments)
		{
		}

		/// <summary>
		/// DataTransformationDefinition_SignatureElement domain class constructor (for creating new elements).
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">New element property assignments.</param>
		public DataTransformationDefinition_SignatureElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) 
			: 
				base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain properties

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x304ad266, 0xd452, 0x4e87, 0xa4, 0x44, 0xef, 0xf4, 0x3b, 0xd3, 0x78, 0x07);

		/// <summary>
		/// Nested handler for NodeID. The DomainPropertyValueHandler base supplies ValueChanging
		/// and ValueChanged, and this subclass only binds them to the outer class's
		/// nodeIDPropertyStorage field and to NodeIDDomainPropertyId. Being nested lets it reach
		/// that private field. The DebuggerStepThrough attribute makes the debugger step over its
		/// members rather than into them.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement, string>
		{
			/// <summary>
			/// Private, so the static Instance field holds the only object of this type. It keeps
			/// no per-element state, because every call is given the element, so one object serves
			/// all elements.
			/// </summary>
			private NodeIDPropertyHandler() 
			{
			}
			/// <summary>
			/// Names the domain property this handler serves. The Guid it returns is built from the
			/// same values as the DomainObjectIdAttribute string on the NodeID property, so the two
			/// have to be changed together.
			/// </summary>
			public override global::System.Guid DomainPropertyId
			{
				// DebuggerStepThrough on the accessor, so stepping into the id lookup during
				// debugging skips straight past it.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Created once, when the handler type is initialised. The NodeID setter reaches it as
			/// NodeIDPropertyHandler.Instance.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			/// <summary>
			/// Reads the raw backing field without any notification. SetValue also calls this to
			/// fetch the old value, so the value compared there is exactly what the NodeID getter
			/// would report.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element) 
			{
				// A null element is rejected with an ArgumentNullException that names the
				// parameter. Without this check, the field access below would throw a
				// NullReferenceException instead.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Can return null if null was ever written, even though the field starts as
				// string.Empty.
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Writes a new NodeID in a fixed order: read the current value, compare, announce,
			/// store, announce again. Example: if NodeID is "N1", assigning "N1" does nothing at
			/// all. Assigning "N2" calls ValueChanging("N1", "N2"), stores "N2" and then calls
			/// ValueChanged("N1", "N2").
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, string newValue) 
			{
				// The same null guard as GetValue. It runs first, so no notification is ever begun
				// for a missing element.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is captured before anything changes, so both notifications can
				// report the same before and after pair.
				string oldValue = this.GetValue(element);

				// String != compares contents, not references, so an equal string built elsewhere
				// counts as unchanged. Null and "" do differ: on a fresh element the field is "",
				// so assigning null passes this test and null is stored.
				if (newValue != oldValue)
				{
					// Runs before the field changes, so anything hooked into the base handler
					// still sees the element holding oldValue.
					this.ValueChanging(element, oldValue, newValue);
					// The handler's only write to the backing field. It sits between the two
					// notifications so that every change is bracketed by them.
					element.nodeIDPropertyStorage = newValue;
					// Runs after the store, with the same values that were passed to
					// ValueChanging. The element already reports newValue at this point.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Backing field for NodeID. It starts as an empty string rather than null, so a newly
		/// created element reports "" until a value is assigned.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// NodeID domain property 'NodeID'.
		/// NodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("304ad266-d452-4e87-a444-eff43bd37807")]
		public string NodeID
		{
			// The getter skips the handler and its null check because this is already the element.
			// Reads raise no notification.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns whatever the last successful SetValue stored, or "" if nothing was ever
				// stored.
				return nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes every assignment through the singleton handler, so a repeated value is
				// dropped and a real change is announced. Writing nodeIDPropertyStorage directly
				// here would bypass both notifications.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x228e3cbd, 0x1085, 0x42dd, 0x88, 0x59, 0x97, 0x67, 0x06, 0x73, 0xc0, 0xa7);

		/// <summary>
		/// Handler for ParentNodeID. It has the same shape as the NodeID handler but is bound to
		/// parentNodeIDPropertyStorage and ParentNodeIDDomainPropertyId. All eight handlers in this
		/// class repeat this pattern, so a change to the pattern in one of them has to be copied to
		/// the rest to keep them consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement, string>
		{
			/// <summary>
			/// Private constructor: ParentNodeIDPropertyHandler.Instance is the sole instance.
			/// </summary>
			private ParentNodeIDPropertyHandler() 
			{
			}
			/// <summary>
			/// Binds this handler to ParentNodeIDDomainPropertyId. Returning another property's id
			/// here would pair this field with the wrong property's notifications.
			/// </summary>
			public override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ParentNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// The single shared handler that the ParentNodeID setter calls.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			/// <summary>
			/// Returns the stored parent node id as it is, including null if null was written.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element) 
			{
				// The element must not be null; the check comes before any field access.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			public override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, string newValue) 
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Captures the current parent id so that both notifications receive it.
				string oldValue = this.GetValue(element);

				// Equal text is skipped. If ParentNodeID is "P1", assigning "P1" again changes
				// nothing and raises no notification.
				if (newValue != oldValue)
				{
					// Announces the change while the old parent id is still stored.
					this.ValueChanging(element, oldValue, newValue);
					// The only point where parentNodeIDPropertyStorage changes through the
					// handler.
					element.parentNodeIDPropertyStorage = newValue;
					// Announces the completed change; a getter call here already returns newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Starts as string.Empty, so an element that has never been given a parent id reports ""
		/// rather than null.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// ParentNodeID domain property 'ParentNodeID'.
		/// ParentNodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("228e3cbd-1085-42dd-8859-97670673c0a7")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct field read with no notification.
				return parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the handler, so ValueChanging and ValueChanged fire only when the
				// text actually differs.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}


		/// <summary>
		/// TypeCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid(0x7db73645, 0xba52, 0x4520, 0xb3, 0x69, 0xfc, 0x8b, 0xa3, 0x13, 0xc6, 0xfd);

		/// <summary>
		/// Handler for TypeCode, typed on DataTransformationDefinitionSignatureElementTypeCodeEnum
		/// instead of string. Its logic mirrors the string handlers; the != test on an enum
		/// compares the underlying values.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		internal sealed class TypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementTypeCodeEnum>
		{
			/// <summary>
			/// Private, so Instance stays the only TypeCodePropertyHandler.
			/// </summary>
			private TypeCodePropertyHandler() 
			{
			}
			public override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns TypeCodeDomainPropertyId, the id used for this property in the
					// DomainObjectIdAttribute on TypeCode.
					return TypeCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Single shared instance that the TypeCode setter uses.
			/// </summary>
			public static readonly TypeCodePropertyHandler Instance = new TypeCodePropertyHandler();
			/// <summary>
			/// Returns the stored enum value without translating or validating it.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public override global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementTypeCodeEnum GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element) 
			{
				// Null elements are refused before the field is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.typeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			public override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementTypeCodeEnum newValue) 
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old enum value is kept for the notification pair.
				global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementTypeCodeEnum oldValue = this.GetValue(element);

				// Assigning the value already held is skipped. On a fresh element this includes
				// assigning the enum's zero value, since the field starts there.
				if (newValue != oldValue)
				{
					// Sends the before-change notification with the old and new codes.
					this.ValueChanging(element, oldValue, newValue);
					// Stores the new type code between the two notifications.
					element.typeCodePropertyStorage = newValue;
					// Sends the after-change notification once the field holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Has no initializer, so it starts at the enum's default, which is the value with
		/// underlying number zero, and keeps it until TypeCode is assigned.
		/// </summary>
		private SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementTypeCodeEnum typeCodePropertyStorage;

		/// <summary>
		/// TypeCode domain property 'TypeCode'.
		/// ABAP node signature element type code 
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7db73645-ba52-4520-b369-fc8ba313c6fd")]
		public global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementTypeCodeEnum TypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the enum straight from the field.
				return typeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignments pass through TypeCodePropertyHandler.Instance, so equal values raise
				// no notifications.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement.TypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// MultiplicityCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid MultiplicityCodeDomainPropertyId = new global::System.Guid(0x7b1d2425, 0xdb2d, 0x415a, 0xb6, 0xe5, 0x4a, 0x93, 0xbf, 0xcb, 0x23, 0x9e);

		/// <summary>
		/// Handler for MultiplicityCode over
		/// DataTransformationDefinitionSignatureElementMultiplicityCodeEnum. It follows the same
		/// compare, announce, store, announce pattern as the other handlers in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		internal sealed class MultiplicityCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementMultiplicityCodeEnum>
		{
			/// <summary>
			/// Private constructor; MultiplicityCodePropertyHandler.Instance is the only instance.
			/// </summary>
			private MultiplicityCodePropertyHandler() 
			{
			}
			public override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns MultiplicityCodeDomainPropertyId, matching the
					// DomainObjectIdAttribute on MultiplicityCode.
					return MultiplicityCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Shared instance used by the MultiplicityCode setter.
			/// </summary>
			public static readonly MultiplicityCodePropertyHandler Instance = new MultiplicityCodePropertyHandler();
			/// <summary>
			/// Plain read of multiplicityCodePropertyStorage for a non-null element.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public override global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementMultiplicityCodeEnum GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element) 
			{
				// Throws ArgumentNullException for a null element.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.multiplicityCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			public override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementMultiplicityCodeEnum newValue) 
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Takes the current multiplicity code before the comparison.
				global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementMultiplicityCodeEnum oldValue = this.GetValue(element);

				// Enum equality on underlying values; assigning the code already held has no
				// effect.
				if (newValue != oldValue)
				{
					// Before-change notification; the field still holds oldValue.
					this.ValueChanging(element, oldValue, newValue);
					// Writes the new multiplicity code.
					element.multiplicityCodePropertyStorage = newValue;
					// After-change notification with the same old and new values.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Starts at the enum's zero value, because no initializer is given.
		/// </summary>
		private SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementMultiplicityCodeEnum multiplicityCodePropertyStorage;

		/// <summary>
		/// MultiplicityCode domain property 'MultiplicityCode'.
		/// The multiplicity code of the signature element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/MultiplicityCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/MultiplicityCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7b1d2425-db2d-415a-b6e5-4a93bfcb239e")]
		public global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementMultiplicityCodeEnum MultiplicityCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the stored multiplicity code.
				return multiplicityCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to the handler so that changes are announced and no-op writes are
				// dropped.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement.MultiplicityCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// SelectionSpecificRestrictionCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid SelectionSpecificRestrictionCodeDomainPropertyId = new global::System.Guid(0x5f45aafb, 0x467c, 0x4d62, 0xac, 0x4b, 0x38, 0x6a, 0xbf, 0x62, 0xa1, 0x80);

		/// <summary>
		/// Handler for SelectionSpecificRestrictionCode over its own enum type. It is structured
		/// exactly like the TypeCode and MultiplicityCode handlers.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		internal sealed class SelectionSpecificRestrictionCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementSelectionSpecificRestrictionCodeEnum>
		{
			/// <summary>
			/// Private constructor keeps Instance the only object of this handler.
			/// </summary>
			private SelectionSpecificRestrictionCodePropertyHandler() 
			{
			}
			public override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns SelectionSpecificRestrictionCodeDomainPropertyId, the same id as the
					// property's DomainObjectIdAttribute.
					return SelectionSpecificRestrictionCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Singleton used by the SelectionSpecificRestrictionCode setter.
			/// </summary>
			public static readonly SelectionSpecificRestrictionCodePropertyHandler Instance = new SelectionSpecificRestrictionCodePropertyHandler();
			/// <summary>
			/// Returns the stored restriction code unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public override global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementSelectionSpecificRestrictionCodeEnum GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element) 
			{
				// Refuses a null element before touching the field.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.selectionSpecificRestrictionCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			public override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementSelectionSpecificRestrictionCodeEnum newValue) 
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Old restriction code, read through GetValue so it passes the same null guard.
				global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementSelectionSpecificRestrictionCodeEnum oldValue = this.GetValue(element);

				// Skips the write and both notifications when the code is unchanged.
				if (newValue != oldValue)
				{
					// Notifies while the old restriction code is still in the field.
					this.ValueChanging(element, oldValue, newValue);
					// Stores the new restriction code.
					element.selectionSpecificRestrictionCodePropertyStorage = newValue;
					// Notifies after the new restriction code is in place.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Starts at the enum's zero value until the first assignment.
		/// </summary>
		private SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementSelectionSpecificRestrictionCodeEnum selectionSpecificRestrictionCodePropertyStorage;

		/// <summary>
		/// SelectionSpecificRestrictionCode domain property 'SelectionSpecificRestrictionCode'.
		/// Restriction to single-valued, multi-valued edit, structure fields, etc. in ABAP selection screen
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/SelectionSpecificRestrictionCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/SelectionSpecificRestrictionCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5f45aafb-467c-4d62-ac4b-386abf62a180")]
		public global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementSelectionSpecificRestrictionCodeEnum SelectionSpecificRestrictionCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Field read with no handler involvement.
				return selectionSpecificRestrictionCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// All writes go through the handler, so a change is seen by ValueChanging and
				// ValueChanged.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement.SelectionSpecificRestrictionCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0x3eeffab5, 0x9560, 0x4155, 0x97, 0xb5, 0x70, 0x6f, 0xb1, 0x03, 0x3b, 0xf1);

		/// <summary>
		/// Handler for the int OrdinalNumberValue. Apart from the value type, it works like the
		/// string handlers above.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement, int>
		{
			/// <summary>
			/// Private constructor; the shared Instance is the only one.
			/// </summary>
			private OrdinalNumberValuePropertyHandler() 
			{
			}
			public override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns OrdinalNumberValueDomainPropertyId, the id also written in the
					// DomainObjectIdAttribute on OrdinalNumberValue.
					return OrdinalNumberValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Shared handler instance for the OrdinalNumberValue setter.
			/// </summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
			/// <summary>
			/// Returns the stored integer as is.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public override int GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element) 
			{
				// A null element is rejected before the int field is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			public override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, int newValue) 
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Current position, used both for the comparison and for the notifications.
				int oldValue = this.GetValue(element);

				// Example: with OrdinalNumberValue at 2, assigning 2 is skipped. Assigning 3 sends
				// ValueChanging(2, 3), stores 3 and sends ValueChanged(2, 3). On a fresh element,
				// assigning 0 is skipped because the field already holds 0.
				if (newValue != oldValue)
				{
					// Notifies before the position changes.
					this.ValueChanging(element, oldValue, newValue);
					// Any int is stored as given, including a negative value or a position that a
					// sibling already uses; no range or uniqueness check runs here.
					element.ordinalNumberValuePropertyStorage = newValue;
					// Notifies after the new position is stored.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Starts at 0, so a new element reports position 0 until one is assigned.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// OrdinalNumberValue domain property 'OrdinalNumberValue'.
		/// The value determines the ordinal position of a transformation signature element within its siblings in the hierarchical structure of all transformation signature elements of a data transformation definition.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3eeffab5-9560-4155-97b5-706fb1033bf1")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the stored position.
				return ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through the handler, so unchanged positions raise no
				// notifications.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// ABAPDataTypeName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ABAPDataTypeNameDomainPropertyId = new global::System.Guid(0x61ec7947, 0x58d6, 0x44b6, 0x8c, 0xff, 0x0b, 0x70, 0x54, 0x70, 0x01, 0x94);

		/// <summary>
		/// Handler for the string ABAPDataTypeName, mirroring the NodeID handler: ordinal string
		/// comparison, then the notification pair around the field write.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		internal sealed class ABAPDataTypeNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement, string>
		{
			/// <summary>
			/// Private constructor; ABAPDataTypeNamePropertyHandler.Instance is the sole instance.
			/// </summary>
			private ABAPDataTypeNamePropertyHandler() 
			{
			}
			public override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns ABAPDataTypeNameDomainPropertyId, matching the
					// DomainObjectIdAttribute on ABAPDataTypeName.
					return ABAPDataTypeNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Shared instance used by the ABAPDataTypeName setter.
			/// </summary>
			public static readonly ABAPDataTypeNamePropertyHandler Instance = new ABAPDataTypeNamePropertyHandler();
			/// <summary>
			/// Returns the stored type name, which may be "" (the initial value) or null if null
			/// was written.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element) 
			{
				// Null elements cause an ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.aBAPDataTypeNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			public override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, string newValue) 
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Captures the current type name before comparing.
				string oldValue = this.GetValue(element);

				// String comparison is by content and case-sensitive, so a value that differs only
				// in letter case counts as a change. An equal string causes no write.
				if (newValue != oldValue)
				{
					// Notifies while the old type name is still stored.
					this.ValueChanging(element, oldValue, newValue);
					// Writes the new type name.
					element.aBAPDataTypeNamePropertyStorage = newValue;
					// Notifies with the old and new names after the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Starts as an empty string rather than null.
		/// </summary>
		private string aBAPDataTypeNamePropertyStorage = string.Empty;

		/// <summary>
		/// ABAPDataTypeName domain property 'ABAPDataTypeName'.
		/// The ABAP data type name of the signature element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/ABAPDataTypeName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/ABAPDataTypeName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("61ec7947-58d6-44b6-8cff-0b7054700194")]
		public string ABAPDataTypeName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the type name field directly.
				return aBAPDataTypeNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sends the assignment through the handler, so equal values are ignored.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement.ABAPDataTypeNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0xb9f2a063, 0xc28a, 0x41db, 0xb4, 0xe7, 0x90, 0xd6, 0x30, 0xeb, 0x20, 0xbc);

		/// <summary>
		/// Handler for Name, with the same structure as the other string handlers in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement, string>
		{
			/// <summary>
			/// Private constructor; NamePropertyHandler.Instance is the only instance.
			/// </summary>
			private NamePropertyHandler() 
			{
			}
			public override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns NameDomainPropertyId, which matches the DomainObjectIdAttribute on
					// Name.
					return NameDomainPropertyId;
				}
			}
			/// <summary>
			/// Single shared instance for Name writes.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
			/// <summary>
			/// Returns the stored name unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element) 
			{
				// Rejects a null element.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			public override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, string newValue) 
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Old name, kept for the comparison and the notifications.
				string oldValue = this.GetValue(element);

				// For example, renaming "A" to "A" does nothing, while renaming "A" to "B"
				// produces both notifications carrying ("A", "B").
				if (newValue != oldValue)
				{
					// Notifies before the rename takes effect.
					this.ValueChanging(element, oldValue, newValue);
					// Stores the new name.
					element.namePropertyStorage = newValue;
					// Notifies after the rename.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Initial name is "" and not null.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// Name domain property 'Name'.
		/// Name
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b9f2a063-c28a-41db-b4e7-90d630eb20bc")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the name field.
				return namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every rename passes through the handler, so a real change is announced and a
				// repeat is skipped.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		#endregion
		#region Domain roles

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the element linked through the
				// E__DataTransformationDefinition_SignatureElement__Key relationship by its source
				// role id. The as cast yields null both when there is no link and when the linked
				// element is not a DataTransformationDefinitionSignatureElementKey. The property
				// is virtual, so a subclass may change how the link is resolved.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_SignatureElement__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Stores the link through DomainRoleInfo.SetLinkedElement for the same role, so
				// the relationship holds the link rather than a field on this class.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  E__DataTransformationDefinition_SignatureElement__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.MetaObjectUUIDKey"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Resolves the UUIDKey link through its own E__ relationship's source role. The
				// result is null unless the linked element is a MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_SignatureElement__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the UUIDKey link for that role id.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  E__DataTransformationDefinition_SignatureElement__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.MetaObjectKey"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// BusinessObjectKey, MessageTypeKey and DataTypeKey all return MetaObjectKey. Only
				// the role id tells them apart, so this one must use the BusinessObjectKey
				// relationship's source role.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the link in the BusinessObjectKey role only. The BusinessObject property
				// further down uses a separate A__ relationship and is not changed here.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.InboundServiceInterfaceOperationKey"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey InboundServiceInterfaceOperationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the InboundServiceInterfaceOperationKey link and casts it to that key
				// type; a missing link gives null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the inbound operation key link. The InboundServiceInterfaceOperation
				// property uses a different relationship and is left alone.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.OutboundServiceInterfaceOperationKey"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey OutboundServiceInterfaceOperationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the OutboundServiceInterfaceOperationKey link, null when absent or of
				// another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the outbound operation key link for its role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.MetaObjectKey"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey MessageTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns a MetaObjectKey like BusinessObjectKey but through the MessageTypeKey
				// relationship's role. Swapping the role ids would silently return the other key.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_SignatureElement__MessageTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the MessageTypeKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  E__DataTransformationDefinition_SignatureElement__MessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.MetaObjectKey"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns a MetaObjectKey through the DataTypeKey relationship's role; the type
				// alone does not distinguish it from the other MetaObjectKey properties.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_SignatureElement__DataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the DataTypeKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  E__DataTransformationDefinition_SignatureElement__DataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTypeElementKey"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.DataTypeElementKey DataTypeElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the DataTypeElementKey link and casts it to DataTypeElementKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeElementKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the DataTypeElementKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.BusinessObjectNodeKey"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the BusinessObjectNodeKey link, null when no such link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the BusinessObjectNodeKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the source element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Source element cast as <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses the role id named SignatureElementDomainRoleId on the
				// C__DataTransformationDefinition__SignatureElement relationship. That is this
				// element's own end, so GetLinkedElement returns the element at the other end,
				// cast to DataTransformationDefinition.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SignatureElementDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the parent writes the link through that same C__ relationship role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SignatureElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject BusinessObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the BusinessObject through the A__ relationship's source role, cast to
				// BusinessObject.BusinessObject. This link is kept separate from
				// BusinessObjectKey, so the two can disagree unless both are set.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_SignatureElement__BusinessObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the BusinessObject link for the A__ role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  A__DataTransformationDefinition_SignatureElement__BusinessObject.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataType.DataType"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.DataType.DataType DataType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the linked DataType.DataType through its A__ relationship, null when none
				// is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_SignatureElement__DataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the DataType link; DataTypeKey is not touched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  A__DataTransformationDefinition_SignatureElement__DataType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.DataType.DataType_Element"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element DataTypeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the linked DataType_Element, cast with as.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_SignatureElement__DataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the DataTypeElement link for its A__ role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  A__DataTransformationDefinition_SignatureElement__DataTypeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation InboundServiceInterfaceOperation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the linked inbound operation element through its A__ relationship.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the inbound operation link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.MessageType.MessageType"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType MessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the linked MessageType element, null if absent.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_SignatureElement__MessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the MessageType link; MessageTypeKey keeps its own link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  A__DataTransformationDefinition_SignatureElement__MessageType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation OutboundServiceInterfaceOperation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the linked outbound operation element through its A__ relationship.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the outbound operation link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the linked element of a properly typed link across an optional domain role.
		/// </summary>
		/// <returns>Linked element cast as <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/>. May return null if no link in that role is available</returns>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node BusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the linked BusinessObject_Node element, cast with as, so a missing link
				// gives null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_SignatureElement__BusinessObjectNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the BusinessObjectNode link; BusinessObjectNodeKey is a separate link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this,  A__DataTransformationDefinition_SignatureElement__BusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region Navigation properties

		/// <summary>
		/// ToRoot direction navigation property for strongly typed root element.
		/// </summary>
		public global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToRoot
		{
			// Read-only and not virtual, unlike the link properties above. No setter exists,
			// because the root is found rather than stored.
			get
			{
				// Passes DataTransformationDefinition as the type argument to
				// MetamodelExtensions.ToRoot, which does the lookup. ToParent gives the direct
				// owner through the C__ relationship, while this is the separate path to the typed
				// root.
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>(this);
			}
		}


		#endregion
	}
}
