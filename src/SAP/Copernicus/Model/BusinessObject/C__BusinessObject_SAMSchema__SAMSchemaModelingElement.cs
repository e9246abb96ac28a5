namespace SAP.Copernicus.Model.BusinessObject {
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using System.Linq;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	using SAP.Copernicus.Model;
	using SAP.Copernicus.Model.BusinessObject;
	
	
	#region BusinessObject_SAMSchema__SAMSchemaModelingElement

	/// <summary>
	/// An instance of domain relationship SAMSchema-SAMSchemaModelingElement.
	/// </summary>
	[DomainObjectId("ed8730e7-2d9a-47e3-b006-d7f15d58c63a")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class C__BusinessObject_SAMSchema__SAMSchemaModelingElement : ElementLink {
		
		/// <summary>
		/// Creates the link in the schema's own partition, so parent and child end up in the same
		/// store partition. A null source gives a null partition, and the base constructor is left
		/// to reject that, so check for null before calling.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaModelingElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SourceRoleDomainRoleId, source), new RoleAssignment(C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SAMSchemaModelingElementDomainRoleId, target) }, null) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where a new element/link is to be created. </param>
		/// <param name="roleAssignments">List of links that must play roles in the relationship. </param>
		public C__BusinessObject_SAMSchema__SAMSchemaModelingElement(Store store, params RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where a new element/link is to be created. </param>
		/// <param name="roleAssignments">List of links that must play roles in the relationship. </param>
		/// <param name="propertyAssignments">List of initial property assignments for the new element/link. </param>
		public C__BusinessObject_SAMSchema__SAMSchemaModelingElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where a new element/link is to be created. </param>
		/// <param name="roleAssignments">List of links that must play roles in the relationship. </param>
		public C__BusinessObject_SAMSchema__SAMSchemaModelingElement(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where a new element/link is to be created. </param>
		/// <param name="roleAssignments">List of links that must play roles in the relationship. </param>
		/// <param name="propertyAssignments">List of initial property assignments for the new element/link. </param>
		public C__BusinessObject_SAMSchema__SAMSchemaModelingElement(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}

		#region Domain Role Properties

		#region SourceRole domain role
		/// <summary>
		/// Internal - domain role id for SourceRole role of the domain relationship
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x7455b6da, 0xc526, 0x43ec, 0xb5, 0x6e, 0x67, 0x66, 0x1c, 0x78, 0x25, 0x91);

		/// <summary>
		/// Access SourceRole domain role of DomainRelationship SAMSchema-SAMSchemaModelingElement
		/// </summary>
		[DomainObjectId("7455b6da-c526-43ec-b56e-67661c782591")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema SourceRole {
			[DebuggerStepThrough()]
			get {
				// The role player comes back as a plain ModelElement and is cast directly. A
				// player of the wrong type throws InvalidCastException here; it does not quietly
				// yield null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough()]
			set {
				// Reassigning the source moves this existing link to another schema and keeps the
				// child in place. Because the relationship is embedding, the child then belongs to
				// the new schema.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets source element from the elementLink instance
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element) {
			// Navigates from the child's own role to the schema on the opposite end. The "as" cast
			// means an unparented child, or a parent of another type, gives null rather than an
			// exception.
			return DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SAMSchemaModelingElementDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
		}

		/// <summary>
		/// Modifies the source element of the link
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema newSourceRole) {
			// Sets the child's parent through the child's role. Because a child has at most one
			// embedding parent, this replaces any existing link instead of adding a second one.
			DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SAMSchemaModelingElementDomainRoleId, newSourceRole);
		}
		#endregion
		#region SAMSchemaModelingElement domain role
		/// <summary>
		/// Internal - domain role id for SAMSchemaModelingElement role of the domain relationship
		/// </summary>
		public static readonly Guid SAMSchemaModelingElementDomainRoleId = new Guid(0xac66a586, 0x9075, 0x45a8, 0xad, 0x4e, 0x31, 0x3e, 0x4f, 0xee, 0x9f, 0x05);

		/// <summary>
		/// Access SAMSchemaModelingElement domain role of DomainRelationship SAMSchema-SAMSchemaModelingElement
		/// </summary>
		[DomainObjectId("ac66a586-9075-45a8-ad4e-313e4fee9f05")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement/SAMSchemaModelingElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement/SAMSchemaModelingElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement SAMSchemaModelingElement {
			[DebuggerStepThrough()]
			get {
				// Direct cast of the child role player; a wrong type throws here rather than
				// returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SAMSchemaModelingElementDomainRoleId);
			}
			[DebuggerStepThrough()]
			set {
				// Reassigning the child end keeps the schema and moves the link onto another
				// modelling element.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SAMSchemaModelingElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of SAMSchemaModelingElement instances
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement> GetSAMSchemaModelingElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element) {
			// Returns the live collection seen from the schema's source role. Adding to it or
			// removing from it creates or deletes links, so a change needs an open store
			// transaction.
			return ((LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement>)(ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement>(element, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SourceRoleDomainRoleId)));
		}
		/// <summary>
		/// Get links for a given role instance
		/// </summary>		
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement> GetLinksToSAMSchemaModelingElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance) {
			// This is a read-only view of the link objects themselves, one per child, in the order
			// the store keeps them.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement>(sourceRoleInstance, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Gets the link to the parent
		/// </summary>		
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement sAMSchemaModelingElementInstance) {
			// Looks up the links through the child's role, so at most one embedding link should be
			// found.
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement> elementLink = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement>(sAMSchemaModelingElementInstance, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SAMSchemaModelingElementDomainRoleId);
			// An orphaned child has no link, and null is returned instead of an indexing error.
			if ((elementLink.Count == 0)) {
				return null;
			}
			// Only the first link is returned; any others are ignored.
			return elementLink[0];
		}
		/// <summary>
		/// Static method to get links for 2 role instances
		/// </summary>
		/// <param name="source">An instance of source role in the relationship. </param>
		/// <param name="target">An instance of target role in the relationship. </param>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement target) {
			// Gathers every matching link, so duplicates between the same pair all appear. An
			// empty result means the pair is not linked.
			List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement> links = new List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement>();
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement> elementLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement>(source, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement elementLink in elementLinks) {
				// target is dereferenced here, so a null target throws NullReferenceException once
				// the schema has any links. A schema with no links returns an empty list even when
				// target is null.
				if (target.Equals(elementLink.SAMSchemaModelingElement)) {
					links.Add(elementLink);
				}
			}
			// Wrapped read-only so callers cannot edit the result list; the links themselves stay
			// live.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Static method to get a link instance for 2 role instances
		/// </summary>
		/// <param name="source">An instance of source role in the relationship. </param>
		/// <param name="target">An instance of target role in the relationship. </param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement target) {
			// Same scan as GetLinks, but it stops at the first match.
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement> elementLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement>(source, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement elementLink in elementLinks) {
				// A null target throws here when links exist, as in GetLinks.
				if (target.Equals(elementLink.SAMSchemaModelingElement)) {
					return elementLink;
				}
			}
			// Null means no link joins this schema and element.
			return null;
		}
		#endregion
		#endregion
		
		/// <summary>
		/// Domain Relationship SAMSchema-SAMSchemaModelingElement domain class id.
		/// </summary>		
		public static readonly System.Guid DomainClassId = new System.Guid(0xed8730e7, 0x2d9a, 0x47e3, 0xb0, 0x06, 0xd7, 0xf1, 0x5d, 0x58, 0xc6, 0x3a);
	}
	#endregion
}
