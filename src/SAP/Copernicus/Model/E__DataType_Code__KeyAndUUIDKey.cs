#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	// Domain Relationship E__DataType_Code__Key, the element link between Domain Classes DataType_Code and DataTypeCodeKey
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__DataType_Code__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__DataType_Code__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3ca93f5e-c08f-4909-ba93-02431739bb3e")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	public class E__DataType_Code__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		
		/// <summary>
		/// DomainRelationship E__DataType_Code__Key domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x3ca93f5e, 0xc08f, 0x4909, 0xba, 0x93, 0x2, 0x43, 0x17, 0x39, 0xbb, 0x3e);
		
		/// <summary>
		/// DomainRelationship E__DataType_Code__Key domain role SourceRole Id.
		/// </summary>
		public static readonly new global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x69c3ec0d, 0xfbfa, 0x4c30, 0x9d, 0x45, 0x39, 0x66, 0x10, 0xfe, 0x6b, 0x16);
		
		/// <summary>
		/// DomainRelationship E__DataType_Code__Key domain role Key Id.
		/// </summary>
		public static readonly new global::System.Guid KeyDomainRoleId = new global::System.Guid(0x9d40d129, 0x73a9, 0x41ad, 0xa8, 0x56, 0x23, 0x46, 0x5c, 0x8a, 0xe, 0x60);
		
		/// <summary>
		/// DomainRelationship E__DataType_Code__Key relationship constructor.
		/// </summary>
		public E__DataType_Code__Key(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.DataTypeCodeKey target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__DataType_Code__Key.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__DataType_Code__Key.KeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DomainRelationship E__DataType_Code__Key relationship constructor.
		/// </summary>
		public E__DataType_Code__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataType_Code__Key.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship E__DataType_Code__Key relationship constructor.
		/// </summary>
		public E__DataType_Code__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataType_Code__Key.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship E__DataType_Code__Key relationship constructor.
		/// </summary>
		public E__DataType_Code__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship E__DataType_Code__Key relationship constructor.
		/// </summary>
		public E__DataType_Code__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Properties
		
		/// <summary>
		/// DomainRole E__DataType_Code__Key.SourceRole Source DomainClass DataType_Code
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__DataType_Code__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__DataType_Code__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("69c3ec0d-fbfa-4c30-9d45-396610fe6b16")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this getter, so stepping into a
			// read of SourceRole continues in the caller instead of stopping inside framework
			// plumbing.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the element playing the source role on this link, identified by the same
				// Guid the typed constructor used. The base property is typed MetaObjectNode, so
				// the player is cast to that type; this is a hard cast, so a player of another
				// type throws InvalidCastException rather than yielding null.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataType_Code__Key.SourceRoleDomainRoleId)));
			}
			// The setter is also skipped by step-into, matching the getter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the source player on this existing link. It must use
				// SourceRoleDomainRoleId, the Guid the getter reads; any other Guid would write to
				// a different role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataType_Code__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the instance of DataType_Code that is the source of links across the E__DataType_Code__Key relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType_Code GetSourceRole(global::SAP.Copernicus.Model.DataTypeCodeKey element)
		{
			// Navigates from the key end. The element passed in plays the Key role, so
			// KeyDomainRoleId is passed and the framework returns the element at the opposite end.
			// The as-cast turns a linked element of any other type into null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataType_Code__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Code;
		}
		/// <summary>
		/// Sets the instance of DataType_Code that is the source of a link across the E__DataType_Code__Key relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeCodeKey element, global::SAP.Copernicus.Model.DataType.DataType_Code newSourceRole)
		{
			// Also addressed through the Key role, so newSourceRole becomes the source of the link
			// on which element is the key. Passing the source Guid here would treat element as a
			// source instead, which is the job of SetKey.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataType_Code__Key.KeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole E__DataType_Code__Key.Key Target DomainClass DataTypeCodeKey
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__DataType_Code__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__DataType_Code__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9d40d129-73a9-41ad-a856-23465c8a0e60")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// Keeps the getter out of step-into, like the source role accessors.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the player of the Key role and casts it to MetaDataType, the type the
				// overridden base property declares. As with SourceRole, a player of an unrelated
				// type throws instead of returning null.
				return ((global::SAP.Copernicus.Model.MetaDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataType_Code__Key.KeyDomainRoleId)));
			}
			// The setter is likewise hidden from step-into.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Writes the Key player on this link under KeyDomainRoleId, the same role the
				// getter and the typed constructor use for the target.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataType_Code__Key.KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets a DataTypeCodeKey instance that is the target of links across the E__DataType_Code__Key relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTypeCodeKey GetKey(global::SAP.Copernicus.Model.DataType.DataType_Code element)
		{
			// Mirror of GetSourceRole: here element plays the source role, so
			// SourceRoleDomainRoleId is passed and the framework hands back the element on the Key
			// end. The as-cast gives null when that element is not a DataTypeCodeKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataType_Code__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeCodeKey;
		}
		/// <summary>
		/// Sets an instance of DataTypeCodeKey that is the target of a link across the E__DataType_Code__Key relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.DataType.DataType_Code element, global::SAP.Copernicus.Model.DataTypeCodeKey newKey)
		{
			// Sets the key for the link on which element is the source. Swapping in
			// KeyDomainRoleId would wrongly treat the DataType_Code as a key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataType_Code__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
		
		
		#region Framework supplied methods
		
		/// <summary>
		/// Gets a link instance from E__DataType_Code__Key that is the source of links having the specified SourceRole instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataType_Code__Key GetLinkToKey(global::SAP.Copernicus.Model.DataType.DataType_Code sourceRoleInstance)
		{
			// Collects the links of this relationship on which sourceRoleInstance is the source.
			// The generic argument restricts the list to E__DataType_Code__Key links, so links of
			// other relationships on the same element are left out.
			global::System.Collections.Generic.IList<E__DataType_Code__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Code__Key>(sourceRoleInstance, E__DataType_Code__Key.SourceRoleDomainRoleId);
			// An element with no such link yields an empty list; that case returns null rather
			// than throwing.
			if ((links.Count == 0))
			{
				// Callers must check for null before using the result.
				return null;
			}
			// Only the first link is returned. If the framework lists more than one, the rest are
			// ignored, so callers that need all of them should use GetLinks.
			return links[0];
		}
		/// <summary>
		/// Gets a link instance from E__DataType_Code__Key that is the target of links having the specified Key instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataType_Code__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeCodeKey keyInstance)
		{
			// Same lookup from the other end: gathers links on which keyInstance plays the Key
			// role.
			global::System.Collections.Generic.IList<E__DataType_Code__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Code__Key>(keyInstance, E__DataType_Code__Key.KeyDomainRoleId);
			// No link on the key end gives an empty list and so a null result.
			if ((links.Count == 0))
			{
				// A key with no owning link is reported as null, not as an error.
				return null;
			}
			// The first link is returned when several exist; its SourceRole gives the owning
			// DataType_Code.
			return links[0];
		}
		/// <summary>
		/// Gets a list of links from E__DataType_Code__Key that have a specified SourceRole instance and Key instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataType_Code__Key> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.DataTypeCodeKey target)
		{
			// A fresh list collects the matches so the caller receives its own collection, wrapped
			// read-only before return.
			global::System.Collections.Generic.List<E__DataType_Code__Key> returnVar = new global::System.Collections.Generic.List<E__DataType_Code__Key>();
			// Starts from every link leaving source and filters by key afterwards, so the cost
			// grows with the number of links source has.
			global::System.Collections.Generic.IList<E__DataType_Code__Key> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Code__Key>(source, E__DataType_Code__Key.SourceRoleDomainRoleId);
			// Each candidate is checked; matches keep the order in which the framework listed
			// them.
			foreach (E__DataType_Code__Key current in result)
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link. For example, if source links to keys A and B and target is B,
				// only the B link passes.
				if ((target.Equals(current.Key) == true))
				{
					// Every match is added, so duplicate links to the same key all appear in the
					// result.
					returnVar.Add(current);
				}
			}
			// AsReadOnly wraps the list rather than copying it. When nothing matches, the caller
			// gets an empty collection, not null.
			return returnVar.AsReadOnly();
		}
		/// <summary>
		/// Gets a link from E__DataType_Code__Key that has a specified SourceRole instance and Key instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataType_Code__Key GetLink(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.DataTypeCodeKey target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of building a list.
			global::System.Collections.Generic.IList<E__DataType_Code__Key> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Code__Key>(source, E__DataType_Code__Key.SourceRoleDomainRoleId);
			// Links are visited in the framework's order, which decides which match wins when
			// several exist.
			foreach (E__DataType_Code__Key current in result)
			{
				// As in GetLinks, target must be non-null once source has any link, because Equals
				// is invoked on it.
				if ((target.Equals(current.Key) == true))
				{
					// Returns immediately, so later links to the same key are never examined.
					return current;
				}
			}
			// Null means source has no link to target, including the case where source has no
			// links at all.
			return null;
		}
		#endregion
	}
}
namespace SAP.Copernicus.Model.DataType
{
	// Domain Relationship E__DataType_Code__UUIDKey, the element link between Domain Classes DataType_Code and MetaObjectUUIDKey
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9b1945db-e052-4a5c-8e0c-9dc2dd83fa32")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	public class E__DataType_Code__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// DomainRelationship E__DataType_Code__UUIDKey domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x9b1945db, 0xe052, 0x4a5c, 0x8e, 0xc, 0x9d, 0xc2, 0xdd, 0x83, 0xfa, 0x32);
		
