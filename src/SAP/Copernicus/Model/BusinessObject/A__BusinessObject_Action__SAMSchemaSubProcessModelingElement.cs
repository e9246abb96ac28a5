using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Domain relationship linking an <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Action">Action</see> (<see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SourceRole"/>)
	/// to a <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement">Sub-Process</see> (<see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SAMSchemaSubProcessModelingElement"/>).
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("56a816e8-070b-49ec-9cd1-36fa4040a7e0")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__BusinessObject_Action__SAMSchemaSubProcessModelingElement : ElementLink
	{
		/// <summary>
		/// Constructor creating a link between the given source and target.
		/// </summary>
		public A__BusinessObject_Action__SAMSchemaSubProcessModelingElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement target)
			: base((source == null) ? null : source.Partition, 
			// Role assignments 
			new RoleAssignment(SourceRoleDomainRoleId, (ModelElement)source), 
			new RoleAssignment(SAMSchemaSubProcessModelingElementDomainRoleId, (ModelElement)target), 
			// Property assignments 
			null)
		{
		}
		/// <summary>
		/// Constructor creating the link in the default partition of the store.
		/// </summary>
		public A__BusinessObject_Action__SAMSchemaSubProcessModelingElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null) { }
		/// <summary>
		/// Constructor creating the link in the default partition of the store.
		/// </summary>
		public A__BusinessObject_Action__SAMSchemaSubProcessModelingElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor creating the link in the given partition.
		/// </summary>
		public A__BusinessObject_Action__SAMSchemaSubProcessModelingElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null) { }
		/// <summary>
		/// Constructor creating the link in the given partition.
		/// </summary>
		public A__BusinessObject_Action__SAMSchemaSubProcessModelingElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Gets or sets the linked element attached to this link using the SourceRole role.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("83ac9100-4f8b-44e9-bc23-aec23fd7abbe")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast expects the role player to be a BusinessObject_Action, and the role id
				// fixes which end is read. If SourceRoleDomainRoleId were swapped for the other
				// role id, this would return the sub-process end instead, and the cast would fail.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a new action moves this existing link to that element. No second link
				// is created, and the old action loses this link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method to retrieve the collection of SourceRoles associated with an <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement"/> where 
		/// the target has a <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement">Sub-Process</see> role played by the supplied instance <paramref name="element"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element)
		{
			// The role id passed is the one the supplied element plays, which here is the
			// sub-process end. The collection holds the players of the opposite end, so a
			// sub-process yields its actions.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>(element, SAMSchemaSubProcessModelingElementDomainRoleId);
		}
		/// <summary>
		/// Gets or sets the linked element attached to this link using the SAMSchemaSubProcessModelingElement role.
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement/SAMSchemaSubProcessModelingElement.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement/SAMSchemaSubProcessModelingElement.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c3a86821-2f12-428c-8c2b-3ab3a2bf797f")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement SAMSchemaSubProcessModelingElement
		{
			[DebuggerStepThrough]
			get
			{
				// This reads the target end of this one link. It does not search the store.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement)(DomainRoleInfo.GetRolePlayer(this, SAMSchemaSubProcessModelingElementDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a new sub-process moves this existing link's target end to that
				// element. No second link is created.
				DomainRoleInfo.SetRolePlayer(this, SAMSchemaSubProcessModelingElementDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method to retrieve the collection of SAMSchemaSubProcessModelingElements associated with an <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement"/> where 
		/// the source has a <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Action">Action</see> role played by the supplied instance <paramref name="element"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement> GetSAMSchemaSubProcessModelingElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// The element plays the source role, so SourceRoleDomainRoleId is passed. The
			// collection holds the sub-process elements at the other end of each link.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement>(element, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Gets the links to SAMSchemaSubProcessModelingElements which are attached to the <paramref name="sourceRoleInstance"/> via the <see cref="A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SourceRole"/> role
		/// </summary>
		/// <param name="sourceRoleInstance">The model element acting as the source in this relationship</param>
		/// <returns>ReadOnlyCollection&lt;A__BusinessObject_Action__SAMSchemaSubProcessModelingElement&gt;</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement> GetLinksToSAMSchemaSubProcessModelingElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			// This returns the link objects rather than the linked elements. Callers need this
			// when they must reach or delete a particular link.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Gets the links to SourceRoles which are attached to the <paramref name="sAMSchemaSubProcessModelingElementInstance"/> via the <see cref="A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SAMSchemaSubProcessModelingElement"/> role
		/// </summary>
		/// <param name="sAMSchemaSubProcessModelingElementInstance">The model element which is the target in this relationship.</param>
		/// <returns>ReadOnlyCollection&lt;A__BusinessObject_Action__SAMSchemaSubProcessModelingElement&gt;</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement sAMSchemaSubProcessModelingElementInstance)
		{
			// Keyed on the target role, this lists every link that ends at the given sub-process
			// element, whichever action it starts from.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement>(sAMSchemaSubProcessModelingElementInstance, SAMSchemaSubProcessModelingElementDomainRoleId);
		}
		/// <summary>
		/// Get the collection of links of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement"/> given the <paramref name="source"/> and <paramref name="target"/> of the link.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_Action"/> instance participating in the <see cref="A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SourceRole"/> role</param>
		/// <param name="target">The <see cref="BusinessObject_SAMSchemaSubProcessModelingElement"/> instance participating in the <see cref="A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SAMSchemaSubProcessModelingElement"/> role</param>
		/// <returns>A typed <see cref="ReadOnlyCollection{A__BusinessObject_Action__SAMSchemaSubProcessModelingElement}"/> list of links that match the source/target criteria.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement target)
		{
			// This list is filled only with links whose far end matches target, so an empty result
			// means no link joins the two elements.
			List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement> returnList = new List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement>();
			// The search starts from the source side, so its cost grows with how many sub-process
			// links this action has. It does not depend on how many links exist in the store.
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement link in links)
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link. Nothing here stops the same pair from being linked more than
				// once, so several links can match.
				if (target.Equals(link.SAMSchemaSubProcessModelingElement))
				{
					returnList.Add(link);
				}
			}
			// The list is wrapped read-only, so callers cannot add links through it. Links must be
			// created or deleted through the store.
			return returnList.AsReadOnly();
		}
		/// <summary>
		/// Get the link of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement"/> given the <paramref name="source"/> and <paramref name="target"/> of the link.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_Action"/> instance participating in the <see cref="A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SourceRole"/> role</param>
		/// <param name="target">The <see cref="BusinessObject_SAMSchemaSubProcessModelingElement"/> instance participating in the <see cref="A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SAMSchemaSubProcessModelingElement"/> role</param>
		/// <returns>A typed <see cref="A__BusinessObject_Action__SAMSchemaSubProcessModelingElement"/> link that matches the source/target criteria, else <code>null</code></returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement target)
		{
			// This is the same source-side scan as GetLinks, but it stops at the first match.
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement link in links)
			{
				// Equals is called on target, so a null target fails as soon as source has any
				// link. When several links join the same pair, only the first in the store's link
				// order is returned.
				if (target.Equals(link.SAMSchemaSubProcessModelingElement))
				{
					return link;
				}
			}
			// No link joins source and target, including the case where source has no sub-process
			// links at all.
			return null;
		}
		/// <summary>
		/// Domain Class Id for A__BusinessObject_Action__SAMSchemaSubProcessModelingElement
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x56A816E8,0x070B,0x49EC,0x9C,0xD1,0x36,0xFA,0x40,0x40,0xA7,0xE0);
		/// <summary>
		/// Domain Role Id for A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SourceRole
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x83AC9100,0x4F8B,0x44E9,0xBC,0x23,0xAE,0xC2,0x3F,0xD7,0xAB,0xBE);
		/// <summary>
		/// Domain Role Id for A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SAMSchemaSubProcessModelingElement
		/// </summary>
		public static readonly Guid SAMSchemaSubProcessModelingElementDomainRoleId = new Guid(0xC3A86821,0x2F12,0x428C,0x8C,0x2B,0x3A,0xB3,0xA2,0xBF,0x79,0x7F);
	}
}
