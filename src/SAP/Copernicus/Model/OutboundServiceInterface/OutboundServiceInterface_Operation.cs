#pragma warning disable 1591

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// There are no comments for OutboundServiceInterface_Operation in the schema.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("3dbce489-12eb-4825-9538-1a294ad1317b")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliantAttribute(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class OutboundServiceInterface_Operation : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// OutboundServiceInterface_Operation domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x3dbce489, 0x12eb, 0x4825, 0x95, 0x38, 0x1a, 0x29, 0x4a, 0xd1, 0x31, 0x7b);

		/// <summary>
		/// Initializes a new instance of <see cref="OutboundServiceInterface_Operation"/>.
		/// </summary>
		/// <param name="store"><see cref="Microsoft.VisualStudio.Modeling.Store"/> where the new <see cref="OutboundServiceInterface_Operation"/> is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and values to be assigned as part of the initialization. Can be null or an empty list.</param>
		public OutboundServiceInterface_Operation(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="OutboundServiceInterface_Operation"/>.
		/// </summary>
		/// <param name="partition"><see cref="Microsoft.VisualStudio.Modeling.Partition"/> where the new <see cref="OutboundServiceInterface_Operation"/> is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and values to be assigned as part of the initialization. Can be null or an empty list.</param>
		public OutboundServiceInterface_Operation(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Property NodeID

		/// <summary>
		/// Backing field for NodeID. It starts as string.Empty rather than null, so a new element
		/// reports an empty NodeID until a value is assigned. Writing this field directly instead
		/// of through the property or its handler skips ValueChanging and ValueChanged, so no
		/// change notification is raised for the write.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Defines the NodeID property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the NodeID property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("8dfaeafd-b6b8-44e7-b2df-baf295c85a4c")]
		public string NodeID
		{
			// DebuggerStepThrough makes the debugger step over this accessor. It does not cover
			// NodeIDPropertyHandler.SetValue, which has no such attribute, so stepping into the
			// setter stops inside the handler.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly, bypassing the handler, so reading NodeID raises no
				// framework events and cannot fail on a null element.
				return this.nodeIDPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the assignment through the singleton handler so its compare-and-notify
				// logic runs. For example, assigning "N1" while NodeID already holds "N1" changes
				// nothing and raises no notifications.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for NodeID
		/// </summary>
		public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0x8dfaeafd, 0xb6b8, 0x44e7, 0xb2, 0xdf, 0xba, 0xf2, 0x95, 0xc8, 0x5a, 0x4c);
		
		/// <summary>
		/// NodeID domain property change handler.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// A private constructor means code outside the handler cannot create instances; the
			/// only instance created in this code is the static Instance field. That is enough
			/// because the handler keeps no per-element state.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Tells the base handler which domain property this handler serves. It returns
			/// NodeIDDomainPropertyId, which holds the same GUID as the DomainObjectId attribute on
			/// NodeID, so the two values must be changed together or they no longer match.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Reads the backing field of the element passed in, not of the handler. Because the
			/// handler holds no element data, the one shared Instance can serve any number of
			/// OutboundServiceInterface_Operation elements.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterface_Operation element)
			{
				// A null element raises ArgumentNullException before any field is touched. The
				// NodeID setter always passes this, so the check matters only for code that calls
				// the handler directly.
				if (element == null) throw new System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Applies a new NodeID and raises notifications only when the value actually differs.
			/// The property setter and any direct caller of the handler share this method, so they
			/// follow the same rules.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterface_Operation element, string newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				// Takes the current value through GetValue, which also repeats the null check, so
				// the comparison and both notifications work from the value as it was before the
				// write.
				string oldValue = GetValue(element);
				// String != compares text ordinally, not object identity. "Op1" replacing "op1"
				// counts as a change, but a different string object with the same text does not.
				// Assigning null over the initial string.Empty counts as a change and stores null,
				// so the getter afterwards returns null.
				if (newValue != oldValue)
				{
					// ValueChanging is called while the field still holds oldValue, so whatever
					// the framework notifies at this step sees the element in its pre-change
					// state.
					ValueChanging(element, oldValue, newValue);
					// This is the single write to the backing field, placed between the two
					// notifications. Moving it before ValueChanging would let listeners of the
					// changing step see the new value too early.
					element.nodeIDPropertyStorage = newValue;
					// ValueChanged is called after the write, so when it fires the element already
					// reports newValue through the NodeID getter.
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton NodeIDPropertyHandler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		#endregion
		#region Property ParentNodeID

		/// <summary>
		/// Backing field for ParentNodeID, starting at string.Empty. No format or length check
		/// exists in this class, so any text, including null, reaches storage through the setter.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Defines the ParentNodeID property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the ParentNodeID property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("47617658-b07f-460c-95e0-1a93db1312b7")]
		public string ParentNodeID
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Plain field read with no notification; the value is whatever the last successful
				// SetValue stored, or string.Empty if nothing was ever assigned.
				return this.parentNodeIDPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to ParentNodeIDPropertyHandler. ParentNodeID is stored text and is not
				// derived from the ToParent link, and nothing in this class keeps the two in step.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for ParentNodeID
		/// </summary>
		public static readonly System.Guid ParentNodeIDDomainPropertyId = new System.Guid(0x47617658, 0xb07f, 0x460c, 0x95, 0xe0, 0x1a, 0x93, 0xdb, 0x13, 0x12, 0xb7);
		
		/// <summary>
		/// ParentNodeID domain property change handler.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// The private constructor keeps ParentNodeIDPropertyHandler.Instance the only instance
			/// made here; the handler carries no fields, so sharing it is enough.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns ParentNodeIDDomainPropertyId, whose GUID equals the DomainObjectId
					// attribute on the ParentNodeID property; the framework uses this id to match
					// the handler to that property.
					return ParentNodeIDDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				// Reads parentNodeIDPropertyStorage from the given element; the handler never
				// caches a value of its own.
				return element.parentNodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, string newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				// The old value is read before the comparison so both notifications receive the
				// pair. For example, going from "" to "P1" yields oldValue "", the test passes,
				// and the notifications get ("", "P1").
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					// When it fires, the element already returns the new ParentNodeID, so code
					// reacting here can read the updated value from the element itself.
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton ParentNodeIDPropertyHandler.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}
		#endregion
		#region Property Name

		/// <summary>
		/// Backing field for Name, initialised to string.Empty, so an unnamed element returns an
		/// empty string rather than null until something else is assigned.
		/// </summary>
		private string namePropertyStorage = string.Empty;
		
		/// <summary>
		/// Defines the Name property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the Name property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("80777e32-0e6e-4ccb-82db-d32ca3957eb0")]
		public string Name
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Getter reads namePropertyStorage straight from this instance; no event is raised
				// on read.
				return this.namePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to NamePropertyHandler. Renaming to the current text, such as "Create"
				// over "Create", is treated as no change and raises nothing.
				NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for Name
		/// </summary>
		public static readonly System.Guid NameDomainPropertyId = new System.Guid(0x80777e32, 0x0e6e, 0x4ccb, 0x82, 0xdb, 0xd3, 0x2c, 0xa3, 0x95, 0x7e, 0xb0);
		
		/// <summary>
		/// Name domain property change handler.
		/// </summary>
		internal sealed class NamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// Private constructor for the shared Name handler; callers use
			/// NamePropertyHandler.Instance.
			/// </summary>
			private NamePropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns NameDomainPropertyId, the id under which Name is identified to the
					// modeling framework; it matches the DomainObjectId attribute on Name.
					return NameDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(OutboundServiceInterface_Operation element)
			{
				// A null element raises ArgumentNullException; the Name setter never passes null
				// because it passes this.
				if (element == null) throw new System.ArgumentNullException("element");
				return element.namePropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, string newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Ordinal string comparison: changing "Create" to "create" is a change, so both
				// notifications fire and the new casing is stored.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The write sits between ValueChanging and ValueChanged, so the first sees the
					// old Name in the field and the second sees the new one.
					element.namePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton NamePropertyHandler.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
		}
		#endregion
		#region Property SemanticalName

		/// <summary>
		/// Backing field for SemanticalName, starting at string.Empty; it is stored independently
		/// of Name, and no code here derives one from the other.
		/// </summary>
		private string semanticalNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Defines the SemanticalName property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the SemanticalName property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("0a6241c7-651d-441c-b319-954df8b1d443")]
		public string SemanticalName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of semanticalNamePropertyStorage; the value is not computed from
				// other properties.
				return this.semanticalNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to SemanticalNamePropertyHandler so an actual change gets the changing
				// and changed notifications.
				SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for SemanticalName
		/// </summary>
		public static readonly System.Guid SemanticalNameDomainPropertyId = new System.Guid(0x0a6241c7, 0x651d, 0x441c, 0xb3, 0x19, 0x95, 0x4d, 0xf8, 0xb1, 0xd4, 0x43);
		
		/// <summary>
		/// SemanticalName domain property change handler.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// Private constructor; SemanticalNamePropertyHandler.Instance is the single shared
			/// instance created here.
			/// </summary>
			private SemanticalNamePropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Supplies SemanticalNameDomainPropertyId as the property id; it carries the
					// same GUID as the DomainObjectId attribute on SemanticalName.
					return SemanticalNameDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				// Returns the element's own field, so the handler can be used with any
				// OutboundServiceInterface_Operation instance.
				return element.semanticalNamePropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, string newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Skips all work when the text is unchanged. For example, "" to "" does nothing,
				// while "" to null stores null and notifies with ("", null).
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton SemanticalNamePropertyHandler.
			/// </summary>
			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();
		}
		#endregion
		#region Property Code

		/// <summary>
		/// Backing field for Code, starting at string.Empty. The property is free text here; no
		/// value list or validation is applied in this class.
		/// </summary>
		private string codePropertyStorage = string.Empty;
		
		/// <summary>
		/// Defines the Code property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the Code property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e7700b41-d5e0-4e7f-bdf2-65f460efe717")]
		public string Code
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads codePropertyStorage with no side effects.
				return this.codePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to CodePropertyHandler, which performs the compare and notifications.
				CodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for Code
		/// </summary>
		public static readonly System.Guid CodeDomainPropertyId = new System.Guid(0xe7700b41, 0xd5e0, 0x4e7f, 0xbd, 0xf2, 0x65, 0xf4, 0x60, 0xef, 0xe7, 0x17);
		
		/// <summary>
		/// Code domain property change handler.
		/// </summary>
		internal sealed class CodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// Private constructor for the Code handler; use CodePropertyHandler.Instance.
			/// </summary>
			private CodePropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns CodeDomainPropertyId, which matches the DomainObjectId attribute on
					// Code.
					return CodeDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				// Reads the Code field of the supplied element after the null check above it.
				return element.codePropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, string newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Ordinal comparison of old and new Code. For example, "A1" to "A1 " differs by
				// the trailing space, so it is stored and both notifications fire.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.codePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton CodePropertyHandler.
			/// </summary>
			public static readonly CodePropertyHandler Instance = new CodePropertyHandler();
		}
		#endregion
		#region Property TUCCProtocolOperationRoleCode

		/// <summary>
		/// Enum-typed backing field with no initialiser, so it starts at the zero value of
		/// TUCCProtocolOperationRoleCodeEnum, whichever member that is, or an unnamed zero if none
		/// is declared.
		/// </summary>
		private TUCCProtocolOperationRoleCodeEnum tUCCProtocolOperationRoleCodePropertyStorage;
		
		/// <summary>
		/// Defines the TUCCProtocolOperationRoleCode property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the TUCCProtocolOperationRoleCode property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/TUCCProtocolOperationRoleCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/TUCCProtocolOperationRoleCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("3545512f-f8cb-4ab0-b2ff-581e6ea29eef")]
		public TUCCProtocolOperationRoleCodeEnum TUCCProtocolOperationRoleCode
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored enum value unchanged, without mapping or range checks.
				return this.tUCCProtocolOperationRoleCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to TUCCProtocolOperationRoleCodePropertyHandler, whose value type is
				// the enum rather than string.
				TUCCProtocolOperationRoleCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for TUCCProtocolOperationRoleCode
		/// </summary>
		public static readonly System.Guid TUCCProtocolOperationRoleCodeDomainPropertyId = new System.Guid(0x3545512f, 0xf8cb, 0x4ab0, 0xb2, 0xff, 0x58, 0x1e, 0x6e, 0xa2, 0x9e, 0xef);
		
		/// <summary>
		/// TUCCProtocolOperationRoleCode domain property change handler.
		/// </summary>
		internal sealed class TUCCProtocolOperationRoleCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, TUCCProtocolOperationRoleCodeEnum>
		{
			/// <summary>
			/// Private constructor; the enum handler is reached through its static Instance like
			/// the string handlers.
			/// </summary>
			private TUCCProtocolOperationRoleCodePropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns TUCCProtocolOperationRoleCodeDomainPropertyId, equal in value to the
					// DomainObjectId attribute on the property.
					return TUCCProtocolOperationRoleCodeDomainPropertyId;
				}
			}
			
			public sealed override TUCCProtocolOperationRoleCodeEnum GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				// Reads the enum field from the element; it holds no copy of its own.
				return element.tUCCProtocolOperationRoleCodePropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, TUCCProtocolOperationRoleCodeEnum newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				TUCCProtocolOperationRoleCodeEnum oldValue = GetValue(element);
				// Enum != compares the underlying integer values. A value cast from an integer
				// that matches no declared member still passes this test and is stored unchanged,
				// since no range check is made here.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The enum is written between the two notifications, following the same order
					// as the string properties.
					element.tUCCProtocolOperationRoleCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton TUCCProtocolOperationRoleCodePropertyHandler.
			/// </summary>
			public static readonly TUCCProtocolOperationRoleCodePropertyHandler Instance = new TUCCProtocolOperationRoleCodePropertyHandler();
		}
		#endregion
		#region Property CompleteTransmissionMandatoryIndicator

		/// <summary>
		/// Bool backing field with no initialiser, so the indicator starts false on every new
		/// element.
		/// </summary>
		private bool completeTransmissionMandatoryIndicatorPropertyStorage;
		
		/// <summary>
		/// Defines the CompleteTransmissionMandatoryIndicator property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the CompleteTransmissionMandatoryIndicator property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/CompleteTransmissionMandatoryIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/CompleteTransmissionMandatoryIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a84b5745-e21e-43e7-a8a5-8ecd9f8ead18")]
		public bool CompleteTransmissionMandatoryIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored flag directly.
				return this.completeTransmissionMandatoryIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to CompleteTransmissionMandatoryIndicatorPropertyHandler so flips are
				// reported through ValueChanging and ValueChanged.
				CompleteTransmissionMandatoryIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for CompleteTransmissionMandatoryIndicator
		/// </summary>
		public static readonly System.Guid CompleteTransmissionMandatoryIndicatorDomainPropertyId = new System.Guid(0xa84b5745, 0xe21e, 0x43e7, 0xa8, 0xa5, 0x8e, 0xcd, 0x9f, 0x8e, 0xad, 0x18);
		
		/// <summary>
		/// CompleteTransmissionMandatoryIndicator domain property change handler.
		/// </summary>
		internal sealed class CompleteTransmissionMandatoryIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, bool>
		{
			/// <summary>
			/// Private constructor; CompleteTransmissionMandatoryIndicatorPropertyHandler.Instance
			/// is the shared handler.
			/// </summary>
			private CompleteTransmissionMandatoryIndicatorPropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns CompleteTransmissionMandatoryIndicatorDomainPropertyId, which
					// matches the DomainObjectId attribute on the indicator property.
					return CompleteTransmissionMandatoryIndicatorDomainPropertyId;
				}
			}
			
			public sealed override bool GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				return element.completeTransmissionMandatoryIndicatorPropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, bool newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				bool oldValue = GetValue(element);
				// For a bool only a real flip gets through. false to true notifies with (false,
				// true), while true to true returns without any notification.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Stores the flipped flag between the changing and changed notifications.
					element.completeTransmissionMandatoryIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton CompleteTransmissionMandatoryIndicatorPropertyHandler.
			/// </summary>
			public static readonly CompleteTransmissionMandatoryIndicatorPropertyHandler Instance = new CompleteTransmissionMandatoryIndicatorPropertyHandler();
		}
		#endregion
		#region Property ReconciliationSupportedIndicator

		/// <summary>
		/// Bool backing field for ReconciliationSupportedIndicator, starting false because it has
		/// no initialiser.
		/// </summary>
		private bool reconciliationSupportedIndicatorPropertyStorage;
		
		/// <summary>
		/// Defines the ReconciliationSupportedIndicator property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the ReconciliationSupportedIndicator property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/ReconciliationSupportedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/ReconciliationSupportedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f6040716-c954-4306-89b5-a9201568a33a")]
		public bool ReconciliationSupportedIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Plain read of the flag.
				return this.reconciliationSupportedIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to ReconciliationSupportedIndicatorPropertyHandler; assigning the
				// current value is a no-op.
				ReconciliationSupportedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for ReconciliationSupportedIndicator
		/// </summary>
		public static readonly System.Guid ReconciliationSupportedIndicatorDomainPropertyId = new System.Guid(0xf6040716, 0xc954, 0x4306, 0x89, 0xb5, 0xa9, 0x20, 0x15, 0x68, 0xa3, 0x3a);
		
		/// <summary>
		/// ReconciliationSupportedIndicator domain property change handler.
		/// </summary>
		internal sealed class ReconciliationSupportedIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, bool>
		{
			/// <summary>
			/// Private constructor for the reconciliation indicator handler.
			/// </summary>
			private ReconciliationSupportedIndicatorPropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns ReconciliationSupportedIndicatorDomainPropertyId, matching the
					// DomainObjectId attribute on the property.
					return ReconciliationSupportedIndicatorDomainPropertyId;
				}
			}
			
			public sealed override bool GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				return element.reconciliationSupportedIndicatorPropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, bool newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				// Reads the current flag first so the comparison and notifications use the value
				// from before the write.
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Write of the reconciliation flag, placed after ValueChanging and before
					// ValueChanged.
					element.reconciliationSupportedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton ReconciliationSupportedIndicatorPropertyHandler.
			/// </summary>
			public static readonly ReconciliationSupportedIndicatorPropertyHandler Instance = new ReconciliationSupportedIndicatorPropertyHandler();
		}
		#endregion
		#region Property SynchronousIndicator

		/// <summary>
		/// Bool backing field for SynchronousIndicator, starting false. This class sets nothing
		/// else based on it, such as ResponseMessageType.
		/// </summary>
		private bool synchronousIndicatorPropertyStorage;
		
		/// <summary>
		/// Defines the SynchronousIndicator property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the SynchronousIndicator property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/SynchronousIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/SynchronousIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("cd2336ab-7c5a-47be-9af0-fcb2e2ea1dbd")]
		public bool SynchronousIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored synchronous flag.
				return this.synchronousIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to SynchronousIndicatorPropertyHandler for compare-and-notify.
				SynchronousIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for SynchronousIndicator
		/// </summary>
		public static readonly System.Guid SynchronousIndicatorDomainPropertyId = new System.Guid(0xcd2336ab, 0x7c5a, 0x47be, 0x9a, 0xf0, 0xfc, 0xb2, 0xe2, 0xea, 0x1d, 0xbd);
		
		/// <summary>
		/// SynchronousIndicator domain property change handler.
		/// </summary>
		internal sealed class SynchronousIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, bool>
		{
			/// <summary>
			/// Private constructor; the shared instance is
			/// SynchronousIndicatorPropertyHandler.Instance.
			/// </summary>
			private SynchronousIndicatorPropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns SynchronousIndicatorDomainPropertyId, matching the DomainObjectId
					// attribute on SynchronousIndicator.
					return SynchronousIndicatorDomainPropertyId;
				}
			}
			
			public sealed override bool GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				return element.synchronousIndicatorPropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, bool newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				bool oldValue = GetValue(element);
				// Only a change of the flag proceeds. true over false notifies with (false, true);
				// false over false returns without notifying.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.synchronousIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton SynchronousIndicatorPropertyHandler.
			/// </summary>
			public static readonly SynchronousIndicatorPropertyHandler Instance = new SynchronousIndicatorPropertyHandler();
		}
		#endregion
		#region Property SequenceContextCode

		/// <summary>
		/// Backing field for SequenceContextCode, starting at string.Empty; it is a string and is
		/// separate from the enum-typed SequenceProcessingRequirementCode.
		/// </summary>
		private string sequenceContextCodePropertyStorage = string.Empty;
		
		/// <summary>
		/// Defines the SequenceContextCode property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the SequenceContextCode property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/SequenceContextCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/SequenceContextCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c25f75db-5964-49c0-96e5-8189c9a9f754")]
		public string SequenceContextCode
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the stored text directly.
				return this.sequenceContextCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to SequenceContextCodePropertyHandler.
				SequenceContextCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for SequenceContextCode
		/// </summary>
		public static readonly System.Guid SequenceContextCodeDomainPropertyId = new System.Guid(0xc25f75db, 0x5964, 0x49c0, 0x96, 0xe5, 0x81, 0x89, 0xc9, 0xa9, 0xf7, 0x54);
		
		/// <summary>
		/// SequenceContextCode domain property change handler.
		/// </summary>
		internal sealed class SequenceContextCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// Private constructor; use SequenceContextCodePropertyHandler.Instance.
			/// </summary>
			private SequenceContextCodePropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns SequenceContextCodeDomainPropertyId, which matches the
					// DomainObjectId attribute on SequenceContextCode.
					return SequenceContextCodeDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				return element.sequenceContextCodePropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, string newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Ordinal string comparison; empty to "CTX" notifies with ("", "CTX"), while
				// repeating "CTX" does nothing.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.sequenceContextCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton SequenceContextCodePropertyHandler.
			/// </summary>
			public static readonly SequenceContextCodePropertyHandler Instance = new SequenceContextCodePropertyHandler();
		}
		#endregion
		#region Property OrdinalNumberValue

		/// <summary>
		/// Int backing field with no initialiser, so OrdinalNumberValue starts at 0. No uniqueness
		/// or ordering among sibling elements is enforced here.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;
		
		/// <summary>
		/// Defines the OrdinalNumberValue property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the OrdinalNumberValue property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("3a9b44dd-535a-46b2-9b1d-c4b29946e2cb")]
		public int OrdinalNumberValue
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored integer as is.
				return this.ordinalNumberValuePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to OrdinalNumberValuePropertyHandler; int assignment cannot overflow
				// here because the value is stored, not computed.
				OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for OrdinalNumberValue
		/// </summary>
		public static readonly System.Guid OrdinalNumberValueDomainPropertyId = new System.Guid(0x3a9b44dd, 0x535a, 0x46b2, 0x9b, 0x1d, 0xc4, 0xb2, 0x99, 0x46, 0xe2, 0xcb);
		
		/// <summary>
		/// OrdinalNumberValue domain property change handler.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, int>
		{
			/// <summary>
			/// Private constructor for the ordinal handler.
			/// </summary>
			private OrdinalNumberValuePropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns OrdinalNumberValueDomainPropertyId, equal to the DomainObjectId
					// attribute on the property.
					return OrdinalNumberValueDomainPropertyId;
				}
			}
			
			public sealed override int GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				return element.ordinalNumberValuePropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, int newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				int oldValue = GetValue(element);
				// Integer comparison. For example, 0 to 3 notifies with (0, 3), 3 to 3 does
				// nothing, and a negative value such as -1 is accepted and stored because no range
				// check is made.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Stores the new ordinal between the changing and changed notifications.
					element.ordinalNumberValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton OrdinalNumberValuePropertyHandler.
			/// </summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
		}
		#endregion
		#region Property ABAPRequestMessageTypeFieldName

		/// <summary>
		/// Backing field for ABAPRequestMessageTypeFieldName, starting at string.Empty. It is plain
		/// text and is not linked to the RequestMessageType or RequestMessageTypeKey associations
		/// in this class.
		/// </summary>
		private string aBAPRequestMessageTypeFieldNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Defines the ABAPRequestMessageTypeFieldName property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the ABAPRequestMessageTypeFieldName property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/ABAPRequestMessageTypeFieldName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/ABAPRequestMessageTypeFieldName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c7a86bd0-e30f-4705-acc7-89e6c6b49771")]
		public string ABAPRequestMessageTypeFieldName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the request field name.
				return this.aBAPRequestMessageTypeFieldNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to ABAPRequestMessageTypeFieldNamePropertyHandler.
				ABAPRequestMessageTypeFieldNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for ABAPRequestMessageTypeFieldName
		/// </summary>
		public static readonly System.Guid ABAPRequestMessageTypeFieldNameDomainPropertyId = new System.Guid(0xc7a86bd0, 0xe30f, 0x4705, 0xac, 0xc7, 0x89, 0xe6, 0xc6, 0xb4, 0x97, 0x71);
		
		/// <summary>
		/// ABAPRequestMessageTypeFieldName domain property change handler.
		/// </summary>
		internal sealed class ABAPRequestMessageTypeFieldNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// Private constructor for the request field-name handler.
			/// </summary>
			private ABAPRequestMessageTypeFieldNamePropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns ABAPRequestMessageTypeFieldNameDomainPropertyId, which matches the
					// DomainObjectId attribute on the property.
					return ABAPRequestMessageTypeFieldNameDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				return element.aBAPRequestMessageTypeFieldNamePropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, string newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Ordinal comparison of the old and new field name; only differing text proceeds
				// to the notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.aBAPRequestMessageTypeFieldNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton ABAPRequestMessageTypeFieldNamePropertyHandler.
			/// </summary>
			public static readonly ABAPRequestMessageTypeFieldNamePropertyHandler Instance = new ABAPRequestMessageTypeFieldNamePropertyHandler();
		}
		#endregion
		#region Property ABAPResponseMessageTypeFieldName

		/// <summary>
		/// Backing field for ABAPResponseMessageTypeFieldName, starting at string.Empty; like the
		/// request counterpart, it is independent of the response message type links.
		/// </summary>
		private string aBAPResponseMessageTypeFieldNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Defines the ABAPResponseMessageTypeFieldName property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the ABAPResponseMessageTypeFieldName property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/ABAPResponseMessageTypeFieldName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/ABAPResponseMessageTypeFieldName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d843d6d1-bae8-49c2-b94c-29b9734c3f73")]
		public string ABAPResponseMessageTypeFieldName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the response field name.
				return this.aBAPResponseMessageTypeFieldNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to ABAPResponseMessageTypeFieldNamePropertyHandler.
				ABAPResponseMessageTypeFieldNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for ABAPResponseMessageTypeFieldName
		/// </summary>
		public static readonly System.Guid ABAPResponseMessageTypeFieldNameDomainPropertyId = new System.Guid(0xd843d6d1, 0xbae8, 0x49c2, 0xb9, 0x4c, 0x29, 0xb9, 0x73, 0x4c, 0x3f, 0x73);
		
		/// <summary>
		/// ABAPResponseMessageTypeFieldName domain property change handler.
		/// </summary>
		internal sealed class ABAPResponseMessageTypeFieldNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// Private constructor for the response field-name handler.
			/// </summary>
			private ABAPResponseMessageTypeFieldNamePropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns ABAPResponseMessageTypeFieldNameDomainPropertyId, which matches the
					// DomainObjectId attribute on the property.
					return ABAPResponseMessageTypeFieldNameDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				return element.aBAPResponseMessageTypeFieldNamePropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, string newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Unchanged text returns early; null over string.Empty counts as a change and is
				// stored.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.aBAPResponseMessageTypeFieldNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton ABAPResponseMessageTypeFieldNamePropertyHandler.
			/// </summary>
			public static readonly ABAPResponseMessageTypeFieldNamePropertyHandler Instance = new ABAPResponseMessageTypeFieldNamePropertyHandler();
		}
		#endregion
		#region Property SequenceProcessingRequirementCode

		/// <summary>
		/// Enum backing field with no initialiser, starting at the zero value of
		/// SequenceProcessingRequirementCodeEnum.
		/// </summary>
		private SequenceProcessingRequirementCodeEnum sequenceProcessingRequirementCodePropertyStorage;
		
		/// <summary>
		/// Defines the SequenceProcessingRequirementCode property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the SequenceProcessingRequirementCode property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/SequenceProcessingRequirementCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/SequenceProcessingRequirementCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f80f68cd-ce51-4448-9ec7-0970a51edfce")]
		public SequenceProcessingRequirementCodeEnum SequenceProcessingRequirementCode
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored enum value without any mapping.
				return this.sequenceProcessingRequirementCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to SequenceProcessingRequirementCodePropertyHandler.
				SequenceProcessingRequirementCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for SequenceProcessingRequirementCode
		/// </summary>
		public static readonly System.Guid SequenceProcessingRequirementCodeDomainPropertyId = new System.Guid(0xf80f68cd, 0xce51, 0x4448, 0x9e, 0xc7, 0x09, 0x70, 0xa5, 0x1e, 0xdf, 0xce);
		
		/// <summary>
		/// SequenceProcessingRequirementCode domain property change handler.
		/// </summary>
		internal sealed class SequenceProcessingRequirementCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, SequenceProcessingRequirementCodeEnum>
		{
			/// <summary>
			/// Private constructor for the sequence processing handler.
			/// </summary>
			private SequenceProcessingRequirementCodePropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns SequenceProcessingRequirementCodeDomainPropertyId, equal to the
					// DomainObjectId attribute on the property.
					return SequenceProcessingRequirementCodeDomainPropertyId;
				}
			}
			
			public sealed override SequenceProcessingRequirementCodeEnum GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				return element.sequenceProcessingRequirementCodePropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, SequenceProcessingRequirementCodeEnum newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				SequenceProcessingRequirementCodeEnum oldValue = GetValue(element);
				// Compares underlying enum values; an undeclared numeric value cast to the enum is
				// accepted and stored as long as it differs from the current one.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.sequenceProcessingRequirementCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton SequenceProcessingRequirementCodePropertyHandler.
			/// </summary>
			public static readonly SequenceProcessingRequirementCodePropertyHandler Instance = new SequenceProcessingRequirementCodePropertyHandler();
		}
		#endregion
		#region Property NonReliableAllowedIndicator

		/// <summary>
		/// Bool backing field for NonReliableAllowedIndicator, starting false.
		/// </summary>
		private bool nonReliableAllowedIndicatorPropertyStorage;
		
		/// <summary>
		/// Defines the NonReliableAllowedIndicator property for OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="element"><see cref="OutboundServiceInterface_Operation"/> that contains the property.</param>
		/// <returns>Value of the NonReliableAllowedIndicator property.</returns>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/NonReliableAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation/NonReliableAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("cb74c888-e9ff-42e3-9c78-539991981c29")]
		public bool NonReliableAllowedIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored flag.
				return this.nonReliableAllowedIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to NonReliableAllowedIndicatorPropertyHandler; this is the last of the
				// scalar properties using the handler pattern.
				NonReliableAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain Property Id for NonReliableAllowedIndicator
		/// </summary>
		public static readonly System.Guid NonReliableAllowedIndicatorDomainPropertyId = new System.Guid(0xcb74c888, 0xe9ff, 0x42e3, 0x9c, 0x78, 0x53, 0x99, 0x91, 0x98, 0x1c, 0x29);
		
		/// <summary>
		/// NonReliableAllowedIndicator domain property change handler.
		/// </summary>
		internal sealed class NonReliableAllowedIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_Operation, bool>
		{
			/// <summary>
			/// Private constructor for the non-reliable indicator handler.
			/// </summary>
			private NonReliableAllowedIndicatorPropertyHandler()
			{
			}
			
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns NonReliableAllowedIndicatorDomainPropertyId, matching the
					// DomainObjectId attribute on the property.
					return NonReliableAllowedIndicatorDomainPropertyId;
				}
			}
			
			public sealed override bool GetValue(OutboundServiceInterface_Operation element)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				return element.nonReliableAllowedIndicatorPropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterface_Operation element, bool newValue)
			{
				if (element == null) throw new System.ArgumentNullException("element");
				bool oldValue = GetValue(element);
				// Only a flip of the flag gets through to ValueChanging, the field write and
				// ValueChanged.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.nonReliableAllowedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton NonReliableAllowedIndicatorPropertyHandler.
			/// </summary>
			public static readonly NonReliableAllowedIndicatorPropertyHandler Instance = new NonReliableAllowedIndicatorPropertyHandler();
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.PublicSolutionModel "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel PublicSolutionModel
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the element linked to this one at the source role of
				// E__OutboundServiceInterface_Operation__PublicSolutionModel. The as-cast yields
				// null when nothing is linked or the linked element is not an
				// OutboundServiceInterfacePublicSolutionModel.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Unlike the scalar properties, this setter does not use a value handler; it hands
				// the element and role id to DomainRoleInfo.SetLinkedElement, which manages the
				// link for that role.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.UUIDKey "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the MetaObjectUUIDKey linked through
				// E__OutboundServiceInterface_Operation__UUIDKey; a linked element of another type
				// reads as null because of the as-cast.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the UUIDKey link for this element's source role in that relationship.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.Key "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey Key
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked OutboundServiceInterfaceOperationKey, which has a more
				// specific type than the MetaObjectKey used by the message type and text key
				// properties.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_Operation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_Operation__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.RequestMessageTypeKey "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey RequestMessageTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// RequestMessageTypeKey, ResponseMessageTypeKey, FaultMessageTypeKey and UITextKey
				// share the type MetaObjectKey and differ only in the role id passed, so mixing up
				// role ids would read or write the wrong link without any type error.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_Operation__RequestMessageTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the request key link; it is separate from the RequestMessageType link,
				// and nothing here keeps the two consistent.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_Operation__RequestMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.ResponseMessageTypeKey "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ResponseMessageTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the MetaObjectKey linked as the response message type key, or null if
				// none.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the response key link through its own relationship role.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.FaultMessageTypeKey "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey FaultMessageTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the fault message type key link; compare FaultMessageType, which uses a
				// different relationship.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the fault key link for this element.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.UITextKey "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the MetaObjectKey linked as UI text key; the linked UIText element is
				// reached through the separate UIText property.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the UI text key link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role target role AssociationTarget

		/// <summary>
		/// Provides navigation to the parent OutboundServiceInterface within the C_OutboundServiceInterface_Operation association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface ToParent
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the other single links, this uses OperationDomainRoleId of
				// C__OutboundServiceInterface__Operation, the role this element plays at the
				// target end, and returns the element at the other end as an
				// OutboundServiceInterface, or null if unlinked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__OutboundServiceInterface__Operation.OperationDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning ToParent sets this element's link to its parent
				// OutboundServiceInterface; ParentNodeID is not updated by this setter.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__OutboundServiceInterface__Operation.OperationDomainRoleId, value);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the children OutboundServiceInterface_OperationFormMessageType within the C_OutboundServiceInterface_Operation__OperationFormMessageType association.
		/// </summary>
		public virtual Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType> OperationFormMessageTypes
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// No setter: GetRoleCollection returns a LinkedElementCollection over the source
				// role of C__OutboundServiceInterface_Operation__OperationFormMessageType, and
				// callers change membership through that collection rather than by replacing it.
				return GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType>(C__OutboundServiceInterface_Operation__OperationFormMessageType.SourceRoleDomainRoleId);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the children OutboundServiceInterface_SemanticOperation within the C_OutboundServiceInterface_Operation__SemanticOperation association.
		/// </summary>
		public virtual Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation> SemanticOperations
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the SemanticOperations collection for the source role of
				// C__OutboundServiceInterface_Operation__SemanticOperation; like
				// OperationFormMessageTypes, it has no setter.
				return GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation>(C__OutboundServiceInterface_Operation__SemanticOperation.SourceRoleDomainRoleId);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.FaultMessageType "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType FaultMessageType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the linked FaultMessageType element through
				// A__OutboundServiceInterface_Operation__FaultMessageType; this is separate from
				// FaultMessageTypeKey.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__OutboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the fault message type link; the key link is left unchanged.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__OutboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.RequestMessageType "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType RequestMessageType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the request MessageType element through its own relationship; it returns
				// null if nothing is linked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__OutboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the request message type link; ABAPRequestMessageTypeFieldName stays as it
				// was.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__OutboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.ResponseMessageType "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType ResponseMessageType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the response MessageType element; it uses the same element type as
				// RequestMessageType but a different relationship, so the two never return each
				// other's link.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__OutboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the response message type link; ABAPResponseMessageTypeFieldName stays as
				// it was.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__OutboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role source role AssociationSource

		/// <summary>
		/// Provides navigation to the target within the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation.UIText "/>association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the linked UIText element, or null when unlinked or of another type.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__OutboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the UIText link, separate from UITextKey.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__OutboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Custom member

		/// <summary>
		/// The root <see cref="OutboundServiceInterface"/> of the tree of 
		/// <see cref="OutboundServiceInterface_Operation"/>
		/// instances.
		/// </summary>
		public global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface ToRoot
		{
			// Read-only and without DebuggerStepThrough, so the debugger can stop here; there is
			// no setter, so the root cannot be assigned through this property.
			get
			{
				// Passes this element to MetamodelExtensions.ToRoot with OutboundServiceInterface
				// as the type argument, so the result is typed as that root class; ToParent gives
				// only the direct parent link.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface>(this);
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
