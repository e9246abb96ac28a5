namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator domain class
	
	/// <summary>
	/// A relationship class. The properties and methods associated with E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator are defined in this class.<br/>
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("e11f047b-ba99-48eb-8e5b-75bb0d36ef99")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.
		/// </summary>
		/// <param name="source">Represents the source element in the link.</param>
		/// <param name="target">Represents the target element in the link.</param>
		public E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) : 
				base((global::Microsoft.VisualStudio.Modeling.Partition) source?.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicatorDomainRoleId, target)}, 
						null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((global::Microsoft.VisualStudio.Modeling.Partition) store?.DefaultPartitionForClass(E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((global::Microsoft.VisualStudio.Modeling.Partition) store?.DefaultPartitionForClass(E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Class Id

		/// <summary>
		/// DomainClass E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator: SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.
		/// ElementLinks derived from this class have a DomainClassId of this value.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe11f047b, 0xba99, 0x48eb, 0x8e, 0x5b, 0x75, 0xbb, 0xd, 0x36, 0xef, 0x99);
		#endregion
		#region SourceRole domain role
		
		#region Domain Role Id

		/// <summary>
		/// DomainRelationship E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator SourceRole: SAP.Copernicus.Model.BusinessObject.BusinessObject_Node.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf84ba7a2, 0xfb85, 0x4eed, 0xb8, 0x9b, 0x4, 0x4c, 0xb0, 0x5c, 0x75, 0x8a);
		#endregion
		/// <summary>
		/// Gets or sets value of the domain role instance.
		/// DomainRelationship E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator SourceRole: SAP.Copernicus.Model.BusinessObject.BusinessObject_Node.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole((global::Microsoft.VisualStudio.Modeling.DomainRoleOrder)(0), PropertyName="ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f84ba7a2-fb85-4eed-b89b-044cb05c758a")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node) global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.SourceRoleDomainRoleId, value);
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
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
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
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicatorDomainRoleId, newSourceRole);
		}
		#endregion
		#region ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator domain role
		
		#region Domain Role Id

		/// <summary>
		/// DomainRelationship E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator: SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator.
		/// </summary>
		public static readonly global::System.Guid ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicatorDomainRoleId = new global::System.Guid(0xd9ec1d58, 0xa649, 0x4c01, 0xb2, 0x8d, 0x54, 0x7d, 0x25, 0x31, 0xd0, 0x39);
		#endregion
		/// <summary>
		/// Gets or sets value of the domain role instance.
		/// DomainRelationship E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator: SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole((global::Microsoft.VisualStudio.Modeling.DomainRoleOrder)(1), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator/ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d9ec1d58-a649-4c01-b28d-547d2531d039")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator/ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator/ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator) global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicatorDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element for the specified target role of this relationship.
		/// </summary>
		/// <param name="element">Element instance whose linked element to retrieve.</param>
		/// <returns>Linked element instance for the specified role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		
		/// <summary>
		/// Sets the target domain role instance of this relationship.
		/// </summary>
		/// <param name="element">Element to modify.</param>
		/// <param name="newExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator">Role instance to set as the new target domain role.</param>
		/// <remarks>
		/// Calling this method will delete the old DomainRole.ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator and raise a RolePlayerChanged event.
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.SourceRoleDomainRoleId, newExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator);
		}
		#endregion
		/// <summary>
		/// Gets the linked element this instance links to in the specified SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of BusinessObject_Node in the SourceRole role.</param>
		/// <returns>The linked instance of E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator GetLinkToExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			#pragma warning disable 612, 618
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator>(sourceRoleInstance, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.SourceRoleDomainRoleId);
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
		/// <param name="extensionFieldsIgnoreNodeReadOnlyPropertyIndicatorInstance">The instance of FINALIZABLE_Indicator in the ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator role.</param>
		/// <returns>The linked instances of E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator extensionFieldsIgnoreNodeReadOnlyPropertyIndicatorInstance)
		{
			#pragma warning disable 612, 618
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator> linksToSources = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator>(extensionFieldsIgnoreNodeReadOnlyPropertyIndicatorInstance, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicatorDomainRoleId);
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
		/// <param name="target">ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator instance</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator>();
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator>(source, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.SourceRoleDomainRoleId))
			{
				if (target.Equals(link.ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator))
				{
					links.Add(link);
				}
			}
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Retrieves an instance of E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator from the specified source and target.
		/// </summary>
		/// <param name="source">SourceRole instance</param>
		/// <param name="target">ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator instance</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator>(source, E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.SourceRoleDomainRoleId))
			{
				if (target.Equals(link.ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator))
				{
					return link;
				}
			}
			return null;
		}
	}
	#endregion
}
