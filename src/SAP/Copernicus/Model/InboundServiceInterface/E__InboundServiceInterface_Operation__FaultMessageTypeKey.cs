using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	/// <summary>
	/// ElementLink class E__InboundServiceInterface_Operation__FaultMessageTypeKey.<br />
	/// FaultMessageTypeKey
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[DomainObjectId("219daec2-85fc-476b-90a8-ee069d687581")]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__InboundServiceInterface_Operation__FaultMessageTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Creates an element of type E__InboundServiceInterface_Operation__FaultMessageTypeKey
		/// </summary>
		/// <param name="source">The new E__InboundServiceInterface_Operation__FaultMessageTypeKey's SourceRole.</param>
		/// <param name="target">The new E__InboundServiceInterface_Operation__FaultMessageTypeKey's FaultMessageTypeKey.</param>
		public E__InboundServiceInterface_Operation__FaultMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(FaultMessageTypeKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Creates an element of type E__InboundServiceInterface_Operation__FaultMessageTypeKey
		/// </summary>
		/// <param name="store">The <see cref="T:Store" /> where the element is to be created. </param>
		/// <param name="roleAssignments">A list of Role to player assignments for the new element </param>
		public E__InboundServiceInterface_Operation__FaultMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null),
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Creates an element of type E__InboundServiceInterface_Operation__FaultMessageTypeKey
		/// </summary>
		/// <param name="store">The <see cref="T:Store" /> where the element is to be created. </param>
		/// <param name="roleAssignments">A list of Role to player assignments for the new E__InboundServiceInterface_Operation__FaultMessageTypeKey</param>
		/// <param name="propertyAssignments">A list of property assignments for the new E__InboundServiceInterface_Operation__FaultMessageTypeKey</param>
		public E__InboundServiceInterface_Operation__FaultMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null),
					roleAssignments,
					propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates an element of type E__InboundServiceInterface_Operation__FaultMessageTypeKey
		/// </summary>
		/// <param name="partition">The <see cref="T:Partition" /> where the element is to be created. </param>
		/// <param name="roleAssignments">A list of Role to player assignments for the new element </param>
		public E__InboundServiceInterface_Operation__FaultMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition,
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Creates an element of type E__InboundServiceInterface_Operation__FaultMessageTypeKey
		/// </summary>
		/// <param name="partition">The <see cref="T:Partition" /> where the element is to be created. </param>
		/// <param name="roleAssignments">A list of Role to player assignments for the new E__InboundServiceInterface_Operation__FaultMessageTypeKey</param>
		/// <param name="propertyAssignments">A list of property assignments for the new E__InboundServiceInterface_Operation__FaultMessageTypeKey</param>
		public E__InboundServiceInterface_Operation__FaultMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition,
					roleAssignments,
					propertyAssignments)
		{
		}
		/// <summary>
		/// DomainClass E__InboundServiceInterface_Operation__FaultMessageTypeKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x219daec2, 0x85fc, 0x476b, 0x90, 0xa8, 0xee, 0x06, 0x9d, 0x68, 0x75, 0x81);
		#endregion
		#region Role SourceRole : InboundServiceInterface_Operation
		
		/// <summary>
		/// DomainRole SourceRole domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xd4729401, 0xafcb, 0x4655, 0xb1, 0x8, 0x9c, 0x33, 0xf9, 0x5a, 0xb3, 0xf7);
		/// <summary>
		/// Gets or sets the source of E__InboundServiceInterface_Operation__FaultMessageTypeKey.SourceRole.<br />
		/// This is a mandatory role.<br />
		/// This element will inherit CanResolve and CanModify settings from its container.
		/// </summary>
		[Transient]
		[DomainObjectId("d4729401-afcb-4655-b108-9c33f95ab3f7")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation SourceRole
		{
			// DebuggerStepThrough on both accessors makes the debugger step over this thin wrapper
			// and land in the store call or the caller.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast, so an unset role yields null, but a player of another type would
				// throw InvalidCastException. The static lookups below use "as" and return null in
				// that case instead.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Like any change to the store, this setter must run inside an open store transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the player moves this link to the new operation without creating a new
				// link. The domain class id and the role ids stay fixed.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="T:InboundServiceInterface_Operation" /> instance associated with the element passed if its FaultMessageTypeKeyInstances.
		/// relationship to this element has a SourceRole value.
		/// </summary>
		/// <param name="element">The <see cref="T:MetaObjectKey" /> instance related to this element as a FaultMessageTypeKey,
		/// </param>
		/// <returns>A <see cref="T:InboundServiceInterface_Operation" /> instance. Returns <c>null</c> if the element is not associated.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The role id names the side the passed element plays, not the side returned. The key
			// plays FaultMessageTypeKey, so that id is passed and the opposite player, the
			// operation, comes back. Passing SourceRoleDomainRoleId here would look the key up on
			// the wrong side and find nothing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, FaultMessageTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
		}
		/// <summary>
		/// Associates the element passed as the SourceRole of this element. Removes any existing relationship.
		/// </summary>
		/// <param name="element">The <see cref="T:MetaObjectKey" /> instance.
		/// </param>
		/// <param name="newSourceRole">The <see cref="T:InboundServiceInterface_Operation" /> instance to set as the SourceRole,
		/// or <c>null</c> to clear the SourceRole for this element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation newSourceRole)
		{
			// As in the lookup above, the id names the key's own role. Passing null for
			// newSourceRole clears the link instead of attaching a new operation. The call needs
			// an open store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, FaultMessageTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Role FaultMessageTypeKey : global::SAP.Copernicus.Model.MetaObjectKey
		
		/// <summary>
		/// DomainRole FaultMessageTypeKey domain role id.
		/// </summary>
		public static readonly global::System.Guid FaultMessageTypeKeyDomainRoleId = new global::System.Guid(0xab385fd5, 0x67bb, 0x4003, 0xb8, 0x2d, 0x5d, 0x79, 0xc4, 0x3a, 0xc1, 0xe2);
		/// <summary>
		/// Gets or sets the target of E__InboundServiceInterface_Operation__FaultMessageTypeKey.FaultMessageTypeKey.<br />
		/// This is a mandatory role.<br />
		/// This element will inherit CanResolve and CanModify settings from its container.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[DomainObjectId("ab385fd5-67bb-4003-b82d-5d79c43ac1e2")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey/FaultMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey/FaultMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey FaultMessageTypeKey
		{
			// Same pattern as the SourceRole accessors: the debugger steps over this wrapper.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no key is attached. The cast throws only if the player is not
				// a MetaObjectKey.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, FaultMessageTypeKeyDomainRoleId);
			}
			// A change of target must happen inside a store transaction, as with every store
			// write.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the link to another key. The link keeps its identity and its SourceRole
				// player.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, FaultMessageTypeKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="T:MetaObjectKey" /> instance associated with the element passed if its SourceRoleInstances.
		/// relationship to this element has a FaultMessageTypeKey value.
		/// </summary>
		/// <param name="element">The <see cref="T:InboundServiceInterface_Operation" /> instance related to this element as a SourceRole,
		/// </param>
		/// <returns>A <see cref="T:MetaObjectKey" /> instance. Returns <c>null</c> if the element is not associated.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetFaultMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
		{
			// Here the operation is passed, so SourceRoleDomainRoleId is the correct id and the
			// key on the far side is returned. The id is the mirror of the one used in
			// GetSourceRole. Keep both in step if roles are renamed.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Associates the element passed as the FaultMessageTypeKey of this element. Removes any existing relationship.
		/// </summary>
		/// <param name="element">The <see cref="T:InboundServiceInterface_Operation" /> instance.
		/// </param>
		/// <param name="newFaultMessageTypeKey">The <see cref="T:MetaObjectKey" /> instance to set as the FaultMessageTypeKey,
		/// or <c>null</c> to clear the FaultMessageTypeKey for this element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetFaultMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MetaObjectKey newFaultMessageTypeKey)
		{
			// The operation's own role id is passed. Any previous key link of this operation is
			// replaced, and null removes it. The call must run in a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newFaultMessageTypeKey);
		}
		#endregion
		#region static methods
		/// <summary>
		/// Gets the <see cref="T:E__InboundServiceInterface_Operation__FaultMessageTypeKey" /> instance that has the specified <see cref="T:InboundServiceInterface_Operation" />
		/// instance as its <see cref="P:SourceRole" />.
		/// </summary>
		/// <param name="sourceRoleInstance">A <see cref="T:InboundServiceInterface_Operation" /> instance whose
		/// <see cref="P:SourceRole" /> values are the instances to return.</param>
		/// <returns>A <see cref="T:E__InboundServiceInterface_Operation__FaultMessageTypeKey" /> instance that has the specified <see cref="T:InboundServiceInterface_Operation" />
		/// instance as its <see cref="P:SourceRole" />.</returns>
		/// <remarks>This method uses <see cref="DomainRoleInfo.GetElementLinks{LinkType}"/> with the <see cref="SourceRoleDomainRoleId"/> domain role to return the list 
		/// of E__InboundServiceInterface_Operation__FaultMessageTypeKey linked to the specified <see cref="T:InboundServiceInterface_Operation" /></remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey GetLinkToFaultMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation sourceRoleInstance)
		{
			// Collects every link of this type in which the operation plays SourceRole, whatever
			// key sits on the other side.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty result gives null rather than an exception. If several links exist, only
			// the first in the list returned by the store is used and the rest are ignored.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Gets the <see cref="T:E__InboundServiceInterface_Operation__FaultMessageTypeKey" /> instance that has the specified <see cref="T:MetaObjectKey" />
		/// instance as its <see cref="P:FaultMessageTypeKey" />.
		/// </summary>
		/// <param name="faultMessageTypeKeyInstance">A <see cref="T:MetaObjectKey" /> instance whose
		/// <see cref="P:FaultMessageTypeKey" /> values are the instances to return.</param>
		/// <returns>A <see cref="T:E__InboundServiceInterface_Operation__FaultMessageTypeKey" /> instance that has the specified <see cref="T:MetaObjectKey" />
		/// instance as its <see cref="P:FaultMessageTypeKey" />.</returns>
		/// <remarks>This method uses <see cref="DomainRoleInfo.GetElementLinks{LinkType}"/> with the <see cref="FaultMessageTypeKeyDomainRoleId"/> domain role to return the list 
		/// of E__InboundServiceInterface_Operation__FaultMessageTypeKey linked to the specified <see cref="T:MetaObjectKey" /></remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey faultMessageTypeKeyInstance)
		{
			// Same search from the key's side, using the key's own role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey>(faultMessageTypeKeyInstance, FaultMessageTypeKeyDomainRoleId);
			// Null when the key is not linked. Otherwise the first link found, with any further
			// links ignored.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Gets the list of all <see cref="T:E__InboundServiceInterface_Operation__FaultMessageTypeKey" /> instances where the specified
		/// <paramref name="source" /> instance is related as the
		/// <see cref="P:SourceRole" />,
		/// and the specified <paramref name="target" /> instance is related as the
		/// <see cref="P:FaultMessageTypeKey" />.
		/// </summary>
		/// <param name="source">An instance of <see cref="T:InboundServiceInterface_Operation" />.</param>
		/// <param name="target">An instance of <see cref="T:MetaObjectKey" />.</param>
		/// <returns>A list of <see cref="T:E__InboundServiceInterface_Operation__FaultMessageTypeKey" /> instances where the
		/// SourceRole role is played by <paramref name="source" />
		/// and the FaultMessageTypeKey role is played by <paramref name="target" />.
		/// </returns>
		/// <remarks>This method uses <see cref="DomainRoleInfo.GetElementLinks{LinkType}"/> with the <see cref="SourceRoleDomainRoleId"/> domain role with filter to return the list 
		/// of E__InboundServiceInterface_Operation__FaultMessageTypeKey linked to the specified source <see cref="T:InboundServiceInterface_Operation" /> instance with role FaultMessageTypeKey</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The result is a new list, so callers can never change the store's link collection
			// through it.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey>();
			// Starts from all links of the operation and filters them by target below. The cost
			// grows with the number of links the operation has, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey link in allLinks)
			{
				// Equals is called on target, so target must not be null or this throws
				// NullReferenceException. A null source is passed straight to the store lookup.
				if (target.Equals(link.FaultMessageTypeKey))
				{
					// Duplicate links between the same pair are all kept, in the order the store
					// lists them.
					links.Add(link);
				}
			}
			// Returns an empty read-only collection, not null, when no link matches.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Gets the first <see cref="T:E__InboundServiceInterface_Operation__FaultMessageTypeKey" /> instance  where the specified
		/// <paramref name="source" /> instance is related as the
		/// <see cref="P:SourceRole" />,
		/// and the specified <paramref name="target" /> instance is related as the
		/// <see cref="P:FaultMessageTypeKey" />.
		/// </summary>
		/// <param name="source">An instance of <see cref="T:InboundServiceInterface_Operation" />.</param>
		/// <param name="target">An instance of <see cref="T:MetaObjectKey" />.</param>
		/// <returns>A <see cref="T:E__InboundServiceInterface_Operation__FaultMessageTypeKey" /> instance where the
		/// SourceRole role is played by <paramref name="source" />
		/// and the FaultMessageTypeKey role is played by <paramref name="target" /> if found.
		/// Null if not found.
		/// </returns>
		/// <remarks>This method uses <see cref="DomainRoleInfo.GetElementLinks{LinkType}"/> method that by a filter to fetch related elements, so as to return the E__InboundServiceInterface_Operation__FaultMessageTypeKey linked to the specified source <see cref="T:InboundServiceInterface_Operation" /> instance with role 
		/// <see cref="P:FaultMessageTypeKey" /> with the specified target instance</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same search as GetLinks, but it stops at the first match instead of collecting every
			// link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey link in allLinks)
			{
				// As in GetLinks, target must be non-null because Equals is invoked on it.
				if (target.Equals(link.FaultMessageTypeKey))
				{
					// The first match wins. Later links to the same key are not visited.
					return link;
				}
			}
			// Null signals that no link joins this operation to this key.
			return null;
		}
		#endregion
		
	}
}
