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
	/// DomainRelationship A__OutboundServiceInterface_Operation__UIText.
	/// </summary>
	[DomainRelationship]
	[DomainObjectId("0d64f31a-df0b-4aa1-b560-ad366a689f83")]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__UIText.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__UIText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class A__OutboundServiceInterface_Operation__UIText : ElementLink
	{
		/// <summary>
		/// A__OutboundServiceInterface_Operation__UIText domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x0d64f31a, 0xdf0b, 0x4aa1, 0xb5, 0x60, 0xad, 0x36, 0x6a, 0x68, 0x9f, 0x83);

		/// <summary>
		/// A__OutboundServiceInterface_Operation__UIText SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xdf355a5f, 0xef88, 0x490b, 0x97, 0x22, 0x12, 0xf5, 0x14, 0x41, 0xf4, 0xd2);

		/// <summary>
		/// A__OutboundServiceInterface_Operation__UIText UIText Role.
		/// </summary>
		public static readonly System.Guid UITextDomainRoleId = new System.Guid(0x51279562, 0x91ce, 0x4efe, 0x96, 0xff, 0xe3, 0xb2, 0xc3, 0xe1, 0x04, 0x5d);

		/// <summary>
		/// Constructor which takes role players.
		/// </summary>
		/// <param name="source">First end of link.</param>
		/// <param name="target">Second end of link.</param>
		public A__OutboundServiceInterface_Operation__UIText(OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.UIText.UIText target) : 
				base(
					source != null ? source.Partition : null, 
					new RoleAssignment[]{
						new RoleAssignment(A__OutboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId, source), 
						new RoleAssignment(A__OutboundServiceInterface_Operation__UIText.UITextDomainRoleId, target)},
					null)
		{
		}

		/// <summary>
		/// Constructor which takes a store and an array of typed RoleAssignments.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">This constructor will throw if no typed role assignments are provided or if those assignments do not provide both ends of the link.</param>
		public A__OutboundServiceInterface_Operation__UIText(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(A__OutboundServiceInterface_Operation__UIText.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a store, an array of typed RoleAssignments and an array of PropertyAssignments.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">Typed role assignments of the link.</param>
		/// <param name="propertyAssignments">An array of PropertyAssignment objects, which can be empty but not null.</param>
		public A__OutboundServiceInterface_Operation__UIText(Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(A__OutboundServiceInterface_Operation__UIText.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor which takes a partition and an array of typed RoleAssignments.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">This constructor will throw if no typed role assignments are provided or if those assignments do not provide both ends of the link.</param>
		public A__OutboundServiceInterface_Operation__UIText(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a partition, an array of typed RoleAssignments and an array of PropertyAssignments.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Typed role assignments of the link.</param>
		/// <param name="propertyAssignments">An array of PropertyAssignment objects, which can be empty but not null.</param>
		public A__OutboundServiceInterface_Operation__UIText(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// SourceRole accessor
		/// </summary>
		[DomainObjectId("df355a5f-ef88-490b-9722-12f51441f4d2")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__UIText/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__UIText/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("UITextKey")]
		public virtual OutboundServiceInterface_Operation SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws if the player in this role is not an
				// OutboundServiceInterface_Operation, so a player of any other type cannot go
				// unnoticed here.
				return (OutboundServiceInterface_Operation)DomainRoleInfo.GetRolePlayer(this, A__OutboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a new player moves this existing link to that element; the link itself
				// stays the same instance.
				DomainRoleInfo.SetRolePlayer(this, A__OutboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Strongly typed GetRoleCollection for UIText
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<OutboundServiceInterface_Operation> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The role id passed is the one the UIText plays, because the collection is read from
			// the UIText end and lists the operations on the far side.
			return ModelElement.GetRoleCollection<LinkedElementCollection<OutboundServiceInterface_Operation>,OutboundServiceInterface_Operation>(element,A__OutboundServiceInterface_Operation__UIText.UITextDomainRoleId);
		}

		/// <summary>
		/// UIText accessor
		/// </summary>
		[DomainObjectId("51279562-91ce-4efe-96ff-e3b2c3e1045d")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__UIText/UIText.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__UIText/UIText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[DebuggerStepThrough]
			get
			{
				// A direct cast, unlike GetUIText below, which uses "as" and yields null on a type
				// mismatch instead of throwing.
				return (global::SAP.Copernicus.Model.UIText.UIText)DomainRoleInfo.GetRolePlayer(this, A__OutboundServiceInterface_Operation__UIText.UITextDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Like the SourceRole setter, this repoints the UIText end of this link rather
				// than creating a new link.
				DomainRoleInfo.SetRolePlayer(this, A__OutboundServiceInterface_Operation__UIText.UITextDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the additional related element from the provider on the other side of a relationship instance.
		/// </summary>
		/// <param name="element">relationship instance from which to retrieve the additional element.</param>
		/// <returns>UIText</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(OutboundServiceInterface_Operation element)
		{
			// The id given is the role the operation plays; the lookup returns the element at the
			// opposite end. The "as" cast turns both "no link" and "a player of another type" into
			// null.
			return DomainRoleInfo.GetLinkedElement(element, A__OutboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}

		/// <summary>
		/// Sets the additional related element from the provider on the other side of a relationship instance.
		/// </summary>
		/// <param name="element">relationship instance on which to set the additional element.</param>
		/// <param name="newUIText">new additional related element.</param>
		[DebuggerStepThrough]
		public static void SetUIText(OutboundServiceInterface_Operation element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Passes the operation's own role id, so the UIText end of the relationship is the one
			// replaced with newUIText.
			DomainRoleInfo.SetLinkedElement(element, A__OutboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId, newUIText);
		}

		/// <summary>
		/// Gets a link instance given a provider in Role SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of Role 'SourceRole'.</param>
		/// <returns>A__OutboundServiceInterface_Operation__UIText</returns>
		[DebuggerStepThrough]
		public static A__OutboundServiceInterface_Operation__UIText GetLinkToUIText(OutboundServiceInterface_Operation sourceRoleInstance)
		{
			// Every link in which this operation is the source, in the order the store returns
			// them.
			System.Collections.Generic.IList<A__OutboundServiceInterface_Operation__UIText> linksToTargets = DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_Operation__UIText>(sourceRoleInstance, A__OutboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId);
			// No link yet: callers get null rather than an exception, so they must check before
			// use.
			if(linksToTargets.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; if several links share this source, the rest are
			// not reachable through this method.
			return linksToTargets[0];
		}

		/// <summary>
		/// Gets a ReadOnlyCollection of A__OutboundServiceInterface_Operation__UIText links to SourceRole roles instance(s).
		/// </summary>
		/// <param name="uITextInstance">Start of role for the links to the SourceRole instances. This argument cannot be null.</param>
		/// <returns>ReadOnlyCollection of A__OutboundServiceInterface_Operation__UIText instances. Empty collection if no instances were found.</returns>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__OutboundServiceInterface_Operation__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// Read from the UIText end, so the result lists every link that points at this text,
			// whatever operation it starts from.
			return DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_Operation__UIText>(uITextInstance, A__OutboundServiceInterface_Operation__UIText.UITextDomainRoleId);
		}

		/// <summary>
		/// Strongly-typed version of DomainRoleInfo.GetElementLinks for a specific relationship.
		/// </summary>
		/// <param name="source">Start of role for the links. This argument cannot be null.</param>
		/// <param name="target">Start of role for the links. This argument cannot be null.</param>
		/// <returns>ReadOnlyCollection of A__OutboundServiceInterface_Operation__UIText instances. Empty collection if no links are found.</returns>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__OutboundServiceInterface_Operation__UIText> GetLinks(OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// A fresh list per call, so the result does not follow later changes to the links.
			List<A__OutboundServiceInterface_Operation__UIText> result = new List<A__OutboundServiceInterface_Operation__UIText>();
			// The scan runs from the source end and is filtered by target, so the cost grows with
			// the number of links on the operation.
			foreach(A__OutboundServiceInterface_Operation__UIText elementLink in DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_Operation__UIText>(source, A__OutboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so target must not be null; a null target throws
				// here as soon as one link exists.
				if(target.Equals(elementLink.UIText))
				{
					result.Add(elementLink);
				}
			}
			// The read-only wrapper stops callers from adding to the list; it is empty when no
			// link matches.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets a link instance given a source and target roles.
		/// </summary>
		/// <param name="source">Start of role for the link. This argument cannot be null.</param>
		/// <param name="target">Start of role for the link. This argument cannot be null.</param>
		/// <returns>A__OutboundServiceInterface_Operation__UIText instance. null if no instance was found.</returns>
		[DebuggerStepThrough]
		public static A__OutboundServiceInterface_Operation__UIText GetLink(OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting all of
			// them.
			foreach(A__OutboundServiceInterface_Operation__UIText elementLink in DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_Operation__UIText>(source, A__OutboundServiceInterface_Operation__UIText.SourceRoleDomainRoleId))
			{
				// target must not be null, because Equals is invoked on it for each link.
				if(target.Equals(elementLink.UIText))
				{
					// With several links between the same pair, only the first in store order is
					// returned.
					return elementLink;
				}
			}
			// null means no link joins this source to this target.
			return null;
		}
	}
}
