namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey targets roles 'SourceRole' and 'UUIDKey'
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e73d5a6b-0532-447a-9952-df5325d127d2")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Ids
		
		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe73d5a6b, 0x0532, 0x447a, 0x99, 0x52, 0xdf, 0x53, 0x25, 0xd1, 0x27, 0xd2);
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="source"> Role instance to be linked as the source. </param>
		/// <param name="target"> Role instance to be linked as the target. </param>
		public E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="store"> Store where the element is to be created. </param>
		/// <param name="roleAssignments"> List of relationship role assignments for the new link. </param>
		public E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="store"> Store where the element is to be created. </param>
		/// <param name="roleAssignments"> List of relationship role assignments for the new link. </param>
		/// <param name="propertyAssignments"> List of domain property id and value pairs to set once the element is created. </param>
		public E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="partition"> Partition where the element is to be created. </param>
		/// <param name="roleAssignments"> List of relationship role assignments for the new link. </param>
		public E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="partition"> Partition where the element is to be created. </param>
		/// <param name="roleAssignments"> List of relationship role assignments for the new link. </param>
		/// <param name="propertyAssignments"> List of domain property id and value pairs to set once the element is created. </param>
		public E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role Ids
		
		/// <summary>
		/// DomainRole SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3c9ac90a, 0x90d2, 0x40cc, 0xa5, 0x6c, 0x24, 0xb4, 0x49, 0x77, 0xe3, 0x8d);
		
		/// <summary>
		/// Gets the reference to the SourceRole role instance.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3c9ac90a-90d2-40cc-a56c-24b44977e38d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the player in SourceRole is not a
				// DataTransformationDefinition_DataTransformationImplementation. The static
				// GetSourceRole uses "as" instead, so it yields null in that case.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.SourceRoleDomainRoleId)));
			}
			// This setter re-points this link instance to another source. It does not create a new
			// link, so the link keeps its identity.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The role id must be SourceRoleDomainRoleId here. Passing UUIDKeyDomainRoleId
				// would overwrite the key end of the link instead.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element(s) acting in the SourceRole role.
		/// </summary>
		/// <param name="element">Element that is at the other end of the relationship instance from the element to find.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// GetLinkedElement takes the role that the given element plays. The key plays UUIDKey,
			// so UUIDKeyDomainRoleId is passed even though the method returns the SourceRole
			// player. Swapping the ids would look up the wrong side.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation);
		}
		
		/// <summary>
		/// Sets the linked element(s) acting in the SourceRole role.
		/// </summary>
		/// <param name="element">Element that is at the other end of the relationship instance from the element to find.</param>
		/// <param name="newSourceRole">New element to be related.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation newSourceRole)
		{
			// The element again plays UUIDKey, so its own role id is passed and newSourceRole is
			// placed at the opposite end. SetLinkedElement replaces whatever link the element has
			// in that role rather than adding a second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole UUIDKey Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x0485da39, 0xc91d, 0x4f26, 0xb3, 0x8d, 0x15, 0x16, 0x28, 0xb3, 0x77, 0x48);
		
		/// <summary>
		/// Gets the reference to the UUIDKey role instance.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0485da39-c91d-4f26-b38d-151628b37748")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// This getter casts directly, so it throws instead of returning null when the UUIDKey
			// end holds another type. Code that may meet mixed types should use the static
			// GetUUIDKey.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// UUIDKeyDomainRoleId selects the target end of this link. Since the relationship
				// is embedding, this key is the child that the SourceRole element embeds.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.UUIDKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning here moves the link's target to another key. The relationship is
				// embedding, so the new key becomes embedded under the current source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element(s) acting in the UUIDKey role.
		/// </summary>
		/// <param name="element">Element that is at the other end of the relationship instance from the element to find.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation element)
		{
			// The implementation plays SourceRole, so SourceRoleDomainRoleId is passed and the key
			// at the other end is returned. The result is null when no link exists.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey);
		}
		
		/// <summary>
		/// Sets the linked element(s) acting in the UUIDKey role.
		/// </summary>
		/// <param name="element">Element that is at the other end of the relationship instance from the element to find.</param>
		/// <param name="newUUIDKey">New element to be related.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The implementation plays SourceRole, so that id is passed and newUUIDKey lands in
			// the UUIDKey role. Any existing link from this element in that role is replaced, not
			// duplicated.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region Find link(s) to this element
		
		/// <summary>
		/// Gets the instance of the E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey role instance that is related to a specific instance of the DataTransformationDefinition_DataTransformationImplementation.SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">DataTransformationDefinition_DataTransformationImplementation instance to find the related instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation sourceRoleInstance)
		{
			// This collects every link of this relationship in which sourceRoleInstance plays
			// SourceRole. The list may be empty, but the code below only reads it.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.SourceRoleDomainRoleId);
			// With no link the method returns null rather than throwing. Callers must check for
			// null before using the result.
			if ((result.Count == 0))
			{
				return null;
			}
			// Only the first link is returned. If more than one link exists, the rest are ignored
			// by this method, so callers needing all of them should use GetLinks.
			return result[0];
		}
		
		/// <summary>
		/// Gets the instance of the DataTransformationDefinition_DataTransformationImplementation.SourceRole role instance that is related to a specific instance of the MetaObjectUUIDKey.UUIDKey.
		/// </summary>
		/// <param name="uUIDKeyInstance">MetaObjectUUIDKey instance to find the related instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The key is queried through UUIDKeyDomainRoleId, the role it plays, so this finds
			// links from the key back to its source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.UUIDKeyDomainRoleId);
			// No link yields null. Only the first found link is returned.
			if ((result.Count == 0))
			{
				return null;
			}
			return result[0];
		}
		#endregion
		#region Find all link(s) between these elements
		
		/// <summary>
		/// Finds the links that reference the specific DataTransformationDefinition_DataTransformationImplementation instance through the SourceRole role and the specific MetaObjectUUIDKey instance through the UUIDKey role.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_DataTransformationImplementation instance that is the SourceRole.</param>
		/// <param name="target">MetaObjectUUIDKey instance that is the UUIDKey to match.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built for each call, so the returned collection is not affected by
			// later changes to the store's links.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey> foundLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey>();
			// Candidates are all links leaving source in SourceRole. These are then filtered by
			// their UUIDKey end.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.SourceRoleDomainRoleId);
			// The count is read once before the loop. The loop assumes the link list is not
			// changed while it runs.
			int linksCount = links.Count;
			for (int i = 0; (i < linksCount); i = (i + 1))
			{
				// Equals is called on target, so target must not be null. Matching uses
				// MetaObjectUUIDKey's Equals on the link's UUIDKey end.
				if (target.Equals(links[i].UUIDKey))
				{
					foundLinks.Add(links[i]);
				}
			}
			// The result is empty rather than null when nothing matches. It may hold several links
			// if duplicates exist.
			return foundLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the instance of the E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey that references the specific DataTransformationDefinition_DataTransformationImplementation instance through the SourceRole role and the specific MetaObjectUUIDKey instance through the UUIDKey role. Null if not found.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_DataTransformationImplementation instance that is the SourceRole.</param>
		/// <param name="target">MetaObjectUUIDKey instance that is the UUIDKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// This has the same candidate set as GetLinks, but the search stops at the first
			// match.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.SourceRoleDomainRoleId);
			int linksCount = links.Count;
			for (int i = 0; (i < linksCount); i = (i + 1))
			{
				// Equals is called on target, so target must not be null here.
				if (target.Equals(links[i].UUIDKey))
				{
					// The first match in the store's link order is returned. Later duplicates are
					// not reported.
					return links[i];
				}
			}
			// Null means source has no link of this relationship to target.
			return null;
		}
		#endregion
	}
	
	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey targets roles 'SourceRole' and 'ExtendingDataTransformationDefinitionKey'
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e7907c32-5405-46f6-8b12-b38ad4541b8d")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Ids
		
		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe7907c32, 0x5405, 0x46f6, 0x8b, 0x12, 0xb3, 0x8a, 0xd4, 0x54, 0x1b, 0x8d);
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="source"> Role instance to be linked as the source. </param>
		/// <param name="target"> Role instance to be linked as the target. </param>
		public E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.ExtendingDataTransformationDefinitionKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="store"> Store where the element is to be created. </param>
		/// <param name="roleAssignments"> List of relationship role assignments for the new link. </param>
		public E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="store"> Store where the element is to be created. </param>
		/// <param name="roleAssignments"> List of relationship role assignments for the new link. </param>
		/// <param name="propertyAssignments"> List of domain property id and value pairs to set once the element is created. </param>
		public E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="partition"> Partition where the element is to be created. </param>
		/// <param name="roleAssignments"> List of relationship role assignments for the new link. </param>
		public E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="partition"> Partition where the element is to be created. </param>
		/// <param name="roleAssignments"> List of relationship role assignments for the new link. </param>
		/// <param name="propertyAssignments"> List of domain property id and value pairs to set once the element is created. </param>
		public E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role Ids
		
		/// <summary>
		/// DomainRole SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6c5a44c6, 0x0639, 0x4117, 0xbf, 0x9a, 0xb1, 0xed, 0x2c, 0x3a, 0xf9, 0x31);
		
		/// <summary>
		/// Gets the reference to the SourceRole role instance.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("6c5a44c6-0639-4117-bf9a-b1ed2c3af931")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation SourceRole
		{
			// The direct cast throws if the SourceRole player is of another type. The static
			// GetSourceRole returns null instead.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// SourceRoleDomainRoleId selects the implementation end of this link. The other
				// end is the MetaObjectKey.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId)));
			}
			// This setter re-points this existing link to a different source instead of creating a
			// new link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The role id must be SourceRoleDomainRoleId. Using the key's role id would
				// overwrite the key end instead.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element(s) acting in the SourceRole role.
		/// </summary>
		/// <param name="element">Element that is at the other end of the relationship instance from the element to find.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The key plays ExtendingDataTransformationDefinitionKey, so that role id is passed to
			// get the element at the opposite end, the SourceRole. The result is null if there is
			// no link or if the player is of another type.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.ExtendingDataTransformationDefinitionKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation);
		}
		
		/// <summary>
		/// Sets the linked element(s) acting in the SourceRole role.
		/// </summary>
		/// <param name="element">Element that is at the other end of the relationship instance from the element to find.</param>
		/// <param name="newSourceRole">New element to be related.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation newSourceRole)
		{
			// The element's own role id is passed, and newSourceRole becomes the opposite end. Any
			// existing link from this key in that role is replaced.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.ExtendingDataTransformationDefinitionKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole ExtendingDataTransformationDefinitionKey Id.
		/// </summary>
		public static readonly global::System.Guid ExtendingDataTransformationDefinitionKeyDomainRoleId = new global::System.Guid(0xdcddc847, 0x4dae, 0x42fd, 0x84, 0x61, 0xbd, 0x4c, 0xa0, 0xa0, 0x8b, 0x51);
		
		/// <summary>
		/// Gets the reference to the ExtendingDataTransformationDefinitionKey role instance.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("dcddc847-4dae-42fd-8461-bd4ca0a08b51")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey/ExtendingDataTransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey/ExtendingDataTransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingDataTransformationDefinitionKey
		{
			// This getter casts directly, so a player of another type throws InvalidCastException
			// here, while GetExtendingDataTransformationDefinitionKey yields null.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The key end is typed as MetaObjectKey, whereas the sibling relationship uses
				// MetaObjectUUIDKey. The two relationships keep separate role ids and do not see
				// each other's links.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.ExtendingDataTransformationDefinitionKeyDomainRoleId)));
			}
			// Assigning moves this link's target to another key. As the relationship is embedding,
			// that key becomes embedded under the current source.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The role id must be ExtendingDataTransformationDefinitionKeyDomainRoleId here.
				// Using SourceRoleDomainRoleId would overwrite the source end.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.ExtendingDataTransformationDefinitionKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element(s) acting in the ExtendingDataTransformationDefinitionKey role.
		/// </summary>
		/// <param name="element">Element that is at the other end of the relationship instance from the element to find.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation element)
		{
			// The implementation plays SourceRole, so SourceRoleDomainRoleId is passed and the key
			// at the other end is returned. The result is null when no link exists.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey);
		}
		
		/// <summary>
		/// Sets the linked element(s) acting in the ExtendingDataTransformationDefinitionKey role.
		/// </summary>
		/// <param name="element">Element that is at the other end of the relationship instance from the element to find.</param>
		/// <param name="newExtendingDataTransformationDefinitionKey">New element to be related.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetExtendingDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingDataTransformationDefinitionKey)
		{
			// Passing SourceRoleDomainRoleId places newExtendingDataTransformationDefinitionKey in
			// the opposite role. An existing link in that role is replaced, not added to.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId, newExtendingDataTransformationDefinitionKey);
		}
		#endregion
		#region Find link(s) to this element
		
		/// <summary>
		/// Gets the instance of the E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey role instance that is related to a specific instance of the DataTransformationDefinition_DataTransformationImplementation.SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">DataTransformationDefinition_DataTransformationImplementation instance to find the related instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey GetLinkToExtendingDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation sourceRoleInstance)
		{
			// This gathers all links of this relationship in which sourceRoleInstance plays
			// SourceRole.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId);
			// No link yields null, so callers must check for null.
			if ((result.Count == 0))
			{
				return null;
			}
			// Only the first link is returned. Extra links, if any, are ignored by this method.
			return result[0];
		}
		
		/// <summary>
		/// Gets the instance of the DataTransformationDefinition_DataTransformationImplementation.SourceRole role instance that is related to a specific instance of the MetaObjectKey.ExtendingDataTransformationDefinitionKey.
		/// </summary>
		/// <param name="extendingDataTransformationDefinitionKeyInstance">MetaObjectKey instance to find the related instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingDataTransformationDefinitionKeyInstance)
		{
			// The key is queried through its own role id to find links leading back to the
			// implementation.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey>(extendingDataTransformationDefinitionKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.ExtendingDataTransformationDefinitionKeyDomainRoleId);
			// No link yields null, and only the first link is returned.
			if ((result.Count == 0))
			{
				return null;
			}
			return result[0];
		}
		#endregion
		#region Find all link(s) between these elements
		
		/// <summary>
		/// Finds the links that reference the specific DataTransformationDefinition_DataTransformationImplementation instance through the SourceRole role and the specific MetaObjectKey instance through the ExtendingDataTransformationDefinitionKey role.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_DataTransformationImplementation instance that is the SourceRole.</param>
		/// <param name="target">MetaObjectKey instance that is the ExtendingDataTransformationDefinitionKey to match.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built per call, so the result does not change with later store edits.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey> foundLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey>();
			// Candidates are all links leaving source in SourceRole. They are then filtered by
			// their key end.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId);
			// The count is read once, so the loop assumes the link list stays unchanged while it
			// runs.
			int linksCount = links.Count;
			for (int i = 0; (i < linksCount); i = (i + 1))
			{
				// Equals is called on target, so target must not be null. Matching relies on
				// MetaObjectKey's Equals.
				if (target.Equals(links[i].ExtendingDataTransformationDefinitionKey))
				{
					foundLinks.Add(links[i]);
				}
			}
			// The result is empty, not null, when nothing matches. It may contain several links if
			// duplicates exist.
			return foundLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the instance of the E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey that references the specific DataTransformationDefinition_DataTransformationImplementation instance through the SourceRole role and the specific MetaObjectKey instance through the ExtendingDataTransformationDefinitionKey role. Null if not found.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_DataTransformationImplementation instance that is the SourceRole.</param>
		/// <param name="target">MetaObjectKey instance that is the ExtendingDataTransformationDefinitionKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// This uses the same candidates as GetLinks but stops at the first match.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId);
			int linksCount = links.Count;
			for (int i = 0; (i < linksCount); i = (i + 1))
			{
				// Equals is called on target, so target must not be null.
				if (target.Equals(links[i].ExtendingDataTransformationDefinitionKey))
				{
					// The first match in the store's link order is returned, and later duplicates
					// are not reported.
					return links[i];
				}
			}
			// Null means source has no link of this relationship to target.
			return null;
		}
		#endregion
	}
}
