using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region A__InboundServiceInterface_SupportedInteractionRole__InteractionRole class
	/// <summary>A::InboundServiceInterface.SupportedInteractionRole->InteractionRole</summary>
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("da05b173-b287-4f86-89eb-dbaf20c30bc1")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__InboundServiceInterface_SupportedInteractionRole__InteractionRole : ElementLink
	{
		#region Domain ids
		/// <summary>A__InboundServiceInterface_SupportedInteractionRole__InteractionRole domain class Id.</summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("da05b173-b287-4f86-89eb-dbaf20c30bc1");
		
		/// <summary>SourceRole domain role Id.</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("5a878a0e-1232-48b2-aa77-8693908a01ef");
		
		/// <summary>InteractionRole domain role Id.</summary>
		public static readonly global::System.Guid InteractionRoleDomainRoleId = new global::System.Guid("3a0a3ae1-b5d5-4589-b398-b88cfb1d0afd");
		#endregion
		#region Constructors and domain class factory methods
		/// <summary>Initialize a new instance of <see cref="A__InboundServiceInterface_SupportedInteractionRole__InteractionRole"/>.</summary>
		public A__InboundServiceInterface_SupportedInteractionRole__InteractionRole(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.InteractionRole.InteractionRole target)
			: base(source != null ? source.Partition : null, new RoleAssignment[]{
					new RoleAssignment(A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId, source),
new RoleAssignment(A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.InteractionRoleDomainRoleId, target)},
					null)
		{
		}
		
		/// <summary>A constructor that takes only role player parameters.</summary>
		public A__InboundServiceInterface_SupportedInteractionRole__InteractionRole(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>A constructor that takes role player and property assignment parameters.</summary>
		public A__InboundServiceInterface_SupportedInteractionRole__InteractionRole(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>A constructor that takes only role player parameters.</summary>
		public A__InboundServiceInterface_SupportedInteractionRole__InteractionRole(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>A constructor that takes role player and property assignment parameters.</summary>
		public A__InboundServiceInterface_SupportedInteractionRole__InteractionRole(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		/// <summary>The source end of the relationship.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_SupportedInteractionRole__InteractionRole/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_SupportedInteractionRole__InteractionRole/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5a878a0e-1232-48b2-aa77-8693908a01ef")]
		[ForeignKeyRole("InteractionRoleKey")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole SourceRole
		{
			// The debugger steps over this accessor and into the library call it wraps.
			[DebuggerStepThrough]
			get
			{
				// This is a hard cast, so it throws if the player at this end is not an
				// InboundServiceInterface_SupportedInteractionRole.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole)((DomainRoleInfo.GetRolePlayer(this, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Changes the player at the SourceRole end of this link, keeping the link and its
				// other end.
				DomainRoleInfo.SetRolePlayer(this, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// These static helpers work from the element side and need no link instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole> GetSourceRoles(global::SAP.Copernicus.Model.InteractionRole.InteractionRole element)
		{
			// The element plays the InteractionRole end, so the InteractionRole role id is passed
			// here. The library returns the players at the opposite end, which are the SourceRole
			// elements. Swapping in the SourceRole id would query the wrong side and give an empty
			// or wrong collection.
			return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole>(element, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.InteractionRoleDomainRoleId);
		}
		
		/// <summary>Non-aggregated external class</summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_SupportedInteractionRole__InteractionRole/InteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_SupportedInteractionRole__InteractionRole/InteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3a0a3ae1-b5d5-4589-b398-b88cfb1d0afd")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.InteractionRole.InteractionRole InteractionRole
		{
			[DebuggerStepThrough]
			get
			{
				// This is a hard cast; it throws if the player at this end is not an
				// InteractionRole.
				return (global::SAP.Copernicus.Model.InteractionRole.InteractionRole)((DomainRoleInfo.GetRolePlayer(this, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.InteractionRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Re-points this existing link at a different InteractionRole without deleting it.
				DomainRoleInfo.SetRolePlayer(this, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.InteractionRoleDomainRoleId, value);
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InteractionRole.InteractionRole GetInteractionRole(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element)
		{
			// The element plays the SourceRole end, so the lookup goes by SourceRoleDomainRoleId
			// and yields the player at the other end. The "as" cast gives null when no link exists
			// or when that player is not an InteractionRole, so callers must handle null.
			return DomainRoleInfo.GetLinkedElement(element, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InteractionRole.InteractionRole;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetInteractionRole(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element, global::SAP.Copernicus.Model.InteractionRole.InteractionRole newInteractionRole)
		{
			// Keyed on the SourceRole end, like the getter above. The library replaces any
			// existing link from this element with one to newInteractionRole, so the element keeps
			// at most one InteractionRole.
			DomainRoleInfo.SetLinkedElement(element, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId, newInteractionRole);
		}
		
		/// <summary>
		/// Retrieves the link between the object and the opposite object if the opposite object parameter is an InteractionRole that is linked to at least 
		/// one InboundServiceInterface_SupportedInteractionRole and the link that connects them exists.
		/// </summary>
		/// <param name="sourceRoleInstance">The source of the InboundServiceInterface_SupportedInteractionRole to InteractionRole link for which this is a helper method.</param>
		/// <returns>The link instance that connects the instance passed in as a parameter to an InteractionRole instance; 
		/// a null reference if no such InteractionRole exists, or no link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__InboundServiceInterface_SupportedInteractionRole__InteractionRole GetLinkToInteractionRole(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole sourceRoleInstance)
		{
			// Only links where sourceRoleInstance plays the SourceRole end are fetched. Links
			// where it might sit at the other end are not considered.
			IList<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole> links = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole>(sourceRoleInstance, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId);
			// An unlinked element yields an empty list, not null, so the count check is enough to
			// detect it.
			if (links.Count == 0)
			{
				return null;
			}
			// If several links exist, only the first in the store's order is returned and the rest
			// are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Returns a collection of all links of type A__InboundServiceInterface_SupportedInteractionRole__InteractionRole if there exists an InboundServiceInterface_SupportedInteractionRole that participates in the link that 
		/// connects them to the InteractionRole instance; otherwise, returns an empty collection
		/// </summary>
		/// <param name="interactionRoleInstance">source instance of the InboundServiceInterface_SupportedInteractionRole to InteractionRole link</param>
		/// <returns/>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole> GetLinksToSourceRoles(global::SAP.Copernicus.Model.InteractionRole.InteractionRole interactionRoleInstance)
		{
			// Returns every link whose InteractionRole end is this instance. The collection is
			// empty, not null, when there are none.
			return DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole>(interactionRoleInstance, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.InteractionRoleDomainRoleId);
		}
		
		/// <param name="source">The source of the link.</param>
		/// <param name="target">The target of the link.</param>
		/// <returns>
		/// A collection that contains all A__InboundServiceInterface_SupportedInteractionRole__InteractionRoles between source and target, 
		/// or an empty collection if no links exist between them, or no links exist.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.InteractionRole.InteractionRole target)
		{
			// A fresh list is built on each call, so the returned read-only view does not change
			// when links are added or removed later.
			List<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole> elementLinks = new List<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole>();
			IList<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole> opposites = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole>(source, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId);
			foreach (A__InboundServiceInterface_SupportedInteractionRole__InteractionRole opposite in opposites)
			{
				// target must be non-null, because Equals is called on it. Each link's
				// InteractionRole end is compared with target, so links to other roles are
				// skipped.
				if (target.Equals(opposite.InteractionRole))
				{
					elementLinks.Add(opposite);
				}
			}
			
			// The caller cannot add to or remove from the result through this wrapper.
			return elementLinks.AsReadOnly();
		}
		
		/// <param name="source">The source of the link.</param>
		/// <param name="target">The target of the link.</param>
		/// <returns>
		/// A A__InboundServiceInterface_SupportedInteractionRole__InteractionRole that links the source and target, or null if no 
		/// link exists between them.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__InboundServiceInterface_SupportedInteractionRole__InteractionRole GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.InteractionRole.InteractionRole target)
		{
			IList<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole> opposites = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_SupportedInteractionRole__InteractionRole>(source, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId);
			foreach (A__InboundServiceInterface_SupportedInteractionRole__InteractionRole opposite in opposites)
			{
				// target must be non-null. The scan stops at the first matching link, so
				// duplicates between the same pair are not reported.
				if (target.Equals(opposite.InteractionRole))
				{
					return opposite;
				}
			}
			// Reached when source has no links, or none of its links end at target.
			return null;
		}
		#endregion
	}
	#endregion
	#region C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject class
	/// <summary>C::InboundServiceInterface.Operation->OperationAccessControlledBusinessObject</summary>
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("84698d4f-02d2-4363-a192-78251c9f0f64")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	public class C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject : ElementLink
	{
		#region Domain ids
		/// <summary>C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject domain class Id.</summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("84698d4f-02d2-4363-a192-78251c9f0f64");
		
		/// <summary>SourceRole domain role Id.</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("e7f3e492-d3a4-4eec-9f94-bcc9b602198b");
		
		/// <summary>OperationAccessControlledBusinessObject domain role Id.</summary>
		public static readonly global::System.Guid OperationAccessControlledBusinessObjectDomainRoleId = new global::System.Guid("ca5acedb-fc18-45b4-a7a6-7fb279a0d975");
		#endregion
		#region Constructors and domain class factory methods
		/// <summary>Initialize a new instance of <see cref="C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject"/>.</summary>
		public C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject target)
			: base(source != null ? source.Partition : null, new RoleAssignment[]{
					new RoleAssignment(C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.SourceRoleDomainRoleId, source),
new RoleAssignment(C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.OperationAccessControlledBusinessObjectDomainRoleId, target)},
					null)
		{
		}
		
		/// <summary>A constructor that takes only role player parameters.</summary>
		public C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>A constructor that takes role player and property assignment parameters.</summary>
		public C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>A constructor that takes only role player parameters.</summary>
		public C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>A constructor that takes role player and property assignment parameters.</summary>
		public C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		/// <summary>The source end of the relationship.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e7f3e492-d3a4-4eec-9f94-bcc9b602198b")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// This is a hard cast to InboundServiceInterface_Operation for the parent end.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)((DomainRoleInfo.GetRolePlayer(this, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Moving the parent end re-parents the embedded object under another Operation.
				DomainRoleInfo.SetRolePlayer(this, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.SourceRoleDomainRoleId, value);
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation GetToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element)
		{
			// The element plays the OperationAccessControlledBusinessObject end, so that role id
			// is used here to reach the parent Operation at the SourceRole end. The "as" cast
			// returns null when the object is not embedded under an Operation.
			return DomainRoleInfo.GetLinkedElement(element, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.OperationAccessControlledBusinessObjectDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation newSourceRole)
		{
			// Keyed on the embedded object's own end, so this moves the object under newSourceRole
			// by replacing its current embedding link.
			DomainRoleInfo.SetLinkedElement(element, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.OperationAccessControlledBusinessObjectDomainRoleId, newSourceRole);
		}
		
		/// <summary>The target end of the relationship.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject/OperationAccessControlledBusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject/OperationAccessControlledBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ca5acedb-fc18-45b4-a7a6-7fb279a0d975")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject OperationAccessControlledBusinessObject
		{
			[DebuggerStepThrough]
			get
			{
				// This is a hard cast to the embedded child type.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject)((DomainRoleInfo.GetRolePlayer(this, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.OperationAccessControlledBusinessObjectDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Changes which object this embedding link holds under its Operation.
				DomainRoleInfo.SetRolePlayer(this, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.OperationAccessControlledBusinessObjectDomainRoleId, value);
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject GetOperationAccessControlledBusinessObject(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
		{
			// The Operation plays the SourceRole end, so the SourceRole id finds the embedded
			// child. The result is null when the Operation has no such child.
			return DomainRoleInfo.GetLinkedElement(element, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetOperationAccessControlledBusinessObject(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject newOperationAccessControlledBusinessObject)
		{
			// Replaces the Operation's current embedding link to an
			// OperationAccessControlledBusinessObject with one to the new object.
			DomainRoleInfo.SetLinkedElement(element, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.SourceRoleDomainRoleId, newOperationAccessControlledBusinessObject);
		}
		
		/// <summary>
		/// Retrieves the link between the object and the opposite object if the opposite object parameter is an InboundServiceInterface_Operation that is linked to exactly 
		/// one InboundServiceInterface_OperationAccessControlledBusinessObject and the link that connects them exists.
		/// </summary>
		/// <param name="sourceRoleInstance">The source of the InboundServiceInterface_OperationAccessControlledBusinessObject to InboundServiceInterface_Operation link for which this is a helper method.</param>
		/// <returns>The link instance that connects the instance passed in as a parameter to an InboundServiceInterface_Operation instance; 
		/// a null reference if no such InboundServiceInterface_Operation exists, or no link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject GetLinkToOperationAccessControlledBusinessObject(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation sourceRoleInstance)
		{
			// Same lookup as above, from the Operation side of the embedding.
			IList<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject> links = DomainRoleInfo.GetElementLinks<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject>(sourceRoleInstance, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first embedding link is returned; any further links from this Operation are
			// not reported.
			return links[0];
		}
		
		/// <summary>
		/// Retrieves the link between the object and the opposite object if the opposite object parameter is an InboundServiceInterface_OperationAccessControlledBusinessObject that is linked to exactly 
		/// one InboundServiceInterface_Operation and the link that connects them exists.
		/// </summary>
		/// <param name="operationAccessControlledBusinessObjectInstance">The source of the InboundServiceInterface_OperationAccessControlledBusinessObject to InboundServiceInterface_Operation link for which this is a helper method.</param>
		/// <returns>The link instance that connects the instance passed in as a parameter to an InboundServiceInterface_Operation instance; 
		/// a null reference if no such InboundServiceInterface_Operation exists, or no link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject GetLinkToToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject operationAccessControlledBusinessObjectInstance)
		{
			// Looks up from the embedded object's end, so this finds the link to its parent
			// Operation.
			IList<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject> links = DomainRoleInfo.GetElementLinks<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject>(operationAccessControlledBusinessObjectInstance, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.OperationAccessControlledBusinessObjectDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// An embedded element has one parent link in practice, so the first entry is the
			// parent link.
			return links[0];
		}
		
		/// <param name="source">The source of the link.</param>
		/// <param name="target">The target of the link.</param>
		/// <returns>
		/// A collection that contains all C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObjects between source and target, 
		/// or an empty collection if no links exist between them, or no links exist.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject target)
		{
			List<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject> elementLinks = new List<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject>();
			IList<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject> opposites = DomainRoleInfo.GetElementLinks<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject>(source, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.SourceRoleDomainRoleId);
			foreach (C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject opposite in opposites)
			{
				// target must be non-null, because Equals is called on it. Only links whose
				// embedded end equals target are kept.
				if (target.Equals(opposite.OperationAccessControlledBusinessObject))
				{
					elementLinks.Add(opposite);
				}
			}
			
			// This is a read-only view over a list built for this call only.
			return elementLinks.AsReadOnly();
		}
		
		/// <param name="source">The source of the link.</param>
		/// <param name="target">The target of the link.</param>
		/// <returns>
		/// A C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject that links the source and target, or null if no 
		/// link exists between them.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject target)
		{
			IList<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject> opposites = DomainRoleInfo.GetElementLinks<C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject>(source, C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.SourceRoleDomainRoleId);
			foreach (C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject opposite in opposites)
			{
				// target must be non-null. The first match in store order is returned.
				if (target.Equals(opposite.OperationAccessControlledBusinessObject))
				{
					return opposite;
				}
			}
			// Reached when the Operation does not embed target.
			return null;
		}
		#endregion
	}
	#endregion
}