		/// <summary>
		/// DomainRelationship E__DataType_Code__UUIDKey domain role SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x7751cd9f, 0x9748, 0x45ff, 0x97, 0xc8, 0x9e, 0xb9, 0x48, 0x7e, 0x60, 0x24);
		
		/// <summary>
		/// DomainRelationship E__DataType_Code__UUIDKey domain role UUIDKey Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x8bea6eb6, 0x3bb4, 0x4026, 0x81, 0x19, 0xa2, 0x9e, 0x5e, 0x82, 0xcf, 0x7);
		
		/// <summary>
		/// DomainRelationship E__DataType_Code__UUIDKey relationship constructor.
		/// </summary>
		public E__DataType_Code__UUIDKey(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DomainRelationship E__DataType_Code__UUIDKey relationship constructor.
		/// </summary>
		public E__DataType_Code__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataType_Code__UUIDKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship E__DataType_Code__UUIDKey relationship constructor.
		/// </summary>
		public E__DataType_Code__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataType_Code__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship E__DataType_Code__UUIDKey relationship constructor.
		/// </summary>
		public E__DataType_Code__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship E__DataType_Code__UUIDKey relationship constructor.
		/// </summary>
		public E__DataType_Code__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Properties
		
		
		/// <summary>
		/// DomainRole E__DataType_Code__UUIDKey.SourceRole Source DomainClass DataType_Code
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7751cd9f-9748-45ff-97c8-9eb9487e6024")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Code SourceRole
		{
			// DebuggerStepThrough keeps step-into out of this getter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Unlike the first relationship, this property is declared with the concrete
				// DataType_Code type, so the cast targets that type directly. A player of another
				// type throws InvalidCastException.
				return ((global::SAP.Copernicus.Model.DataType.DataType_Code)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataType_Code__UUIDKey.SourceRoleDomainRoleId)));
			}
			// The setter is also excluded from step-into.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the source player on this link under the same role Guid the getter
				// reads.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataType_Code__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the instance of DataType_Code that is the source of links across the E__DataType_Code__UUIDKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType_Code GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Navigates from the UUID key end: the element plays the UUIDKey role, so
			// UUIDKeyDomainRoleId is passed and the framework returns the opposite end. The
			// as-cast gives null if that end is not a DataType_Code.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataType_Code__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Code;
		}
		/// <summary>
		/// Sets the instance of DataType_Code that is the source of a link across the E__DataType_Code__UUIDKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataType.DataType_Code newSourceRole)
		{
			// Addressed through the UUIDKey role, so newSourceRole becomes the source of the link
			// on which element is the UUID key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataType_Code__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole E__DataType_Code__UUIDKey.UUIDKey Target DomainClass MetaObjectUUIDKey
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8bea6eb6-3bb4-4026-8119-a29e5e82cf07")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Keeps the UUIDKey getter out of step-into.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the UUIDKey player and casts it to MetaObjectUUIDKey, the property's
				// declared type. A mismatched player throws rather than returning null.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataType_Code__UUIDKey.UUIDKeyDomainRoleId)));
			}
			// The setter is hidden from step-into as well.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Writes the UUIDKey player under UUIDKeyDomainRoleId, the role the typed
				// constructor fills with target.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataType_Code__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets a MetaObjectUUIDKey instance that is the target of links across the E__DataType_Code__UUIDKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.DataType.DataType_Code element)
		{
			// Here element plays the source role, so the source Guid is passed and the framework
			// returns the UUID key at the other end, or null through the as-cast for another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataType_Code__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Sets an instance of MetaObjectUUIDKey that is the target of a link across the E__DataType_Code__UUIDKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.DataType.DataType_Code element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Sets the UUID key for the link on which element is the source. Using
			// UUIDKeyDomainRoleId here would treat the DataType_Code as a key instead.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataType_Code__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		
		#region Framework supplied methods
		
		/// <summary>
		/// Gets a link instance from E__DataType_Code__UUIDKey that is the source of links having the specified SourceRole instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.DataType.DataType_Code sourceRoleInstance)
		{
			// Gathers only E__DataType_Code__UUIDKey links on which sourceRoleInstance is the
			// source, so any E__DataType_Code__Key links on the same element are not included.
			global::System.Collections.Generic.IList<E__DataType_Code__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Code__UUIDKey>(sourceRoleInstance, E__DataType_Code__UUIDKey.SourceRoleDomainRoleId);
			// No such link gives an empty list, handled below by returning null.
			if ((links.Count == 0))
			{
				// Callers must treat null as meaning the element has no UUID key link.
				return null;
			}
			// Only the first link is given back; use GetLinks when more than one may exist.
			return links[0];
		}
		/// <summary>
		/// Gets a link instance from E__DataType_Code__UUIDKey that is the target of links having the specified UUIDKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Looks from the UUID key end, listing links on which uUIDKeyInstance plays the
			// UUIDKey role.
			global::System.Collections.Generic.IList<E__DataType_Code__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Code__UUIDKey>(uUIDKeyInstance, E__DataType_Code__UUIDKey.UUIDKeyDomainRoleId);
			// An unattached UUID key yields an empty list.
			if ((links.Count == 0))
			{
				// That case returns null instead of throwing.
				return null;
			}
			// The first link is returned; its SourceRole is the owning DataType_Code.
			return links[0];
		}
		/// <summary>
		/// Gets a list of links from E__DataType_Code__UUIDKey that have a specified SourceRole instance and UUIDKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataType_Code__UUIDKey> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list holds the matches so the result does not share storage with the
			// framework's list.
			global::System.Collections.Generic.List<E__DataType_Code__UUIDKey> returnVar = new global::System.Collections.Generic.List<E__DataType_Code__UUIDKey>();
			// Starts from all UUIDKey links leaving source and narrows them down by key.
			global::System.Collections.Generic.IList<E__DataType_Code__UUIDKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Code__UUIDKey>(source, E__DataType_Code__UUIDKey.SourceRoleDomainRoleId);
			// Candidates are visited in framework order, which the result keeps.
			foreach (E__DataType_Code__UUIDKey current in result)
			{
				// target must not be null when source has links, because Equals is called on it.
				// For example, with links to U1 and U2 and target U1, only the U1 link is kept.
				if ((target.Equals(current.UUIDKey) == true))
				{
					// Every matching link is kept, so repeated links to one key all appear.
					returnVar.Add(current);
				}
			}
			// Returned as a read-only wrapper, empty when nothing matched.
			return returnVar.AsReadOnly();
		}
		/// <summary>
		/// Gets a link from E__DataType_Code__UUIDKey that has a specified SourceRole instance and UUIDKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey GetLink(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it returns on the first hit.
			global::System.Collections.Generic.IList<E__DataType_Code__UUIDKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Code__UUIDKey>(source, E__DataType_Code__UUIDKey.SourceRoleDomainRoleId);
			// Framework order decides which link wins when several match.
			foreach (E__DataType_Code__UUIDKey current in result)
			{
				// Equals is invoked on target, so target needs to be non-null once source has any
				// link.
				if ((target.Equals(current.UUIDKey) == true))
				{
					// Later matches are never reached after this return.
					return current;
				}
			}
			// Null when source has no UUIDKey link to target, or no UUIDKey links at all.
			return null;
		}
		#endregion
	}
}
#pragma warning restore 1591
