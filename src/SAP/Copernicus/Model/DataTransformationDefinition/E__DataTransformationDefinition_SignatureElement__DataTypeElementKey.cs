#pragma warning disable 1591

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region E__DataTransformationDefinition_SignatureElement__DataTypeElementKey domain relationship

	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("acbf3603-a6e7-4289-ba10-85ceee59114f")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	public class E__DataTransformationDefinition_SignatureElement__DataTypeElementKey: Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xacbf3603, 0xa6e7, 0x4289, 0xba, 0x10, 0x85, 0xce, 0xee, 0x59, 0x11, 0x4f);

		#region Constructor, domain role player properties

		/// <summary>
		/// Creates a link in the containing Partition.
		/// </summary>
		/// <param name="source">Source of the link.</param>
		/// <param name="target">Target of the link.</param>
		public E__DataTransformationDefinition_SignatureElement__DataTypeElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.DataTypeElementKey target) : 
		this((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[]
		{
		new Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRoleDomainRoleId, source),
		new Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DataTypeElementKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Creates a link in the supplied Partition.
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__DataTypeElementKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
		this((store != null) ? store.DefaultPartitionForClass(E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link in the supplied store using the supplied properties.
		/// </summary>
		/// <param name="store">Store where the link is to be created.</param>
		/// <param name="roleAssignments">Relationship role assignments to apply.</param>
		/// <param name="propertyAssignments">Property assignments to set.</param>
		public E__DataTransformationDefinition_SignatureElement__DataTypeElementKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
		this((store != null) ? store.DefaultPartitionForClass(E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link in the supplied Partition.
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__DataTypeElementKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
		this(partition, roleAssignments, null)
		{
		}


		/// <summary>
		/// Creates a link in the supplied partition using the supplied properties.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">Relationship role assignments to apply.</param>
		/// <param name="propertyAssignments">Property assignments to set.</param>
		public E__DataTransformationDefinition_SignatureElement__DataTypeElementKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Source role accessor.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a46f69be-b5ad-409d-a0d1-2e785c4503df")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual	global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SourceRole
		{
			// Marked so the debugger steps over this accessor instead of stopping inside it while
			// stepping through model code.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the element playing SourceRole on this particular link. The direct cast
				// means a player of some other type would throw InvalidCastException here, unlike
				// the static helpers below, which use "as" and yield null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRoleDomainRoleId));
			}
			// Step-through attribute for the setter as well, so assigning the source end does not
			// pull the debugger into library calls.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-points only the source end of this existing link to value; the
				// DataTypeElementKey end stays attached to the same key.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// SourceRole accessor for DomainLink.
		/// </summary>
		/// <param name="element">Element to attach DataTransformationDefinition_SignatureElement , E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRole
		///                domain role to.</param>
		/// <returns><c>DataTransformationDefinition_SignatureElement</c> or <c>null</c></returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey element)
		{
			// GetLinkedElement is given the key's own role ID, so the library looks at the key's
			// side of the relationship and returns whatever sits at the opposite end. "as" turns
			// both the no-link case and a non-SignatureElement player into null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DataTypeElementKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
		}
		/// <summary>
		/// SourceRole setter for DomainLink.
		/// </summary>
		/// <param name="element">Element to attach </param>
		/// <param name="newSourceRole">New <c>DataTransformationDefinition_SignatureElement</c> to attach.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newSourceRole)
		{
			// The key's role ID is passed because element is the key; the library attaches
			// newSourceRole at the opposite end. For example, SetSourceRole(k, s) followed by
			// GetSourceRole(k) returns s.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DataTypeElementKeyDomainRoleId, newSourceRole);
		}
			
		/// <summary>
		/// DataTypeElementKey accessor.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey/DataTypeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e564ba76-3ee2-4e07-9c6e-d975be47ab7d")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey/DataTypeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual	global::SAP.Copernicus.Model.DataTypeElementKey DataTypeElementKey
		{
			// Debugger skips this getter when stepping; the property is also hidden from property
			// grids by Browsable(false).
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the target end of this link through DataTypeElementKeyDomainRoleId, with
				// the same throwing direct cast as the SourceRole getter.
				return (global::SAP.Copernicus.Model.DataTypeElementKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DataTypeElementKeyDomainRoleId));
			}
			// Step-through attribute for the target setter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps the key at the target end of this link while keeping the same source
				// element.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DataTypeElementKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// DataTypeElementKey accessor for DomainLink.
		/// </summary>
		/// <param name="element">Element to attach SAP.Copernicus.Model.DataTransformationDefinition.DataTypeElementKey, E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DataTypeElementKey
		///                domain role to.</param>
		/// <returns><c>DataTypeElementKey</c> or <c>null</c></returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTypeElementKey GetDataTypeElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
		{
			// This is the mirror of GetSourceRole: the source's role ID is supplied because
			// element is the SignatureElement, and the key at the far end comes back. It is null
			// when the element has no such link.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeElementKey;
		}
		/// <summary>
		/// DataTypeElementKey setter for DomainLink.
		/// </summary>
		/// <param name="element">Element to attach </param>
		/// <param name="newDataTypeElementKey">New <c>DataTypeElementKey</c> to attach.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetDataTypeElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.DataTypeElementKey newDataTypeElementKey)
		{
			// Uses SourceRoleDomainRoleId because element plays the source role;
			// newDataTypeElementKey lands at the target end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRoleDomainRoleId, newDataTypeElementKey);
		}

		/// <summary>
		/// Gets the link for the supplied domain role of the source element.  
		/// </summary>
		/// <param name="sourceRoleInstance">Element to find links from.</param>
		/// <returns>E__DataTransformationDefinition_SignatureElement__DataTypeElementKey link or <c>null</c>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey GetLinkToDataTypeElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance)
		{
			// Collects every link of this relationship type in which sourceRoleInstance is the
			// source, typed directly as this link class.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRoleDomainRoleId);
			// An empty list means the element has no key attached; checking first avoids indexing
			// into an empty list.
			if (links.Count == 0)
			{
				// Callers must handle null as "not linked".
				return null;
			}
			// Only the first link in the library's order is returned; if more than one exists, the
			// others are silently ignored.
			return links[0];
		}

		/// <summary>
		/// Gets the link for the supplied domain role of the target element.  
		/// </summary>
		/// <param name="dataTypeElementKeyInstance">Element to find links from.</param>
		/// <returns>E__DataTransformationDefinition_SignatureElement__DataTypeElementKey link or <c>null</c>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey dataTypeElementKeyInstance)
		{
			// Collects links from the key's side, using the key's own role ID. That finds every
			// link where dataTypeElementKeyInstance is the target.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey>(dataTypeElementKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DataTypeElementKeyDomainRoleId);
			// With no links the key is unattached, so there is nothing to index.
			if (links.Count == 0)
			{
				// A null result tells the caller the key has no owning signature element.
				return null;
			}
			// Returns the first link found; any further links are not reported by this helper.
			return links[0];
		}

		/// <summary>
		/// Gets a collection of links for the supplied domain roles.  This is a strongly typed version of ModelElement.GetLinks(...).
		/// </summary>
		/// <param name="source">SourceRole element.</param>
		/// <param name="target">DataTypeElementKey <see cref="SAP.Copernicus.Model.DataTransformationDefinition.DataTypeElementKey"/> element.</param>
		/// <returns>E__DataTransformationDefinition_SignatureElement__DataTypeElementKey links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.DataTypeElementKey target)
		{
			// A new list is built on each call, so the returned collection does not change when
			// links are added later.
			System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__DataTypeElementKey> result = new System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__DataTypeElementKey>();
			// Only the source's links are fetched; the target's own links are not queried. The
			// filter below narrows them by target.
			System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__DataTypeElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__DataTypeElementKey>(source, E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRoleDomainRoleId);
			// Walks every link from the source, keeping the library's order in the result.
			foreach (E__DataTransformationDefinition_SignatureElement__DataTypeElementKey link in links)
			{
				// Equals is called on target, so target must be non-null. Each link's current key
				// end is compared. Example: source linked to keys A, B, A with target A gives two
				// links.
				if (target.Equals(link.DataTypeElementKey))
				{
					// Every matching link is kept, so duplicates between the same pair all appear.
					result.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries. The result is
			// empty rather than null when nothing matches.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets a single link for the supplied domain roles.
		/// </summary>
		/// <param name="source">SourceRole element.</param>
		/// <param name="target">DataTypeElementKey <see cref="SAP.Copernicus.Model.DataTransformationDefinition.DataTypeElementKey"/> element.</param>
		/// <returns>E__DataTransformationDefinition_SignatureElement__DataTypeElementKey link or <c>null</c>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.DataTypeElementKey target)
		{
			// Fetches the same set of source links that GetLinks filters, but stops at the first
			// match instead of building a list.
			System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__DataTypeElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__DataTypeElementKey>(source, E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.SourceRoleDomainRoleId);
			// Iterates in the library's link order, which decides which link wins when several
			// match.
			foreach (E__DataTransformationDefinition_SignatureElement__DataTypeElementKey link in links)
			{
				// Same comparison as GetLinks, so a null target fails here too.
				if (target.Equals(link.DataTypeElementKey))
				{
					// Returns immediately on the first match; later duplicates are not examined.
					return link;
				}
			}
			// Reached when the source has no links or none point at target.
			return null;
		}
		#endregion

		/// <summary>
		/// Domain Role 'SourceRole'.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xa46f69be, 0xb5ad, 0x409d, 0xa0, 0xd1, 0x2e, 0x78, 0x5c, 0x45, 0x03, 0xdf);

		/// <summary>
		/// Domain Role 'DataTypeElementKey'.
		/// </summary>
		public static readonly System.Guid DataTypeElementKeyDomainRoleId = new System.Guid(0xe564ba76, 0x3ee2, 0x4e07, 0x9c, 0x6e, 0xd9, 0x75, 0xbe, 0x47, 0xab, 0x7d);
	}
	#endregion

	#region E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey domain relationship

	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("fbc5af19-7bd8-4145-8be2-e35b7519145a")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	public class E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey: Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xfbc5af19, 0x7bd8, 0x4145, 0x8b, 0xe2, 0xe3, 0x5b, 0x75, 0x19, 0x14, 0x5a);

		#region Constructor, domain role player properties

		/// <summary>
		/// Creates a link in the containing Partition.
		/// </summary>
		/// <param name="source">Source of the link.</param>
		/// <param name="target">Target of the link.</param>
		public E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target) : 
		this((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[]
		{
		new Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRoleDomainRoleId, source),
		new Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Creates a link in the supplied Partition.
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
		this((store != null) ? store.DefaultPartitionForClass(E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link in the supplied store using the supplied properties.
		/// </summary>
		/// <param name="store">Store where the link is to be created.</param>
		/// <param name="roleAssignments">Relationship role assignments to apply.</param>
		/// <param name="propertyAssignments">Property assignments to set.</param>
		public E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
		this((store != null) ? store.DefaultPartitionForClass(E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link in the supplied Partition.
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
		this(partition, roleAssignments, null)
		{
		}


		/// <summary>
		/// Creates a link in the supplied partition using the supplied properties.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">Relationship role assignments to apply.</param>
		/// <param name="propertyAssignments">Property assignments to set.</param>
		public E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Source role accessor.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("dab2c87a-bf20-477b-8632-891322c5750a")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual	global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SourceRole
		{
			// Debugger steps over the getter of the source role for this second relationship.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the SignatureElement at the source end of this link. The cast throws
				// rather than returning null if the player has an unexpected type.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRoleDomainRoleId));
			}
			// Setter is also skipped by the debugger's step-into.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves this link's source end to value while leaving its BusinessObjectNodeKey
				// end in place.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// SourceRole accessor for DomainLink.
		/// </summary>
		/// <param name="element">Element to attach DataTransformationDefinition_SignatureElement , E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRole
		///                domain role to.</param>
		/// <returns><c>DataTransformationDefinition_SignatureElement</c> or <c>null</c></returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// Starts from the BusinessObjectNodeKey's own role, so the element at the other end,
			// the SignatureElement, is returned. It is null when unlinked or of another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
		}
		/// <summary>
		/// SourceRole setter for DomainLink.
		/// </summary>
		/// <param name="element">Element to attach </param>
		/// <param name="newSourceRole">New <c>DataTransformationDefinition_SignatureElement</c> to attach.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newSourceRole)
		{
			// Supplies the node key's role ID since element is the key; newSourceRole becomes the
			// element at the opposite end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
			
		/// <summary>
		/// BusinessObjectNodeKey accessor.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b6ed877a-9dd5-474e-a932-2070b4795265")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual	global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			// Step-through getter for the target role. Browsable(false) keeps this property out of
			// property grids.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the BusinessObjectNodeKey at the target end through
				// BusinessObjectNodeKeyDomainRoleId, casting directly.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId));
			}
			// Step-through setter for the target role.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the node key this link points to; the same link object and source
				// element remain.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// BusinessObjectNodeKey accessor for DomainLink.
		/// </summary>
		/// <param name="element">Element to attach SAP.Copernicus.Model.DataTransformationDefinition.BusinessObjectNodeKey, E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.BusinessObjectNodeKey
		///                domain role to.</param>
		/// <returns><c>BusinessObjectNodeKey</c> or <c>null</c></returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
		{
			// Navigates from the SignatureElement, which plays the source role, to the node key on
			// the far side. A missing link or a wrong type gives null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		/// <summary>
		/// BusinessObjectNodeKey setter for DomainLink.
		/// </summary>
		/// <param name="element">Element to attach </param>
		/// <param name="newBusinessObjectNodeKey">New <c>BusinessObjectNodeKey</c> to attach.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			// The source role ID identifies element's side, so newBusinessObjectNodeKey is
			// attached at the target end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}

		/// <summary>
		/// Gets the link for the supplied domain role of the source element.  
		/// </summary>
		/// <param name="sourceRoleInstance">Element to find links from.</param>
		/// <returns>E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey link or <c>null</c>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance)
		{
			// Lists all links of this relationship where sourceRoleInstance is the source. This
			// relationship is separate from the DataTypeElementKey one, so those links never
			// appear here.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Guards against indexing an empty list when the element has no node key link.
			if (links.Count == 0)
			{
				// Null signals that no BusinessObjectNodeKey is attached to this element.
				return null;
			}
			// First link only; additional links, if present, are not surfaced.
			return links[0];
		}

		/// <summary>
		/// Gets the link for the supplied domain role of the target element.  
		/// </summary>
		/// <param name="businessObjectNodeKeyInstance">Element to find links from.</param>
		/// <returns>E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey link or <c>null</c>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// Queries from the key's side with the key's role ID to find links in which it is the
			// target.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId);
			// No links means this node key is not attached to any signature element.
			if (links.Count == 0)
			{
				// Caller receives null instead of an exception for an unattached key.
				return null;
			}
			// Returns the first link in library order and ignores any others.
			return links[0];
		}

		/// <summary>
		/// Gets a collection of links for the supplied domain roles.  This is a strongly typed version of ModelElement.GetLinks(...).
		/// </summary>
		/// <param name="source">SourceRole element.</param>
		/// <param name="target">BusinessObjectNodeKey <see cref="SAP.Copernicus.Model.DataTransformationDefinition.BusinessObjectNodeKey"/> element.</param>
		/// <returns>E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// Result list is fresh per call and becomes the backing store of the read-only wrapper
			// returned below.
			System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey> result = new System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey>();
			// Enumerates only outgoing links of source for this relationship type; target is
			// matched afterwards.
			System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey>(source, E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Visits each source link once, preserving library order in the output.
			foreach (E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey link in links)
			{
				// Compares target against each link's node key, so target must not be null.
				// Example: links to keys X, Y with target Y return one link.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// Keeps every link whose key equals target, so repeated links between the same
					// pair are all returned.
					result.Add(link);
				}
			}
			// Wraps the list read-only; callers get an empty collection, never null, when nothing
			// matches.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets a single link for the supplied domain roles.
		/// </summary>
		/// <param name="source">SourceRole element.</param>
		/// <param name="target">BusinessObjectNodeKey <see cref="SAP.Copernicus.Model.DataTransformationDefinition.BusinessObjectNodeKey"/> element.</param>
		/// <returns>E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey link or <c>null</c>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// Same source-side link set as GetLinks, searched lazily for one match.
			System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey>(source, E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Scans in library order; the first hit decides the result.
			foreach (E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey link in links)
			{
				// Equality check on target throws if target is null, as in GetLinks.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// Stops at the first link to target without looking further.
					return link;
				}
			}
			// Null covers both an unlinked source and a source whose links all point at other
			// keys.
			return null;
		}
		#endregion

		/// <summary>
		/// Domain Role 'SourceRole'.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xdab2c87a, 0xbf20, 0x477b, 0x86, 0x32, 0x89, 0x13, 0x22, 0xc5, 0x75, 0x0a);

		/// <summary>
		/// Domain Role 'BusinessObjectNodeKey'.
		/// </summary>
		public static readonly System.Guid BusinessObjectNodeKeyDomainRoleId = new System.Guid(0xb6ed877a, 0x9dd5, 0x474e, 0xa9, 0x32, 0x20, 0x70, 0xb4, 0x79, 0x52, 0x65);
	}
	#endregion
}
