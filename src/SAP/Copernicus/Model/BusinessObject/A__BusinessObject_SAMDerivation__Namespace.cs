#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	
	/// <summary>
	/// DomainRelationship A__BusinessObject_SAMDerivation__Namespace.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a1eed559-7298-4afb-b81d-90c1b38f827e")]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_SAMDerivation__Namespace : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__Namespace"/>.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_SAMDerivation"/> that will play the role of 'SourceRole'.</param>
		/// <param name="target">The <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> that will play the role of 'Namespace'.</param>
		public A__BusinessObject_SAMDerivation__Namespace(BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.Namespace.Namespace target) : 
				base((source == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(NamespaceDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__Namespace"/>.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		public A__BusinessObject_SAMDerivation__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__Namespace"/>.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public A__BusinessObject_SAMDerivation__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__Namespace"/>.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		public A__BusinessObject_SAMDerivation__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__Namespace"/>.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public A__BusinessObject_SAMDerivation__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole SourceRole, which is implemented by DomainClass BusinessObject_SAMDerivation
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace/SourceRole.D" +
			"isplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace/SourceRole.D" +
			"escription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("41090c9e-391b-4262-b175-1b85620adce2")]
		[ForeignKeyProperty("Namespace")]
		public virtual BusinessObject_SAMDerivation SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast assumes the store only puts a BusinessObject_SAMDerivation in this
				// role. If another type were attached, this would throw InvalidCastException
				// rather than return null.
				return ((BusinessObject_SAMDerivation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changing a role player on an existing link is a store modification, so it must
				// run inside a store transaction. It re-points this link and does not create a new
				// one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// GetSourceRoles provides fast access to the SourceRole role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMDerivation> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The lookup uses the Namespace role id because the namespace plays that role. The
			// result is every derivation whose link targets this namespace. It is an empty
			// collection when there are none.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMDerivation>, BusinessObject_SAMDerivation>(element, NamespaceDomainRoleId);
		}
		
		/// <summary>
		/// DomainRole Namespace, which is implemented by DomainClass Namespace
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace/Namespace" +
			".Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ac3d97cd-86e7-4be6-bfab-506dfeaf1647")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace/Namespace" +
			".DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast assumes only a Namespace is ever attached to the Namespace role. The
				// value is null only if the role player is unset.
				return ((global::SAP.Copernicus.Model.Namespace.Namespace)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NamespaceDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// As with SourceRole, this must run inside a store transaction. The link stays the
				// same object and only its target changes.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NamespaceDomainRoleId, value);
			}
		}


		#region DomainRole / linked element convenience methods

		/// <summary>
		/// Convenience method to get the 'Namespace' domain class 'Namespace'
		/// role played by the specified 'BusinessObject_SAMDerivation' domain class 'SourceRole'.
		/// </summary>
		/// <param name="element">The <see cref="BusinessObject_SAMDerivation"/> that has this role.</param>
		/// <returns>The <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> exhibiting 'Namespace' role.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(BusinessObject_SAMDerivation element)
		{
			// GetLinkedElement takes the role that the given element plays (SourceRole) and
			// returns the player at the opposite end. Passing NamespaceDomainRoleId here would
			// look from the wrong side. The 'as' cast yields null when no link exists or when the
			// opposite player is not a Namespace.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
	
		/// <summary>
		/// Convenience method to set the 'Namespace' domain class 'Namespace'
		/// role of the specified 'BusinessObject_SAMDerivation' domain class 'SourceRole'.
		/// </summary>
		/// <param name="element"> The <see cref="BusinessObject_SAMDerivation"/> that has this role.</param>
		/// <param name="newNamespace">The new <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> exhibiting 'Namespace' role.</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetNamespaceAssoc(BusinessObject_SAMDerivation element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// This treats SourceRole as single-valued: the element is given this namespace as its
			// one linked Namespace. It modifies the store, so a transaction is required.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace.SourceRoleDomainRoleId, newNamespace);
		}
		/// <summary>
		/// Get the link object used to link a specified 'BusinessObject_SAMDerivation' domain class
		/// 'SourceRole' role to some other object.
		/// </summary>
		/// <param name="sourceRoleInstance">
		/// The <see cref="BusinessObject_SAMDerivation"/> that has been linked using the 
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace"/> to some other object.
		/// </param>
		/// <returns>
		/// The linking object or null if 'BusinessObject_SAMDerivation' was not linked to any object using this relationship.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace GetLinkToNamespaceAssoc(BusinessObject_SAMDerivation sourceRoleInstance)
		{
			// This reads the links from the derivation's side, so it finds only links in which
			// this element is the SourceRole.
			System.Collections.Generic.IList<A__BusinessObject_SAMDerivation__Namespace> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivation__Namespace>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace.SourceRoleDomainRoleId);
			
			// An unlinked element gives an empty list, which maps to null rather than an
			// exception.
			if (links.Count == 0)
			{
				return null;
			}
			
			// Only the first link is returned. If more than one link exists from this element, the
			// others are not reported here.
			return links[0];
		}
	
		/// <summary>
		/// Get a linked list of link objects used to link instances of the specified 'BusinessObject_SAMDerivation' domain class
		/// 'SourceRole' role to other objects.
		/// </summary>
		/// <param name="namespaceInstance">
		/// The <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> that has been linked using the 
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace"/> to some other object.
		/// </param>
		/// <returns>
		/// The linking objects that link 'Namespace' using this relationship.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// This reads from the namespace's side. The collection holds every link that targets
			// this namespace, one per linked derivation, and is empty when nothing refers to it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivation__Namespace>(namespaceInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace.NamespaceDomainRoleId);
		}
	
		/// <summary>
		/// Get a linked list of link objects used to link objects using the 
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace"/> 
		/// relationship.
		/// </summary>
		/// <param name="source">
		/// Filter links by 'SourceRole'.
		/// </param>
		/// <param name="target">
		/// Filter links by 'Namespace'.
		/// </param>
		/// <returns>
		/// The linking objects that link 'source' to 'target' using this relationship.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace> GetLinks(BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// The candidates are gathered from the source side and then filtered by target. So the
			// cost scales with the source's links, not with the target's.
			System.Collections.Generic.IList<A__BusinessObject_SAMDerivation__Namespace> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivation__Namespace>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace.SourceRoleDomainRoleId);
			// A new list is built on each call. Callers get a snapshot, and later store changes do
			// not show up in it.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace>();
			// Every matching link is kept. A duplicate link between the same pair appears once per
			// link, in store order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace link in links)
			{
				// target is dereferenced on each iteration, so it must not be null whenever the
				// source has at least one link. If the source has no links, a null target is never
				// touched and the result is empty. Matching goes through target's Equals against
				// each link's Namespace.
				if (((global::SAP.Copernicus.Model.Namespace.Namespace)((target as global::System.Object))).Equals(link.Namespace))
				{
					// Only links whose Namespace equals target are collected. Links from the same
					// source to other namespaces are skipped.
					retVal.Add(link);
				}
			}
			
			// The list is wrapped read-only, so callers cannot add or remove links through the
			// result.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Convenience method to locate a link object used to link objects using the 
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace"/> 
		/// relationship.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_SAMDerivation"/> identifying the 'SourceRole' role.</param>
		/// <param name="target">The <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> identifying the 'Namespace' role.</param>
		/// <returns>
		/// A <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace"/> corresponding to this relationship.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace GetLink(BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// This does the same source-side lookup as GetLinks but stops at the first match
			// instead of building a list.
			System.Collections.Generic.IList<A__BusinessObject_SAMDerivation__Namespace> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivation__Namespace>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace link in links)
			{
				// As in GetLinks, target must be non-null whenever the source has any link,
				// because Equals is called on it.
				if (((global::SAP.Copernicus.Model.Namespace.Namespace)((target as global::System.Object))).Equals(link.Namespace))
				{
					// The first matching link in store order wins. Any further links between the
					// same pair are ignored.
					return link;
				}
			}
			
			// Null means no link joins this source to this target. That includes a source with no
			// links at all.
			return null;
		} 
		#endregion
		
		// Constants for Guids from DSL definition
		#region Domain specific constants
        /// <summary>
        /// DomainRelationship A__BusinessObject_SAMDerivation__Namespace domain class id. This is the value of the <see cref="Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute"/>
        /// custom attribute applied to domain class <see cref="A__BusinessObject_SAMDerivation__Namespace"/>.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa1eed559, 0x7298, 0x4afb, 0xb8, 0x1d, 0x90, 0xc1, 0xb3, 0x8f, 0x82, 0x7e);
 
        /// <summary>
        /// DomainRole role SourceRole domain role id. This is the value of the <see cref="Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute"/>
        /// custom attribute applied to domain role, <see cref="SourceRole"/>.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x41090c9e, 0x391b, 0x4262, 0xb1, 0x75, 0x1b, 0x85, 0x62, 0x0a, 0xdc, 0xe2);

        /// <summary>
        /// DomainRole role Namespace domain role id. This is the value of the <see cref="Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute"/>
        /// custom attribute applied to domain role, <see cref="Namespace"/>.
        /// </summary>
        public static readonly global::System.Guid NamespaceDomainRoleId = new global::System.Guid(0xac3d97cd, 0x86e7, 0x4be6, 0xbf, 0xab, 0x50, 0x6d, 0xfe, 0xaf, 0x16, 0x47);
		#endregion
	}
}
#pragma warning restore 1591
