/*
 * Holds the six domain properties and five relationship roles of one model element in a Visual
 * Studio modeling store, as a subclass of MetaObjectNode. Property values live in private fields.
 * Each public getter reads its field directly, while each domain property setter hands the value
 * to a nested singleton handler that compares old and new, raises ValueChanging, writes the field
 * and raises ValueChanged. The role properties keep no state in this class; they read and write
 * links in the store through DomainRoleInfo, keyed by role ids declared on the relationship
 * classes. ToRoot is computed on each read by a shared extension method, and the Guid constants
 * are what the handlers report as their property ids.
 */
#pragma warning disable 1591
#pragma warning disable 436

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_SAMSchemaDerivation domain class

	/// <summary>
	/// DomainClass BusinessObject_SAMSchemaDerivation.<br />
	/// Implements property storage for domain class BusinessObject_SAMSchemaDerivation.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("38cc3d9e-b3d6-41a8-af13-3c4da0e6a367")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject_SAMSchemaDerivation : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DomainClass BusinessObject_SAMSchemaDerivation.<br />
		/// Initializes a new instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation"/>.
		/// </summary>
		/// <param name="store">Store that owns the new element.</param>
		/// <param name="propertyAssignments">List of domain properties and values for assignment during construction.</param>
		public BusinessObject_SAMSchemaDerivation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass BusinessObject_SAMSchemaDerivation.<br />
		/// Initializes a new instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation"/>.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and values for assignment during construction.</param>
		public BusinessObject_SAMSchemaDerivation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain class Id for BusinessObject_SAMSchemaDerivation, return value of <see cref="DomainClassInfo.Id" />
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x38cc3d9e, 0xb3d6, 0x41a8, 0xaf, 0x13, 0x3c, 0x4d, 0xa0, 0xe6, 0xa3, 0x67);

		/// <summary>
		/// Domain property Id for NodeID, return value of <see cref="DomainPropertyInfo.Id" />
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x65af8755, 0x6c74, 0x40bb, 0x95, 0x84, 0x16, 0x55, 0xa4, 0x31, 0x33, 0x23);

		/// <summary>
		/// Domain property Id for ParentNodeID, return value of <see cref="DomainPropertyInfo.Id" />
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xb1eee346, 0x6b21, 0x4a7c, 0x85, 0x65, 0xb4, 0x71, 0xfe, 0x10, 0xb0, 0xe7);

		/// <summary>
		/// Domain property Id for Name, return value of <see cref="DomainPropertyInfo.Id" />
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0xdff87edd, 0xdb8b, 0x409c, 0xb9, 0x54, 0xad, 0x7f, 0xa6, 0xa0, 0x2c, 0x16);

		/// <summary>
		/// Domain property Id for Namespace, return value of <see cref="DomainPropertyInfo.Id" />
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0x546797ed, 0x55c7, 0x4791, 0xb4, 0x6b, 0xb7, 0x13, 0xa3, 0x5f, 0x6e, 0x28);

		/// <summary>
		/// Domain property Id for TypeCode, return value of <see cref="DomainPropertyInfo.Id" />
		/// </summary>
		public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid(0x4feb5fe2, 0xe93d, 0x4653, 0x9a, 0x6b, 0x2a, 0xe1, 0x6d, 0x30, 0x66, 0x3d);

		/// <summary>
		/// Domain property Id for RootNodeID, return value of <see cref="DomainPropertyInfo.Id" />
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xdbdad03e, 0x7be5, 0x44f2, 0xbf, 0xd2, 0x1b, 0xc1, 0xb5, 0xd8, 0x63, 0xe4);

		#endregion

		#region Custom code

		// Disable "Do not initialize unnecessarily" since we do want to set initial values for the other properties
		#pragma warning disable 928

		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Starts as an empty string, like the other string fields, so ParentNodeID reads "" rather
		/// than null on a new element, and assigning "" to a fresh element changes nothing and
		/// raises no notifications.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Backing field for Name; apart from its initializer it is written only by
		/// NamePropertyHandler.SetValue, so any direct write elsewhere would skip ValueChanging and
		/// ValueChanged.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// Holds Namespace as plain text; it is separate from the linked element behind
		/// NamespaceAssoc, and nothing in this class keeps the two in step.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;

		/// <summary>
		/// Has no initializer, so a new element's TypeCode is the enum's zero value; assigning that
		/// same value first raises no change.
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum typeCodePropertyStorage;

		/// <summary>
		/// RootNodeID is stored text, while ToRoot below is computed from the model; nothing here
		/// derives one from the other.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		#pragma warning restore 928

		#endregion
		#region Domain properties

		/// <summary>
		/// Domain property MetaObjectNode.NodeID.<br />
		/// Gets or sets value of domain property NodeID.<br />
		/// 
		/// </summary>
		#region Attributes on NodeID property

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("65af8755-6c74-40bb-9584-1655a4313323")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]

		#endregion
		public string NodeID
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of stopping
			// inside it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly rather than through NodeIDPropertyHandler.GetValue, so
				// a read involves no null check and no notification.
				return nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through the singleton handler, which ignores a value equal to
				// the current one and otherwise wraps the field write in ValueChanging and
				// ValueChanged.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain property MetaObjectNode.ParentNodeID.<br />
		/// Gets or sets value of domain property ParentNodeID.<br />
		/// 
		/// </summary>
		#region Attributes on ParentNodeID property

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b1eee346-6b21-4a7c-8565-b471fe10b0e7")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]

		#endregion
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the raw field; before any assignment this is the empty string.
				return parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Null is accepted: the handler treats "" versus null as a change, stores null,
				// and later reads return null instead of "".
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain property MetaObjectNode.Name.<br />
		/// Gets or sets value of domain property Name.<br />
		/// 
		/// </summary>
		#region Attributes on Name property

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("dff87edd-db8b-409c-b954-ad7fa6a02c16")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]

		#endregion
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns whatever NamePropertyHandler last stored, with no copy or conversion.
				return namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the same text twice raises the change notifications only once, because
				// string != compares contents, not references.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain property MetaObjectNode.Namespace.<br />
		/// Gets or sets value of domain property Namespace.<br />
		/// 
		/// </summary>
		#region Attributes on Namespace property

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("546797ed-55c7-4791-b46b-b713a35f6e28")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]

		#endregion
		public string Namespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the text field only; it does not consult the NamespaceAssoc link.
				return namespacePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writing Namespace here leaves the NamespaceAssoc link untouched; each has to be
				// set on its own.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain property MetaObjectNode.TypeCode.<br />
		/// Gets or sets value of domain property TypeCode.<br />
		/// 
		/// </summary>
		#region Attributes on TypeCode property

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4feb5fe2-e93d-4653-9a6b-2ae16d30663d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]

		#endregion
		public global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum TypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored enum as is; the handler performs no range check, so any value
				// of the enum's underlying type that was stored comes back unchanged.
				return typeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through TypeCodePropertyHandler, where old and new enum values are compared
				// before any notification.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.TypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain property MetaObjectNode.RootNodeID.<br />
		/// Gets or sets value of domain property RootNodeID.<br />
		/// 
		/// </summary>
		#region Attributes on RootNodeID property

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("dbdad03e-7be5-44f2-bfd2-1bc1b5d863e4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]

		#endregion
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored text only; it is not computed from ToRoot.
				return rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Same handler pattern as the other setters, through RootNodeIDPropertyHandler.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		#endregion
		#region Domain roles

		/// <summary>
		/// Gets or sets linked BusinessObjectSAMSchemaDerivationKey in Key role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the element linked to this one in the role with the given id; the as
				// cast yields null both when no link exists and when the linked element is not a
				// BusinessObjectSAMSchemaDerivationKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaDerivation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Hands the new linked element to the modeling framework for this role id; this
				// class stores nothing for the role itself.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaDerivation__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets linked MetaObjectUUIDKey in UUIDKey role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup for the UUIDKey role; a missing link reads as null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses the role id from E__BusinessObject_SAMSchemaDerivation__UUIDKey in this
				// namespace, while Key uses a relationship class from SAP.Copernicus.Model.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets linked MetaObjectKey in ExtendingBusinessObjectKey role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element linked in the ExtendingBusinessObjectKey role cast to
				// MetaObjectKey, or null when there is none.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Passes the value straight to DomainRoleInfo.SetLinkedElement; no type or null
				// checks happen here.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns related BusinessObject_SAMSchema via relationship BusinessObject_SAMSchema_SAMSchemaDerivation.
		/// Gets or sets linked BusinessObject_SAMSchema in role ToParent.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the key roles, this reads the SAMSchemaDerivation role of
				// C__BusinessObject_SAMSchema__SAMSchemaDerivation, this element's end of the link
				// to a BusinessObject_SAMSchema; the result is null when no such link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation.SAMSchemaDerivationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a BusinessObject_SAMSchema links this element to it through that same
				// role id.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation.SAMSchemaDerivationDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets linked Namespace.Namespace in NamespaceAssoc role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked Namespace.Namespace element, which in this class has no
				// connection to the Namespace string property.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the NamespaceAssoc link only; the Namespace text stays as it was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region Derived relationship

		/// <summary>
		/// Returns the root BusinessObject of this node.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{
			// Read-only: there is no setter, and the value is recomputed on every read rather than
			// cached.
			get
			{
				// Delegates to MetamodelExtensions.ToRoot with BusinessObject as the type argument
				// and this element as the starting point.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}

		#endregion

		#region Property handlers
	
		/// <summary>
		/// NodeID domain property code.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation, global::System.String>
		{
			/// <summary>
			/// The private constructor together with the static Instance field makes each handler
			/// one shared object, used for every element of this class.
			/// </summary>
			private NodeIDPropertyHandler() { }

			/// <summary>
			/// Handler instance.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Domain Property Id
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the Guid constant declared on the outer class, which is how this
					// handler reports the domain property it serves.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Get handler.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
			{
				// Rejects a null element with ArgumentNullException before touching any field.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// A nested class may read the outer class's private field, which is how the
				// handler reaches the storage.
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Set handler.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// The old value is taken through GetValue, so it is the field contents at this
				// moment and is passed to both notifications below.
				global::System.String oldValue = GetValue(element);
				// Example: with "A" stored, setting "A" makes this false and nothing happens;
				// setting "B" or null makes it true and runs the three steps below.
				if (newValue != oldValue)
				{
					// Raised before the field changes, so anything reacting to this notification
					// still reads the old value from the element.
					ValueChanging(element, oldValue, newValue);

					// Actual set handling
					{
						// Apart from its initializer, the only place nodeIDPropertyStorage is
						// assigned.
						element.nodeIDPropertyStorage = newValue;
					}

					// Raised after the write with the same old and new values, so listeners see
					// the element already updated.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// ParentNodeID domain property code.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation, global::System.String>
		{
			/// <summary>
			/// Private, so Instance is the only ParentNodeIDPropertyHandler there is.
			/// </summary>
			private ParentNodeIDPropertyHandler() { }

			/// <summary>
			/// Handler instance.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			/// <summary>
			/// Domain Property Id
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to ParentNodeIDDomainPropertyId, the id also named by the
					// DomainObjectId attribute on ParentNodeID.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Get handler.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Reads parentNodeIDPropertyStorage of the element passed in, not of any instance
				// held by the handler.
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Set handler.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				global::System.String oldValue = GetValue(element);
				// Compares strings by content; null and "" count as different, so switching
				// between them raises both notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					// Actual set handling
					{
						// Stores newValue as given, null included, with no trimming or validation.
						element.parentNodeIDPropertyStorage = newValue;
					}

					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Name domain property code.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation, global::System.String>
		{
			private NamePropertyHandler() { }

			/// <summary>
			/// Handler instance.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();

			/// <summary>
			/// Domain Property Id
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.NameDomainPropertyId;
				}
			}

			/// <summary>
			/// Get handler.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Returns the Name field of the given element; the public Name getter reads the
				// same field directly.
				return element.namePropertyStorage;
			}

			/// <summary>
			/// Set handler.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				global::System.String oldValue = GetValue(element);
				// An unchanged Name skips ValueChanging, the write and ValueChanged together.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					// Actual set handling
					{
						// The write sits between the two notifications, so if ValueChanging
						// throws, the field keeps its old value.
						element.namePropertyStorage = newValue;
					}

					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Namespace domain property code.
		/// </summary>
		internal sealed class NamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation, global::System.String>
		{
			private NamespacePropertyHandler() { }

			/// <summary>
			/// Handler instance.
			/// </summary>
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();

			/// <summary>
			/// Domain Property Id
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.NamespaceDomainPropertyId;
				}
			}

			/// <summary>
			/// Get handler.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Returns the Namespace text field of the given element.
				return element.namespacePropertyStorage;
			}

			/// <summary>
			/// Set handler.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				global::System.String oldValue = GetValue(element);
				// Only the Namespace text passes through here; changing the NamespaceAssoc link
				// does not call this handler.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					// Actual set handling
					{
						// Assigns the new text; ValueChanged below then reports the old and new
						// strings.
						element.namespacePropertyStorage = newValue;
					}

					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// TypeCode domain property code.
		/// </summary>
		internal sealed class TypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation, global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum>
		{
			/// <summary>
			/// Singleton like the string handlers, but typed on
			/// BusinessObjectSAMDerivationTypeCodeEnum, so GetValue and SetValue need no
			/// conversion.
			/// </summary>
			private TypeCodePropertyHandler() { }

			/// <summary>
			/// Handler instance.
			/// </summary>
			public static readonly TypeCodePropertyHandler Instance = new TypeCodePropertyHandler();

			/// <summary>
			/// Domain Property Id
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.TypeCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Get handler.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Returns the enum field; on a new element this is the enum's zero value, since
				// the field has no initializer.
				return element.typeCodePropertyStorage;
			}

			/// <summary>
			/// Set handler.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				global::SAP.Copernicus.Model.BusinessObjectSAMDerivationTypeCodeEnum oldValue = GetValue(element);
				// Enum values compare by underlying number; for example, assigning the zero value
				// to a new element changes nothing here.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					// Actual set handling
					{
						// Assigns the enum value; the handler accepts any value of the enum's
						// type.
						element.typeCodePropertyStorage = newValue;
					}

					// Reports the old and new TypeCode after the field already holds the new one.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// RootNodeID domain property code.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation, global::System.String>
		{
			/// <summary>
			/// Private, so every RootNodeID write shares the single Instance below.
			/// </summary>
			private RootNodeIDPropertyHandler() { }

			/// <summary>
			/// Handler instance.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

			/// <summary>
			/// Domain Property Id
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns RootNodeIDDomainPropertyId, the id matching the DomainObjectId
					// attribute on RootNodeID.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation.RootNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Get handler.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Returns the RootNodeID field for the given element.
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Set handler.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				global::System.String oldValue = GetValue(element);
				// As in the other handlers, unchanged text returns early with no notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					// Actual set handling
					{
						// Stores the text as given; it is not checked against the element that
						// ToRoot returns.
						element.rootNodeIDPropertyStorage = newValue;
					}

					// Last step of the set, completing the check, notify, write, notify order that
					// all six handlers follow.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
	}

	#endregion
}

#pragma warning restore 1591
