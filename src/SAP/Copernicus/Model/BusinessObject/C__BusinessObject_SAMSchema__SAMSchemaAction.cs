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
	
	
	#region BusinessObject_SAMSchema__SAMSchemaAction

	/// <summary>
	/// An instance of domain relationship SAMSchema-SAMSchemaAction.
	/// </summary>
	[DomainObjectId("6793c4f1-1e97-4695-a8c2-f3a202416dbe")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class C__BusinessObject_SAMSchema__SAMSchemaAction : ElementLink {
		
		/// <summary>
		/// The link is placed in the schema's partition. A null source passes a null partition on
		/// to the base constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaAction(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(C__BusinessObject_SAMSchema__SAMSchemaAction.SourceRoleDomainRoleId, source), new RoleAssignment(C__BusinessObject_SAMSchema__SAMSchemaAction.SAMSchemaActionDomainRoleId, target) }, null) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where a new element/link is to be created. </param>
		/// <param name="roleAssignments">List of links that must play roles in the relationship. </param>
		public C__BusinessObject_SAMSchema__SAMSchemaAction(Store store, params RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where a new element/link is to be created. </param>
		/// <param name="roleAssignments">List of links that must play roles in the relationship. </param>
		/// <param name="propertyAssignments">List of initial property assignments for the new element/link. </param>
		public C__BusinessObject_SAMSchema__SAMSchemaAction(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where a new element/link is to be created. </param>
		/// <param name="roleAssignments">List of links that must play roles in the relationship. </param>
		public C__BusinessObject_SAMSchema__SAMSchemaAction(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where a new element/link is to be created. </param>
		/// <param name="roleAssignments">List of links that must play roles in the relationship. </param>
		/// <param name="propertyAssignments">List of initial property assignments for the new element/link. </param>
		public C__BusinessObject_SAMSchema__SAMSchemaAction(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}

		#region Domain Role Properties

		#region SourceRole domain role
		/// <summary>
		/// Internal - domain role id for SourceRole role of the domain relationship
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xd421f1b5, 0x66af, 0x4a66, 0xa3, 0x86, 0x7f, 0x75, 0x7d, 0x8a, 0xe6, 0x56);

		/// <summary>
		/// Access SourceRole domain role of DomainRelationship SAMSchema-SAMSchemaAction
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d421f1b5-66af-4a66-a386-7f757d8ae656")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema SourceRole {
			[DebuggerStepThrough()]
			get {
				// Direct cast; a role player of an unexpected type throws InvalidCastException.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_SAMSchema__SAMSchemaAction.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough()]
			set {
				// Moves the link, and with it the embedded action, under a different schema.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_SAMSchema__SAMSchemaAction.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets source element from the elementLink instance
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction element) {
			// Follows the action's role to its parent schema. The result is null when the action
			// is unparented or the parent is not a schema.
			return DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_SAMSchema__SAMSchemaAction.SAMSchemaActionDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
		}

		/// <summary>
		/// Modifies the source element of the link
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema newSourceRole) {
			// Replaces the action's single embedding parent instead of adding another one.
			DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_SAMSchema__SAMSchemaAction.SAMSchemaActionDomainRoleId, newSourceRole);
		}
		#endregion
		#region SAMSchemaAction domain role
		/// <summary>
		/// Internal - domain role id for SAMSchemaAction role of the domain relationship
		/// </summary>
		public static readonly Guid SAMSchemaActionDomainRoleId = new Guid(0x6975f06e, 0xa31d, 0x441b, 0xb7, 0xed, 0xa4, 0xda, 0x49, 0x38, 0xa6, 0x48);

		/// <summary>
		/// Access SAMSchemaAction domain role of DomainRelationship SAMSchema-SAMSchemaAction
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction/SAMSchemaAction.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction/SAMSchemaAction.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6975f06e-a31d-441b-b7ed-a4da4938a648")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction SAMSchemaAction {
			[DebuggerStepThrough()]
			get {
				// Direct cast of the action role player; a mismatch throws and does not give null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_SAMSchema__SAMSchemaAction.SAMSchemaActionDomainRoleId);
			}
			[DebuggerStepThrough()]
			set {
				// Points this link at another action while the schema end stays the same.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_SAMSchema__SAMSchemaAction.SAMSchemaActionDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of SAMSchemaAction instances
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction> GetSAMSchemaActions(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element) {
			// The live collection of actions under the schema. Changes to it add or remove links
			// and need a store transaction.
			return ((LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction>)(ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction>(element, C__BusinessObject_SAMSchema__SAMSchemaAction.SourceRoleDomainRoleId)));
		}
		/// <summary>
		/// Get links for a given role instance
		/// </summary>		
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction> GetLinksToSAMSchemaActions(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance) {
			// A read-only snapshot of the link objects, taken from the schema side.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction>(sourceRoleInstance, C__BusinessObject_SAMSchema__SAMSchemaAction.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Gets the link to the parent
		/// </summary>		
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction sAMSchemaActionInstance) {
			// Queried from the action's role, where an embedded child has at most one link.
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction> elementLink = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction>(sAMSchemaActionInstance, C__BusinessObject_SAMSchema__SAMSchemaAction.SAMSchemaActionDomainRoleId);
			// An action with no parent gives null.
			if ((elementLink.Count == 0)) {
				return null;
			}
			// Only the first link is used.
			return elementLink[0];
		}
		/// <summary>
		/// Static method to get links for 2 role instances
		/// </summary>
		/// <param name="source">An instance of source role in the relationship. </param>
		/// <param name="target">An instance of target role in the relationship. </param>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction target) {
			// Returns all links between the pair, duplicates included. An empty list means the two
			// are not linked.
			List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction> links = new List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction>();
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction> elementLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction>(source, C__BusinessObject_SAMSchema__SAMSchemaAction.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction elementLink in elementLinks) {
				// A null target throws here as soon as the schema has links. With no links, an
				// empty list comes back.
				if (target.Equals(elementLink.SAMSchemaAction)) {
					links.Add(elementLink);
				}
			}
			// Read-only wrapper over the collected links.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Static method to get a link instance for 2 role instances
		/// </summary>
		/// <param name="source">An instance of source role in the relationship. </param>
		/// <param name="target">An instance of target role in the relationship. </param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction target) {
			// Returns the first matching link only, in store order.
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction> elementLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction>(source, C__BusinessObject_SAMSchema__SAMSchemaAction.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction elementLink in elementLinks) {
				// A null target throws here if any links exist.
				if (target.Equals(elementLink.SAMSchemaAction)) {
					return elementLink;
				}
			}
			// No link between this schema and action.
			return null;
		}
		#endregion
		#endregion
		
		/// <summary>
		/// Domain Relationship SAMSchema-SAMSchemaAction domain class id.
		/// </summary>		
		public static readonly System.Guid DomainClassId = new System.Guid(0x6793c4f1, 0x1e97, 0x4695, 0xa8, 0xc2, 0xf3, 0xa2, 0x02, 0x41, 0x6d, 0xbe);
	}
	#endregion
}
