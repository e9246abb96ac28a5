/*
 * Defines an embedding link type in the Visual Studio modeling store that joins one
 * BusinessObject_SAMSchema, in the source role, to one BusinessObject_SAMSchemaDerivation, in the
 * target role. Each of the five constructors places the link in a partition and hands the role
 * players to ElementLink. The two instance properties then read or change either end through
 * DomainRoleInfo, keyed by the role GUIDs at the foot of the class. The static helpers let callers
 * navigate without holding a link: from a schema to its derivations or links, from a derivation
 * back to its schema or link, and from a pair to the links that join them.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	//e2084031-d5d7-455f-a0a5-9d6d3454cc2f
	[DomainObjectId("e2084031-d5d7-455f-a0a5-9d6d3454cc2f")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class C__BusinessObject_SAMSchema__SAMSchemaDerivation : ElementLink
	{
		/// <summary>
		/// Takes the partition from the source element, so the link lands in the schema's
		/// partition; a null source passes a null partition. The role assignments are built source
		/// first, then target, each paired with its role GUID.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaDerivation (SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation target)
			:
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(C__BusinessObject_SAMSchema__SAMSchemaDerivation.SourceRoleDomainRoleId, source), new RoleAssignment(C__BusinessObject_SAMSchema__SAMSchemaDerivation.SAMSchemaDerivationDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Puts the link in the store's default partition for DomainClassId; a null store gives a
		/// null partition. The caller supplies the role assignments, normally one for each role
		/// GUID below.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaDerivation (Store store, params RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(C__BusinessObject_SAMSchema__SAMSchemaDerivation.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Same partition choice as the store overload above, but also forwards the caller's
		/// property assignments to the base link.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaDerivation (Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(C__BusinessObject_SAMSchema__SAMSchemaDerivation.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Uses the caller's partition as given, with no property assignments.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaDerivation (Partition partition, params RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Partition, roles and properties all come straight from the caller.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaDerivation (Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The schema end of this link, read and written through its role GUID; the DomainObjectId
		/// on this property equals SourceRoleDomainRoleId.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("dcfb2b7d-4443-4da8-ae4d-fd62dd1dac7e")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The as cast gives null, rather than throwing, when the stored role player is not
				// a BusinessObject_SAMSchema.
				return DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the source end of this existing link; no new link is created.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// GetToParent method to get parent element from link instance
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
		{
			// Passes the role that the derivation itself plays, so the call returns the element at
			// the opposite end, the owning schema.
			return DomainRoleInfo.GetLinkedElement(element, SAMSchemaDerivationDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
		}

		/// <summary>
		/// SetToParent method set a new parent element from link instance
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema newSourceRole)
		{
			// Changes the schema at the other end of the derivation's link, again named by the
			// role the derivation plays.
			DomainRoleInfo.SetLinkedElement(element, SAMSchemaDerivationDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// The derivation end of this link; its DomainObjectId equals
		/// SAMSchemaDerivationDomainRoleId.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation/SAMSchemaDerivation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("77a1f816-434b-4736-9ce1-f7b0bf6e207e")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation/SAMSchemaDerivation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation SAMSchemaDerivation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when the target player is absent or of another type, because of the as
				// cast.
				return DomainRoleInfo.GetRolePlayer(this, SAMSchemaDerivationDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the target element held by this link.
				DomainRoleInfo.SetRolePlayer(this, SAMSchemaDerivationDomainRoleId, value);
			}
		}

		/// <summary>
		/// GetSAMSchemaDerivations method is used to access role values.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation> GetSAMSchemaDerivations(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element)
		{
			// Starts from the schema side with SourceRoleDomainRoleId, giving the derivation
			// elements at the far end of this schema's links of this type.
			return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation>, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// GetLinksToSAMSchemaDerivations method is used to access links from instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation> GetLinksToSAMSchemaDerivations(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance)
		{
			// Returns the link objects, not the derivations, for callers that need a link instance
			// itself.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// GetLinkToToParent method is used to access link from instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation GetLinkToToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation sAMSchemaDerivationInstance)
		{
			// Looks up links from the derivation side, where the derivation plays the target role.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation>(sAMSchemaDerivationInstance, SAMSchemaDerivationDomainRoleId);
			// A derivation with no link of this type gives null rather than an exception.
			if(links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; any further links of this type to the same
			// derivation are not reported.
			return links[0];
		}

		/// <summary>
		/// GetLinks method is used to access links between 2 instances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation target)
		{
			// Matches go into a fresh list, so the read-only view returned does not wrap the
			// store's own link list.
			global::System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation> retVal = new global::System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation>();
			// Scans every link of this type that leaves the schema, so the cost grows with the
			// schema's number of derivations.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation>(source, SourceRoleDomainRoleId);
			foreach(SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation link in allLinks)
			{
				// Equals is called on target, so target must not be null. With links to
				// derivations A, B and A and target A, two links are kept.
				if(target.Equals(link.SAMSchemaDerivation))
				{
					retVal.Add(link);
				}
			}
			// Empty when no link joins the pair.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// GetLink method to get link instance
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation>(source, SourceRoleDomainRoleId);
			foreach(SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation link in allLinks)
			{
				if(target.Equals(link.SAMSchemaDerivation))
				{
					// With more than one link between the pair, only the first in the order
					// GetElementLinks returns them comes back.
					return link;
				}
			}
			// No link joins source and target.
			return null;
		}
		
		/// <summary>
		/// Class id; equals the DomainObjectId on the class and selects the default partition in
		/// the store constructors.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xe2084031, 0xd5d7, 0x455f, 0xa0, 0xa5, 0x9d, 0x6d, 0x34, 0x54, 0xcc, 0x2f);
		/// <summary>
		/// Role id for the schema end, used by SourceRole and by every lookup that starts from a
		/// schema.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xdcfb2b7d, 0x4443, 0x4da8, 0xae, 0x4d, 0xfd, 0x62, 0xdd, 0x1d, 0xac, 0x7e);
		/// <summary>
		/// Role id for the derivation end, used by SAMSchemaDerivation and by every lookup that
		/// starts from a derivation.
		/// </summary>
		public static readonly System.Guid SAMSchemaDerivationDomainRoleId = new System.Guid(0x77a1f816, 0x434b, 0x4736, 0x9c, 0xe1, 0xf7, 0xb0, 0xbf, 0x6e, 0x20, 0x7e);
	}
}
