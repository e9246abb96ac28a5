/*
 * Defines two domain relationship link classes for a Visual Studio modeling store. One embeds
 * UIText_Text elements under a UIText; the other lets a FaultMessageType refer to a DataType. Each
 * link joins two model elements through a pair of domain roles, identified by the static Guid
 * fields at the end of each class. Every accessor passes one of those Guids to DomainRoleInfo or
 * ModelElement helpers that read or change the store. Static helpers navigate from either end and
 * return the opposite element or elements, the link objects themselves, or the links between a
 * given pair. Instance properties read or reassign which element plays each role on one existing
 * link.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.UIText
{
	#region C__UIText__Text class
	/// <summary>
	/// Embedding relationship in which the UIText in the Source role owns each UIText_Text in the
	/// Text role, so the store treats the text as a child of its source. The constructors differ
	/// only in how the partition is chosen. The source-and-target overload takes the source
	/// element's partition, so the link lives beside its parent. The store overloads take the
	/// store's default partition for DomainClassId, and the partition overloads use the partition
	/// given. The overloads with property assignments also hand initial property values to the base
	/// link.
	/// </summary>
	[DomainObjectId("cc309f0d-03b2-4ef4-bfd6-f8e7e4162a0a")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.UIText.C__UIText__Text.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.UIText.C__UIText__Text.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__UIText__Text : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and link accessors
		/// <summary>
		/// Creates link of DomainRelationship 'C__UIText__Text'.
		/// </summary>
		/// <param name="source">Role 'Source'.</param>
		/// <param name="target">Role 'Text'.</param>
		public C__UIText__Text(global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.UIText.UIText_Text target)
			: base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(TextDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)target) }, null)
		{
		}
		/// <summary>
		/// Creates a relationship in the default partition for the &lt;see cref="Store"/>.
		/// </summary>
		/// <param name="store">Store where new relationship is created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		public C__UIText__Text(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a relationship in the default partition for the &lt;see cref="Store"/>.
		/// </summary>
		/// <param name="store">Store where new relationship is created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new relationship.</param>
		public C__UIText__Text(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a relationship in the specified partition.
		/// </summary>
		/// <param name="partition">Partition where new relationship is created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		public C__UIText__Text(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a relationship in the specified partition.
		/// </summary>
		/// <param name="partition">Partition where new relationship is created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new relationship.</param>
		public C__UIText__Text(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Roles
		/// <summary>
		/// DomainRole 'Source', opposite DomainRole 'Text'
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UIText.C__UIText__Text/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7d1dcad3-cbba-49c4-8c41-3881539bcefe")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.C__UIText__Text/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText SourceRole
		{
			// Looks up the element playing the Source role on this link by SourceRoleDomainRoleId
			// and casts it to UIText. The explicit cast throws InvalidCastException if an element
			// of another type sits in that role.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.UIText.UIText)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Moves this link's Source end to another element. The link object stays the same and
			// only its role player changes, so code holding this link afterwards sees the new
			// parent.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}
		/// <summary>
		/// Starts from a text element and the role it plays (Text), so GetLinkedElement answers
		/// with the element on the opposite Source role. The "as" cast gives null instead of
		/// throwing when no UIText is found there.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetToParent(global::SAP.Copernicus.Model.UIText.UIText_Text element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, TextDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		/// <summary>
		/// Works from the text side, the counterpart of GetToParent. SetLinkedElement re-points the
		/// relationship attached to the element's Text role so that newSourceRole becomes its
		/// Source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.UIText.UIText_Text element, global::SAP.Copernicus.Model.UIText.UIText newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, TextDomainRoleId, newSourceRole);
		}


		/// <summary>
		/// DomainRole 'Text', opposite DomainRole 'Source'
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UIText.C__UIText__Text/Text.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b65f3abf-dfb5-41a8-917c-d50cd71a3447")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.C__UIText__Text/Text.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText_Text Text
		{
			// Reads the element playing the Text role on this link through TextDomainRoleId and
			// casts it to UIText_Text. A wrong element type there makes the cast throw.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.UIText.UIText_Text)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, TextDomainRoleId);
			}
			// Replaces the Text end of this existing link, keeping the same link object and its
			// Source.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, TextDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}
		/// <summary>
		/// Returns all UIText_Text elements under a UIText. The UIText plays the Source role, so
		/// passing SourceRoleDomainRoleId selects the elements on the opposite Text role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.UIText.UIText_Text> GetTexts(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.UIText.UIText_Text>, global::SAP.Copernicus.Model.UIText.UIText_Text>(element, SourceRoleDomainRoleId);
		}
		#endregion
		#region Relationship roles navigation
		/// <summary>
		/// Unlike GetTexts, returns the link objects rather than the texts they point to. Callers
		/// can then reach or delete one particular link instead of only the element at its far end.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.UIText.C__UIText__Text> GetLinksToTexts(global::SAP.Copernicus.Model.UIText.UIText sourceRoleInstance)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.C__UIText__Text>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Finds the embedding link above a text element by querying the role the text plays
		/// (Text).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.C__UIText__Text GetLinkToToParent(global::SAP.Copernicus.Model.UIText.UIText_Text textInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.C__UIText__Text> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.C__UIText__Text>(textInstance, TextDomainRoleId);
			// No link means the text currently has no parent, which the method reports as null
			// rather than as an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; any further links found for this text are ignored.
			return links[0];
		}
		#endregion
		#region Custom navigation
		/// <summary>
		/// Scans every link leaving source and keeps those whose Text equals target. For example, a
		/// source with links to texts A, B and A, asked for A, gives the first and third links. A
		/// target with no match gives an empty collection, never null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.UIText.C__UIText__Text> GetLinks(
			global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.UIText.UIText_Text target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.C__UIText__Text> myLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.C__UIText__Text>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.C__UIText__Text> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<
				global::SAP.Copernicus.Model.UIText.C__UIText__Text>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.UIText.C__UIText__Text link in  allLinks)
			{
				// Equals is called on target, so target must not be null, or this throws
				// NullReferenceException once a link exists.
				if (target.Equals(link.Text))
				{
					myLinks.Add(link);
				}
			}
			// Wraps the list read-only, so callers cannot add or remove entries in the result they
			// receive.
			return myLinks.AsReadOnly();
		}
		/// <summary>
		/// Same scan as GetLinks, but it stops at the first link whose Text equals target. It
		/// returns null when source has no link to target, including when source has no links at
		/// all.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.C__UIText__Text GetLink(
			global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.UIText.UIText_Text target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.C__UIText__Text> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<
				global::SAP.Copernicus.Model.UIText.C__UIText__Text>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.UIText.C__UIText__Text link in  allLinks)
			{
				// As in GetLinks, target must not be null because Equals is invoked on it.
				if (target.Equals(link.Text))
				{
					return link;
				}
			}
			return null;
		}
		#endregion

		#region Domain model reflection

		/// <summary>
		/// Holds the same value as the DomainObjectId attribute on this class. The store
		/// constructors pass it to DefaultPartitionForClass to choose where new links are created.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xcc309f0d, 0x03b2, 0x4ef4, 0xbf, 0xd6, 0xf8, 0xe7, 0xe4, 0x16, 0x2a, 0x0a);

		/// <summary>
		/// Matches the DomainObjectId on SourceRole. Every Source-side lookup above, including
		/// GetTexts and GetLinksToTexts, depends on this value.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x7d1dcad3, 0xcbba, 0x49c4, 0x8c, 0x41, 0x38, 0x81, 0x53, 0x9b, 0xce, 0xfe);

		/// <summary>
		/// Matches the DomainObjectId on Text. GetToParent, SetToParent and GetLinkToToParent query
		/// the store with it from the text element's side.
		/// </summary>
		public static readonly global::System.Guid TextDomainRoleId = new global::System.Guid(0xb65f3abf, 0xdfb5, 0x41a8, 0x91, 0x7c, 0xd5, 0x0c, 0xd7, 0x1a, 0x34, 0x47);

		#endregion
		#endregion
	}
	#endregion
}

namespace SAP.Copernicus.Model.FaultMessageType
{
	#region A__FaultMessageType__AdditionalDataType class
	/// <summary>
	/// Reference relationship (DomainRelationship without IsEmbedding) from a FaultMessageType in
	/// the Source role to a DataType in the AdditionalDataType role. The helpers treat the
	/// FaultMessageType side as having a single DataType, returned as one element or one link. From
	/// the DataType side they return collections, since many FaultMessageTypes may point at the
	/// same DataType. The constructor overloads choose the partition in the same ways as in the
	/// embedding link above.
	/// </summary>
	[DomainObjectId("c7ec2159-3eab-4141-b836-133520a437dd")]
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__FaultMessageType__AdditionalDataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and link accessors
		/// <summary>
		/// Creates link of DomainRelationship 'A__FaultMessageType__AdditionalDataType'.
		/// </summary>
		/// <param name="source">Role 'Source'.</param>
		/// <param name="target">Role 'AdditionalDataType'.</param>
		public A__FaultMessageType__AdditionalDataType(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.DataType.DataType target)
			: base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(AdditionalDataTypeDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)target) }, null)
		{
		}
		/// <summary>
		/// Creates a relationship in the default partition for the &lt;see cref="Store"/>.
		/// </summary>
		/// <param name="store">Store where new relationship is created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		public A__FaultMessageType__AdditionalDataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a relationship in the default partition for the &lt;see cref="Store"/>.
		/// </summary>
		/// <param name="store">Store where new relationship is created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new relationship.</param>
		public A__FaultMessageType__AdditionalDataType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a relationship in the specified partition.
		/// </summary>
		/// <param name="partition">Partition where new relationship is created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		public A__FaultMessageType__AdditionalDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a relationship in the specified partition.
		/// </summary>
		/// <param name="partition">Partition where new relationship is created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new relationship.</param>
		public A__FaultMessageType__AdditionalDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Roles
		/// <summary>
		/// DomainRole 'Source'
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b6233def-417e-429a-972a-8280022db3ea")]
		[ForeignKeyRole("AdditionalDataTypeKey")]
		[DescriptionResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType SourceRole
		{
			// Reads the FaultMessageType playing the Source role on this link and casts it
			// explicitly, so a wrong element type there throws.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Reassigns the Source end of this existing link while keeping its AdditionalDataType
			// end.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}
		/// <summary>
		/// Starts from a DataType and passes AdditionalDataTypeDomainRoleId, the role that DataType
		/// plays. It returns every FaultMessageType on the opposite Source role, which is an empty
		/// collection when nothing refers to it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType> GetSourceRoles(SAP.Copernicus.Model.DataType.DataType element)
		{
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType>, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType>(element, AdditionalDataTypeDomainRoleId);
		}


		/// <summary>
		/// DomainRole 'AdditionalDataType'
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType/AdditionalDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("af06c493-88ba-4307-901e-51e38b2f358f")]
		[DescriptionResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType/AdditionalDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType AdditionalDataType
		{
			// Reads the DataType on the AdditionalDataType role of this link. The property carries
			// Browsable(false), so property grids do not show it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, AdditionalDataTypeDomainRoleId);
			}
			// Points this existing link at a different DataType while keeping its FaultMessageType
			// source.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, AdditionalDataTypeDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}
		/// <summary>
		/// The FaultMessageType plays the Source role, so the Source id is passed and
		/// GetLinkedElement answers with the DataType on the opposite end. The "as" cast yields
		/// null when no DataType is linked.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetAdditionalDataType(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
		}
		/// <summary>
		/// Sets the FaultMessageType's additional data type through the role it plays, the
		/// counterpart of GetAdditionalDataType.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetAdditionalDataType(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element, global::SAP.Copernicus.Model.DataType.DataType newAdditionalDataType)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newAdditionalDataType);
		}

		#endregion
		#region Relationship roles navigation
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType GetLinkToAdditionalDataType(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType sourceRoleInstance)
		{
			// Collects the links in which the FaultMessageType plays the Source role; the method
			// returns one of them at most.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means no additional data type is assigned, which is reported as null.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; any further links are ignored.
			return links[0];
		}
		/// <summary>
		/// Starts from a DataType and returns the link objects, not the FaultMessageTypes, so
		/// callers can reach or remove individual references to that DataType.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType> GetLinksToSourceRoles(SAP.Copernicus.Model.DataType.DataType additionalDataTypeInstance)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType>(additionalDataTypeInstance, AdditionalDataTypeDomainRoleId);
		}
		#endregion
		#region Custom navigation
		/// <summary>
		/// Scans the links leaving source and keeps those whose AdditionalDataType equals target.
		/// For example, with links to types X and Y and target Y, the result holds only the second
		/// link. With no match it is an empty collection, never null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType> GetLinks(
			global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType> myLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<
				global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType link in  allLinks)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as source has any link.
				if (target.Equals(link.AdditionalDataType))
				{
					myLinks.Add(link);
				}
			}
			// Returns the matches as a read-only wrapper, so callers cannot change the list they
			// receive.
			return myLinks.AsReadOnly();
		}
		/// <summary>
		/// Same scan as GetLinks, but it stops at the first link whose AdditionalDataType equals
		/// target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType GetLink(
			global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<
				global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType link in  allLinks)
			{
				// The same non-null requirement on target applies here as in GetLinks.
				if (target.Equals(link.AdditionalDataType))
				{
					return link;
				}
			}
			// Reached when no link from source points at target, including when source has no
			// links.
			return null;
		}
		#endregion

		#region Domain model reflection

		/// <summary>
		/// Equal to the DomainObjectId on this class and used by the store constructors to pick the
		/// default partition for new links.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xc7ec2159, 0x3eab, 0x4141, 0xb8, 0x36, 0x13, 0x35, 0x20, 0xa4, 0x37, 0xdd);

		/// <summary>
		/// Matches the DomainObjectId on SourceRole. GetAdditionalDataType, SetAdditionalDataType
		/// and the Source-side link queries use it.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xb6233def, 0x417e, 0x429a, 0x97, 0x2a, 0x82, 0x80, 0x02, 0x2d, 0xb3, 0xea);

		/// <summary>
		/// Matches the DomainObjectId on AdditionalDataType. GetSourceRoles and
		/// GetLinksToSourceRoles query from the DataType side with it.
		/// </summary>
		public static readonly global::System.Guid AdditionalDataTypeDomainRoleId = new global::System.Guid(0xaf06c493, 0x88ba, 0x4307, 0x90, 0x1e, 0x51, 0xe3, 0x8b, 0x2f, 0x35, 0x8f);

		#endregion
		#endregion
	}
	#endregion
}
