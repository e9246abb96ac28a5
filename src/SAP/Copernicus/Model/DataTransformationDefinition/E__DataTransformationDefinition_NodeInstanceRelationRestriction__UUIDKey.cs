namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;

	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;


	/// <summary>
	/// ElementLink DataTransformationDefinition_NodeInstanceRelationRestriction.UUIDKey
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("7afd87db-93c2-4694-909b-e3f6b42060f0")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public partial class E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey : ElementLink
	{
		
		/// <summary>
		/// The Guid corresponding to the domain relationship.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x7afd87db, 0x93c2, 0x4694, 0x90, 0x9b, 0xe3, 0xf6, 0xb4, 0x20, 0x60, 0xf0);
		
		/// <summary>
		/// Initializes a new instance of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey class.
		/// </summary>
		/// <param name="source">
		/// Source role player.
		/// </param>
		/// <param name="target">
		/// Target role player.
		/// </param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0016:UseThrowExpression")]
		public E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey(DataTransformationDefinition_NodeInstanceRelationRestriction source, MetaObjectUUIDKey target) : 
				base(source == null ? null : source.Partition, new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey class.
		/// </summary>
		/// <param name="store">Store where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey class.
		/// </summary>
		/// <param name="store">Store where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey class.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey class.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The Guid corresponding to the SourceRole role of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey domain relationship.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x72945a5c, 0x05cf, 0x4855, 0x93, 0x27, 0xa1, 0x8a, 0x22, 0xeb, 0x5c, 0x43);
		
		/// <summary>
		/// The source role of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey domain relationship.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("72945a5c-05cf-4855-9327-a18a22eb5c43")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a role player of any other type throws
				// InvalidCastException instead of yielding null. A link with no source player
				// yields null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning here re-points this existing link to another source; no new link is
				// created. Under the embedding relationship, ownership of the key moves to the new
				// source along with it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the NodeInstanceRelationRestrictionInstance that's related to a UUIDKeyInstance through a E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.
		/// </summary>
		/// <param name="element">A UUIDKeyInstance instance to use as the target in the relationship.</param>
		/// <returns>A NodeInstanceRelationRestrictionInstance instance, or <see langword="null"/> if no relationship of this type is related to the element.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction GetSourceRole(MetaObjectUUIDKey element)
		{
			// The key plays the UUIDKey role, so passing that role id asks the store for the
			// element at the opposite end of the link, which is the source. The "as" cast yields
			// null when no link exists and also when the linked element is not a
			// DataTransformationDefinition_NodeInstanceRelationRestriction.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction;
		}
		
		/// <summary>
		/// Sets the NodeInstanceRelationRestrictionInstance that's related to a UUIDKeyInstance through a E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.
		/// </summary>
		/// <param name="element">A UUIDKeyInstance instance to use as the source in the relationship.</param>
		/// <param name="newSourceRole">The NodeInstanceRelationRestrictionInstance instance related to <paramref name="element"/></param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(Microsoft.VisualStudio.Modeling.ModelElement,System.Guid,Microsoft.VisualStudio.Modeling.ModelElement,System.Boolean)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction newSourceRole)
		{
			// The role id is the one that element plays. SetLinkedElement takes the key's side of
			// the relationship and attaches it to newSourceRole. Because the relationship is
			// embedding, the key is then owned by that new source.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
			
		/// <summary>
		/// The Guid corresponding to the UUIDKey role of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey domain relationship.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0xb3849251, 0x6eaf, 0x4228, 0x83, 0x2a, 0x06, 0x75, 0x02, 0xae, 0x9c, 0x00);
		
		/// <summary>
		/// The UUIDKey role of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey domain relationship.
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b3849251-6eaf-4228-832a-067502ae9c00")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a role player that is not a MetaObjectUUIDKey throws
				// InvalidCastException. The property is hidden from the property grid by
				// Browsable(false), but it is still readable from code.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning re-points this link to another key. The previously linked key is no
				// longer reached through this link from the source.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the UUIDKeyInstance that's related to a NodeInstanceRelationRestrictionInstance through a E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.
		/// </summary>
		/// <param name="element">A NodeInstanceRelationRestrictionInstance instance to use as the source in the relationship.</param>
		/// <returns>A UUIDKeyInstance instance, or <see langword="null"/> if no relationship of this type is related to the element.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction element)
		{
			// The restriction plays the source role, so passing SourceRoleDomainRoleId returns the
			// element on the UUIDKey side. The ids look swapped next to the method name, but they
			// are not: the id names the role of the argument, not of the result. Swapping them
			// would look the restriction up as if it were a key and return null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Sets the UUIDKeyInstance that's related to a NodeInstanceRelationRestrictionInstance through a E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.
		/// </summary>
		/// <param name="element">A NodeInstanceRelationRestrictionInstance instance to use as the source in the relationship.</param>
		/// <param name="newUUIDKey">The UUIDKeyInstance instance related to <paramref name="element"/></param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(Microsoft.VisualStudio.Modeling.ModelElement,System.Guid,Microsoft.VisualStudio.Modeling.ModelElement,System.Boolean)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The id names the role the restriction plays, and newUUIDKey is placed on the
			// opposite end. Under the embedding relationship, the key becomes a child of element.
			// Deleting element later will then remove the key along with it.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// Gets an instance of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey relationship given a source and target.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of SourceRoleInstance to use as the source role player in the relationship.</param>
		/// <returns>An instance of E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey, or <see langword="null"/> if there is no relationship between the two instances.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction sourceRoleInstance)
		{
			// Links are looked up from the restriction's side, using the role the restriction
			// plays. Those are the links in which the restriction embeds a key.
			IList<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the restriction has no key of this relationship. In that case
			// null is returned rather than an exception being raised.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. If the store holds more than one link for this
			// source, the rest are ignored, and which one comes first depends on the order the
			// store lists them.
			return (E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey)(links[0]);
		}

		/// <summary>
		/// Gets an instance of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey relationship given a source and target.
		/// </summary>
		/// <param name="uUIDKeyInstance">The instance of UUIDKeyInstance to use as the target role player in the relationship.</param>
		/// <returns>An instance of E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey, or <see langword="null"/> if there is no relationship between the two instances.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Links are looked up from the key's side, using the UUIDKey role id. An id for the
			// other role would return links in which the key is the source, and for this type
			// there are none.
			IList<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// A key that is not embedded by any restriction yields null here.
			if (links.Count == 0)
			{
				return null;
			}
			// The key is the embedded end of the relationship, so one owning link is expected. If
			// several are present, only the first in store order is returned.
			return (E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey)(links[0]);
		}

		/// <summary>
		/// Returns a list E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey relationships given a source and target.
		/// </summary>
		/// <param name="source">The source of the relationship.</param>
		/// <param name="target">The target of the relationship.</param>
		/// <returns>A list of E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey, or an empty list if there are no relationship between the two instances.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built on each call, so callers can hold the result while the store
			// changes. The result is wrapped read-only on return.
			List<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey> links = new List<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey>();
			// Only links of this relationship starting at source are scanned, so the cost grows
			// with the number of keys that source embeds, not with the store.
			IList<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey> candidates = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey>(source, E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.SourceRoleDomainRoleId);
			// The loop keeps the store's order, and every link to an equal target is collected. If
			// duplicates exist, all of them appear in the result.
			foreach (E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey link in candidates)
			{
				// target is dereferenced here, so a null target throws NullReferenceException once
				// any candidate link exists. With no candidates the loop body never runs, and a
				// null target then returns an empty list.
				if (target.Equals(link.UUIDKey))
				{
					// A link is added once per match, so the count equals the number of links
					// between source and target.
					links.Add(link);
				}
			}
			// The caller gets a view it cannot modify through the collection. An empty collection,
			// not null, means no matching link.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets an instance of the E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey relationship given a source and target.
		/// </summary>
		/// <param name="source">The source of the relationship.</param>
		/// <param name="target">The target of the relationship.</param>
		/// <returns>An instance of E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey, or <see langword="null"/> if there is no relationship between the two instances.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// This performs the same scan as GetLinks, but it stops at the first match instead of
			// collecting all of them.
			IList<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey link in links)
			{
				// target is dereferenced here, so a null target throws NullReferenceException once
				// a candidate link exists. Equals is called on the target, not on link.UUIDKey, so
				// a link whose key end is unset is skipped rather than throwing.
				if (target.Equals(link.UUIDKey))
				{
					// The first match in store order wins, and later duplicate links are not
					// reported.
					return link;
				}
			}
			// null here means source embeds no key equal to target, including when source has no
			// links of this relationship at all.
			return null;
		}
	}
	
	/// <summary>
	/// ElementLink DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.UUIDKey
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("7e6e946e-5a45-4d00-b925-85ffda901cd3")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public partial class E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey : ElementLink
	{
		
		/// <summary>
		/// The Guid corresponding to the domain relationship.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x7e6e946e, 0x5a45, 0x4d00, 0xb9, 0x25, 0x85, 0xff, 0xda, 0x90, 0x1c, 0xd3);
		
		/// <summary>
		/// Initializes a new instance of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey class.
		/// </summary>
		/// <param name="source">
		/// Source role player.
		/// </param>
		/// <param name="target">
		/// Target role player.
		/// </param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0016:UseThrowExpression")]
		public E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation source, MetaObjectUUIDKey target) : 
				base(source == null ? null : source.Partition, new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey class.
		/// </summary>
		/// <param name="store">Store where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey class.
		/// </summary>
		/// <param name="store">Store where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey class.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey class.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The Guid corresponding to the SourceRole role of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey domain relationship.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x5a8d75e0, 0xdc37, 0x40e3, 0xaa, 0x6f, 0x44, 0xa8, 0x2c, 0xd2, 0x4c, 0x9d);
		
		/// <summary>
		/// The source role of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey domain relationship.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5a8d75e0-dc37-40e3-aa6f-44a82cd24c9d")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a role player of another type throws
				// InvalidCastException. A link with no source player yields null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning re-points this existing link to another source, and under the
				// embedding relationship the key's owner changes with it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the NodeInstanceRelationAssociationFilterParameterValuationInstance that's related to a UUIDKeyInstance through a E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.
		/// </summary>
		/// <param name="element">A UUIDKeyInstance instance to use as the target in the relationship.</param>
		/// <returns>A NodeInstanceRelationAssociationFilterParameterValuationInstance instance, or <see langword="null"/> if no relationship of this type is related to the element.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation GetSourceRole(MetaObjectUUIDKey element)
		{
			// The key's own role id is passed, so the store returns the opposite end. The "as"
			// cast gives null when the key is not embedded by a
			// DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation;
		}
		
		/// <summary>
		/// Sets the NodeInstanceRelationAssociationFilterParameterValuationInstance that's related to a UUIDKeyInstance through a E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.
		/// </summary>
		/// <param name="element">A UUIDKeyInstance instance to use as the source in the relationship.</param>
		/// <param name="newSourceRole">The NodeInstanceRelationAssociationFilterParameterValuationInstance instance related to <paramref name="element"/></param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(Microsoft.VisualStudio.Modeling.ModelElement,System.Guid,Microsoft.VisualStudio.Modeling.ModelElement,System.Boolean)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation newSourceRole)
		{
			// The role id is the one that element plays, and newSourceRole becomes the other end.
			// Because the relationship is embedding, the key is then owned by newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
			
		/// <summary>
		/// The Guid corresponding to the UUIDKey role of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey domain relationship.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0xce913c39, 0x2218, 0x4ed8, 0xa6, 0xfc, 0x1d, 0x35, 0x3f, 0xb9, 0xee, 0x44);
		
		/// <summary>
		/// The UUIDKey role of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey domain relationship.
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ce913c39-2218-4ed8-a6fc-1d353fb9ee44")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a role player that is not a MetaObjectUUIDKey throws
				// InvalidCastException. The property is hidden from the property grid but still
				// readable from code.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning re-points this link to another key. No new link is created.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the UUIDKeyInstance that's related to a NodeInstanceRelationAssociationFilterParameterValuationInstance through a E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.
		/// </summary>
		/// <param name="element">A NodeInstanceRelationAssociationFilterParameterValuationInstance instance to use as the source in the relationship.</param>
		/// <returns>A UUIDKeyInstance instance, or <see langword="null"/> if no relationship of this type is related to the element.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element)
		{
			// The id names the role the valuation plays, and the opposite end is returned. Passing
			// UUIDKeyDomainRoleId instead would treat the valuation as a key and find nothing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Sets the UUIDKeyInstance that's related to a NodeInstanceRelationAssociationFilterParameterValuationInstance through a E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.
		/// </summary>
		/// <param name="element">A NodeInstanceRelationAssociationFilterParameterValuationInstance instance to use as the source in the relationship.</param>
		/// <param name="newUUIDKey">The UUIDKeyInstance instance related to <paramref name="element"/></param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(Microsoft.VisualStudio.Modeling.ModelElement,System.Guid,Microsoft.VisualStudio.Modeling.ModelElement,System.Boolean)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// newUUIDKey is attached opposite the valuation's role and becomes its embedded child.
			// Deleting the valuation later will then remove the key along with it.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// Gets an instance of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey relationship given a source and target.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of SourceRoleInstance to use as the source role player in the relationship.</param>
		/// <returns>An instance of E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey, or <see langword="null"/> if there is no relationship between the two instances.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation sourceRoleInstance)
		{
			// Links are looked up from the valuation's side, using the role the valuation plays.
			IList<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the valuation has no key of this relationship, and null is
			// returned.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. Any further links are ignored, and the order is the
			// one the store lists.
			return (E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey)(links[0]);
		}

		/// <summary>
		/// Gets an instance of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey relationship given a source and target.
		/// </summary>
		/// <param name="uUIDKeyInstance">The instance of UUIDKeyInstance to use as the target role player in the relationship.</param>
		/// <returns>An instance of E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey, or <see langword="null"/> if there is no relationship between the two instances.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Links are looked up from the key's side, using the UUIDKey role id.
			IList<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// A key not embedded by any valuation yields null.
			if (links.Count == 0)
			{
				return null;
			}
			// The key is the embedded end, so one owning link is expected. If several exist, only
			// the first in store order is returned.
			return (E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey)(links[0]);
		}

		/// <summary>
		/// Returns a list E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey relationships given a source and target.
		/// </summary>
		/// <param name="source">The source of the relationship.</param>
		/// <param name="target">The target of the relationship.</param>
		/// <returns>A list of E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey, or an empty list if there are no relationship between the two instances.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list is built on each call and wrapped read-only on return.
			List<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey> links = new List<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey>();
			// Only links starting at source are scanned, so the cost follows the number of keys
			// that source embeds.
			IList<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey> candidates = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey>(source, E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey link in candidates)
			{
				// target is dereferenced, so a null target throws NullReferenceException once any
				// candidate link exists. With no candidates, the result is an empty list.
				if (target.Equals(link.UUIDKey))
				{
					// Each matching link is added, so duplicate links between the same pair all
					// appear in the result.
					links.Add(link);
				}
			}
			// An empty collection, not null, means no matching link.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets an instance of the E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey relationship given a source and target.
		/// </summary>
		/// <param name="source">The source of the relationship.</param>
		/// <param name="target">The target of the relationship.</param>
		/// <returns>An instance of E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey, or <see langword="null"/> if there is no relationship between the two instances.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification="Generated by tool.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// This performs the same scan as GetLinks, but it returns as soon as one link matches.
			IList<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey link in links)
			{
				// Equals runs on target, so a null target throws NullReferenceException, while a
				// link with an unset key end is skipped.
				if (target.Equals(link.UUIDKey))
				{
					// The first match in store order wins, and later duplicates are not reported.
					return link;
				}
			}
			// null means source embeds no key equal to target, including when source has no links
			// of this relationship.
			return null;
		}
	}
}
