using System.Diagnostics.CodeAnalysis;
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System.Collections.ObjectModel;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_ActionParameter__Namespace domain relationship class

	/// <summary>
	/// BusinessObject_ActionParameter Owns a Namespace.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("8e7e5c8f-b71d-4c9b-8132-9e9ac3997a95")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	public class A__BusinessObject_ActionParameter__Namespace : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// A constructor that takes both roles
		/// </summary>
		public A__BusinessObject_ActionParameter__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.Namespace.Namespace target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_ActionParameter__Namespace.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_ActionParameter__Namespace.NamespaceDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes a store and role assignments.
		/// </summary>
		/// <param name="store"> The Store in which this ElementLink will be created. </param>
		/// <param name="roleAssignments"> The set of Role/RolePlayer pairs that will define this ElementLink. </param>
		public A__BusinessObject_ActionParameter__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor that takes a store, role assignments, and attribute values.
		/// </summary>
		/// <param name="store">The Store in which this ElementLink will be created.</param>
		/// <param name="roleAssignments"> The set of Role/RolePlayer pairs that will define this ElementLink. </param>
		/// <param name="propertyAssignments">The set of Property/value pairs that will initialize this
		/// element's properties. For properties with default values, specifying a Property/value pair here will override the default value. Value must be of a type that the 
		/// property's converter can convert to the property type.</param>
		public A__BusinessObject_ActionParameter__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor that takes a partition and role assignments.
		/// </summary>
		/// <param name="partition"> The partition in which this ElementLink will be created. </param>
		/// <param name="roleAssignments"> The set of Role/RolePlayer pairs that will define this ElementLink. </param>
		public A__BusinessObject_ActionParameter__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor that takes a partition, role assignments, and attribute values.
		/// </summary>
		/// <param name="partition"> The partition in which this ElementLink will be created. </param>
		/// <param name="roleAssignments"> The set of Role/RolePlayer pairs that will define this ElementLink. </param>
		/// <param name="propertyAssignments">The set of Property/value pairs that will initialize this
		/// element's properties. For properties with default values, specifying a Property/value pair here will override the default value. Value must be of a type that the 
		/// property's converter can convert to the property type.</param>
		public A__BusinessObject_ActionParameter__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

	
		#endregion

		#region Properties
		#region SourceRole domain role

		/// <summary>
		/// DomainRole SourceRole
		/// A BusinessObject_ActionParameter
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("6a5e713e-2230-4f2e-99b2-c521b3fc4d01")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace/SourceRole.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace/SourceRole.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("Namespace")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stopping inside this generated accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the action parameter end of this link. The ForeignKeyProperty attribute
				// above ties this role to the name "Namespace".
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// DebuggerStepThrough applies to the setter as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning re-points this link to another action parameter. The namespace end
				// stays unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of elements playing the SourceRole along
		/// all instances of the A__BusinessObject_ActionParameter__Namespace relationship
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// element plays the Namespace role, so the result lists the action parameters that
			// link to that namespace. Passing SourceRoleDomainRoleId instead would treat a
			// Namespace as an action parameter.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(element, NamespaceDomainRoleId);
		}
		#endregion
		#region Namespace domain role

		/// <summary>
		/// DomainRole Namespace
		/// A Namespace
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c6e9ad57-9d30-48f6-aa35-848a656a586c")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace/Namespace.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace/Namespace.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			// DebuggerStepThrough keeps the debugger from stopping inside this generated accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is to Namespace.Namespace, which lives in a different model namespace
				// from the link class. The role player is always of that type.
				return (global::SAP.Copernicus.Model.Namespace.Namespace)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NamespaceDomainRoleId);
			}
			// DebuggerStepThrough applies to the setter as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning moves this link to another namespace. The action parameter end stays
				// unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NamespaceDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method to access the SourceRole domain role.
		/// </summary>
		/// <param name="element">An instance of the domain class BusinessObject_ActionParameter</param>
		/// <returns>An instance of the domain class Namespace</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// element plays SourceRole, so the linked element is the namespace it points to.
			// Because of the "as" cast, the result is null when no link exists rather than an
			// exception.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}

		/// <summary>
		/// Helper method to set the SourceRole domain role.
		/// </summary>
		/// <param name="element">An instance of the domain class BusinessObject_ActionParameter</param>
		/// <param name="newNamespace">An instance of the domain class Namespace</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// The namespace is set through the action parameter's SourceRole end. This works from
			// the parameter side without first fetching the link object.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNamespace);
		}
		#endregion
		#endregion
		/// <summary>
		/// Gets the instance of A__BusinessObject_ActionParameter__Namespace where sourceRoleInstance
		/// participates as the SourceRole element.
		/// The multiplicity is not 1..1 so we return the first link found, if there are any.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// All links from this parameter are fetched, even though the summary expects a single
			// namespace link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace>(sourceRoleInstance, SourceRoleDomainRoleId);
			// The empty case is checked first so that indexing [0] below cannot throw when the
			// parameter has no namespace.
			if (links.Count == 0)
			{
				// null means the action parameter is not linked to any namespace.
				return null;
			} 
			// If several links exist, only the first in store order is returned. For example, with
			// links to namespaces A and B stored in that order, A's link is returned.
			return links[0];
		}
		/// <summary>
		/// Gets the collection of instances of A__BusinessObject_ActionParameter__Namespace where namespaceInstance uniquely plays the role of Namespace.
		/// </summary>
		/// <param name="namespaceInstance">The player of Namespace in the relationship.</param>
		/// <returns>A collection containing links of type A__BusinessObject_ActionParameter__Namespace</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// Returns every link in which namespaceInstance is the namespace, one link per action
			// parameter that belongs to it.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace>(namespaceInstance, NamespaceDomainRoleId);
		}

		/// <summary>
		/// Gets all instances of the A__BusinessObject_ActionParameter__Namespace relationship that
		/// connect source to target.
		/// </summary>
		/// <param name="source">The element that plays the SourceRole role</param>
		/// <param name="target">The element that plays the Namespace role</param>
		/// <returns>A collection containing links of type A__BusinessObject_ActionParameter__Namespace linking source with target</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// The matches are collected into a new list so the returned read-only collection is a
			// snapshot, separate from the store.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace> returnLinks = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace>();
			// The search starts from the action parameter's links rather than the namespace's,
			// because a namespace may hold many parameters while a parameter has few links.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace>(source, SourceRoleDomainRoleId);
			// Every link to target is kept, so duplicates between the same pair are all returned.
			foreach(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace candidateLink in allLinks)
			{
				// target must not be null, because Equals is called on it. A null target throws
				// once source has any namespace link.
				if(target.Equals(candidateLink.Namespace))
				{
					// Links are kept in the order the store reports them for source.
					returnLinks.Add(candidateLink);
				}
			}
			// If nothing matches, the result is an empty read-only collection, never null.
			return returnLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the unique instance of the A__BusinessObject_ActionParameter__Namespace relationship that
		/// connect source to target.
		/// </summary>
		/// <param name="source">The element that plays the SourceRole role</param>
		/// <param name="target">The element that plays the Namespace role</param>
		/// <returns>The link of type A__BusinessObject_ActionParameter__Namespace linking source with target or null if no such
		/// link exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// This is the same search as GetLinks, but it stops at the first match instead of
			// collecting all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace>(source, SourceRoleDomainRoleId);
			// When duplicate links exist, only the first one is returned.
			foreach(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace candidateLink in allLinks)
			{
				// target must not be null, because Equals is called on it.
				if(target.Equals(candidateLink.Namespace))
				{
					// Returning early means at most one link is produced for the pair.
					return candidateLink;
				}
			}
			// null means source is not linked to target, including the case where source has no
			// namespace link at all.
			return null;
		}
		#region Fields and Constants

		/// <summary>
		/// DomainRelationship BusinessObject_ActionParameter__Namespace.
		/// Id: 8e7e5c8f-b71d-4c9b-8132-9e9ac3997a95
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8e7e5c8f, 0xb71d, 0x4c9b, 0x81, 0x32, 0x9e, 0x9a, 0xc3, 0x99, 0x7a, 0x95);
		
		/// <summary>
		/// DomainRole BusinessObject_ActionParameter__Namespace.SourceRole
		/// Id: 6a5e713e-2230-4f2e-99b2-c521b3fc4d01
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6a5e713e, 0x2230, 0x4f2e, 0x99, 0xb2, 0xc5, 0x21, 0xb3, 0xfc, 0x4d, 0x01);
		
		/// <summary>
		/// DomainRole BusinessObject_ActionParameter__Namespace.Namespace
		/// Id: c6e9ad57-9d30-48f6-aa35-848a656a586c
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainRoleId = new global::System.Guid(0xc6e9ad57, 0x9d30, 0x48f6, 0xaa, 0x35, 0x84, 0x8a, 0x65, 0x6a, 0x58, 0x6c);

		#endregion
	}
	#endregion
}
