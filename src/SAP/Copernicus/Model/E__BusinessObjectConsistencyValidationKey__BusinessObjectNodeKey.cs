namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainRelationship E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey, an embedding link derived from ElementLink.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.Di" +
		 "splayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("822738bf-1401-444c-8658-a964daeb6e2d")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey." +
		 "Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors and domain class Id
		
		/// <summary>
		/// DomainRelationship E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.DomainClassId
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x822738BF, 0x1401, 0x444C, 0x86, 0x58, 0xA9, 0x64, 0xDA, 0xEB, 0x6E, 0x2D);

		/// <summary>
		/// Constructor. The relationship is attached to 'partition'.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		public E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor. The relationship is attached to 'partition'.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor. The relationship is attached to the default partition for its metaclass in 'store'.
		/// </summary>
		/// <param name="store">Store where new relationship is to be created.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		public E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor. The relationship is attached to the default partition for its metaclass in 'store'.
		/// </summary>
		/// <param name="store">Store where new relationship is to be created.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">SourceRole instance. Mandatory - cannot be null.</param>
		/// <param name="target">BusinessObjectNodeKey instance. Mandatory - cannot be null.</param>
		public E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target) : 
				base((source == null ? null : source.Partition), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
				new Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectNodeKeyDomainRoleId, target)}, null)
		{
		}
		#endregion
		#region Role source accessor
		/// <summary>
		/// DomainRole SourceRole with Id 'af824179-fb51-4bd1-81cd-28917fe91253'.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xaf824179, 0xfb51, 0x4bd1, 0x81, 0xcd, 0x28, 0x91, 0x7f, 0xe9, 0x12, 0x53);
		
		#region Public properties implementing source role


		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey/" +
			 "SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="BusinessObjectNodeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey/" +
			 "SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey/" +
			 "SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("af824179-fb51-4bd1-81cd-28917fe91253")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is a hard cast, so a role player of another type throws
				// InvalidCastException rather than yielding null. This differs from the static
				// GetSourceRole, which uses 'as'.
				return ((global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)))));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning a new player moves this existing link to that element; it does not
				// create a new link. The role is declared ZeroOne, so a validation key holds at
				// most one such link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion // Public properties implementing source role
		#region Static Role player accessors

		/// <summary>
		/// Gets SourceRole instance.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectNodeKey using BusinessObjectNodeKeyDomainRoleId to mean BusinessObjectConsistencyValidationKey.</param>
		/// <returns>BusinessObjectConsistencyValidationKey. Null if element is null or does not reference an instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The id passed is the role the given element plays, the node key side, not the role
			// of the element returned. GetLinkedElement follows the link to the opposite end.
			// Swapping in SourceRoleDomainRoleId here would look the node key up as if it were a
			// validation key. The 'as' cast turns a player of any other type into null instead of
			// throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey;
		}
		
		
		/// <summary>
		/// Sets SourceRole instance.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectNodeKey using BusinessObjectNodeKeyDomainRoleId to mean SourceRole.</param>
		/// <param name="newSourceRole">New SourceRole instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey newSourceRole)
		{
			// As in GetSourceRole, the id names the role that 'element' plays. The node key's role
			// is declared One, so setting it replaces the key's single link rather than adding a
			// second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		#endregion // Static Role player accessors
		#endregion // Role source accessor
		#region Role target accessor
		/// <summary>
		/// DomainRole BusinessObjectNodeKey with Id 'a4f82027-0dfe-4c69-924b-47355b83a42f'.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeKeyDomainRoleId = new System.Guid(0xa4f82027, 0x0dfe, 0x4c69, 0x92, 0x4b, 0x47, 0x35, 0x5b, 0x83, 0xa4, 0x2f);
		
		#region Public properties implementing target role


		/// <summary>
		/// DomainRole BusinessObjectNodeKey. Hidden from the property browser because the instance of BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey can be accessed more directly via the property 'SourceRole' from role player BusinessObjectNodeKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey/" +
			 "BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey/" +
			 "BusinessObjectNodeKey.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey/" +
			 "BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a4f82027-0dfe-4c69-924b-47355b83a42f")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a hard cast like the SourceRole getter, so an unexpected player type
				// throws instead of returning null.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId)))));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This role carries PropagatesDelete and
				// PropagatesCopyToLinkAndOppositeRolePlayer. Whichever node key is assigned here
				// is therefore deleted when the link is deleted, and copied when the link is
				// copied. Re-pointing the link to a shared node key would tie that key's lifetime
				// to this link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		#endregion // Public properties implementing target role
		#region Static Role player accessors

		/// <summary>
		/// Gets BusinessObjectNodeKey instance.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectConsistencyValidationKey using SourceRoleDomainRoleId to mean BusinessObjectNodeKey.</param>
		/// <returns>BusinessObjectNodeKey. Null if element is null or does not reference an instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey element)
		{
			// The id is SourceRoleDomainRoleId because 'element' plays the source role. The result
			// comes from the opposite end, and the 'as' cast gives null for a player of another
			// type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		
		
		/// <summary>
		/// Sets BusinessObjectNodeKey instance.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectConsistencyValidationKey using SourceRoleDomainRoleId to mean BusinessObjectNodeKey.</param>
		/// <param name="newBusinessObjectNodeKey">New BusinessObjectNodeKey instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			// The id is the role played by 'element', the source side. The source role is ZeroOne,
			// so this keeps at most one link from the validation key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}
		#endregion // Static Role player accessors
		#endregion // Role target accessor
		#region GetLink methods
		/// <summary>
		/// Gets the relationship instance in a collection of embedded relationship on the source element where the target element has role BusinessObjectConsistencyValidationKey/BusinessObjectNodeKeyDomainRoleId.
		/// </summary>
		/// <param name="sourceRoleInstance">[SourceRole: BusinessObjectConsistencyValidationKey] Instance created with SourceRoleDomainRoleId of relationship E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey (source has one link).</param>
		/// <returns>Instance of relationship E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey, or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey sourceRoleInstance)
		{
			// GetElementLinks returns only links where the given instance plays SourceRole. A node
			// key passed in under the other role would not be found this way.
			global::System.Collections.Generic.IList<E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list yields null rather than an exception. With a ZeroOne source role there
			// is at most one link, so taking index 0 loses nothing. If the model ever held more,
			// only the first would be returned.
			return (links.Count == 0 ? null : links[0]);
		}
		
		/// <summary>
		/// Gets the relationship instance in a collection of embedded relationship on the target element where the source element has role BusinessObjectConsistencyValidationKey/SourceRoleDomainRoleId.
		/// </summary>
		/// <param name="businessObjectNodeKeyInstance">[BusinessObjectNodeKey: BusinessObjectNodeKey] Instance created with BusinessObjectNodeKeyDomainRoleId of relationship E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey (target has one link).</param>
		/// <returns>Instance of relationship E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey, or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// The lookup is keyed by the target role, so it finds the link that embeds this node
			// key.
			global::System.Collections.Generic.IList<E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, BusinessObjectNodeKeyDomainRoleId);
			// The target role is declared One, so index 0 is the only link expected. Null means
			// the node key is not embedded through this relationship.
			return (links.Count == 0 ? null : links[0]);
		}
		
		/// <summary>
		/// Gets all links from source to target of type E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.
		/// </summary>
		/// <param name="source">Role instance for role 'SourceRole' - instance of type BusinessObjectConsistencyValidationKey.</param>
		/// <param name="target">Role instance for role 'BusinessObjectNodeKey' - instance of type BusinessObjectNodeKey.</param>
		/// <returns>Read-only collection of the matching E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// A fresh list is built on every call, so the returned read-only view does not change
			// when links are added or removed later.
			System.Collections.Generic.List<E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey> result = new System.Collections.Generic.List<E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey>();
			// Only links leaving 'source' are scanned. The target side is then filtered in the
			// loop below rather than by a second lookup.
			System.Collections.Generic.IList<E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey link in links)
			{
				// The comparison is called on 'target', so a null target throws as soon as one
				// link exists. If 'source' has no links, the loop never runs and an empty
				// collection is returned.
				if ((target.Equals(link.BusinessObjectNodeKey)))
				{
					result.Add(link);
				}
			}
			// AsReadOnly wraps the list instead of copying it. Callers cannot add to it, but it
			// still shares storage with 'result', which nothing else holds.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Gets first link from source to target of type E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.
		/// </summary>
		/// <param name="source">Role instance for role 'SourceRole' - instance of type BusinessObjectConsistencyValidationKey.</param>
		/// <param name="target">Role instance for role 'BusinessObjectNodeKey' - instance of type BusinessObjectNodeKey.</param>
		/// <returns>Instance of relationship E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey, or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// This is the same scan as GetLinks, but it stops at the first match instead of
			// collecting all of them.
			System.Collections.Generic.IList<E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey link in links)
			{
				// As in GetLinks, a null target throws here whenever 'source' has at least one
				// link.
				if ((target.Equals(link.BusinessObjectNodeKey)))
				{
					return link;
				}
			}
			// Null covers both cases: no links from 'source', and links that point at a different
			// node key.
			return null;
		}
		#endregion // GetLink methods
	}
}
