/*
 * Defines a non-embedding link in the Visual Studio modeling store between an
 * OutboundServiceInterface_Operation, which plays the source role, and a FaultMessageType, which
 * plays the target role. The relationship attribute leaves IsEmbedding unset. Every accessor finds
 * an end of the link through one of two static role GUIDs. Those GUIDs must stay equal to the
 * DomainObjectId values on the SourceRole and FaultMessageType properties. The instance properties
 * read or re-point one end of an existing link. The static helpers navigate from either side: from
 * an operation to one fault type or its links, and from a fault type to every operation that uses
 * it. The constructors either take both ends, placing the link in the source's partition, or take
 * role assignments in a given partition or in the store's default partition for DomainClassId.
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
	#region OutboundServiceInterface Operation has FaultMessageType

	/// <summary>
	/// DomainRelationship A__OutboundServiceInterface_Operation__FaultMessageType.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("48513ebe-8769-43f6-97a7-1fb846964c43")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	public class A__OutboundServiceInterface_Operation__FaultMessageType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
				/// <summary>
				/// Role identifier for the FaultMessageType end; its value equals the
				/// DomainObjectId on the FaultMessageType property. The two-ended constructor, that
				/// property, GetSourceRoles and GetLinksToSourceRoles all pass it, so changing one
				/// without the other breaks navigation from a fault type.
				/// </summary>
				public static readonly global::System.Guid FaultMessageTypeDomainRoleId = new global::System.Guid("93fba268-0f8a-4821-910d-f36117c44cbd");
		/// <summary>
		/// Operation end of this link. It has no backing field: both accessors go to the store
		/// through SourceRoleDomainRoleId, so the value is the role player currently recorded
		/// there.
		/// </summary>
		[ForeignKeyRole("FaultMessageTypeKey")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d83afe36-ae68-47c6-a495-75929a8602c8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation SourceRole
		{
			// DebuggerStepThrough on these one-line accessors keeps the debugger from stopping
			// inside them when stepping through calling code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast lets a null role player through as null. It throws
				// InvalidCastException if the store returns an element of some other type.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning re-points this existing link to another operation rather than creating
				// a second link; the fault type end stays as it was, and the value is handed to
				// the store unchecked.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Browsable(false) hides this end from components that honour System.ComponentModel
		/// browsability, such as a property grid, while code can still read and set it.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("93fba268-0f8a-4821-910d-f36117c44cbd")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType/FaultMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType/FaultMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType FaultMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same store lookup as SourceRole but through FaultMessageTypeDomainRoleId; null
				// comes back as null, and a player of another type throws on the cast.
				return ((global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.FaultMessageTypeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points only the fault type end of this link, leaving its operation end
				// untouched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.FaultMessageTypeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the instances of OutboundServiceInterface_Operation that have FaultMessageTypes as their SourceRole.
		/// </summary>
		/// <param name="element">FaultMessageType element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation> GetSourceRoles(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element)
		{
		    // Starts from the role the fault type itself plays, FaultMessageTypeDomainRoleId, and
		    // collects the operations found at the opposite end, so one fault type can be shared
		    // by several operations.
		    return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation>,global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation>(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.FaultMessageTypeDomainRoleId);
		}

		/// <summary>
		/// This method returns the one-to-one relationship on the linkedElement, but does not require the type to be supplied.
		/// </summary>
		/// <param name="element">The OutboundServiceInterface_Operation instance to navigate from.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType GetFaultMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
		{
			// Navigates from the role the operation plays to the element at the other end. The
			// as-cast turns a result of another type into null instead of throwing; a null result
			// stays null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType;
		}

		/// <summary>
		/// This method sets the one-to-one relationship on the linkedElement, but does not require the type to be supplied.
		/// </summary>
		/// <param name="newFaultMessageType">The instance to assure the ManyToOne relationship for</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetFaultMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType newFaultMessageType)
		{
			// Counterpart of GetFaultMessageType: hands the operation's source role id and
			// newFaultMessageType to the store, which records the new fault type as the element
			// linked from the operation's side.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId, newFaultMessageType);
		}

		#region Constructors and Domain Model Information

		/// <summary>
		/// Create a new A__OutboundServiceInterface_Operation__FaultMessageType link.
		/// </summary>
		/// <param name="source">Element that will play the role of source.</param>
		/// <param name="target">Element that will play the role of target.</param>
		public A__OutboundServiceInterface_Operation__FaultMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType target)

		: base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(FaultMessageTypeDomainRoleId, target) }, null)

		{
		}

		/// <summary>
		/// Create a new A__OutboundServiceInterface_Operation__FaultMessageType link.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="roleAssignments">List of initial role assignments.</param>
		public A__OutboundServiceInterface_Operation__FaultMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
		: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Create a new A__OutboundServiceInterface_Operation__FaultMessageType link.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="roleAssignments">List of initial role assignments.</param>
		/// <param name="propertyAssignments">List of initial property assignments.</param>
		public A__OutboundServiceInterface_Operation__FaultMessageType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
		: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Create a new A__OutboundServiceInterface_Operation__FaultMessageType link.
		/// </summary>
		/// <param name="partition">Partition in which element is to be created.</param>
		/// <param name="roleAssignments">List of initial role assignments.</param>
		public A__OutboundServiceInterface_Operation__FaultMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
		: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Create a new A__OutboundServiceInterface_Operation__FaultMessageType link.
		/// </summary>
		/// <param name="partition">Partition in which element is to be created.</param>
		/// <param name="roleAssignments">List of initial role assignments.</param>
		/// <param name="propertyAssignments">List of initial property assignments.</param>
		public A__OutboundServiceInterface_Operation__FaultMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
		: base(partition, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// Equals the DomainObjectId on the class. The store-based constructors pass it to
		/// DefaultPartitionForClass to choose the partition in which a link built from role
		/// assignments is created.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("48513ebe-8769-43f6-97a7-1fb846964c43");
		/// <summary>
		/// Role identifier for the operation end, equal to the DomainObjectId on SourceRole; every
		/// helper that starts from an operation passes it.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("d83afe36-ae68-47c6-a495-75929a8602c8");
		#endregion

        /// <summary>
		/// Get list of A__OutboundServiceInterface_Operation__FaultMessageType links for which the given FaultMessageType element is the FaultMessageType.
		/// </summary>
		/// <param name="faultMessageTypeInstance">Get links for this FaultMessageType.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType faultMessageTypeInstance)
		{
		    // Returns the link objects rather than the operations, so each entry carries both of
		    // its ends; the list is taken from the fault type's side of the relationship.
		    return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType>(faultMessageTypeInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.FaultMessageTypeDomainRoleId);
		}
        /// <summary>
        /// This Method returns the link to the FaultMessageType on which the given SourceRole element is the SourceRoleDomainRoleId
		/// </summary>
		/// <param name="sourceRoleInstance">Get link with the SourceRoleDomainRoleId for this instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType GetLinkToFaultMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation sourceRoleInstance)
		{
		    // Links are looked up from the operation's side, and nothing in this method limits how
		    // many the store returns.
		    IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType>(sourceRoleInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId);
		    // With no link the method returns null rather than indexing an empty list.
		    if (links.Count == 0)
		    {
		        return null;
		    }
		    else
		    {
		        // With several links only the first, in the order the store lists them, is
		        // returned; links to X then Y yield the link to X.
		        return links[0];
		    }
		}
		/// <summary>
		/// This method is used to get a specific link to the OutboundServiceInterface_Operation (SourceRole) - FaultMessageType (FaultMessageType) relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType target)
		{
            // New list that will hold only the links whose fault type matches target.
            List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType> links = new List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType>();
            // Every link of this relationship attached to source, whatever fault type it points
            // to.
            IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType> elements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId);

            // Links are visited in the order the store returns them, and the result keeps that
            // order.
            foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType element in elements)
            {
                // target is dereferenced for every link. A null target therefore throws
                // NullReferenceException as soon as source has any link, while a source with no
                // links just yields an empty collection.
                if (target.Equals(element.FaultMessageType))
                {
                    // Duplicates are kept: if source links to X, Y and X, GetLinks(source, X)
                    // returns both links to X, first one first.
                    links.Add(element);
                }
            
            }
            
            // Returns a read-only wrapper over the new list, empty when no link matches; the
            // wrapper blocks adding or removing entries.
            return links.AsReadOnly();

		}
		/// <summary>
		/// This method is used to get a specific link to the OutboundServiceInterface_Operation (SourceRole) - FaultMessageType (FaultMessageType) relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType target)
		{
            // Same lookup from the operation's side as GetLinks, but the scan stops at the first
            // match instead of collecting all of them.
            IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType> elements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType.SourceRoleDomainRoleId);
            foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType element in elements)
            {
                // Compares through target.Equals, so a null target fails here exactly as in
                // GetLinks.
                if (target.Equals(element.FaultMessageType))
                {
                    // For links to X, Y and X, asking for X returns the first of the two links to
                    // X.
                    return element;
                }
            }
            // Reached when source has no link at all or none of its links points to target.
            return null;
		}
	}
	#endregion
}
