using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// DomainRelationship A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.
	/// </summary>
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainObjectId("7d53fc13-3a24-466b-acdf-f1b39d7a9968")]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainRelationship]
	public class A__OutboundServiceInterface_OperationFormMessageType__FormMessageType : ElementLink
	{
		/// <summary>
		/// A__OutboundServiceInterface_OperationFormMessageType__FormMessageType domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x7d53fc13, 0x3a24, 0x466b, 0xac, 0xdf, 0xf1, 0xb3, 0x9d, 0x7a, 0x99, 0x68);

		/// <summary>
		/// A__OutboundServiceInterface_OperationFormMessageType__FormMessageType SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x2df7e100, 0x8166, 0x44d6, 0x88, 0x75, 0xdb, 0x25, 0x6c, 0xd3, 0xca, 0x65);

		/// <summary>
		/// A__OutboundServiceInterface_OperationFormMessageType__FormMessageType FormMessageType Role.
		/// </summary>
		public static readonly System.Guid FormMessageTypeDomainRoleId = new System.Guid(0xdff2f855, 0xbaba, 0x4eab, 0x9b, 0x7c, 0x62, 0x09, 0xe9, 0x0c, 0x49, 0x8a);

		/// <summary>
		/// Constructor which takes role players.
		/// </summary>
		/// <param name="source">First end of link.</param>
		/// <param name="target">Second end of link.</param>
		public A__OutboundServiceInterface_OperationFormMessageType__FormMessageType(OutboundServiceInterface_OperationFormMessageType source, global::SAP.Copernicus.Model.MessageType.MessageType target) : 
				base(
					source != null ? source.Partition : null, 
					new RoleAssignment[]{
						new RoleAssignment(A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.SourceRoleDomainRoleId, source), 
						new RoleAssignment(A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.FormMessageTypeDomainRoleId, target)},
					null)
		{
		}

		/// <summary>
		/// Constructor which takes a store and an array of typed RoleAssignments.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">This constructor will throw if no typed role assignments are provided or if those assignments do not provide both ends of the link.</param>
		public A__OutboundServiceInterface_OperationFormMessageType__FormMessageType(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a store, an array of typed RoleAssignments and an array of PropertyAssignments.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">Typed role assignments of the link.</param>
		/// <param name="propertyAssignments">An array of PropertyAssignment objects, which can be empty but not null.</param>
		public A__OutboundServiceInterface_OperationFormMessageType__FormMessageType(Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor which takes a partition and an array of typed RoleAssignments.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">This constructor will throw if no typed role assignments are provided or if those assignments do not provide both ends of the link.</param>
		public A__OutboundServiceInterface_OperationFormMessageType__FormMessageType(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a partition, an array of typed RoleAssignments and an array of PropertyAssignments.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Typed role assignments of the link.</param>
		/// <param name="propertyAssignments">An array of PropertyAssignment objects, which can be empty but not null.</param>
		public A__OutboundServiceInterface_OperationFormMessageType__FormMessageType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// SourceRole accessor
		/// </summary>
		[DomainObjectId("2df7e100-8166-44d6-8875-db256cd3ca65")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_OperationFormMessageType__FormMessageType/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("FormMessageTypeKey")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_OperationFormMessageType__FormMessageType/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual OutboundServiceInterface_OperationFormMessageType SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws if the player in this role is not an
				// OutboundServiceInterface_OperationFormMessageType, so a wrongly typed player
				// surfaces at once.
				return (OutboundServiceInterface_OperationFormMessageType)DomainRoleInfo.GetRolePlayer(this, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting a new source moves this link to another form operation; no second link
				// is created and the old source loses this link.
				DomainRoleInfo.SetRolePlayer(this, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Strongly typed GetRoleCollection for FormMessageType
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<OutboundServiceInterface_OperationFormMessageType> GetSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// The id passed is the role the MessageType plays, since the collection is read from
			// the message type end and lists the form operations that refer to it.
			return ModelElement.GetRoleCollection<LinkedElementCollection<OutboundServiceInterface_OperationFormMessageType>,OutboundServiceInterface_OperationFormMessageType>(element,A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.FormMessageTypeDomainRoleId);
		}

		/// <summary>
		/// FormMessageType accessor
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_OperationFormMessageType__FormMessageType/FormMessageType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_OperationFormMessageType__FormMessageType/FormMessageType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("dff2f855-baba-4eab-9b7c-6209e90c498a")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType FormMessageType
		{
			[DebuggerStepThrough]
			get
			{
				// Direct cast, so a player of another type throws here, whereas GetFormMessageType
				// below returns null in that case through "as".
				return (global::SAP.Copernicus.Model.MessageType.MessageType)DomainRoleInfo.GetRolePlayer(this, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.FormMessageTypeDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Repoints the message type end of this link; the source end is left as it is.
				DomainRoleInfo.SetRolePlayer(this, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.FormMessageTypeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the additional related element from the provider on the other side of a relationship instance.
		/// </summary>
		/// <param name="element">relationship instance from which to retrieve the additional element.</param>
		/// <returns>FormMessageType</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetFormMessageType(OutboundServiceInterface_OperationFormMessageType element)
		{
			// The id is the role the form operation plays, and the lookup yields the element on
			// the opposite end. The "as" cast makes both "no link" and "not a MessageType" come
			// back as null, so callers cannot tell them apart.
			return DomainRoleInfo.GetLinkedElement(element, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}

		/// <summary>
		/// Sets the additional related element from the provider on the other side of a relationship instance.
		/// </summary>
		/// <param name="element">relationship instance on which to set the additional element.</param>
		/// <param name="newFormMessageType">new additional related element.</param>
		[DebuggerStepThrough]
		public static void SetFormMessageType(OutboundServiceInterface_OperationFormMessageType element, global::SAP.Copernicus.Model.MessageType.MessageType newFormMessageType)
		{
			// Passes the form operation's own role id, so it is the message type end that gets
			// replaced with newFormMessageType.
			DomainRoleInfo.SetLinkedElement(element, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.SourceRoleDomainRoleId, newFormMessageType);
		}

		/// <summary>
		/// Gets a link instance given a provider in Role SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of Role 'SourceRole'.</param>
		/// <returns>A__OutboundServiceInterface_OperationFormMessageType__FormMessageType</returns>
		[DebuggerStepThrough]
		public static A__OutboundServiceInterface_OperationFormMessageType__FormMessageType GetLinkToFormMessageType(OutboundServiceInterface_OperationFormMessageType sourceRoleInstance)
		{
			// All links whose source is this form operation, in the order the store returns them.
			System.Collections.Generic.IList<A__OutboundServiceInterface_OperationFormMessageType__FormMessageType> linksToTargets = DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_OperationFormMessageType__FormMessageType>(sourceRoleInstance, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.SourceRoleDomainRoleId);
			// Without any link the result is null instead of an exception, so callers must test
			// for it.
			if(linksToTargets.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; any further links from the same source are ignored
			// by this method.
			return linksToTargets[0];
		}

		/// <summary>
		/// Gets a ReadOnlyCollection of A__OutboundServiceInterface_OperationFormMessageType__FormMessageType links to SourceRole roles instance(s).
		/// </summary>
		/// <param name="formMessageTypeInstance">Start of role for the links to the SourceRole instances. This argument cannot be null.</param>
		/// <returns>ReadOnlyCollection of A__OutboundServiceInterface_OperationFormMessageType__FormMessageType instances. Empty collection if no instances were found.</returns>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__OutboundServiceInterface_OperationFormMessageType__FormMessageType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType formMessageTypeInstance)
		{
			// Read from the message type end, so every link that points at this message type is
			// listed, whichever form operation it starts from. The collection is empty when none
			// exist.
			return DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_OperationFormMessageType__FormMessageType>(formMessageTypeInstance, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.FormMessageTypeDomainRoleId);
		}

		/// <summary>
		/// Strongly-typed version of DomainRoleInfo.GetElementLinks for a specific relationship.
		/// </summary>
		/// <param name="source">Start of role for the links. This argument cannot be null.</param>
		/// <param name="target">Start of role for the links. This argument cannot be null.</param>
		/// <returns>ReadOnlyCollection of A__OutboundServiceInterface_OperationFormMessageType__FormMessageType instances. Empty collection if no links are found.</returns>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__OutboundServiceInterface_OperationFormMessageType__FormMessageType> GetLinks(OutboundServiceInterface_OperationFormMessageType source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			// A new list is built on every call, so the returned collection is a snapshot and does
			// not track links added or removed later.
			List<A__OutboundServiceInterface_OperationFormMessageType__FormMessageType> result = new List<A__OutboundServiceInterface_OperationFormMessageType__FormMessageType>();
			// The scan starts at the source end and filters by target, so its cost follows the
			// number of links on the form operation, not on the message type.
			foreach(A__OutboundServiceInterface_OperationFormMessageType__FormMessageType elementLink in DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_OperationFormMessageType__FormMessageType>(source, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so a null target throws as soon as the source has at
				// least one link; with no links a null target passes unnoticed.
				if(target.Equals(elementLink.FormMessageType))
				{
					// Duplicate links between the same pair are all kept, one entry each.
					result.Add(elementLink);
				}
			}
			// The read-only wrapper keeps callers from changing the list; it is empty when nothing
			// matches.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets a link instance given a source and target roles.
		/// </summary>
		/// <param name="source">Start of role for the link. This argument cannot be null.</param>
		/// <param name="target">Start of role for the link. This argument cannot be null.</param>
		/// <returns>A__OutboundServiceInterface_OperationFormMessageType__FormMessageType instance. null if no instance was found.</returns>
		[DebuggerStepThrough]
		public static A__OutboundServiceInterface_OperationFormMessageType__FormMessageType GetLink(OutboundServiceInterface_OperationFormMessageType source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			// Same scan as GetLinks, but the method returns at the first match rather than
			// collecting every one.
			foreach(A__OutboundServiceInterface_OperationFormMessageType__FormMessageType elementLink in DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_OperationFormMessageType__FormMessageType>(source, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.SourceRoleDomainRoleId))
			{
				// target must not be null, since Equals is invoked on it for each link.
				if(target.Equals(elementLink.FormMessageType))
				{
					// If several links join the same pair, only the first in store order is
					// returned.
					return elementLink;
				}
			}
			// null means no link joins this form operation to this message type.
			return null;
		}
	}
}
