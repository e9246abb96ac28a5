/*
 * Defines two embedding links in the Visual Studio Modeling store, each joining a
 * DataTransformationDefinition_SignatureElement as source to a key element as target: a
 * MetaObjectUUIDKey in the first class and a MetaObjectKey in the second. Both classes work the
 * same way. Constructors choose a partition and pass role assignments to ElementLink, instance
 * properties read or replace the role player at each end, and static methods navigate or search
 * links through DomainRoleInfo. Every lookup is keyed by the static role and class Guids, which
 * must match their DomainObjectId attributes. Warning 1591 (missing XML comments) is turned off
 * here and restored at the end.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship ElementLink UUIDKey.
	/// Embedding relationship from DataTransformationDefinition_SignatureElement to MetaObjectUUIDKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c61dac46-e7eb-4ed5-b23d-449063916fd1")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public partial class E__DataTransformationDefinition_SignatureElement__UUIDKey :
		global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain-specific
		
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__UUIDKey(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_SignatureElement__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_SignatureElement__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		
		#endregion
		
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		
		#region Domain role DataTransformationDefinition_SignatureElement - SourceRole
		/// <summary>
		/// DomainRole SourceRole, Id: f8313242-1840-4799-ac04-3d70d97a1004, this is the source role instance
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f8313242-1840-4799-ac04-3d70d97a1004")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SourceRole
		{
			// The debugger steps over this getter, so stepping into code that reads SourceRole
			// does not stop inside the store lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element playing the source role of this link. The direct
				// cast throws if that player is not a
				// DataTransformationDefinition_SignatureElement, whereas the static accessors
				// below use an as-cast and give null instead.
				return ((SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_SignatureElement__UUIDKey.SourceRoleDomainRoleId)));
			}
			// The setter is also stepped over; it adds no logic of its own beyond the store call.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points the source end of this existing link to value through DomainRoleInfo.
				// Like any change to the modeling store, it must run inside an open store
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_SignatureElement__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Accessor method, for SourceRole
		/// </summary>
		/// <param name="element">Target role instance of type MetaObjectUUIDKey</param>
		/// <returns>Source role instance of type DataTransformationDefinition_SignatureElement</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The role id passed is the role that the given key element plays, which is the target
			// role. GetLinkedElement answers with the element at the opposite end, so the
			// signature element comes back. The as-cast turns a player of any other type into
			// null.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement);
		}
		/// <summary>
		/// Setter method, for SourceRole
		/// </summary>
		/// <param name="element">Target role instance of type MetaObjectUUIDKey</param>
		/// <param name="newSourceRole">New source role instance of type DataTransformationDefinition_SignatureElement</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newSourceRole)
		{
			// The id again names the role held by element itself, not the one newSourceRole will
			// take. DomainRoleInfo makes newSourceRole the element across this relationship from
			// element, and it needs an open store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain role MetaObjectUUIDKey - UUIDKey
		/// <summary>
		/// DomainRole UUIDKey, Id: c113b8a3-ad93-41fa-b864-0e995d4848e6, this is the target role instance
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c113b8a3-ad93-41fa-b864-0e995d4848e6")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The getter is stepped over like SourceRole's. Browsable(false) on the property keeps
			// this end out of property grids.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the key at the target end of this link. The hard cast throws rather than
				// returning null if the player is not a MetaObjectUUIDKey.
				return ((SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_SignatureElement__UUIDKey.UUIDKeyDomainRoleId)));
			}
			// The setter is stepped over in the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the key at the target end of this link object and leaves the source end
				// unchanged. It needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_SignatureElement__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Accessor method, for UUIDKey
		/// </summary>
		/// <param name="element">Source role instance of type DataTransformationDefinition_SignatureElement</param>
		/// <returns>Target role instance of type MetaObjectUUIDKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
		{
			// Passing SourceRoleDomainRoleId, the role that element plays, makes GetLinkedElement
			// return the key at the other end. Passing UUIDKeyDomainRoleId here would instead
			// treat element as a key, which it is not.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey);
		}
		/// <summary>
		/// Setter method, for UUIDKey
		/// </summary>
		/// <param name="element">Source role instance of type DataTransformationDefinition_SignatureElement</param>
		/// <param name="newUUIDKey">New target role instance of type MetaObjectUUIDKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Links newUUIDKey to element through this relationship. As in the getter, the role id
			// names element's own role, the source, not the role of the new key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion

		#region DomainRoleId's for the ElementLink subclass
		/// <summary>
		/// DomainRole SourceRole, Id: f8313242-1840-4799-ac04-3d70d97a1004
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf8313242, 0x1840, 0x4799, 0xac, 0x04, 0x3d, 0x70, 0xd9, 0x7a, 0x10, 0x04);
		/// <summary>
		/// DomainRole UUIDKey, Id: c113b8a3-ad93-41fa-b864-0e995d4848e6
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xc113b8a3, 0xad93, 0x41fa, 0xb8, 0x64, 0x0e, 0x99, 0x5d, 0x48, 0x48, 0xe6);
		#endregion
		
		#region Helper methods
		/// <summary>
		/// Get the link object linking to a target object across a specific relationship instance
		/// </summary>
		/// <param name="sourceRoleInstance">Relationship source</param>
		/// <returns>Matching relationship objects, if any</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_SignatureElement__UUIDKey GetLinkToUUIDKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance)
		{
			// Collects every link of this class in which sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.SourceRoleDomainRoleId);
			// Only the first link is returned, so if the store holds several links for one
			// signature element, the others are not visible through this method. An empty list
			// yields null.
			return (links.Count > 0) ? links[0] : null;
		}
		/// <summary>
		/// Get the link object linking to a source object across a specific relationship instance
		/// </summary>
		/// <param name="uUIDKeyInstance">Relationship target</param>
		/// <returns>Matching relationship objects, if any</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_SignatureElement__UUIDKey GetLinkToSourceRole(SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Searches from the other end: the links where uUIDKeyInstance plays the target role,
			// found through UUIDKeyDomainRoleId.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.UUIDKeyDomainRoleId);
			// Gives the first link in store order, or null when the key is joined to no signature
			// element by this relationship.
			return (links.Count > 0) ? links[0] : null;
		}
		/// <summary>
		/// Get links of type E__DataTransformationDefinition_SignatureElement__UUIDKey using specific end point instances
		/// </summary>
		/// <param name="source">Relationship source</param>
		/// <param name="target">Relationship target</param>
		/// <returns>Links of this instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_SignatureElement__UUIDKey> GetLinks(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Builds a fresh list owned by this call, so the read-only view returned at the end is
			// not shared with other callers.
			System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__UUIDKey> matches = new System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__UUIDKey>();
			// Starts from every link leaving source. The store query does not filter by target;
			// that happens in the loop below.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__UUIDKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.SourceRoleDomainRoleId);
			// Links are visited in the order the store returns them, and the matches keep that
			// order.
			foreach (E__DataTransformationDefinition_SignatureElement__UUIDKey link in links)
			{
				// Calls target's own Equals with each link's current key. target must therefore be
				// non-null whenever source has at least one link. With no links the loop never
				// runs, and an empty collection comes back whatever target is.
				if (((target).Equals(link.UUIDKey)))
				{
					// Duplicates are kept: two separate links from source to the same key both
					// appear in the result.
					matches.Add(link);
				}
			}
			// AsReadOnly wraps the list without copying it. Callers receive a possibly empty view
			// that they cannot add to or remove from.
			return matches.AsReadOnly();
		}
		/// <summary>
		/// Get the link object of type E__DataTransformationDefinition_SignatureElement__UUIDKey using specific end point instances
		/// </summary>
		/// <param name="source">Relationship source</param>
		/// <param name="target">Relationship target</param>
		/// <returns>Link of this instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_SignatureElement__UUIDKey GetLink(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Runs the same store query as GetLinks, but stops at the first match instead of
			// collecting all of them.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__UUIDKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.SourceRoleDomainRoleId);
			// For example, if source has links to keys A, B and then A again, asking for A returns
			// the first A link, and the later one is never reached.
			foreach (E__DataTransformationDefinition_SignatureElement__UUIDKey link in links)
			{
				// The same rule applies as in GetLinks: a null target fails as soon as there is a
				// link to compare against.
				if (((target).Equals(link.UUIDKey)))
				{
					// The first link in store order whose key equals target wins.
					return link;
				}
			}
			// Null means source has no link of this type to target, which includes the case where
			// source has no links at all.
			return null;
		}
		#endregion

		#region DomainObject Id
		/// <summary>
		/// ElementLink UUIDKey
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xc61dac46, 0xe7eb, 0x4ed5, 0xb2, 0x3d, 0x44, 0x90, 0x63, 0x91, 0x6f, 0xd1);
		#endregion
	}

	/// <summary>
	/// DomainRelationship ElementLink BusinessObjectKey.
	/// Embedding relationship from DataTransformationDefinition_SignatureElement to MetaObjectKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("38e1de05-5da7-4c6e-bd72-dee908b17a17")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public partial class E__DataTransformationDefinition_SignatureElement__BusinessObjectKey :
		global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain-specific

		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__BusinessObjectKey(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.BusinessObjectKeyDomainRoleId, target) }, null)
		{
		}

		#endregion

		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Domain role DataTransformationDefinition_SignatureElement - SourceRole
		/// <summary>
		/// DomainRole SourceRole, Id: 0dca2892-93c5-45fe-9138-59ca7251f3eb, this is the source role instance
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0dca2892-93c5-45fe-9138-59ca7251f3eb")]
		[Transient]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SourceRole
		{
			// The getter is stepped over in the debugger. This SourceRole property also carries
			// the Transient marker, which the matching property in the UUIDKey link lacks, so the
			// two classes differ in more than their target type.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the signature element at the source end of this BusinessObjectKey link.
				// The direct cast throws, instead of yielding null, if the player has another
				// type.
				return ((SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.SourceRoleDomainRoleId)));
			}
			// The setter is stepped over too and only forwards to the store.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link's source end to value. Being a store change, it must run
				// inside an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Accessor method, for SourceRole
		/// </summary>
		/// <param name="element">Target role instance of type MetaObjectKey</param>
		/// <returns>Source role instance of type DataTransformationDefinition_SignatureElement</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// BusinessObjectKeyDomainRoleId is the role that the passed MetaObjectKey plays.
			// GetLinkedElement therefore answers with the element on the source side, and the
			// as-cast turns a player of another type into null.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.BusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement);
		}
		/// <summary>
		/// Setter method, for SourceRole
		/// </summary>
		/// <param name="element">Target role instance of type MetaObjectKey</param>
		/// <param name="newSourceRole">New source role instance of type DataTransformationDefinition_SignatureElement</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newSourceRole)
		{
			// Links newSourceRole to the given MetaObjectKey. The id names the key's own role, the
			// target, and the change needs an open store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.BusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain role MetaObjectKey - BusinessObjectKey
		/// <summary>
		/// DomainRole BusinessObjectKey, Id: c948fda3-f67c-4565-86dc-e298afdea7fd, this is the target role instance
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c948fda3-f67c-4565-86dc-e298afdea7fd")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey/BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey/BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
		{
			// The getter is stepped over in the debugger. Browsable(false) on the property keeps
			// this end out of property grids.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the MetaObjectKey at the target end. The hard cast throws if the store
				// holds a player of another type there.
				return ((SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.BusinessObjectKeyDomainRoleId)));
			}
			// The setter is stepped over in the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the target key of this link object while its source stays the same. It
				// needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.BusinessObjectKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Accessor method, for BusinessObjectKey
		/// </summary>
		/// <param name="element">Source role instance of type DataTransformationDefinition_SignatureElement</param>
		/// <returns>Target role instance of type MetaObjectKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.MetaObjectKey GetBusinessObjectKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
		{
			// SourceRoleDomainRoleId is the role held by the signature element passed in, so
			// GetLinkedElement returns whatever sits at the BusinessObjectKey end. The as-cast
			// yields null for any other type.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey);
		}
		/// <summary>
		/// Setter method, for BusinessObjectKey
		/// </summary>
		/// <param name="element">Source role instance of type DataTransformationDefinition_SignatureElement</param>
		/// <param name="newBusinessObjectKey">New target role instance of type MetaObjectKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.MetaObjectKey newBusinessObjectKey)
		{
			// Sets the key linked to element. The role id is element's own source role, not the
			// role that newBusinessObjectKey will play.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.SourceRoleDomainRoleId, newBusinessObjectKey);
		}
		#endregion

		#region DomainRoleId's for the ElementLink subclass
		/// <summary>
		/// DomainRole SourceRole, Id: 0dca2892-93c5-45fe-9138-59ca7251f3eb
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x0dca2892, 0x93c5, 0x45fe, 0x91, 0x38, 0x59, 0xca, 0x72, 0x51, 0xf3, 0xeb);
		/// <summary>
		/// DomainRole BusinessObjectKey, Id: c948fda3-f67c-4565-86dc-e298afdea7fd
		/// </summary>
		public static readonly global::System.Guid BusinessObjectKeyDomainRoleId = new global::System.Guid(0xc948fda3, 0xf67c, 0x4565, 0x86, 0xdc, 0xe2, 0x98, 0xaf, 0xde, 0xa7, 0xfd);
		#endregion
		
		#region Helper methods
		/// <summary>
		/// Get the link object linking to a target object across a specific relationship instance
		/// </summary>
		/// <param name="sourceRoleInstance">Relationship source</param>
		/// <returns>Matching relationship objects, if any</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_SignatureElement__BusinessObjectKey GetLinkToBusinessObjectKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance)
		{
			// Gathers all BusinessObjectKey links in which sourceRoleInstance is the source.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.SourceRoleDomainRoleId);
			// Returns the first link or null. Any further links from the same signature element
			// are ignored here.
			return (links.Count > 0) ? links[0] : null;
		}
		/// <summary>
		/// Get the link object linking to a source object across a specific relationship instance
		/// </summary>
		/// <param name="businessObjectKeyInstance">Relationship target</param>
		/// <returns>Matching relationship objects, if any</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_SignatureElement__BusinessObjectKey GetLinkToSourceRole(SAP.Copernicus.Model.MetaObjectKey businessObjectKeyInstance)
		{
			// Searches from the key side, using the role that businessObjectKeyInstance plays as
			// target.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey>(businessObjectKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.BusinessObjectKeyDomainRoleId);
			// The first link in store order, or null when this key has no such link.
			return (links.Count > 0) ? links[0] : null;
		}
		/// <summary>
		/// Get links of type E__DataTransformationDefinition_SignatureElement__BusinessObjectKey using specific end point instances
		/// </summary>
		/// <param name="source">Relationship source</param>
		/// <param name="target">Relationship target</param>
		/// <returns>Links of this instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey> GetLinks(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Uses a list local to the call, so the collection handed back cannot be changed
			// through any other reference.
			System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey> matches = new System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey>();
			// Takes every BusinessObjectKey link from source; the narrowing to target happens in
			// the loop.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.SourceRoleDomainRoleId);
			// Iterates in store order, so the result keeps the same order.
			foreach (E__DataTransformationDefinition_SignatureElement__BusinessObjectKey link in links)
			{
				// Uses target's Equals on each link's current key. target needs to be non-null
				// whenever source has links, while a source with no links returns an empty
				// collection for any target.
				if (((target).Equals(link.BusinessObjectKey)))
				{
					// Two links from source to the same key are both added; no de-duplication
					// happens.
					matches.Add(link);
				}
			}
			// Wraps the list read-only without copying it. The result is empty, not null, when
			// nothing matched.
			return matches.AsReadOnly();
		}
		/// <summary>
		/// Get the link object of type E__DataTransformationDefinition_SignatureElement__BusinessObjectKey using specific end point instances
		/// </summary>
		/// <param name="source">Relationship source</param>
		/// <param name="target">Relationship target</param>
		/// <returns>Link of this instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_SignatureElement__BusinessObjectKey GetLink(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Runs the same source-side query as GetLinks, but returns as soon as one link fits.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__BusinessObjectKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.SourceRoleDomainRoleId);
			// For example, with links to keys K1, K2 and K1 again, a search for K1 ends on the
			// first K1 link and never reaches the third entry.
			foreach (E__DataTransformationDefinition_SignatureElement__BusinessObjectKey link in links)
			{
				// Compares through target's Equals, with the same non-null requirement for target
				// as in GetLinks.
				if (((target).Equals(link.BusinessObjectKey)))
				{
					// The earliest matching link in store order is returned.
					return link;
				}
			}
			// Null signals that no link of this type runs from source to target.
			return null;
		}
		#endregion

		#region DomainObject Id
		/// <summary>
		/// ElementLink BusinessObjectKey
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x38e1de05, 0x5da7, 0x4c6e, 0xbd, 0x72, 0xde, 0xe9, 0x08, 0xb1, 0x7a, 0x17);
		#endregion
	}
}
#pragma warning restore 1591
