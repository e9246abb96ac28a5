/*
 * Defines a relationship in the Microsoft.VisualStudio.Modeling store that links a
 * BusinessObject_NodeElement in the source role to a Namespace in the target role. Each link keeps
 * its two role players in the store through DomainRoleInfo, keyed by SourceRoleDomainRoleId and
 * NamespaceDomainRoleId. The first constructor, the instance properties and the static lookups all
 * rely on these two Ids staying paired. The static helpers read the link from either end: from a
 * node element to its Namespace or its link, from a Namespace to its node elements or links, and
 * from a source and target pair to the links joining them. Setters and constructors change the
 * store, and in this library store changes are made inside an open transaction.
 */
using System;
using System.Collections.Generic;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region AssociationWithNamespace domain model relationship


	/// <summary>
	/// A__BusinessObject_NodeElement__Namespace domain model relationship class.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("6cba1665-7dcb-4ed5-b3b8-db2f3fe8674d")]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	public class A__BusinessObject_NodeElement__Namespace : Microsoft.VisualStudio.Modeling.ElementLink
	{

		#region Constructor, domain properties

		/// <summary>
		/// A__BusinessObject_NodeElement__Namespace domain relationship constructor.
		/// </summary>
		public A__BusinessObject_NodeElement__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.Namespace.Namespace target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeElement__Namespace.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeElement__Namespace.NamespaceDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeElement__Namespace domain relationship constructor.
		/// </summary>
		public A__BusinessObject_NodeElement__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_NodeElement__Namespace.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeElement__Namespace domain relationship constructor.
		/// </summary>
		public A__BusinessObject_NodeElement__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_NodeElement__Namespace.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeElement__Namespace domain relationship constructor.
		/// </summary>
		public A__BusinessObject_NodeElement__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeElement__Namespace domain relationship constructor.
		/// </summary>
		public A__BusinessObject_NodeElement__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>DomainClass Id.</summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x6CBA1665, 0x7DCB, 0x4ED5, 0xb3, 0xb8, 0xdb, 0x2f, 0x3f, 0xe8, 0x67, 0x4d);

		#endregion

		#region Roles

		/// <summary>
		/// SourceRole: A domain property to get or set related SourceRole instances.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("ef4ba94f-f78d-43a6-acce-10bd8ceea252")]
		[ForeignKeyProperty("Namespace")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			// Both accessors are marked so the debugger steps over them, and stepping into
			// SourceRole continues in the caller.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element in this link's source role from the store. The cast is direct,
				// so a role player that is not a BusinessObject_NodeElement raises
				// InvalidCastException instead of giving null, unlike the 'as' casts in the static
				// lookups below.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			
			// Setting re-points this link at another node element; the link instance and its
			// Namespace end stay the same.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes under SourceRoleDomainRoleId, the same Id the getter reads, so a value
				// set here is what the getter returns.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>A domain property to get related SourceRole instances.</summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The Namespace is passed as the player of the Namespace role, so the collection holds
			// the players at the opposite, source end. For example, a Namespace linked from three
			// node elements yields those three. Passing SourceRoleDomainRoleId instead would look
			// from the wrong end.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>(element, A__BusinessObject_NodeElement__Namespace.NamespaceDomainRoleId);
		}

		/// <summary>SourceRole domain role Id.</summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xEF4BA94F, 0xF78D, 0x43A6, 0xac, 0xce, 0x10, 0xbd, 0x8c, 0xee, 0xa2, 0x52);
		
		/// <summary>
		/// Namespace: A domain property to get or set related Namespace instances.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("3affe9cf-9d4c-442a-92da-f2a0e4bfe85d")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			// Browsable(false) hides this property from property browsers; otherwise it works like
			// SourceRole but on the Namespace end of the link.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast: a player of another type in the Namespace role raises
				// InvalidCastException.
				return (global::SAP.Copernicus.Model.Namespace.Namespace)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NamespaceDomainRoleId);
			}

			// Setting swaps only the Namespace this link points at; the source element and the
			// link instance are kept.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses NamespaceDomainRoleId, the Id the first constructor uses to assign the
				// target.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NamespaceDomainRoleId, value);
			}
		}

		/// <summary>Namespace domain role Id.</summary>
		public static readonly System.Guid NamespaceDomainRoleId = new System.Guid(0x3AFFE9CF, 0x9D4C, 0x442A, 0x92, 0xda, 0xf2, 0xa0, 0xe4, 0xbf, 0xe8, 0x5d);
		#endregion

		#region Related Elements

		/// <summary>A domain property to get the related Namespace instance for the given SourceRole instance.</summary>
		/// <returns>A Namespace instance.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Starts from the node element in its source role and returns the element at the far
			// end. The 'as' cast gives null wherever that element is not a Namespace.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}

		/// <summary>A domain property to set a Namespace instance for a given SourceRole instance.</summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// Lets callers attach or swap a node element's Namespace through the library's
			// SetLinkedElement, acting on the element's source role, without building the link
			// themselves.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNamespace);
		}

		#endregion

		#region Related Links
		
		/// <summary>
		/// A domain property to get the link for the given SourceRole instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Gets every link in which the node element plays the source role; GetLinks and
			// GetLink below start from the same call.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace> matches = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__Namespace>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With no link, the method returns null instead of indexing an empty list.
			if (matches.Count == 0)
			{
				// Null means the node element has no Namespace link at all.
				return null;
			}
			// Only the first link is returned; if the source holds several, use GetLinks to reach
			// the others.
			return matches[0];
		}
		
		/// <summary>
		/// A domain property to get the links for the given Namespace instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// Looks from the Namespace end, so a Namespace shared by many node elements gives one
			// link per element, as a read-only collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace>(namespaceInstance, NamespaceDomainRoleId);
		}
		/// <summary>
		/// A domain property to get related links for the given source/target instances.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// Matches are collected in a new list that is wrapped read-only before it is returned.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace>();
			// Only the source's own links are scanned, so the cost grows with the number of links
			// on source, not on target.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace> potentialMatches = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__Namespace>(source, SourceRoleDomainRoleId);
			
			// The loop keeps the store's order of the source's links, so the result follows that
			// order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace item in potentialMatches)
			{
				// target.Equals is called on each candidate, so target must be non-null whenever
				// source has a link. A null item.Namespace simply fails to match. Example: links
				// from source to N1, N2 and N1 with target N1 give the first and third links.
				if (target.Equals(item.Namespace))
				{
					// Every match is kept, not just the first, unlike GetLink.
					links.Add(item);
				}
			}
			
			// An empty collection, never null, when nothing matches.
			return links.AsReadOnly();
		}
		/// <summary>
		/// A domain property to get the link for the given source/target instances.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// Runs the same scan as GetLinks, but returns as soon as one link matches.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace> potentialMatches = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__Namespace>(source, SourceRoleDomainRoleId);
			
			// The candidates are the source's own links, in the store's order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace item in potentialMatches)
			{
				// The null rule from GetLinks applies: target.Equals runs on every candidate.
				if (target.Equals(item.Namespace))
				{
					// The first match wins; later links to the same target are not looked at.
					return item;
				}
			}
			
			// Null when source has no link to target, including when it has no links at all.
			return null;
		}
		#endregion
	}
	#endregion
}
