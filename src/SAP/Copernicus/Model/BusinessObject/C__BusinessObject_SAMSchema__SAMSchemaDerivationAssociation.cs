/*
 * Defines a second embedding link type in the modeling store, this one joining a
 * BusinessObject_SAMSchema in the source role to a BusinessObject_SAMSchemaDerivationAssociation
 * in the target role. It has the same shape as the derivation link: constructors that choose a
 * partition and assign both ends, instance properties that read or replace each end through
 * DomainRoleInfo, and static helpers that walk from either element or from a pair. Every lookup is
 * keyed by one of the three GUID fields at the end of the class, and each of them equals the
 * matching DomainObjectId attribute. From the schema side a caller gets the association elements
 * or their links; from the association side a caller gets the owning schema or the single link to
 * it.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	[DescriptionResourceAttribute(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("4fcfd808-df92-42d6-8621-1a0dabdbb491")]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation : ElementLink
	{
		/// <summary>
		/// The partition comes from the source schema, or is null when source is null. Both role
		/// players are assigned at construction: source first, then the association as target.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation (SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation target)
			:
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation.SourceRoleDomainRoleId, source), new RoleAssignment(C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation.SAMSchemaDerivationAssociationDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Places the link in the store's default partition for this relationship's DomainClassId;
		/// a null store passes a null partition, and the caller must supply the role assignments.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation (Store store, params RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Like the store overload above, with property assignments passed on to the base link as
		/// well.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation (Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// The partition is taken from the caller unchanged, with no property assignments.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation (Partition partition, params RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Every argument goes to the base link unchanged.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation (Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The schema end, stored under SourceRoleDomainRoleId, which equals this property's
		/// DomainObjectId.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1d994925-d426-47ae-9540-cb620b195911")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gives null, not an exception, if the player in the source role is missing or is
				// not a BusinessObject_SAMSchema.
				return DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this same link to a different schema.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// GetToParent method to get parent element from link instance
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation element)
		{
			// The association is passed with the role it plays, so the call yields the element on
			// the opposite end, the schema that owns it.
			return DomainRoleInfo.GetLinkedElement(element, SAMSchemaDerivationAssociationDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
		}

		/// <summary>
		/// SetToParent method set a new parent element from link instance
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation element, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema newSourceRole)
		{
			// Gives the association a new schema at the other end of its link of this type.
			DomainRoleInfo.SetLinkedElement(element, SAMSchemaDerivationAssociationDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// The association end, stored under SAMSchemaDerivationAssociationDomainRoleId, which
		/// equals this property's DomainObjectId.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation/SAMSchemaDerivationAssociation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a29b717b-57dd-48c8-ac05-c43cfbe7b238")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation/SAMSchemaDerivationAssociation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation SAMSchemaDerivationAssociation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The as cast gives null when the target player is missing or of another type.
				return DomainRoleInfo.GetRolePlayer(this, SAMSchemaDerivationAssociationDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the association held by this link.
				DomainRoleInfo.SetRolePlayer(this, SAMSchemaDerivationAssociationDomainRoleId, value);
			}
		}

		/// <summary>
		/// GetSAMSchemaDerivationAssociations method is used to access role values.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation> GetSAMSchemaDerivationAssociations(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element)
		{
			// Reads from the schema's side, via SourceRoleDomainRoleId, the association elements
			// at the far end of its links of this relationship.
			return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation>, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// GetLinksToSAMSchemaDerivationAssociations method is used to access links from instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation> GetLinksToSAMSchemaDerivationAssociations(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance)
		{
			// Gives the link objects rather than the associations, for callers that need to work
			// on a link itself.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// GetLinkToToParent method is used to access link from instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation GetLinkToToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation sAMSchemaDerivationAssociationInstance)
		{
			// Collects this type's links where the given association plays the target role.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation>(sAMSchemaDerivationAssociationInstance, SAMSchemaDerivationAssociationDomainRoleId);
			// When the association has no link of this type, null is returned instead of indexing
			// an empty list.
			if(links.Count == 0)
			{
				return null;
			}
			// Only the first link counts; any later links of this type to the same association are
			// not reported.
			return links[0];
		}

		/// <summary>
		/// GetLinks method is used to access links between 2 instances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation target)
		{
			// A new list holds the matches, so the returned read-only wrapper is independent of
			// the store's link list.
			global::System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation> retVal = new global::System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation>();
			// Walks every link of this type leaving the source schema; the work grows with the
			// schema's number of associations.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation>(source, SourceRoleDomainRoleId);
			foreach(SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation link in allLinks)
			{
				// Equals is called on target, so a null target is not allowed. Given links to
				// associations X, Y and X and target X, the first and third links are kept.
				if(target.Equals(link.SAMSchemaDerivationAssociation))
				{
					retVal.Add(link);
				}
			}
			// An empty collection means no link joins the two elements.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// GetLink method to get link instance
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation target)
		{
			// Same walk as GetLinks, ending at the first match.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation>(source, SourceRoleDomainRoleId);
			foreach(SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation link in allLinks)
			{
				if(target.Equals(link.SAMSchemaDerivationAssociation))
				{
					// If several links join the pair, only the first in the order GetElementLinks
					// returns them is given back.
					return link;
				}
			}
			// Null when no link of this type joins source and target.
			return null;
		}
		
		/// <summary>
		/// Identifies this relationship class; the store constructors pass it to
		/// DefaultPartitionForClass.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x4fcfd808, 0xdf92, 0x42d6, 0x86, 0x21, 0x1a, 0x0d, 0xab, 0xdb, 0xb4, 0x91);
		/// <summary>
		/// Role id for the schema end, used by SourceRole and by the lookups that start from a
		/// schema.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x1d994925, 0xd426, 0x47ae, 0x95, 0x40, 0xcb, 0x62, 0x0b, 0x19, 0x59, 0x11);
		/// <summary>
		/// Role id for the association end, used by SAMSchemaDerivationAssociation, GetToParent,
		/// SetToParent and GetLinkToToParent.
		/// </summary>
		public static readonly System.Guid SAMSchemaDerivationAssociationDomainRoleId = new System.Guid(0xa29b717b, 0x57dd, 0x48c8, 0xac, 0x05, 0xc4, 0x3c, 0xfb, 0xe7, 0xb2, 0x38);
	}
}
