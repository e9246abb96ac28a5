using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey domain relationship class

	/// <summary>
	/// A representation of the E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[DomainObjectId("23325e74-ce95-4b4b-bee9-0dc7e5e485c1")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId="Link", Justification="Backwards compatibility for serialization file format")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey : ElementLink
	{
		#region Constructor, domain/metadata properties

		/// <summary>
		/// DomainRelationshipInfo relating to this class.  Can be used to navigate the metadata of
		/// the DSL definition.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x23325e74, 0xce95, 0x4b4b, 0xbe, 0xe9, 0x0d, 0xc7, 0xe5, 0xe4, 0x85, 0xc1);
		/// <summary>
		/// Domain Role&#39;s Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xbbb604d9, 0x844b, 0x470d, 0xb0, 0xaf, 0xb5, 0x99, 0xa6, 0x68, 0xbc, 0xd3);
		/// <summary>
		/// Domain Role&#39;s Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x63da162c, 0x8433, 0x4d01, 0xa8, 0x8e, 0x38, 0x88, 0x5d, 0xe4, 0x0e, 0xbd);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Element that will play the Source role.</param>
		/// <param name="target">Element that will play the UUIDKey role.</param>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: this((source != null) ? source.Partition : null,
				new RoleAssignment[]{
						new RoleAssignment(SourceRoleDomainRoleId, source),
						new RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessor methods to access link's roles
		/// <summary>
		/// Domain Role &#39;Source&#39;: The element that will act as the source of the link.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="Don&#39;t need an Add named method here")]
		[DomainObjectId("bbb604d9-844b-470d-b0af-b599a668bcd3")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws InvalidCastException if the store holds a player of
				// another type. It yields null when the role is unset.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the player goes through the store. Because the relationship is
				// embedding, the Source element becomes the owner of the key on this link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieve the link&#39;s Source role player
		/// </summary>
		/// <param name="element">The element playing the UUIDKey role</param>
		/// <returns>The Source role player</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// GetLinkedElement takes the role that the given element plays and returns the player
			// of the opposite role, so the UUIDKey role id is passed here to reach the Source
			// player. Passing SourceRoleDomainRoleId instead would look up the wrong side of the
			// link.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement;
		}
		/// <summary>
		/// Set the linkr&#39;s Source role player
		/// </summary>
		/// <param name="element">The element playing the UUIDKey role</param>		
		/// <param name="newSourceRole">The new Source role player</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement newSourceRole)
		{
			// The role id names the side that 'element' plays, which is the UUIDKey side. The
			// store then sets newSourceRole as the player on the opposite Source side of the link.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Domain Role &#39;UUIDKey&#39;: The element that will act as the target of the link.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Domain Role.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="Don&#39;t need an Add named method here")]
		[Browsable(false)]
		[DomainObjectId("63da162c-8433-4d01-a88e-38885de40ebd")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws if the player is not a MetaObjectUUIDKey, and yields null
				// when the role is unset.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the key player moves this link to the new key. The key previously
				// attached is no longer reachable through this link.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieve the link&#39;s UUIDKey role player
		/// </summary>
		/// <param name="element">The element playing the Source role</param>
		/// <returns>The UUIDKey role player</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element)
		{
			// The Source role id is passed because 'element' plays Source. The lookup returns the
			// player on the UUIDKey side, or null when there is no such link.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Set the linkr&#39;s UUIDKey role player
		/// </summary>
		/// <param name="element">The element playing the Source role</param>		
		/// <param name="newUUIDKey">The new UUIDKey role player</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// 'element' plays the Source role, so the new key is set on the opposite UUIDKey side.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}

		#endregion
		#region Links Navigation methods
		/// <summary>
		/// Gets the E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey link where the Source role is played by a specific element.
		/// </summary>
		/// <param name="sourceRoleInstance">Element playing the Source role.</param>
		/// <returns>The first matching link, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="We need a method with this name.")]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement sourceRoleInstance)
		{
			// Only links of this relationship type where sourceRoleInstance plays Source are
			// listed, so links of other relationship types on the same element are not counted.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// When several links exist, only the one the store lists first is returned. The others
			// remain reachable through GetElementLinks.
			return links[0];
		}
		/// <summary>
		/// Gets the E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey link where the UUIDKey role is played by a specific element.
		/// </summary>
		/// <param name="uUIDKeyInstance">Element playing the UUIDKey role.</param>
		/// <returns>The first matching link, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="We need a method with this name.")]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The lookup starts from the key side, so it finds the link that attaches this key to
			// its owning source element.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// The first listed link wins if more than one is present.
			return links[0];
		}
		/// <summary>
		/// Gets a collection of E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey links where the source role is played by source and the target role is played by target. Although
		/// there should most likely only be only one instance of this particular type of link 
		/// between the two endpoints, this function returns a collection so that the caller can determine for themselves if there is a problem.
		/// </summary>
		/// <returns>A collection of matching links, which will be empty of no matching links exist.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey> resultCollection = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey>();
			// Only links reached from the Source side are scanned. A link where target is attached
			// but the Source player is a different element is never returned.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey link in links)
			{
				// target is dereferenced for every link, so a null target throws
				// NullReferenceException unless source has no links at all. A link whose UUIDKey
				// is null does not match a non-null target.
				if (target.Equals(link.UUIDKey))
				{
					resultCollection.Add(link);
				}
			}
			// A new list is built on every call and wrapped read-only. Callers get an empty
			// collection rather than null when nothing matches, and cannot add or remove links
			// through the result.
			return resultCollection.AsReadOnly();
		}
		/// <summary>
		/// Returns the first link between source and target.  If there may be more than one such link,
		/// the caller should call the GetLinks method instead.
		/// </summary>
		/// <returns>The link, or null if no matching link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey link in links)
			{
				// target is dereferenced inside the loop, so a null target throws once the source
				// has at least one link. With no links the method returns null without touching
				// target.
				if (target.Equals(link.UUIDKey))
				{
					// The first match in the store's link order is returned. Any further links to
					// the same target are ignored; GetLinks returns all of them.
					return link;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion // E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey domain relationship class
	#region E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey domain relationship class

	/// <summary>
	/// A representation of the E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[DomainObjectId("918a3f06-4bf1-4d26-a414-00a5fafc1358")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId="Link", Justification="Backwards compatibility for serialization file format")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey : ElementLink
	{
		#region Constructor, domain/metadata properties

		/// <summary>
		/// DomainRelationshipInfo relating to this class
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x918a3f06, 0x4bf1, 0x4d26, 0xa4, 0x14, 0x00, 0xa5, 0xfa, 0xfc, 0x13, 0x58);
		/// <summary>
		/// Source role domain id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x5392b0c7, 0x2981, 0x4b13, 0x96, 0x31, 0xd5, 0x03, 0x4a, 0xfa, 0x57, 0x6d);
		/// <summary>
		/// Target role domain id.
		/// </summary>
		public static readonly Guid ExtendingBusinessObjectKeyDomainRoleId = new Guid(0xc6f3b629, 0x6a7b, 0x47cb, 0xb3, 0x3b, 0xa9, 0xcf, 0x3e, 0xe5, 0x5b, 0x4c);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Element that will play the Source role.</param>
		/// <param name="target">Element that will play the Target role.</param>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: this((source != null) ? source.Partition : null,
				new RoleAssignment[]{
						new RoleAssignment(SourceRoleDomainRoleId, source),
						new RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessor methods to access link's roles
		/// <summary>
		/// Domain Role &#39;Source&#39;: The element that will act as the source of the link.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="Don&#39;t need an Add named method here")]
		[DomainObjectId("5392b0c7-2981-4b13-9631-d5034afa576d")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast means a player of the wrong type throws instead of returning
				// null, unlike the static GetSourceRole.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change is made through the store on this existing link rather than by
				// creating a new link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieve the link&#39;s Source role player
		/// </summary>
		/// <param name="element">The element playing the ExtendingBusinessObjectKey role</param>
		/// <returns>The Source role player</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The ExtendingBusinessObjectKey role id is passed because 'element' plays that role.
			// The lookup returns the Source player on the other side of the link.
			return DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement;
		}
		/// <summary>
		/// Set the linkr&#39;s Source role player
		/// </summary>
		/// <param name="element">The element playing the ExtendingBusinessObjectKey role</param>		
		/// <param name="newSourceRole">The new Source role player</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement newSourceRole)
		{
			// The role id names the side that 'element' plays. newSourceRole is set as the player
			// on the opposite Source side.
			DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Domain Role &#39;ExtendingBusinessObjectKey&#39;: The element that will act as the target of the link.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Domain Role.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="Don&#39;t need an Add named method here")]
		[Browsable(false)]
		[DomainObjectId("c6f3b629-6a7b-47cb-b33b-a9cf3ee55b4c")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This throws on a player of a different type and returns null when no player is
				// set.
				return (global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the target moves ownership on this embedding link to the new key.
				DomainRoleInfo.SetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieve the link&#39;s ExtendingBusinessObjectKey role player
		/// </summary>
		/// <param name="element">The element playing the Source role</param>
		/// <returns>The ExtendingBusinessObjectKey role player</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element)
		{
			// 'element' plays Source, so the Source role id is used here to reach the key on the
			// ExtendingBusinessObjectKey side.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Set the linkr&#39;s ExtendingBusinessObjectKey role player
		/// </summary>
		/// <param name="element">The element playing the Source role</param>		
		/// <param name="newExtendingBusinessObjectKey">The new ExtendingBusinessObjectKey role player</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// The Source role id is passed because 'element' plays Source. The new key becomes the
			// player on the ExtendingBusinessObjectKey side.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}

		#endregion
		#region Links Navigation methods
		/// <summary>
		/// Gets the E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey link where the Source role is played by a specific element.
		/// </summary>
		/// <param name="sourceRoleInstance">Element playing the Source role.</param>
		/// <returns>The first matching link, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="We need a method with this name.")]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement sourceRoleInstance)
		{
			// Only this relationship type on the Source side is considered.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// An empty list gives null above. Otherwise the first listed link is returned even
			// when there are more.
			return links[0];
		}
		/// <summary>
		/// Gets the E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey link where the ExtendingBusinessObjectKey role is played by a specific element.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">Element playing the ExtendingBusinessObjectKey role.</param>
		/// <returns>The first matching link, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="We need a method with this name.")]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// The lookup starts from the key side to find the owning link.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, ExtendingBusinessObjectKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// The first listed link is returned; any extra links are ignored.
			return links[0];
		}
		/// <summary>
		/// Gets a collection of E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey links where the source role is played by source and the target role is played by target. Although
		/// there should most likely only be only one instance of this particular type of link 
		/// between the two endpoints, this function returns a collection so that the caller can determine for themselves if there is a problem.
		/// </summary>
		/// <returns>A collection of matching links, which will be empty of no matching links exist.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey> resultCollection = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey>();
			// The search starts from the Source side and filters by target. The cost grows with
			// the number of this relationship's links on source, not with the number of links on
			// target.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey link in links)
			{
				// target is dereferenced for every link, so a null target throws
				// NullReferenceException unless source has no links. A link with no key player
				// never matches.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					resultCollection.Add(link);
				}
			}
			// A fresh read-only wrapper is returned, which is empty when nothing matches and never
			// null.
			return resultCollection.AsReadOnly();
		}
		/// <summary>
		/// Returns the first link between source and target.  If there may be more than one such link,
		/// the caller should call the GetLinks method instead.
		/// </summary>
		/// <returns>The link, or null if no matching link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey link in links)
			{
				// A null target throws here once the source has any link. With no links the loop
				// is skipped and the method returns null.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					// The first match in store order wins, and later duplicates are not reported.
					return link;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion // E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey domain relationship class
}
