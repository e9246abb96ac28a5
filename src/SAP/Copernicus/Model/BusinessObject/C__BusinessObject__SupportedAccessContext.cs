/*
 * Defines two embedding relationships in the Visual Studio Modeling store. Each relationship links
 * a BusinessObject, in the SourceRole, to one kind of child element:
 * BusinessObject_SupportedAccessContext in the first class and
 * BusinessObject_MassDataRunObjectAccessControlledBusinessObject in the second. Each link class
 * fixes its two role Ids as static Guids, and every accessor passes one of these Ids to
 * DomainRoleInfo or GetRoleCollection. Those calls read the links the store already holds, so
 * neither class keeps any state of its own. Lookups start from a parent (its children or its
 * links), from a child (its parent or its parent link), or from a parent-child pair (GetLinks and
 * GetLink). Setters change role players through the store, and like every store change they need
 * an open transaction.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using System.ComponentModel;
	using DslDiagrams = Microsoft.VisualStudio.Modeling.Diagrams;
	
	#region SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext relationship
	
	/// <summary>
	/// Embedding relationship from BusinessObject to BusinessObject_SupportedAccessContext.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("eb4b8429-40a4-4ded-8d46-7ccf8d3e78c2")]
	[DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class C__BusinessObject__SupportedAccessContext : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xEB4B8429, 0x40A4, 0x4DED, 0x8D, 0x46, 0x7C, 0xCF, 0x8D, 0x3E, 0x78, 0xC2);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public C__BusinessObject__SupportedAccessContext(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] {
						new RoleAssignment(SourceRoleDomainRoleId, source),
						new RoleAssignment(SupportedAccessContextDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Factory constructor.
		/// </summary>
		public C__BusinessObject__SupportedAccessContext(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Factory constructor.
		/// </summary>
		public C__BusinessObject__SupportedAccessContext(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Factory constructor.
		/// </summary>
		public C__BusinessObject__SupportedAccessContext(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Factory constructor.
		/// </summary>
		public C__BusinessObject__SupportedAccessContext(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Role properties
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xB66A2E8D, 0xB2E5, 0x45DB, 0x85, 0x74, 0x01, 0x24, 0x36, 0x55, 0xEF, 0x54);
		
		/// <summary>
		/// SourceRole element.
		/// </summary>
		[DomainObjectId("b66a2e8d-b2e5-45db-8574-01243655ef54")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store which element currently plays the source role of this link. The
				// direct cast means a player of any other type throws InvalidCastException instead
				// of yielding null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this existing link at another BusinessObject rather than deleting it
				// and creating a new one, so the link object and its identity survive the change.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// SupportedAccessContext domain role Id.
		/// </summary>
		public static readonly Guid SupportedAccessContextDomainRoleId = new Guid(0x5469AD08, 0xA8FB, 0x4F43, 0xBF, 0x00, 0x4F, 0x02, 0xD8, 0x86, 0xE6, 0x00);
		
		/// <summary>
		/// SupportedAccessContext element.
		/// </summary>
		[DomainObjectId("5469ad08-a8fb-4f43-bf00-4f02d886e600")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext/SupportedAccessContext.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext/SupportedAccessContext.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext SupportedAccessContext
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the child at the SupportedAccessContext end, which is the same role the
				// two-argument constructor fills from its target argument.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext)(DomainRoleInfo.GetRolePlayer(this, SupportedAccessContextDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the child this link points to; only the target role player changes, and
				// the source stays as it was.
				DomainRoleInfo.SetRolePlayer(this, SupportedAccessContextDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// GetSupportedAccessContexts Factory method.  
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext> GetSupportedAccessContexts(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Navigates from a BusinessObject across the source role to every child at the far
			// end. The LinkedElementCollection is live: it reflects later link changes, and adding
			// or removing elements through it creates or deletes links of this relationship.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext>(element, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// GetLinksToSupportedAccessContexts Factory method.  
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext> GetLinksToSupportedAccessContexts(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Unlike GetSupportedAccessContexts, this returns the link objects themselves, which a
			// caller needs in order to inspect or remove a particular link. The cast only restates
			// the ReadOnlyCollection type that GetElementLinks hands back.
			return ((ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext>)(DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext>(sourceRoleInstance, SourceRoleDomainRoleId)));
		}
		
		/// <summary>
		/// GetToParent Factory method.  
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext element)
		{
			// Walks the other way, starting from the child at the SupportedAccessContext role and
			// returning whatever sits at the opposite end. The "as" cast yields null when the
			// child has no link at this role or the linked element is not a BusinessObject.
			return DomainRoleInfo.GetLinkedElement(element, SupportedAccessContextDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		
		/// <summary>
		/// SetToParent Factory method.  
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Gives the child a new parent by rewriting its link at this role, so moving a child
			// is a single call instead of a separate delete and create.
			DomainRoleInfo.SetLinkedElement(element, SupportedAccessContextDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// GetLinkToToParent Factory method.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext supportedAccessContextInstance)
		{
			// Collects the links in which this child plays the SupportedAccessContext role; for an
			// embedded child, that is its link to the owning BusinessObject.
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext>(supportedAccessContextInstance, SupportedAccessContextDomainRoleId);
			// An empty list means the child is unattached, and the method returns null. Otherwise
			// it returns only the first link, so any further links at this role are never seen.
			return (links.Count == 0) ? null : links[0];
		}
		
		#endregion

		#region GetLinks,GetLink Methods
		
		/// <summary>
		/// GetLinks Factory method.  
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext target)
		{
			// Gathers every link between this exact pair, so the result can hold several entries
			// if the same pair is linked more than once. It stays empty when nothing matches.
			List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext> result = new List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext>();
			// Only the source's own links are scanned, so the work grows with the number of
			// children this BusinessObject has, not with the size of the store.
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext link in links)
			{
				// The test calls Equals on target, so target must not be null. For example, if the
				// source's links point to A, B and A in that order, GetLinks(source, A) returns
				// the first and third links, in that order.
				if (target.Equals(link.SupportedAccessContext))
				{
					result.Add(link);
				}
			}
			// AsReadOnly stops callers from adding to or removing from the result. The result is a
			// snapshot of the matches, not a live view of the store.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// GetLink Factory method.  
		/// </summary>
		/// <remarks>If multiple ElementLinks exists this method will return the first</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext target)
		{
			// Runs the same scan as GetLinks but stops at the first match, so with links to A, B
			// and A, it returns the earlier of the two links to A.
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext link in links)
			{
				// As in GetLinks, Equals is called on target, so a null target cannot be passed.
				if (target.Equals(link.SupportedAccessContext))
				{
					return link;
				}
			}
			// Reached only when no link joins this source to this target, including when the
			// source has no links at all.
			return null;
		}
		#endregion
	}
	#endregion

	#region SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject relationship
	
	/// <summary>
	/// Embedding relationship from BusinessObject to BusinessObject_MassDataRunObjectAccessControlledBusinessObject.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("5e14c665-eb56-4e66-8f14-dd829825b737")]
	[DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x5E14C665, 0xEB56, 0x4E66, 0x8F, 0x14, 0xDD, 0x82, 0x98, 0x25, 0xB7, 0x37);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] {
						new RoleAssignment(SourceRoleDomainRoleId, source),
						new RoleAssignment(MassDataRunObjectAccessControlledBusinessObjectDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Factory constructor.
		/// </summary>
		public C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Factory constructor.
		/// </summary>
		public C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Factory constructor.
		/// </summary>
		public C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Factory constructor.
		/// </summary>
		public C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Role properties
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x15534d98, 0x4268, 0x4948, 0xa5, 0x2a, 0x1c, 0x6c, 0xf8, 0xe2, 0x66, 0x77);
		
		/// <summary>
		/// SourceRole element.
		/// </summary>
		[DomainObjectId("15534d98-4268-4948-a52a-1c6cf8e26677")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup as the first relationship but keyed by this class's own
				// SourceRoleDomainRoleId, so a BusinessObject's two kinds of child links never
				// mix. A player that is not a BusinessObject makes the direct cast throw.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to a different parent BusinessObject while keeping the link
				// object; like any store change, this needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// MassDataRunObjectAccessControlledBusinessObject domain role Id.
		/// </summary>
		public static readonly Guid MassDataRunObjectAccessControlledBusinessObjectDomainRoleId = new Guid(0xF84F95FF, 0x753F, 0x4547, 0x95, 0x02, 0x0A, 0xB4, 0x09, 0x4E, 0xE7, 0x82);
		
		/// <summary>
		/// MassDataRunObjectAccessControlledBusinessObject element.
		/// </summary>
		[DomainObjectId("f84f95ff-753f-4547-9502-0ab4094ee782")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject/MassDataRunObjectAccessControlledBusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject/MassDataRunObjectAccessControlledBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject MassDataRunObjectAccessControlledBusinessObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the child at the far end of this link, cast directly to
				// BusinessObject_MassDataRunObjectAccessControlledBusinessObject.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject)(DomainRoleInfo.GetRolePlayer(this, MassDataRunObjectAccessControlledBusinessObjectDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the child this link points to; the link's source stays the same.
				DomainRoleInfo.SetRolePlayer(this, MassDataRunObjectAccessControlledBusinessObjectDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// GetMassDataRunObjectAccessControlledBusinessObjects Factory method.  
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject> GetMassDataRunObjectAccessControlledBusinessObjects(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Live collection of this BusinessObject's children of this kind. Changes made through
			// it become link creations or deletions in the store. SupportedAccessContext children
			// of the same BusinessObject are not included, because the lookup uses a different
			// role Id.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject>(element, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// GetLinksToMassDataRunObjectAccessControlledBusinessObjects Factory method.  
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject> GetLinksToMassDataRunObjectAccessControlledBusinessObjects(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Link-level counterpart of the method above, for callers that need the links rather
			// than the children. The cast only restates the ReadOnlyCollection type returned.
			return ((ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject>)(DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject>(sourceRoleInstance, SourceRoleDomainRoleId)));
		}
		
		/// <summary>
		/// GetToParent Factory method.  
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject element)
		{
			// Goes from a child back to its BusinessObject; the "as" cast gives null if there is
			// no link at this role or the far end is not a BusinessObject.
			return DomainRoleInfo.GetLinkedElement(element, MassDataRunObjectAccessControlledBusinessObjectDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		
		/// <summary>
		/// SetToParent Factory method.  
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Re-parents the child by changing its link at this role so that its far end is
			// newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, MassDataRunObjectAccessControlledBusinessObjectDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// GetLinkToToParent Factory method.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject massDataRunObjectAccessControlledBusinessObjectInstance)
		{
			// Reads the links in which this child plays the
			// MassDataRunObjectAccessControlledBusinessObject role; these are its links to an
			// owning BusinessObject.
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject>(massDataRunObjectAccessControlledBusinessObjectInstance, MassDataRunObjectAccessControlledBusinessObjectDomainRoleId);
			// No links gives null; one or more gives links[0], and later entries are not examined.
			return (links.Count == 0) ? null : links[0];
		}
		
		#endregion

		#region GetLinks,GetLink Methods
		
		/// <summary>
		/// GetLinks Factory method.  
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject target)
		{
			// Starts with an empty list, so the method returns an empty collection rather than
			// null when the pair has no link.
			List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject> result = new List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject>();
			// Scans only the source's links for this relationship; links the same BusinessObject
			// holds through the SupportedAccessContext relationship are not visited.
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject link in links)
			{
				// Equals is invoked on target, so target must be non-null. Each match is kept in
				// the store's order, so with links to X, Y and X, both links to X are returned.
				if (target.Equals(link.MassDataRunObjectAccessControlledBusinessObject))
				{
					result.Add(link);
				}
			}
			// Returns a read-only wrapper over the collected matches; later store changes do not
			// alter it.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// GetLink Factory method.  
		/// </summary>
		/// <remarks>If multiple ElementLinks exists this method will return the first</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject target)
		{
			// Same source-side scan as GetLinks, but it ends as soon as a match is found.
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject link in links)
			{
				// The first link whose child equals target wins, so with links to X, Y and X, the
				// earlier link to X is returned; target must be non-null.
				if (target.Equals(link.MassDataRunObjectAccessControlledBusinessObject))
				{
					return link;
				}
			}
			// Null tells the caller that this BusinessObject has no link to the given child in
			// this relationship.
			return null;
		}
		#endregion
	}
	#endregion
}
