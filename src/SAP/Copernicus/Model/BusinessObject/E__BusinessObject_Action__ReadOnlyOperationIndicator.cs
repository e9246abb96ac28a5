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
	/// DomainRelationship E__BusinessObject_Action__ReadOnlyOperationIndicator
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("b3b34134-0cd0-46fb-838f-2b97794e54d3")]
	[CLSCompliant(true)]
	public class E__BusinessObject_Action__ReadOnlyOperationIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// E__BusinessObject_Action__ReadOnlyOperationIndicator domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xb3b34134, 0xcd0, 0x46fb, 0x83, 0x8f, 0x2b, 0x97, 0x79, 0x4e, 0x54, 0xd3);
		
		/// <summary>
		/// Constructor for E__BusinessObject_Action__ReadOnlyOperationIndicator.
		/// </summary>
		/// <param name="source">Source for E__BusinessObject_Action__ReadOnlyOperationIndicator</param>
		/// <param name="target">Target for E__BusinessObject_Action__ReadOnlyOperationIndicator</param>
		public E__BusinessObject_Action__ReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__BusinessObject_Action__ReadOnlyOperationIndicator.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_Action__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor for E__BusinessObject_Action__ReadOnlyOperationIndicator.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Action__ReadOnlyOperationIndicator(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Action__ReadOnlyOperationIndicator.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for E__BusinessObject_Action__ReadOnlyOperationIndicator.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the new link.</param>
		public E__BusinessObject_Action__ReadOnlyOperationIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Action__ReadOnlyOperationIndicator.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for E__BusinessObject_Action__ReadOnlyOperationIndicator.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Action__ReadOnlyOperationIndicator(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for E__BusinessObject_Action__ReadOnlyOperationIndicator.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the new link.</param>
		public E__BusinessObject_Action__ReadOnlyOperationIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain roles
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x66bf3b73, 0x31c1, 0x45ae, 0x94, 0x31, 0xc9, 0xa4, 0xcd, 0x52, 0xb8, 0x98);
		
		/// <summary>
		/// Gets or sets the linked element for the DomainRole SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("66bf3b73-31c1-45ae-9431-c9a4cd52b898")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// The getter reads the role player live from the store each time, so it reflects
				// changes made through any other path to the same link; a cast failure here would
				// mean the store holds a player of another domain class in this role.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Action__ReadOnlyOperationIndicator.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Assigning a new player moves this existing link to another action rather than
				// creating a second link; the link's identity and its own properties stay the
				// same.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Action__ReadOnlyOperationIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element or one of the linked element for the DomainRole SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// Lookup starts from the indicator, so it passes the indicator's own role id and
			// receives the element at the opposite end. The "as" cast yields null both when no
			// link exists and when the opposite player is not a BusinessObject_Action.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Action__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
		}
		
		/// <summary>
		/// Sets linked element for the DomainRole SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action newSourceRole)
		{
			// Keyed by the indicator's role id, this replaces whatever action the indicator is
			// linked to; passing null removes the link instead of leaving a dangling one.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Action__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole ReadOnlyOperationIndicator.
		/// </summary>
		public static readonly Guid ReadOnlyOperationIndicatorDomainRoleId = new Guid(0xb538d3e1, 0x4c05, 0x42ab, 0x96, 0xff, 0x8a, 0x0c, 0x3d, 0x2a, 0xaf, 0xf0);
		
		/// <summary>
		/// Gets or sets the linked element for the DomainRole ReadOnlyOperationIndicator.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator/ReadOnlyOperationIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator/ReadOnlyOperationIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("b538d3e1-4c05-42ab-96ff-8a0c3d2aaff0")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReadOnlyOperationIndicator
		{
			[DebuggerStepThrough()]
			get
			{
				// Returns the indicator currently held in this link's target role, read from the
				// store on every call rather than cached in the link object.
				return ((global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Action__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Moves this link to a different indicator. Because the relationship is embedding,
				// the indicator reached through this role is owned by the action, so swapping it
				// changes what gets deleted and copied along with the action.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Action__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element or one of the linked element for the DomainRole ReadOnlyOperationIndicator.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// Starting from the action, the action's source role id is passed and the indicator at
			// the other end comes back; if no link exists the result is null.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Action__ReadOnlyOperationIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		
		/// <summary>
		/// Sets linked element for the DomainRole ReadOnlyOperationIndicator.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newReadOnlyOperationIndicator)
		{
			// Sets or replaces the indicator for this action through the source role id; null
			// removes the existing link, so callers can use this to clear it.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Action__ReadOnlyOperationIndicator.SourceRoleDomainRoleId, newReadOnlyOperationIndicator);
		}
		#endregion
		#region Relationship link retrieval
		/// <summary>
		/// Gets the link instance, if any, that links the supplied instance with any instance of the target domain class.
		/// </summary>
		/// <param name="sourceRoleInstance">Element playing the SourceRole DomainRole.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator GetLinkToReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			   // Several links may be returned here, but only the first one is used; an empty list
			   // gives null rather than throwing.
			   IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator>(sourceRoleInstance, E__BusinessObject_Action__ReadOnlyOperationIndicator.SourceRoleDomainRoleId);
			   return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the link instance, if any, that links the supplied instance with any instance of the source domain class.
		/// </summary>
		/// <param name="readOnlyOperationIndicatorInstance">Element playing the ReadOnlyOperationIndicator DomainRole.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator readOnlyOperationIndicatorInstance)
		{
			   // Same first-or-null rule, walking from the indicator side. An indicator sitting
			   // outside any action yields null.
			   IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator>(readOnlyOperationIndicatorInstance, E__BusinessObject_Action__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId);
			   return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets a readonly collection of E__BusinessObject_Action__ReadOnlyOperationIndicator links, where the source element and target element match the given source and target.
		/// </summary>
		/// <param name="source">Source instance.</param>
		/// <param name="target">Target instance.</param>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_Action__ReadOnlyOperationIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			List<E__BusinessObject_Action__ReadOnlyOperationIndicator> links = new List<E__BusinessObject_Action__ReadOnlyOperationIndicator>();
			// Only links of this relationship type that start at the given source are scanned;
			// links to the same target from other actions are never visited.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator> existingLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator>(source, E__BusinessObject_Action__ReadOnlyOperationIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Action__ReadOnlyOperationIndicator link in existingLinks)
			{
				// The target is dereferenced before the comparison, so a null target throws on the
				// first link found; when source has no links the loop body never runs and an empty
				// collection comes back.
				if (target.Equals(link.ReadOnlyOperationIndicator))
				{
					links.Add(link);
				}
			}
			// The wrapper is read-only, but it still shares the list underneath; callers may read
			// it but not add or remove entries.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets an instance of E__BusinessObject_Action__ReadOnlyOperationIndicator link, where the source element and target element match the given source and target.
		/// </summary>
		/// <param name="source">Source instance.</param>
		/// <param name="target">Target instance.</param>
		[DebuggerStepThrough()]
		public static E__BusinessObject_Action__ReadOnlyOperationIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator> existingLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator>(source, E__BusinessObject_Action__ReadOnlyOperationIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Action__ReadOnlyOperationIndicator link in existingLinks)
			{
				// Returns on the first match, so when duplicate links join the same pair only the
				// earliest in store order comes back; none matching gives null.
				if (target.Equals(link.ReadOnlyOperationIndicator))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
	}
}
