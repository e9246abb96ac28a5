#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	#region E__DataTypeCodeKey__DataTypeKey

    
	/// <summary>
	/// ImplementationClass E__DataTypeCodeKey__DataTypeKey.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("9fc65728-ca02-4388-ac46-5319eeafd987")]
	[DomainRelationship(IsEmbedding=true)]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataTypeCodeKey__DataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
	#region *** Construction & Domain Class/Role Ids ***
        /// <summary>
        /// ElementLink constructor.
        /// </summary>
        public E__DataTypeCodeKey__DataTypeKey(
            global::SAP.Copernicus.Model.DataTypeCodeKey source,
            global::SAP.Copernicus.Model.MetaObjectKey target) : 
                base(
                    source != null ? source.Partition : null,
                    new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTypeCodeKey__DataTypeKey.DataTypeKeyDomainRoleId, target) },
                    null)
        {
        }
        /// <summary>
        /// Domain class new instance constructor.  Properties and Roles can be set via the ModelElement.Initialize method.
        /// </summary>
		public E__DataTypeCodeKey__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(
                    store != null ? store.DefaultPartitionForClass(E__DataTypeCodeKey__DataTypeKey.DomainClassId) : null,
                    roleAssignments,
                    null)
		{
		}

        /// <summary>
        /// Domain class new instance constructor.
        /// </summary>
		public E__DataTypeCodeKey__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(
                    store != null ? store.DefaultPartitionForClass(E__DataTypeCodeKey__DataTypeKey.DomainClassId) : null,
                    roleAssignments,
                    propertyAssignments)
		{
		}
	

		/// <summary>
		/// Domain class new instance constructor.  Properties and Roles can be set via the ModelElement.Initialize method.
		/// </summary>
		public E__DataTypeCodeKey__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(
                    partition,
                    roleAssignments,
                    null)
		{
		}

		/// <summary>
		/// Domain class new instance constructor.
		/// </summary>
		public E__DataTypeCodeKey__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(
                    partition,
                    roleAssignments,
                    propertyAssignments)
		{
		}
	#endregion

		#region Domain Role 'SourceRole' getter
		/// <summary>
		/// Property accessor for <see cref="E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId"/> domain role
		/// <para>Embedded in <see cref="E__DataTypeCodeKey__DataTypeKey"/> relationship, propagating deletes away from 'DataTypeCodeKey', the source role. </para>
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("002142ef-5e32-4af6-952b-d29d4354b240")]
		public virtual global::SAP.Copernicus.Model.DataTypeCodeKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, not 'as', so a role player of another type throws an
				// exception instead of returning null. A link with no player in this role still
				// returns null.
				return (global::SAP.Copernicus.Model.DataTypeCodeKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning here moves this existing link to a new source. The link instance
				// itself is not replaced.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// Convenience getter. Locates the relationship and returns the related object, of type DataTypeCodeKey.
		/// <para>Embedded in <see cref="E__DataTypeCodeKey__DataTypeKey"/> relationship, propagating deletes away from 'DataTypeCodeKey', the source role. </para>
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypeCodeKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The element passed in plays the 'DataTypeKey' role, so the lookup is keyed by
			// DataTypeKeyDomainRoleId and returns the player at the opposite end, the source.
			// Swapping in SourceRoleDomainRoleId would search the wrong side of the link. The 'as'
			// cast yields null both when no link exists and when the linked element is not a
			// DataTypeCodeKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTypeCodeKey__DataTypeKey.DataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTypeCodeKey;
		}
		#endregion

		#region Domain Role 'SourceRole' setter
		/// <summary>
		/// Convenience setter. Locates the relationship and creates it if missing.
		/// <para>Embedded in <see cref="E__DataTypeCodeKey__DataTypeKey"/> relationship, propagating deletes away from 'DataTypeCodeKey', the source role. </para>
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTypeCodeKey newSourceRole)
		{
			// The role id names the side that 'element' plays, so this acts on the links where the
			// key is the target. The new source ends up at the far end of that link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTypeCodeKey__DataTypeKey.DataTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region Domain Role 'DataTypeKey' getter
		/// <summary>
		/// Property accessor for <see cref="E__DataTypeCodeKey__DataTypeKey.DataTypeKeyDomainRoleId"/> domain role
		/// </summary>
		[DomainObjectId("ea7ebfaf-02bb-4608-8cdb-8f311552f5bb")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey/DataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey/DataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a role player that is not a MetaObjectKey throws an
				// exception rather than returning null.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTypeCodeKey__DataTypeKey.DataTypeKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the target end of this same link instance.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTypeCodeKey__DataTypeKey.DataTypeKeyDomainRoleId, value);
			}
		}
		

		/// <summary>
		/// Convenience getter. Locates the relationship and returns the related object, of type MetaObjectKey.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDataTypeKey(global::SAP.Copernicus.Model.DataTypeCodeKey element)
		{
			// The element passed in is the source, so the lookup is keyed by
			// SourceRoleDomainRoleId and returns the opposite end, the key. The role id names the
			// side the argument stands on, not the side being fetched. When no link exists the
			// result is null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		#endregion

		#region Domain Role 'DataTypeKey' setter
		/// <summary>
		/// Convenience setter. Locates the relationship and creates it if missing.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetDataTypeKey(global::SAP.Copernicus.Model.DataTypeCodeKey element, global::SAP.Copernicus.Model.MetaObjectKey newDataTypeKey)
		{
			// The role id is SourceRoleDomainRoleId because 'element' is the source here, and
			// newDataTypeKey is placed at the opposite end. Getter and setter must use the same
			// role id, or a value that is set cannot be read back.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId, newDataTypeKey);
		}
		#endregion

		#region Get link to instances
		

		/// <summary>
		/// Traverses the link to the element of type 'E__DataTypeCodeKey__DataTypeKey' with roles 'SourceRole' and 'DataTypeKey'.
		/// </summary>
		/// <param name="sourceRoleInstance">Source Role instance</param>
		/// <returns>The first related link or null.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey GetLinkToDataTypeKey(global::SAP.Copernicus.Model.DataTypeCodeKey sourceRoleInstance)
		{
			// Collects every link of this relationship in which the instance plays SourceRole.
			// Only the first link is reported below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey>(sourceRoleInstance, E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId);
			// An element with no link gives an empty list, so null is returned rather than
			// indexing out of range.
			if (links.Count == 0)
			{
				return null;
			}
			// Any further links beyond the first are ignored, and their order is whatever the
			// store returns.
			return links[0];
		}
		/// <summary>
		/// Traverses the link to the element of type 'E__DataTypeCodeKey__DataTypeKey' with roles 'SourceRole' and 'DataTypeKey'.
		/// </summary>
		/// <param name="dataTypeKeyInstance">DataTypeKey instance</param>
		/// <returns>The first related link or null.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey dataTypeKeyInstance)
		{
			// The search is keyed by the target role, so this finds the links that point at the
			// given key.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey>(dataTypeKeyInstance, E__DataTypeCodeKey__DataTypeKey.DataTypeKeyDomainRoleId);
			// With no link the result is null, so callers must handle that case.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, even when several links share this target.
			return links[0];
		}
		
		/// <summary>
		/// Use this method to get all links between the specified source and target.
		/// </summary>
		/// <param name="source">The object related to DataTypeCodeKey by the 'SourceRole' role.</param>
		/// <param name="target">The object related to MetaObjectKey by the 'DataTypeKey' role.</param>
		/// <returns>A read-only collection of links, possibly empty.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey> GetLinks(global::SAP.Copernicus.Model.DataTypeCodeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The matches are copied into a new list, so the returned read-only view does not
			// follow later changes to the store.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey>();
			// Only the source's own links are scanned, so the cost grows with the number of links
			// the source has, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey>(source, E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey element in sourceLinks)
			{
				// Calling Equals on target means a null target throws a NullReferenceException as
				// soon as there is at least one link to test. With no links, a null target simply
				// gives an empty result.
				if (target.Equals(element.DataTypeKey))
				{
					// Duplicate links between the same pair are all kept, so the count can be
					// above one.
					links.Add(element);
				}
			}
			// An empty collection, never null, is returned when nothing matches.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Use this method to get the first link between the specified source and target.
		/// </summary>
		/// <param name="source">The object related to DataTypeCodeKey by the 'SourceRole' role.</param>
		/// <param name="target">The object related to MetaObjectKey by the 'DataTypeKey' role.</param>
		/// <returns>An instance or null.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey GetLink(global::SAP.Copernicus.Model.DataTypeCodeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The same scan as GetLinks, but it stops at the first match. Use it when only one
			// link between the pair matters.
			foreach (global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey element in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey>(source, E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId))
			{
				// A null target throws a NullReferenceException here once any link exists.
				if (target.Equals(element.DataTypeKey))
				{
					// The first match in store order is returned, and later duplicates are not
					// seen.
					return element;
				}
			}
			// Null means no link joins this source to this target.
			return null;
		}
		#endregion

		#region Domain RelationshipInfo
		/// <summary>
		/// Domain Relationship Id
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9fc65728, 0xca02, 0x4388, 0xac, 0x46, 0x53, 0x19, 0xee, 0xaf, 0xd9, 0x87);
		
		/// <summary>
		/// Domain Role Id for 'SourceRole'
		/// <para>Embedded in <see cref="E__DataTypeCodeKey__DataTypeKey"/> relationship, propagating deletes away from 'DataTypeCodeKey', the source role. </para>
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x002142ef, 0x5e32, 0x4af6, 0x95, 0x2b, 0xd2, 0x9d, 0x43, 0x54, 0xb2, 0x40);

		/// <summary>
		/// Domain Role Id for 'DataTypeKey'
		/// </summary>
		public static readonly global::System.Guid DataTypeKeyDomainRoleId = new global::System.Guid(0xea7ebfaf, 0x02bb, 0x4608, 0x8c, 0xdb, 0x8f, 0x31, 0x15, 0x52, 0xf5, 0xbb);
		#endregion
	}
	#endregion
}

