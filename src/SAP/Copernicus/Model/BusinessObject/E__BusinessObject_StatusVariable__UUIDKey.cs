/*
 * Defines an embedding link in the Visual Studio modeling store from a
 * BusinessObject_StatusVariable, in SourceRole, to a MetaObjectUUIDKey, in the UUIDKey role. The
 * constructors pass role assignments to ElementLink and take the partition from the source
 * element, from the store's default partition for DomainClassId, or from the caller. Instance
 * properties read or move either end of one link. The static helpers begin at one end and return
 * the opposite element, the first link, or all links to a given target. Both directions resolve
 * through the two role id Guids at the bottom of the class, each matching the DomainObjectId
 * string on its role property.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// DomainRelationship E__BusinessObject_StatusVariable__UUIDKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("48700fee-3ead-4975-834b-bc88049fe1d2")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.D" +
		"isplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey." +
		"Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_StatusVariable__UUIDKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// E__BusinessObject_StatusVariable__UUIDKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x48700fee, 0x3ead, 0x4975, 0x83, 0x4b, 0xbc, 0x88, 0x04, 0x9f, 0xe1, 0xd2);

		#region Constructors
                
		/// <summary>
		/// Constructor.
        /// </summary>
        /// <param name="source">First role player.</param>
        /// <param name="target">Second role player.</param>
		public E__BusinessObject_StatusVariable__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(
				(source != null ? source.Partition : null)
				, new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId, source)
				, new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.UUIDKeyDomainRoleId, target)
				)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_StatusVariable__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(
				(store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.DomainClassId) : null)
				, roleAssignments
				, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__BusinessObject_StatusVariable__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(
                (store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.DomainClassId) : null)
				, roleAssignments
				, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_StatusVariable__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(
                partition
				, roleAssignments
				, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__BusinessObject_StatusVariable__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(
				partition
				, roleAssignments
				, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties
		
		#endregion

		#region Domain Roles
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey/Sour" +
			"ceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUID" +
			"Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("89e1c44d-85e9-4ff5-a7e4-bf20e866e318")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable SourceRole
		{
			// DebuggerStepThrough makes a debugger skip over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Gets the SourceRole player of this link by role id; the direct cast would throw
				// InvalidCastException, not return null, if the player had another type.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId)));
			}
			// Setter is also skipped by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Rebinds only the SourceRole end of this link to value, leaving its UUIDKey end
				// in place.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId, value);

			}
		}
		
		/// <summary>
		/// Gets or sets the SourceRole for instances that play the UUIDKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The UUID key element and the role it plays, UUIDKeyDomainRoleId, go in; the store
			// returns the status variable across the link, and the as cast makes any null or
			// differently typed result null.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable);
		}
		
		/// <summary>
		/// Gets or sets the SourceRole for instances that play the UUIDKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable newSourceRole)
		{
			// Same key-side role id as GetSourceRole, so element becomes linked to newSourceRole
			// through this relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole UUIDKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey/UUID" +
			"Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey/" +
			"UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8acc0cba-4855-4daa-b4bf-c2c3aa2c58bc")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The debugger steps over this getter too.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the UUIDKey end of this particular link; the static GetUUIDKey does the
				// same starting from a status variable instead of a link.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.UUIDKeyDomainRoleId)));
			}
			// Setter is stepped over like the getter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves only the UUIDKey end of this link to value; SourceRole is untouched.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.UUIDKeyDomainRoleId, value);

			}
		}
		
		/// <summary>
		/// Gets or sets the UUIDKey for instances that play the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable element)
		{
			// Passing SourceRoleDomainRoleId marks element as the source, so the element returned
			// is its linked UUID key, or null through the as cast.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey);
		}
		
		/// <summary>
		/// Gets or sets the UUIDKey for instances that play the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// element is treated as the source, so newUUIDKey becomes the key it is linked to.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// Get the instance of E__BusinessObject_StatusVariable__UUIDKey relationship where given
		/// instance of type BusinessObject_StatusVariable playing role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable sourceRoleInstance)
		{
			// Gathers every link of this type in which sourceRoleInstance plays SourceRole,
			// already typed by the generic argument.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey> relationshipsList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey>(sourceRoleInstance,global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId);
			// No links means an empty list, which is reported as null.
			if (relationshipsList.Count == 0)
			{
				// Callers must test the result for null.
				return null;
			}
			// Only the first link is returned; with links L1 and L2, the caller sees L1 alone.
			return relationshipsList[0];
		}
		
		/// <summary>
		/// Get the instance of E__BusinessObject_StatusVariable__UUIDKey relationship where given
		/// instance of type MetaObjectUUIDKey playing role UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Same search from the key side, using the role the UUID key element plays,
			// UUIDKeyDomainRoleId.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey> relationshipsList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey>(uUIDKeyInstance,global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.UUIDKeyDomainRoleId);
			// A UUID key not linked to any status variable through this relationship gives an
			// empty list.
			if (relationshipsList.Count == 0)
			{
				// Null signals that no link was found for this key.
				return null;
			}
			// As with GetLinkToUUIDKey, any links after the first are not reported.
			return relationshipsList[0];
		}

		/// <summary>
		/// Get all instances of E__BusinessObject_StatusVariable__UUIDKey relationship where given instance of type BusinessObject_StatusVariable playing role SourceRole
		/// and instance of type MetaObjectUUIDKey playing role UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Starting from an empty list means no matches produce an empty collection rather than
			// null.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey> returnValue = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey>();
			// Only links owned by source in SourceRole are candidates.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey> candidateLinkList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId);
			// All candidates are visited, so several links between the same pair are all
			// collected.
			foreach (E__BusinessObject_StatusVariable__UUIDKey link in candidateLinkList)
			{
				// Equals runs on target, so target must be non-null whenever source has links;
				// with no candidates a null target just returns empty.
				if (target.Equals(link.UUIDKey))
				{
					// Example: candidates A, B and C, where only A and C point at target, yield a
					// collection holding A then C.
					returnValue.Add(link);
				}
			}
			// The list is returned wrapped by AsReadOnly, so callers cannot change its contents
			// through it.
			return returnValue.AsReadOnly();;
		}
		
		/// <summary>
		/// Get the instance of E__BusinessObject_StatusVariable__UUIDKey relationship where given instance of type BusinessObject_StatusVariable playing role SourceRole
		/// and instance of type MetaObjectUUIDKey playing role UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same candidates as GetLinks, but the search ends at the first match.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey> candidateLinkList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId);
			// Links are tested in the order the store returned them.
			foreach (E__BusinessObject_StatusVariable__UUIDKey link in candidateLinkList)
			{
				// target must be non-null when source has any link, because Equals is called on
				// it.
				if (target.Equals(link.UUIDKey))
				{
					// The first match is returned; later links to the same key are ignored.
					return link;
				}
			}
			// Null when source has no link to target, including when it has no links of this type.
			return null;
		}

		/// <summary>
		/// DomainRole E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x89e1c44d, 0x85e9, 0x4ff5, 0xa7, 0xe4, 0xbf, 0x20, 0xe8, 0x66, 0xe3, 0x18);
		/// <summary>
		/// DomainRole E__BusinessObject_StatusVariable__UUIDKey.UUIDKeyDomainRoleId.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x8acc0cba, 0x4855, 0x4daa, 0xb4, 0xbf, 0xc2, 0xc3, 0xaa, 0x2c, 0x58, 0xbc);
        #endregion
	}
}
