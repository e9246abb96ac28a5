using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;	
using SAP_Global_Sdk = SAP.Copernicus.Model;
using SAP_BusinessObject_Sdk = SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_Node__DescriptionNodeElementRelationship
	
		/// <summary>
		/// This is a plain reference relationship, not an embedding. Deleting either role player
		/// removes the link but leaves the other element in the model.
		/// </summary>
		[DomainObjectId("dd297fea-3151-4402-8abc-3cd00c9b7852")]	[global::Microsoft.VisualStudio.Modeling.DomainRelationship()]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))][CLSCompliant(true)]
		public class A__BusinessObject_Node__DescriptionNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
		{
			#region Constructor, domain properties and links
			/// <summary>
			/// Initializes a new instance of <see cref="A__BusinessObject_Node__DescriptionNodeElement"/>.
			/// </summary>
			public A__BusinessObject_Node__DescriptionNodeElement(BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
				: base((null == source ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_Node__DescriptionNodeElement.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_Node__DescriptionNodeElement.DescriptionNodeElementDomainRoleId, target) }, null)
			{
			}
			
			/// <summary>
			/// Initializes a new instance of <see cref="A__BusinessObject_Node__DescriptionNodeElement"/>.
			/// </summary>
			/// <param name="store">Store where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public A__BusinessObject_Node__DescriptionNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: this(((null == store) ? null : store.DefaultPartitionForClass(A__BusinessObject_Node__DescriptionNodeElement.DomainClassId)), roleAssignments, null)
			{
			}
			/// <summary>
			/// Initializes a new instance of <see cref="A__BusinessObject_Node__DescriptionNodeElement"/>.
			/// </summary>
			/// <param name="store">Store where the element is to be created.</param>
			/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public A__BusinessObject_Node__DescriptionNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: this(((null == store) ? null : store.DefaultPartitionForClass(A__BusinessObject_Node__DescriptionNodeElement.DomainClassId)), roleAssignments, propertyAssignments)
			{
			}
			/// <summary>
			/// Initializes a new instance of <see cref="A__BusinessObject_Node__DescriptionNodeElement"/>.
			/// </summary>
			/// <param name="partition">Partition where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public A__BusinessObject_Node__DescriptionNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: this(partition, roleAssignments, null)
			{
			}
			/// <summary>
			/// Initializes a new instance of <see cref="A__BusinessObject_Node__DescriptionNodeElement"/>.
			/// </summary>
			/// <param name="partition">Partition where the element is to be created.</param>
			/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public A__BusinessObject_Node__DescriptionNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
			{
			}
	
			#region Domain Roles 
			/// <summary>
			/// DomainRole SourceRole: the <see cref="BusinessObject_Node"/> of this link.
			/// </summary>
			[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[ForeignKeyProperty("DescriptionBusinessObjectNodeElementPathProxyName")]	[DomainObjectId("1e786f11-bdbe-4fa9-b914-5b96f0e9724a")]
			public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
			{
				// The DebuggerStepThrough attributes only affect debugging, making the debugger
				// step over these accessors. They do not change behavior.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The explicit cast throws InvalidCastException if the role player is not a
					// BusinessObject_Node. If no player is set, it returns null.
					return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
				}
				[global::System.Diagnostics.DebuggerStepThrough]
				set
				{
					// Changing the role player rewires this existing link instead of creating a
					// new one. It must run inside a store transaction.
					global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
				}
			}
			/// <summary>
			/// Provides the <see cref="SAP_BusinessObject_Sdk.BusinessObject_Node">BusinessObject_Node</see> elements linked to the specified <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeElement">BusinessObject_NodeElement</see> across the DescriptionNodeElement role.
			/// </summary>
			/// <param name="element">The element whose links are to be retrieved.</param>
			/// <returns><see cref="LinkedElementCollection{T}"/>&lt;<see cref="SAP_BusinessObject_Sdk.BusinessObject_Node"/>&gt;.</returns>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP_BusinessObject_Sdk.BusinessObject_Node> GetSourceRoles(SAP_BusinessObject_Sdk.BusinessObject_NodeElement element)
			{
				// The role id passed is the one the given element plays, DescriptionNodeElement,
				// not the role of the elements returned. Swapping it for SourceRoleDomainRoleId
				// would query the wrong side of the link.
				return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP_BusinessObject_Sdk.BusinessObject_Node>, SAP_BusinessObject_Sdk.BusinessObject_Node>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.DescriptionNodeElementDomainRoleId);
			}
			
			/// <summary>
			/// DomainRole DescriptionNodeElement: the <see cref="BusinessObject_NodeElement"/> of this link.
			/// </summary>
			[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement/DescriptionNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement/DescriptionNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[global::System.ComponentModel.Browsable(false)][DomainObjectId("6660c4d8-6a58-4447-ae79-743104c82cf9")]
			public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement DescriptionNodeElement
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The explicit cast throws if the player is not a BusinessObject_NodeElement,
					// and returns null when none is set.
					return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, DescriptionNodeElementDomainRoleId)));
				}
				[global::System.Diagnostics.DebuggerStepThrough]
				set
				{
					// Reassigning the description element rewires this link in place. It requires
					// an open transaction.
					global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, DescriptionNodeElementDomainRoleId, value);
				}
			}
			/// <summary>
			/// Gets the element linked to the specified <see cref="SAP_BusinessObject_Sdk.BusinessObject_Node">element</see> across the <see cref="A__BusinessObject_Node__DescriptionNodeElement.SourceRoleDomainRoleId">SourceRole role</see>.
			/// </summary>
			/// <param name="element">The element whose linked element is to be retrieved.</param>
			/// <returns><see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeElement">BusinessObject_NodeElement</see>.</returns>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetDescriptionNodeElement(SAP_BusinessObject_Sdk.BusinessObject_Node element)
			{
				// The lookup starts from the BusinessObject_Node, so it uses the SourceRole id,
				// the role the node itself plays. The "as" cast yields null both when no link
				// exists and when the linked element is of another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
			}
			/// <summary>
			/// Sets the <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeElement">BusinessObject_NodeElement</see> linked to the specified <see cref="SAP_BusinessObject_Sdk.BusinessObject_Node">source element</see>, across the <see cref="A__BusinessObject_Node__DescriptionNodeElement.SourceRoleDomainRoleId">SourceRole role</see>.
			/// </summary>
			/// <param name="element">The element to be linked.</param>
			/// <param name="newDescriptionNodeElement">The element to link.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static void SetDescriptionNodeElement(SAP_BusinessObject_Sdk.BusinessObject_Node element, SAP_BusinessObject_Sdk.BusinessObject_NodeElement newDescriptionNodeElement)
			{
				// SetLinkedElement replaces any existing description link of this node rather than
				// adding a second one. Like every model change, it must run inside an open store
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.SourceRoleDomainRoleId, newDescriptionNodeElement);
			}
			/// <summary>
			/// Gets the first <see cref="A__BusinessObject_Node__DescriptionNodeElement"/> link of the specified <see cref="SAP_BusinessObject_Sdk.BusinessObject_Node">BusinessObject_Node</see> across its source role.
			/// </summary>
			/// <param name="sourceRoleInstance">The <see cref="SAP_BusinessObject_Sdk.BusinessObject_Node">BusinessObject_Node</see> instance whose link is to be retrieved.</param>
			/// <returns>The <see cref="A__BusinessObject_Node__DescriptionNodeElement"/> link, or null if there is none.</returns>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement GetLinkToDescriptionNodeElement(SAP_BusinessObject_Sdk.BusinessObject_Node sourceRoleInstance)
			{
				// Only links of this relationship type are returned, filtered by the SourceRole
				// id.
				global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.SourceRoleDomainRoleId);
				// A node with no description link yields null instead of an exception. Only
				// links[0] is used, since the relationship allows a node one description element.
				if(links.Count == 0)
				{
					return null;
				}
				// Any further links are ignored. links[0] is the first in store order.
				return links[0];
			}
			
			/// <summary>
			/// Provides the set of <see cref="A__BusinessObject_Node__DescriptionNodeElement">A__BusinessObject_Node__DescriptionNodeElements</see> instances corresponding to this <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeElement">BusinessObject_NodeElement</see> instance's target role.
			/// </summary>
			/// <param name="descriptionNodeElementInstance">The <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeElement">BusinessObject_NodeElement</see> instance whose links are to be retrieved.</param>
			/// <returns><see cref="global::System.Collections.ObjectModel.ReadOnlyCollection{T}"/>&lt;<see cref="A__BusinessObject_Node__DescriptionNodeElement"/>&gt;.</returns>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement> GetLinksToSourceRoles(SAP_BusinessObject_Sdk.BusinessObject_NodeElement descriptionNodeElementInstance)
			{
				// The result may hold several links, because one BusinessObject_NodeElement may
				// describe more than one node.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement>(descriptionNodeElementInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.DescriptionNodeElementDomainRoleId);
			}
			#endregion // Domain Roles
			
			#endregion // Constructor, domain properties and links
	
			#region Static methods + DomainClassId
	
			/// <summary>
			/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainClassInfo"/> for <see cref="A__BusinessObject_Node__DescriptionNodeElement"/>.
			/// </summary>
			public static readonly global::System.Guid DomainClassId = new Guid(0xdd297fea, 0x3151, 0x4402, 0x8a, 0xbc, 0x3c, 0xd0, 0x0c, 0x9b, 0x78, 0x52);
			
			/// <summary>
			/// GetLinks is the method corresponding to a specified DomainPath.
			/// The method returns the set of <see cref="A__BusinessObject_Node__DescriptionNodeElement"/> instances with the specified <paramref name="source"/> and <paramref name="target"/>.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
			{
				// All matches are collected because nothing here stops two links between the same
				// source and target.
				global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement> foundLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement>();
				// The query is keyed on the source side, so its cost grows with the number of
				// description links the node has.
				global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement> source__DescriptionNodeElement = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.SourceRoleDomainRoleId);
				foreach(A__BusinessObject_Node__DescriptionNodeElement link in source__DescriptionNodeElement)
				{
					// target is dereferenced here, so a null target throws NullReferenceException
					// as soon as the source has at least one link. If the source has no links, the
					// loop never runs and the result is empty.
					if(target.Equals(link.DescriptionNodeElement))
					{
						foundLinks.Add(link);
					}
				}
	
				// AsReadOnly wraps foundLinks, so callers cannot add to or remove from the result.
				// An empty wrapper is returned when nothing matches, never null.
				return foundLinks.AsReadOnly();
			}
			/// <summary>
			/// GetLink is the method corresponding to a specified DomainPath.
			/// The method returns the <see cref="A__BusinessObject_Node__DescriptionNodeElement"/> instance with the specified <paramref name="source"/> and <paramref name="target"/>.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
			{
				global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement> source__DescriptionNodeElement = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.SourceRoleDomainRoleId);
				foreach(A__BusinessObject_Node__DescriptionNodeElement link in source__DescriptionNodeElement)
				{
					// The same null rule applies as in GetLinks. Only the first matching link in
					// store order is returned, even if several link the same pair.
					if(target.Equals(link.DescriptionNodeElement))
					{
						return link;
					}
				}
	
				// null signals "no such link". Callers must check for it before use.
				return null;
			}
			#endregion // Static methods + DomainClassId
			
			#region Role GUIDs and Properties (not meant to be used in user code)
	
			/// <summary>
			/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainRoleInfo"/> for <see cref="A__BusinessObject_Node__DescriptionNodeElement"/>'s <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.SourceRole"/> role.
			/// </summary>
			public static readonly global::System.Guid SourceRoleDomainRoleId = new Guid(0x1e786f11, 0xbdbe, 0x4fa9, 0xb9, 0x14, 0x5b, 0x96, 0xf0, 0xe9, 0x72, 0x4a);
			
			/// <summary>
			/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainRoleInfo"/> for <see cref="A__BusinessObject_Node__DescriptionNodeElement"/>'s <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.DescriptionNodeElement"/> role.
			/// </summary>
			public static readonly global::System.Guid DescriptionNodeElementDomainRoleId = new Guid(0x6660c4d8, 0x6a58, 0x4447, 0xae, 0x79, 0x74, 0x31, 0x04, 0xc8, 0x2c, 0xf9);
			#endregion
		}
		#endregion // A__BusinessObject_Node__DescriptionNodeElementRelationship
}
namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_NodeKey__NodeKeyElementRelationship
	
		/// <summary>
		/// IsEmbedding makes this link the owner relationship. Deleting a BusinessObject_NodeKey
		/// also deletes its links and the BusinessObject_NodeKeyElement instances they embed. Each
		/// BusinessObject_NodeKeyElement can have at most one embedding parent, which is why the
		/// parent lookups below return a single element.
		/// </summary>
		[DomainObjectId("7d8bef4c-6f7b-45f7-90a7-75f08fc7d990")]	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))][CLSCompliant(true)]
		public class C__BusinessObject_NodeKey__NodeKeyElement : global::Microsoft.VisualStudio.Modeling.ElementLink
		{
			#region Constructor, domain properties and links
			/// <summary>
			/// Initializes a new instance of <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/>.
			/// </summary>
			public C__BusinessObject_NodeKey__NodeKeyElement(BusinessObject_NodeKey source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement target)
				: base((null == source ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_NodeKey__NodeKeyElement.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_NodeKey__NodeKeyElement.NodeKeyElementDomainRoleId, target) }, null)
			{
			}
			
			/// <summary>
			/// Initializes a new instance of <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/>.
			/// </summary>
			/// <param name="store">Store where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public C__BusinessObject_NodeKey__NodeKeyElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: this(((null == store) ? null : store.DefaultPartitionForClass(C__BusinessObject_NodeKey__NodeKeyElement.DomainClassId)), roleAssignments, null)
			{
			}
			/// <summary>
			/// Initializes a new instance of <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/>.
			/// </summary>
			/// <param name="store">Store where the element is to be created.</param>
			/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public C__BusinessObject_NodeKey__NodeKeyElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: this(((null == store) ? null : store.DefaultPartitionForClass(C__BusinessObject_NodeKey__NodeKeyElement.DomainClassId)), roleAssignments, propertyAssignments)
			{
			}
			/// <summary>
			/// Initializes a new instance of <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/>.
			/// </summary>
			/// <param name="partition">Partition where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public C__BusinessObject_NodeKey__NodeKeyElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: this(partition, roleAssignments, null)
			{
			}
			/// <summary>
			/// Initializes a new instance of <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/>.
			/// </summary>
			/// <param name="partition">Partition where the element is to be created.</param>
			/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public C__BusinessObject_NodeKey__NodeKeyElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
			{
			}
	
			#region Domain Roles 
			/// <summary>
			/// DomainRole SourceRole (source of the embedding): the owning <see cref="BusinessObject_NodeKey"/>.
			/// </summary>
			[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DomainObjectId("f3c96f9f-bebf-4376-9166-6b9f3b2e5e9b")]
			public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey SourceRole
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The explicit cast throws if the owning player is not a
					// BusinessObject_NodeKey.
					return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
				}
				[global::System.Diagnostics.DebuggerStepThrough]
				set
				{
					// Reassigning the source moves the embedded element to another owner. It
					// requires an open transaction.
					global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
				}
			}
			/// <summary>
			/// Gets the <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKey">BusinessObject_NodeKey</see> that owns the specified element.
			/// </summary>
			/// <param name="element">The element whose parent is to be retrieved.</param>
			/// <returns><see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKey">BusinessObject_NodeKey</see>.</returns>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey GetToParent(SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement element)
			{
				// The lookup starts from the embedded element, so it passes
				// NodeKeyElementDomainRoleId, the role that element plays. It returns null when
				// the element has no parent or the parent is not a BusinessObject_NodeKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.NodeKeyElementDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey;
			}
			/// <summary>
			/// Sets a <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKey">BusinessObject_NodeKey</see> link for the specified element.
			/// </summary>
			/// <param name="element">The <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement">element</see> to be linked.</param>
			/// <param name="newSourceRole">The <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKey">BusinessObject_NodeKey</see> to which the <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement">element</see> is linked.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static void SetToParent(SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement element, SAP_BusinessObject_Sdk.BusinessObject_NodeKey newSourceRole)
			{
				// Setting a new parent moves the element. The old embedding link is replaced, not
				// kept alongside the new one, because the element can have only one parent.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.NodeKeyElementDomainRoleId, newSourceRole);
			}
		
			/// <summary>
			/// DomainRole NodeKeyElement (target of the embedding): the embedded <see cref="BusinessObject_NodeKeyElement"/>.
			/// </summary>
			[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement/NodeKeyElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement/NodeKeyElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DomainObjectId("0a00152c-7338-469d-874d-6882d7eaa5d5")]
			public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement NodeKeyElement
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The explicit cast throws if the embedded player is not a
					// BusinessObject_NodeKeyElement.
					return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NodeKeyElementDomainRoleId)));
				}
				[global::System.Diagnostics.DebuggerStepThrough]
				set
				{
					// Swapping the embedded element here changes which element this owner holds.
					// It requires an open transaction.
					global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NodeKeyElementDomainRoleId, value);
				}
			}
			/// <summary>
			/// Returns the elements linked to the specified <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKey">element</see> across the <see cref="C__BusinessObject_NodeKey__NodeKeyElement.SourceRoleDomainRoleId">SourceRole role</see>.
			/// </summary>
			/// <param name="element">The element whose links are to be retrieved.</param>
			/// <returns><see cref="LinkedElementCollection{T}"/>&lt;<see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement"/>&gt;.</returns>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement> GetNodeKeyElements(SAP_BusinessObject_Sdk.BusinessObject_NodeKey element)
			{
				// The returned collection is live. Adding to it or removing from it creates or
				// deletes embedding links, so it must be done inside a store transaction.
				return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement>, SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement>(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.SourceRoleDomainRoleId);
			}
			/// <summary>
			/// Provides the set of <see cref="ReadOnlyCollection{T}"/>&lt;<see cref="C__BusinessObject_NodeKey__NodeKeyElement"/>&gt; instances corresponding to this <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKey">BusinessObject_NodeKey</see> instance's source role.
			/// </summary>
			/// <param name="sourceRoleInstance">The <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKey">BusinessObject_NodeKey</see> instance whose links are to be retrieved.</param>
			/// <returns>The links of <paramref name="sourceRoleInstance"/> across the <see cref="C__BusinessObject_NodeKey__NodeKeyElement.SourceRoleDomainRoleId">SourceRole role</see>.</returns>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement> GetLinksToNodeKeyElements(SAP_BusinessObject_Sdk.BusinessObject_NodeKey sourceRoleInstance)
			{
				// The result lists the owner's embedding links. It is empty, not null, when the
				// key has no elements.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.SourceRoleDomainRoleId);
			}
			/// <summary>
			/// Gets the first <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/> link of the specified <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement">BusinessObject_NodeKeyElement</see> across its target role.
			/// </summary>
			/// <param name="nodeKeyElementInstance">The <see cref="SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement">BusinessObject_NodeKeyElement</see> instance whose link is to be retrieved.</param>
			/// <returns>The <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/> link, or null if there is none.</returns>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement GetLinkToToParent(SAP_BusinessObject_Sdk.BusinessObject_NodeKeyElement nodeKeyElementInstance)
			{
				// The query runs from the child side, using NodeKeyElementDomainRoleId.
				global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement>(nodeKeyElementInstance, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.NodeKeyElementDomainRoleId);
				// An element that is not embedded anywhere, for example one not yet parented,
				// yields null.
				if(links.Count == 0)
				{
					return null;
				}
				// Embedding allows at most one parent link, so the first entry is the only one.
				return links[0];
			}
			#endregion // Domain Roles
			
			#endregion // Constructor, domain properties and links
	
			#region Static methods + DomainClassId
	
			/// <summary>
			/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainClassInfo"/> for <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/>.
			/// </summary>
			public static readonly global::System.Guid DomainClassId = new Guid(0x7d8bef4c, 0x6f7b, 0x45f7, 0x90, 0xa7, 0x75, 0xf0, 0x8f, 0xc7, 0xd9, 0x90);
			
			/// <summary>
			/// GetLinks is the method corresponding to a specified DomainPath.
			/// The method returns the <see cref="ReadOnlyCollection{T}"/>&lt;<see cref="C__BusinessObject_NodeKey__NodeKeyElement"/>&gt; instances with the specified <paramref name="source"/> and <paramref name="target"/>.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement target)
			{
				// All matches are collected because duplicate links between one
				// BusinessObject_NodeKey and one element are not rejected here.
				global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement> foundLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement>();
				// The query scans every element link of the key and then filters by target.
				global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement> source_NodeKeyElements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement>(source, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.SourceRoleDomainRoleId);
				foreach(C__BusinessObject_NodeKey__NodeKeyElement link in source_NodeKeyElements)
				{
					// target is dereferenced here, so a null target throws NullReferenceException
					// once any link exists. With no links, an empty collection is returned.
					if(target.Equals(link.NodeKeyElement))
					{
						foundLinks.Add(link);
					}
				}
	
				// The result is an empty read-only collection when nothing matches, never null.
				return foundLinks.AsReadOnly();
			}
			/// <summary>
			/// GetLink is the method corresponding to a specified DomainPath.
			/// The method returns the <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/> instance with the specified <paramref name="source"/> and <paramref name="target"/>.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement target)
			{
				global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement> source_NodeKeyElements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement>(source, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.SourceRoleDomainRoleId);
				foreach(C__BusinessObject_NodeKey__NodeKeyElement link in source_NodeKeyElements)
				{
					// The first link in store order that matches target wins. Later duplicates, if
					// any, are ignored.
					if(target.Equals(link.NodeKeyElement))
					{
						return link;
					}
				}
	
				// null signals that target is not embedded in source.
				return null;
			}
			#endregion // Static methods + DomainClassId
			
			#region Role GUIDs and Properties (not meant to be used in user code)
	
			/// <summary>
			/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainRoleInfo"/> for <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/>'s <see cref="global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.SourceRole"/> role.
			/// </summary>
			public static readonly global::System.Guid SourceRoleDomainRoleId = new Guid(0xf3c96f9f, 0xbebf, 0x4376, 0x91, 0x66, 0x6b, 0x9f, 0x3b, 0x2e, 0x5e, 0x9b);
			
			/// <summary>
			/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainRoleInfo"/> for <see cref="C__BusinessObject_NodeKey__NodeKeyElement"/>'s <see cref="global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.NodeKeyElement"/> role.
			/// </summary>
			public static readonly global::System.Guid NodeKeyElementDomainRoleId = new Guid(0x0a00152c, 0x7338, 0x469d, 0x87, 0x4d, 0x68, 0x82, 0xd7, 0xea, 0xa5, 0xd5);
			#endregion
		}
		#endregion // C__BusinessObject_NodeKey__NodeKeyElementRelationship
}
