namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	#region A__BusinessObject_StatusVariable__Namespace domain relationship class
	
	/// <summary>
	/// MetaClass for domain relationship A__BusinessObject_StatusVariable__Namespace.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("109610d5-bae7-478e-95d3-cbe7fb573be9")]
	[DomainRelationship]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_StatusVariable__Namespace : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// A__BusinessObject_StatusVariable__Namespace domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x109610d5, 0xbae7, 0x478e, 0x95, 0xd3, 0xcb, 0xe7, 0xfb, 0x57, 0x3b, 0xe9);
		
		#region Constructor, domain role and domain property methods
		
		/// <summary>
		/// A__BusinessObject_StatusVariable__Namespace domain relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_StatusVariable instance that fills the Source role.</param>
		/// <param name="target">SAP.Copernicus.Model.Namespace.Namespace instance that fills the Namespace role.</param>
		public A__BusinessObject_StatusVariable__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.Namespace.Namespace target) 
			: base(
				source != null ? source.Partition : null,
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(NamespaceDomainRoleId, target) },
				null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_StatusVariable__Namespace domain relationship constructor. Relationship takes on given set of role assignments.
		/// </summary>
		/// <param name="store">Store that should be used to find default partition for A__BusinessObject_StatusVariable__Namespace domain relationship instances.</param>
		/// <param name="roleAssignments">RoleAssignments for a new relationship.</param>
		public A__BusinessObject_StatusVariable__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_StatusVariable__Namespace.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_StatusVariable__Namespace constructor. Relationship takes on given set of role and property assignments.
		/// </summary>
		/// <param name="store">Store that should be used to find default partition for A__BusinessObject_StatusVariable__Namespace domain relationship instances.</param>
		/// <param name="roleAssignments">RoleAssignments for a new relationship.</param>
		/// <param name="propertyAssignments">PropertyAssignments for a new relationship.</param>
		public A__BusinessObject_StatusVariable__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_StatusVariable__Namespace.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_StatusVariable__Namespace domain relationship constructor.
		/// </summary>
		/// <param name="partition"> Partition where the instance is to be created.</param>
		/// <param name="roleAssignments">Array of relationship roleAssignments.</param>
		public A__BusinessObject_StatusVariable__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// A__BusinessObject_StatusVariable__Namespace domain relationship constructor.
		/// </summary>
		/// <param name="partition"> Partition where the instance is to be created.</param>
		/// <param name="roleAssignments">Array of relationship roleAssignments.</param>
		/// <param name="propertyAssignments">Array of relationship propertyAssignments.</param>
		public A__BusinessObject_StatusVariable__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#region SourceRole domain role handling methods
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x00f0b078, 0xe8f4, 0x47e8, 0xb5, 0x4d, 0xbe, 0x23, 0xa3, 0x0f, 0xb4, 0xce);
		
		/// <summary>
		/// Source role
		/// <para>
		/// BusinessObject_StatusVariable plays the Source role in the A__BusinessObject_StatusVariable__Namespace relationship.
		/// </para>
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("00f0b078-e8f4-47e8-b54d-be23a30fb4ce")]
		[ForeignKeyProperty("Namespace")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable SourceRole
		{
			// DebuggerStepThrough lets the debugger step over this accessor, so breakpoints inside
			// it are not hit when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails with InvalidCastException if the store holds a Source role player
				// that is not a BusinessObject_StatusVariable.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_StatusVariable__Namespace.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the value moves this link to a different status variable; the Namespace
				// end stays as it was.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_StatusVariable__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static accessor to get role instances from within the passed instance.
		/// </summary>
		/// <param name="element">Instance of role SAP.Copernicus.Model.Namespace.Namespace from where the role instances are to be retrieved.</param>
		/// <returns>LinkedElementCollection&lt;BusinessObject_StatusVariable&gt;.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The collection is built from the Namespace role id, because element plays the
			// Namespace role and the status variables are found at the opposite end of each link.
			return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_StatusVariable>, BusinessObject_StatusVariable >(element, A__BusinessObject_StatusVariable__Namespace.NamespaceDomainRoleId);
		}
		
		#endregion // SourceRole Handling methods

		#region Namespace domain role handling methods
		
		/// <summary>
		/// Namespace domain role Id.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainRoleId = new System.Guid(0x466610a0, 0xb5d3, 0x469f, 0x80, 0x33, 0x08, 0x5e, 0x63, 0xde, 0x7b, 0xf8);
		
		/// <summary>
		/// Namespace
		/// <para>
		/// SAP.Copernicus.Model.Namespace.Namespace plays the Namespace role in the A__BusinessObject_StatusVariable__Namespace relationship.
		/// </para>
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("466610a0-b5d3-469f-8033-085e63de7bf8")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			// DebuggerStepThrough lets the debugger step over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails with InvalidCastException if the Namespace role player is of any
				// other type.
				return (global::SAP.Copernicus.Model.Namespace.Namespace)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_StatusVariable__Namespace.NamespaceDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the value re-targets this link to another namespace; the SourceRole end
				// stays as it was.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_StatusVariable__Namespace.NamespaceDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets linked element that plays opposite role.
		/// </summary>
		/// <param name="element">Instance that should be passed to DomainRoleInfo.GetLinkedElement</param>
		/// <returns>global::SAP.Copernicus.Model.Namespace.Namespace</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(BusinessObject_StatusVariable element)
		{
			// The lookup walks from the status variable's SourceRole side to the opposite end, and
			// the "as" cast turns a role player of any other type into null instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		
		/// <summary>
		/// Links element that plays opposite role in this relationship.
		/// </summary>
		/// <param name="element">Instance that should be passed to DomainRoleInfo.SetLinkedElement.</param>
		/// <param name="newNamespace">Instance of global::SAP.Copernicus.Model.Namespace.Namespace.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNamespaceAssoc(BusinessObject_StatusVariable element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// SetLinkedElement replaces the link on the SourceRole side of element, which matches
			// how GetLinkToNamespaceAssoc treats that side as holding at most one link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNamespace);
		}

		/// <summary>
		/// Static accessor to get link instances from within the passed instance.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole of A__BusinessObject_StatusVariable__Namespace relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_StatusVariable__Namespace GetLinkToNamespaceAssoc(BusinessObject_StatusVariable sourceRoleInstance)
		{
			IList<A__BusinessObject_StatusVariable__Namespace> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_StatusVariable__Namespace>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned; an empty list yields null, so callers must test for
			// null before reading Namespace from the result.
			return links.Count == 0 ? null : links[0];
		}

		
		/// <summary>
		/// Static accessor to get link instances from within the passed instance.
		/// </summary>
		/// <param name="namespaceInstance">Namespace of A__BusinessObject_StatusVariable__Namespace relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_StatusVariable__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// Keyed by NamespaceDomainRoleId because namespaceInstance plays the Namespace role,
			// so every status variable link into that namespace is returned, or an empty
			// collection if there are none.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_StatusVariable__Namespace>(namespaceInstance, NamespaceDomainRoleId);
		}
		
		#endregion // Namespace Handling methods

		/// <summary>
		/// Static accessor to get link instances between the passed instances.
		/// </summary>
		/// <param name="source">Source of A__BusinessObject_StatusVariable__Namespace relationship.</param>
		/// <param name="target">Target of A__BusinessObject_StatusVariable__Namespace relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_StatusVariable__Namespace> GetLinks(BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// A fresh list is filled here so that only links reaching target are collected and
			// returned; the store's own link list is left unchanged.
			List<A__BusinessObject_StatusVariable__Namespace> links = new List<A__BusinessObject_StatusVariable__Namespace>();
			// Links are read from the source side only, so the loop cost depends on the number of
			// links source has and not on how many links target has.
			IList<A__BusinessObject_StatusVariable__Namespace> elementLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_StatusVariable__Namespace>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_StatusVariable__Namespace link in elementLinks)
			{
				// target is dereferenced here, so a null target throws NullReferenceException once
				// the source has at least one link; with no links the loop body never runs and a
				// null target simply yields an empty collection.
				if (target.Equals(link.Namespace))
				{
					links.Add(link);
				}
			}
			// AsReadOnly wraps the local list, so callers cannot add or remove entries, and a
			// later store change does not alter this result.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Static accessor to get link instances between the passed instances.
		/// </summary>
		/// <param name="source">Source of A__BusinessObject_StatusVariable__Namespace relationship.</param>
		/// <param name="target">Target of A__BusinessObject_StatusVariable__Namespace relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_StatusVariable__Namespace GetLink(BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// No list is allocated, because the loop stops at the first match; if several links
			// join the same pair, the remaining ones are never visited.
			IList<A__BusinessObject_StatusVariable__Namespace> elementLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_StatusVariable__Namespace>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_StatusVariable__Namespace link in elementLinks)
			{
				// target is dereferenced before any link is compared, so a null target throws
				// NullReferenceException when the source has links and returns null when it has
				// none.
				if (target.Equals(link.Namespace))
				{
					return link;
				}
			}
			return null;
		}
		
		#endregion // Constructor, domain role and domain property methods
		
	}
	
	#endregion // A__BusinessObject_StatusVariable__Namespace domain relationship class
}
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	#region A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement domain relationship class
	
	/// <summary>
	/// MetaClass for domain relationship A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("242995be-e19e-48e6-a2ff-62bd41cafc1f")]
	[DomainRelationship]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x242995be, 0xe19e, 0x48e6, 0xa2, 0xff, 0x62, 0xbd, 0x41, 0xca, 0xfc, 0x1f);
		
		#region Constructor, domain role and domain property methods
		
		/// <summary>
		/// A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement domain relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_StatusVariable instance that fills the Source role.</param>
		/// <param name="target">BusinessObject_SAMSchemaSubProcessModelingElement instance that fills the SAMSchemaSubProcessModelingElement role.</param>
		public A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement target) 
			: base(
				source != null ? source.Partition : null,
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SAMSchemaSubProcessModelingElementDomainRoleId, target) },
				null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement domain relationship constructor. Relationship takes on given set of role assignments.
		/// </summary>
		/// <param name="store">Store that should be used to find default partition for A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement domain relationship instances.</param>
		/// <param name="roleAssignments">RoleAssignments for a new relationship.</param>
		public A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement constructor. Relationship takes on given set of role and property assignments.
		/// </summary>
		/// <param name="store">Store that should be used to find default partition for A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement domain relationship instances.</param>
		/// <param name="roleAssignments">RoleAssignments for a new relationship.</param>
		/// <param name="propertyAssignments">PropertyAssignments for a new relationship.</param>
		public A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement domain relationship constructor.
		/// </summary>
		/// <param name="partition"> Partition where the instance is to be created.</param>
		/// <param name="roleAssignments">Array of relationship roleAssignments.</param>
		public A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement domain relationship constructor.
		/// </summary>
		/// <param name="partition"> Partition where the instance is to be created.</param>
		/// <param name="roleAssignments">Array of relationship roleAssignments.</param>
		/// <param name="propertyAssignments">Array of relationship propertyAssignments.</param>
		public A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#region SourceRole domain role handling methods
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xd672d578, 0x24f7, 0x496f, 0x9e, 0xa3, 0x2e, 0x0f, 0xf9, 0x90, 0x28, 0x07);
		
		/// <summary>
		/// Source role
		/// <para>
		/// BusinessObject_StatusVariable plays the Source role in the A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement relationship.
		/// </para>
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d672d578-24f7-496f-9ea3-2e0ff9902807")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable SourceRole
		{
			// DebuggerStepThrough lets the debugger step over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails with InvalidCastException if the Source role player in this link
				// is of any other type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the value moves this link to a different status variable; the
				// sub-process element end stays as it was.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static accessor to get role instances from within the passed instance.
		/// </summary>
		/// <param name="element">Instance of role BusinessObject_SAMSchemaSubProcessModelingElement from where the role instances are to be retrieved.</param>
		/// <returns>LinkedElementCollection&lt;BusinessObject_StatusVariable&gt;.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element)
		{
			// The collection is built from the SAMSchemaSubProcessModelingElement role id, because
			// element plays that role and the status variables are the opposite role players.
			return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_StatusVariable>, BusinessObject_StatusVariable >(element, A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.SAMSchemaSubProcessModelingElementDomainRoleId);
		}
		
		#endregion // SourceRole Handling methods

		/// <summary>
		/// Static accessor to get role instances from within the passed instance.
		/// </summary>
		/// <param name="element">SourceRole of A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaSubProcessModelingElement> GetSAMSchemaSubProcessModelingElements(BusinessObject_StatusVariable element)
		{
			// Keyed by SourceRoleDomainRoleId because element plays the Source role, so the
			// returned collection holds the sub-process elements at the opposite end of every
			// link.
			return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaSubProcessModelingElement>, BusinessObject_SAMSchemaSubProcessModelingElement >(element, A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Static accessor to get link instances from within the passed instance.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole of A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement> GetLinksToSAMSchemaSubProcessModelingElements(BusinessObject_StatusVariable sourceRoleInstance)
		{
			// Returns every link on the Source side of sourceRoleInstance, so a status variable
			// can appear in any number of these links; the result is empty when it has none.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		
		#region SAMSchemaSubProcessModelingElement domain role handling methods
		
		/// <summary>
		/// SAMSchemaSubProcessModelingElement domain role Id.
		/// </summary>
		public static readonly global::System.Guid SAMSchemaSubProcessModelingElementDomainRoleId = new System.Guid(0xfd9fd6d6, 0x95ba, 0x48b6, 0x98, 0x3f, 0x08, 0x9b, 0xf4, 0x71, 0x9e, 0x02);
		
		/// <summary>
		/// SAMSchemaSubProcessModelingElement
		/// <para>
		/// BusinessObject_SAMSchemaSubProcessModelingElement plays the SAMSchemaSubProcessModelingElement role in the A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement relationship.
		/// </para>
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement/SAMSchemaSubProcessModelingElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement/SAMSchemaSubProcessModelingElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fd9fd6d6-95ba-48b6-983f-089bf4719e02")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement SAMSchemaSubProcessModelingElement
		{
			// DebuggerStepThrough lets the debugger step over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails with InvalidCastException if the role player is not a
				// BusinessObject_SAMSchemaSubProcessModelingElement.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.SAMSchemaSubProcessModelingElementDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the value re-targets this link to another sub-process element; the
				// SourceRole end stays as it was.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.SAMSchemaSubProcessModelingElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static accessor to get link instances from within the passed instance.
		/// </summary>
		/// <param name="sAMSchemaSubProcessModelingElementInstance">SAMSchemaSubProcessModelingElement of A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement> GetLinksToSourceRoles(BusinessObject_SAMSchemaSubProcessModelingElement sAMSchemaSubProcessModelingElementInstance)
		{
			// Keyed by SAMSchemaSubProcessModelingElementDomainRoleId because the passed element
			// plays that role; the result is empty when nothing links to it.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement>(sAMSchemaSubProcessModelingElementInstance, SAMSchemaSubProcessModelingElementDomainRoleId);
		}
		#endregion // SAMSchemaSubProcessModelingElement Handling methods

		/// <summary>
		/// Static accessor to get link instances between the passed instances.
		/// </summary>
		/// <param name="source">Source of A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement relationship.</param>
		/// <param name="target">Target of A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement> GetLinks(BusinessObject_StatusVariable source, BusinessObject_SAMSchemaSubProcessModelingElement target)
		{
			List<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement> links = new List<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement>();
			// Links are read from the source side only, so a target that links to many status
			// variables adds no work to this loop.
			IList<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement> elementLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement link in elementLinks)
			{
				// target is dereferenced on each link, so a null target throws
				// NullReferenceException as soon as the source has one link; with zero links the
				// result is an empty read-only collection.
				if (target.Equals(link.SAMSchemaSubProcessModelingElement))
				{
					links.Add(link);
				}
			}
			// AsReadOnly wraps the local list, so callers cannot change it; a later store change
			// does not alter this result either.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Static accessor to get link instances between the passed instances.
		/// </summary>
		/// <param name="source">Source of A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement relationship.</param>
		/// <param name="target">Target of A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement GetLink(BusinessObject_StatusVariable source, BusinessObject_SAMSchemaSubProcessModelingElement target)
		{
			// Stops at the first match, so if several links join the same pair only the earliest
			// in the source's link order is returned.
			IList<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement> elementLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement link in elementLinks)
			{
				// Returns the first link whose SAMSchemaSubProcessModelingElement equals target; a
				// null target throws NullReferenceException if the source has any links, and null
				// comes back when there are none.
				if (target.Equals(link.SAMSchemaSubProcessModelingElement))
				{
					return link;
				}
			}
			return null;
		}
		
		#endregion // Constructor, domain role and domain property methods
		
	}
	
	#endregion // A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement domain relationship class
}
