/*
 * Defines a domain class for the Visual Studio Modeling store that holds five string properties,
 * one int property and five links to related elements. Each property getter reads a private
 * storage field directly, while each setter goes through a nested singleton handler. That handler
 * null-checks the element and compares the old and new values, and only when they differ does it
 * wrap the field write between ValueChanging and ValueChanged so the store sees the change.
 * Relationship roles are read and written through DomainRoleInfo using role ids declared on
 * relationship classes, and ToRoot hands off to MetamodelExtensions. Static Guid fields tie each
 * handler to the domain property it serves.
 */
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	/// <summary>
	/// MetaClass: InboundServiceInterface_WebServiceDefinitionFile.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d8fef66c-6f21-4835-8887-e0281af8f196")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::SAP.Copernicus.Model.EnclosingMetaObjectPartition("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface")]
	[global::System.CLSCompliant(true)]
	public class InboundServiceInterface_WebServiceDefinitionFile : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor

		/// <summary>
		/// Creates a new instance of the InboundServiceInterface_WebServiceDefinitionFile class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is initialized.</param>
		/// <remarks>
		/// Calling this constructor will cause the element to be initialized, and OnInitialized to be called. If you intend this element to be contained by a partition, use the version of the constructor
		/// that takes a partition instead.
		/// </remarks>
		public InboundServiceInterface_WebServiceDefinitionFile(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// DP: NodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0af9fcfd-3bce-442e-8bbe-f2db0f632b99")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// DebuggerStepThrough makes the debugger step over this accessor rather than into it;
			// the same attribute sits on the other accessors in this class.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the backing field directly, not through NodeIDPropertyHandler, so a read
				// raises no notification. A new element returns an empty string here because the
				// field starts as string.Empty.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the handler singleton instead of the field so the store is
				// told of the change; assigning the value the property already holds does nothing.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DP: ParentNodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("31e9dc9a-f8c7-4dea-b5d4-7b73204e1866")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// As with NodeID, a freshly created element yields an empty string here, not null,
				// until a setter stores something else.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through ParentNodeIDPropertyHandler; for example, setting "" on a new
				// element matches the stored empty string, so no change events fire and nothing is
				// written.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DP: Name
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ce778d1b-2c97-4cd7-a80f-cf15bff99af1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns whatever SetValue last stored, which may be null. On a new element,
				// setting Name to null counts as a change because null differs from "" in the
				// handler's comparison, so the field then holds null.
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The handler ignores a value equal to the current one, so repeated assignments of
				// the same name cost only one comparison each.
				NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DP: WebServiceDefinitionBinaryObject
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7e156372-c96b-4387-9024-3cfbde00f1d7")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/WebServiceDefinitionBinaryObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/WebServiceDefinitionBinaryObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string WebServiceDefinitionBinaryObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The property is typed as string, and this getter returns the stored string
				// exactly as the handler last wrote it.
				return this.webServiceDefinitionBinaryObjectPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// String comparison in the handler is by content and case-sensitive, so a new
				// value that differs only in letter case still counts as a change and fires both
				// events.
				WebServiceDefinitionBinaryObjectPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DP: WebServiceDefinitionURI
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a74729a0-f63e-435a-9514-4e50623248a6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/WebServiceDefinitionURI.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/WebServiceDefinitionURI.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string WebServiceDefinitionURI
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored string unchanged; nothing here parses or checks it as a URI,
				// so any string the setter accepted comes back as is.
				return this.webServiceDefinitionURIPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Any string, including null or an empty one, reaches the handler; the only check
				// there is whether it differs from the stored value.
				WebServiceDefinitionURIPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DP: OrdinalNumberValue
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("250fa398-1c70-4625-af73-9385633192f0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The int field has no initializer, so a new element reports 0 until something is
				// assigned.
				return this.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Traced example: on a new element, setting 3 makes the handler see old 0 and new
				// 3, call ValueChanging(element, 0, 3), store 3, then call ValueChanged(element,
				// 0, 3); setting 3 again does nothing.
				OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region Roles
		/// <summary>
		/// Source domain role UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// GetLinkedElement returns the element linked to this one through the role with
				// the given id, here the source role of
				// E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey. The as cast yields
				// null when nothing is linked or the linked element is not a MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Links value through the same role id the getter reads, so a value stored here
				// comes back from the getter; both ids must stay identical if either is edited.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Source domain role Key.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the other source roles here, the relationship class for Key is referenced
				// from SAP.Copernicus.Model, not the InboundServiceInterface namespace; the getter
				// and setter still use one and the same role id.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__InboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the element linked through the Key role; reading Key afterwards returns it,
				// cast to InboundServiceInterfaceWebServiceDefinitionFileKey.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__InboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Source domain role WebServiceDefinitionObjectReference.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectReference WebServiceDefinitionObjectReference
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The result is typed as MetaObjectReference, the class with TypeCode and
				// ProxyName properties defined next in this document; null if no element is linked
				// through this role.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectReference;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes through the same source role id that the getter uses, so the two stay
				// paired.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Source domain role SystemAdministrativeData.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Cast to IDENTITYINDEPENDENT_SystemAdministrativeData; a linked element of any
				// other type reads as null rather than throwing.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the element linked through the SystemAdministrativeData source role,
				// mirroring the getter's role id.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Target domain role WebServiceDefinitionFile.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This element plays the WebServiceDefinitionFile role of
				// C__InboundServiceInterface__WebServiceDefinitionFile, so the element returned is
				// the one at the other end of that link, cast to InboundServiceInterface; null
				// when this element is not linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile.WebServiceDefinitionFileDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning an InboundServiceInterface links this element to it through the
				// WebServiceDefinitionFile role, the same role id the getter reads.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile.WebServiceDefinitionFileDomainRoleId, value);
			}
		}

		/// <summary>
		/// Root element of the enclosing containment tree.
		/// </summary>
		public global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface ToRoot
		{
			// Read-only; unlike the roles above there is no setter, and it is not virtual.
			get
			{
				// Passes this element to MetamodelExtensions.ToRoot with InboundServiceInterface
				// as the type argument, the same type that ToParent returns.
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface>(this);
			}
		}
		#endregion

		#region Domain Property Id declarations
        /// <summary>
        /// Domain Class InboundServiceInterface_WebServiceDefinitionFile.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd8fef66c, 0x6f21, 0x4835, 0x88, 0x87, 0xe0, 0x28, 0x1a, 0xf8, 0xf1, 0x96);

		/// <summary>
		/// DP: InboundServiceInterface_WebServiceDefinitionFile/NodeID
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xaf9fcfd, 0x3bce, 0x442e, 0x8b, 0xbe, 0xf2, 0xdb, 0x0f, 0x63, 0x2b, 0x99);

		/// <summary>
		/// DP: InboundServiceInterface_WebServiceDefinitionFile/ParentNodeID
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x31e9dc9a, 0xf8c7, 0x4dea, 0xb5, 0xd4, 0x7b, 0x73, 0x20, 0x4e, 0x18, 0x66);

		/// <summary>
		/// DP: InboundServiceInterface_WebServiceDefinitionFile/Name
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0xce778d1b, 0x2c97, 0x4cd7, 0xa8, 0x0f, 0xcf, 0x15, 0xbf, 0xf9, 0x9a, 0xf1);

		/// <summary>
		/// DP: InboundServiceInterface_WebServiceDefinitionFile/WebServiceDefinitionBinaryObject
		/// </summary>
		public static readonly global::System.Guid WebServiceDefinitionBinaryObjectDomainPropertyId = new global::System.Guid(0x7e156372, 0xc96b, 0x4387, 0x90, 0x24, 0x3c, 0xfb, 0xde, 0x00, 0xf1, 0xd7);

		/// <summary>
		/// DP: InboundServiceInterface_WebServiceDefinitionFile/WebServiceDefinitionURI
		/// </summary>
		public static readonly global::System.Guid WebServiceDefinitionURIDomainPropertyId = new global::System.Guid(0xa74729a0, 0xf63e, 0x435a, 0x95, 0x14, 0x4e, 0x50, 0x62, 0x32, 0x48, 0xa6);

		/// <summary>
		/// DP: InboundServiceInterface_WebServiceDefinitionFile/OrdinalNumberValue
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0x250fa398, 0x1c70, 0x4625, 0xaf, 0x73, 0x93, 0x85, 0x63, 0x31, 0x92, 0xf0);
		#endregion

		#region Variables for initializing attributes with default values.
		/// <summary>
		/// Backing field for OrdinalNumberValue; only OrdinalNumberValuePropertyHandler writes it,
		/// and the public getter reads it.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;
		/// <summary>
		/// Starting the string fields at string.Empty means the getters return "" rather than null
		/// on a new element, and the first assignment of "" counts as no change.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		private string parentNodeIDPropertyStorage = string.Empty;
		private string namePropertyStorage = string.Empty;
		/// <summary>
		/// Backing field for WebServiceDefinitionBinaryObject, written only by its handler's
		/// SetValue.
		/// </summary>
		private string webServiceDefinitionBinaryObjectPropertyStorage = string.Empty;
		private string webServiceDefinitionURIPropertyStorage = string.Empty;
		#endregion

		#region Constructor, domain class Id

		/// <summary>
		/// Creates a new instance of the <see cref="InboundServiceInterface_WebServiceDefinitionFile" /> domain class.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is initialized.</param>
		public InboundServiceInterface_WebServiceDefinitionFile(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, propertyAssignments)
		{
		}
		#endregion

		#region Property Handlers.
        #region NodeID

        /// <summary>
        /// Nested in the domain class so it can read and write the private storage field; the
        /// generic arguments fix the element type to the outer class and the value type to string.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_WebServiceDefinitionFile, string>
        {
            /// <summary>
            /// The private constructor means the static Instance is the only handler object, so
            /// every NodeID setter call shares it.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Gets the Id for the domain property NodeID
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Returns the outer class's static id. Its value is the same Guid as the
                    // DomainObjectId attribute on the NodeID property, so the handler and the
                    // property refer to one domain property.
                    return NodeIDDomainPropertyId;
                }
            }
            #region Value accessors.

            /// <summary>
            /// Gets the value for the domain property NodeID on a specific instance.
            /// </summary>
            public sealed override string GetValue(InboundServiceInterface_WebServiceDefinitionFile element)
            {
                // A null element is rejected before any field access, so callers get
                // ArgumentNullException naming "element" instead of a NullReferenceException.
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                // Returns the raw field with no notification; SetValue calls this method to obtain
                // the old value.
                return element.nodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value for the domain property NodeID on a specific instance.
            /// </summary>
            public sealed override void SetValue(InboundServiceInterface_WebServiceDefinitionFile element, string newValue)
            {
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                // Reading the old value through GetValue means the comparison uses exactly what is
                // stored, including null.
                string oldValue = this.GetValue(element);
                // Comparison by content: a different string instance with the same characters
                // counts as unchanged, so neither event fires and the field is not rewritten.
                if (newValue != oldValue)
                {
                    // ValueChanging runs before the write and receives both values, so anything it
                    // triggers still sees the old value in the field.
                    this.ValueChanging(element, oldValue, newValue);
                    // The write sits between the two calls; moving it outside them would let
                    // listeners see a value that does not match what they were told.
                    element.nodeIDPropertyStorage = newValue;
                    // ValueChanged runs only after the field holds newValue, with the same old and
                    // new pair passed to ValueChanging.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion

            /// <summary>
            /// Static instance of the handler.
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
        }
        #endregion

        #region ParentNodeID

        /// <summary>
        /// Same shape as NodeIDPropertyHandler but bound to parentNodeIDPropertyStorage; the setter
        /// of ParentNodeID is its only caller in this class.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_WebServiceDefinitionFile, string>
        {
            private ParentNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Gets the Id for the domain property ParentNodeID
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // This Guid equals the DomainObjectId on the ParentNodeID property, pairing
                    // the handler with that property.
                    return ParentNodeIDDomainPropertyId;
                }
            }
            #region Value accessors.

            /// <summary>
            /// Gets the value for the domain property ParentNodeID on a specific instance.
            /// </summary>
            public sealed override string GetValue(InboundServiceInterface_WebServiceDefinitionFile element)
            {
                // Throws for a null element before reading any field.
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.parentNodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value for the domain property ParentNodeID on a specific instance.
            /// </summary>
            public sealed override void SetValue(InboundServiceInterface_WebServiceDefinitionFile element, string newValue)
            {
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                // Example: with the field still "", a call with newValue "" ends here with
                // oldValue "", the comparison below fails, and nothing else runs.
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    // Raised only for a real change, with old and new values in that order.
                    this.ValueChanging(element, oldValue, newValue);
                    // Stores the new value, which may be null; no check limits what string is
                    // accepted.
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion

            /// <summary>
            /// Static instance of the handler.
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
        }
        #endregion

        #region Name

        /// <summary>
        /// Handler for Name; it writes namePropertyStorage, which the Name getter reads directly.
        /// </summary>
        internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_WebServiceDefinitionFile, string>
        {
            private NamePropertyHandler()
            {
            }

            /// <summary>
            /// Gets the Id for the domain property Name
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Matches the Guid in the DomainObjectId attribute on the Name property.
                    return NameDomainPropertyId;
                }
            }
            #region Value accessors.

            /// <summary>
            /// Gets the value for the domain property Name on a specific instance.
            /// </summary>
            public sealed override string GetValue(InboundServiceInterface_WebServiceDefinitionFile element)
            {
                // Null guard shared by every handler in this class.
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.namePropertyStorage;
            }

            /// <summary>
            /// Sets the value for the domain property Name on a specific instance.
            /// </summary>
            public sealed override void SetValue(InboundServiceInterface_WebServiceDefinitionFile element, string newValue)
            {
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // Example: oldValue "" and newValue null differ, so the events fire and the field
                // becomes null; a later null assignment then matches and does nothing.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    // After this, the Name getter returns newValue.
                    element.namePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion

            /// <summary>
            /// Static instance of the handler.
            /// </summary>
            public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
        }
        #endregion

        #region WebServiceDefinitionBinaryObject

        /// <summary>
        /// Handler for WebServiceDefinitionBinaryObject; like the others it is sealed, internal and
        /// used through its static Instance.
        /// </summary>
        internal sealed class WebServiceDefinitionBinaryObjectPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_WebServiceDefinitionFile, string>
        {
            private WebServiceDefinitionBinaryObjectPropertyHandler()
            {
            }

            /// <summary>
            /// Gets the Id for the domain property WebServiceDefinitionBinaryObject
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Same Guid as the DomainObjectId on the WebServiceDefinitionBinaryObject
                    // property.
                    return WebServiceDefinitionBinaryObjectDomainPropertyId;
                }
            }
            #region Value accessors.

            /// <summary>
            /// Gets the value for the domain property WebServiceDefinitionBinaryObject on a specific instance.
            /// </summary>
            public sealed override string GetValue(InboundServiceInterface_WebServiceDefinitionFile element)
            {
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.webServiceDefinitionBinaryObjectPropertyStorage;
            }

            /// <summary>
            /// Sets the value for the domain property WebServiceDefinitionBinaryObject on a specific instance.
            /// </summary>
            public sealed override void SetValue(InboundServiceInterface_WebServiceDefinitionFile element, string newValue)
            {
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // Case-sensitive content comparison: changing "ab" to "AB" counts as a change,
                // while assigning an equal string of any length does not.
                if (newValue != oldValue)
                {
                    // The change notification receives the whole old and new strings, however long
                    // the stored content is.
                    this.ValueChanging(element, oldValue, newValue);
                    element.webServiceDefinitionBinaryObjectPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion

            /// <summary>
            /// Static instance of the handler.
            /// </summary>
            public static readonly WebServiceDefinitionBinaryObjectPropertyHandler Instance = new WebServiceDefinitionBinaryObjectPropertyHandler();
        }
        #endregion

        #region WebServiceDefinitionURI

        /// <summary>
        /// Handler for WebServiceDefinitionURI, writing webServiceDefinitionURIPropertyStorage.
        /// </summary>
        internal sealed class WebServiceDefinitionURIPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_WebServiceDefinitionFile, string>
        {
            private WebServiceDefinitionURIPropertyHandler()
            {
            }

            /// <summary>
            /// Gets the Id for the domain property WebServiceDefinitionURI
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Matches the DomainObjectId Guid on the WebServiceDefinitionURI property.
                    return WebServiceDefinitionURIDomainPropertyId;
                }
            }
            #region Value accessors.

            /// <summary>
            /// Gets the value for the domain property WebServiceDefinitionURI on a specific instance.
            /// </summary>
            public sealed override string GetValue(InboundServiceInterface_WebServiceDefinitionFile element)
            {
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.webServiceDefinitionURIPropertyStorage;
            }

            /// <summary>
            /// Sets the value for the domain property WebServiceDefinitionURI on a specific instance.
            /// </summary>
            public sealed override void SetValue(InboundServiceInterface_WebServiceDefinitionFile element, string newValue)
            {
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // No trimming or normalising happens before the comparison, so "x" and "x " differ
                // and the second is stored as given.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    // The value is stored exactly as passed, so later reads return the same
                    // string.
                    element.webServiceDefinitionURIPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion

            /// <summary>
            /// Static instance of the handler.
            /// </summary>
            public static readonly WebServiceDefinitionURIPropertyHandler Instance = new WebServiceDefinitionURIPropertyHandler();
        }
        #endregion

        #region OrdinalNumberValue

        /// <summary>
        /// The int counterpart of the string handlers: the value type argument is int, so the old
        /// and new values are never null.
        /// </summary>
        internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_WebServiceDefinitionFile, int>
        {
            /// <summary>
            /// Private constructor; the static Instance below is the only handler object.
            /// </summary>
            private OrdinalNumberValuePropertyHandler()
            {
            }

            /// <summary>
            /// Gets the Id for the domain property OrdinalNumberValue
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Same Guid as the DomainObjectId on the OrdinalNumberValue property.
                    return OrdinalNumberValueDomainPropertyId;
                }
            }
            #region Value accessors.

            /// <summary>
            /// Gets the value for the domain property OrdinalNumberValue on a specific instance.
            /// </summary>
            public sealed override int GetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile element)
            {
                // The null check guards the element only; the int value itself needs none.
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                // Returns 0 for an element whose ordinal was never set, because the field has no
                // initializer.
                return element.ordinalNumberValuePropertyStorage;
            }

            /// <summary>
            /// Sets the value for the domain property OrdinalNumberValue on a specific instance.
            /// </summary>
            public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile element, int newValue)
            {
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                // Old value for the comparison and for the event arguments.
                int oldValue = this.GetValue(element);
                // Integer equality: setting 0 on a new element is no change, while any other
                // number, negative ones included, goes through both events.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    // Stores the number as given; no range check is applied here.
                    element.ordinalNumberValuePropertyStorage = newValue;
                    // Called after the store so listeners observe the new number in the field.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion

            /// <summary>
            /// Static instance of the handler.
            /// </summary>
            public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
        }

        #endregion
        #endregion
	}
}
