/*
 * Defines two typed link classes for the modeling store. One joins a DataTransformationDefinition
 * to its output signature elements, and the other joins it to a UIText. Each class creates its
 * link through ElementLink, passing the role players as RoleAssignment pairs keyed by a role Guid,
 * and its role properties read and write those players through DomainRoleInfo with the same Guids.
 * Static helpers start from either end and return either the linked elements or the link objects.
 * The output relationship is queried as a collection, while the UIText relationship is also read
 * and written as a single element from the definition side.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship A__DataTransformationDefinition__OutputSignatureElement.
///<para>
///Properties:
///</para>
///<para>
///SourceRole: <c>DataTransformationDefinition</c> (the source of this domain relationship).
///</para>
///<para>
///OutputSignatureElement: <c>DataTransformationDefinition_SignatureElement</c> (the target of this domain relationship).
///</para>
	/// </summary>
	[DomainObjectId("9360fd59-b089-46c5-9d6d-a02415de42d6")]
	[DomainRelationship]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__OutputSignatureElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__OutputSignatureElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataTransformationDefinition__OutputSignatureElement : ElementLink
	{

		#region Constructors
		/// <summary>
		/// Builds the link from its two ends in the source's partition. The source gets the
		/// SourceRole id and the target gets the OutputSignatureElement id; swapping the ids would
		/// make every role lookup below return the wrong end. No property values are passed.
		/// </summary>
		public A__DataTransformationDefinition__OutputSignatureElement(DataTransformationDefinition source, DataTransformationDefinition_SignatureElement target)
			: base((source == null ? null : source.Partition),
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(OutputSignatureElementDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Takes the store's default partition for DomainClassId, then defers to the partition
		/// constructor with no property assignments, so the role players come only from the
		/// caller's RoleAssignment array.
		/// </summary>
		public A__DataTransformationDefinition__OutputSignatureElement(Store store, params RoleAssignment[] roleAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Same as the overload above, but it also forwards the caller's property assignments.
		/// </summary>
		public A__DataTransformationDefinition__OutputSignatureElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Forwards to the full partition constructor with a null property assignment array.
		/// </summary>
		public A__DataTransformationDefinition__OutputSignatureElement(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Every other constructor ends here, so this is the single point where the base
		/// ElementLink receives the partition, roles and properties.
		/// </summary>
		public A__DataTransformationDefinition__OutputSignatureElement(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Role SourceRole

		/// <summary>
		/// DomainRole 'SourceRole'. 
		/// </summary>
		[DomainObjectId("2a17d123-ca5f-4670-b5f5-c181414c7fc3")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__OutputSignatureElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__OutputSignatureElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks DomainRoleInfo for the player of SourceRole on this link and casts it,
				// expecting the DataTransformationDefinition that the typed constructor assigns to
				// that role.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the player re-attaches this existing link to another definition rather
				// than creating a new link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get collection of related DataTransformationDefinitions.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<DataTransformationDefinition> GetSourceRoles(DataTransformationDefinition_SignatureElement element)
		{
			// The role id passed is the one the given element plays, OutputSignatureElement, so
			// the collection holds the opposite end: every definition linked to this signature
			// element.
			return ModelElement.GetRoleCollection<LinkedElementCollection<DataTransformationDefinition>, DataTransformationDefinition>(element, OutputSignatureElementDomainRoleId);
		}
		#endregion
		#region Domain Role OutputSignatureElement

		/// <summary>
		/// DomainRole 'OutputSignatureElement'. 
		/// </summary>
		[DomainObjectId("0d01e8c8-7570-4f88-a3f2-a5cc5b25ee6f")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__OutputSignatureElement/OutputSignatureElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__OutputSignatureElement/OutputSignatureElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual DataTransformationDefinition_SignatureElement OutputSignatureElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end by its role id; DebuggerStepThrough makes the debugger step
				// over these accessors.
				return (DataTransformationDefinition_SignatureElement)DomainRoleInfo.GetRolePlayer(this, OutputSignatureElementDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to a different signature element and leaves the source
				// unchanged.
				DomainRoleInfo.SetRolePlayer(this, OutputSignatureElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get collection of related DataTransformationDefinition_SignatureElements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<DataTransformationDefinition_SignatureElement> GetOutputSignatureElements(DataTransformationDefinition element)
		{
			// Mirror of GetSourceRoles: the definition plays SourceRole, so passing that id yields
			// the signature elements at the far end of all its output links.
			return ModelElement.GetRoleCollection<LinkedElementCollection<DataTransformationDefinition_SignatureElement>, DataTransformationDefinition_SignatureElement>(element, SourceRoleDomainRoleId);
		}
		#endregion
		#region Static helper methods
		/// <summary>
		/// Identifies the relationship class itself and holds the same value as the class's
		/// DomainObjectId attribute; the store constructors use it to find the default partition.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x9360fd59, 0xb089, 0x46c5, 0x9d, 0x6d, 0xa0, 0x24, 0x15, 0xde, 0x42, 0xd6);
		/// <summary>
		/// Role id for the definition end, used when the constructors assign the source and when
		/// navigating from a definition.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x2a17d123, 0xca5f, 0x4670, 0xb5, 0xf5, 0xc1, 0x81, 0x41, 0x4c, 0x7f, 0xc3);
		/// <summary>
		/// Role id for the signature element end; its value matches the DomainObjectId on the
		/// OutputSignatureElement property.
		/// </summary>
		public static readonly Guid OutputSignatureElementDomainRoleId = new Guid(0xd01e8c8, 0x7570, 0x4f88, 0xa3, 0xf2, 0xa5, 0xcc, 0x5b, 0x25, 0xee, 0x6f);

		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition__OutputSignatureElement> GetLinksToOutputSignatureElements(DataTransformationDefinition sourceRoleInstance)
		{
			// Returns the link objects rather than the elements, so a caller can reach each link
			// itself.
			return DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__OutputSignatureElement>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition__OutputSignatureElement> GetLinksToSourceRoles(DataTransformationDefinition_SignatureElement outputSignatureElementInstance)
		{
			// Same query from the opposite end: every link in which this signature element is the
			// output.
			return DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__OutputSignatureElement>(outputSignatureElementInstance, OutputSignatureElementDomainRoleId);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition__OutputSignatureElement> GetLinks(DataTransformationDefinition source, DataTransformationDefinition_SignatureElement target)
		{
			// Matches are gathered in a fresh list, so if several links join the same pair, all of
			// them come back.
			List<A__DataTransformationDefinition__OutputSignatureElement> elementLinks = new List<A__DataTransformationDefinition__OutputSignatureElement>();
			// Only links leaving the source are scanned, and each link's far end is then compared
			// with the target.
			IList<A__DataTransformationDefinition__OutputSignatureElement> all = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__OutputSignatureElement>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition__OutputSignatureElement link in all)
			{
				// Equals is called on target, so target must not be null whenever the source has
				// at least one link. With no links the loop never runs and an empty collection is
				// returned.
				if (target.Equals(link.OutputSignatureElement))
				{
					elementLinks.Add(link);
				}
			}
			// AsReadOnly keeps callers from adding to the result list.
			return elementLinks.AsReadOnly();
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition__OutputSignatureElement GetLink(DataTransformationDefinition source, DataTransformationDefinition_SignatureElement target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			IList<A__DataTransformationDefinition__OutputSignatureElement> all = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__OutputSignatureElement>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition__OutputSignatureElement link in all)
			{
				// If two links join the same pair, only the first in the enumeration order is
				// returned.
				if (target.Equals(link.OutputSignatureElement))
				{
					return link;
				}
			}
			// Null means the pair is not linked, so callers must check the result before using it.
			return null;
		}
		#endregion
	}
	/// <summary>
	/// DomainRelationship A__DataTransformationDefinition__UIText.
///<para>
///Properties:
///</para>
///<para>
///SourceRole: <c>DataTransformationDefinition</c> (the source of this domain relationship).
///</para>
///<para>
///UIText: <c>global::SAP.Copernicus.Model.UIText.UIText</c> (the target of this domain relationship).
///</para>
	/// </summary>
	[DomainObjectId("83a1f92d-1ee8-4de0-abc1-6e5a8e16b1cd")]
	[DomainRelationship]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataTransformationDefinition__UIText : ElementLink
	{

		#region Constructors
		/// <summary>
		/// Builds a UIText link in the source's partition, with the definition assigned to
		/// SourceRole and the text assigned to the UIText role.
		/// </summary>
		public A__DataTransformationDefinition__UIText(DataTransformationDefinition source, global::SAP.Copernicus.Model.UIText.UIText target)
			: base((source == null ? null : source.Partition),
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(UITextDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// The store overloads resolve the partition through this class's own DomainClassId, which
		/// differs from the output relationship's id.
		/// </summary>
		public A__DataTransformationDefinition__UIText(Store store, params RoleAssignment[] roleAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		public A__DataTransformationDefinition__UIText(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		public A__DataTransformationDefinition__UIText(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Final constructor for the UIText link; all other overloads reach the base ElementLink
		/// through here.
		/// </summary>
		public A__DataTransformationDefinition__UIText(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Role SourceRole

		/// <summary>
		/// DomainRole 'SourceRole'. 
		/// </summary>
		[DomainObjectId("58ac7729-f08f-4c13-a107-484b0d00d461")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("UITextKey")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the definition at the source end of this text link.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get collection of related DataTransformationDefinitions.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<DataTransformationDefinition> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// Passing the UIText role id, which the text plays, yields every definition linked to
			// that text as a collection.
			return ModelElement.GetRoleCollection<LinkedElementCollection<DataTransformationDefinition>, DataTransformationDefinition>(element, UITextDomainRoleId);
		}
		#endregion
		#region Domain Role UIText

		/// <summary>
		/// DomainRole 'UIText'. 
		/// </summary>
		[DomainObjectId("21d1e9be-62f0-41ee-bde6-54cfc71ed547")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the text end of this link.
				return (global::SAP.Copernicus.Model.UIText.UIText)DomainRoleInfo.GetRolePlayer(this, UITextDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this existing link at a different text.
				DomainRoleInfo.SetRolePlayer(this, UITextDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method for the constrained ("Magic") role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(DataTransformationDefinition element)
		{
			// Navigates from the definition's SourceRole to the single element at the far end. The
			// as cast turns a result that is null or not a UIText into null instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}

		/// <summary>
		/// Helper method for the constrained ("Magic") role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUIText(DataTransformationDefinition element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Sets the text reached through the definition's SourceRole, so callers work from the
			// definition side without building a link object themselves.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUIText);
		}
		#endregion
		#region Static helper methods
		/// <summary>
		/// Class id for this relationship, holding the same value as its DomainObjectId attribute.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x83a1f92d, 0x1ee8, 0x4de0, 0xab, 0xc1, 0x6e, 0x5a, 0x8e, 0x16, 0xb1, 0xcd);
		/// <summary>
		/// Role id for the definition end; GetUIText, SetUIText and the link queries that start
		/// from a definition all go through it.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x58ac7729, 0xf08f, 0x4c13, 0xa1, 0x07, 0x48, 0x4b, 0x0d, 0x00, 0xd4, 0x61);
		/// <summary>
		/// Role id for the text end, used when navigating from a UIText.
		/// </summary>
		public static readonly Guid UITextDomainRoleId = new Guid(0x21d1e9be, 0x62f0, 0x41ee, 0xbd, 0xe6, 0x54, 0xcf, 0xc7, 0x1e, 0xd5, 0x47);

		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition__UIText GetLinkToUIText(DataTransformationDefinition sourceRoleInstance)
		{
			// Fetches every UIText link of the definition, even though at most one is returned.
			IList<A__DataTransformationDefinition__UIText> all = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__UIText>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Example: a definition with no text link gives a count of 0 and null is returned;
			// with exactly one link, that link is returned.
			if (0 == all.Count)
			{
				return null;
			}
			// If several links exist, only the first is returned and the rest are ignored.
			return all[0];
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// From the text side this returns every link, not just the first, so all definitions
			// sharing this text appear.
			return DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__UIText>(uITextInstance, UITextDomainRoleId);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition__UIText> GetLinks(DataTransformationDefinition source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			List<A__DataTransformationDefinition__UIText> elementLinks = new List<A__DataTransformationDefinition__UIText>();
			// Same pair filter as in the output relationship: the source's links are scanned and
			// those whose UIText equals target are kept.
			IList<A__DataTransformationDefinition__UIText> all = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__UIText>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition__UIText link in all)
			{
				// As above, a null target fails on Equals once any link exists.
				if (target.Equals(link.UIText))
				{
					elementLinks.Add(link);
				}
			}
			return elementLinks.AsReadOnly();
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition__UIText GetLink(DataTransformationDefinition source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			IList<A__DataTransformationDefinition__UIText> all = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__UIText>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition__UIText link in all)
			{
				if (target.Equals(link.UIText))
				{
					return link;
				}
			}
			// Reached only when no link from source ends at target.
			return null;
		}
		#endregion
	}
}
