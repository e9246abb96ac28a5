namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_Node__ReplicationAllowedIndicator domain class
	
	/// <summary>
	/// A relationship class. The properties and methods associated with E__BusinessObject_Node__ReplicationAllowedIndicator are defined in this class.<br/>
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("55b455ef-ffb0-4786-830a-34b857957e88")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_Node__ReplicationAllowedIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_Node__ReplicationAllowedIndicator.
		/// </summary>
		/// <param name="source">Represents the source element in the link.</param>
		/// <param name="target">Represents the target element in the link.</param>
		public E__BusinessObject_Node__ReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) : 
				base((global::Microsoft.VisualStudio.Modeling.Partition) source?.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__ReplicationAllowedIndicator.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId, target)}, 
						null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_Node__ReplicationAllowedIndicator.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Node__ReplicationAllowedIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((global::Microsoft.VisualStudio.Modeling.Partition) store?.DefaultPartitionForClass(E__BusinessObject_Node__ReplicationAllowedIndicator.DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_Node__ReplicationAllowedIndicator.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__BusinessObject_Node__ReplicationAllowedIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((global::Microsoft.VisualStudio.Modeling.Partition) store?.DefaultPartitionForClass(E__BusinessObject_Node__ReplicationAllowedIndicator.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_Node__ReplicationAllowedIndicator.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Node__ReplicationAllowedIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_Node__ReplicationAllowedIndicator.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__BusinessObject_Node__ReplicationAllowedIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Class Id

		/// <summary>
		/// DomainClass E__BusinessObject_Node__ReplicationAllowedIndicator: SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator.
		/// ElementLinks derived from this class have a DomainClassId of this value.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x55b455ef, 0xffb0, 0x4786, 0x83, 0xa, 0x34, 0xb8, 0x57, 0x95, 0x7e, 0x88);
		#endregion
		#region SourceRole domain role
		
		#region Domain Role Id

		/// <summary>
		/// DomainRelationship E__BusinessObject_Node__ReplicationAllowedIndicator SourceRole: SAP.Copernicus.Model.BusinessObject.BusinessObject_Node.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xca9ad84a, 0x60ae, 0x4b14, 0xba, 0x52, 0xaa, 0x63, 0xad, 0x1, 0x4c, 0xe9);
		#endregion
		/// <summary>
		/// Gets or sets value of the domain role instance.
		/// DomainRelationship E__BusinessObject_Node__ReplicationAllowedIndicator SourceRole: SAP.Copernicus.Model.BusinessObject.BusinessObject_Node.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole((global::Microsoft.VisualStudio.Modeling.DomainRoleOrder)(0), PropertyName="ReplicationAllowedIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("ca9ad84a-60ae-4b14-ba52-aa63ad014ce9")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node) global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__ReplicationAllowedIndicator.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__ReplicationAllowedIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element for the specified source role of this relationship.
		/// </summary>
		/// <param name="element">Element instance whose linked element to retrieve.</param>
		/// <returns>Linked element instance for the specified role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}
		
		/// <summary>
		/// Sets the source domain role instance of this relationship.
		/// </summary>
		/// <param name="element">Element to modify.</param>
		/// <param name="newSourceRole">Role instance to set as the new source domain role.</param>
		/// <remarks>
		/// Calling this method will delete the old DomainRole.SourceRole and raise a RolePlayerChanged event.
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId, newSourceRole);
		}
		#endregion
		#region ReplicationAllowedIndicator domain role
		
		#region Domain Role Id

		/// <summary>
		/// DomainRelationship E__BusinessObject_Node__ReplicationAllowedIndicator ReplicationAllowedIndicator: SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator.
		/// </summary>
		public static readonly global::System.Guid ReplicationAllowedIndicatorDomainRoleId = new global::System.Guid(0xc77898aa, 0xa903, 0x49fe, 0x80, 0x9d, 0x51, 0xe9, 0x16, 0x4b, 0x7a, 0x32);
		#endregion
		/// <summary>
		/// Gets or sets value of the domain role instance.
		/// DomainRelationship E__BusinessObject_Node__ReplicationAllowedIndicator ReplicationAllowedIndicator: SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole((global::Microsoft.VisualStudio.Modeling.DomainRoleOrder)(1), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator/ReplicationAllowedIndicator.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c77898aa-a903-49fe-809d-51e9164b7a32")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator/ReplicationAllowedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator/ReplicationAllowedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReplicationAllowedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator) global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element for the specified target role of this relationship.
		/// </summary>
		/// <param name="element">Element instance whose linked element to retrieve.</param>
		/// <returns>Linked element instance for the specified role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__ReplicationAllowedIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		
		/// <summary>
		/// Sets the target domain role instance of this relationship.
		/// </summary>
		/// <param name="element">Element to modify.</param>
		/// <param name="newReplicationAllowedIndicator">Role instance to set as the new target domain role.</param>
		/// <remarks>
		/// Calling this method will delete the old DomainRole.ReplicationAllowedIndicator and raise a RolePlayerChanged event.
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newReplicationAllowedIndicator)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__ReplicationAllowedIndicator.SourceRoleDomainRoleId, newReplicationAllowedIndicator);
		}
		#endregion
		/// <summary>
		/// Gets the linked element this instance links to in the specified SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of BusinessObject_Node in the SourceRole role.</param>
		/// <returns>The linked instance of E__BusinessObject_Node__ReplicationAllowedIndicator.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator GetLinkToReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			#pragma warning disable 612, 618
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator>(sourceRoleInstance, E__BusinessObject_Node__ReplicationAllowedIndicator.SourceRoleDomainRoleId);
			#pragma warning restore 612, 618
			if ((linksToTargets.Count == 0))
			{
				return null;
			}
			return linksToTargets[0];
		}
		
		/// <summary>
		/// Gets the linked element(s) this instance links to in the specified SourceRole role.
		/// </summary>
		/// <param name="replicationAllowedIndicatorInstance">The instance of FINALIZABLE_Indicator in the ReplicationAllowedIndicator role.</param>
		/// <returns>The linked instances of E__BusinessObject_Node__ReplicationAllowedIndicator.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator replicationAllowedIndicatorInstance)
		{
			#pragma warning disable 612, 618
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator> linksToSources = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator>(replicationAllowedIndicatorInstance, E__BusinessObject_Node__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId);
			#pragma warning restore 612, 618
			if ((linksToSources.Count == 0))
			{
				return null;
			}
			return linksToSources[0];
		}
		
		/// <summary>
		/// Gets the list of links between the specified source and target.
		/// </summary>
		/// <param name="source">SourceRole instance</param>
		/// <param name="target">ReplicationAllowedIndicator instance</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator>();
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator>(source, E__BusinessObject_Node__ReplicationAllowedIndicator.SourceRoleDomainRoleId))
			{
				if (target.Equals(link.ReplicationAllowedIndicator))
				{
					links.Add(link);
				}
			}
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Retrieves an instance of E__BusinessObject_Node__ReplicationAllowedIndicator from the specified source and target.
		/// </summary>
		/// <param name="source">SourceRole instance</param>
		/// <param name="target">ReplicationAllowedIndicator instance</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator>(source, E__BusinessObject_Node__ReplicationAllowedIndicator.SourceRoleDomainRoleId))
			{
				if (target.Equals(link.ReplicationAllowedIndicator))
				{
					return link;
				}
			}
			return null;
		}
	}
	#endregion
}
