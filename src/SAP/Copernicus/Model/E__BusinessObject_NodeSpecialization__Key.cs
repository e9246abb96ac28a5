/*
 * Defines an embedding link in the modeling store that specializes MetaObjectNodeHasKey for the
 * pair BusinessObject_NodeSpecialization (source) and BusinessObjectNodeSpecializationKey
 * (target). It overrides the inherited SourceRole and Key properties with its own role GUIDs.
 * Those properties keep the base types MetaObjectNode and MetaDataType, while the RolePlayer
 * settings in the DomainRole attributes narrow the actual players. The static Get/Set helpers and
 * navigation methods work in the narrower types. They all go through DomainRoleInfo, passing the
 * role the given element plays to reach the opposite end.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	// <summary>
	///  
	/// MetaObjectNodeHasKey
	/// </summary>
	[DescriptionResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.E__BusinessObject_NodeSpecialization__Key.Description")]
	[DisplayNameResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.E__BusinessObject_NodeSpecialization__Key.DisplayName")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("b3aebd59-d4aa-4295-b12c-2085822a0ada")]
	public class E__BusinessObject_NodeSpecialization__Key : MetaObjectNodeHasKey
	{
		/// <summary>
		/// Id for E__BusinessObject_NodeSpecialization__Key
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new Guid(0xb3aebd59, 0xd4aa, 0x4295, 0xb1, 0x2c, 0x20, 0x85, 0x82, 0x2a, 0x0a, 0xda);
		#region Domain specific code
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeSpecialization__Key"/>
		/// </summary>
		/// <param name="source">
		/// The target model's <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization.Partition"/>.
		/// </param>
		/// <param name="target">
		/// The <see cref="BusinessObjectNodeSpecializationKey"/> at the end of the relationship.
		/// </param>
		public E__BusinessObject_NodeSpecialization__Key(SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, BusinessObjectNodeSpecializationKey target) :
				base(source != null ? source.Partition : null,
					new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(KeyDomainRoleId, target) }, null)
		{
		}
		
		#endregion 
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeSpecialization__Key"/>
		/// </summary>
		public E__BusinessObject_NodeSpecialization__Key(Store store, params RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeSpecialization__Key"/>
		/// </summary>
		public E__BusinessObject_NodeSpecialization__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeSpecialization__Key"/>
		/// </summary>
		public E__BusinessObject_NodeSpecialization__Key(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeSpecialization__Key"/>
		/// </summary>
		public E__BusinessObject_NodeSpecialization__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Source role
		/// <summary>
		/// Id for DomainRole 'SAP.Copernicus.Model.E__BusinessObject_NodeSpecialization__Key.SourceRole'
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new Guid(0xb7def255, 0x184d, 0x4f69, 0x91, 0xc2, 0xbd, 0x7c, 0x67, 0xec, 0xc4, 0x4f);
		/// <summary>
		/// RolePlayer narrows the source end to BusinessObject_NodeSpecialization, although the
		/// overriding property is typed MetaObjectNode. PropertyName gives Key as this end's
		/// navigation name, and copies are not propagated from it.
		/// </summary>
		[DisplayNameResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.E__BusinessObject_NodeSpecialization__Key/SourceRole.DisplayName")]
		[DescriptionResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.E__BusinessObject_NodeSpecialization__Key/SourceRole.Description")]
		[DomainRole(DomainRoleOrder.Source, RolePlayer=typeof(SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization), PropertyName="Key", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_NodeSpecialization__Key/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroMany)]
		[DomainObjectId("b7def255-184d-4f69-91c2-bd7c67ecc44f")]
		public override MetaObjectNode SourceRole
		{
			// Both accessors are marked so the debugger steps over them.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// SourceRoleDomainRoleId here resolves to the GUID declared in this class, so the
				// override reads this relationship's own source end. The cast throws if the player
				// is not a MetaObjectNode.
				return (MetaObjectNode)((MetaObjectNode)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter accepts any MetaObjectNode, as the overridden signature requires, and
				// writes through the store under this class's source role id.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization"/> holding 
		/// the <see cref="SourceRole"/> role in the specified <see cref="BusinessObjectNodeSpecializationKey"/> relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization GetSourceRole(BusinessObjectNodeSpecializationKey element)
		{
			// The key element plays the Key role, so KeyDomainRoleId is passed and the source end
			// comes back. The as cast gives null when that player is not a
			// BusinessObject_NodeSpecialization.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization;
		}
		[DebuggerStepThrough()]
		/// <summary>
		/// Set the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization"/> holding the <see cref="SourceRole"/> role
		/// in the specified <see cref="BusinessObjectNodeSpecializationKey"/> relationship.
		/// </summary>
		public static void SetSourceRole(BusinessObjectNodeSpecializationKey element, SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization newSourceRole)
		{
			// Identifies element by its Key role and makes newSourceRole the player at the
			// opposite end.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		#endregion

    #region Key role
    /// <summary>
    /// Id for DomainRole 'SAP.Copernicus.Model.E__BusinessObject_NodeSpecialization__Key.Key'
    /// </summary>
    public static readonly global::System.Guid KeyDomainRoleId = new Guid(0xcac35e42, 0xfaea, 0x401c, 0xb9, 0xb3, 0x2e, 0xeb, 0x5d, 0xe5, 0x6c, 0xbd);
    /// <summary>
    /// This is the target end. Browsable(false) hides its property, and RolePlayer narrows it to
    /// BusinessObjectNodeSpecializationKey. PropagatesDelete and
    /// PropagateCopyToLinkAndOppositeRolePlayer govern how deletes and copies spread over this
    /// link.
    /// </summary>
    [DomainObjectId("cac35e42-faea-401c-b9b3-2eeb5de56cbd")]
    [DomainRole(DomainRoleOrder.Target, RolePlayer=typeof(BusinessObjectNodeSpecializationKey), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_NodeSpecialization__Key/Key.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroMany)]
    [DisplayNameResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.E__BusinessObject_NodeSpecialization__Key/Key.DisplayName")]
    [DescriptionResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.E__BusinessObject_NodeSpecialization__Key/Key.Description")]
    [Browsable(false)]
    public override MetaDataType Key
    {
      [System.Diagnostics.DebuggerStepThrough()]
      get
      {
        // Returns the target typed as MetaDataType to match the base signature. Callers that need
        // BusinessObjectNodeSpecializationKey must cast, as GetKey does with as.
        return (MetaDataType)((MetaDataType)(DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId)));
      }
      [System.Diagnostics.DebuggerStepThrough()]
      set
      {
        // Writes through the store under KeyDomainRoleId, and the setter accepts any MetaDataType.
        DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
      }
    }

    /// <summary>
    /// Get the <see cref="BusinessObjectNodeSpecializationKey"/> holding 
    /// the <see cref="Key"/> role in the specified <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization"/> relationship.
    /// </summary>
    [DebuggerStepThrough()]
    public static BusinessObjectNodeSpecializationKey GetKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization element)
    {
      // A node specialization plays SourceRole, so that id is passed to reach the key at the other
      // end. The result is null through as when that player has another type.
      return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectNodeSpecializationKey;
    }
    [DebuggerStepThrough()]
    /// <summary>
    /// Set the <see cref="BusinessObjectNodeSpecializationKey"/> holding the <see cref="Key"/> role
    /// in the specified <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization"/> relationship.
    /// </summary>
    public static void SetKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization element, BusinessObjectNodeSpecializationKey newKey)
    {
      // Mirrors SetSourceRole in the other direction: newKey becomes the player opposite element's
      // SourceRole.
      DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
    }
    #endregion

    #region ElementLink Navigation
    /// <summary>
    /// Returns the link itself, typed as this class, rather than the key element.
    /// </summary>
    [DebuggerStepThrough()]
    public static E__BusinessObject_NodeSpecialization__Key GetLinkToKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization sourceRoleInstance)
    {
      // Requests only links of this exact relationship type in which sourceRoleInstance plays this
      // class's source role.
      System.Collections.Generic.IList<E__BusinessObject_NodeSpecialization__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecialization__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
      // No links gives null. Several links give only the first, so [L1, L2] returns L1.
      if (links.Count == 0)
      {
        return null;
      }
      return links[0];
    }
    [DebuggerStepThrough()]
    public static E__BusinessObject_NodeSpecialization__Key GetLinkToSourceRole(BusinessObjectNodeSpecializationKey keyInstance)
    {
      // Does the same first-or-null lookup from the key side, using the role the key plays.
      System.Collections.Generic.IList<E__BusinessObject_NodeSpecialization__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecialization__Key>(keyInstance, KeyDomainRoleId);
      if (links.Count == 0)
      {
        return null;
      }
      return links[0];
    }
    /// <summary>
    /// Filters source's links down to those whose Key equals target. More than one can match if the
    /// same pair is linked repeatedly.
    /// </summary>
    [DebuggerStepThrough()]
    public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_NodeSpecialization__Key> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, BusinessObjectNodeSpecializationKey target)
    {
      System.Collections.Generic.List<E__BusinessObject_NodeSpecialization__Key> tmpList = new System.Collections.Generic.List<E__BusinessObject_NodeSpecialization__Key>();
      System.Collections.Generic.IList<E__BusinessObject_NodeSpecialization__Key> linksToTarget = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecialization__Key>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_NodeSpecialization__Key link in linksToTarget)
      {
        // Compares through the Key property, which reads the target end. Equals is invoked on
        // target, so target must not be null. Example: links to keys K1, K2, K1 with target K1
        // yield the first and third links.
        if (target.Equals(link.Key))
        {
          tmpList.Add(link);
        }
      }
      // Returns a read-only wrapper. No match gives an empty collection rather than null.
      return tmpList.AsReadOnly();
    }
    /// <summary>
    /// Runs the same scan as GetLinks but returns only the first match.
    /// </summary>
    [DebuggerStepThrough()]
    public static E__BusinessObject_NodeSpecialization__Key GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, BusinessObjectNodeSpecializationKey target)
    {
      System.Collections.Generic.IList<E__BusinessObject_NodeSpecialization__Key> linksToTarget = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecialization__Key>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_NodeSpecialization__Key link in linksToTarget)
      {
        if (target.Equals(link.Key))
        {
          return link;
        }
      }
      // Reached when source has no link whose Key equals target.
      return null;
    }
    #endregion
	}
}
