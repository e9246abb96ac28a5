namespace SAP.Copernicus.Model.ProcessComponent
{
	#region E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey domain class
	/// <summary>
	/// DomainRelationship E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("78bdb64f-33ec-4c9a-8dd9-0e98bbf4ad40")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	public class E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x78bdb64f, 0x33ec, 0x4c9a, 0x8d, 0xd9, 0x0e, 0x98, 0xbb, 0xf4, 0xad, 0x40);
		
		/// <summary>
		/// E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey domain class
		/// constructor.
		/// </summary>
		/// <param name="source">
		/// <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> that plays the role of the SourceRole role.
		/// </param>
		/// <param name="target">
		/// <see cref="global::SAP.Copernicus.Model.SemanticContractActorKey"/> that plays the role of the SemanticContractActorKey role.
		/// </param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement source, global::SAP.Copernicus.Model.SemanticContractActorKey target) :
				base((source == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SemanticContractActorKeyDomainRoleId, target) }, null){}
		
		/// <summary>
		/// E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey domain class
		/// constructor.
		/// </summary>
		/// <param name="store">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> using the default <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> for storing new <see cref="E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey"/>.
		/// </param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey domain class
		/// constructor.
		/// </summary>
		/// <param name="store">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> using the default <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> for storing new <see cref="E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey"/>.
		/// </param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey domain class
		/// constructor.
		/// </summary>
		/// <param name="partition">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> for storing new <see cref="E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey"/>.
		/// </param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey domain class
		/// constructor.
		/// </summary>
		/// <param name="partition">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> for storing new <see cref="E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey"/>.
		/// </param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role instance accessors
		#region SourceRole property getter and setter
		/// <summary>
		/// Id of the SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x88e22766, 0x32b3, 0x4297, 0x80, 0x92, 0x52, 0xa4, 0x43, 0x4b, 0x95, 0x9b);
	
		/// <summary>
		/// <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> that plays the role of the SourceRole role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("88e22766-32b3-4297-8092-52a4434b959b")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Static version of the SourceRole role getter; returns null if the role is not played.
		/// </summary>
		/// <param name="element">
		/// <see cref="global::SAP.Copernicus.Model.SemanticContractActorKey"/> that plays the SemanticContractActorKeyDomainRoleId role.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement GetSourceRole(global::SAP.Copernicus.Model.SemanticContractActorKey element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SemanticContractActorKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement;
		}
		
		/// <summary>
		/// Static version of the SourceRole role setter.
		/// </summary>
		/// <param name="element">
		/// <see cref="global::SAP.Copernicus.Model.SemanticContractActorKey"/> that plays the SemanticContractActorKeyDomainRoleId role.
		/// </param>
		/// <param name="newSourceRole">
		/// New <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> that plays the SourceRole role.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SemanticContractActorKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SemanticContractActorKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region SemanticContractActorKey property getter and setter
		/// <summary>
		/// Id of the SemanticContractActorKey role.
		/// </summary>
		public static readonly global::System.Guid SemanticContractActorKeyDomainRoleId = new global::System.Guid(0xa0529375, 0x5318, 0x448f, 0xa3, 0x3f, 0x63, 0x71, 0x58, 0xd2, 0x9e, 0xff);
	
		/// <summary>
		/// <see cref="global::SAP.Copernicus.Model.SemanticContractActorKey"/> that plays the role of the SemanticContractActorKey role.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a0529375-5318-448f-a33f-637158d29eff")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey/SemanticContractActorKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey/SemanticContractActorKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SemanticContractActorKey SemanticContractActorKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((global::SAP.Copernicus.Model.SemanticContractActorKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SemanticContractActorKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SemanticContractActorKeyDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Static version of the SemanticContractActorKey role getter; returns null if the role is not played.
		/// </summary>
		/// <param name="element">
		/// <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> that plays the SourceRoleDomainRoleId role.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SemanticContractActorKey GetSemanticContractActorKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractActorKey;
		}
		
		/// <summary>
		/// Static version of the SemanticContractActorKey role setter.
		/// </summary>
		/// <param name="element">
		/// <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> that plays the SourceRoleDomainRoleId role.
		/// </param>
		/// <param name="newSemanticContractActorKey">
		/// New <see cref="global::SAP.Copernicus.Model.SemanticContractActorKey"/> that plays the SemanticContractActorKey role.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSemanticContractActorKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement element, global::SAP.Copernicus.Model.SemanticContractActorKey newSemanticContractActorKey)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SourceRoleDomainRoleId, newSemanticContractActorKey);
		}
		#endregion
		#endregion
		#region Static accessor methods
	
		/// <summary>
		/// Static accessor for the ElementLink
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey GetLinkToSemanticContractActorKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
	
		/// <summary>
		/// Static accessor for the ElementLink
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey GetLinkToSourceRole(global::SAP.Copernicus.Model.SemanticContractActorKey semanticContractActorKeyInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey>(semanticContractActorKeyInstance, SemanticContractActorKeyDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Get links between <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement source, global::SAP.Copernicus.Model.SemanticContractActorKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey>();
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey>(source, SourceRoleDomainRoleId))
			{
				if (target.Equals(link.SemanticContractActorKey))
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
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement source, global::SAP.Copernicus.Model.SemanticContractActorKey target)
		{
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey>(source, SourceRoleDomainRoleId))
			{
				if (target.Equals(link.SemanticContractActorKey))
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
