namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	/// <summary>
	/// DomainRelationship E__BusinessObject_Action__ActionParameterDataTypeKey
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("93de66da-b1a1-4462-b743-ac410741395b")]
	[CLSCompliant(true)]
	public class E__BusinessObject_Action__ActionParameterDataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// E__BusinessObject_Action__ActionParameterDataTypeKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x93de66da, 0xb1a1, 0x4462, 0xb7, 0x43, 0xac, 0x41, 0x07, 0x41, 0x39, 0x5b);
		
		/// <summary>
		/// Constructor for E__BusinessObject_Action__ActionParameterDataTypeKey.
		/// </summary>
		/// <param name="source">Source for E__BusinessObject_Action__ActionParameterDataTypeKey</param>
		/// <param name="target">Target for E__BusinessObject_Action__ActionParameterDataTypeKey</param>
		public E__BusinessObject_Action__ActionParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__BusinessObject_Action__ActionParameterDataTypeKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_Action__ActionParameterDataTypeKey.ActionParameterDataTypeKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor for E__BusinessObject_Action__ActionParameterDataTypeKey.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Action__ActionParameterDataTypeKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Action__ActionParameterDataTypeKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for E__BusinessObject_Action__ActionParameterDataTypeKey.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the new link.</param>
		public E__BusinessObject_Action__ActionParameterDataTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Action__ActionParameterDataTypeKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for E__BusinessObject_Action__ActionParameterDataTypeKey.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Action__ActionParameterDataTypeKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for E__BusinessObject_Action__ActionParameterDataTypeKey.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the new link.</param>
		public E__BusinessObject_Action__ActionParameterDataTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain roles
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x85f4d1d3, 0xd5f3, 0x4690, 0x94, 0xf0, 0xde, 0xcc, 0x7d, 0x03, 0xc6, 0xb1);
		
		/// <summary>
		/// Gets or sets the linked element for the DomainRole SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("85f4d1d3-d5f3-4690-94f0-decc7d03c6b1")]
		[Transient()]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// SourceRole is marked Transient, so this role player is not written out when the
				// model is saved. After a reload this link's source must be restored by other
				// means or the getter returns null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Action__ActionParameterDataTypeKey.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Moves this link to another action without creating a new link; the key keeps its
				// identity and stays linked.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Action__ActionParameterDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element or one of the linked element for the DomainRole SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Passing the key's role id walks from the key to the action at the other end; a
			// missing link or a player of another type both give null through the "as" cast.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Action__ActionParameterDataTypeKey.ActionParameterDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
		}
		
		/// <summary>
		/// Sets linked element for the DomainRole SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action newSourceRole)
		{
			// Replaces the owning action of the given key via the key's role id; a null action
			// removes the link.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Action__ActionParameterDataTypeKey.ActionParameterDataTypeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole ActionParameterDataTypeKey.
		/// </summary>
		public static readonly Guid ActionParameterDataTypeKeyDomainRoleId = new Guid(0x0f5209e0, 0x49eb, 0x4351, 0x8f, 0x55, 0x39, 0x6c, 0x35, 0x72, 0x95, 0x83);
		
		/// <summary>
		/// Gets or sets the linked element for the DomainRole ActionParameterDataTypeKey.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey/ActionParameterDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey/ActionParameterDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("0f5209e0-49eb-4351-8f55-396c35729583")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ActionParameterDataTypeKey
		{
			[DebuggerStepThrough()]
			get
			{
				// Read from the store on every call rather than cached, so the value reflects
				// changes made through any other path.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Action__ActionParameterDataTypeKey.ActionParameterDataTypeKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Because the relationship is embedding, the key in this role is owned by the
				// action, so replacing it changes what is deleted and copied along with the
				// action.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Action__ActionParameterDataTypeKey.ActionParameterDataTypeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element or one of the linked element for the DomainRole ActionParameterDataTypeKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetActionParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// Starting from the action, the source role id selects this relationship and the key
			// at the other end is returned; null when the action has none.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Action__ActionParameterDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets linked element for the DomainRole ActionParameterDataTypeKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetActionParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.MetaObjectKey newActionParameterDataTypeKey)
		{
			// Sets or replaces the action's parameter data type key; passing null removes the
			// existing link.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Action__ActionParameterDataTypeKey.SourceRoleDomainRoleId, newActionParameterDataTypeKey);
		}
		#endregion
		#region Relationship link retrieval
		/// <summary>
		/// Gets the link instance, if any, that links the supplied instance with any instance of the target domain class.
		/// </summary>
		/// <param name="sourceRoleInstance">Element playing the SourceRole DomainRole.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey GetLinkToActionParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			   // Only the first link counts even when several are present; with none the result is
			   // null.
			   IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey>(sourceRoleInstance, E__BusinessObject_Action__ActionParameterDataTypeKey.SourceRoleDomainRoleId);
			   return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the link instance, if any, that links the supplied instance with any instance of the source domain class.
		/// </summary>
		/// <param name="actionParameterDataTypeKeyInstance">Element playing the ActionParameterDataTypeKey DomainRole.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey actionParameterDataTypeKeyInstance)
		{
			   // Same first-or-null rule, walking from the key side; a key that no action holds
			   // gives null.
			   IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey>(actionParameterDataTypeKeyInstance, E__BusinessObject_Action__ActionParameterDataTypeKey.ActionParameterDataTypeKeyDomainRoleId);
			   return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets a readonly collection of E__BusinessObject_Action__ActionParameterDataTypeKey links, where the source element and target element match the given source and target.
		/// </summary>
		/// <param name="source">Source instance.</param>
		/// <param name="target">Target instance.</param>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_Action__ActionParameterDataTypeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			List<E__BusinessObject_Action__ActionParameterDataTypeKey> links = new List<E__BusinessObject_Action__ActionParameterDataTypeKey>();
			// Only this action's links of this relationship type are scanned; the target is not
			// used for the lookup itself.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey> existingLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey>(source, E__BusinessObject_Action__ActionParameterDataTypeKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Action__ActionParameterDataTypeKey link in existingLinks)
			{
				// A null target throws here as soon as one link exists, but is never dereferenced
				// when the action has no links.
				if (target.Equals(link.ActionParameterDataTypeKey))
				{
					links.Add(link);
				}
			}
			// Callers get a read-only view over a list made for this call, so it does not update
			// if links change later.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets an instance of E__BusinessObject_Action__ActionParameterDataTypeKey link, where the source element and target element match the given source and target.
		/// </summary>
		/// <param name="source">Source instance.</param>
		/// <param name="target">Target instance.</param>
		[DebuggerStepThrough()]
		public static E__BusinessObject_Action__ActionParameterDataTypeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey> existingLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey>(source, E__BusinessObject_Action__ActionParameterDataTypeKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Action__ActionParameterDataTypeKey link in existingLinks)
			{
				// The first match in store order wins; duplicate links between the same pair after
				// that one are ignored.
				if (target.Equals(link.ActionParameterDataTypeKey))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
	}
}
