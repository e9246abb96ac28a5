/*
 * Defines two embedding link classes for the Visual Studio modeling store. Each links a
 * BusinessObject_AssociationFilterParameter as source to one target: a
 * BusinessObjectAssociationFilterParameterPublicSolutionModel in the first class and a
 * FINALIZABLE_Value in the second. Both classes have the same shape: constructors that take the
 * partition from the source, the store or the caller, static Guids that name the relationship and
 * its two ends, and instance role properties read and written through DomainRoleInfo. They also
 * have static helpers that navigate from one role player to the other and lookups that scan a
 * source's links for a given target. Every navigation call passes the Guid of the role the given
 * element plays, so helpers that return one end pass the other end's Guid. The only fields are
 * these Guids; the links themselves live in the store.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	// E__BusinessObject_AssociationFilterParameter__PublicSolutionModel
	#region E__BusinessObject_AssociationFilterParameter__PublicSolutionModel Relationship

	/// <summary>
	/// RelationshipHasDomainClass E__BusinessObject_AssociationFilterParameter__PublicSolutionModel
	/// Source Role: SourceRole
	/// Target Role: PublicSolutionModel
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("fe5fc15f-498d-44c4-94f7-2e573789a39e")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_AssociationFilterParameter__PublicSolutionModel : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
	
		#region Constructor, domain class and domain role Ids
	
		/// <summary>
		/// ElementLink constructor.
		/// </summary>
		/// <param name="source">Element to link from.</param>
		/// <param name="target">Element to link to.</param>
		public E__BusinessObject_AssociationFilterParameter__PublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel target)
			: 
				base((source != null ? source.Partition : null), new RoleAssignment[]{
						new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRoleDomainRoleId, source), 
						new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId, target)}, 
						null)
		{
		}
	
		/// <summary>
		/// ElementLink constructor.
		/// </summary>
		/// <param name="store">Context store.</param>
		/// <param name="roleAssignments">Role assignments for link.</param>
		public E__BusinessObject_AssociationFilterParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
	
		/// <summary>
		/// ElementLink constructor.
		/// </summary>
		/// <param name="store">Context store.</param>
		/// <param name="roleAssignments">Role assignments for link.</param>
		/// <param name="propertyAssignments">Property assignments for link.</param>
		public E__BusinessObject_AssociationFilterParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// ElementLink constructor.
		/// </summary>
		/// <param name="partition">Partition where link is to be created.</param>
		/// <param name="roleAssignments">Role assignments for link.</param>
		public E__BusinessObject_AssociationFilterParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// ElementLink constructor.
		/// </summary>
		/// <param name="partition">Partition where link is to be created.</param>
		/// <param name="roleAssignments">Role assignments for link.</param>
		/// <param name="propertyAssignments">Property assignments for link.</param>
		public E__BusinessObject_AssociationFilterParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// Domain Links.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xfe5fc15f, 0x498d, 0x44c4, 0x94, 0xf7, 0x2e, 0x57, 0x37, 0x89, 0xa3, 0x9e);
	
		/// <summary>
		/// Role Ids.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x5e5f144c, 0x7dde, 0x476e, 0xbf, 0x04, 0xf3, 0xfb, 0x76, 0xe8, 0xbe, 0xb7);
		/// <summary>
		/// Together with SourceRoleDomainRoleId, this Guid names one end of the link, and every
		/// accessor below picks an end by passing one of the two. Its value equals the
		/// DomainObjectId on the PublicSolutionModel property further down, so keep the two equal
		/// if either is changed.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new global::System.Guid(0x5cb2ef28, 0x0430, 0x47c1, 0x86, 0x48, 0x69, 0x1a, 0x02, 0xd8, 0x17, 0x3c);
		#endregion
		#region Role SourceRole
	
		/// <summary>
		/// Role: E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5e5f144c-7dde-476e-bf04-f3fb76e8beb7")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of stopping
			// inside it, which keeps stepping through model code focused on the callers.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element playing the source end of this link instance. The direct cast
				// passes a null role player through as null, but it throws InvalidCastException
				// for a player of another type, unlike the static accessors below, which use "as"
				// and yield null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the source end of this existing link. The link object itself is kept,
				// so its PublicSolutionModel end stays the same and only the source changes.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// GetLinkedElement accessor for E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel element)
		{
			// Navigates from a target element back to its source. The Guid passed is the
			// PublicSolutionModel end, because that is the role element plays, and the library
			// returns the element at the opposite end. The "as" cast turns a player of an
			// unexpected type into null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter;
		}

		/// <summary>
		/// SetLinkedElement accessor for E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter newSourceRole)
		{
			// Sets the source for a given target. The PublicSolutionModel Guid is passed for the
			// same reason as in GetSourceRole: it names the end that element occupies, and
			// newSourceRole becomes the element at the other end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId, newSourceRole);
		}

		#endregion

		#region Role PublicSolutionModel
	
		/// <summary>
		/// Role: E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.PublicSolutionModel.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5cb2ef28-0430-47c1-8648-691a02d8173c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end of this link; the same cast rule applies as in the
				// SourceRole getter, with null passing through and a wrong type throwing.
				return (global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this same link at a different target while keeping its source. The setter
				// is marked with DebuggerStepThrough like the getter above, so the debugger does
				// not stop here either.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// GetLinkedElement accessor for E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.PublicSolutionModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
		{
			// Mirror of GetSourceRole: element plays the source end, so SourceRoleDomainRoleId is
			// passed and the element at the target end comes back. A player that is not a
			// BusinessObjectAssociationFilterParameterPublicSolutionModel yields null through
			// "as".
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel;
		}

		/// <summary>
		/// SetLinkedElement accessor for E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.PublicSolutionModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel newPublicSolutionModel)
		{
			// Mirror of SetSourceRole: the source-end Guid is passed because element is the
			// source, and newPublicSolutionModel becomes the element at the target end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRoleDomainRoleId, newPublicSolutionModel);
		}

		#endregion

		#region Link accessors

		// Static link to target accessors
		/// <summary>
		/// GetLinkToPublicSolutionModel accessor for E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Gathers every link of this relationship type in which sourceRoleInstance plays the
			// source end, whatever the target; the list may be empty.
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__PublicSolutionModel>(sourceRoleInstance, E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRoleDomainRoleId);
			// The empty case is handled before indexing, because links[0] on an empty list would
			// throw ArgumentOutOfRangeException.
			if (links.Count == 0)
			{
				// Null here means the source currently has no link of this type, not that a link
				// exists with a missing target.
				return null;
			}
			// Only the first entry is returned. If the source holds several such links, the rest
			// are not reported here, so a caller that needs all of them must read the list from
			// GetElementLinks directly.
			return links[0];
		}

		/// <summary>
		/// GetLinkToSourceRole accessor for E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel publicSolutionModelInstance)
		{
			// Same query as GetLinkToPublicSolutionModel but seen from the other end: the
			// PublicSolutionModel Guid selects links in which publicSolutionModelInstance is the
			// target.
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__PublicSolutionModel>(publicSolutionModelInstance, E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			// Guards against indexing an empty list, exactly as on the source side.
			if (links.Count == 0)
			{
				// Null means publicSolutionModelInstance has no link of this type pointing at it.
				return null;
			}
			// The first link wins; if several sources point at this target, only the one listed
			// first is returned.
			return links[0];
		}
		// Dynamic link to target accessors

		/// <summary>
		/// GetLinks accessor for E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel target)
		{
			// A new list is built for each call and holds only the matching links, so changes to
			// the store after the call do not alter the returned collection.
			System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__PublicSolutionModel> allLinks = new System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__PublicSolutionModel>();
			// Fetches all links of this type from the source side, whatever their target;
			// filtering by target happens in the loop.
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__PublicSolutionModel> existingLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__PublicSolutionModel>(source, E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRoleDomainRoleId);
				// The scan visits every link of the source once, so the cost grows with the number
				// of such links the source holds.
				foreach (E__BusinessObject_AssociationFilterParameter__PublicSolutionModel link in existingLinks)
				{
					// Equals is called on target, so target must be non-null whenever source has
					// at least one link; with no links the loop never runs and an empty collection
					// comes back. Matching uses target's Equals, which is reference identity
					// unless the class overrides it. Example: if source S has links L1 to T1 and
					// L2 to T2, then GetLinks(S, T2) skips L1 and keeps L2.
					if (target.Equals(link.PublicSolutionModel))
					{
						// Duplicates are kept: two distinct links from S to the same T both land
						// in the result, in the order GetElementLinks listed them.
						allLinks.Add(link);
					}
				}

			// AsReadOnly wraps the list so callers cannot add or remove entries. The result is an
			// empty wrapper when nothing matched, never null.
			return allLinks.AsReadOnly();
		}

		/// <summary>
		/// GetLink accessor for E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel target)
		{
			// Runs the same source-side query as GetLinks but stops at the first match instead of
			// building a list.
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__PublicSolutionModel> existingLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__PublicSolutionModel>(source, E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRoleDomainRoleId);
				// The loop stops early, so at most the links before the first match are examined.
				foreach (E__BusinessObject_AssociationFilterParameter__PublicSolutionModel link in existingLinks)
				{
					// Same rule as in GetLinks: target must be non-null once a link exists, and
					// equality follows target's Equals.
					if (target.Equals(link.PublicSolutionModel))
					{
						// Returns the first match in list order. With links L1 and L3 both
						// pointing from S to T, GetLink(S, T) gives L1, and L3 is reachable only
						// through GetLinks.
						return link;
					}
				}

			// Reached when source has no links of this type or none of them points at target; the
			// two cases are not distinguished.
			return null;
		}
		#endregion
	}

	#endregion // E__BusinessObject_AssociationFilterParameter__PublicSolutionModel Relationship

	// E__BusinessObject_AssociationFilterParameter__ConstantValue
	#region E__BusinessObject_AssociationFilterParameter__ConstantValue Relationship

	/// <summary>
	/// RelationshipHasDomainClass E__BusinessObject_AssociationFilterParameter__ConstantValue
	/// Source Role: SourceRole
	/// Target Role: ConstantValue
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("241385b3-3837-4ff9-b0be-2ea8b7b5b2fc")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_AssociationFilterParameter__ConstantValue : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
	
		#region Constructor, domain class and domain role Ids
	
		/// <summary>
		/// ElementLink constructor.
		/// </summary>
		/// <param name="source">Element to link from.</param>
		/// <param name="target">Element to link to.</param>
		public E__BusinessObject_AssociationFilterParameter__ConstantValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Value target)
			: 
				base((source != null ? source.Partition : null), new RoleAssignment[]{
						new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRoleDomainRoleId, source), 
						new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.ConstantValueDomainRoleId, target)}, 
						null)
		{
		}
	
		/// <summary>
		/// ElementLink constructor.
		/// </summary>
		/// <param name="store">Context store.</param>
		/// <param name="roleAssignments">Role assignments for link.</param>
		public E__BusinessObject_AssociationFilterParameter__ConstantValue(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
	
		/// <summary>
		/// ElementLink constructor.
		/// </summary>
		/// <param name="store">Context store.</param>
		/// <param name="roleAssignments">Role assignments for link.</param>
		/// <param name="propertyAssignments">Property assignments for link.</param>
		public E__BusinessObject_AssociationFilterParameter__ConstantValue(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// ElementLink constructor.
		/// </summary>
		/// <param name="partition">Partition where link is to be created.</param>
		/// <param name="roleAssignments">Role assignments for link.</param>
		public E__BusinessObject_AssociationFilterParameter__ConstantValue(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// ElementLink constructor.
		/// </summary>
		/// <param name="partition">Partition where link is to be created.</param>
		/// <param name="roleAssignments">Role assignments for link.</param>
		/// <param name="propertyAssignments">Property assignments for link.</param>
		public E__BusinessObject_AssociationFilterParameter__ConstantValue(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// Domain Links.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x241385b3, 0x3837, 0x4ff9, 0xb0, 0xbe, 0x2e, 0xa8, 0xb7, 0xb5, 0xb2, 0xfc);
	
		/// <summary>
		/// Role Ids.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x00639fa2, 0x1bbf, 0x41d7, 0x84, 0x47, 0xcd, 0x29, 0xdd, 0x79, 0xee, 0x67);
		/// <summary>
		/// Names the FINALIZABLE_Value end of the second relationship, just as
		/// SourceRoleDomainRoleId names its source end. Its value equals the DomainObjectId on the
		/// ConstantValue property below, so keep both in step.
		/// </summary>
		public static readonly global::System.Guid ConstantValueDomainRoleId = new global::System.Guid(0x4329904f, 0xfc0d, 0x49a0, 0xab, 0x06, 0xa3, 0xc8, 0x3f, 0x65, 0x52, 0xf9);
		#endregion
		#region Role SourceRole
	
		/// <summary>
		/// Role: E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("00639fa2-1bbf-41d7-8447-cd29dd79ee67")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole
		{
			// As with the first relationship, the accessor is hidden from debugger stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the source end of this ConstantValue link. The direct cast lets null
				// through and throws for a role player that is not a
				// BusinessObject_AssociationFilterParameter.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link to a new source while its ConstantValue end stays put.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// GetLinkedElement accessor for E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Value element)
		{
			// Passes the ConstantValue Guid because element plays that end, and receives the
			// source at the opposite end. "as" turns a player of another type into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.ConstantValueDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter;
		}

		/// <summary>
		/// SetLinkedElement accessor for E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Value element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter newSourceRole)
		{
			// Links element to newSourceRole through this relationship, with the ConstantValue
			// Guid naming the end that element occupies.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.ConstantValueDomainRoleId, newSourceRole);
		}

		#endregion
		#region Role ConstantValue
	
		/// <summary>
		/// Role: E__BusinessObject_AssociationFilterParameter__ConstantValue.ConstantValue.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4329904f-fc0d-49a0-ab06-a3c83f6552f9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue/ConstantValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue/ConstantValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Value ConstantValue
		{
			// The ConstantValue property carries Browsable(false), but its accessors still step
			// through in the debugger like the others.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the FINALIZABLE_Value end of this link; a null player casts to null, while
				// a player of another type throws.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Value)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.ConstantValueDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps in a different constant value on this same link, leaving the source
				// unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.ConstantValueDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// GetLinkedElement accessor for E__BusinessObject_AssociationFilterParameter__ConstantValue.ConstantValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Value GetConstantValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
		{
			// element is the source, so SourceRoleDomainRoleId is passed and the constant value at
			// the other end is returned, or null through "as" if the player is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Value;
		}

		/// <summary>
		/// SetLinkedElement accessor for E__BusinessObject_AssociationFilterParameter__ConstantValue.ConstantValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetConstantValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.FINALIZABLE_Value newConstantValue)
		{
			// Makes newConstantValue the element at the target end for element; the source-end
			// Guid is passed because that is element's role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRoleDomainRoleId, newConstantValue);
		}

		#endregion

		#region Link accessors

		// Static link to target accessors
		/// <summary>
		/// GetLinkToConstantValue accessor for E__BusinessObject_AssociationFilterParameter__ConstantValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue GetLinkToConstantValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Lists the ConstantValue links held by sourceRoleInstance as their source, in
			// whatever order the store returns them.
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__ConstantValue> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ConstantValue>(sourceRoleInstance, E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRoleDomainRoleId);
			// An empty list must not be indexed, so this case returns early.
			if (links.Count == 0)
			{
				// Null signals that the source has no constant-value link at all.
				return null;
			}
			// Picks only the first link. Any further ConstantValue links on the same source are
			// not reported by this helper.
			return links[0];
		}

		/// <summary>
		/// GetLinkToSourceRole accessor for E__BusinessObject_AssociationFilterParameter__ConstantValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Value constantValueInstance)
		{
			// Looks from the value side: links in which constantValueInstance plays the
			// ConstantValue end.
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__ConstantValue> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ConstantValue>(constantValueInstance, E__BusinessObject_AssociationFilterParameter__ConstantValue.ConstantValueDomainRoleId);
			// Same empty-list guard as the source-side helper.
			if (links.Count == 0)
			{
				// Null means no filter parameter links to this value through this relationship.
				return null;
			}
			// The first source found is returned; additional links to the same value are ignored
			// here.
			return links[0];
		}
		// Dynamic link to target accessors

		/// <summary>
		/// GetLinks accessor for E__BusinessObject_AssociationFilterParameter__ConstantValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Value target)
		{
			// A fresh list per call collects only the links whose target matches.
			System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__ConstantValue> allLinks = new System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__ConstantValue>();
			// All ConstantValue links of source, before any filtering by target.
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__ConstantValue> existingLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ConstantValue>(source, E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRoleDomainRoleId);
				// Every link of the source is checked; nothing stops the loop early, unlike
				// GetLink.
				foreach (E__BusinessObject_AssociationFilterParameter__ConstantValue link in existingLinks)
				{
					// target.Equals is evaluated for each link, so a null target fails as soon as
					// source has one link. Example: with links A to V1 and B to V2,
					// GetLinks(source, V1) keeps A and skips B.
					if (target.Equals(link.ConstantValue))
					{
						// Two distinct links to the same value are both added.
						allLinks.Add(link);
					}
				}

			// Wrapped read-only; an empty collection, not null, when nothing matched.
			return allLinks.AsReadOnly();
		}

		/// <summary>
		/// GetLink accessor for E__BusinessObject_AssociationFilterParameter__ConstantValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Value target)
		{
			// Same query as GetLinks for this relationship, but it returns as soon as one link
			// matches.
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__ConstantValue> existingLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ConstantValue>(source, E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRoleDomainRoleId);
				// Links after the first match are never examined.
				foreach (E__BusinessObject_AssociationFilterParameter__ConstantValue link in existingLinks)
				{
					// Equality follows the Equals of the FINALIZABLE_Value passed in, and that
					// value must be non-null once the source has a link.
					if (target.Equals(link.ConstantValue))
					{
						// With several links to the same value, the earliest in list order is the
						// one returned.
						return link;
					}
				}

			// Null covers both a source with no links and a source whose links all point at other
			// values.
			return null;
		}
		#endregion
	}

	#endregion // E__BusinessObject_AssociationFilterParameter__ConstantValue Relationship
}
