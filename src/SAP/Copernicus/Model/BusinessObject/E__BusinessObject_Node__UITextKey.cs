using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// E__BusinessObject_Node__UITextKey domain relationship.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("5d6344f6-6e00-4570-9d70-03e164afd146")]
	[DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_Node__UITextKey : ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// E__BusinessObject_Node__UITextKey domain relationship constructor.
		/// </summary>
		/// <param name="source">SourceRole instance that will serve as the role SourceRole in the relationship.</param>
		/// <param name="target">UITextKey instance that will serve as the role UITextKey in the relationship.</param>
		public E__BusinessObject_Node__UITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UITextKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_Node__UITextKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">All DomainRole instances to be related in a new relationship.</param>
		public E__BusinessObject_Node__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_Node__UITextKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_Node__UITextKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">All DomainRole instances to be related in a new relationship.</param>
		/// <param name="propertyAssignments">PropertyAssignments that initializes the new instance.</param>
		public E__BusinessObject_Node__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_Node__UITextKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_Node__UITextKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">All DomainRole instances to be related in a new relationship.</param>
		public E__BusinessObject_Node__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_Node__UITextKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">All DomainRole instances to be related in a new relationship.</param>
		/// <param name="propertyAssignments">PropertyAssignments that initializes the new instance.</param>
		public E__BusinessObject_Node__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessor methods
		/// <summary>
		/// Gets the SourceRole instance for the SourceRole role playing an instance of an E__BusinessObject_Node__UITextKey relationship.
		/// </summary>
		[DomainObjectId("af3fa1a9-29a2-44b9-b660-56abc3026534")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="UITextKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey/SourceRole.PropertyDisplayName", Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			// The getter reads the node through the store's role lookup rather than a field, so
			// the value always reflects the current link state, including after undo or redo.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is direct, so a role player of another class would throw here; the
				// role's declared type keeps this from happening for links built through the
				// constructors above.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__UITextKey.SourceRoleDomainRoleId)));
			}
			// Reassigning the source moves this same link to another node instead of creating a
			// new one; because the source role has multiplicity One, the new node should not
			// already own a UI text key.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Like any store change, this must run inside an open transaction on the link's
				// store.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the SourceRole instance for the SourceRole role for an instance that plays the UITextKey role in an instance
		/// of an E__BusinessObject_Node__UITextKey relationship.
		/// </summary>
		/// <param name="element">Public domain class instance.</param>
		/// <returns>SourceRole instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Looks up from the key's side of the link. The "as" cast yields null both when the
			// key is not embedded by any node and when its owner is of another class.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}
		/// <summary>
		/// Sets the SourceRole instance for the SourceRole role for an instance that plays the UITextKey role in an instance
		/// of an E__BusinessObject_Node__UITextKey link.
		/// </summary>
		/// <param name="element">Public domain class instance.</param>
		/// <param name="newSourceRole">new SourceRole instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			// Setting a new owner through the key's role replaces its existing link, so a key
			// keeps at most one owning node; passing null is expected to remove the link.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__UITextKey.UITextKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets the UITextKey instance for the playing SourceRole role in an instance of an E__BusinessObject_Node__UITextKey relationship.
		/// </summary>
		[DomainObjectId("1f76804e-0292-48b5-b833-7808b7ca99e3")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey/UITextKey.PropertyDisplayName", PropagatesDelete=true, Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer)]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			// The UI text key role propagates deletion, so deleting the node or this link also
			// deletes the key it points to.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Copying a node copies this link and the key with it, while copying the key alone
				// does not bring the node along.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__UITextKey.UITextKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swapping in another key leaves the old key without an owner in this
				// relationship; because the relationship embeds, an unowned key may no longer be
				// reachable from the model.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__UITextKey.UITextKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the UITextKey instance for the UITextKey role for an instance that plays the SourceRole role in an instance
		/// of an E__BusinessObject_Node__UITextKey relationship.
		/// </summary>
		/// <param name="element">Public domain class instance.</param>
		/// <returns>UITextKey instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// Returns null when the node has no UI text key link, so callers must check before
			// using the key.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Sets the UITextKey instance for the UITextKey role for an instance that plays the SourceRole role in an instance
		/// of an E__BusinessObject_Node__UITextKey link.
		/// </summary>
		/// <param name="element">Public domain class instance.</param>
		/// <param name="newUITextKey">new UITextKey instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			// Replaces the node's current key link if there is one; a node holds at most one key
			// through this relationship.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__UITextKey.SourceRoleDomainRoleId, newUITextKey);
		}
		#region Navigational methods
		/// <summary>
		/// Gets link to SourceRole role element of an E__BusinessObject_Node__UITextKey for the playing sourceRoleInstance.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role instance in an E__BusinessObject_Node__UITextKey relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Node__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// Both roles have multiplicity One, so the list normally holds at most one link, and
			// only the first is returned.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__UITextKey> linksToElements = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__UITextKey>(sourceRoleInstance, E__BusinessObject_Node__UITextKey.SourceRoleDomainRoleId);
			// An empty list means the node owns no key, and the method returns null rather than
			// throwing.
			return (linksToElements.Count == 0) ? null : linksToElements[0];
		}
		/// <summary>
		/// Gets link to UITextKey role in an E__BusinessObject_Node__UITextKey for the playing uITextKeyInstance.
		/// </summary>
		/// <param name="uITextKeyInstance">UITextKey role instance in an E__BusinessObject_Node__UITextKey relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Node__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			// Same lookup as above but from the key's side; a key that is not embedded yields
			// null.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__UITextKey> linksToElements = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__UITextKey>(uITextKeyInstance, E__BusinessObject_Node__UITextKey.UITextKeyDomainRoleId);
			return (linksToElements.Count == 0) ? null : linksToElements[0];
		}
		/// <summary>
		/// Gets a read-only collection of all links that binds the two given role instances.
		/// </summary>
		/// <param name="source">Role instance.</param>
		/// <param name="target">Role instance.</param>
		/// <returns>ReadOnlyCollection{E__BusinessObject_Node__UITextKey}.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Duplicate links between one pair are not expected under these multiplicities, but
			// the list gathers every match anyway and returns an empty collection when there is
			// none.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey>(source, E__BusinessObject_Node__UITextKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey currentLink in linksToTargets)
			{
				// target is dereferenced before any check, so passing a null target throws even
				// when the node has no links.
				if (target.Equals(currentLink.UITextKey))
					retVal.Add(currentLink);
			}
			// The read-only wrapper keeps callers from changing the result, but it is a snapshot
			// taken at call time and does not follow later changes to the store.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// Gets link that binds the two given role instances.
		/// </summary>
		/// <param name="source">Role instance.</param>
		/// <param name="target">Role instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Scans only the links owned by source and returns the first one whose key equals
			// target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey>(source, E__BusinessObject_Node__UITextKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey currentLink in linksToTargets)
			{
				// A null target throws here as soon as at least one link exists.
				if (target.Equals(currentLink.UITextKey))
					return currentLink;
			}
			// Returns null when no link joins the two given elements.
			return null;
		}
		#endregion
		#endregion
		#region Domain model reflection
		/// <summary>
		/// Domain Class Id for E__BusinessObject_Node__UITextKey, which is the relationship type that is being represented by this element.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5d6344f6, 0x6e00, 0x4570, 0x9d, 0x70, 0x03, 0xe1, 0x64, 0xaf, 0xd1, 0x46);
		/// <summary>
		/// Domain Role Id for SourceRole, which is a role played by this element in the E__BusinessObject_Node__UITextKey relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xaf3fa1a9, 0x29a2, 0x44b9, 0xb6, 0x60, 0x56, 0xab, 0xc3, 0x02, 0x65, 0x34);
		/// <summary>
		/// Domain Role Id for UITextKey, which is a role played by this element in the E__BusinessObject_Node__UITextKey relationship.
		/// </summary>
		public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid(0x1f76804e, 0x0292, 0x48b5, 0xb8, 0x33, 0x78, 0x08, 0xb7, 0xca, 0x99, 0xe3);
		#endregion
	}
}
