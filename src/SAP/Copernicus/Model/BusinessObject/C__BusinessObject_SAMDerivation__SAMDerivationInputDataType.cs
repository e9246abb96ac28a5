namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Microsoft.VisualStudio.Modeling;
	using System.Collections.ObjectModel;
	
	
	/// <summary>
	/// RelationshipList Partner of BusinessObject_SAMDerivation
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8eadebfd-26f2-4a49-86b7-ed05b2b4ad10")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationI" +
		"nputDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivatio" +
		"nInputDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__BusinessObject_SAMDerivation__SAMDerivationInputDataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
		/// <summary>
		/// Declaration of Domain Class
		/// </summary>
		static public readonly Guid DomainClassId = new Guid(0x8eadebfd, 0x26f2, 0x4a49, 0x86, 0xb7, 0xed, 0x05, 0xb2, 0xb4, 0xad, 0x10);
		
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMDerivation__SAMDerivationInputDataType"/> with its role players.
		/// </summary>
		/// <param name="source">BusinessObject_SAMDerivation pointed by SourceRole</param>
		/// <param name="target">BusinessObject_SAMDerivationInputDataType pointed by SAMDerivationInputDataType</param>
		public C__BusinessObject_SAMDerivation__SAMDerivationInputDataType(BusinessObject_SAMDerivation source, BusinessObject_SAMDerivationInputDataType target) : 
				base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SAMDerivationInputDataTypeDomainRoleId, target)}, null) {
		}
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMDerivation__SAMDerivationInputDataType"/> with its role players.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments, or <see langword="null"/>.</param>
		public C__BusinessObject_SAMDerivation__SAMDerivationInputDataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null) {
		}
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMDerivation__SAMDerivationInputDataType"/> with its role players and property assignments.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments, or <see langword="null"/>.</param>
		/// <param name="propertyAssignments">Optional property assignments, or <see langword="null"/>.</param>
		public C__BusinessObject_SAMDerivation__SAMDerivationInputDataType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMDerivation__SAMDerivationInputDataType"/> with its role players.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments, or <see langword="null"/>.</param>
		public C__BusinessObject_SAMDerivation__SAMDerivationInputDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMDerivation__SAMDerivationInputDataType"/> with its role players and property assignments.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments, or <see langword="null"/>.</param>
		/// <param name="propertyAssignments">Optional property assignments, or <see langword="null"/>.</param>
		public C__BusinessObject_SAMDerivation__SAMDerivationInputDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		#region Role Properties
		#region SourceRole
		/// <summary>
		/// DomainRole SourceRole, ordinal 0
		/// Role pointing to the BusinessObject_SAMDerivation that embeds BusinessObject_SAMDerivationInputDataType
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6a7a9665-53a0-4c2f-805b-34d1824ad73e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationI" +
			"nputDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivatio" +
			"nInputDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation SourceRole
		{
			// Role ordinal 0. The link's role players are read and written through the domain role
			// id, not through a field, so the id must match the one declared below and in the
			// domain model.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a direct cast, so a role player of another type throws
				// InvalidCastException instead of yielding null. A link whose source is not yet
				// assigned returns null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SourceRoleDomainRoleId)));
			}
			// Setting a role player changes the store, so it needs an open transaction on the
			// link's store. The link is moved to the new derivation; it is not copied.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning a new SourceRole re-parents the embedded input data type, because this
				// relationship is an embedding.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the BusinessObject_SAMDerivation instance that embeds the BusinessObject_SAMDerivationInputDataType.
		/// </summary>
		/// <param name="element">The BusinessObject_SAMDerivationInputDataType from which the BusinessObject_SAMDerivation instance is retrieved.</param>
		/// <returns>The BusinessObject_SAMDerivation instance that embeds the BusinessObject_SAMDerivationInputDataType.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType element)
		{
			// The id passed is the role that the given element plays, the embedded side. The
			// element is returned from the opposite end of the link. The 'as' cast yields null
			// when there is no parent link, or when the linked element is not a
			// BusinessObject_SAMDerivation.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SAMDerivationInputDataTypeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation;
		}
		
		/// <summary>
		/// Sets or replaces the embedding parent of the given input data type. A null newSourceRole
		/// removes the existing link, and an open store transaction is required.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation newSourceRole)
		{
			// As in GetToParent, the role id is the one the element plays, not the one of the
			// parent being assigned.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SAMDerivationInputDataTypeDomainRoleId, newSourceRole);
		}
		#endregion
		#region SAMDerivationInputDataType
		/// <summary>
		/// DomainRole SAMDerivationInputDataType, ordinal 1
		/// Role pointing to the BusinessObject_SAMDerivationInputDataType that is embedded by BusinessObject_SAMDerivation
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("eb2ab037-0e99-421b-9caa-acffc042f227")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationI" +
			"nputDataType/SAMDerivationInputDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivatio" +
			"nInputDataType/SAMDerivationInputDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType SAMDerivationInputDataType
		{
			// Role ordinal 1, the embedded end.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a direct cast, so a player of the wrong type throws rather than
				// returning null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SAMDerivationInputDataTypeDomainRoleId)));
			}
			// Changes require an open transaction on the link's store.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning the target moves this embedding link to another input data type. The
				// previous target is no longer embedded through this link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SAMDerivationInputDataTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the BusinessObject_SAMDerivationInputDataType instances embedded by the BusinessObject_SAMDerivation instance.
		/// </summary>
		/// <param name="element">The BusinessObject_SAMDerivation that embeds instances of the BusinessObject_SAMDerivationInputDataType.</param>
		/// <returns>The BusinessObject_SAMDerivationInputDataType instances embedded by the BusinessObject_SAMDerivation.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType> GetSAMDerivationInputDataTypes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element)
		{
			// SourceRoleDomainRoleId is passed because the given derivation plays the source role.
			// The returned collection is live, so adding to or removing from it creates or deletes
			// links.
			return (global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType>)(global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType>(element, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SourceRoleDomainRoleId));
		}
		
		/// <summary>
		/// Returns the link objects rather than the embedded elements, in the order the store keeps
		/// them. A derivation with no embedded types gives an empty collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType> GetLinksToSAMDerivationInputDataTypes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation sourceRoleInstance)
		{
			// The role id again names the end played by the argument, which is the source.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType>(sourceRoleInstance, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets the C__BusinessObject_SAMDerivation__SAMDerivationInputDataType link that has the specified BusinessObject_SAMDerivationInputDataType instance as its SAMDerivationInputDataType role player.
		/// </summary>
		/// <param name="sAMDerivationInputDataTypeInstance">The BusinessObject_SAMDerivationInputDataType instance acting as the SAMDerivationInputDataType role player of the link to be retrieved.</param>
		/// <returns>The link, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType sAMDerivationInputDataTypeInstance)
		{
			// Looks up links from the embedded side, using the role that the input data type
			// plays.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType>(sAMDerivationInputDataTypeInstance, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SAMDerivationInputDataTypeDomainRoleId);
			// When an element has no parent link, the result is null rather than an exception.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; any further links are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Returns every link from source to target. Duplicate links between the same pair are all
		/// included, in store order. The result is empty when none match.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType target)
		{
			// This list is built fresh on each call and wrapped read-only, so later store changes
			// do not alter the returned collection.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType>();
			// Only links leaving source are scanned, so the cost grows with the number of input
			// data types that source embeds, not with the store size.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType> sourceElementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType>(source, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType link in sourceElementLinks)
			{
				// Calling target.Equals means a null target throws NullReferenceException once
				// source has at least one link. With no links, a null target returns empty.
				if (target.Equals(link.SAMDerivationInputDataType))
				{
					links.Add(link);
				}
			}
			// Callers cannot add to the returned collection; new links must be created through a
			// constructor.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first link from source to target in store order, or null. Any later
		/// duplicates are not reported.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType target)
		{
			// Scans the links leaving source, the same as GetLinks.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType> sourceElementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType>(source, C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType link in sourceElementLinks)
			{
				// A null target throws here as soon as the first link is reached.
				if (target.Equals(link.SAMDerivationInputDataType))
				{
					return link;
				}
			}
			// Reached when source embeds nothing, or when nothing it embeds equals target.
			return null;
		}
		
		/// <summary>
		/// Declaration of DomainRole SourceRole, ordinal 0
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6a7a9665, 0x53a0, 0x4c2f, 0x80, 0x5b, 0x34, 0xd1, 0x82, 0x4a, 0xd7, 0x3e);
		/// <summary>
		/// Declaration of DomainRole SAMDerivationInputDataType, ordinal 1
		/// </summary>
		public static readonly global::System.Guid SAMDerivationInputDataTypeDomainRoleId = new global::System.Guid(0xEB2AB037, 0x0E99, 0x421B, 0x9C, 0xAA, 0xAC, 0xFF, 0xC0, 0x42, 0xF2, 0x27);
		
		#endregion
		#endregion
	}
}
