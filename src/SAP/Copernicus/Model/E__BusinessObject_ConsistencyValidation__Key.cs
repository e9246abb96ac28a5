namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainRelationship E__BusinessObject_ConsistencyValidation__Key, an embedding link derived from MetaObjectNodeHasKey.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key.DisplayName" +
		 "", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("dbe100ff-05ef-4feb-a85f-3ddd93182f1c")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key.Description" +
		 "", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_ConsistencyValidation__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructors and domain class Id
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ConsistencyValidation__Key.DomainClassId
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xdbe100ff, 0x05ef, 0x4feb, 0xa8, 0x5f, 0x3d, 0xdd, 0x93, 0x18, 0x2f, 0x1c);

		/// <summary>
		/// Constructor. The relationship is attached to 'partition'.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		public E__BusinessObject_ConsistencyValidation__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor. The relationship is attached to the default partition for its metaclass in 'store'.
		/// </summary>
		/// <param name="store">Store where new relationship is to be created.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		public E__BusinessObject_ConsistencyValidation__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor. The relationship is attached to the default partition for its metaclass in 'store'.
		/// </summary>
		/// <param name="store">Store where new relationship is to be created.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__BusinessObject_ConsistencyValidation__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor. The relationship is attached to 'partition'.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__BusinessObject_ConsistencyValidation__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">SourceRole instance. Mandatory - cannot be null.</param>
		/// <param name="target">Key instance. Mandatory - cannot be null.</param>
		public E__BusinessObject_ConsistencyValidation__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey target) : 
				base((source == null ? null : source.Partition), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
				new Microsoft.VisualStudio.Modeling.RoleAssignment(KeyDomainRoleId, target)}, null)
		{
		}
		#endregion
		#region Role source accessor
		/// <summary>
		/// DomainRole SourceRole with Id '1beca861-4a3f-43a0-b6c2-4c58f5e19765'.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x1beca861, 0x4a3f, 0x43a0, 0xb6, 0xc2, 0x4c, 0x58, 0xf5, 0xe1, 0x97, 0x65);
		
		#region Public properties implementing source role


		/// <summary>
		/// DomainRole SourceRole. 
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key/SourceRole." +
			 "DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation), PropertyName="Key", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key/SourceRole." +
			 "PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key/SourceRole." +
			 "Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1beca861-4a3f-43a0-b6c2-4c58f5e19765")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The property is typed as the base MetaObjectNode so it can override the base
				// relationship. At runtime the player is expected to be a
				// BusinessObject_ConsistencyValidation, as the RolePlayer attribute declares. The
				// hard cast throws if the player is not a MetaObjectNode.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)))));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter accepts any MetaObjectNode because of the inherited signature. The
				// narrower RolePlayer type is declared by the attribute and is not checked in this
				// code. Assigning moves this link to the new element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion // Public properties implementing source role
		#region Static Role player accessors

		/// <summary>
		/// Gets SourceRole instance.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectConsistencyValidationKey using KeyDomainRoleId to mean SourceRole.</param>
		/// <returns>SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation. Null if element is null or does not reference an instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey element)
		{
			// The id passed is KeyDomainRoleId because 'element' plays the Key role.
			// GetLinkedElement returns the element at the opposite end, the source. The 'as' cast
			// yields null if that player is not a BusinessObject_ConsistencyValidation, for
			// example a MetaObjectNode of another type linked through this role.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_ConsistencyValidation__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation;
		}
		
		
		/// <summary>
		/// Sets SourceRole instance.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectConsistencyValidationKey using KeyDomainRoleId to mean SourceRole.</param>
		/// <param name="newSourceRole">New SourceRole instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation newSourceRole)
		{
			// The id names the role of 'element', the key side. The Key role is declared One, so
			// this replaces the key's single embedding link rather than adding another.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_ConsistencyValidation__Key.KeyDomainRoleId, newSourceRole);
		}
		#endregion // Static Role player accessors
		#endregion // Role source accessor
		#region Role target accessor
		/// <summary>
		/// DomainRole Key with Id '12713057-2051-49ea-abca-1aa7fe1f44ae'.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new System.Guid(0x12713057, 0x2051, 0x49ea, 0xab, 0xca, 0x1a, 0xa7, 0xfe, 0x1f, 0x44, 0xae);
		
		#region Public properties implementing target role


		/// <summary>
		/// DomainRole Key. Hidden from the property browser because the instance of BusinessObject_ConsistencyValidation__Key can be accessed more directly via the property 'SourceRole' from role player Key.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key/Key.Di" +
			 "splayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key/Key.Pr" +
			 "opertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key/Key.De" +
			 "scription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("12713057-2051-49ea-abca-1aa7fe1f44ae")]
		[global::System.ComponentModel.Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is typed as the base MetaDataType to match the overridden member. Callers
				// needing BusinessObjectConsistencyValidationKey must cast, or use the static
				// GetKey, which returns null instead of throwing on another type.
				return ((global::SAP.Copernicus.Model.MetaDataType)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId)))));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The Key role has PropagatesDelete and PropagatesCopyToLinkAndOppositeRolePlayer
				// set. The key assigned here is therefore deleted along with the link and copied
				// along with it. The setter takes any MetaDataType, as the inherited signature
				// requires.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
		#endregion // Public properties implementing target role
		#region Static Role player accessors

		/// <summary>
		/// Gets Key instance.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_ConsistencyValidation using SourceRoleDomainRoleId to mean Key.</param>
		/// <returns>BusinessObjectConsistencyValidationKey. Null if element is null or does not reference an instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element)
		{
			// SourceRoleDomainRoleId is passed because 'element' is the source. The key is read
			// from the opposite end, and the 'as' cast gives null if that end is not a
			// BusinessObjectConsistencyValidationKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_ConsistencyValidation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey;
		}
		
		
		/// <summary>
		/// Sets Key instance.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_ConsistencyValidation using SourceRoleDomainRoleId to mean Key.</param>
		/// <param name="newKey">New Key instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey newKey)
		{
			// The id is the role that 'element' plays. The source role is declared One, so the
			// validation element keeps exactly one key link and setting a new key replaces it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_ConsistencyValidation__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion // Static Role player accessors
		#endregion // Role target accessor
		#region GetLink methods
		/// <summary>
		/// Gets the relationship instance in a collection of embedded relationship on the source element where the target element has role BusinessObject_ConsistencyValidation/KeyDomainRoleId.
		/// </summary>
		/// <param name="sourceRoleInstance">[SourceRole: BusinessObject_ConsistencyValidation] Instance created with SourceRoleDomainRoleId of relationship E__BusinessObject_ConsistencyValidation__Key (source has one link).</param>
		/// <returns>Instance of relationship E__BusinessObject_ConsistencyValidation__Key, or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation sourceRoleInstance)
		{
			// Only links where the instance plays SourceRole are returned. This makes the lookup
			// start from the validation element, not from a key.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null. With the source role declared One, index 0 is the only
			// link expected.
			return (links.Count == 0 ? null : links[0]);
		}
		
		/// <summary>
		/// Gets the relationship instance in a collection of embedded relationship on the target element where the source element has role BusinessObject_ConsistencyValidation/SourceRoleDomainRoleId.
		/// </summary>
		/// <param name="keyInstance">[Key: BusinessObjectConsistencyValidationKey] Instance created with KeyDomainRoleId of relationship E__BusinessObject_ConsistencyValidation__Key (target has one link).</param>
		/// <returns>Instance of relationship E__BusinessObject_ConsistencyValidation__Key, or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey keyInstance)
		{
			// The lookup is keyed by KeyDomainRoleId, so it finds the link that embeds this key
			// under its validation element.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__Key>(keyInstance, KeyDomainRoleId);
			// The Key role is declared One, so at most the first link is returned. Null means the
			// key is not embedded through this relationship.
			return (links.Count == 0 ? null : links[0]);
		}
		
		/// <summary>
		/// Gets all links from source to target of type E__BusinessObject_ConsistencyValidation__Key.
		/// </summary>
		/// <param name="source">Role instance for role 'SourceRole' - instance of type BusinessObject_ConsistencyValidation.</param>
		/// <param name="target">Role instance for role 'Key' - instance of type BusinessObjectConsistencyValidationKey.</param>
		/// <returns>Read-only collection of the matching E__BusinessObject_ConsistencyValidation__Key links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey target)
		{
			// A new list is built on each call, so the result is a snapshot of the links at the
			// time of the call.
			System.Collections.Generic.List<E__BusinessObject_ConsistencyValidation__Key> result = new System.Collections.Generic.List<E__BusinessObject_ConsistencyValidation__Key>();
			// Links are gathered from the source side only, and the target is matched in the loop
			// below.
			System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__Key>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ConsistencyValidation__Key link in links)
			{
				// 'target' is the receiver of Equals, so a null target throws once any link
				// exists. With no links, the result is simply empty. The comparison reads the
				// overridden Key property, which is typed MetaDataType.
				if ((target.Equals(link.Key)))
				{
					result.Add(link);
				}
			}
			// The read-only wrapper stops callers from changing the collection. It is not linked
			// to the store, so later link changes do not show in it.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Gets first link from source to target of type E__BusinessObject_ConsistencyValidation__Key.
		/// </summary>
		/// <param name="source">Role instance for role 'SourceRole' - instance of type BusinessObject_ConsistencyValidation.</param>
		/// <param name="target">Role instance for role 'Key' - instance of type BusinessObjectConsistencyValidationKey.</param>
		/// <returns>Instance of relationship E__BusinessObject_ConsistencyValidation__Key, or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidation__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey target)
		{
			// This is the same source-side scan as GetLinks, returning on the first match.
			System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__Key>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ConsistencyValidation__Key link in links)
			{
				// As in GetLinks, a null target throws here if 'source' has any link.
				if ((target.Equals(link.Key)))
				{
					return link;
				}
			}
			// Null is returned both when 'source' has no links and when none of them points at
			// 'target'.
			return null;
		}
		#endregion // GetLink methods
	}
}
