using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	/// <summary>
	/// ElementLink class E__InboundServiceInterface_Operation__UITextKey.<br />
	/// UITextKey
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[DomainObjectId("5695da6a-62b7-4a06-85f0-8344fc6dd9b2")]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__InboundServiceInterface_Operation__UITextKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Creates an element of type E__InboundServiceInterface_Operation__UITextKey
		/// </summary>
		/// <param name="source">The new E__InboundServiceInterface_Operation__UITextKey's SourceRole.</param>
		/// <param name="target">The new E__InboundServiceInterface_Operation__UITextKey's UITextKey.</param>
		public E__InboundServiceInterface_Operation__UITextKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UITextKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Creates an element of type E__InboundServiceInterface_Operation__UITextKey
		/// </summary>
		/// <param name="store">The <see cref="T:Store" /> where the element is to be created. </param>
		/// <param name="roleAssignments">A list of Role to player assignments for the new element </param>
		public E__InboundServiceInterface_Operation__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null),
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Creates an element of type E__InboundServiceInterface_Operation__UITextKey
		/// </summary>
		/// <param name="store">The <see cref="T:Store" /> where the element is to be created. </param>
		/// <param name="roleAssignments">A list of Role to player assignments for the new E__InboundServiceInterface_Operation__UITextKey</param>
		/// <param name="propertyAssignments">A list of property assignments for the new E__InboundServiceInterface_Operation__UITextKey</param>
		public E__InboundServiceInterface_Operation__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null),
					roleAssignments,
					propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates an element of type E__InboundServiceInterface_Operation__UITextKey
		/// </summary>
		/// <param name="partition">The <see cref="T:Partition" /> where the element is to be created. </param>
		/// <param name="roleAssignments">A list of Role to player assignments for the new element </param>
		public E__InboundServiceInterface_Operation__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition,
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Creates an element of type E__InboundServiceInterface_Operation__UITextKey
		/// </summary>
		/// <param name="partition">The <see cref="T:Partition" /> where the element is to be created. </param>
		/// <param name="roleAssignments">A list of Role to player assignments for the new E__InboundServiceInterface_Operation__UITextKey</param>
		/// <param name="propertyAssignments">A list of property assignments for the new E__InboundServiceInterface_Operation__UITextKey</param>
		public E__InboundServiceInterface_Operation__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition,
					roleAssignments,
					propertyAssignments)
		{
		}
		/// <summary>
		/// DomainClass E__InboundServiceInterface_Operation__UITextKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5695da6a, 0x62b7, 0x4a06, 0x85, 0xf0, 0x83, 0x44, 0xfc, 0x6d, 0xd9, 0xb2);
		#endregion
		#region Role SourceRole : InboundServiceInterface_Operation

		/// <summary>
		/// DomainRole SourceRole domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1b42d09, 0xcbe3, 0x4c68, 0x93, 0xa1, 0x1d, 0x2e, 0xc2, 0x48, 0x62, 0xcc);
		/// <summary>
		/// Gets or sets the source of E__InboundServiceInterface_Operation__UITextKey.SourceRole.<br />
		/// This is a mandatory role.<br />
		/// This element will inherit CanResolve and CanModify settings from its container.
		/// </summary>
		[Transient]
		[DomainObjectId("01b42d09-cbe3-4c68-93a1-1d2ec24862cc")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation SourceRole
		{
			// DebuggerStepThrough lets the debugger skip this wrapper around the store call.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast returns null when the role is unset, but throws if the player
				// has another type. The static lookups use "as" and yield null in that case
				// instead.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Writing the player changes the store, so this setter needs an open store
			// transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns this existing link to another operation. The role ids are untouched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="T:InboundServiceInterface_Operation" /> instance associated with the element passed if its UITextKeyInstances.
		/// relationship to this element has a SourceRole value.
		/// </summary>
		/// <param name="element">The <see cref="T:MetaObjectKey" /> instance related to this element as a UITextKey,
		/// </param>
		/// <returns>A <see cref="T:InboundServiceInterface_Operation" /> instance. Returns <c>null</c> if the element is not associated.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The id given is the role the passed key plays, UITextKey, and the opposite player,
			// the operation, is returned. Using SourceRoleDomainRoleId would query the wrong side.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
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
			// The id again names the key's own role. Passing null for newSourceRole clears the
			// link. The call must run in a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UITextKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Role UITextKey : global::SAP.Copernicus.Model.MetaObjectKey
		
		/// <summary>
		/// DomainRole UITextKey domain role id.
		/// </summary>
		public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid(0x3484ea1, 0xfac2, 0x4b40, 0x8d, 0x31, 0x8e, 0x17, 0x93, 0xcd, 0x90, 0xbb);
		/// <summary>
		/// Gets or sets the target of E__InboundServiceInterface_Operation__UITextKey.UITextKey.<br />
		/// This is a mandatory role.<br />
		/// This element will inherit CanResolve and CanModify settings from its container.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[DomainObjectId("03484ea1-fac2-4b40-8d31-8e1793cd90bb")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			// Same debugger behaviour as the SourceRole accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no key is attached. The cast throws only for a player that is not a
				// MetaObjectKey.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UITextKeyDomainRoleId);
			}
			// The target may only be changed inside a store transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the link to another key while keeping the link itself and its source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UITextKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="T:MetaObjectKey" /> instance associated with the element passed if its SourceRoleInstances.
		/// relationship to this element has a UITextKey value.
		/// </summary>
		/// <param name="element">The <see cref="T:InboundServiceInterface_Operation" /> instance related to this element as a SourceRole,
		/// </param>
		/// <returns>A <see cref="T:MetaObjectKey" /> instance. Returns <c>null</c> if the element is not associated.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
		{
			// The operation is passed, so its own SourceRole id is used and the key on the far
			// side is returned. This is the mirror of GetSourceRole above.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Associates the element passed as the UITextKey of this element. Removes any existing relationship.
		/// </summary>
		/// <param name="element">The <see cref="T:InboundServiceInterface_Operation" /> instance.
		/// </param>
		/// <param name="newUITextKey">The <see cref="T:MetaObjectKey" /> instance to set as the UITextKey,
		/// or <c>null</c> to clear the UITextKey for this element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUITextKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			// Replaces any existing UI text key link of this operation, and null removes it. The
			// call needs an open store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUITextKey);
		}
		#endregion
		#region static methods
		/// <summary>
		/// Gets the <see cref="T:E__InboundServiceInterface_Operation__UITextKey" /> instance that has the specified <see cref="T:InboundServiceInterface_Operation" />
		/// instance as its <see cref="P:SourceRole" />.
		/// </summary>
		/// <param name="sourceRoleInstance">A <see cref="T:InboundServiceInterface_Operation" /> instance whose
		/// <see cref="P:SourceRole" /> values are the instances to return.</param>
		/// <returns>A <see cref="T:E__InboundServiceInterface_Operation__UITextKey" /> instance that has the specified <see cref="T:InboundServiceInterface_Operation" />
		/// instance as its <see cref="P:SourceRole" />.</returns>
		/// <remarks>This method uses <see cref="DomainRoleInfo.GetElementLinks{LinkType}"/> with the <see cref="SourceRoleDomainRoleId"/> domain role to return the list 
		/// of E__InboundServiceInterface_Operation__UITextKey linked to the specified <see cref="T:InboundServiceInterface_Operation" /></remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation sourceRoleInstance)
		{
			// Collects all links of this type where the operation plays SourceRole, regardless of
			// the key at the other end.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link gives null. With several links, only the first in the list returned by the
			// store counts.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Gets the <see cref="T:E__InboundServiceInterface_Operation__UITextKey" /> instance that has the specified <see cref="T:MetaObjectKey" />
		/// instance as its <see cref="P:UITextKey" />.
		/// </summary>
		/// <param name="uITextKeyInstance">A <see cref="T:MetaObjectKey" /> instance whose
		/// <see cref="P:UITextKey" /> values are the instances to return.</param>
		/// <returns>A <see cref="T:E__InboundServiceInterface_Operation__UITextKey" /> instance that has the specified <see cref="T:MetaObjectKey" />
		/// instance as its <see cref="P:UITextKey" />.</returns>
		/// <remarks>This method uses <see cref="DomainRoleInfo.GetElementLinks{LinkType}"/> with the <see cref="UITextKeyDomainRoleId"/> domain role to return the list 
		/// of E__InboundServiceInterface_Operation__UITextKey linked to the specified <see cref="T:MetaObjectKey" /></remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			// Same lookup from the key's side, using the key's own role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey>(uITextKeyInstance, UITextKeyDomainRoleId);
			// Null when the key has no link. Otherwise only the first link found is returned.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Gets the list of all <see cref="T:E__InboundServiceInterface_Operation__UITextKey" /> instances where the specified
		/// <paramref name="source" /> instance is related as the
		/// <see cref="P:SourceRole" />,
		/// and the specified <paramref name="target" /> instance is related as the
		/// <see cref="P:UITextKey" />.
		/// </summary>
		/// <param name="source">An instance of <see cref="T:InboundServiceInterface_Operation" />.</param>
		/// <param name="target">An instance of <see cref="T:MetaObjectKey" />.</param>
		/// <returns>A list of <see cref="T:E__InboundServiceInterface_Operation__UITextKey" /> instances where the
		/// SourceRole role is played by <paramref name="source" />
		/// and the UITextKey role is played by <paramref name="target" />.
		/// </returns>
		/// <remarks>This method uses <see cref="DomainRoleInfo.GetElementLinks{LinkType}"/> with the <see cref="SourceRoleDomainRoleId"/> domain role with filter to return the list 
		/// of E__InboundServiceInterface_Operation__UITextKey linked to the specified source <see cref="T:InboundServiceInterface_Operation" /> instance with role UITextKey</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A fresh list, so the returned collection never exposes the store's own link list.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey>();
			// Filters only the operation's links, so the cost depends on how many links that
			// operation has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey link in allLinks)
			{
				// target must not be null, since Equals is called on it. A null source goes
				// straight to the store lookup.
				if (target.Equals(link.UITextKey))
				{
					// Several links between the same pair are all returned, in the order the store
					// lists them.
					links.Add(link);
				}
			}
			// No match yields an empty read-only collection, never null.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Gets the first <see cref="T:E__InboundServiceInterface_Operation__UITextKey" /> instance  where the specified
		/// <paramref name="source" /> instance is related as the
		/// <see cref="P:SourceRole" />,
		/// and the specified <paramref name="target" /> instance is related as the
		/// <see cref="P:UITextKey" />.
		/// </summary>
		/// <param name="source">An instance of <see cref="T:InboundServiceInterface_Operation" />.</param>
		/// <param name="target">An instance of <see cref="T:MetaObjectKey" />.</param>
		/// <returns>A <see cref="T:E__InboundServiceInterface_Operation__UITextKey" /> instance where the
		/// SourceRole role is played by <paramref name="source" />
		/// and the UITextKey role is played by <paramref name="target" /> if found.
		/// Null if not found.
		/// </returns>
		/// <remarks>This method uses <see cref="DomainRoleInfo.GetElementLinks{LinkType}"/> method that by a filter to fetch related elements, so as to return the E__InboundServiceInterface_Operation__UITextKey linked to the specified source <see cref="T:InboundServiceInterface_Operation" /> instance with role 
		/// <see cref="P:UITextKey" /> with the specified target instance</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same search as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey link in allLinks)
			{
				// target must be non-null here as well, because Equals is invoked on it.
				if (target.Equals(link.UITextKey))
				{
					// The earliest matching link is returned. Any later duplicates are never
					// reached.
					return link;
				}
			}
			// Null means this operation and this key are not linked by this relationship.
			return null;
		}
		#endregion
		
	}
}
