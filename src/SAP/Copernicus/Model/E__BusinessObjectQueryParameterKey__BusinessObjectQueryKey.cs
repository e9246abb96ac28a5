#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	#region Domain Model
	
	/// <summary>
	/// DomainRelationship E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8f970f49-15dd-496f-ba94-5a252ca9d93c")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region DomainClass Id
		/// <summary>
		/// E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("8f970f49-15dd-496f-ba94-5a252ca9d93c");
		#endregion

		#region Constructor, domain role accessors
	
		/// <summary>
		/// E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey domain relationship constructor.
		/// </summary>
		/// <param name="source">Relationship source role instance.</param>
		/// <param name="target">Relationship target role instance.</param>
		public E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target)
			: 
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectQueryKeyDomainRoleId, target)}, null)
		{
		}
	   
		/// <summary>
		/// Domain relationship E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey constructor.
		/// </summary>
		/// <param name="store">Store used for this relationship. The store and the related model must be the same for this relationship.</param>
		/// <param name="roleAssignments">Binds roleplayer to the role using the DomainRoleId on RoleAssignment.</param>
		public E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Domain relationship E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey constructor.
		/// </summary>
		/// <param name="store">Store used for this relationship. The store and the related model must be the same for this relationship.</param>
		/// <param name="roleAssignments">Binds roleplayer to the role using the DomainRoleId on RoleAssignment.</param>
		/// <param name="propertyAssignments">Property value assignments.</param>
		public E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain relationship E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey constructor.
		/// </summary>
		/// <param name="partition">The Partition that will contain the new relationship.</param>
		/// <param name="roleAssignments">Binds roleplayer to the role using the DomainRoleId on RoleAssignment.</param>
		public E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Domain relationship E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey constructor.
		/// </summary>
		/// <param name="partition">The Partition that will contain the new relationship.</param>
		/// <param name="roleAssignments">Binds roleplayer to the role using the DomainRoleId on RoleAssignment.</param>
		/// <param name="propertyAssignments">Property value assignments.</param>
		public E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("57e539af-a94d-4add-8afa-fafdafbd0e0c");

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("57e539af-a94d-4add-8afa-fafdafbd0e0c")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="BusinessObjectQueryKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey/SourceRole.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is unchecked; a link whose source is not a
				// BusinessObjectQueryParameterKey throws InvalidCastException, and an unset role
				// yields null.
				return ((global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning the role player moves this link to a new source; the source role has
				// multiplicity One, so each parameter key is expected to own exactly one query
				// key.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// GetLinkedElement accessor for SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey element)
		{
			// The element passed in plays the target role, so the lookup uses
			// BusinessObjectQueryKeyDomainRoleId and returns the player at the opposite end, or
			// null when no link exists.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, BusinessObjectQueryKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey;
		}
		/// <summary>
		/// SetLinkedElement accessor for SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey element, global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey newSourceRole)
		{
			// The target role is ZeroOne, so assigning a new source replaces the single existing
			// link of this query key instead of adding a second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, BusinessObjectQueryKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// BusinessObjectQueryKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectQueryKeyDomainRoleId = new global::System.Guid("c80ed7ef-ba89-47bc-a93b-984abe2bbd5f");

		/// <summary>
		/// DomainRole BusinessObjectQueryKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c80ed7ef-ba89-47bc-a93b-984abe2bbd5f")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey/BusinessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey/BusinessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey/BusinessObjectQueryKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectQueryKey BusinessObjectQueryKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is unchecked, so a role player that is not a BusinessObjectQueryKey
				// throws InvalidCastException here; a link with no target assigned yields null.
				return ((global::SAP.Copernicus.Model.BusinessObjectQueryKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, BusinessObjectQueryKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, BusinessObjectQueryKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// GetLinkedElement accessor for BusinessObjectQueryKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectQueryKey GetBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey element)
		{
			// The parameter key plays the source role, so its id drives the lookup; the source
			// multiplicity is One, yet this still returns null for a key not yet linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryKey;
		}
		/// <summary>
		/// SetLinkedElement accessor for BusinessObjectQueryKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey element, global::SAP.Copernicus.Model.BusinessObjectQueryKey newBusinessObjectQueryKey)
		{
			// Setting the query key through the source role replaces the current link; the target
			// role propagates delete and copy, so the embedded query key follows its owner on
			// delete and copy.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectQueryKey);
		}
		/// <summary>
		/// Gets the <see cref="SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey"/> element link to <c>BusinessObjectQueryKey</c> for the <see cref="SAP.Copernicus.Model.BusinessObjectQueryParameterKey"/> source role instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey GetLinkToBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey sourceRoleInstance)
		{
			// The generic filter returns only links of this relationship type, so links of other
			// relationships on the same element are ignored.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Multiplicity allows at most one link per source, so the first entry is the only
			// link; an empty list means the element is not linked and null is returned.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Gets the <see cref="SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey"/> element link to <c>SourceRole</c> for the <see cref="SAP.Copernicus.Model.BusinessObjectQueryKey"/> target role instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey businessObjectQueryKeyInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey>(businessObjectQueryKeyInstance, BusinessObjectQueryKeyDomainRoleId);
			// The target role is ZeroOne, so at most one link exists; a query key that is not
			// embedded yields null.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Returns domain relationship instances for the given roles.
		/// </summary>
		/// <param name="source">The <see cref="SAP.Copernicus.Model.BusinessObjectQueryParameterKey"/> instance to match.</param>
		/// <param name="target">The <see cref="SAP.Copernicus.Model.BusinessObjectQueryKey"/> instance to match.</param>
		/// <returns>The <see cref="SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey"/> element link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target)
		{
		    System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey> retVal = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey>();
		    // Links are gathered from the source side only; the target is then matched per link,
		    // so cost grows with the source's link count.
		    System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey>(source, SourceRoleDomainRoleId);
		    foreach( global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey link in links)
		    {
		        // target.Equals is called on the argument, so a null target throws
		        // NullReferenceException whenever the source has at least one link; with no links
		        // the method returns an empty collection even for a null target.
		        if (target.Equals(link.BusinessObjectQueryKey))
		        {
		            retVal .Add(link);
		        }
		    }

		    // The list is wrapped read-only, so callers cannot alter the result; it holds zero or
		    // one link under the declared multiplicities.
		    return (retVal).AsReadOnly();
		}

		/// <summary>
		/// Returns domain relationship instance for the given roles.
		/// </summary>
		/// <param name="source">The <see cref="SAP.Copernicus.Model.BusinessObjectQueryParameterKey"/> instance to match.</param>
		/// <param name="target">The <see cref="SAP.Copernicus.Model.BusinessObjectQueryKey"/> instance to match.</param>
		/// <returns>The <see cref="SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey"/> element link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey GetLink(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target)
		{
		    System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey>(source, SourceRoleDomainRoleId);
		    foreach( global::SAP.Copernicus.Model.E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey link in links)
		    {
		        // Returns the first matching link; with the multiplicities declared there is at
		        // most one, so later matches cannot exist in a valid model.
		        if (target.Equals(link.BusinessObjectQueryKey))
		        {
		            return link;
		        }
		    }

		    // No link from this source reaches the target, including the case where the source has
		    // no links at all.
		    return null;
		}


	
		#endregion
	}

	/// <summary>
	/// DomainRelationship <c>E__BusinessObject_QueryParameter__Key</c>.
	/// </summary>
	/// <remarks>
	/// E__BusinessObject_QueryParameter__Key is an embedding link between E__BusinessObject_QueryParameter and BusinessObjectQueryParameterKey.
	/// </remarks>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3ce52b18-6699-44cb-a94d-bb4b09ba71d1")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_QueryParameter__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		/// <summary>
		/// E__BusinessObject_QueryParameter__Key domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("3ce52b18-6699-44cb-a94d-bb4b09ba71d1");
	
		/// <summary>
		/// E__BusinessObject_QueryParameter__Key domain relationship constructor.
		/// </summary>
		/// <param name="source">Relationship source role instance.</param>
		/// <param name="target">Relationship target role instance.</param>
		public E__BusinessObject_QueryParameter__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey target)
			: 
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(KeyDomainRoleId, target)}, null)
		{
		}
	   
		/// <summary>
		/// Domain relationship E__BusinessObject_QueryParameter__Key constructor.
		/// </summary>
		/// <param name="store">Store used for this relationship. The store and the related model must be the same for this relationship.</param>
		/// <param name="roleAssignments">Binds roleplayer to the role using the DomainRoleId on RoleAssignment.</param>
		public E__BusinessObject_QueryParameter__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Domain relationship E__BusinessObject_QueryParameter__Key constructor.
		/// </summary>
		/// <param name="store">Store used for this relationship. The store and the related model must be the same for this relationship.</param>
		/// <param name="roleAssignments">Binds roleplayer to the role using the DomainRoleId on RoleAssignment.</param>
		/// <param name="propertyAssignments">Property value assignments.</param>
		public E__BusinessObject_QueryParameter__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain relationship E__BusinessObject_QueryParameter__Key constructor.
		/// </summary>
		/// <param name="partition">The Partition that will contain the new relationship.</param>
		/// <param name="roleAssignments">Binds roleplayer to the role using the DomainRoleId on RoleAssignment.</param>
		public E__BusinessObject_QueryParameter__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Domain relationship E__BusinessObject_QueryParameter__Key constructor.
		/// </summary>
		/// <param name="partition">The Partition that will contain the new relationship.</param>
		/// <param name="roleAssignments">Binds roleplayer to the role using the DomainRoleId on RoleAssignment.</param>
		/// <param name="propertyAssignments">Property value assignments.</param>
		public E__BusinessObject_QueryParameter__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly new global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("395e4371-4f3a-483d-adfa-d5e7c58250c6");

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("395e4371-4f3a-483d-adfa-d5e7c58250c6")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter), PropertyName="Key", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key/SourceRole.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The role player is a BusinessObject_QueryParameter, returned as the base type
				// MetaObjectNode because this property overrides the base SourceRole; the cast to
				// MetaObjectNode is unchecked.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter accepts any MetaObjectNode, but the role is declared with RolePlayer
				// BusinessObject_QueryParameter, so assigning another node type is checked by the
				// modeling store, not by this code.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// GetLinkedElement accessor for SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey element)
		{
			// Looking up from the key side uses KeyDomainRoleId: the role id names the role the
			// given element plays, and the opposite player is returned. The as cast yields null
			// when no link exists or the player has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		/// <summary>
		/// SetLinkedElement accessor for SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
		{
			// SetLinkedElement on the key's role replaces its current parent link; the key role
			// propagates delete, so deleting the parameter also removes the key it embeds.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Key domain role Id.
		/// </summary>
		public static readonly new global::System.Guid KeyDomainRoleId = new global::System.Guid("114b33fe-3730-46d9-8e35-11cdda7d09d2");

		/// <summary>
		/// DomainRole Key.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("114b33fe-3730-46d9-8e35-11cdda7d09d2")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key/Key.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The role player is a BusinessObjectQueryParameterKey, returned through the base
				// type MetaDataType so this property can override the base Key; callers needing
				// the concrete type must cast or use GetKey.
				return ((global::SAP.Copernicus.Model.MetaDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter accepts any MetaDataType, while the role declares
				// BusinessObjectQueryParameterKey as its player, so type agreement rests on the
				// store rather than on this signature.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// GetLinkedElement accessor for Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// From the query parameter, which plays the source role, the linked key is found
			// through SourceRoleDomainRoleId; the result is null when the parameter has no key.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey;
		}
		/// <summary>
		/// SetLinkedElement accessor for Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey newKey)
		{
			// Because both roles are ZeroOne, setting a new key replaces any existing link for
			// this parameter; passing null removes it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		/// <summary>
		/// Gets the <see cref="SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key"/> element link to <c>Key</c> for the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter"/> source role instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// The source role is ZeroOne, so at most one link exists per query parameter; with
			// none, null is returned.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Gets the <see cref="SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key"/> element link to <c>SourceRole</c> for the <see cref="SAP.Copernicus.Model.BusinessObjectQueryParameterKey"/> target role instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey keyInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key>(keyInstance, KeyDomainRoleId);
			// The key role is ZeroOne, so the first link is the only one; an unembedded key
			// returns null.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Returns domain relationship instances for the given roles.
		/// </summary>
		/// <param name="source">The <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter"/> instance to match.</param>
		/// <param name="target">The <see cref="SAP.Copernicus.Model.BusinessObjectQueryParameterKey"/> instance to match.</param>
		/// <returns>The <see cref="SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key"/> element link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey target)
		{
		    System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key> retVal = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key>();
		    System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key>(source, SourceRoleDomainRoleId);
		    foreach( global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key link in links)
		    {
		        // A null target throws here once a link is found; matching uses Equals against the
		        // link's Key, which is typed MetaDataType but holds the parameter key.
		        if (target.Equals(link.Key))
		        {
		            retVal .Add(link);
		        }
		    }

		    // A fresh list is built per call, so the returned collection does not track later
		    // changes to the model.
		    return (retVal).AsReadOnly();
		}

		/// <summary>
		/// Returns domain relationship instance for the given roles.
		/// </summary>
		/// <param name="source">The <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter"/> instance to match.</param>
		/// <param name="target">The <see cref="SAP.Copernicus.Model.BusinessObjectQueryParameterKey"/> instance to match.</param>
		/// <returns>The <see cref="SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key"/> element link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryParameterKey target)
		{
		    System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key>(source, SourceRoleDomainRoleId);
		    foreach( global::SAP.Copernicus.Model.E__BusinessObject_QueryParameter__Key link in links)
		    {
		        // The first match is returned; as with GetLinks, a null target throws only when
		        // the source already has links.
		        if (target.Equals(link.Key))
		        {
		            return link;
		        }
		    }

		    // Reached when the source has no link or none points at the target; callers must
		    // handle null.
		    return null;
		}


	
	}
	#endregion
}
#pragma warning restore 1591
