#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Embedding relationship E__BusinessObjectQueryKey__BusinessObjectNodeKey.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("64087499-4681-43da-9423-717707f32a07")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObjectQueryKey__BusinessObjectNodeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Create a link between two model elements that are participating in a specified role.
		/// </summary>
		/// <param name="source"> Source of SourceRoleDomainRoleId. </param>
		/// <param name="target"> Target of BusinessObjectNodeKeyDomainRoleId. </param>
		public E__BusinessObjectQueryKey__BusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectQueryKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target) :
				base((source != null ? source.Partition : null),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectNodeKeyDomainRoleId, target) },
					null)
		{
		}
		
		/// <summary>
		/// Create a link between two model elements that are participating in a specified role.
		/// </summary>
		/// <param name="store"> Context store in which to create this link. </param>
		/// <param name="roleAssignments"> Optional relationship role assignments. </param>
		public E__BusinessObjectQueryKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create a link between two model elements that are participating in a specified role.
		/// </summary>
		/// <param name="store"> Context store in which to create this link. </param>
		/// <param name="roleAssignments"> Optional relationship role assignments. </param>
		/// <param name="propertyAssignments"> Optional property assignments. </param>
		public E__BusinessObjectQueryKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Create a link between two model elements that are participating in a specified role.
		/// </summary>
		/// <param name="partition"> Context partition in which to create this link. </param>
		/// <param name="roleAssignments"> Optional relationship role assignments. </param>
		public E__BusinessObjectQueryKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create a link between two model elements that are participating in a specified role.
		/// </summary>
		/// <param name="partition"> Context partition in which to create this link. </param>
		/// <param name="roleAssignments"> Optional relationship role assignments. </param>
		/// <param name="propertyAssignments"> Optional property assignments. </param>
		public E__BusinessObjectQueryKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Role: SourceRole
		/// <summary>
		/// Source role player of the link.
		/// DomainRoleId: 1E80481F-8FA6-4B31-BB0A-EC7F04B33B21
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1e80481f-8fa6-4b31-bb0a-ec7f04b33b21")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="BusinessObjectNodeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey/SourceRole."+
			"PropertyDisplayName", Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey/SourceRole.Dis"+
			"playName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey/SourceRole.Des"+
			"cription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectQueryKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A null result means the link has no query key assigned at the moment.
				return ((global::SAP.Copernicus.Model.BusinessObjectQueryKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the source moves the embedded node key under another query key; the
				// store requires an open transaction for the change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Given an element playing BusinessObjectNodeKey, find the element playing SourceRole
		/// </summary>
		/// <param name="element"> Element playing the opposite role </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectQueryKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The lookup starts at the node key, so the target role id is used; at most one query
			// key embeds a node key because that role is ZeroOne.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryKey;
		}
		
		/// <summary>
		/// Given an element playing BusinessObjectNodeKey, link it to an element playing SourceRole
		/// </summary>
		/// <param name="element"> Element playing the opposite role </param>
		/// <param name="newSourceRole"> Element to link. </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectQueryKey newSourceRole)
		{
			// Setting a new query key replaces any existing parent link of this node key; null
			// removes it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		
		#region Domain Role: BusinessObjectNodeKey
		/// <summary>
		/// Target role player of the link.
		/// DomainRoleId: 29984825-B16E-4071-A7A7-BFCE9E1F8BF8
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("29984825-b16e-4071-a7a7-bfce9e1f8bf8")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey/BusinessObj"+
			"ectNodeKey.PropertyDisplayName", Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne, PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey/BusinessObject"+
			"NodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey/BusinessObj"+
			"ectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails only if the store holds a player of another type, which the role
				// definition prevents.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Because the target role propagates delete, the node key set here is deleted when
				// its query key is deleted.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Given an element playing SourceRole, find the element playing BusinessObjectNodeKey
		/// </summary>
		/// <param name="element"> Element playing the opposite role </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectQueryKey element)
		{
			// The source role has multiplicity One, so a valid model has exactly one node key per
			// query key; null here means the model is incomplete or still being built.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		
		/// <summary>
		/// Given an element playing SourceRole, link it to an element playing BusinessObjectNodeKey
		/// </summary>
		/// <param name="element"> Element playing the opposite role </param>
		/// <param name="newBusinessObjectNodeKey"> Element to link. </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectQueryKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			// Passing null unlinks the node key and leaves the query key with no node key, which
			// breaks its One multiplicity until another node key is linked.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}
		#endregion
		
		/// <summary>
		/// GetLinkToBusinessObjectNodeKey
		/// </summary>
		/// <param name="sourceRoleInstance"> Role instance that plays sourceRole role. </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectQueryKey sourceRoleInstance)
		{
			// With source multiplicity One, the list holds one link in a valid model, so the first
			// entry is the link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list can still occur while a query key is being built, before its node key
			// is attached.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// GetLinkToSourceRole
		/// </summary>
		/// <param name="businessObjectNodeKeyInstance"> Role instance that plays businessObjectNodeKey role. </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// The node key side is ZeroOne, so at most one embedding link exists.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, BusinessObjectNodeKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Get the links that match the specified source/target pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectQueryKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey> linksList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey>();
			// Only links owned by the given query key are scanned; a null source fails in the
			// lookup.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey link in links)
			{
				// Equals is called on target, so a null target throws when the source has links.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					linksList.Add(link);
				}
			}
			// The caller receives a read-only view; an empty collection means no link matches the
			// pair.
			return linksList.AsReadOnly();
		}
		
		/// <summary>
		/// Get the link that matches the specified source/target pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObjectQueryKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectQueryKey__BusinessObjectNodeKey link in links)
			{
				// The first matching link is returned; with source multiplicity One there can be
				// no second match in a valid model.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					return link;
				}
			}
			// Null means the query key is not linked to this node key.
			return null;
		}
		
		/// <summary>
		/// ID of relationship
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x64087499, 0x4681, 0x43da, 0x94, 0x23, 0x71, 0x77, 0x07, 0xf3, 0x2a, 0x07);
		
		/// <summary>
		/// ID of SourceRoleDomainRoleId
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1e80481f, 0x8fa6, 0x4b31, 0xbb, 0x0a, 0xec, 0x7f, 0x04, 0xb3, 0x3b, 0x21);
		
		/// <summary>
		/// ID of BusinessObjectNodeKeyDomainRoleId
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeKeyDomainRoleId = new global::System.Guid(0x29984825, 0xb16e, 0x4071, 0xa7, 0xa7, 0xbf, 0xce, 0x9e, 0x1f, 0x8b, 0xf8);
	}
}
#pragma warning restore 1591
