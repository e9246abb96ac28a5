namespace SAP.Copernicus.Model.BusinessObject
{
	using global::Microsoft.VisualStudio.Modeling;
	using global::Microsoft.VisualStudio.Modeling.Design;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	
	
	/// <summary>
	/// There are no comments for E__BusinessObject_Query__UITextKey in the schema.
	/// </summary>
	/// <remarks>
	/// To add or remove a member, edit your .dsl file and rebuild.
	/// </remarks>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("38e2ae85-9fa8-471e-ac77-a8d3040b18a3")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_Query__UITextKey : ElementLink
	{
		#region Constructor
		/// <summary>
		/// Creates a E__BusinessObject_Query__UITextKey link between the supplied roles.
		/// </summary>
		/// <param name="source">Element participating in the SourceRole role.</param>
		/// <param name="target">Element participating in the UITextKey role.</param>
		public E__BusinessObject_Query__UITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UITextKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Creates an element link with an arbitrary number of specified role players.
		/// </summary>
		/// <param name="store">Store where the link should be created; used to determine partition where partition should be created.</param>
		/// <param name="roleAssignments">Assignments of existing elements to roles played.</param>
		/// <remarks>
		/// Provided as a convenience for influencing the automatically generated <see cref="Store.ElementFactory"/>, which requires
		/// that all element creators include a parameter for an arbitrary number of role assignments, including those conflicting
		/// with the explicit signatures of the element creator.
		/// </remarks>
		public E__BusinessObject_Query__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates an element link with an arbitrary number of specified role players and property assignments.
		/// </summary>
		/// <param name="store">Store where the link should be created; used to determine partition where partition should be created.</param>
		/// <param name="roleAssignments">Assignments of existing elements to roles played.</param>
		/// <param name="propertyAssignments">Initial assignments of values to properties of created link.</param>
		/// <remarks>
		/// Provided as a convenience for influencing the automatically generated <see cref="Store.ElementFactory"/>, which requires
		/// that all element creators include a parameter for an arbitrary number of property assignments, including those conflicting
		/// with the explicit signatures of the element creator.
		/// </remarks>
		public E__BusinessObject_Query__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates an element link with an arbitrary number of specified role players.
		/// </summary>
		/// <param name="partition">Partition where created element should be placed.</param>
		/// <param name="roleAssignments">Assignments of existing elements to roles played.</param>
		/// <remarks>
		/// Provided as a convenience for influencing the automatically generated <see cref="Store.ElementFactory"/>, which requires
		/// that all element creators include a parameter for an arbitrary number of role assignments, including those conflicting
		/// with the explicit signatures of the element creator.
		/// </remarks>
		public E__BusinessObject_Query__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates an element link with an arbitrary number of specified role players and property assignments.
		/// </summary>
		/// <param name="partition">Partition where created element should be placed.</param>
		/// <param name="roleAssignments">Assignments of existing elements to roles played.</param>
		/// <param name="propertyAssignments">Initial assignments of values to properties of created link.</param>
		/// <remarks>
		/// Provided as a convenience for influencing the automatically generated <see cref="Store.ElementFactory"/>, which requires
		/// that all element creators include a parameter for an arbitrary number of property assignments, including those conflicting
		/// with the explicit signatures of the element creator.
		/// </remarks>
		public E__BusinessObject_Query__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		/// <summary>
		/// DomainClass E__BusinessObject_Query__UITextKey(38e2ae85-9fa8-471e-ac77-a8d3040b18a3) id.
		/// </summary>
		/// <remarks>
		/// Identifies the type of this link with a GUID for use in e.g. mapping 
		/// serialization identifiers to link instances.
		/// </remarks>
		public static readonly Guid DomainClassId = new Guid(0x38e2ae85, 0x9fa8, 0x471e, 0xac, 0x77, 0xa8, 0xd3, 0x04, 0x0b, 0x18, 0xa3);
		/// <summary>
		/// SourceRole domain role id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x6b5936be, 0x6843, 0x4b0d, 0xa5, 0x7a, 0xd9, 0xd9, 0x74, 0x2a, 0x24, 0xa2);
		/// <summary>
		/// Element participating in the SourceRole role.
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName="UITextKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[Transient()]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6b5936be-6843-4b0d-a57a-d9d9742a24a2")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
		{
			// The query end of the link; marked Transient, so this role is not written out when
			// the model is serialized. Copies do not propagate from this side, so copying a key
			// alone never drags its query along.
			[DebuggerStepThrough()]
			get
			{
				// Returns the query currently bound to this link, or null if the role has not been
				// assigned; the cast fails only if the store holds a player of another type.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Rebinding the source moves this link, and with it the embedded key, under a
				// different query inside the current transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Link accessor.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Navigates from the key side by the UITextKey role id, so it yields the owning query;
			// the "as" cast gives null when the key is not embedded under any query.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		/// <summary>
		/// Link accessor.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newSourceRole)
		{
			// Passing null removes the link, and because the key role propagates delete, the
			// embedding rules decide what happens to the orphaned key.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.UITextKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// UITextKey domain role id.
		/// </summary>
		public static readonly Guid UITextKeyDomainRoleId = new Guid(0xdf85a8a1, 0x0b7e, 0x4ea5, 0xa1, 0x9c, 0xcc, 0x10, 0xc6, 0xcc, 0xf6, 0xbd);
		/// <summary>
		/// Element participating in the UITextKey role.
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey/UITextKey.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, Multiplicity=Multiplicity.One)]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("df85a8a1-0b7e-4ea5-a19c-cc10c6ccf6bd")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			// The embedded child end: copying the query copies this link and the key, and deleting
			// the query deletes the key, as the role attribute declares.
			[DebuggerStepThrough()]
			get
			{
				// Null until a key has been assigned to this link.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.UITextKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Replacing the key keeps the link but rebinds it; the previous key stays in the
				// store unless removed separately.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.UITextKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Link accessor.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// Looks up from the query by the source role id, so it yields the key; with
			// multiplicity one there is at most one, and null means no key is set.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Link accessor.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			// Any existing link from this query is replaced, so a query never ends up with two
			// keys through this call.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.SourceRoleDomainRoleId, newUITextKey);
		}
		/// <summary>
		/// Link accessor to a source role instance.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			// Every link in which the query plays the source role.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__UITextKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.SourceRoleDomainRoleId);
			// An empty list means the query has no key yet, which callers must handle as null.
			if ((links.Count == 0))
			{
				return null;
			}
			// Multiplicity one guarantees at most one link, so the first entry is the only one.
			return links[0];
		}
		/// <summary>
		/// Relationship accessor to the source role instance.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			// Every link in which the key plays the target role.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__UITextKey>(uITextKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.UITextKeyDomainRoleId);
			// A key that is not embedded under any query gives no link.
			if ((links.Count == 0))
			{
				return null;
			}
			// A key is embedded under at most one query, so the first entry is the answer.
			return links[0];
		}
		/// <summary>
		/// Get instances of E__BusinessObject_Query__UITextKey relationship from particular element in the 'SourceRole' direction.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey> selectedLinks = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey>();
			// Filtering starts from the query's links only; a target that is linked to some other
			// query never matches.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey> availableLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__UITextKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey current in availableLinks)
			{
				// The target must not be null, or Equals throws; matching uses object equality on
				// the key element.
				if (target.Equals(current.UITextKey))
				{
					selectedLinks.Add(current);
				}
			}
			// The copy is read-only, so callers cannot change the store through it; with
			// multiplicity one the list holds zero or one link.
			return selectedLinks.AsReadOnly();
		}
		/// <summary>
		/// Get instance of E__BusinessObject_Query__UITextKey relationship from particular element in the 'SourceRole' direction.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey> availableLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__UITextKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey current in availableLinks)
			{
				// Returns on the first match rather than collecting, which gives the same result
				// as GetLinks here since at most one link exists; a null target throws.
				if (target.Equals(current.UITextKey))
				{
					return current;
				}
			}
			// Null means the query exists but is not linked to this key.
			return null;
		}
	}
}
