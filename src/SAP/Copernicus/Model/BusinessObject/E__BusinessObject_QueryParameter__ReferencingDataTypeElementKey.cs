#pragma warning disable 1591

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region Domain Specific Code

	/// <summary>
	/// Relationship class, embedding per its attribute, linking a BusinessObject_QueryParameter in
	/// the source role to a DataTypeElementKey in the ReferencingDataTypeElementKey role. Both
	/// roles are zero to many, so one parameter may reference several keys and one key may be
	/// referenced by several parameters. The target role propagates delete and copy, so deleting or
	/// copying a DataTypeElementKey carries these links and the opposite player with it. The source
	/// role is marked Transient.
	/// </summary>
	[global::System.CLSCompliant(true)]
	/// <summary>
	/// RelationshipDomainClass E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.
	/// </summary>
	[DomainObjectId("8cc67f77-4f10-4152-af99-c2e9d7a230a8")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// Creates link
		/// </summary>
		/// <param name="source">BusinessObject_QueryParameter that plays the role of 'source'.</param>
		/// <param name="target">DataTypeElementKey that plays the role of 'ReferencingDataTypeElementKey'.</param>
		public E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.DataTypeElementKey target)
			: 
				base(source != null ? source.Partition : null, 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId, target) },
				null)
		{
		}
		
		/// <summary>
		/// Creates link in the specified store.
		/// </summary>
		public E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates link in the specified store.
		/// </summary>
		public E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates link in the specified partition.
		/// </summary>
		public E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a link in the specified partition.
		/// </summary>
		public E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The Guid for this domain class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8cc67f77, 0x4f10, 0x4152, 0xaf, 0x99, 0xc2, 0xe9, 0xd7, 0xa2, 0x30, 0xa8);
		#endregion
		#region Domain Roles
		#region SourceRole domain role
		/// <summary>
		/// The Guid for the SourceRole domain role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x78bb13e8, 0x545d, 0x412b, 0xba, 0x25, 0x08, 0x2a, 0xa9, 0xf0, 0xfc, 0x80);

		/// <summary>
		/// This property represents role SourceRole which is an outgoing role of type BusinessObject_QueryParameter.
		/// </summary>
		[Transient]
		[DomainObjectId("78bb13e8-545d-412b-ba25-082aa9f0fc80")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "ReferencingDataTypeElementKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// Getter of the query parameter end of this link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast; a player of another type throws rather than returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another query parameter without creating a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets SourceRole instance—which plays role SourceRole—connected through all E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey links to the given DataTypeElementKey.
		/// </summary>
		/// <param name="element">DataTypeElementKey instance which plays the other role in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey element)
		{
			// Looks up from the DataTypeElementKey side with the role that element plays. Since
			// that role is zero to many, a key with several parameters linked leaves the returned
			// single element unclear; use GetElementLinks when all are needed. Null when none is
			// linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		
		/// <summary>
		/// Reconnects SourceRole instance - which plays role SourceRole - from a E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey link, disconnects the old
		/// element plating the role and connects newSourceRole instead.
		/// </summary>
		/// <param name="element">DataTypeElementKey instance which plays the other role in the relationship.</param>
		/// <param name="newSourceRole">BusinessObject_QueryParameter instance that should play the role from now on.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
		{
			// Reconnects through the key's own role; the parameter end becomes newSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region ReferencingDataTypeElementKey domain role
		/// <summary>
		/// The Guid for the ReferencingDataTypeElementKey domain role.
		/// </summary>
		public static readonly global::System.Guid ReferencingDataTypeElementKeyDomainRoleId = new global::System.Guid(0x04fabe2b, 0x525a, 0x42f9, 0xa2, 0xf4, 0xdb, 0xac, 0x1e, 0x2f, 0xe0, 0x3d);

		/// <summary>
		/// This property represents role ReferencingDataTypeElementKey which is an outgoing role of type DataTypeElementKey.
		/// </summary>
		[DomainObjectId("04fabe2b-525a-42f9-a2f4-dbac1e2fe03d")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey/ReferencingDataTypeElementKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey/ReferencingDataTypeElementKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey/ReferencingDataTypeElementKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		public virtual global::SAP.Copernicus.Model.DataTypeElementKey ReferencingDataTypeElementKey
		{
			// Getter of the DataTypeElementKey this link references.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast; a wrong player type throws.
				return (global::SAP.Copernicus.Model.DataTypeElementKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Retargets this link to another DataTypeElementKey while keeping the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets ReferencingDataTypeElementKey instance—which plays role ReferencingDataTypeElementKey—connected through all E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey links to the given BusinessObject_QueryParameter.
		/// </summary>
		/// <param name="element">BusinessObject_QueryParameter instance which plays the other role in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypeElementKey GetReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// The parameter plays the source role and may have many links, so returning one linked
			// key does not list them all; null when none.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeElementKey;
		}
		
		/// <summary>
		/// Reconnects ReferencingDataTypeElementKey instance - which plays role ReferencingDataTypeElementKey - from a E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey link, disconnects the old
		/// element plating the role and connects newReferencingDataTypeElementKey instead.
		/// </summary>
		/// <param name="element">BusinessObject_QueryParameter instance which plays the other role in the relationship.</param>
		/// <param name="newReferencingDataTypeElementKey">DataTypeElementKey instance that should play the role from now on.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.DataTypeElementKey newReferencingDataTypeElementKey)
		{
			// Named role is the parameter's own; the opposite end is replaced by
			// newReferencingDataTypeElementKey.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId, newReferencingDataTypeElementKey);
		}
		#endregion
		#endregion
		#region Static methods
		/// <summary>
		/// If there is a E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey relationship that references given BusinessObject_QueryParameter, the method returns it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey GetLinkToReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// Read from the parameter side; with zero to many links here, only the first is ever
			// returned.
			global::System.Collections.Generic.IList<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey>(sourceRoleInstance, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId);
			// Unlinked parameter yields null.
			if (links.Count == 0)
			{
				return null;
			}
			// Further links beyond the first are ignored; use GetLinks or GetElementLinks to see
			// them all.
			return links[0];
		}
		
		/// <summary>
		/// If there is a E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey relationship that references given DataTypeElementKey, the method returns it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey referencingDataTypeElementKeyInstance)
		{
			// Read from the key side, which is also zero to many, so the first link stands in for
			// all.
			global::System.Collections.Generic.IList<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey>(referencingDataTypeElementKeyInstance, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId);
			// Unlinked key yields null.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned.
			return links[0];
		}
		#endregion
		#region Static query helper methods
		/// <summary>
		/// Gets a collection of all E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey links that reference the given BusinessObject_QueryParameter instance in the source role and the given DataTypeElementKey instance in the target role.
		/// </summary>
		/// <param name="source">BusinessObject_QueryParameter reference.</param>
		/// <param name="target">DataTypeElementKey reference.</param>
		/// <returns>A collection that contains all E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey links that reference the given BusinessObject_QueryParameter instance in the source role and the given DataTypeElementKey instance in the target role.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.DataTypeElementKey target)
		{
			// Gathers every link between this exact parameter and key; several links between the
			// same pair are all kept.
			global::System.Collections.Generic.List<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey> results = new global::System.Collections.Generic.List<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey>();
			// Enumerates only the parameter's links, then filters by key.
			global::System.Collections.Generic.IList<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey>(source, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey link in links)
			{
				// Equals is called on target, so a null target throws once a link exists; with no
				// links an empty collection is returned.
				if (target.Equals(link.ReferencingDataTypeElementKey))
				{
					results.Add(link);
				}
			}
			// Read-only wrapper over the fresh list; the store is not altered.
			return results.AsReadOnly();
		}
		
		/// <summary>
		/// Gets an instance of E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey that references the given BusinessObject_QueryParameter instance in the source role and the given DataTypeElementKey instance in the target role.
		/// </summary>
		/// <param name="source">BusinessObject_QueryParameter reference.</param>
		/// <param name="target">DataTypeElementKey reference.</param>
		/// <returns>An instance of E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey that references the given BusinessObject_QueryParameter instance in the source role and the given DataTypeElementKey instance in the target role.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.DataTypeElementKey target)
		{
			// Same traversal as GetLinks but stops at the first matching link.
			global::System.Collections.Generic.IList<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey>(source, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey link in links)
			{
				// A null target throws here when the parameter has any link.
				if (target.Equals(link.ReferencingDataTypeElementKey))
				{
					return link;
				}
			}
			// No link between the pair gives null.
			return null;
		}
		#endregion
	}	
	#endregion

} // namespace SAP.Copernicus.Model.BusinessObject.BusinessObject
#pragma warning restore 1591
