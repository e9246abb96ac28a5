#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Relationship E__BusinessObject_ActionExit__Key EmbedsKey
	/// Between domain classes BusinessObject_ActionExit and Key.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3786a6ad-4545-4757-a19c-3e5a85c284ed")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ActionExit__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ActionExit__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_ActionExit__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		// Constructors
		/// <summary>Relationship E__BusinessObject_ActionExit__Key: SourceRole EmbedsKey
		/// Between domain classes BusinessObject_ActionExit and Key. Constructor.</summary>
		/// <param name="source">Instance of BusinessObject_ActionExit that plays role SourceRole.</param>
		/// <param name="target">Instance of Key that plays role Key.</param>
		public E__BusinessObject_ActionExit__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit source, global::SAP.Copernicus.Model.BusinessObjectActionExitKey target) : 
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(KeyDomainRoleId, target))
		{
		}
		/// <summary>Relationship E__BusinessObject_ActionExit__Key: SourceRole EmbedsKey
		/// Between domain classes BusinessObject_ActionExit and Key. Constructor.</summary>
		public E__BusinessObject_ActionExit__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		/// <summary>Relationship E__BusinessObject_ActionExit__Key: SourceRole EmbedsKey
		/// Between domain classes BusinessObject_ActionExit and Key. Constructor.</summary>
		public E__BusinessObject_ActionExit__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>Relationship E__BusinessObject_ActionExit__Key: SourceRole EmbedsKey
		/// Between domain classes BusinessObject_ActionExit and Key. Constructor.</summary>
		public E__BusinessObject_ActionExit__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments)
		{
		}
		/// <summary>Relationship E__BusinessObject_ActionExit__Key: SourceRole EmbedsKey
		/// Between domain classes BusinessObject_ActionExit and Key. Constructor.</summary>
		public E__BusinessObject_ActionExit__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Roles
		
		#region SourceRole domain role
		/// <summary>Relationship E__BusinessObject_ActionExit__Key: SourceRole EmbedsKey.SourceRole
		/// Source domain role, of type BusinessObject_ActionExit, multiplicity ExactlyOne.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("788653e7-39e3-4883-90cb-11ad606f5c25")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ActionExit__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ActionExit__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// DebuggerStepThrough keeps the debugger out of this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The property is declared as the base MetaObjectNode because it overrides
				// MetaObjectNodeHasKey. The object returned for this relationship's role is a
				// BusinessObject_ActionExit, and callers have to downcast it to use it as one.
				return (global::SAP.Copernicus.Model.MetaObjectNode)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter takes any MetaObjectNode because of the inherited signature, while
				// the role itself is declared for BusinessObject_ActionExit.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Key domain role

		/// <summary>Returns the instance of BusinessObject_ActionExit currently playing role SourceRole.</summary>
		/// <param name="element">Instance of BusinessObjectActionExitKey to check role player of.</param>
		/// <returns>Current player of role Key</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionExitKey element)
		{
			// The element plays the Key role, so KeyDomainRoleId is passed and the owning action
			// exit at the other end is returned. If there is no owner, or the owner is of another
			// type, the result is null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit;
		}

		/// <summary>Relationship E__BusinessObject_ActionExit__Key: SourceRole EmbedsKey.Key
		/// Target domain role of type BusinessObject_ActionExit of multiplicity ExactlyOne, to be played by any instance of BusinessObject_ActionExit. </summary>
		/// <param name="element">Instance of BusinessObjectActionExitKey to set role player of.</param>
		/// <param name="newSourceRole">New player of role Key</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionExitKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit newSourceRole)
		{
			// KeyDomainRoleId is passed because the element is the embedded key. The ExactlyOne
			// multiplicity means a new owner replaces the current link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region Key domain role

		/// <summary>Relationship E__BusinessObject_ActionExit__Key: SourceRole EmbedsKey.Key
		/// Target domain role, of type BusinessObjectActionExitKey, multiplicity ExactlyOne.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("774c2639-582c-4d70-8797-c9da06681466")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ActionExit__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ActionExit__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// Same step-through behaviour as the SourceRole accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The return type is the inherited MetaDataType even though this role is played by
				// a BusinessObjectActionExitKey. This is a hard cast, so a player of another type
				// throws here.
				return (global::SAP.Copernicus.Model.MetaDataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter accepts any MetaDataType because of the base signature.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
		#endregion

		#region SourceRole domain role

		/// <summary>Returns the instance of BusinessObjectActionExitKey currently playing role Key.</summary>
		/// <param name="element">Instance of BusinessObject_ActionExit to check role player of.</param>
		/// <returns>Current player of role SourceRole</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectActionExitKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
		{
			// The element plays the source role, so the source role id is passed and its embedded
			// BusinessObjectActionExitKey is returned. If none is linked the result is null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionExitKey;
		}

		/// <summary>Relationship E__BusinessObject_ActionExit__Key: SourceRole EmbedsKey.SourceRole
		/// Source domain role of type BusinessObjectActionExitKey of multiplicity ExactlyOne, to be played by any instance of BusinessObjectActionExitKey.</summary>
		/// <param name="element">Instance of BusinessObject_ActionExit to set role player of.</param>
		/// <param name="newKey">New player of role SourceRole</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, global::SAP.Copernicus.Model.BusinessObjectActionExitKey newKey)
		{
			// The source role id is passed because the element is the owner. Since each action
			// exit owns exactly one key, setting a new key replaces the current link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		#endregion

		#endregion // Domain Roles

		/// <summary>Get the link to the relationship instance for which the given
		/// element plays the role SourceRole.</summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_ActionExit that plays role SourceRole</param>
		/// <returns>Instance of E__BusinessObject_ActionExit__Key, if any</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ActionExit__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit sourceRoleInstance)
		{
			// Only links in which the action exit plays the source role are collected, and there
			// is at most one because the role is ExactlyOne.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionExit__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionExit__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An action exit with no key link gives null rather than an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Under the ExactlyOne rule the first entry is the only one.
			return links[0];
		}

		/// <summary>Get the link to the relationship instance for which the given
		/// element plays the role Key.</summary>
		/// <param name="keyInstance">Instance of BusinessObjectActionExitKey that plays role Key</param>
		/// <returns>Instance of E__BusinessObject_ActionExit__Key, if any</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ActionExit__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionExitKey keyInstance)
		{
			// Only links in which the given key plays the Key role are collected here.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionExit__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionExit__Key>(keyInstance, KeyDomainRoleId);
			// An unowned key gives null.
			if (links.Count == 0)
			{
				return null;
			}
			// The Key role is ExactlyOne, so there is at most one entry to take.
			return links[0];
		}

		/// <summary>Enumerates all instances of relationship E__BusinessObject_ActionExit__Key between the given source and target.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_ActionExit__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit source, global::SAP.Copernicus.Model.BusinessObjectActionExitKey target)
		{
			// The list starts empty, so no match gives an empty read-only collection, never null.
			global::System.Collections.Generic.List<E__BusinessObject_ActionExit__Key> result = new global::System.Collections.Generic.List<E__BusinessObject_ActionExit__Key>();
			// Candidates come only from the source end and are filtered by target below.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionExit__Key> candidateLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionExit__Key>(source, SourceRoleDomainRoleId);
			
			foreach (E__BusinessObject_ActionExit__Key link in candidateLinks )
			{
					// target is the receiver of Equals, so it must be non-null whenever the source
					// has links. The comparison goes through the Key property and therefore uses
					// its hard cast.
					if (target.Equals(link.Key))
					{
						// Every match is kept, which means at most one under the multiplicity
						// rule.
						result.Add(link);
					}
			}
			// The caller gets a read-only view and cannot change links through it.
			return result.AsReadOnly();
		}

		/// <summary>Find a relationship instance for the given pair of source and target.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ActionExit__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit source, global::SAP.Copernicus.Model.BusinessObjectActionExitKey target)
		{
			// This takes the same candidates as GetLinks, but the scan returns at the first match.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionExit__Key> candidateLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionExit__Key>(source, SourceRoleDomainRoleId);
			
			foreach (E__BusinessObject_ActionExit__Key link in candidateLinks )
			{
				// As in GetLinks, target must not be null when candidates exist.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			// Returned when this source has no link to the given target.
			return null;
		}

		/// <summary>
		/// DomainClass Id for relationship E__BusinessObject_ActionExit__Key, which this type represents.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3786a6ad, 0x4545, 0x4757, 0xa1, 0x9c, 0x3e, 0x5a, 0x85, 0xc2, 0x84, 0xed);
		/// <summary>Role SourceRole in relationship E__BusinessObject_ActionExit__Key.</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x788653e7, 0x39e3, 0x4883, 0x90, 0xcb, 0x11, 0xad, 0x60, 0x6f, 0x5c, 0x25);
		/// <summary>Role Key in relationship E__BusinessObject_ActionExit__Key.</summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x774c2639, 0x582c, 0x4d70, 0x87, 0x97, 0xc9, 0xda, 0x06, 0x68, 0x14, 0x66);
	}
}

#pragma warning restore 1591
