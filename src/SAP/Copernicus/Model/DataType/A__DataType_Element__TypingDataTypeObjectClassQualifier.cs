/*
 * Defines two relationships for a Visual Studio Modeling SDK store, each an ElementLink that joins
 * a DataType_Element in its source role to a DataType_AllowedQualifier in its other role. Each
 * class holds the Guids that identify the relationship and its two roles. Its accessors and static
 * helpers keep no fields of their own: they pass one of those role ids to DomainRoleInfo or
 * ModelElement, so the store is the only state they share. A link is created through a
 * constructor, either from its two role players or from a store or partition plus role
 * assignments. It is then read or rewired through the role properties, while the helpers walk from
 * either end: from an element to its qualifier or link, or from a qualifier back to its linked
 * elements or links. The two classes have the same shape and differ only in their ids and names.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System;
namespace SAP.Copernicus.Model.DataType
{
	/// <summary>
	/// Relationship class made known to the domain model through its attributes; it declares no
	/// domain properties, only the two role ends.
	/// </summary>
	[DomainObjectIdAttribute("079e92a1-1fc5-4d6d-aedc-ffd220468cd9")]
	[DomainRelationshipAttribute]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectClassQualifier.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectClassQualifier.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class A__DataType_Element__TypingDataTypeObjectClassQualifier : ElementLink
	{
		/// <summary>
		/// Identity of this relationship class; the store-based constructors ask the store for the
		/// default partition of this id, so a new link goes where the store keeps links of this
		/// class.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x079e92a1,0x1fc5,0x4d6d,0xae,0xdc,0xff,0xd2,0x20,0x46,0x8c,0xd9);
		/// <summary>
		/// Role id for the DataType_Element end; each helper that starts from an element passes
		/// this id, and SourceRole reads and writes through it.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x18112c3f,0x8f45,0x47b4,0x9e,0xfc,0x13,0x20,0xaf,0x6d,0x44,0xb1);
		/// <summary>
		/// Role id for the DataType_AllowedQualifier end, used by the helpers that start from a
		/// qualifier and by the TypingDataTypeObjectClassQualifier property.
		/// </summary>
		public static readonly System.Guid TypingDataTypeObjectClassQualifierDomainRoleId = new System.Guid(0xbdddd0e4,0x49ed,0x44db,0x90,0xba,0xb7,0x31,0x56,0x85,0x1a,0x9c);
		/// <summary>
		/// Builds the link from its two role players in one step and places it in the partition of
		/// source, beside the element it starts from; a null source hands a null partition to the
		/// base constructor, and target is passed on with no check here.
		/// </summary>
		public A__DataType_Element__TypingDataTypeObjectClassQualifier(DataType_Element source, DataType_AllowedQualifier target) : 
				base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[]{new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(TypingDataTypeObjectClassQualifierDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// The caller supplies the role assignments keyed by the role ids above; the partition is
		/// the store's default for DomainClassId, and a null store passes a null partition on.
		/// </summary>
		public A__DataType_Element__TypingDataTypeObjectClassQualifier(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Same as the store overload above, but also forwards property assignments to the base
		/// constructor.
		/// </summary>
		public A__DataType_Element__TypingDataTypeObjectClassQualifier(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Uses the given partition as is instead of deriving one from a store or from the source
		/// element.
		/// </summary>
		public A__DataType_Element__TypingDataTypeObjectClassQualifier(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		public A__DataType_Element__TypingDataTypeObjectClassQualifier(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Element end of this link, read and written by role id through DomainRoleInfo; setting it
		/// moves this existing link to another DataType_Element instead of creating a new link, and
		/// the getter's direct cast would throw if the role player were of another type.
		/// </summary>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectClassQualifier/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectClassQualifier/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("18112c3f-8f45-47b4-9efc-1320af6d44b1")]
		public virtual DataType_Element SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((DataType_Element)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Starts from the qualifier end, so it passes the qualifier's role id and yields the
		/// DataType_Element players on the opposite side of every link of this relationship.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static LinkedElementCollection<DataType_Element> GetSourceRoles(DataType_AllowedQualifier element)
		{
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<LinkedElementCollection<DataType_Element>, DataType_Element>(element, TypingDataTypeObjectClassQualifierDomainRoleId);
		}
		/// <summary>
		/// Qualifier end of the link, hidden from the property grid by Browsable(false); like
		/// SourceRole it reads and sets the role player of this link in place.
		/// </summary>
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectClassQualifier/TypingDataTypeObjectClassQualifier.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("bdddd0e4-49ed-44db-90ba-b73156851a9c")]
		[global::System.ComponentModel.Browsable(false)]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectClassQualifier/TypingDataTypeObjectClassQualifier.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataType_AllowedQualifier TypingDataTypeObjectClassQualifier
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((DataType_AllowedQualifier)(DomainRoleInfo.GetRolePlayer(this, TypingDataTypeObjectClassQualifierDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, TypingDataTypeObjectClassQualifierDomainRoleId, value);
			}
		}
		/// <summary>
		/// Follows the link from the element's side; the as cast gives null when the element has no
		/// such link and also when the linked player is not a DataType_AllowedQualifier.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static DataType_AllowedQualifier GetTypingDataTypeObjectClassQualifier(DataType_Element element)
		{
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataType_AllowedQualifier;
		}
		/// <summary>
		/// Changes which qualifier the element is linked to through this relationship, using the
		/// element-side role id so the library acts on the element's own link rather than on the
		/// qualifier's.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetTypingDataTypeObjectClassQualifier(DataType_Element element, DataType_AllowedQualifier newTypingDataTypeObjectClassQualifier)
		{
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTypingDataTypeObjectClassQualifier);
		}
		/// <summary>
		/// Returns the link object itself rather than the qualifier, so callers can reach the
		/// relationship instance; null when no link exists, otherwise the first entry
		/// DomainRoleInfo lists.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static A__DataType_Element__TypingDataTypeObjectClassQualifier GetLinkToTypingDataTypeObjectClassQualifier(DataType_Element sourceRoleInstance)
		{
			System.Collections.Generic.IList<A__DataType_Element__TypingDataTypeObjectClassQualifier> links = DomainRoleInfo.GetElementLinks<A__DataType_Element__TypingDataTypeObjectClassQualifier>(sourceRoleInstance, SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			return links[0];
		}
		/// <summary>
		/// From the qualifier end, returns every link of this class that points at the given
		/// qualifier.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__DataType_Element__TypingDataTypeObjectClassQualifier> GetLinksToSourceRoles(DataType_AllowedQualifier typingDataTypeObjectClassQualifierInstance)
		{
			return DomainRoleInfo.GetElementLinks<A__DataType_Element__TypingDataTypeObjectClassQualifier>(typingDataTypeObjectClassQualifierInstance, TypingDataTypeObjectClassQualifierDomainRoleId);
		}
		/// <summary>
		/// Keeps only the links from source whose qualifier end equals target, in the order
		/// DomainRoleInfo lists them; for example, with three links from source of which two reach
		/// target, the result holds those two. Equals is called on target, so a null target throws
		/// once any link exists, while a source with no links gives an empty result.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__DataType_Element__TypingDataTypeObjectClassQualifier> GetLinks(DataType_Element source, DataType_AllowedQualifier target)
		{
			System.Collections.Generic.List<A__DataType_Element__TypingDataTypeObjectClassQualifier> filteredLinks = new System.Collections.Generic.List<A__DataType_Element__TypingDataTypeObjectClassQualifier>();
			System.Collections.Generic.IList<A__DataType_Element__TypingDataTypeObjectClassQualifier> allLinks = DomainRoleInfo.GetElementLinks<A__DataType_Element__TypingDataTypeObjectClassQualifier>(source, SourceRoleDomainRoleId);
			foreach (A__DataType_Element__TypingDataTypeObjectClassQualifier alink in allLinks)
			{
				if (target.Equals(alink.TypingDataTypeObjectClassQualifier))
				{
					filteredLinks.Add(alink);
				}
			}
			// Wraps the list so callers get a read-only view of the filtered result.
			return filteredLinks.AsReadOnly();
		}
		/// <summary>
		/// Takes the first match from GetLinks: in the example above, the first of the two links to
		/// target; with no match, null.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static A__DataType_Element__TypingDataTypeObjectClassQualifier GetLink(DataType_Element source, DataType_AllowedQualifier target)
		{
			System.Collections.ObjectModel.ReadOnlyCollection<A__DataType_Element__TypingDataTypeObjectClassQualifier> links = GetLinks(source, target);

			if ((links.Count > 0))
			{
				return links[0];
			}
			return null;
		}

	}
}
namespace SAP.Copernicus.Model.DataType
{
	/// <summary>
	/// Same relationship shape as the class above under its own ids, so the helpers here look up
	/// only links of this class, kept apart from the class-qualifier links of the same element.
	/// </summary>
	[DomainObjectIdAttribute("b595be97-3007-4dbb-9272-1f584fc3810c")]
	[DomainRelationshipAttribute]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectPropertyQualifier.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectPropertyQualifier.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class A__DataType_Element__TypingDataTypeObjectPropertyQualifier : ElementLink
	{
		/// <summary>
		/// Identity of this relationship; the store-based constructors put new links into the
		/// store's default partition for this id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xb595be97,0x3007,0x4dbb,0x92,0x72,0x1f,0x58,0x4f,0xc3,0x81,0x0c);
		/// <summary>
		/// Element-end role id, passed by each helper here that starts from a DataType_Element;
		/// passing the other class's id instead would look up that relationship's links.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x1f7c605,0xcda2,0x4958,0x9f,0xde,0xca,0xee,0xff,0x69,0x7f,0xd1);
		/// <summary>
		/// Qualifier-end role id, used by GetSourceRoles, GetLinksToSourceRoles and the
		/// TypingDataTypeObjectPropertyQualifier property.
		/// </summary>
		public static readonly System.Guid TypingDataTypeObjectPropertyQualifierDomainRoleId = new System.Guid(0xef9673ba,0xcd78,0x4167,0x91,0xbb,0xe8,0x4c,0x18,0x65,0xc4,0x61);
		/// <summary>
		/// Creates the link in the partition of source with both role players assigned at once; a
		/// null source gives the base constructor a null partition.
		/// </summary>
		public A__DataType_Element__TypingDataTypeObjectPropertyQualifier(DataType_Element source, DataType_AllowedQualifier target) : 
				base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[]{new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(TypingDataTypeObjectPropertyQualifierDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// Role assignments come from the caller; the partition is the store's default for this
		/// class's DomainClassId.
		/// </summary>
		public A__DataType_Element__TypingDataTypeObjectPropertyQualifier(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		public A__DataType_Element__TypingDataTypeObjectPropertyQualifier(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		public A__DataType_Element__TypingDataTypeObjectPropertyQualifier(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Partition overload that also forwards property assignments unchanged.
		/// </summary>
		public A__DataType_Element__TypingDataTypeObjectPropertyQualifier(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Getter and setter go straight to the store by role id; setting moves this link's element
		/// end to another element.
		/// </summary>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectPropertyQualifier/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("01f7c605-cda2-4958-9fde-caeeff697fd1")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectPropertyQualifier/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataType_Element SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((DataType_Element)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the elements whose link of this class points at the given qualifier; the result
		/// is a collection, so one qualifier can be reached from several elements.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static LinkedElementCollection<DataType_Element> GetSourceRoles(DataType_AllowedQualifier element)
		{
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<LinkedElementCollection<DataType_Element>, DataType_Element>(element, TypingDataTypeObjectPropertyQualifierDomainRoleId);
		}
		/// <summary>
		/// Hidden from the property grid; reading it gives the qualifier end of this link, and
		/// setting it retargets the link.
		/// </summary>
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectPropertyQualifier/TypingDataTypeObjectPropertyQualifier.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectPropertyQualifier/TypingDataTypeObjectPropertyQualifier.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DomainObjectIdAttribute("ef9673ba-cd78-4167-91bb-e84c1865c461")]
		public virtual DataType_AllowedQualifier TypingDataTypeObjectPropertyQualifier
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((DataType_AllowedQualifier)(DomainRoleInfo.GetRolePlayer(this, TypingDataTypeObjectPropertyQualifierDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, TypingDataTypeObjectPropertyQualifierDomainRoleId, value);
			}
		}
		/// <summary>
		/// Null when the element has no link of this class, even if a class-qualifier link joins it
		/// to the same qualifier.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static DataType_AllowedQualifier GetTypingDataTypeObjectPropertyQualifier(DataType_Element element)
		{
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataType_AllowedQualifier;
		}
		/// <summary>
		/// Rewires the element's link of this class through the library, using this class's
		/// element-side role id, so links of the other relationship are not affected.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetTypingDataTypeObjectPropertyQualifier(DataType_Element element, DataType_AllowedQualifier newTypingDataTypeObjectPropertyQualifier)
		{
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTypingDataTypeObjectPropertyQualifier);
		}
		/// <summary>
		/// First link from the element as listed by DomainRoleInfo, or null when it has none.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static A__DataType_Element__TypingDataTypeObjectPropertyQualifier GetLinkToTypingDataTypeObjectPropertyQualifier(DataType_Element sourceRoleInstance)
		{
			System.Collections.Generic.IList<A__DataType_Element__TypingDataTypeObjectPropertyQualifier> links = DomainRoleInfo.GetElementLinks<A__DataType_Element__TypingDataTypeObjectPropertyQualifier>(sourceRoleInstance, SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			return links[0];
		}
		[System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__DataType_Element__TypingDataTypeObjectPropertyQualifier> GetLinksToSourceRoles(DataType_AllowedQualifier typingDataTypeObjectPropertyQualifierInstance)
		{
			return DomainRoleInfo.GetElementLinks<A__DataType_Element__TypingDataTypeObjectPropertyQualifier>(typingDataTypeObjectPropertyQualifierInstance, TypingDataTypeObjectPropertyQualifierDomainRoleId);
		}
		/// <summary>
		/// Walks the links from source and keeps those whose qualifier end equals target, so the
		/// work grows with the element's links rather than the qualifier's; a null target throws
		/// here once any link exists.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__DataType_Element__TypingDataTypeObjectPropertyQualifier> GetLinks(DataType_Element source, DataType_AllowedQualifier target)
		{
			System.Collections.Generic.List<A__DataType_Element__TypingDataTypeObjectPropertyQualifier> filteredLinks = new System.Collections.Generic.List<A__DataType_Element__TypingDataTypeObjectPropertyQualifier>();
			System.Collections.Generic.IList<A__DataType_Element__TypingDataTypeObjectPropertyQualifier> allLinks = DomainRoleInfo.GetElementLinks<A__DataType_Element__TypingDataTypeObjectPropertyQualifier>(source, SourceRoleDomainRoleId);
			foreach (A__DataType_Element__TypingDataTypeObjectPropertyQualifier alink in allLinks)
			{
				if (target.Equals(alink.TypingDataTypeObjectPropertyQualifier))
				{
					filteredLinks.Add(alink);
				}
			}
			return filteredLinks.AsReadOnly();
		}
		/// <summary>
		/// Wrapper over GetLinks that gives the first matching link or null.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static A__DataType_Element__TypingDataTypeObjectPropertyQualifier GetLink(DataType_Element source, DataType_AllowedQualifier target)
		{
			System.Collections.ObjectModel.ReadOnlyCollection<A__DataType_Element__TypingDataTypeObjectPropertyQualifier> links = GetLinks(source, target);

			if ((links.Count > 0))
			{
				return links[0];
			}
			return null;
		}

	}
}
