namespace SAP.Copernicus.Model.Namespace
{
	#region E__Namespace__SystemAdministrativeData domain class
	/// <summary>
	/// DomainClass E__Namespace__SystemAdministrativeData.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9b3b16d6-ef9e-4f60-9ef5-33827f5b8f48")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1014:MarkAssembliesWithClsCompliant", Justification = "Generated code.")]
	public class E__Namespace__SystemAdministrativeData : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain role and factory methods
			
		/// <summary>
		/// E__Namespace__SystemAdministrativeDataDomainClassId identifies the type of model element represented
		/// by instances of the <see cref="global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData"/>.
		/// </summary> 
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9b3b16d6, 0xef9e, 0x4f60, 0x9e, 0xf5, 0x33, 0x82, 0x7f, 0x5b, 0x8f, 0x48);
		/// <summary>
		/// Initializes a new instance of <see cref="E__Namespace__SystemAdministrativeData"/> relationship.
		/// </summary>
		/// <param name="source">Role played by a <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance. This parameter cannot be null.</param>
		/// <param name="target">Role played by a <see cref="global::SAP.Copernicus.Model.Namespace.IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance. This parameter cannot be null.</param>
		public E__Namespace__SystemAdministrativeData(global::SAP.Copernicus.Model.Namespace.Namespace source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
			: this((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__Namespace__SystemAdministrativeData.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__Namespace__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, target))
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__Namespace__SystemAdministrativeData"/> relationship.
		/// </summary>
		/// <param name="store"><see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the new <see cref="E__Namespace__SystemAdministrativeData"/> is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__Namespace__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(E__Namespace__SystemAdministrativeData.DomainClassId) : null), roleAssignments, null)
		{
		}
			
		/// <summary>
		/// Initializes a new instance of <see cref="E__Namespace__SystemAdministrativeData"/> relationship.
		/// </summary>
		/// <param name="store"><see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the new <see cref="E__Namespace__SystemAdministrativeData"/> is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public E__Namespace__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(E__Namespace__SystemAdministrativeData.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
			
		/// <summary>
		/// Initializes a new instance of <see cref="E__Namespace__SystemAdministrativeData"/> relationship.
		/// </summary>
		/// <param name="partition"><see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the new <see cref="E__Namespace__SystemAdministrativeData"/> is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__Namespace__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
			
		/// <summary>
		/// Initializes a new instance of <see cref="E__Namespace__SystemAdministrativeData"/> relationship.
		/// </summary>
		/// <param name="partition"><see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the new <see cref="E__Namespace__SystemAdministrativeData"/> is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public E__Namespace__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
			
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3aa84932-39c5-4ec0-a290-71d7cae57c6c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is unchecked, so a role player of another type raises an
				// InvalidCastException rather than returning null.
				return (global::SAP.Copernicus.Model.Namespace.Namespace)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__Namespace__SystemAdministrativeData.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning through the link moves this same link to another Namespace; the
				// SystemAdministrativeData element stays on the other end and is then embedded
				// under the new Namespace.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__Namespace__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> that plays the <c>SourceRole</c> domain role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.Namespace.IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance that plays the <c>SystemAdministrativeData</c> domain role.</param>
		/// <returns><see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance that plays <c>SourceRole</c> domain role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// The lookup starts from the SystemAdministrativeData element, so it passes that
			// element's own role id and gets back the Namespace at the opposite end.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__Namespace__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> for the <c>SourceRole</c> domain role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.Namespace.IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance that plays the <c>SystemAdministrativeData</c> domain role.</param>
		/// <param name="newSourceRole"><see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance that will play the <c>SourceRole</c> domain role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1", Justification = "Generated code.")]
		public static void SetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element, global::SAP.Copernicus.Model.Namespace.Namespace newSourceRole)
		{
			// The role id is the role the given element plays; passing SourceRoleDomainRoleId
			// instead would treat a SystemAdministrativeData element as a Namespace.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__Namespace__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, newSourceRole);
		}
			
		/// <summary>
		/// DomainRole SystemAdministrativeData.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ae802d3d-8fd2-4257-8473-567f9a5f650a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is unchecked, so a role player that is not an
				// IDENTITYINDEPENDENT_SystemAdministrativeData raises an InvalidCastException.
				return (global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__Namespace__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning this end keeps the link's identity and only swaps the embedded
				// element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__Namespace__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.Namespace.IDENTITYINDEPENDENT_SystemAdministrativeData"/> that plays the <c>SystemAdministrativeData</c> domain role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance that plays the <c>SourceRole</c> domain role.</param>
		/// <returns><see cref="global::SAP.Copernicus.Model.Namespace.IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance that plays <c>SystemAdministrativeData</c> domain role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The role id is the role played by the Namespace argument; the result is the element
			// at the SystemAdministrativeData end, or null when none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__Namespace__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
		}
		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.Namespace.IDENTITYINDEPENDENT_SystemAdministrativeData"/> for the <c>SystemAdministrativeData</c> domain role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance that plays the <c>SourceRole</c> domain role.</param>
		/// <param name="newSystemAdministrativeData"><see cref="global::SAP.Copernicus.Model.Namespace.IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance that will play the <c>SystemAdministrativeData</c> domain role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1", Justification = "Generated code.")]
		public static void SetSystemAdministrativeData(global::SAP.Copernicus.Model.Namespace.Namespace element, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
			// The Namespace's own role id is passed, mirroring SetSourceRole, which passes the
			// SystemAdministrativeData element's role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__Namespace__SystemAdministrativeData.SourceRoleDomainRoleId, newSystemAdministrativeData);
		}
		/// <summary>
		/// SourceRoleDomainRoleId is the DomainRoleId for the SourceRole role in the E__Namespace__SystemAdministrativeData relationship.
		/// </summary> 
		/// <remarks>
		/// This relationship is embedding.
		/// </remarks>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3aa84932, 0x39c5, 0x4ec0, 0xa2, 0x90, 0x71, 0xd7, 0xca, 0xe5, 0x7c, 0x6c);
		/// <summary>
		/// SystemAdministrativeDataDomainRoleId is the DomainRoleId for the SystemAdministrativeData role in the E__Namespace__SystemAdministrativeData relationship.
		/// </summary> 
		/// <remarks>
		/// This role is not browsable.
		/// </remarks>
		public static readonly global::System.Guid SystemAdministrativeDataDomainRoleId = new global::System.Guid(0xae802d3d, 0x8fd2, 0x4257, 0x84, 0x73, 0x56, 0x7f, 0x9a, 0x5f, 0x65, 0x0a);

		/// <summary>
		/// Gets the link E__Namespace__SystemAdministrativeData for the given DomainModelElement.
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance playing the SourceRole role.</param>
		/// <returns>An instance of link <see cref="global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData"/> or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData GetLinkToSystemAdministrativeData(global::SAP.Copernicus.Model.Namespace.Namespace sourceRoleInstance)
		{ 
			// Links are gathered from the Namespace end, so every link of this type where the
			// Namespace is the source is a candidate.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData>(sourceRoleInstance, E__Namespace__SystemAdministrativeData.SourceRoleDomainRoleId);
			
			// A Namespace with no SystemAdministrativeData linked gives an empty list, and the
			// method returns null instead of throwing.
			if (links.Count == 0)
			{
				return null;
			}
			
			// Only the first link is returned, so additional links from the same Namespace are not
			// visible through this method.
			return links[0];
		}
		/// <summary>
		/// Gets the link E__Namespace__SystemAdministrativeData for the given DomainModelElement.
		/// </summary>
		/// <param name="systemAdministrativeDataInstance"><see cref="global::SAP.Copernicus.Model.Namespace.IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance playing the SystemAdministrativeData role.</param>
		/// <returns>An instance of link <see cref="global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData"/> or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData GetLinkToSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// Links are gathered from the SystemAdministrativeData end, which finds the link that
			// embeds this element in its owning Namespace.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData>(systemAdministrativeDataInstance, E__Namespace__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			
			// An element not yet embedded in any Namespace gives an empty list, so the result is
			// null.
			if (links.Count == 0)
			{
				return null;
			}
			
			// Only the first link is returned, so any further links from the same element are not
			// visible through this method.
			return links[0];
		}
			
		/// <summary>
		/// GetLinks returns a collection of E__Namespace__SystemAdministrativeData for a given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1", Justification = "Generated code.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData> GetLinks(global::SAP.Copernicus.Model.Namespace.Namespace source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData>();
			// Only links on the source Namespace are scanned; the target is matched afterwards by
			// comparing each link's far end.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData>(source, E__Namespace__SystemAdministrativeData.SourceRoleDomainRoleId);
			
			foreach (global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData link in allLinks)
			{
				// Equals is called on target, so a null target throws NullReferenceException once
				// the source has a link; with no links the result is empty.
				if (target.Equals(link.SystemAdministrativeData))
				{
					links.Add(link);
				}
			}
			
			// The result is a read-only snapshot; links added or removed later are not reflected
			// in it.
			return links.AsReadOnly();
		}
		/// <summary>
		/// GetLink returns a E__Namespace__SystemAdministrativeData for a given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData GetLink(global::SAP.Copernicus.Model.Namespace.Namespace source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{ 
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData>(source, E__Namespace__SystemAdministrativeData.SourceRoleDomainRoleId);
			
			foreach (global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData link in allLinks)
			{
				// The first link whose SystemAdministrativeData equals target is returned,
				// matching the first item GetLinks would yield.
				if (target.Equals(link.SystemAdministrativeData))
				{
					return link;
				}
			}
			
			// Null means the two elements are not joined by this relationship, including when the
			// source has no links.
			return null;
		}
		#endregion
	}
	#endregion
}
