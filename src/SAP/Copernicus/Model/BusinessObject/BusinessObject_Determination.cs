/*
 * Represents a determination element in a modeling store: a node with six scalar values (a
 * category enum, three identifier strings, an implementation class name and an ordinal number),
 * four single links and three linked collections. Each scalar property reads its private storage
 * field directly. Every write goes through a nested singleton handler, which compares the old and
 * new values and, only on a real change, places the field assignment between the base handler's
 * ValueChanging and ValueChanged calls. Link properties keep no fields of their own; they ask the
 * store's relationship machinery for the elements attached under fixed role Ids. ToRoot passes the
 * element to a shared extension helper to reach the enclosing business object.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// MetaClass BusinessObject_Determination.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f853c5c1-8a3a-45f7-8fcb-fe91feccb88c")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::SAP.Copernicus.Model.EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	public class BusinessObject_Determination : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Domain class Id for BusinessObject_Determination.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf853c5c1, 0x8a3a, 0x45f7, 0x8f, 0xcb, 0xfe, 0x91, 0xfe, 0xcc, 0xb8, 0x8c);

		/// <summary>
		/// BusinessObject_Determination Constructor.
		/// </summary>
		public BusinessObject_Determination(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// BusinessObject_Determination Constructor.
		/// </summary>
		public BusinessObject_Determination(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Property CategoryCode
		/// <summary>
		/// Domain Property CategoryCodeDomainPropertyId.
		/// This property is accessible using SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/CategoryCode.DisplayName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/CategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/CategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ddd9a217-8cfa-40d1-99f7-a1d021baa523")]
		public global::SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum CategoryCode
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into a
			// read of CategoryCode does not stop inside this one-line body.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly rather than through
				// CategoryCodePropertyHandler.Instance.GetValue, so a read has no side effects and
				// skips the handler's null check. A new element returns the enum's zero value
				// because the storage field has no initializer.
				return this.categoryCodePropertyStorage;
			}
			// The setter also steps through, so a debugger skips straight into the handler's
			// SetValue when tracing a write.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the handler singleton instead of assigning the field, so each
				// write gets change detection and both notifications. Assigning
				// categoryCodePropertyStorage directly would change the value silently.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.CategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// The Id of the domain property BusinessObject_Determination.CategoryCodeDomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid CategoryCodeDomainPropertyId = new global::System.Guid(0xddd9a217, 0x8cfa, 0x40d1, 0x99, 0xf7, 0xa1, 0xd0, 0x21, 0xba, 0xa5, 0x23);

		/// <summary>
		/// Handler class for the domain property BusinessObject_Determination.CategoryCodeDomainPropertyId.
		/// </summary>
		internal sealed class CategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination, global::SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum>
		{
			#region Singleton
			/// <summary>
			/// The private constructor leaves Instance as the only handler object, so every
			/// CategoryCode write on every element shares this one instance.
			/// </summary>
			private CategoryCodePropertyHandler()
			{
			}
			
			/// <summary>
			/// Built once by the nested class's static initializer. The handler declares no
			/// instance fields, so one object serves all elements.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.CategoryCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.CategoryCodePropertyHandler();
			#endregion

			/// <summary>
			/// DomainPropertyId for this handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Same debugger behaviour as the property accessors; the getter only returns a
				// constant.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must equal the DomainObjectIdAttribute on CategoryCode. The constant's parts
					// 0xddd9a217, 0x8cfa, 0x40d1 and bytes 99 f7 a1 d0 21 ba a5 23 spell
					// ddd9a217-8cfa-40d1-99f7-a1d021baa523, the same text as the attribute, so
					// changing one without the other breaks the pairing.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.CategoryCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler method for "GetValue" calls for the domain property CategoryCodeDomainPropertyId.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element)
			{
				// A null element is rejected before any field access, so the caller gets an
				// ArgumentNullException naming the parameter instead of a NullReferenceException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns exactly what the property getter returns; both read the same field.
				return element.categoryCodePropertyStorage;
			}
			
			/// <summary>
			/// Handler method for "SetValue" calls for the domain property CategoryCodeDomainPropertyId.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element, global::SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum newValue)
			{
				// The guard runs before the old value is read, so the GetValue call below never
				// hits its own null check.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value comes through the singleton's GetValue, which yields the raw
				// storage field. It is captured before any change so both notifications can report
				// the value being replaced.
				global::SAP.Copernicus.Model.BusinessObjectDeterminationCategoryCodeEnum oldValue = global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.CategoryCodePropertyHandler.Instance.GetValue(element);
				// Enum values compare by their underlying numbers. Writing the value already
				// stored raises no notifications and leaves the element untouched.
				if (newValue != oldValue)
				{
					// Infrastructure raise property changing.
					ValueChanging(element, oldValue, newValue);
					// The assignment sits between the two notifications. ValueChanging runs while
					// the field still holds oldValue and ValueChanged runs once it holds newValue,
					// so moving this line would let those calls see the wrong stored state.
					element.categoryCodePropertyStorage = newValue;
					// Infrastructure raise property changed.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region Property NodeID
		/// <summary>
		/// Domain Property NodeIDDomainPropertyId.
		/// This property is accessible using SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/NodeID.DisplayName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("22170fde-315a-4d01-9830-978fd5a841d3")]
		public string NodeID
		{
			// Same step-through behaviour as the other property accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// On a new element this returns string.Empty rather than null, because the storage
				// field starts as string.Empty. It becomes null only if a caller assigns null.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Any string is passed on as given, including null or empty. No trimming, length
				// check or format check happens before it is stored.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// The Id of the domain property BusinessObject_Determination.NodeIDDomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x22170fde, 0x315a, 0x4d01, 0x98, 0x30, 0x97, 0x8f, 0xd5, 0xa8, 0x41, 0xd3);

		/// <summary>
		/// Handler class for the domain property BusinessObject_Determination.NodeIDDomainPropertyId.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination, string>
		{
			#region Singleton
			private NodeIDPropertyHandler()
			{
			}
			
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.NodeIDPropertyHandler();
			#endregion

			/// <summary>
			/// DomainPropertyId for this handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Pairs with the DomainObjectIdAttribute on NodeID: 0x22170fde, 0x315a, 0x4d01
					// and bytes 98 30 97 8f d5 a8 41 d3 give 22170fde-315a-4d01-9830-978fd5a841d3.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler method for "GetValue" calls for the domain property NodeIDDomainPropertyId.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element)
			{
				// As with every handler method here, a null element throws instead of returning a
				// default.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Hands back the stored reference unchanged, which is null only after an explicit
				// null write.
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Handler method for "SetValue" calls for the domain property NodeIDDomainPropertyId.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element, string newValue)
			{
				// Checked first so the comparison and both notifications below always work on a
				// real element.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Captures the current string before any change so it can be passed to both
				// ValueChanging and ValueChanged.
				string oldValue = global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.NodeIDPropertyHandler.Instance.GetValue(element);
				// String != compares contents ordinally, not references. An equal "A1" written
				// over "A1" raises nothing. A null written over the initial string.Empty counts as
				// a change because null and "" differ, and the reverse is also a change.
				if (newValue != oldValue)
				{
					// Infrastructure raise property changing.
					ValueChanging(element, oldValue, newValue);
					// Stored only after ValueChanging has run, so the changing call still sees the
					// previous string in the field.
					element.nodeIDPropertyStorage = newValue;
					// Infrastructure raise property changed.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region PropertyParentNodeID
		/// <summary>
		/// Domain Property ParentNodeIDDomainPropertyId
		/// This property is accessible using SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/ParentNodeID.DisplayName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("918dc678-4fb8-449b-8f90-9fa9d117a40c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			// Step-through accessor, identical in shape to the NodeID accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Starts as string.Empty, like the other string properties, through its field
				// initializer.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes reach the field only through ParentNodeIDPropertyHandler, so each write
				// gets the same equality check and notification order as the other properties.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// The Id of the domain property BusinessObject_Determination.ParentNodeIDDomainPropertyId
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x918dc678, 0x4fb8, 0x449b, 0x8f, 0x90, 0x9f, 0xa9, 0xd1, 0x17, 0xa4, 0x0c);
		/// <summary>
		/// Handler class for the domain property BusinessObject_Determination.ParentNodeIDDomainPropertyId
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination, string>
		{
			#region Singleton
			/// <summary>
			/// The explicit base() call does the same as the implicit call in the sibling handlers.
			/// Construction is unchanged.
			/// </summary>
			private ParentNodeIDPropertyHandler() : base()
			{
			}
			
			/// <summary>
			/// The single shared instance used by the ParentNodeID setter and by SetValue's
			/// old-value read.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.ParentNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.ParentNodeIDPropertyHandler();
			#endregion
 
			/// <summary>
			/// DomainPropertyId for this handler
			/// </summary>
      public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Pairs with the attribute 918dc678-4fb8-449b-8f90-9fa9d117a40c. On
					// ParentNodeID the DomainObjectId attribute is listed first, but the order of
					// attributes has no effect.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler method for "GetValue" calls for the domain property ParentNodeIDDomainPropertyId.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element)
			{
				// A null element throws here rather than returning string.Empty.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the raw field, the same value the ParentNodeID getter reads.
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Handler method for "SetValue" calls for the domain property ParentNodeIDDomainPropertyId.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// This name lacks the global:: prefix used elsewhere but resolves to the same
				// nested handler, so it reads through the same singleton.
				string oldValue = SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.ParentNodeIDPropertyHandler.Instance.GetValue(element);
				// Same ordinal string comparison as NodeID: a null replacing "" is a change, and
				// an equal string replacing itself is not.
				if (newValue != oldValue)
				{
					// Infrastructure raise property changing.
					ValueChanging(element, oldValue, newValue);
					// Assigned between the two notifications for the same ordering reason as in
					// the other handlers.
					element.parentNodeIDPropertyStorage = newValue;
					// Infrastructure raise property changed.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region Property RootNodeID
		/// <summary>
		/// Domain Property RootNodeIDDomainPropertyId.
		/// This property is accessible using SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/RootNodeID.DisplayName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6fcd94bb-a55d-4e0a-8344-4ee3da8f1201")]
		public string RootNodeID
		{
			// Step-through accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns string.Empty until something is written, because of the field
				// initializer.
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// No validation on the way in; the handler stores whatever it is given once the
				// value differs.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// The Id of the domain property BusinessObject_Determination.RootNodeIDDomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x6fcd94bb, 0xa55d, 0x4e0a, 0x83, 0x44, 0x4e, 0xe3, 0xda, 0x8f, 0x12, 0x01);

		/// <summary>
		/// Handler class for the domain property BusinessObject_Determination.RootNodeIDDomainPropertyId.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination, string>
		{
			#region Singleton
			private RootNodeIDPropertyHandler()
			{
			}
			
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.RootNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.RootNodeIDPropertyHandler();
			#endregion

			/// <summary>
			/// DomainPropertyId for this handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Pairs with the RootNodeID attribute 6fcd94bb-a55d-4e0a-8344-4ee3da8f1201:
					// 0x6fcd94bb, 0xa55d, 0x4e0a and bytes 83 44 4e e3 da 8f 12 01.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler method for "GetValue" calls for the domain property RootNodeIDDomainPropertyId.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element)
			{
				// Null elements are refused for reads as well as writes.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Handler method for "SetValue" calls for the domain property RootNodeIDDomainPropertyId.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Read through the handler so the old value passed to the notifications is exactly
				// the stored field.
				string oldValue = global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.RootNodeIDPropertyHandler.Instance.GetValue(element);
				// Equal contents mean no notifications; for example, writing "ROOT" over "ROOT"
				// does nothing.
				if (newValue != oldValue)
				{
					// Infrastructure raise property changing.
					ValueChanging(element, oldValue, newValue);
					// The field changes only inside this branch, so the stored value and the
					// notifications always agree.
					element.rootNodeIDPropertyStorage = newValue;
					// Infrastructure raise property changed.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region Property ImplementationABAPClassName
		/// <summary>
		/// Domain Property ImplementationABAPClassNameDomainPropertyId.
		/// This property is accessible using SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/ImplementationABAPClassName.DisplayName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/ImplementationABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/ImplementationABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7c95d7fe-e1c8-4a4b-998b-a22117026b26")]
		public string ImplementationABAPClassName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored class name, string.Empty on a new element.
				return this.implementationABAPClassNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The name is stored verbatim; nothing here checks that it names an existing
				// class.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.ImplementationABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// The Id of the domain property BusinessObject_Determination.ImplementationABAPClassNameDomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid ImplementationABAPClassNameDomainPropertyId = new global::System.Guid(0x7c95d7fe, 0xe1c8, 0x4a4b, 0x99, 0x8b, 0xa2, 0x21, 0x17, 0x02, 0x6b, 0x26);

		/// <summary>
		/// Handler class for the domain property BusinessObject_Determination.ImplementationABAPClassNameDomainPropertyId.
		/// </summary>
		internal sealed class ImplementationABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination, string>
		{
			#region Singleton
			private ImplementationABAPClassNamePropertyHandler()
			{
			}
			
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.ImplementationABAPClassNamePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.ImplementationABAPClassNamePropertyHandler();
			#endregion

			/// <summary>
			/// DomainPropertyId for this handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Pairs with the attribute 7c95d7fe-e1c8-4a4b-998b-a22117026b26 on
					// ImplementationABAPClassName.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.ImplementationABAPClassNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler method for "GetValue" calls for the domain property ImplementationABAPClassNameDomainPropertyId.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element)
			{
				// The same null guard as every other handler, so a null element fails fast.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.implementationABAPClassNamePropertyStorage;
			}
			
			/// <summary>
			/// Handler method for "SetValue" calls for the domain property ImplementationABAPClassNameDomainPropertyId.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The current name is read before the comparison so it can be reported as
				// oldValue.
				string oldValue = global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.ImplementationABAPClassNamePropertyHandler.Instance.GetValue(element);
				// Comparison is ordinal and case-sensitive, so a write that only changes letter
				// case counts as a change and raises both notifications.
				if (newValue != oldValue)
				{
					// Infrastructure raise property changing.
					ValueChanging(element, oldValue, newValue);
					// Placed between ValueChanging and ValueChanged like every other storage write
					// here.
					element.implementationABAPClassNamePropertyStorage = newValue;
					// Infrastructure raise property changed.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region Property OrdinalNumberValue
		/// <summary>
		/// Domain Property OrdinalNumberValueDomainPropertyId.
		/// This property is accessible using SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/OrdinalNumberValue.DisplayName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e17e086d-d51b-415e-9174-74b696bd2c05")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns 0 on a new element, since the int field has no initializer.
				return this.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// No range check: negative values, int.MinValue and int.MaxValue are all stored as
				// given.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// The Id of the domain property BusinessObject_Determination.OrdinalNumberValueDomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0xe17e086d, 0xd51b, 0x415e, 0x91, 0x74, 0x74, 0xb6, 0x96, 0xbd, 0x2c, 0x05);

		/// <summary>
		/// Handler class for the domain property BusinessObject_Determination.OrdinalNumberValueDomainPropertyId.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination, int>
		{
			#region Singleton
			private OrdinalNumberValuePropertyHandler()
			{
			}
			
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.OrdinalNumberValuePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.OrdinalNumberValuePropertyHandler();
			#endregion

			/// <summary>
			/// DomainPropertyId for this handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Pairs with the OrdinalNumberValue attribute
					// e17e086d-d51b-415e-9174-74b696bd2c05.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.OrdinalNumberValueDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler method for "GetValue" calls for the domain property OrdinalNumberValueDomainPropertyId.
			/// </summary>
			public sealed override int GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element)
			{
				// Throws for a null element instead of returning 0.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.ordinalNumberValuePropertyStorage;
			}
			
			/// <summary>
			/// Handler method for "SetValue" calls for the domain property OrdinalNumberValueDomainPropertyId.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element, int newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Captures the current number before any change.
				int oldValue = global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination.OrdinalNumberValuePropertyHandler.Instance.GetValue(element);
				// Worked case: with 3 stored, writing 3 does nothing, while writing 4 calls
				// ValueChanging(3, 4), stores 4, then calls ValueChanged(3, 4).
				if (newValue != oldValue)
				{
					// Infrastructure raise property changing.
					ValueChanging(element, oldValue, newValue);
					// Stored between the two notifications, so ValueChanging still sees 3 in the
					// field in the example above.
					element.ordinalNumberValuePropertyStorage = newValue;
					// Infrastructure raise property changed.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region Referenced Elements

		/// <summary>
		/// The field initializer gives new elements a non-null string without going through a
		/// handler, so setting up these defaults raises no change notifications.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Same empty-string default as NodeID.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Same empty-string default as NodeID.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Same empty-string default as NodeID.
		/// </summary>
		private string implementationABAPClassNamePropertyStorage = string.Empty;
		/// <summary>
		/// Left at the enum's default, the member whose value is zero, or a bare zero if the enum
		/// declares no such member.
		/// </summary>
		private BusinessObjectDeterminationCategoryCodeEnum categoryCodePropertyStorage;
		/// <summary>
		/// Defaults to 0, which is what OrdinalNumberValue reports until it is written.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;
		#endregion
		#region RoleProperty UUIDKey
		
		/// <summary>
		/// Gets or sets the link to MetaObjectUUIDKey for MetaClass UUIDKey.
		/// </summary>
		# region UUIDKey
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Step-through accessor for a link-backed property; no field on this class holds the
			// value.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Finds the one element linked to this one under the source role of the UUIDKey
				// relationship. The as-cast yields null when nothing of type MetaObjectUUIDKey is
				// found there.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Determination__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to the store's role machinery, so the value lives in a relationship
				// link, not in this object. The property is virtual, so a derived class can
				// override how the link is read or written.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Determination__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		#endregion
		#region RoleProperty Key
		
		/// <summary>
		/// Gets or sets the link to BusinessObjectDeterminationKey for MetaClass Key.
		/// </summary>
		# region Key
		public virtual global::SAP.Copernicus.Model.BusinessObjectDeterminationKey Key
		{
			// Step-through accessor for the Key link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup pattern as UUIDKey, using the Key relationship's source role and
				// casting to BusinessObjectDeterminationKey, so the result is null when no element
				// of that type is found there.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Determination__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectDeterminationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write changes a link in the store rather than a field, through the same role
				// Id the getter reads.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Determination__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		#endregion
		#region RoleProperty ExtendingBusinessObjectKey
		
		/// <summary>
		/// Gets or sets the link to MetaObjectKey for MetaClass ExtendingBusinessObjectKey.
		/// </summary>
		# region ExtendingBusinessObjectKey
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			// Step-through accessor for the ExtendingBusinessObjectKey link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads through the ExtendingBusinessObjectKey relationship's source role. The
				// cast to MetaObjectKey yields null when no element of that type is found there.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the link through the same source role Id, so reads and writes stay on one
				// relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		#endregion
		#region RoleProperty ToParent
		
		/// <summary>
		/// Gets or sets the link to BusinessObject_Node for MetaClass ToParent.
		/// </summary>
		# region ToParent
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ToParent
		{
			// Step-through accessor for the parent link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses the Determination role of the node-to-determination relationship: this
				// element plays that role, and the element returned is the BusinessObject_Node at
				// the other end, or null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__Determination.DeterminationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writing goes through the same role Id as the read, so the getter reports what
				// this setter linked.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__Determination.DeterminationDomainRoleId, value);
			}
		}
		#endregion
		
		#endregion
		#region RoleProperty DeterminationSystemMessageTypes
		
		/// <summary>
		/// Gets the collection of BusinessObject_DeterminationSystemMessageType for MetaClass DeterminationSystemMessageTypes.
		/// </summary>
		# region DeterminationSystemMessageTypes
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType> DeterminationSystemMessageTypes
		{
			// Step-through accessor; this property has no setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// GetRoleCollection, keyed by the source role Id, returns a collection of linked
				// elements. Membership is changed through the returned collection rather than by
				// replacing the property.
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType>(C__BusinessObject_Determination__DeterminationSystemMessageType.SourceRoleDomainRoleId);
			}
		}
		#endregion
		
		#endregion
		#region RoleProperty DeterminationRelationships
		
		/// <summary>
		/// Gets the collection of BusinessObject_DeterminationRelationship for MetaClass DeterminationRelationships.
		/// </summary>
		# region DeterminationRelationships
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship> DeterminationRelationships
		{
			// Step-through accessor; read-only like the other collection properties.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same collection pattern, keyed by the DeterminationRelationship relationship's
				// source role.
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship>(C__BusinessObject_Determination__DeterminationRelationship.SourceRoleDomainRoleId);
			}
		}
		#endregion
		
		#endregion
		#region RoleProperty DeterminationTriggerEvents
		
		/// <summary>
		/// Gets the collection of BusinessObject_DeterminationTriggerEvent for MetaClass DeterminationTriggerEvents.
		/// </summary>
		# region DeterminationTriggerEvents
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent> DeterminationTriggerEvents
		{
			// Step-through accessor for the last collection property.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same collection pattern, keyed by the DeterminationTriggerEvent relationship's
				// source role.
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent>(C__BusinessObject_Determination__DeterminationTriggerEvent.SourceRoleDomainRoleId);
			}
		}
		#endregion
		
		#endregion
		#region Implementierung des Linkes zur RootNode der eigenen Business Object Complex Oberflaeche
		/// <summary>
		/// Read-only and not virtual, unlike the link properties above, so derived classes cannot
		/// override how the root is found.
		/// </summary>
		public BusinessObject ToRoot
		{
			// This getter has no DebuggerStepThrough, so a debugger can stop inside it.
			get
			{
				// Delegates to MetamodelExtensions.ToRoot, passing this element and BusinessObject
				// as the requested type. The result comes entirely from that helper.
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
		#endregion
	}
}
