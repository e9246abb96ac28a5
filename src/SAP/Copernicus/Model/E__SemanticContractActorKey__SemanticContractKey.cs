namespace SAP.Copernicus.Model
{
	#region E__SemanticContractActorKey__SemanticContractKey domain class
	/// <summary>
	/// DomainRelationship E__SemanticContractActorKey__SemanticContractKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("a15e9735-8465-46c7-82aa-f2f4b5178f4a")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	public class E__SemanticContractActorKey__SemanticContractKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// E__SemanticContractActorKey__SemanticContractKey domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xa15e9735, 0x8465, 0x46c7, 0x82, 0xaa, 0xf2, 0xf4, 0xb5, 0x17, 0x8f, 0x4a);
		
		/// <summary>
		/// E__SemanticContractActorKey__SemanticContractKey domain class constructor.
		/// </summary>
		/// <param name="source"><see cref="global::SAP.Copernicus.Model.SemanticContractActorKey"/> that plays the role of the SourceRole role.</param>
		/// <param name="target"><see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> that plays the role of the SemanticContractKey role.</param>
		public E__SemanticContractActorKey__SemanticContractKey(global::SAP.Copernicus.Model.SemanticContractActorKey source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base((source == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SemanticContractKeyDomainRoleId, target) }, null){}
		
		/// <summary>
		/// E__SemanticContractActorKey__SemanticContractKey domain class constructor.
		/// </summary>
		/// <param name="store">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> using the default <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> for storing new <see cref="E__SemanticContractActorKey__SemanticContractKey"/>.
		/// </param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__SemanticContractActorKey__SemanticContractKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__SemanticContractActorKey__SemanticContractKey domain class constructor.
		/// </summary>
		/// <param name="store">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> using the default <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> for storing new <see cref="E__SemanticContractActorKey__SemanticContractKey"/>.
		/// </param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__SemanticContractActorKey__SemanticContractKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__SemanticContractActorKey__SemanticContractKey domain class constructor.
		/// </summary>
		/// <param name="partition">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> for storing new <see cref="E__SemanticContractActorKey__SemanticContractKey"/>.
		/// </param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__SemanticContractActorKey__SemanticContractKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__SemanticContractActorKey__SemanticContractKey domain class constructor.
		/// </summary>
		/// <param name="partition">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> for storing new <see cref="E__SemanticContractActorKey__SemanticContractKey"/>.
		/// </param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__SemanticContractActorKey__SemanticContractKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role instance accessors
		#region SourceRole property getter and setter
		/// <summary>
		/// Id of the SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x9020dd77, 0x2293, 0x44dd, 0xa3, 0x5c, 0xf0, 0x7b, 0xa4, 0x97, 0x68, 0x15);
	
		/// <summary>
		/// <see cref="global::SAP.Copernicus.Model.SemanticContractActorKey"/> that plays the role of the SourceRole role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("9020dd77-2293-44dd-a35c-f07ba4976815")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SemanticContractActorKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((global::SAP.Copernicus.Model.SemanticContractActorKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Static version of the SourceRole role getter; returns null if the role is not played.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> that plays the SemanticContractKeyDomainRoleId role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SemanticContractActorKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.SemanticContractKeyDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractActorKey;
		}
		
		/// <summary>
		/// Static version of the SourceRole role setter.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> that plays the SemanticContractKeyDomainRoleId role.</param>
		/// <param name="newSourceRole">New <see cref="global::SAP.Copernicus.Model.SemanticContractActorKey"/> that plays the SourceRole role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.SemanticContractActorKey newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.SemanticContractKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region SemanticContractKey property getter and setter
		/// <summary>
		/// Id of the SemanticContractKey role.
		/// </summary>
		public static readonly global::System.Guid SemanticContractKeyDomainRoleId = new global::System.Guid(0xadc35849, 0x1037, 0x4b86, 0x80, 0xd1, 0x58, 0x9e, 0xcc, 0x9b, 0x18, 0xce);
	
		/// <summary>
		/// <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> that plays the role of the SemanticContractKey role.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("adc35849-1037-4b86-80d1-589ecc9b18ce")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey/SemanticContractKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey/SemanticContractKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey SemanticContractKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.SemanticContractKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.SemanticContractKeyDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Static version of the SemanticContractKey role getter; returns null if the role is not played.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.SemanticContractActorKey"/> that plays the SourceRoleDomainRoleId role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetSemanticContractKey(global::SAP.Copernicus.Model.SemanticContractActorKey element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Static version of the SemanticContractKey role setter.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.SemanticContractActorKey"/> that plays the SourceRoleDomainRoleId role.</param>
		/// <param name="newSemanticContractKey">New <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> that plays the SemanticContractKey role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSemanticContractKey(global::SAP.Copernicus.Model.SemanticContractActorKey element, global::SAP.Copernicus.Model.MetaObjectKey newSemanticContractKey)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey.SourceRoleDomainRoleId, newSemanticContractKey);
		}
		#endregion
		#endregion
		#region Static accessor methods
	
		/// <summary>
		/// Static accessor for the ElementLink
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey GetLinkToSemanticContractKey(global::SAP.Copernicus.Model.SemanticContractActorKey sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SemanticContractActorKey__SemanticContractKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
	
		/// <summary>
		/// Static accessor for the ElementLink
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey semanticContractKeyInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SemanticContractActorKey__SemanticContractKey>(semanticContractKeyInstance, SemanticContractKeyDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
	
		/// <summary>
		/// Get links between <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey> GetLinks(global::SAP.Copernicus.Model.SemanticContractActorKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey>();
			foreach (global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SemanticContractActorKey__SemanticContractKey>(source, SourceRoleDomainRoleId))
			{
				if (target.Equals(link.SemanticContractKey))
				{
					links.Add(link);
				}
			}
			return links.AsReadOnly();
		}
	
		/// <summary>
		/// Get link between <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey GetLink(global::SAP.Copernicus.Model.SemanticContractActorKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			foreach (global::SAP.Copernicus.Model.E__SemanticContractActorKey__SemanticContractKey link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SemanticContractActorKey__SemanticContractKey>(source, SourceRoleDomainRoleId))
			{
				if (target.Equals(link.SemanticContractKey))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
}