namespace SAP.Copernicus.Model
{
    namespace BusinessObject
    {
        #region E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey

        
        /// <summary>
        /// ImplementationClass E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("d1a69c16-524e-4795-93db-dd0f5a6f3ead")]
        [DomainRelationship(IsEmbedding=true)]
        [CLSCompliant(true)]
        [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
        public class E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
        {
        #region *** Construction & Domain Class/Role Ids ***
            /// <summary>
            /// ElementLink constructor.
            /// </summary>
            public E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey(
                global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source,
                global::SAP.Copernicus.Model.DataTypeCodeKey target) : 
                    base(
                        source != null ? source.Partition : null,
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceDataTypeCodeKeyDomainRoleId, target) },
                        null)
            {
            }
            /// <summary>
            /// Domain class new instance constructor.  Properties and Roles can be set via the ModelElement.Initialize method.
            /// </summary>
            public E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                    base(
                        store != null ? store.DefaultPartitionForClass(E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.DomainClassId) : null,
                        roleAssignments,
                        null)
            {
            }
        
            /// <summary>
            /// Domain class new instance constructor.
            /// </summary>
            public E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                    base(
                        store != null ? store.DefaultPartitionForClass(E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.DomainClassId) : null,
                        roleAssignments,
                        propertyAssignments)
            {
            }
        
