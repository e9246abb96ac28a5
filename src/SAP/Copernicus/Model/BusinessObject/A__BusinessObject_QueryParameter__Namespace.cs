using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.Namespace; 
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Namespace is a domain relationship. 
	/// Domain Specific Language for Copernicus Content.
	/// </summary>	
	[CLSCompliant(true)]
	[DomainObjectId("4d8485fb-3437-440a-94bc-aa9c2c3d9a80")]
	[DomainRelationship]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public partial class A__BusinessObject_QueryParameter__Namespace : ElementLink
	{
		#region Domain class Id

		/// <summary>
		/// Domain class BusinessObject.Namespace to which this relationship belongs.
		/// </summary>		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="Required for generated code")]
		public new static readonly System.Guid DomainClassId = new System.Guid(0x4D8485FB, 0x3437, 0x440A, 0x94, 0xBC, 0xAA, 0x9C, 0x2C, 0x3D, 0x9A, 0x80);

		#endregion
		#region Constructors

		/// <summary>
		/// Namespace domain relationship constructor.
		/// </summary>
		public A__BusinessObject_QueryParameter__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.Namespace.Namespace target) : 
				this((source != null ? source.Partition : null), new RoleAssignment(A__BusinessObject_QueryParameter__Namespace.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_QueryParameter__Namespace.NamespaceDomainRoleId, target))
		{
		}

		/// <summary>
		/// Namespace domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship being created.</param>
		public A__BusinessObject_QueryParameter__Namespace(Store store, params RoleAssignment[] roleAssignments) : 
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Namespace domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship being created.</param>
		/// <param name="propertyAssignments">Property assignments for the relationship being created.</param>
		public A__BusinessObject_QueryParameter__Namespace(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Namespace domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship being created.</param>
		public A__BusinessObject_QueryParameter__Namespace(Partition partition, params RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Namespace domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship being created.</param>
		/// <param name="propertyAssignments">Property assignments for the relationship being created.</param>
		public A__BusinessObject_QueryParameter__Namespace(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion		
		#region Role: SourceRole
		/// <summary>
		/// Role ID: a70a49c8-c610-4c89-9712-0b717d7da70e.
		/// </summary>		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="Required for generated code")]
		public new static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xA70A49C8, 0xC610, 0x4C89, 0x97, 0x12, 0x0B, 0x71, 0x7D, 0x7D, 0xA7, 0x0E);

		/// <summary>
		/// Gets or sets the SourceRole. The source element playing the SourceRole role.
		/// </summary>		
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a70a49c8-c610-4c89-9712-0b717d7da70e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("Namespace")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the source player is a BusinessObject_QueryParameter; any other
				// element stored under this role id would throw an InvalidCastException.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)DomainRoleInfo.GetRolePlayer((ElementLink)this, A__BusinessObject_QueryParameter__Namespace.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a player re-points this existing link instead of creating a new one, so
				// the link keeps its identity.
				DomainRoleInfo.SetRolePlayer((ElementLink)this, A__BusinessObject_QueryParameter__Namespace.SourceRoleDomainRoleId, (ModelElement)value);
			}
		}

		/// <summary>
		/// Returns an element collection for Namespace that Namespace is playing the SourceRole role.
		/// </summary>
		/// <param name="element">Namespace instance playing the SourceRole role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetSourceRoles(SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// Uses the Namespace role id as the starting role, so the collection holds every query
			// parameter linked to the given namespace, despite the name mentioning SourceRole.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(element, A__BusinessObject_QueryParameter__Namespace.NamespaceDomainRoleId);
		}

		#endregion
		#region Role: Namespace
		/// <summary>
		/// Role ID: b130b256-3a23-4d9a-a1e0-5092a0888acf.
		/// </summary>		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="Required for generated code")]
		public new static readonly System.Guid NamespaceDomainRoleId = new System.Guid(0xB130B256, 0x3A23, 0x4D9A, 0xA1, 0xE0, 0x50, 0x92, 0xA0, 0x88, 0x8A, 0xCF);

		/// <summary>
		/// Gets or sets the Namespace. The target element playing the Namespace role.
		/// </summary>		
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b130b256-3a23-4d9a-a1e0-5092a0888acf")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A Namespace player that is not of type Namespace would make this cast throw an
				// InvalidCastException rather than return null.
				return (global::SAP.Copernicus.Model.Namespace.Namespace)DomainRoleInfo.GetRolePlayer((ElementLink)this, A__BusinessObject_QueryParameter__Namespace.NamespaceDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer((ElementLink)this, A__BusinessObject_QueryParameter__Namespace.NamespaceDomainRoleId, (ModelElement)value);
			}
		}

		/// <summary>
		/// GetNamespaceAssoc is called to get the value of the opposite role Namespace.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_QueryParameter to get the opposite BusinessObject_QueryParameter.SourceRole role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// The as cast yields null both when the parameter has no namespace link and when the
			// linked element is not a Namespace, so a null result does not tell the two apart.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_QueryParameter__Namespace.SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace;
		}

		/// <summary>
		/// SetNamespaceAssoc is called to set the value of the opposite role Namespace.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_QueryParameter to link to the opposite BusinessObject_QueryParameter.SourceRole role.</param>
		/// <param name="newNamespace">Instance of Namespace to link to the BusinessObject_QueryParameter.SourceRole role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// Replaces the current namespace link of the element, or creates one when none exists,
			// so a query parameter ends with at most one namespace through this call.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_QueryParameter__Namespace.SourceRoleDomainRoleId, newNamespace);
		}

		#endregion
		#region Utility methods

		/// <summary>
		/// Returns a list of link of type 'A__BusinessObject_QueryParameter__Namespace' for which the element is playing SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_QueryParameter instance that is playing the role of 'SourceRole'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_QueryParameter__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// The source side is searched because each parameter is expected to have at most one
			// namespace link.
			IList<A__BusinessObject_QueryParameter__Namespace> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameter__Namespace>(sourceRoleInstance, A__BusinessObject_QueryParameter__Namespace.SourceRoleDomainRoleId);
            // With no link the method returns null rather than throwing, so an unassigned
            // namespace is a normal outcome.
            if (links.Count == 0)
            {
				return null;
            }

            // If more than one link exists, only the first in store order is returned and the rest
            // are ignored.
            return links[0];
		}

		/// <summary>
		/// Returns a list of link of type 'A__BusinessObject_QueryParameter__Namespace' for which the element is playing Namespace role.
		/// </summary>
		/// <param name="namespaceInstance">Namespace instance that is playing the role of 'Namespace'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_QueryParameter__Namespace> GetLinksToSourceRoles(SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// Returns all links pointing at the namespace, so it may hold many entries while each
			// parameter holds at most one.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameter__Namespace>(namespaceInstance, A__BusinessObject_QueryParameter__Namespace.NamespaceDomainRoleId);
		}

		/// <summary>
		/// Returns a list of links of type 'A__BusinessObject_QueryParameter__Namespace' between source and target elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_QueryParameter__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, SAP.Copernicus.Model.Namespace.Namespace target)
		{
			List<A__BusinessObject_QueryParameter__Namespace> links = new List<A__BusinessObject_QueryParameter__Namespace>(); 
			// Candidates are taken from the parameter side, which normally holds zero or one link,
			// keeping the search short.
			IList<A__BusinessObject_QueryParameter__Namespace> candidateLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameter__Namespace>(source, A__BusinessObject_QueryParameter__Namespace.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_QueryParameter__Namespace candidateLink in candidateLinks)
			{
				// Calling Equals on target means a null target throws a NullReferenceException
				// when a candidate link exists; with no links an empty collection comes back.
				if (target.Equals(candidateLink.Namespace))
				{
					links.Add(candidateLink);
				}
			}
			
			// A read-only wrapper over a fresh list, so callers cannot add links through it and
			// later store changes do not alter it.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns a link of type 'A__BusinessObject_QueryParameter__Namespace' between source and target elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_QueryParameter__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, SAP.Copernicus.Model.Namespace.Namespace target)
		{
            IList<A__BusinessObject_QueryParameter__Namespace> candidateLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameter__Namespace>(source, A__BusinessObject_QueryParameter__Namespace.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_QueryParameter__Namespace candidateLink in candidateLinks)
			{
				// A null target throws here only if the parameter has at least one namespace link.
				if (target.Equals(candidateLink.Namespace))
				{
					return candidateLink;
				}
            }

            // Null means the parameter is not linked to this namespace, including when it is
            // linked to another one.
            return null;
		}

		#endregion
	}
}
