/*
 * Defines an embedding link in the Visual Studio modeling store, with IsEmbedding set on the
 * relationship attribute. The link runs from an OutboundServiceInterface_Operation, which plays
 * the source role, to an OutboundServiceInterface_SemanticOperation, which that operation embeds
 * as a child. Each accessor reaches an end through one of two static role GUIDs. Those GUIDs must
 * match the DomainObjectId values on the SourceRole and SemanticOperation properties. From the
 * operation side, the static helpers return a collection of semantic operations or of links. From
 * the semantic operation side, GetToParent, SetToParent and GetLinkToToParent deal with a single
 * parent. Constructors take both ends and place the link in the source's partition, or take role
 * assignments in a given partition or in the store's default partition for DomainClassId.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Model.OutboundServiceInterface;

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	#region OutboundServiceInterface Operation has SemanticOperation

	/// <summary>
	/// DomainRelationship C__OutboundServiceInterface_Operation__SemanticOperation.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("96911b6c-8a09-4122-86e8-8df28966778a")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	public class C__OutboundServiceInterface_Operation__SemanticOperation : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
				/// <summary>
				/// Role identifier for the embedded end; it equals the DomainObjectId on the
				/// SemanticOperation property, and every helper that starts from a semantic
				/// operation (GetToParent, SetToParent, GetLinkToToParent) passes it, as does the
				/// two-ended constructor.
				/// </summary>
				public static readonly global::System.Guid SemanticOperationDomainRoleId = new global::System.Guid("10927a1a-69cb-4df7-b36c-3fc119b14fdc");
		/// <summary>
		/// Parent end of this link, with no backing field: both accessors read and write the store
		/// through SourceRoleDomainRoleId, so they see whatever operation is currently recorded.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("47edaefd-f3b4-43ca-afbb-e22a11963c58")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation SourceRole
		{
			// DebuggerStepThrough lets the debugger pass over these one-line accessors instead of
			// stopping in them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast turns a null role player into null but throws
				// InvalidCastException if the store hands back an element of another type.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SourceRoleDomainRoleId)));
			}
			// Setter of the parent end; it changes which operation this particular link starts
			// from.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this existing link to another operation without creating a new link;
				// the semantic operation end stays the same and the value is not checked here.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Embedded end of the link, read and written through SemanticOperationDomainRoleId in the
		/// same way as SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation/SemanticOperation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("10927a1a-69cb-4df7-b36c-3fc119b14fdc")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation/SemanticOperation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation SemanticOperation
		{
			// Getter of the embedded end, skipped by the debugger like the others.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same cast behaviour as SourceRole: null passes through, and a player of the
				// wrong type throws.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SemanticOperationDomainRoleId)));
			}
			// Setter of the embedded end; it swaps which semantic operation this link points to.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points only the embedded end of this link, leaving the parent operation
				// unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SemanticOperationDomainRoleId, value);
			}
		}

		/// <summary>
		/// This method returns the one-to-one relationship on the linkedElement, but does not require the type to be supplied.
		/// </summary>
		/// <param name="element">The OutboundServiceInterface_SemanticOperation instance to navigate from.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation GetToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation element)
		{
			// Starts from the role the semantic operation plays and returns the operation at the
			// other end. The as-cast gives null instead of throwing when the result is missing or
			// of another type, such as for a semantic operation that was never linked to an
			// operation.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SemanticOperationDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation;
		}

		/// <summary>
		/// This method sets the one-to-one relationship on the linkedElement, but does not require the type to be supplied.
		/// </summary>
		/// <param name="newSourceRole">The instance to assure the ManyToOne relationship for</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation newSourceRole)
		{
			// Hands the semantic operation's role id and newSourceRole to the store, which records
			// that operation as the element linked from the child's side; the argument is named
			// for the source role it fills.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SemanticOperationDomainRoleId, newSourceRole);
		}

		#region Constructors and Domain Model Information

		/// <summary>
		/// Create a new C__OutboundServiceInterface_Operation__SemanticOperation link.
		/// </summary>
		/// <param name="source">Element that will play the role of source.</param>
		/// <param name="target">Element that will play the role of target.</param>
		public C__OutboundServiceInterface_Operation__SemanticOperation(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation target)

		: base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SemanticOperationDomainRoleId, target) }, null)

		{
		}

		/// <summary>
		/// Create a new C__OutboundServiceInterface_Operation__SemanticOperation link.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="roleAssignments">List of initial role assignments.</param>
		public C__OutboundServiceInterface_Operation__SemanticOperation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
		: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Create a new C__OutboundServiceInterface_Operation__SemanticOperation link.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="roleAssignments">List of initial role assignments.</param>
		/// <param name="propertyAssignments">List of initial property assignments.</param>
		public C__OutboundServiceInterface_Operation__SemanticOperation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
		: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Create a new C__OutboundServiceInterface_Operation__SemanticOperation link.
		/// </summary>
		/// <param name="partition">Partition in which element is to be created.</param>
		/// <param name="roleAssignments">List of initial role assignments.</param>
		public C__OutboundServiceInterface_Operation__SemanticOperation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
		: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Create a new C__OutboundServiceInterface_Operation__SemanticOperation link.
		/// </summary>
		/// <param name="partition">Partition in which element is to be created.</param>
		/// <param name="roleAssignments">List of initial role assignments.</param>
		/// <param name="propertyAssignments">List of initial property assignments.</param>
		public C__OutboundServiceInterface_Operation__SemanticOperation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
		: base(partition, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// Equals the DomainObjectId on the class; the store-based constructors pass it to
		/// DefaultPartitionForClass to choose where a link built from role assignments is created.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("96911b6c-8a09-4122-86e8-8df28966778a");
		/// <summary>
		/// Role identifier for the operation end, equal to the DomainObjectId on SourceRole; every
		/// helper that starts from an operation passes it.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("47edaefd-f3b4-43ca-afbb-e22a11963c58");
		#endregion

        /// <summary>
		/// Get the OutboundServiceInterface_SemanticOperation elements for which the given OutboundServiceInterface_Operation element is the SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation> GetSemanticOperations(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
		{
		    // Collects, from the operation's source role, the semantic operations at the opposite
		    // end, so one operation can hold several of them.
		    return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation>,global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation>(element, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SourceRoleDomainRoleId);
		}
        /// <summary>
		/// Get list of C__OutboundServiceInterface_Operation__SemanticOperation links for which the given OutboundServiceInterface_Operation element is the SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">Get links for this SourceRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation> GetLinksToSemanticOperations(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation sourceRoleInstance)
		{
		    // Returns the links themselves rather than the embedded semantic operations, read from
		    // the operation's side.
		    return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation>(sourceRoleInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SourceRoleDomainRoleId);
		}
        /// <summary>
        /// This Method returns the link to the OutboundServiceInterface_Operation on which the given SemanticOperation element is the SemanticOperationDomainRoleId
		/// </summary>
		/// <param name="semanticOperationInstance">Get link with the SemanticOperationDomainRoleId for this instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation GetLinkToToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation semanticOperationInstance)
		{
		    // Looks up links from the child's side; the store returns them as a list, so the count
		    // checks below cover both the empty and the multi-link case.
		    IList<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation>(semanticOperationInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SemanticOperationDomainRoleId);
		    // A semantic operation with no parent link yields null rather than an index error.
		    if (links.Count == 0)
		    {
		        // Callers must treat null as "not embedded in any operation".
		        return null;
		    }
		    else
		    {
		        // If the store lists more than one link, only the first is returned; a child
		        // linked to A and then B yields the link to A.
		        return links[0];
		    }
		}
		/// <summary>
		/// This method is used to get a specific link to the OutboundServiceInterface_Operation (SourceRole) - OutboundServiceInterface_SemanticOperation (SemanticOperation) relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation target)
		{
            // New list that gathers only the links from source whose embedded end equals target.
            List<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation> links = new List<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation>();
            // Every link of this relationship starting at source, whichever semantic operation it
            // embeds.
            IList<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation> elements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SourceRoleDomainRoleId);

            // Links are visited in store order, and matches keep that order in the result.
            foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation element in elements)
            {
                // target is dereferenced once per link. A null target throws
                // NullReferenceException when source has at least one link, but yields an empty
                // result when source has none.
                if (target.Equals(element.SemanticOperation))
                {
                    // Duplicates are kept: links from source to S, T and S give two entries for
                    // GetLinks(source, S).
                    links.Add(element);
                }
            
            }
            
            // A read-only wrapper over the gathered list, empty when nothing matches; entries
            // cannot be added or removed through it.
            return links.AsReadOnly();

		}
		/// <summary>
		/// This method is used to get a specific link to the OutboundServiceInterface_Operation (SourceRole) - OutboundServiceInterface_SemanticOperation (SemanticOperation) relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation target)
		{
            // Same lookup from the parent's side as GetLinks, but only the first match is wanted.
            IList<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation> elements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation.SourceRoleDomainRoleId);
            // The scan ends as soon as a matching link is found, so later duplicates are never
            // looked at.
            foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation element in elements)
            {
                // Uses target.Equals like GetLinks, so a null target fails the same way.
                if (target.Equals(element.SemanticOperation))
                {
                    // For links to S, T and S, asking for S returns the first link to S.
                    return element;
                }
            }
            // Reached when source embeds nothing or none of its links leads to target.
            return null;
		}
	}
	#endregion
}