            /// <summary>
            /// Domain class new instance constructor.  Properties and Roles can be set via the ModelElement.Initialize method.
            /// </summary>
            public E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                    base(
                        partition,
                        roleAssignments,
                        null)
            {
            }
        
            /// <summary>
            /// Domain class new instance constructor.
            /// </summary>
            public E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                    base(
                        partition,
                        roleAssignments,
                        propertyAssignments)
            {
            }
        #endregion

            #region Domain Role 'SourceRole' getter
            /// <summary>
            /// Property accessor for <see cref="E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId"/> domain role
            /// <para>Embedded in <see cref="E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey"/> relationship, propagating deletes away from 'BusinessObject_AssociationValuation', the source role. </para>
            /// </summary>
            [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
            [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
            [DomainObjectId("4a9bfbc0-1270-45a4-a67c-14a88d93f0bf")]
            [Transient]
            public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation SourceRole
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // This is a direct cast, so a player of another type throws an exception. The
                    // property is marked Transient, so this role is not among the persisted
                    // property values.
                    return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId);
                }
                [global::System.Diagnostics.DebuggerStepThrough]
                set
                {
                    // Rebinds the source end of this existing link. No new link is created.
                    global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId, value);
                }
            }
            
            
            /// <summary>
            /// Convenience getter. Locates the relationship and returns the related object, of type BusinessObject_AssociationValuation.
            /// <para>Embedded in <see cref="E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey"/> relationship, propagating deletes away from 'BusinessObject_AssociationValuation', the source role. </para>
            /// </summary>
            [DebuggerStepThrough]
            public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation GetSourceRole(global::SAP.Copernicus.Model.DataTypeCodeKey element)
            {
                // 'element' is the DataTypeCodeKey, so the lookup is keyed by its own role,
                // SourceDataTypeCodeKeyDomainRoleId, and returns the valuation at the other end. A
                // result that is not a BusinessObject_AssociationValuation comes back as null, the
                // same as when no link exists.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceDataTypeCodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation;
            }
            #endregion

            #region Domain Role 'SourceRole' setter
            /// <summary>
            /// Convenience setter. Locates the relationship and creates it if missing.
            /// <para>Embedded in <see cref="E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey"/> relationship, propagating deletes away from 'BusinessObject_AssociationValuation', the source role. </para>
            /// </summary>
            [DebuggerStepThrough]
            public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeCodeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation newSourceRole)
            {
                // Keyed by the role the DataTypeCodeKey plays, so newSourceRole becomes the
                // valuation at the opposite end. This must mirror the role id used by
                // GetSourceRole above.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceDataTypeCodeKeyDomainRoleId, newSourceRole);
            }
            #endregion

            #region Domain Role 'SourceDataTypeCodeKey' getter
            /// <summary>
            /// Property accessor for <see cref="E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceDataTypeCodeKeyDomainRoleId"/> domain role
            /// </summary>
            [DomainObjectId("44dee42f-c1ab-432e-8170-18324b01eb0f")]
            [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey/SourceDataTypeCodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
            [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey/SourceDataTypeCodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
            [Browsable(false)]
            public virtual global::SAP.Copernicus.Model.DataTypeCodeKey SourceDataTypeCodeKey
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // This is a direct cast, so a player that is not a DataTypeCodeKey throws an
                    // exception rather than returning null.
                    return (global::SAP.Copernicus.Model.DataTypeCodeKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceDataTypeCodeKeyDomainRoleId);
                }
                [global::System.Diagnostics.DebuggerStepThrough]
                set
                {
                    // Rebinds the target end of this existing link.
                    global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceDataTypeCodeKeyDomainRoleId, value);
                }
            }
            
        
            /// <summary>
            /// Convenience getter. Locates the relationship and returns the related object, of type DataTypeCodeKey.
            /// </summary>
            [DebuggerStepThrough]
            public static global::SAP.Copernicus.Model.DataTypeCodeKey GetSourceDataTypeCodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
            {
                // 'element' is the valuation playing SourceRole, so the lookup is keyed by
                // SourceRoleDomainRoleId and the linked code key at the other end is returned. The
                // result is null when there is no link.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeCodeKey;
            }
            #endregion

            #region Domain Role 'SourceDataTypeCodeKey' setter
            /// <summary>
            /// Convenience setter. Locates the relationship and creates it if missing.
            /// </summary>
            [DebuggerStepThrough]
            public static void SetSourceDataTypeCodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.DataTypeCodeKey newSourceDataTypeCodeKey)
            {
                // Keyed by SourceRoleDomainRoleId because 'element' is the source valuation.
                // newSourceDataTypeCodeKey is placed at the target end, which matches the lookup
                // in GetSourceDataTypeCodeKey.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId, newSourceDataTypeCodeKey);
            }
            #endregion

            #region Get link to instances
            

            /// <summary>
            /// Traverses the link to the element of type 'E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey' with roles 'SourceRole' and 'SourceDataTypeCodeKey'.
            /// </summary>
            /// <param name="sourceRoleInstance">Source Role instance</param>
            /// <returns>The first related link or null.</returns>
            [DebuggerStepThrough]
            public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey GetLinkToSourceDataTypeCodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation sourceRoleInstance)
            {
                // Collects the links in which the valuation plays SourceRole.
                global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey>(sourceRoleInstance, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId);
                // An empty list gives null instead of throwing on links[0].
                if (links.Count == 0)
                {
                    return null;
                }
                // Only the first link is returned, and any others are dropped.
                return links[0];
            }
            /// <summary>
            /// Traverses the link to the element of type 'E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey' with roles 'SourceRole' and 'SourceDataTypeCodeKey'.
            /// </summary>
            /// <param name="sourceDataTypeCodeKeyInstance">SourceDataTypeCodeKey instance</param>
            /// <returns>The first related link or null.</returns>
            [DebuggerStepThrough]
            public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeCodeKey sourceDataTypeCodeKeyInstance)
            {
                // Keyed by the target role, so this finds the links whose target is the given code
                // key.
                global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey>(sourceDataTypeCodeKeyInstance, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceDataTypeCodeKeyDomainRoleId);
                // With no link the result is null.
                if (links.Count == 0)
                {
                    return null;
                }
                // Only the first link is returned.
                return links[0];
            }
            
            /// <summary>
            /// Use this method to get all links between the specified source and target.
            /// </summary>
            /// <param name="source">The object related to BusinessObject_AssociationValuation by the 'SourceRole' role.</param>
            /// <param name="target">The object related to DataTypeCodeKey by the 'SourceDataTypeCodeKey' role.</param>
            /// <returns>A read-only collection of links, possibly empty.</returns>
            [DebuggerStepThrough]
            public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.DataTypeCodeKey target)
            {
                // The matches go into a fresh list, so the result is a snapshot of the store at
                // this moment.
                global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey>();
                // Only the links of the given source are scanned.
                global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey>(source, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId);
                foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey element in sourceLinks)
                {
                    // Calling Equals on target means a null target throws a NullReferenceException
                    // whenever at least one link exists.
                    if (target.Equals(element.SourceDataTypeCodeKey))
                    {
                        // Every matching link is kept, including duplicates between the same pair.
                        links.Add(element);
                    }
                }
                // The result is empty, not null, when nothing matches.
                return links.AsReadOnly();
            }
            /// <summary>
            /// Use this method to get the first link between the specified source and target.
            /// </summary>
            /// <param name="source">The object related to BusinessObject_AssociationValuation by the 'SourceRole' role.</param>
            /// <param name="target">The object related to DataTypeCodeKey by the 'SourceDataTypeCodeKey' role.</param>
            /// <returns>An instance or null.</returns>
            [DebuggerStepThrough]
            public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.DataTypeCodeKey target)
            {
                // Stops at the first link whose target equals the given key.
                foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey element in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey>(source, E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceRoleDomainRoleId))
                {
                    // A null target throws a NullReferenceException here if the source has any
                    // links.
                    if (target.Equals(element.SourceDataTypeCodeKey))
                    {
                        // The earliest match in store order is returned.
                        return element;
                    }
                }
                // Null means no link joins this pair.
                return null;
            }
            #endregion

            #region Domain RelationshipInfo
            /// <summary>
            /// Domain Relationship Id
            /// </summary>
            public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd1a69c16, 0x524e, 0x4795, 0x93, 0xdb, 0xdd, 0x0f, 0x5a, 0x6f, 0x3e, 0xad);
            
            /// <summary>
            /// Domain Role Id for 'SourceRole'
            /// <para>Embedded in <see cref="E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey"/> relationship, propagating deletes away from 'BusinessObject_AssociationValuation', the source role. </para>
            /// </summary>
            public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x4a9bfbc0, 0x1270, 0x45a4, 0xa6, 0x7c, 0x14, 0xa8, 0x8d, 0x93, 0xf0, 0xbf);

            /// <summary>
            /// Domain Role Id for 'SourceDataTypeCodeKey'
            /// </summary>
            public static readonly global::System.Guid SourceDataTypeCodeKeyDomainRoleId = new global::System.Guid(0x44dee42f, 0xc1ab, 0x432e, 0x81, 0x70, 0x18, 0x32, 0x4b, 0x01, 0xeb, 0x0f);
            #endregion
        }
        #endregion
    }
}

#pragma warning restore 1591
