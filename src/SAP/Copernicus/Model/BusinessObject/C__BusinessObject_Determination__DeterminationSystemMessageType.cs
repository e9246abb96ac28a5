/*
 * Models the embedding link from a BusinessObject_Determination, as source, to a
 * BusinessObject_DeterminationSystemMessageType, as target, in the modeling store. Two static role
 * Guids name the ends, and each helper hands DomainRoleInfo the Id of the role that the passed
 * element plays, getting back whatever sits at the other end. The instance properties act on one
 * existing link, while the statics navigate from a determination down to all its message types or
 * links, from a message type up to its parent, and between a given pair to find the links that
 * join them. The constructors taking a store or partition all end in the three-argument partition
 * form, and the source-and-target form calls the base itself using the source's partition and two
 * role assignments it builds.
 */
using Microsoft.VisualStudio.Modeling;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_Determination__DeterminationSystemMessageType

	/// <summary>
	/// DomainRelationship C__BusinessObject_Determination__DeterminationSystemMessageType.
	/// Embedding: BusinessObject_Determination/DeterminationSystemMessageType is embedded.
	/// </summary>
	[CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("6b4fab47-a322-4288-817f-fc68498a762e")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__BusinessObject_Determination__DeterminationSystemMessageType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors

#pragma warning disable 1591

		/// <summary>
		/// Relationship Domain Class C__BusinessObject_Determination__DeterminationSystemMessageType.
		/// </summary>
		/// <param name="source">Role player for the source BusinessObject_Determination element.</param>
		/// <param name="target">Role player for the target BusinessObject_DeterminationSystemMessageType element.</param>
		public C__BusinessObject_Determination__DeterminationSystemMessageType(BusinessObject_Determination source, BusinessObject_DeterminationSystemMessageType target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(DeterminationSystemMessageTypeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Relationship Domain Class C__BusinessObject_Determination__DeterminationSystemMessageType.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments
		/// (relationship end points).</param>
		public C__BusinessObject_Determination__DeterminationSystemMessageType(Store store, params RoleAssignment[] roleAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Relationship Domain Class C__BusinessObject_Determination__DeterminationSystemMessageType.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments
		/// (relationship end points).</param>
		/// <param name="propertyAssignments">New element property assignments.</param>		
		public C__BusinessObject_Determination__DeterminationSystemMessageType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Relationship Domain Class C__BusinessObject_Determination__DeterminationSystemMessageType.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments
		/// (relationship end points).</param>
		public C__BusinessObject_Determination__DeterminationSystemMessageType(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Relationship Domain Class C__BusinessObject_Determination__DeterminationSystemMessageType.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments
		/// (relationship end points).</param>
		/// <param name="propertyAssignments">New element property assignments.</param>
		/// <remarks>Calls OnInitialize.</remarks>		
		public C__BusinessObject_Determination__DeterminationSystemMessageType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

#pragma warning restore 1591

		#endregion

		#region Domain Class Id

		/// <summary>
		/// C__BusinessObject_Determination__DeterminationSystemMessageType domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x6b4fab47, 0xa322, 0x4288, 0x81, 0x7f, 0xfc, 0x68, 0x49, 0x8a, 0x76, 0x2e);

		#endregion

		#region ToSource Domain Role Id

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xc405f1d8, 0x4f42, 0x4bc2, 0xa1, 0xc3, 0x04, 0x79, 0xe2, 0x5c, 0x81, 0x2a);

		#region SourceRole domain role

		/// <summary>
		/// [DisplayName("Source Role")]
		/// [Description("BusinessObject_Determination/DeterminationSystemMessageType.SourceRole")]
		/// Domain Role Info for SourceRole, to be used for for example in FireChangeRule calls.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationSystemMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationSystemMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c405f1d8-4f42-4bc2-a1c3-0479e25c812a")]
		public virtual BusinessObject_Determination SourceRole
		{
			// DebuggerStepThrough lets the debugger pass over this accessor without stopping, and
			// every accessor marked the same way below behaves alike.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role player comes back as a ModelElement; the hard cast throws if the source
				// end is not a BusinessObject_Determination, unlike the as-cast in GetToParent,
				// which gives null.
				return (BusinessObject_Determination)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Determination__DeterminationSystemMessageType.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes which determination this link starts from without creating a new link,
				// and as a store change it has to happen inside an open transaction.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Determination__DeterminationSystemMessageType.SourceRoleDomainRoleId, value);
			}
		}

        [global::System.Diagnostics.DebuggerStepThrough]
        public static BusinessObject_Determination GetToParent(BusinessObject_DeterminationSystemMessageType element)
        {
            // The message type plays the target role, so its own role Id is passed and
            // GetLinkedElement returns the element on the source side; anything there that is not
            // a BusinessObject_Determination becomes null through the as-cast.
            return DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_Determination__DeterminationSystemMessageType.DeterminationSystemMessageTypeDomainRoleId) as BusinessObject_Determination;
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetToParent(BusinessObject_DeterminationSystemMessageType element, BusinessObject_Determination newSourceRole)
        {
            // Reattaches the message type so that newSourceRole sits at the source end, going
            // through the child's role Id; this is a store change and needs an open transaction.
            DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_Determination__DeterminationSystemMessageType.DeterminationSystemMessageTypeDomainRoleId, newSourceRole);
        }
        #endregion

        #endregion

        #region ToTarget Domain Role Id

        /// <summary>
        /// DeterminationSystemMessageType domain role Id.
        /// </summary>
        public static readonly Guid DeterminationSystemMessageTypeDomainRoleId = new Guid(0x1cb58fa6, 0xc61e, 0x4a82, 0x8f, 0xfb, 0x70, 0x36, 0xf0, 0x43, 0x01, 0x8c);

        #region DeterminationSystemMessageType domain role

        /// <summary>
		/// [DisplayName("Determination System Message Type")]
		/// [Description("BusinessObject_Determination/DeterminationSystemMessageType.DeterminationSystemMessageType")]
		/// Domain Role Info for DeterminationSystemMessageType, to be used for for example in FireChangeRule calls.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationSystemMessageType/DeterminationSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationSystemMessageType/DeterminationSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1cb58fa6-c61e-4a82-8ffb-7036f043018c")]
		public virtual BusinessObject_DeterminationSystemMessageType DeterminationSystemMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Mirrors the SourceRole getter: the target end must hold a
				// BusinessObject_DeterminationSystemMessageType, or the cast throws.
				return (BusinessObject_DeterminationSystemMessageType)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Determination__DeterminationSystemMessageType.DeterminationSystemMessageTypeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this existing link at a different message type while the determination at
				// the source end is kept.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Determination__DeterminationSystemMessageType.DeterminationSystemMessageTypeDomainRoleId, value);
			}
		}

        [global::System.Diagnostics.DebuggerStepThrough]
        public static LinkedElementCollection<BusinessObject_DeterminationSystemMessageType> GetDeterminationSystemMessageTypes(BusinessObject_Determination element)
        {
            // The determination plays the source role, so passing that Id yields the message types
            // at the far end; the collection is live, so adding or removing entries creates or
            // deletes links rather than editing a copy.
            return GetRoleCollection<LinkedElementCollection<BusinessObject_DeterminationSystemMessageType>, BusinessObject_DeterminationSystemMessageType>(element, C__BusinessObject_Determination__DeterminationSystemMessageType.SourceRoleDomainRoleId);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<C__BusinessObject_Determination__DeterminationSystemMessageType> GetLinksToDeterminationSystemMessageTypes(BusinessObject_Determination sourceRoleInstance)
        {
            // Gives the link objects, not the message types, for callers that need the
            // relationship instances themselves.
            return DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationSystemMessageType>(sourceRoleInstance, C__BusinessObject_Determination__DeterminationSystemMessageType.SourceRoleDomainRoleId);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public static C__BusinessObject_Determination__DeterminationSystemMessageType GetLinkToToParent(BusinessObject_DeterminationSystemMessageType determinationSystemMessageTypeInstance)
        {
            // Collects the links where the given message type is at the target end, that is, the
            // links to its parent.
            IList<C__BusinessObject_Determination__DeterminationSystemMessageType> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationSystemMessageType>(determinationSystemMessageTypeInstance, C__BusinessObject_Determination__DeterminationSystemMessageType.DeterminationSystemMessageTypeDomainRoleId);
            // An empty result means the message type has no parent determination, and returning
            // null here avoids reading index 0 of an empty list.
            if (links.Count == 0)
            {
                return null;
            }
            // Takes the first link only; should more than one exist for this element, the others
            // are ignored.
            return links[0];
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<C__BusinessObject_Determination__DeterminationSystemMessageType> GetLinks(BusinessObject_Determination source, BusinessObject_DeterminationSystemMessageType target)
        {
            // A separate list gathers only the matching links, so unrelated links of source never
            // appear in the result.
            List<C__BusinessObject_Determination__DeterminationSystemMessageType> links = new List<C__BusinessObject_Determination__DeterminationSystemMessageType>();
            // All links in which source plays the source role are fetched first, and the loop
            // filters them by their target.
            IList<C__BusinessObject_Determination__DeterminationSystemMessageType> allLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationSystemMessageType>(source, C__BusinessObject_Determination__DeterminationSystemMessageType.SourceRoleDomainRoleId);
            foreach (C__BusinessObject_Determination__DeterminationSystemMessageType tmp in allLinks)
            {
                // Because Equals is called on the argument, a null target throws once the loop has
                // a link to test; if source has no links, nothing is tested and the result is
                // empty.
                if (target.Equals(tmp.DeterminationSystemMessageType))
                {
                    links.Add(tmp);
                }
            }

            // Example: a determination linked to message types M1 and M2, queried with M1, returns
            // a read-only list of one link; queried with a message type it is not linked to, it
            // returns an empty list, never null.
            return links.AsReadOnly();
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public static C__BusinessObject_Determination__DeterminationSystemMessageType GetLink(BusinessObject_Determination source, BusinessObject_DeterminationSystemMessageType target)
        {
            // Walks the same source-side links as GetLinks but stops at the first one whose target
            // matches.
            IList<C__BusinessObject_Determination__DeterminationSystemMessageType> allLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationSystemMessageType>(source, C__BusinessObject_Determination__DeterminationSystemMessageType.SourceRoleDomainRoleId);
            foreach (C__BusinessObject_Determination__DeterminationSystemMessageType tmp in allLinks)
            {
                if (target.Equals(tmp.DeterminationSystemMessageType))
                {
                    // The first match wins, so when several links join the same pair, only the one
                    // that comes first in the list from GetElementLinks is returned.
                    return tmp;
                }
            }
            // Null signals that source has no link to target, which also covers a source with no
            // links of this kind at all.
            return null;
        }

        #endregion

        #endregion
    }

	#endregion
}
