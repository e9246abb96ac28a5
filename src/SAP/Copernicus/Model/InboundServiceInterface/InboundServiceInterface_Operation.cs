#pragma warning disable 1591

namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region InboundServiceInterface_Operation

	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation in the schema.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8e992263-af09-411c-9067-166c0a7e68bd")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation.Display" +
        "Name", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation.D" +
        "escription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class InboundServiceInterface_Operation : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region DomainClassId

		/// <summary>
		/// InboundServiceInterface_Operation domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8e992263, 0xaf09, 0x411c, 0x90, 0x67, 0x16, 0x6c, 0x0a, 0x7e, 0x68, 0xbd);

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of <see cref="InboundServiceInterface_Operation"/>
		/// </summary>
		public InboundServiceInterface_Operation(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(InboundServiceInterface_Operation.DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="InboundServiceInterface_Operation"/>
		/// </summary>
		public InboundServiceInterface_Operation(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Domain Properties

		#region NodeID

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x365d5870, 0xa6c1, 0x4ef4, 0x92, 0x15, 0xa9, 0x43, 0xf8, 0xc5, 0xa4, 0x6d);

		/// <summary>
		/// There are no comments for NodeID in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("365d5870-a6c1-4ef4-9215-a943f8c5a46d")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Nod" +
            "eID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/N" +
            "odeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// Both accessors of every domain property in this class are marked
			// DebuggerStepThrough, so the debugger steps over them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly. Reading raises no notification and needs no handler.
				return this.nodeIDPropertyStorage;
			}

			// Writing NodeID is the same as calling NodeIDPropertyHandler.Instance.SetValue(this,
			// value). The class has no other path to the field that raises events.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler, not straight to the field, so that
				// ValueChanging and ValueChanged are raised for the store. Writing
				// nodeIDPropertyStorage directly would change the value without any notification.
				InboundServiceInterface_Operation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as the empty string, so a new element reports "" rather than null. A caller can
		/// still store null through the setter, because the handler does not check newValue.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Keeps no element state of its own. Each call receives the element and reaches its
		/// private nodeIDPropertyStorage directly, which the handler may do because it is nested
		/// inside InboundServiceInterface_Operation.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// This is the only instance, since the constructor is private. Every element shares
			/// it, so the handler keeps no per-element state and always works on the element passed
			/// in.
			/// </summary>
			public static readonly InboundServiceInterface_Operation.NodeIDPropertyHandler Instance = new InboundServiceInterface_Operation.NodeIDPropertyHandler();

			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Tells the base handler which property this handler serves. The other handlers in
			/// this class differ from this one only in this id, the field they touch and the value
			/// type.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must stay equal to the Guid in this property's DomainObjectIdAttribute.
					// The store matches the handler to the property by this id.
					return InboundServiceInterface_Operation.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the field exactly as stored, so after a null assignment NodeID reads null,
			/// not the initial empty string.
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface_Operation element)
			{
				// A null element throws here, before any value is read or compared.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// For example, say the field holds "" and newValue is "A1". oldValue is "", the two
			/// differ, so ValueChanging("", "A1") runs, the field becomes "A1", and then
			/// ValueChanged("", "A1") runs. A second call with "A1" finds the two equal and returns
			/// without any event.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, string newValue)
			{
				if ((element == null))
				{
					// The throw comes before GetValue and before any event, so a failed call
					// changes nothing and notifies no listener.
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue, so the same null check and field apply
				// as for an ordinary read.
				global::System.String oldValue = this.GetValue(element);
				// Notifications fire only when the value actually differs. Setting the same value
				// again raises no ValueChanging or ValueChanged. For strings, != compares content,
				// so a new string with equal text counts as no change. A null and an empty string
				// count as different, though.
				if ((newValue != oldValue))
				{
					// ValueChanging must run while the field still holds the old value, and
					// ValueChanged only after the field is written. Reordering these three lines
					// would hand listeners a stored value that disagrees with the one they were
					// told about.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only assignment to the field after its initializer, and the
					// class is not partial. Every later change to NodeID therefore passes between
					// these two events.
					element.nodeIDPropertyStorage = newValue;
					// Receives the same oldValue and newValue as ValueChanging, so a listener sees
					// one consistent pair even though the field already holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region ParentNodeID

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xbdf897a5, 0x8413, 0x4369, 0xad, 0x80, 0x21, 0x55, 0xf5, 0xf5, 0x10, 0xb5);

		/// <summary>
		/// There are no comments for ParentNodeID in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bdf897a5-8413-4369-ad80-2155f5f510b5")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Par" +
            "entNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/P" +
            "arentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			// ParentNodeID is an independent stored string. Nothing in this class compares it with
			// NodeID or derives it from ToParent.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns whatever the handler last wrote, null included.
				return this.parentNodeIDPropertyStorage;
			}

			// Routes the write through ParentNodeIDPropertyHandler so that the change events fire.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				InboundServiceInterface_Operation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as the empty string, not null, like the other string properties here.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Has the same shape as NodeIDPropertyHandler, bound to parentNodeIDPropertyStorage and
		/// ParentNodeIDDomainPropertyId.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// One object is shared by every operation element. Sharing works because the handler
			/// holds nothing per element.
			/// </summary>
			public static readonly InboundServiceInterface_Operation.ParentNodeIDPropertyHandler Instance = new InboundServiceInterface_Operation.ParentNodeIDPropertyHandler();

			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Returns ParentNodeIDDomainPropertyId. If it returned another property's id, this
			/// handler would be matched to the wrong property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// A null element throws. Otherwise the method returns the raw field value with no
			/// conversion.
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// For example, with the field at "A1" and newValue "a1", the ordinal string comparison
			/// sees a difference. Both events fire and the field becomes "a1".
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				// Same rule as NodeID: ValueChanging and ValueChanged are raised only when the
				// value differs, and null differs from "".
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field is written between the two events, as for NodeID.
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region Name

		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0x54a42d21, 0x02db, 0x4cd5, 0x80, 0xf2, 0xe2, 0x05, 0x06, 0xc4, 0xa7, 0x29);

		/// <summary>
		/// There are no comments for Name in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("54a42d21-02db-4cd5-80f2-e20506c4a729")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Nam" +
            "e.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/N" +
            "ame.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			// Name lives only in this class's own field. Nothing here connects it to the Key,
			// UUIDKey or UIText links.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.namePropertyStorage;
			}

			// The setter hands every assignment to NamePropertyHandler, even an unchanged value,
			// and the handler then decides that no event is due.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				InboundServiceInterface_Operation.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as the empty string. A name that was never set reads as "".
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// This is the handler for Name, bound to namePropertyStorage and NameDomainPropertyId.
		/// </summary>
		internal sealed class NamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, string>
		{
			/// <summary>
			/// Created by the static initializer, this one object is called by the Name setter of
			/// every operation.
			/// </summary>
			public static readonly InboundServiceInterface_Operation.NamePropertyHandler Instance = new InboundServiceInterface_Operation.NamePropertyHandler();

			private NamePropertyHandler()
			{
			}

			/// <summary>
			/// Identifies Name to the base handler. Keeping it in step with the property's
			/// DomainObjectIdAttribute matters here as for NodeID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.NameDomainPropertyId;
				}
			}

			/// <summary>
			/// Applies the same null check as the other handlers, then returns the raw field.
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.namePropertyStorage;
			}

			/// <summary>
			/// With the field at "" and newValue null, "" != null is true, so both events fire and
			/// the field becomes null. Setting "" back afterwards fires them again, with null as
			/// the old value.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				// Same rule as NodeID: ValueChanging and ValueChanged are raised only when the
				// value differs.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field write sits between the two events.
					element.namePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region SemanticalName

		/// <summary>
		/// SemanticalName domain property Id.
		/// </summary>
		public static readonly global::System.Guid SemanticalNameDomainPropertyId = new global::System.Guid(0x289e1122, 0xa1c2, 0x47ab, 0x97, 0xbf, 0x82, 0xf8, 0xf4, 0xaa, 0x6f, 0x34);

		/// <summary>
		/// There are no comments for SemanticalName in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("289e1122-a1c2-47ab-97bf-82f8f4aa6f34")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Sem" +
            "anticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/S" +
            "emanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SemanticalName
		{
			// SemanticalName is stored apart from Name, so changing one leaves the other as it
			// was.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.semanticalNamePropertyStorage;
			}

			// Calls the shared handler's SetValue with this element.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				InboundServiceInterface_Operation.SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as the empty string.
		/// </summary>
		private string semanticalNamePropertyStorage = string.Empty;

		/// <summary>
		/// This handler for SemanticalName is built the same way as the NodeID handler.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, string>
		{
			public static readonly InboundServiceInterface_Operation.SemanticalNamePropertyHandler Instance = new InboundServiceInterface_Operation.SemanticalNamePropertyHandler();

			private SemanticalNamePropertyHandler()
			{
			}

			/// <summary>
			/// Returns SemanticalNameDomainPropertyId, which pairs this handler with the
			/// SemanticalName property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.SemanticalNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Throws on a null element, and otherwise returns semanticalNamePropertyStorage as
			/// stored.
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.semanticalNamePropertyStorage;
			}

			/// <summary>
			/// A null element throws before anything is read or raised.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read first because both events need it and the field is about
				// to be overwritten.
				global::System.String oldValue = this.GetValue(element);
				// The comparison is ordinal, so "Name" and "Name " differ by the trailing space
				// and count as a change.
				if ((newValue != oldValue))
				{
					// ValueChanging is raised while GetValue still returns the old text.
					this.ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					// Raised only once the new text is in place.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region Code

		/// <summary>
		/// Code domain property Id.
		/// </summary>
		public static readonly global::System.Guid CodeDomainPropertyId = new global::System.Guid(0x7c13fd92, 0xe2f2, 0x4384, 0xa3, 0x19, 0x8d, 0x23, 0x63, 0x0e, 0xd0, 0x64);

		/// <summary>
		/// There are no comments for Code in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7c13fd92-e2f2-4384-a319-8d23630ed064")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Cod" +
            "e.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/C" +
            "ode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Code
		{
			// Code is a free string, and this class places no check on its content or length.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads codePropertyStorage directly, without the handler's null check, since
				// "this" can never be null inside an instance member.
				return this.codePropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through CodePropertyHandler so that a change raises both events.
				InboundServiceInterface_Operation.CodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as the empty string.
		/// </summary>
		private string codePropertyStorage = string.Empty;

		/// <summary>
		/// This handler for Code follows the same rules as the other string handlers.
		/// </summary>
		internal sealed class CodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, string>
		{
			public static readonly InboundServiceInterface_Operation.CodePropertyHandler Instance = new InboundServiceInterface_Operation.CodePropertyHandler();

			private CodePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.CodeDomainPropertyId;
				}
			}

			/// <summary>
			/// A null element throws ArgumentNullException before the field is touched.
			/// </summary>
			public sealed override string GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.codePropertyStorage;
			}

			/// <summary>
			/// For example, with the field at "X", a newValue of "X" raises no event. A newValue of
			/// "Y" raises ValueChanging("X", "Y"), then the field is written, then
			/// ValueChanged("X", "Y") is raised.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to codePropertyStorage after its initializer.
					element.codePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region TUCCProtocolOperationRoleCode

		/// <summary>
		/// TUCCProtocolOperationRoleCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid TUCCProtocolOperationRoleCodeDomainPropertyId = new global::System.Guid(0x6b613971, 0xdb18, 0x4188, 0x9e, 0xb9, 0xde, 0x9e, 0x90, 0xcf, 0x20, 0x18);

		/// <summary>
		/// There are no comments for TUCCProtocolOperationRoleCode in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6b613971-db18-4188-9eb9-de9e90cf2018")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/TUC" +
            "CProtocolOperationRoleCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/T" +
            "UCCProtocolOperationRoleCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public TUCCProtocolOperationRoleCodeEnum TUCCProtocolOperationRoleCode
		{
			// The property type is an enum, and the getter hands back whatever value of that type
			// is stored.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.tUCCProtocolOperationRoleCodePropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sends the enum value through its handler, so changes raise events as the string
				// properties do.
				InboundServiceInterface_Operation.TUCCProtocolOperationRoleCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Has no initializer, so a new element holds the enum's zero value until it is set.
		/// </summary>
		private TUCCProtocolOperationRoleCodeEnum tUCCProtocolOperationRoleCodePropertyStorage;

		/// <summary>
		/// This handler is typed to TUCCProtocolOperationRoleCodeEnum, and the rest of its logic
		/// matches the string handlers.
		/// </summary>
		internal sealed class TUCCProtocolOperationRoleCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, TUCCProtocolOperationRoleCodeEnum>
		{
			public static readonly InboundServiceInterface_Operation.TUCCProtocolOperationRoleCodePropertyHandler Instance = new InboundServiceInterface_Operation.TUCCProtocolOperationRoleCodePropertyHandler();

			private TUCCProtocolOperationRoleCodePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.TUCCProtocolOperationRoleCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// A null element throws. Otherwise the method returns the stored enum value.
			/// </summary>
			public sealed override TUCCProtocolOperationRoleCodeEnum GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.tUCCProtocolOperationRoleCodePropertyStorage;
			}

			/// <summary>
			/// Accepts any value of the enum type, including numbers that are not named members,
			/// since nothing here checks Enum.IsDefined.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, TUCCProtocolOperationRoleCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				TUCCProtocolOperationRoleCodeEnum oldValue = this.GetValue(element);
				// Enum values are compared by their underlying number. Setting the current value
				// again raises no notification.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write happens between ValueChanging and ValueChanged.
					element.tUCCProtocolOperationRoleCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region SequenceProcessingRequirementCode

		/// <summary>
		/// SequenceProcessingRequirementCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid SequenceProcessingRequirementCodeDomainPropertyId = new global::System.Guid(0x86154a76, 0x725d, 0x43fd, 0xb7, 0xe3, 0xdf, 0x3f, 0x15, 0x2a, 0xcb, 0xfe);

		/// <summary>
		/// There are no comments for SequenceProcessingRequirementCode in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("86154a76-725d-43fd-b7e3-df3f152acbfe")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Seq" +
            "uenceProcessingRequirementCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/S" +
            "equenceProcessingRequirementCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public SequenceProcessingRequirementCodeEnum SequenceProcessingRequirementCode
		{
			// Returns the stored enum straight from its field, without conversion.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.sequenceProcessingRequirementCodePropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through its handler so that change events fire.
				InboundServiceInterface_Operation.SequenceProcessingRequirementCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value.
		/// </summary>
		private SequenceProcessingRequirementCodeEnum sequenceProcessingRequirementCodePropertyStorage;

		/// <summary>
		/// Follows the same pattern as the TUCCProtocolOperationRoleCode handler, for
		/// SequenceProcessingRequirementCodeEnum.
		/// </summary>
		internal sealed class SequenceProcessingRequirementCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, SequenceProcessingRequirementCodeEnum>
		{
			public static readonly InboundServiceInterface_Operation.SequenceProcessingRequirementCodePropertyHandler Instance = new InboundServiceInterface_Operation.SequenceProcessingRequirementCodePropertyHandler();

			private SequenceProcessingRequirementCodePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.SequenceProcessingRequirementCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// A null element throws. Otherwise the method returns the raw stored value.
			/// </summary>
			public sealed override SequenceProcessingRequirementCodeEnum GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sequenceProcessingRequirementCodePropertyStorage;
			}

			/// <summary>
			/// Like the other enum handlers, this one makes no range check on newValue and stores
			/// it as given.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, SequenceProcessingRequirementCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				SequenceProcessingRequirementCodeEnum oldValue = this.GetValue(element);
				// Only a different value passes this test and reaches the events.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field is written between the two events.
					element.sequenceProcessingRequirementCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region CompleteTransmissionRequirementCode

		/// <summary>
		/// CompleteTransmissionRequirementCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid CompleteTransmissionRequirementCodeDomainPropertyId = new global::System.Guid(0x461859b7, 0xe8fa, 0x41a4, 0xb9, 0x0d, 0xc7, 0x0a, 0x1f, 0x2b, 0x14, 0xe9);

		/// <summary>
		/// There are no comments for CompleteTransmissionRequirementCode in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("461859b7-e8fa-41a4-b90d-c70a1f2b14e9")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Com" +
            "pleteTransmissionRequirementCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/C" +
            "ompleteTransmissionRequirementCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public CompleteTransmissionRequirementCodeEnum CompleteTransmissionRequirementCode
		{
			// Returns the enum property straight from its field.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.completeTransmissionRequirementCodePropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler, like every other domain property in this
				// class.
				InboundServiceInterface_Operation.CompleteTransmissionRequirementCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value.
		/// </summary>
		private CompleteTransmissionRequirementCodeEnum completeTransmissionRequirementCodePropertyStorage;

		/// <summary>
		/// This is the handler for CompleteTransmissionRequirementCode, bound to its own field and
		/// id.
		/// </summary>
		internal sealed class CompleteTransmissionRequirementCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, CompleteTransmissionRequirementCodeEnum>
		{
			public static readonly InboundServiceInterface_Operation.CompleteTransmissionRequirementCodePropertyHandler Instance = new InboundServiceInterface_Operation.CompleteTransmissionRequirementCodePropertyHandler();

			private CompleteTransmissionRequirementCodePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.CompleteTransmissionRequirementCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// A null element throws. Otherwise the method returns the stored enum.
			/// </summary>
			public sealed override CompleteTransmissionRequirementCodeEnum GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.completeTransmissionRequirementCodePropertyStorage;
			}

			/// <summary>
			/// For example, with the field still at its zero value, assigning that same zero value
			/// raises no event. Assigning any other value raises both events, with the zero value
			/// as oldValue.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, CompleteTransmissionRequirementCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				CompleteTransmissionRequirementCodeEnum oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field changes between the two events.
					element.completeTransmissionRequirementCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region ReconciliationSupportedIndicator

		/// <summary>
		/// ReconciliationSupportedIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid ReconciliationSupportedIndicatorDomainPropertyId = new global::System.Guid(0xdfc6a516, 0x8a10, 0x49f6, 0xba, 0xd7, 0x0d, 0x9b, 0xfd, 0x88, 0x22, 0x48);

		/// <summary>
		/// There are no comments for ReconciliationSupportedIndicator in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("dfc6a516-8a10-49f6-bad7-0d9bfd882248")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Rec" +
            "onciliationSupportedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/R" +
            "econciliationSupportedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ReconciliationSupportedIndicator
		{
			// A boolean property backed by its own field, read without the handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.reconciliationSupportedIndicatorPropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write goes through the handler so that a change raises events.
				InboundServiceInterface_Operation.ReconciliationSupportedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to false until it is set.
		/// </summary>
		private bool reconciliationSupportedIndicatorPropertyStorage;

		/// <summary>
		/// This boolean handler takes the same steps as the other handlers.
		/// </summary>
		internal sealed class ReconciliationSupportedIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, bool>
		{
			public static readonly InboundServiceInterface_Operation.ReconciliationSupportedIndicatorPropertyHandler Instance = new InboundServiceInterface_Operation.ReconciliationSupportedIndicatorPropertyHandler();

			private ReconciliationSupportedIndicatorPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.ReconciliationSupportedIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.reconciliationSupportedIndicatorPropertyStorage;
			}

			/// <summary>
			/// A bool has only two states, so the events fire only when the value flips. False to
			/// true fires both events, and true to true fires nothing.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field changes between the two events.
					element.reconciliationSupportedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region SynchronousIndicator

		/// <summary>
		/// SynchronousIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid SynchronousIndicatorDomainPropertyId = new global::System.Guid(0xd9735309, 0x08e4, 0x46e6, 0xbe, 0xfc, 0x70, 0x34, 0x2d, 0xa1, 0x63, 0x85);

		/// <summary>
		/// There are no comments for SynchronousIndicator in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d9735309-08e4-46e6-befc-70342da16385")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Syn" +
            "chronousIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/S" +
            "ynchronousIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool SynchronousIndicator
		{
			// This flag is independent of IdempotentIndicator and ReadOnlyOperationIndicator, so
			// setting one leaves the others as they were.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.synchronousIndicatorPropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write goes through SynchronousIndicatorPropertyHandler.
				InboundServiceInterface_Operation.SynchronousIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to false, so a new operation reads as not synchronous.
		/// </summary>
		private bool synchronousIndicatorPropertyStorage;

		/// <summary>
		/// This handler is for SynchronousIndicator and holds no per-element state.
		/// </summary>
		internal sealed class SynchronousIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, bool>
		{
			public static readonly InboundServiceInterface_Operation.SynchronousIndicatorPropertyHandler Instance = new InboundServiceInterface_Operation.SynchronousIndicatorPropertyHandler();

			private SynchronousIndicatorPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.SynchronousIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.synchronousIndicatorPropertyStorage;
			}

			/// <summary>
			/// A null element throws before the old value is read.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// Only a flip passes this test. Assigning false to a new element, which already
				// holds false, raises no event.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.synchronousIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region IdempotentIndicator

		/// <summary>
		/// IdempotentIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid IdempotentIndicatorDomainPropertyId = new global::System.Guid(0x6fda2ae1, 0xf4f8, 0x4648, 0x85, 0x93, 0x03, 0x38, 0x32, 0xe2, 0xc4, 0x66);

		/// <summary>
		/// There are no comments for IdempotentIndicator in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6fda2ae1-f4f8-4648-8593-033832e2c466")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Idem" +
            "potentIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/I" +
            "dempotentIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool IdempotentIndicator
		{
			// Reads idempotentIndicatorPropertyStorage directly.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.idempotentIndicatorPropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write goes through the shared handler.
				InboundServiceInterface_Operation.IdempotentIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to false.
		/// </summary>
		private bool idempotentIndicatorPropertyStorage;

		/// <summary>
		/// This handler is for IdempotentIndicator and works like the other bool handlers.
		/// </summary>
		internal sealed class IdempotentIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, bool>
		{
			public static readonly InboundServiceInterface_Operation.IdempotentIndicatorPropertyHandler Instance = new InboundServiceInterface_Operation.IdempotentIndicatorPropertyHandler();

			private IdempotentIndicatorPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.IdempotentIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.idempotentIndicatorPropertyStorage;
			}

			/// <summary>
			/// Follows the same flip-only rule as the other bool handlers.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field write sits between the two events.
					element.idempotentIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region SequenceContextCode

		/// <summary>
		/// SequenceContextCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid SequenceContextCodeDomainPropertyId = new global::System.Guid(0xc0c101c8, 0x9eb7, 0x42e2, 0x91, 0x95, 0x39, 0x7d, 0xc7, 0x4f, 0xf1, 0x29);

		/// <summary>
		/// There are no comments for SequenceContextCode in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c0c101c8-9eb7-42e2-9195-397dc74ff129")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Seq" +
            "uenceContextCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/S" +
            "equenceContextCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SequenceContextCode
		{
			// Unlike SequenceProcessingRequirementCode, this code is a plain string, so any text
			// can be stored.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.sequenceContextCodePropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through SequenceContextCodePropertyHandler.
				InboundServiceInterface_Operation.SequenceContextCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as the empty string.
		/// </summary>
		private string sequenceContextCodePropertyStorage = string.Empty;

		/// <summary>
		/// This handler for SequenceContextCode follows the string pattern.
		/// </summary>
		internal sealed class SequenceContextCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, string>
		{
			public static readonly InboundServiceInterface_Operation.SequenceContextCodePropertyHandler Instance = new InboundServiceInterface_Operation.SequenceContextCodePropertyHandler();

			private SequenceContextCodePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.SequenceContextCodeDomainPropertyId;
				}
			}

			public sealed override string GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sequenceContextCodePropertyStorage;
			}

			/// <summary>
			/// For example, going from "" to "C1" fires both events with ("", "C1"). Going from
			/// "C1" to null fires them again with ("C1", null).
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				// Ordinal string comparison decides whether this counts as a change.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.sequenceContextCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region OrdinalNumberValue

		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0x12e4c600, 0x4d87, 0x4435, 0xa6, 0x7c, 0xde, 0xa9, 0x19, 0xa4, 0xe5, 0xea);

		/// <summary>
		/// There are no comments for OrdinalNumberValue in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("12e4c600-4d87-4435-a67c-dea919a4e5ea")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Ord" +
            "inalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/O" +
            "rdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public int OrdinalNumberValue
		{
			// This int has no ordering or uniqueness enforced here, so two operations may hold the
			// same number.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.ordinalNumberValuePropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through OrdinalNumberValuePropertyHandler.
				InboundServiceInterface_Operation.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to 0. The handler places no range check on it, so negative values are stored as
		/// given.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// This handler is typed to int.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, int>
		{
			public static readonly InboundServiceInterface_Operation.OrdinalNumberValuePropertyHandler Instance = new InboundServiceInterface_Operation.OrdinalNumberValuePropertyHandler();

			private OrdinalNumberValuePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.OrdinalNumberValueDomainPropertyId;
				}
			}

			public sealed override int GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// For example, with the field at 0 and newValue 5, the events fire with (0, 5) and the
			/// field becomes 5. Setting 5 again does nothing.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, int newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				int oldValue = this.GetValue(element);
				// Plain integer comparison. Writing the current number again raises no
				// notification.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field is written between the two events.
					element.ordinalNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region ABAPRequestMessageTypeFieldName

		/// <summary>
		/// ABAPRequestMessageTypeFieldName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ABAPRequestMessageTypeFieldNameDomainPropertyId = new global::System.Guid(0x8d9781fb, 0x34e0, 0x4930, 0xad, 0xbc, 0x83, 0x63, 0x12, 0x38, 0x95, 0xa1);

		/// <summary>
		/// There are no comments for ABAPRequestMessageTypeFieldName in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8d9781fb-34e0-4930-adbc-8363123895a1")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/ABA" +
            "PRequestMessageTypeFieldName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/A" +
            "BAPRequestMessageTypeFieldName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ABAPRequestMessageTypeFieldName
		{
			// Holds a stored string only. Nothing here ties it to the RequestMessageType or
			// RequestMessageTypeKey links.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.aBAPRequestMessageTypeFieldNamePropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through the handler for this property.
				InboundServiceInterface_Operation.ABAPRequestMessageTypeFieldNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as the empty string.
		/// </summary>
		private string aBAPRequestMessageTypeFieldNamePropertyStorage = string.Empty;

		/// <summary>
		/// This string handler is bound to aBAPRequestMessageTypeFieldNamePropertyStorage.
		/// </summary>
		internal sealed class ABAPRequestMessageTypeFieldNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, string>
		{
			public static readonly InboundServiceInterface_Operation.ABAPRequestMessageTypeFieldNamePropertyHandler Instance = new InboundServiceInterface_Operation.ABAPRequestMessageTypeFieldNamePropertyHandler();

			private ABAPRequestMessageTypeFieldNamePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.ABAPRequestMessageTypeFieldNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.aBAPRequestMessageTypeFieldNamePropertyStorage;
			}

			/// <summary>
			/// A null element throws. For a real element, an unchanged string raises nothing and a
			/// changed one raises both events.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				// The comparison is ordinal and case-sensitive.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.aBAPRequestMessageTypeFieldNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region ABAPResponseMessageTypeFieldName

		/// <summary>
		/// ABAPResponseMessageTypeFieldName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ABAPResponseMessageTypeFieldNameDomainPropertyId = new global::System.Guid(0x1d7227cf, 0x838e, 0x4668, 0x96, 0xd3, 0xb1, 0xa9, 0xe2, 0xeb, 0x82, 0x6d);

		/// <summary>
		/// There are no comments for ABAPResponseMessageTypeFieldName in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1d7227cf-838e-4668-96d3-b1a9e2eb826d")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/ABA" +
            "PResponseMessageTypeFieldName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/A" +
            "BAPResponseMessageTypeFieldName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ABAPResponseMessageTypeFieldName
		{
			// Likewise, nothing in this class connects this value to ResponseMessageType or
			// ResponseMessageTypeKey.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.aBAPResponseMessageTypeFieldNamePropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through its handler.
				InboundServiceInterface_Operation.ABAPResponseMessageTypeFieldNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as the empty string.
		/// </summary>
		private string aBAPResponseMessageTypeFieldNamePropertyStorage = string.Empty;

		/// <summary>
		/// This string handler is bound to aBAPResponseMessageTypeFieldNamePropertyStorage.
		/// </summary>
		internal sealed class ABAPResponseMessageTypeFieldNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, string>
		{
			public static readonly InboundServiceInterface_Operation.ABAPResponseMessageTypeFieldNamePropertyHandler Instance = new InboundServiceInterface_Operation.ABAPResponseMessageTypeFieldNamePropertyHandler();

			private ABAPResponseMessageTypeFieldNamePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.ABAPResponseMessageTypeFieldNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.aBAPResponseMessageTypeFieldNamePropertyStorage;
			}

			/// <summary>
			/// Follows the same rules as the request field name handler: a null element throws, and
			/// only a real change raises events.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.aBAPResponseMessageTypeFieldNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region ReadOnlyOperationIndicator

		/// <summary>
		/// ReadOnlyOperationIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid ReadOnlyOperationIndicatorDomainPropertyId = new global::System.Guid(0xf6f8a387, 0xc9f4, 0x4c30, 0xb3, 0x1f, 0x95, 0x65, 0xdd, 0xde, 0xe5, 0xd2);

		/// <summary>
		/// There are no comments for ReadOnlyOperationIndicator in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f6f8a387-c9f4-4c30-b31f-9565dddee5d2")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Rea" +
            "dOnlyOperationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/R" +
            "eadOnlyOperationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ReadOnlyOperationIndicator
		{
			// This is a stored flag. Nothing in this class acts on it, and the other setters work
			// whatever its value is.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.readOnlyOperationIndicatorPropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through ReadOnlyOperationIndicatorPropertyHandler.
				InboundServiceInterface_Operation.ReadOnlyOperationIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to false.
		/// </summary>
		private bool readOnlyOperationIndicatorPropertyStorage;

		/// <summary>
		/// This handler is for ReadOnlyOperationIndicator.
		/// </summary>
		internal sealed class ReadOnlyOperationIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, bool>
		{
			public static readonly InboundServiceInterface_Operation.ReadOnlyOperationIndicatorPropertyHandler Instance = new InboundServiceInterface_Operation.ReadOnlyOperationIndicatorPropertyHandler();

			private ReadOnlyOperationIndicatorPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.ReadOnlyOperationIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.readOnlyOperationIndicatorPropertyStorage;
			}

			/// <summary>
			/// Events fire only when the flag flips.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.readOnlyOperationIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region AccessCheckModeCode

		/// <summary>
		/// AccessCheckModeCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid AccessCheckModeCodeDomainPropertyId = new global::System.Guid(0xa8df1a8d, 0xa72b, 0x4b72, 0x95, 0xf9, 0x27, 0x0e, 0x18, 0xce, 0x0e, 0x0a);

		/// <summary>
		/// There are no comments for AccessCheckModeCode in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a8df1a8d-a72b-4b72-95f9-270e18ce0e0a")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Acc" +
            "essCheckModeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/A" +
            "ccessCheckModeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public AccessCheckModeCodeEnum AccessCheckModeCode
		{
			// Returns the stored enum from its field.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.accessCheckModeCodePropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through AccessCheckModeCodePropertyHandler.
				InboundServiceInterface_Operation.AccessCheckModeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value.
		/// </summary>
		private AccessCheckModeCodeEnum accessCheckModeCodePropertyStorage;

		/// <summary>
		/// This handler is typed to AccessCheckModeCodeEnum.
		/// </summary>
		internal sealed class AccessCheckModeCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, AccessCheckModeCodeEnum>
		{
			public static readonly InboundServiceInterface_Operation.AccessCheckModeCodePropertyHandler Instance = new InboundServiceInterface_Operation.AccessCheckModeCodePropertyHandler();

			private AccessCheckModeCodePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.AccessCheckModeCodeDomainPropertyId;
				}
			}

			public sealed override AccessCheckModeCodeEnum GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.accessCheckModeCodePropertyStorage;
			}

			/// <summary>
			/// No range check is made on newValue. Events fire only when the stored number differs.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, AccessCheckModeCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				AccessCheckModeCodeEnum oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.accessCheckModeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region NonReliableAllowedIndicator

		/// <summary>
		/// NonReliableAllowedIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid NonReliableAllowedIndicatorDomainPropertyId = new global::System.Guid(0x6ce3ffd0, 0xc7ef, 0x4e53, 0xb8, 0x9e, 0xa5, 0x40, 0xad, 0xec, 0x20, 0x7a);

		/// <summary>
		/// There are no comments for NonReliableAllowedIndicator in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6ce3ffd0-c7ef-4e53-b89e-a540adec207a")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/Non" +
            "ReliableAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation/N" +
            "onReliableAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool NonReliableAllowedIndicator
		{
			// Returns the stored flag from its field.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.nonReliableAllowedIndicatorPropertyStorage;
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through its handler.
				InboundServiceInterface_Operation.NonReliableAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to false.
		/// </summary>
		private bool nonReliableAllowedIndicatorPropertyStorage;

		/// <summary>
		/// This handler is for NonReliableAllowedIndicator.
		/// </summary>
		internal sealed class NonReliableAllowedIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_Operation, bool>
		{
			public static readonly InboundServiceInterface_Operation.NonReliableAllowedIndicatorPropertyHandler Instance = new InboundServiceInterface_Operation.NonReliableAllowedIndicatorPropertyHandler();

			private NonReliableAllowedIndicatorPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterface_Operation.NonReliableAllowedIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(InboundServiceInterface_Operation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nonReliableAllowedIndicatorPropertyStorage;
			}

			/// <summary>
			/// A null element throws. After that, only a change from false to true or from true to
			/// false raises the events.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_Operation element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field changes between the two events.
					element.nonReliableAllowedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#endregion

		#region Domain Roles

		#region UUIDKey

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Unlike the domain properties, the link accessors are virtual and keep no field. Each
			// passes this element and the role it plays to DomainRoleInfo, which returns the
			// element at the far end.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no link exists for this role. The "as" cast also yields null
				// if the linked element is not a MetaObjectUUIDKey.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the store's role info, so the link is recorded in the store rather
				// than in a field on this class.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region Key

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterfaceOperationKey" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey Key
		{
			// Does the same lookup, through the source role of the
			// E__InboundServiceInterface_Operation__Key relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no key is linked, or when the linked element is of another
				// type.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey;
			}
			// The link is kept in the store and this class holds no copy, so the next read goes
			// back to the store.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region RequestMessageTypeKey

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.MetaObjectKey" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey RequestMessageTypeKey
		{
			// Reads the request message type key through its own relationship's source role.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The request, response, fault and UI text keys each use their own relationship.
				// Linking one never changes another, even though they share the MetaObjectKey
				// type.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_Operation__RequestMessageTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			// Links value as the request key, leaving the response, fault and UI text keys
			// untouched.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_Operation__RequestMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region ResponseMessageTypeKey

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.MetaObjectKey" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ResponseMessageTypeKey
		{
			// Reads through the source role of the response key relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no response key is linked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_Operation__ResponseMessageTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			// Sets the response key link in the store.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_Operation__ResponseMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region FaultMessageTypeKey

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.MetaObjectKey" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey FaultMessageTypeKey
		{
			// Reads through the source role of the fault key relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no fault key is linked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			// Sets the fault key link. The FaultMessageType link further down is not touched.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region UITextKey

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.MetaObjectKey" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			// Reads through the source role of the UI text key relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no UI text key is linked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			// Sets the UI text key link. The UIText link further down is not touched.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region PublicSolutionModel

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterfacePublicSolutionModel" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel PublicSolutionModel
		{
			// Reads through the source role of the public solution model relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no public solution model is linked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel;
			}
			// Sets the public solution model link in the store.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region ToParent

		/// <summary>
		/// There are no comments for InboundServiceInterface in the schema.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface ToParent
		{
			// Walks one level up, to the interface that holds this operation.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses the Operation role of the containing relationship, not a SourceRole like
				// the other links. The parent is found from the child's side of the embedding.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__InboundServiceInterface__Operation.OperationDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different parent re-links this operation through the same containing
				// relationship.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__InboundServiceInterface__Operation.OperationDomainRoleId, value);
			}
		}

		#endregion

		#region OperationAccessControlledBusinessObject

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject OperationAccessControlledBusinessObject
		{
			// Reads through the source role of
			// C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no access-controlled business object is linked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject;
			}
			// Sets or replaces that link in the store.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region SemanticOperations

		/// <summary>
		/// There are no comments for InboundServiceInterface_SemanticOperation in the schema.
		/// </summary>
		public virtual Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation> SemanticOperations
		{
			// Asks the base class for the collection on the source role of
			// C__InboundServiceInterface_Operation__SemanticOperation, typed to
			// InboundServiceInterface_SemanticOperation.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Has no setter. The collection returned is bound to the relationship, so adding
				// to it or removing from it changes the links themselves.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation>(C__InboundServiceInterface_Operation__SemanticOperation.SourceRoleDomainRoleId);
			}
		}

		#endregion

		#region FaultMessageType

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType FaultMessageType
		{
			// Reads through the source role of
			// A__InboundServiceInterface_Operation__FaultMessageType.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The fault type, request type, response type and UI text are separate
				// relationships from the matching *Key properties above. Setting one never fills
				// in the other.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__InboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType;
			}
			// Sets the fault message type link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__InboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region RequestMessageType

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.MessageType.MessageType" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType RequestMessageType
		{
			// Reads through the source role of the request message type relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no request message type is linked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__InboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
			}
			// Sets the request message type link. RequestMessageTypeKey stays as it was.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__InboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region ResponseMessageType

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.MessageType.MessageType" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType ResponseMessageType
		{
			// Reads through the source role of the response message type relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no response message type is linked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__InboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
			}
			// Sets the response message type link. ResponseMessageTypeKey stays as it was.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__InboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region UIText

		/// <summary>
		/// Returns the related <see cref="global::SAP.Copernicus.Model.UIText.UIText" />.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// Reads through the source role of A__InboundServiceInterface_Operation__UIText.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no UI text is linked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__InboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
			// Sets the UI text link. UITextKey stays as it was.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__InboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#endregion

		#region ToRoot

		/// <summary>
		/// Returns the root <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface" /> of this node.
		/// </summary>
		public global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface ToRoot
		{
			// Unlike the role accessors, this getter is not marked DebuggerStepThrough, so the
			// debugger can step into it.
			get
			{
				// Delegates to MetamodelExtensions.ToRoot. Unlike ToParent, it has no setter and
				// is computed on every read.
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface>(this);
			}
		}

		#endregion
	}
	#endregion
}

#pragma warning restore 1591
