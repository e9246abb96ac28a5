namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_NodeElement__UITextKey domain relationship
	
	/// <summary>
	/// Domain relationship BusinessObject_NodeElement->E__BusinessObject_NodeElement__UITextKey->MetaObjectKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ce685fe6-ebd3-42b1-903d-094950a3eeda")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_NodeElement__UITextKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// E__BusinessObject_NodeElement__UITextKey domain relationship's domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xce685fe6, 0xebd3, 0x42b1, 0x90, 0x3d, 0x9, 0x49, 0x50, 0xa3, 0xee, 0xda);
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xeac488a9, 0x5c39, 0x473c, 0xa0, 0xc4, 0x7a, 0x14, 0xab, 0x7e, 0x98, 0x5e);
		
		/// <summary>
		/// UITextKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid(0x0b26b298, 0x5daf, 0x429a, 0xa5, 0x59, 0xab, 0x0b, 0xbd, 0x59, 0xf6, 0x3a);
		
		/// <summary>
		/// SourceRole domain role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("eac488a9-5c39-473c-a0c4-7a14ab7e985e")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these accessors, so breakpoints
			// inside them are not reached by stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws InvalidCastException if the player in the source role
				// is not a BusinessObject_NodeElement. A null player passes through as null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeElement__UITextKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing a role player modifies the store, so it must run inside an open store
				// transaction like any other model change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeElement__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to navigate from instance of MetaObjectKey to SourceRole. Domain Path: UITextKey.SourceRole.
		/// <param name="element">The linked element.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// GetLinkedElement is given the role that the element itself plays, which here is the
			// UITextKey role, and returns the player at the opposite end. Passing
			// SourceRoleDomainRoleId would look for the key in the wrong role. The as-cast returns
			// null both when no link exists and when the linked element is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// Static helper method to set the SourceRole. Domain Path: UITextKey.SourceRole.
		/// <param name="element">The linked element.</param>
		/// <param name="newSourceRole">Instance of BusinessObject_NodeElement to which to set the SourceRole.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// The role ID is the one played by element, as in GetSourceRole. Assigning a new
			// source replaces the link that currently holds this key, and this changes the store,
			// so an open transaction is needed.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.UITextKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// UITextKey domain role.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0b26b298-5daf-429a-a559-ab0bbd59f63a")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This cast throws if the target player is not a MetaObjectKey, while a null
				// player stays null.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeElement__UITextKey.UITextKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This is a store change and needs an open transaction. Because the relationship
				// is embedding, the new player becomes the child owned by SourceRole.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeElement__UITextKey.UITextKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to navigate from instance of BusinessObject_NodeElement to UITextKey. Domain Path: SourceRole.UITextKey.
		/// <param name="element">The linked element.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The node element plays SourceRole, so that role ID is passed and the result is the
			// element at the UITextKey end. The result is null when no key is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Static helper method to set the UITextKey. Domain Path: SourceRole.UITextKey.
		/// <param name="element">The linked element.</param>
		/// <param name="newUITextKey">Instance of MetaObjectKey to which to set the UITextKey.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			// This swaps the key linked to the node element through the store and must run inside
			// a transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.SourceRoleDomainRoleId, newUITextKey);
		}
		
		/// <summary>
		/// Static accessor to get a reference to the existing link instance for PropertyA bucket.
		/// Domain Path: BusinessObject_NodeElement.ToUITextKey
		/// </summary>
		/// <param name="sourceRoleInstance">The source element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// This lists every link in which sourceRoleInstance plays SourceRole. The store keeps
			// the list, and it may be empty but is treated here as never null.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey>(sourceRoleInstance, E__BusinessObject_NodeElement__UITextKey.SourceRoleDomainRoleId);
			// An empty list means the node element has no text key yet. Null is returned so
			// callers can test for it rather than catch an index error.
			if ((result.Count == 0))
			{
				return null;
			}
			// Only the first link is returned. If more than one ever existed, the rest would be
			// silently ignored here.
			return result[0];
		}
		
		/// <summary>
		/// Static accessor to get a reference to the existing link instance for PropertyA bucket.
		/// Domain Path: MetaObjectKey.FromBusinessObject_NodeElement
		/// </summary>
		/// <param name="uITextKeyInstance">The target element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			// The key is looked up by the role it plays, UITextKey. Because the relationship is
			// embedding, an element can have at most one embedding parent, so at most one link is
			// expected.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey>(uITextKeyInstance, E__BusinessObject_NodeElement__UITextKey.UITextKeyDomainRoleId);
			// No link means the key is not owned by any node element through this relationship.
			if ((result.Count == 0))
			{
				return null;
			}
			// The first and normally only link is returned.
			return result[0];
		}
		
		/// <summary>
		/// ModelElement Creation constructor.
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		/// </summary>
		public E__BusinessObject_NodeElement__UITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.SourceRoleDomainRoleId, source),
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.UITextKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// ModelElement Creation constructor.
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">The list of attributes and roles with the types and value to be set after création.</param>
		/// </summary>
		public E__BusinessObject_NodeElement__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((((store != null)) ? store.DefaultPartitionForClass(E__BusinessObject_NodeElement__UITextKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ModelElement Creation constructor.
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">The list of attributes and roles with the types and value to be set after création.</param>
		/// <param name="propertyAssignments">The list of attributes and roles with the attribute names and value to be set after création.</param>
		/// </summary>
		public E__BusinessObject_NodeElement__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((((store != null)) ? store.DefaultPartitionForClass(E__BusinessObject_NodeElement__UITextKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// ModelElement Creation constructor.
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">The list of attributes and roles with the types and value to be set after création.</param>
		/// </summary>
		public E__BusinessObject_NodeElement__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ModelElement Creation constructor.
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">The list of attributes and roles with the types and value to be set after création.</param>
		/// <param name="propertyAssignments">The list of attributes and roles with the attribute names and value to be set after création.</param>
		/// </summary>
		public E__BusinessObject_NodeElement__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Static accessor to return an enumeration of all links instances for the given source and target instances.
		/// Domain Path: BusinessObject_NodeElement.ToUITextKey
		/// </summary>
		/// <param name="source">The source element.</param>
		/// <param name="target">The target element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_NodeElement__UITextKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built on every call, so the caller gets a snapshot that does not
			// follow later store changes.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey> result = new global::System.Collections.Generic.List<E__BusinessObject_NodeElement__UITextKey>();
			// Only links from source are scanned. A link that shares the target but has another
			// source is never included.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElement__UITextKey link in links)
			{
				// Calling Equals on target means a null target throws NullReferenceException, but
				// only once source has at least one link. When source has no links, a null target
				// simply yields an empty result. Equality here is whatever MetaObjectKey.Equals
				// defines.
				if (target.Equals(link.UITextKey))
				{
					result.Add(link);
				}
			}
			// The result is wrapped read-only. It is empty rather than null when nothing matches.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Static accessor to return the link for the given source, target pair.
		/// Domain Path: BusinessObject_NodeElement.ToUITextKey
		/// </summary>
		/// <param name="source">The source element.</param>
		/// <param name="target">The target element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// This uses the same scan as GetLinks, but stops at the first match instead of
			// collecting them all.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElement__UITextKey link in links)
			{
				// As in GetLinks, a null target throws as soon as there is a link to compare
				// against.
				if (target.Equals(link.UITextKey))
				{
					// The first matching link in store order is returned, and later duplicates are
					// not examined.
					return link;
				}
			}
			// Null means source has no link to this particular target, even if it links to another
			// key.
			return null;
		}
	}
	
	#endregion
	
	#region E__BusinessObject_NodeElement__PublicSolutionModel domain relationship
	
	/// <summary>
	/// Domain relationship BusinessObject_NodeElement->E__BusinessObject_NodeElement__PublicSolutionModel->BusinessObjectNodeElementPublicSolutionModel.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("64127569-3c47-4f40-b39d-906aa5e222c3")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_NodeElement__PublicSolutionModel : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// E__BusinessObject_NodeElement__PublicSolutionModel domain relationship's domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x64127569, 0x3c47, 0x4f40, 0xb3, 0x9d, 0x90, 0x6a, 0xa5, 0xe2, 0x22, 0xc3);
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xc39e996b, 0xf2e7, 0x41d4, 0xb6, 0x86, 0x75, 0x20, 0x82, 0xce, 0xe4, 0xb3);
		
		/// <summary>
		/// PublicSolutionModel domain role Id.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new global::System.Guid(0x70c650b6, 0xefd7, 0x43da, 0x86, 0xdd, 0x15, 0xbd, 0xc5, 0x51, 0x4d, 0x4e);
		
		/// <summary>
		/// SourceRole domain role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c39e996b-f2e7-41d4-b686-752082cee4b3")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			// The debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException for a player that is not a
				// BusinessObject_NodeElement, while null passes through.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeElement__PublicSolutionModel.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the source changes the store and therefore needs an open
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeElement__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to navigate from instance of BusinessObjectNodeElementPublicSolutionModel to SourceRole. Domain Path: PublicSolutionModel.SourceRole.
		/// <param name="element">The linked element.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel element)
		{
			// The element passed in plays the PublicSolutionModel role, so that role's ID is used
			// and the node element at the other end is returned. The result is null if there is no
			// link or the player has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// Static helper method to set the SourceRole. Domain Path: PublicSolutionModel.SourceRole.
		/// <param name="element">The linked element.</param>
		/// <param name="newSourceRole">Instance of BusinessObject_NodeElement to which to set the SourceRole.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// The role ID must be the one that element plays. Setting a new source replaces the
			// current link, which is a store change inside a transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.PublicSolutionModelDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// PublicSolutionModel domain role.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("70c650b6-efd7-43da-86dd-15bdc5514d4e")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This cast throws if the target player is not a
				// BusinessObjectNodeElementPublicSolutionModel.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeElement__PublicSolutionModel.PublicSolutionModelDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This is a store change that needs a transaction. Being embedding, the new player
				// becomes owned by SourceRole.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeElement__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to navigate from instance of BusinessObject_NodeElement to PublicSolutionModel. Domain Path: SourceRole.PublicSolutionModel.
		/// <param name="element">The linked element.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The node element plays SourceRole, so that ID is used to reach the public solution
			// model. The result is null when none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel;
		}
		
		/// <summary>
		/// Static helper method to set the PublicSolutionModel. Domain Path: SourceRole.PublicSolutionModel.
		/// <param name="element">The linked element.</param>
		/// <param name="newPublicSolutionModel">Instance of BusinessObjectNodeElementPublicSolutionModel to which to set the PublicSolutionModel.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel newPublicSolutionModel)
		{
			// This replaces whichever public solution model is linked to element and needs an open
			// transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		
		/// <summary>
		/// Static accessor to get a reference to the existing link instance for PropertyA bucket.
		/// Domain Path: BusinessObject_NodeElement.ToPublicSolutionModel
		/// </summary>
		/// <param name="sourceRoleInstance">The source element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// This collects all links in which the node element plays SourceRole. The list may be
			// empty.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel>(sourceRoleInstance, E__BusinessObject_NodeElement__PublicSolutionModel.SourceRoleDomainRoleId);
			// An empty list means no public solution model is attached yet, so null is returned
			// instead of indexing.
			if ((result.Count == 0))
			{
				return null;
			}
			// Only the first link is used, and any further ones would be ignored.
			return result[0];
		}
		
		/// <summary>
		/// Static accessor to get a reference to the existing link instance for PropertyA bucket.
		/// Domain Path: BusinessObjectNodeElementPublicSolutionModel.FromBusinessObject_NodeElement
		/// </summary>
		/// <param name="publicSolutionModelInstance">The target element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel publicSolutionModelInstance)
		{
			// An embedded element has at most one embedding parent, so this list holds zero or one
			// link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel>(publicSolutionModelInstance, E__BusinessObject_NodeElement__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			// No link means the model is not owned by any node element through this relationship.
			if ((result.Count == 0))
			{
				return null;
			}
			// The single owning link is returned.
			return result[0];
		}
		
		/// <summary>
		/// ModelElement Creation constructor.
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		/// </summary>
		public E__BusinessObject_NodeElement__PublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel target) : 
				base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.SourceRoleDomainRoleId, source),
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.PublicSolutionModelDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// ModelElement Creation constructor.
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">The list of attributes and roles with the types and value to be set after création.</param>
		/// </summary>
		public E__BusinessObject_NodeElement__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((((store != null)) ? store.DefaultPartitionForClass(E__BusinessObject_NodeElement__PublicSolutionModel.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ModelElement Creation constructor.
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">The list of attributes and roles with the types and value to be set after création.</param>
		/// <param name="propertyAssignments">The list of attributes and roles with the attribute names and value to be set after création.</param>
		/// </summary>
		public E__BusinessObject_NodeElement__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((((store != null)) ? store.DefaultPartitionForClass(E__BusinessObject_NodeElement__PublicSolutionModel.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// ModelElement Creation constructor.
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">The list of attributes and roles with the types and value to be set after création.</param>
		/// </summary>
		public E__BusinessObject_NodeElement__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ModelElement Creation constructor.
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">The list of attributes and roles with the types and value to be set after création.</param>
		/// <param name="propertyAssignments">The list of attributes and roles with the attribute names and value to be set after création.</param>
		/// </summary>
		public E__BusinessObject_NodeElement__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Static accessor to return an enumeration of all links instances for the given source and target instances.
		/// Domain Path: BusinessObject_NodeElement.ToPublicSolutionModel
		/// </summary>
		/// <param name="source">The source element.</param>
		/// <param name="target">The target element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_NodeElement__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel target)
		{
			// A fresh list on each call gives the caller an independent snapshot.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel> result = new global::System.Collections.Generic.List<E__BusinessObject_NodeElement__PublicSolutionModel>();
			// Only links starting at source are considered.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElement__PublicSolutionModel link in links)
			{
				// A null target throws NullReferenceException once source has any link. With no
				// links, the result is just empty. The match uses
				// BusinessObjectNodeElementPublicSolutionModel.Equals.
				if (target.Equals(link.PublicSolutionModel))
				{
					result.Add(link);
				}
			}
			// The result is returned read-only and is never null, only empty.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Static accessor to return the link for the given source, target pair.
		/// Domain Path: BusinessObject_NodeElement.ToPublicSolutionModel
		/// </summary>
		/// <param name="source">The source element.</param>
		/// <param name="target">The target element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel target)
		{
			// This uses the same scan as GetLinks but returns on the first hit.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElement__PublicSolutionModel link in links)
			{
				// A null target throws here as soon as one link exists.
				if (target.Equals(link.PublicSolutionModel))
				{
					// Later matching links, if any, are not looked at.
					return link;
				}
			}
			// Null means source is not linked to this target.
			return null;
		}
	}
	#endregion
}
