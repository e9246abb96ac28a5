/*
 * Defines an embedding link in the Visual Studio modeling store between a
 * BusinessObject_StatusVariable in SourceRole and a BusinessObjectNodeElementKey in the
 * ReferencingBusinessObjectNodeElementKey role. Each constructor hands its role assignments to
 * ElementLink and takes its partition from one of three places: the source element, the store's
 * default partition for DomainClassId, or the caller. The instance properties read and move the
 * two ends of one existing link. The static helpers start from an element at either end and return
 * the opposite element, the link itself, or the links to a given target. Every lookup goes through
 * the two role id Guids at the end of the class, and each one equals the DomainObjectId string on
 * its role property.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// DomainRelationship E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("69bb1b9b-710d-4147-b932-076a238d3701")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__Referenci" +
		"ngBusinessObjectNodeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__Referencin" +
		"gBusinessObjectNodeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x69bb1b9b, 0x710d, 0x4147, 0xb9, 0x32, 0x07, 0x6a, 0x23, 0x8d, 0x37, 0x01);

		#region Constructors
                
		/// <summary>
		/// Constructor.
        /// </summary>
        /// <param name="source">First role player.</param>
        /// <param name="target">Second role player.</param>
		public E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
			: base(
				(source != null ? source.Partition : null)
				, new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId, source)
				, new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.ReferencingBusinessObjectNodeElementKeyDomainRoleId, target)
				)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(
				(store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.DomainClassId) : null)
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
		public E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(
                (store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.DomainClassId) : null)
				, roleAssignments
				, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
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
		public E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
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
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__Ref" +
			"erencingBusinessObjectNodeElementKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__Ref" +
			"erencingBusinessObjectNodeElementKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("973ea032-1934-4f05-aaa7-acdd51a0f4fe")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable SourceRole
		{
			// DebuggerStepThrough lets a debugger step over this one-line accessor instead of
			// stopping inside it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches whatever element plays SourceRole in this link by its role id and uses a
				// direct cast, so a player of another type would throw InvalidCastException rather
				// than return null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId)));
			}
			// The setter is also skipped when stepping in a debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces only the element at the SourceRole end of this existing link with
				// value; the link keeps its ReferencingBusinessObjectNodeElementKey end.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);

			}
		}
		
		/// <summary>
		/// Gets or sets the SourceRole for instances that play the ReferencingBusinessObjectNodeElementKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element)
		{
			// Starts from the key element and passes the role it plays,
			// ReferencingBusinessObjectNodeElementKeyDomainRoleId, so the store answers with the
			// element across the link; the as cast yields null whenever that element is null or
			// not a BusinessObject_StatusVariable.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.ReferencingBusinessObjectNodeElementKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable);
		}
		
		/// <summary>
		/// Gets or sets the SourceRole for instances that play the ReferencingBusinessObjectNodeElementKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable newSourceRole)
		{
			// Uses the same key-side role id as GetSourceRole, so the given key element ends up
			// linked to newSourceRole through this relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.ReferencingBusinessObjectNodeElementKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole ReferencingBusinessObjectNodeElementKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__Refer" +
			"encingBusinessObjectNodeElementKey/ReferencingBusinessObjectNodeElementKey.Disp" +
			"layName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0a7a5b4b-8698-46ab-8059-6cac482e1917")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__Refer" +
			"encingBusinessObjectNodeElementKey/ReferencingBusinessObjectNodeElementKey.Desc" +
			"ription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementKey ReferencingBusinessObjectNodeElementKey
		{
			// The debugger steps over this getter as well.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the target end of this particular link; unlike the static
				// GetReferencingBusinessObjectNodeElementKey, it needs a link instance rather than
				// an element to start from.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeElementKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.ReferencingBusinessObjectNodeElementKeyDomainRoleId)));
			}
			// Setter is stepped over in the debugger like the getter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves only the target end of this link to value; SourceRole stays as it was.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.ReferencingBusinessObjectNodeElementKeyDomainRoleId, value);

			}
		}
		
		/// <summary>
		/// Gets or sets the ReferencingBusinessObjectNodeElementKey for instances that play the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeElementKey GetReferencingBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable element)
		{
			// Mirrors GetSourceRole: the status variable goes in with SourceRoleDomainRoleId, and
			// the key element across the link comes out, or null through the as cast.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementKey);
		}
		
		/// <summary>
		/// Gets or sets the ReferencingBusinessObjectNodeElementKey for instances that play the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetReferencingBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable element, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey newReferencingBusinessObjectNodeElementKey)
		{
			// Passing SourceRoleDomainRoleId treats element as the source, so
			// newReferencingBusinessObjectNodeElementKey becomes the key it is linked to.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId, newReferencingBusinessObjectNodeElementKey);
		}
		
		/// <summary>
		/// Get the instance of E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey relationship where given
		/// instance of type BusinessObject_StatusVariable playing role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey GetLinkToReferencingBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable sourceRoleInstance)
		{
			// Collects every link of this relationship type in which sourceRoleInstance plays
			// SourceRole; the generic argument types the list, so no cast is needed on its
			// entries.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey> relationshipsList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey>(sourceRoleInstance,global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			// A status variable with no such link gives an empty list, and that case is turned
			// into a null result rather than an exception.
			if (relationshipsList.Count == 0)
			{
				// Callers must check for null before using the returned link.
				return null;
			}
			// When the list holds more than one link, only the first is returned; links L1 and L2
			// give L1, and L2 is never reported.
			return relationshipsList[0];
		}
		
		/// <summary>
		/// Get the instance of E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey relationship where given
		/// instance of type BusinessObjectNodeElementKey playing role ReferencingBusinessObjectNodeElementKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey referencingBusinessObjectNodeElementKeyInstance)
		{
			// Same lookup from the other end: links are gathered by the role the key element
			// plays, ReferencingBusinessObjectNodeElementKeyDomainRoleId.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey> relationshipsList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey>(referencingBusinessObjectNodeElementKeyInstance,global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.ReferencingBusinessObjectNodeElementKeyDomainRoleId);
			// A key element with no link of this type to any status variable yields null.
			if (relationshipsList.Count == 0)
			{
				// Null here means no status variable links to this key element through this
				// relationship.
				return null;
			}
			// As in GetLinkToReferencingBusinessObjectNodeElementKey, only the first link found is
			// returned.
			return relationshipsList[0];
		}

		/// <summary>
		/// Get all instances of E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey relationship where given instance of type BusinessObject_StatusVariable playing role SourceRole
		/// and instance of type BusinessObjectNodeElementKey playing role ReferencingBusinessObjectNodeElementKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
		{
			// The result starts empty, so a source with no matching links yields an empty
			// collection, never null.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey> returnValue = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey>();
			// Only links where source plays SourceRole are candidates; links owned by other status
			// variables are never examined.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey> candidateLinkList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			// Every candidate is visited, so repeated links between the same pair are all kept,
			// not just the first.
			foreach (E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey link in candidateLinkList)
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link; a null target with no candidates simply returns empty.
				if (target.Equals(link.ReferencingBusinessObjectNodeElementKey))
				{
					// Example: a source with three links, two of which point at target, ends with
					// a collection of those two, in candidate order.
					returnValue.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries through the
			// returned collection.
			return returnValue.AsReadOnly();;
		}
		
		/// <summary>
		/// Get the instance of E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey relationship where given instance of type BusinessObject_StatusVariable playing role SourceRole
		/// and instance of type BusinessObjectNodeElementKey playing role ReferencingBusinessObjectNodeElementKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
		{
			// Builds the same candidate list as GetLinks, but this variant stops at the first
			// match instead of collecting all of them.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey> candidateLinkList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			// Candidates are checked in the order the store returned them.
			foreach (E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey link in candidateLinkList)
			{
				// As in GetLinks, target must be non-null when source has any link, since Equals
				// is invoked on it.
				if (target.Equals(link.ReferencingBusinessObjectNodeElementKey))
				{
					// The first matching link wins; any later links to the same target are
					// ignored.
					return link;
				}
			}
			// Reached when source has no link to target, including when it has no links of this
			// type at all.
			return null;
		}

		/// <summary>
		/// DomainRole E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x973ea032, 0x1934, 0x4f05, 0xaa, 0xa7, 0xac, 0xdd, 0x51, 0xa0, 0xf4, 0xfe);
		/// <summary>
		/// DomainRole E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.ReferencingBusinessObjectNodeElementKeyDomainRoleId.
		/// </summary>
		public static readonly global::System.Guid ReferencingBusinessObjectNodeElementKeyDomainRoleId = new global::System.Guid(0x0a7a5b4b, 0x8698, 0x46ab, 0x80, 0x59, 0x6c, 0xac, 0x48, 0x2e, 0x19, 0x17);
        #endregion
	}
}
