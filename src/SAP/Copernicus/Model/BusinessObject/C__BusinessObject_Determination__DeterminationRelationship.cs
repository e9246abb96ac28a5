/*
 * Defines the embedding link that joins a BusinessObject_Determination at the source end to a
 * BusinessObject_DeterminationRelationship at the target end inside a modeling store. Each end has
 * its own role Guid, and every accessor calls DomainRoleInfo with the Id of the role that the
 * element passed in plays. The instance properties read or replace the role players of one
 * existing link. The static helpers navigate from either end: from a determination down to its
 * targets or links, and from a target back up to its parent link. The store and partition
 * constructors all end in the three-argument partition form, while the source-and-target form
 * calls the base directly with the source's partition.
 */
using Microsoft.VisualStudio.Modeling;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_Determination__DeterminationRelationship

	/// <summary>
	/// DomainRelationship C__BusinessObject_Determination__DeterminationRelationship.
	/// Embedding: BusinessObject_Determination/DeterminationRelationship is embedded.
	/// </summary>
	[CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9722d030-99d3-4e9c-90ea-eb0e4a41708d")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationRelationship.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationRelationship.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__BusinessObject_Determination__DeterminationRelationship : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors

#pragma warning disable 1591

		/// <summary>
		/// Relationship Domain Class C__BusinessObject_Determination__DeterminationRelationship.
		/// </summary>
		/// <param name="source">Role player for the source BusinessObject_Determination element.</param>
		/// <param name="target">Role player for the target BusinessObject_DeterminationRelationship element.</param>
		public C__BusinessObject_Determination__DeterminationRelationship(BusinessObject_Determination source, BusinessObject_DeterminationRelationship target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(DeterminationRelationshipDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Relationship Domain Class C__BusinessObject_Determination__DeterminationRelationship.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments
		/// (relationship end points).</param>
		public C__BusinessObject_Determination__DeterminationRelationship(Store store, params RoleAssignment[] roleAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Relationship Domain Class C__BusinessObject_Determination__DeterminationRelationship.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments
		/// (relationship end points).</param>
		/// <param name="propertyAssignments">New element property assignments.</param>		
		public C__BusinessObject_Determination__DeterminationRelationship(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Relationship Domain Class C__BusinessObject_Determination__DeterminationRelationship.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments
		/// (relationship end points).</param>
		public C__BusinessObject_Determination__DeterminationRelationship(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Relationship Domain Class C__BusinessObject_Determination__DeterminationRelationship.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments
		/// (relationship end points).</param>
		/// <param name="propertyAssignments">New element property assignments.</param>
		/// <remarks>Calls OnInitialize.</remarks>		
		public C__BusinessObject_Determination__DeterminationRelationship(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

#pragma warning restore 1591

		#endregion

		#region Domain Class Id

		/// <summary>
		/// C__BusinessObject_Determination__DeterminationRelationship domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x9722d030, 0x99d3, 0x4e9c, 0x90, 0xea, 0xeb, 0x0e, 0x4a, 0x41, 0x70, 0x8d);

		#endregion

		#region ToSource Domain Role Id

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xbd1f2c05, 0x3de1, 0x4266, 0x9c, 0x7b, 0xbd, 0xc8, 0x38, 0xdc, 0xc5, 0xaa);

		#region SourceRole domain role

		/// <summary>
		/// [DisplayName("Source Role")]
		/// [Description("BusinessObject_Determination/DeterminationRelationship.SourceRole")]
		/// Domain Role Info for SourceRole, to be used for for example in FireChangeRule calls.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationRelationship/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationRelationship/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("bd1f2c05-3de1-4266-9c7b-bdc838dcc5aa")]
		public virtual BusinessObject_Determination SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of stopping
			// inside it, and the same holds for every accessor marked this way below.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// GetRolePlayer returns a ModelElement, so this direct cast throws if the source
				// end holds some other type, whereas GetToParent below uses an as-cast and yields
				// null instead.
				return (BusinessObject_Determination)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Determination__DeterminationRelationship.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the source element of this existing link rather than creating a new
				// link; like any change to store contents, the call must run inside an open store
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Determination__DeterminationRelationship.SourceRoleDomainRoleId, value);
			}
		}

        [global::System.Diagnostics.DebuggerStepThrough]
        public static BusinessObject_Determination GetToParent(BusinessObject_DeterminationRelationship element)
        {
            // The Id passed is the role the child itself plays, and GetLinkedElement answers with
            // the element at the opposite end, the parent determination; the as-cast turns a
            // result of any other type into null.
            return DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_Determination__DeterminationRelationship.DeterminationRelationshipDomainRoleId) as BusinessObject_Determination;
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetToParent(BusinessObject_DeterminationRelationship element, BusinessObject_Determination newSourceRole)
        {
            // Relinks the child through its own role Id so that newSourceRole becomes the element
            // at the source end; this changes the store and so needs an open transaction.
            DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_Determination__DeterminationRelationship.DeterminationRelationshipDomainRoleId, newSourceRole);
        }
        #endregion

        #endregion

        #region ToTarget Domain Role Id

        /// <summary>
        /// DeterminationRelationship domain role Id.
        /// </summary>
        public static readonly Guid DeterminationRelationshipDomainRoleId = new Guid(0xa0ac85ef, 0x8a43, 0x4526, 0xbb, 0x87, 0x72, 0xcb, 0xfd, 0x49, 0x4d, 0xf1);

        #region DeterminationRelationship domain role

        /// <summary>
		/// [DisplayName("Determination Relationship")]
		/// [Description("BusinessObject_Determination/DeterminationRelationship.DeterminationRelationship")]
		/// Domain Role Info for DeterminationRelationship, to be used for for example in FireChangeRule calls.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationRelationship/DeterminationRelationship.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationRelationship/DeterminationRelationship.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a0ac85ef-8a43-4526-bb87-72cbfd494df1")]
		public virtual BusinessObject_DeterminationRelationship DeterminationRelationship
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same pattern as SourceRole: the cast expects the target end of this link to hold
				// a BusinessObject_DeterminationRelationship and throws otherwise.
				return (BusinessObject_DeterminationRelationship)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Determination__DeterminationRelationship.DeterminationRelationshipDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the target of this link in place, leaving the source determination as it
				// was.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Determination__DeterminationRelationship.DeterminationRelationshipDomainRoleId, value);
			}
		}

        [global::System.Diagnostics.DebuggerStepThrough]
        public static LinkedElementCollection<BusinessObject_DeterminationRelationship> GetDeterminationRelationships(BusinessObject_Determination element)
        {
            // Uses the source role Id because the element given plays the source role, so the
            // result is the set of targets at the far end of its links; it is a live
            // LinkedElementCollection, not a snapshot, and adding to it or removing from it
            // creates or deletes links.
            return GetRoleCollection<LinkedElementCollection<BusinessObject_DeterminationRelationship>, BusinessObject_DeterminationRelationship>(element, C__BusinessObject_Determination__DeterminationRelationship.SourceRoleDomainRoleId);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<C__BusinessObject_Determination__DeterminationRelationship> GetLinksToDeterminationRelationships(BusinessObject_Determination sourceRoleInstance)
        {
            // Returns the link objects themselves rather than the elements they point to, for
            // callers that need to work with the links.
            return DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationRelationship>(sourceRoleInstance, C__BusinessObject_Determination__DeterminationRelationship.SourceRoleDomainRoleId);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public static C__BusinessObject_Determination__DeterminationRelationship GetLinkToToParent(BusinessObject_DeterminationRelationship determinationRelationshipInstance)
        {
            // Looks up the links in which the given instance plays the target role, which are the
            // links to its parent determination.
            IList<C__BusinessObject_Determination__DeterminationRelationship> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationRelationship>(determinationRelationshipInstance, C__BusinessObject_Determination__DeterminationRelationship.DeterminationRelationshipDomainRoleId);
            // No link means the element has no parent yet, so null is returned instead of indexing
            // an empty list.
            if (links.Count == 0)
            {
                return null;
            }
            // Only the first link is returned, and any further links of this type on the same
            // element are not examined.
            return links[0];
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<C__BusinessObject_Determination__DeterminationRelationship> GetLinks(BusinessObject_Determination source, BusinessObject_DeterminationRelationship target)
        {
            // Matches go into a fresh list, so the result holds only the links that lead to
            // target, wrapped read-only at the end.
            List<C__BusinessObject_Determination__DeterminationRelationship> links = new List<C__BusinessObject_Determination__DeterminationRelationship>();
            // The scan starts from the source side and takes every link in which source plays the
            // source role, whatever its target.
            IList<C__BusinessObject_Determination__DeterminationRelationship> allLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationRelationship>(source, C__BusinessObject_Determination__DeterminationRelationship.SourceRoleDomainRoleId);
            foreach (C__BusinessObject_Determination__DeterminationRelationship tmp in allLinks)
            {
                // Equals is called on target, so a null target throws as soon as one link exists;
                // with no links the loop body never runs and an empty collection comes back.
                if (target.Equals(tmp.DeterminationRelationship))
                {
                    links.Add(tmp);
                }
            }

            // Example: if source has links to R1, R2 and R2 again, passing R2 keeps two links and
            // skips R1's; a target that is not linked gives an empty read-only list, never null.
            return links.AsReadOnly();
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public static C__BusinessObject_Determination__DeterminationRelationship GetLink(BusinessObject_Determination source, BusinessObject_DeterminationRelationship target)
        {
            // Same scan as GetLinks, but it returns at the first match instead of collecting all
            // of them.
            IList<C__BusinessObject_Determination__DeterminationRelationship> allLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationRelationship>(source, C__BusinessObject_Determination__DeterminationRelationship.SourceRoleDomainRoleId);
            foreach (C__BusinessObject_Determination__DeterminationRelationship tmp in allLinks)
            {
                if (target.Equals(tmp.DeterminationRelationship))
                {
                    // Returning at once means that if several links join source and target, only
                    // the earliest in the order GetElementLinks gives comes back.
                    return tmp;
                }
            }
            // Reached when no link of source leads to target, including when source has no links
            // of this type at all.
            return null;
        }

        #endregion

        #endregion
    }

	#endregion
}
