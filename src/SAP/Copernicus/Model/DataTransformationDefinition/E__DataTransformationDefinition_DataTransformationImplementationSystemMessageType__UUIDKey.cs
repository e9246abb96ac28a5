using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region UUIDKey need for data transformation

	/// <summary>
	/// UUIDKey for data transformation
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("b82ab859-0a13-4522-bacc-308aab105a27")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	public class E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
	
		/// <summary>
		/// Domain class Id for E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(3089807449U, 2579, 17698, 186, 204, 48, 138, 171, 16, 90, 39);
		
		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey Constructor
		/// </summary>
		/// <param name="source">In role 'Source' allowed types = DataTransformationDefinition_DataTransformationImplementationSystemMessageType</param>
		/// <param name="target">In role 'UUIDKey' allowed types = MetaObjectUUIDKey</param>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey(DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) :
			this(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target)
			)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey Constructor
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey Constructor
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of initial relationship property assignments for the new link.</param>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey Constructor
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey Constructor
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of initial relationship property assignments for the new link.</param>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
			
		#endregion

		#region Relationship role properties

		/// <summary>
		/// RoleInfo for relationship role Source
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(961129545, 28000, 18971, 175, 90, 97, 115, 239, 7, 75, 70);

		/// <summary>
		/// Relationship role Source
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3949ac49-6d60-4a1b-af5a-6173ef074b46")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException if the store holds a player of another type
				// in this role. A link without a player in this role gives null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the player moves this existing link instead of creating a new one. It
				// needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
        /// <summary>
		/// Getter for role SourceRole. This member is synchronized with the relationship end-points.
		/// </summary>
		/// <param name="element">Element which plays role UUIDKey</param>
		/// <returns>Element which plays role SourceRole</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
            // The lookup starts from the key element, so it passes the role the key plays
            // (UUIDKey). The linked element on the other end is the one returned. Using "as" makes
            // a player of another type come back as null instead of throwing.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as DataTransformationDefinition_DataTransformationImplementationSystemMessageType;
		}

		/// <summary>
		/// Setter for role SourceRole. This member is synchronized with the relationship end-points.
		/// </summary>
		/// <param name="element">Source element for new value of role SourceRole</param>
		/// <param name="newSourceRole">New value to assign for role SourceRole</param>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType newSourceRole)
		{
			// The role id is the one the given key element plays. DomainRoleInfo.SetLinkedElement
			// replaces the link from that element instead of adding another one, so it must run
			// inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// RoleInfo for relationship role UUIDKey
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(1612570606, 14757, 16964, 148, 58, 214, 234, 250, 207, 20, 162);

		/// <summary>
		/// Relationship role UUIDKey
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("601ddfee-39a5-4244-943a-d6eafacf14a2")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException if the player is not a MetaObjectUUIDKey.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link to another key. It needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
        /// <summary>
		/// Getter for role UUIDKey. This member is synchronized with the relationship end-points.
		/// </summary>
		/// <param name="element">Element which plays role SourceRole</param>
		/// <returns>Element which plays role UUIDKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
		{
            // The lookup starts from the source element, so it passes the role the source plays
            // (SourceRole). Using "as" makes a linked element that is not a MetaObjectUUIDKey come
            // back as null instead of throwing.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}

		/// <summary>
		/// Setter for role UUIDKey. This member is synchronized with the relationship end-points.
		/// </summary>
		/// <param name="element">Source element for new value of role UUIDKey</param>
		/// <param name="newUUIDKey">New value to assign for role UUIDKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The role id is the one the given source element plays. The existing link to a UUID
			// key is replaced, not added to, so this must run inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}

		#endregion
		/// <summary>
		/// GetLinkToUUIDKey. Returns the relationship between element and its linked element playing role UUIDKey.
		/// </summary>
		/// <param name="sourceRoleInstance">Linked element playing role SourceRole.</param>
		/// <returns>The relationship between the given element and its linked element playing role UUIDKey; null if there is no link between them.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType sourceRoleInstance)
		{
			// Links are looked up from the source side, so the id passed is the source's role id,
			// not the key's.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey> linksList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link gives null rather than an exception.
			if (linksList.Count == 0)
				return null;
			// Only the first link is returned; if more than one link exists, the others are
			// ignored.
			return (E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey)linksList[0];
		}

		/// <summary>
		/// GetLinkToSourceRole. Returns the relationship between element and its linked element playing role SourceRole.
		/// </summary>
		/// <param name="uUIDKeyInstance">Linked element playing role UUIDKey.</param>
		/// <returns>The relationship between the given element and its linked element playing role SourceRole; null if there is no link between them.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Links are looked up from the key side, so the id passed is UUIDKeyDomainRoleId.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey> linksList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// No link gives null, so callers must check the result.
			if (linksList.Count == 0)
				return null;
			// Only the first link is returned.
			return (E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey)linksList[0];
		}

        /// <summary>
		/// GetLinks. Returns all the relationship instances for the specified linked elements.
		/// </summary>
		/// <param name="source">Linked element in role SourceRole.</param>
		/// <param name="target">Linked element in role UUIDKey.</param>
		/// <returns>All the relationship instances of type <see cref="E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey"/> between the specified linked elements. The returned collection may be database backed.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The list is built fresh on each call. It is empty, never null, when no link matches.
			global::System.Collections.Generic.List<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey> returnList = new global::System.Collections.Generic.List<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey>();
			foreach (E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey linkInstance in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey>(source, SourceRoleDomainRoleId))
			{
				// A null target throws NullReferenceException here, because Equals is called on
				// target rather than on the role player. A null source is handed to
				// DomainRoleInfo.GetElementLinks unchecked. Matching uses the target's own Equals,
				// not a reference comparison.
				if (target.Equals(linkInstance.UUIDKey))
				{
					returnList.Add(linkInstance);
				}
			}
			// The read-only wrapper is over this private list, so later store changes are not
			// reflected in it.
			return returnList.AsReadOnly();
		}

		/// <summary>
		/// GetLink. Returns a relationship instance for the specified linked elements.
		/// </summary>
		/// <param name="source">Linked element in role SourceRole.</param>
		/// <param name="target">Linked element in role UUIDKey.</param>
        /// <returns>A relationship of type <see cref="E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey"/> instance between the specified elements. The returned instance may be database backed.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			foreach (E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey linkInstance in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey>(source, SourceRoleDomainRoleId))
			{
                // Same matching rule as GetLinks, so a null target throws here too. The first link
                // in the list that matches is returned, and any later matches are ignored.
                if (target.Equals(linkInstance.UUIDKey))
				{
					return linkInstance;
				}
			}
			// Null means no link from this source points to this target.
			return null;
		}
	}
	
	#endregion

	#region ExtendingDataTransformationDefinitionKey need for data transformation

	/// <summary>
	/// ExtendingDataTransformationDefinitionKey for data transformation
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("75da78f1-751a-4f6a-b6e5-5c67e0eda54d")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	public class E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
	
		/// <summary>
		/// Domain class Id for E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(1977252081, 29978, 20330, 182, 229, 92, 103, 224, 237, 165, 77);
		
		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey Constructor
		/// </summary>
		/// <param name="source">In role 'Source' allowed types = DataTransformationDefinition_DataTransformationImplementationSystemMessageType</param>
		/// <param name="target">In role 'ExtendingDataTransformationDefinitionKey' allowed types = MetaObjectKey</param>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey(DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target) :
			this(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ExtendingDataTransformationDefinitionKeyDomainRoleId, target)
			)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey Constructor
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey Constructor
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of initial relationship property assignments for the new link.</param>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey Constructor
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey Constructor
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of initial relationship property assignments for the new link.</param>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
			
		#endregion

		#region Relationship role properties

		/// <summary>
		/// RoleInfo for relationship role Source
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(2924477291U, 11628, 17676, 166, 188, 185, 102, 140, 188, 141, 219);

		/// <summary>
		/// Relationship role Source
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ae4ffb6b-2d6c-450c-a6bc-b9668cbc8ddb")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException if the role player has another type.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link's source. It needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
        /// <summary>
		/// Getter for role SourceRole. This member is synchronized with the relationship end-points.
		/// </summary>
		/// <param name="element">Element which plays role ExtendingDataTransformationDefinitionKey</param>
		/// <returns>Element which plays role SourceRole</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
            // The lookup starts from the key, so it passes the key's own role id. Using "as" makes
            // a mismatched player type come back as null.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ExtendingDataTransformationDefinitionKeyDomainRoleId) as DataTransformationDefinition_DataTransformationImplementationSystemMessageType;
		}

		/// <summary>
		/// Setter for role SourceRole. This member is synchronized with the relationship end-points.
		/// </summary>
		/// <param name="element">Source element for new value of role SourceRole</param>
		/// <param name="newSourceRole">New value to assign for role SourceRole</param>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType newSourceRole)
		{
			// The role id is the one the key element plays. Any existing link from that key is
			// replaced, so this must run inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ExtendingDataTransformationDefinitionKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// RoleInfo for relationship role ExtendingDataTransformationDefinitionKey
		/// </summary>
		public static readonly global::System.Guid ExtendingDataTransformationDefinitionKeyDomainRoleId = new global::System.Guid(1966583598, 25028, 17332, 170, 152, 58, 136, 149, 131, 227, 192);

		/// <summary>
		/// Relationship role ExtendingDataTransformationDefinitionKey
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey/ExtendingDataTransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey/ExtendingDataTransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7537af2e-61c4-43b4-aa98-3a889583e3c0")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingDataTransformationDefinitionKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException if the player is not a MetaObjectKey.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ExtendingDataTransformationDefinitionKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link to another key. It needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ExtendingDataTransformationDefinitionKeyDomainRoleId, value);
			}
		}
        /// <summary>
		/// Getter for role ExtendingDataTransformationDefinitionKey. This member is synchronized with the relationship end-points.
		/// </summary>
		/// <param name="element">Element which plays role SourceRole</param>
		/// <returns>Element which plays role ExtendingDataTransformationDefinitionKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
		{
            // The lookup starts from the source, so it passes SourceRoleDomainRoleId. Using "as"
            // makes a linked element that is not a MetaObjectKey come back as null.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// Setter for role ExtendingDataTransformationDefinitionKey. This member is synchronized with the relationship end-points.
		/// </summary>
		/// <param name="element">Source element for new value of role ExtendingDataTransformationDefinitionKey</param>
		/// <param name="newExtendingDataTransformationDefinitionKey">New value to assign for role ExtendingDataTransformationDefinitionKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingDataTransformationDefinitionKey)
		{
			// The role id is the one the source element plays. The existing extending-key link is
			// replaced, so this must run inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingDataTransformationDefinitionKey);
		}

		#endregion
		/// <summary>
		/// GetLinkToExtendingDataTransformationDefinitionKey. Returns the relationship between element and its linked element playing role ExtendingDataTransformationDefinitionKey.
		/// </summary>
		/// <param name="sourceRoleInstance">Linked element playing role SourceRole.</param>
		/// <returns>The relationship between the given element and its linked element playing role ExtendingDataTransformationDefinitionKey; null if there is no link between them.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey GetLinkToExtendingDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType sourceRoleInstance)
		{
			// Links are looked up from the source side using the source's role id.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey> linksList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link gives null rather than an exception.
			if (linksList.Count == 0)
				return null;
			// Only the first link is returned; any further links are ignored.
			return (E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey)linksList[0];
		}

		/// <summary>
		/// GetLinkToSourceRole. Returns the relationship between element and its linked element playing role SourceRole.
		/// </summary>
		/// <param name="extendingDataTransformationDefinitionKeyInstance">Linked element playing role ExtendingDataTransformationDefinitionKey.</param>
		/// <returns>The relationship between the given element and its linked element playing role SourceRole; null if there is no link between them.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingDataTransformationDefinitionKeyInstance)
		{
			// Links are looked up from the key side using the key's role id.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey> linksList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey>(extendingDataTransformationDefinitionKeyInstance, ExtendingDataTransformationDefinitionKeyDomainRoleId);
			// No link gives null, so callers must check the result.
			if (linksList.Count == 0)
				return null;
			// Only the first link is returned.
			return (E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey)linksList[0];
		}

        /// <summary>
		/// GetLinks. Returns all the relationship instances for the specified linked elements.
		/// </summary>
		/// <param name="source">Linked element in role SourceRole.</param>
		/// <param name="target">Linked element in role ExtendingDataTransformationDefinitionKey.</param>
		/// <returns>All the relationship instances of type <see cref="E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey"/> between the specified linked elements. The returned collection may be database backed.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The list is built fresh on each call. It is empty, never null, when nothing matches.
			global::System.Collections.Generic.List<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey> returnList = new global::System.Collections.Generic.List<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey>();
			foreach (E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey linkInstance in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey>(source, SourceRoleDomainRoleId))
			{
				// A null target throws NullReferenceException here, because Equals is called on
				// target rather than on the stored key. Matching uses the target's own Equals.
				if (target.Equals(linkInstance.ExtendingDataTransformationDefinitionKey))
				{
					returnList.Add(linkInstance);
				}
			}
			// The read-only wrapper is over this private list, so later store changes are not
			// reflected in it.
			return returnList.AsReadOnly();
		}

		/// <summary>
		/// GetLink. Returns a relationship instance for the specified linked elements.
		/// </summary>
		/// <param name="source">Linked element in role SourceRole.</param>
		/// <param name="target">Linked element in role ExtendingDataTransformationDefinitionKey.</param>
        /// <returns>A relationship of type <see cref="E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey"/> instance between the specified elements. The returned instance may be database backed.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			foreach (E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey linkInstance in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey>(source, SourceRoleDomainRoleId))
			{
                // Same matching rule as GetLinks, so a null target throws here too. The first link
                // in the list that matches is returned, and any later matches are ignored.
                if (target.Equals(linkInstance.ExtendingDataTransformationDefinitionKey))
				{
					return linkInstance;
				}
			}
			// Null means no link from this source points to this target.
			return null;
		}
	}
	
	#endregion

}
