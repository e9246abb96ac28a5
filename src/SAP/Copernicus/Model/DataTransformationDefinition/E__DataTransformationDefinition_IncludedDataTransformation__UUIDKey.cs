namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region DataTransformationDefinition_IncludedDataTransformation UUIDKey

	#region E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey

	/// <summary>
	/// E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey ElementLink.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute(@"649ec993-b47d-438f-82fa-02717e874fd4")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Creates an instance of the 
		/// <see cref="E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey">E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey domain relationship</see> 
		/// between the given source and target, in the partition of the source.
		/// </summary>
		/// <param name="source">
		/// <see cref="DataTransformationDefinition_IncludedDataTransformation"/> for the domain role SourceRole.
		/// </param>
		/// <param name="target">
		/// <see cref="MetaObjectUUIDKey"/> for the domain role UUIDKey.
		/// </param>
		public E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey(DataTransformationDefinition_IncludedDataTransformation source, MetaObjectUUIDKey target) : 
				base((source != null) ? source.Partition : null, 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target) },
					null)
		{
		}

		/// <summary>
		/// Creates an instance of the 
		/// <see cref="E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey">E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey domain relationship</see>  
		/// in the default partition of the given <see cref="global::Microsoft.VisualStudio.Modeling.Store"/>.
		/// </summary>
		public E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates an instance of the 
		/// <see cref="E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey">E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey domain relationship</see>  
		/// in the default partition of the given <see cref="global::Microsoft.VisualStudio.Modeling.Store"/>, with the given property values.
		/// </summary>
		public E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates an instance of the 
		/// <see cref="E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey">E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey domain relationship</see>  
		/// in the given partition.
		/// </summary>
		public E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates an instance of the 
		/// <see cref="E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey">E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey domain relationship</see>  
		/// in the given partition, with the given property values.
		/// </summary>
		public E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Static Fields
		/// <summary>
		/// Used to get metadata for the SourceRole DomainRole in the E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey DomainClass.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xee5dc2dd, 0xb0b1, 0x482e, 0x86, 0x33, 0xff, 0xaf, 0x47, 0x0a, 0x8e, 0x0d);

		/// <summary>
		/// Used to get metadata for the UUIDKey DomainRole in the E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey DomainClass.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x951ca80b, 0xbd67, 0x4efe, 0xa7, 0xf2, 0x2f, 0x9e, 0xf6, 0x9a, 0xa7, 0x83);

		/// <summary>
		/// DomainClass ID in Domain Definition
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(
				0x649ec993, 0xb47d, 0x438f, 0x82, 0xfa, 0x02, 0x71, 0x7e, 0x87, 0x4f, 0xd4);
		#endregion
		#region Role Properties

		#region SourceRole
		/// <summary>
		/// Return the value of the SourceRole DomainRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute(@"ee5dc2dd-b0b1-482e-8633-ffaf470a8e0d")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataTransformationDefinition_IncludedDataTransformation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws if the player is of another type, unlike the static
				// getters, which use 'as' and return null.
				return (DataTransformationDefinition_IncludedDataTransformation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region UUIDKey
		/// <summary>
		/// Return the value of the UUIDKey DomainRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute(@"951ca80b-bd67-4efe-a7f2-2f9ef69aa783")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws if the player is not a MetaObjectUUIDKey.
				return (MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		#endregion	
		#endregion
		#region Role Methods 

		#region SourceRole
		/// <summary>
		/// Static method for getting the value of the SourceRole DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static DataTransformationDefinition_IncludedDataTransformation GetSourceRole(MetaObjectUUIDKey element)
		{
			// The id passed is the role the given element plays, here the key, and the call
			// returns the player at the opposite end. Swapping in SourceRoleDomainRoleId would
			// look the key up as if it were a source and find nothing. The 'as' cast gives null
			// both when no link exists and when the linked element is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as DataTransformationDefinition_IncludedDataTransformation;
		}
		
		/// <summary>
		/// Static method for setting the value of a SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, DataTransformationDefinition_IncludedDataTransformation newSourceRole)
		{
			// The key is named by its own role id, and newSourceRole becomes the player at the
			// opposite end of the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region UUIDKey
		/// <summary>
		/// Static method for getting the value of the UUIDKey DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectUUIDKey GetUUIDKey(DataTransformationDefinition_IncludedDataTransformation element)
		{
			// The source element is identified by SourceRoleDomainRoleId, the role it plays, and
			// the UUID key at the far end is returned. The result is null when no link exists or
			// the linked element is not a MetaObjectUUIDKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Static method for setting the value of a UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(DataTransformationDefinition_IncludedDataTransformation element, MetaObjectUUIDKey newUUIDKey)
        {
		    // The role id is the one the element itself plays. newUUIDKey is put at the opposite
		    // end of the link.
		    global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion	
		#endregion
		#region GetLinksToRelationshipName Methods
		
		/// <summary>
		/// Static method for getting the first link of the given type, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey GetLinkToUUIDKey(DataTransformationDefinition_IncludedDataTransformation sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null instead of an index error.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, and any further links from the same source are
			// ignored.
			return links[0];
		}

		/// <summary>
		/// Static method for getting the first link of the given type, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, and any further links to the same key are ignored.
			return links[0];
		}

		/// <summary>
		/// Static method for getting the all links of the given type that have the specified role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey> GetLinks(DataTransformationDefinition_IncludedDataTransformation source, MetaObjectUUIDKey target)
		{
			// The result is a fresh list, so a source with no matching links yields an empty
			// read-only collection rather than null.
			global::System.Collections.Generic.List<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey> mecurylinks = new global::System.Collections.Generic.List<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey>();
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey link in links)
			{
				// target must not be null, because Equals is called on it and a null target
				// throws. A null source is passed straight to GetElementLinks.
				if (target.Equals(link.UUIDKey))
				{
					mecurylinks.Add(link);
				}
			}
			// The read-only wrapper keeps callers from adding or removing entries in the returned
			// result.
			return mecurylinks.AsReadOnly();
		}

		/// <summary>
		/// Get the instance of the type that has the specified role players.
		/// </summary>
		/// <returns>Can return null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey GetLink(DataTransformationDefinition_IncludedDataTransformation source, MetaObjectUUIDKey target)
		{
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey link in links)
			{
				// target must not be null. Only the first match in the store's link order is
				// returned, so further matching links are never seen here.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
	}

	#endregion //E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey

	#endregion // DataTransformationDefinition_IncludedDataTransformation UUIDKey

	#region DataTransformationDefinition_IncludedDataTransformation TransformationDefinitionKey

	#region E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey

	/// <summary>
	/// E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey ElementLink.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute(@"339bc97a-1872-4181-85b3-8576dbdca0e4")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Creates an instance of the 
		/// <see cref="E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey">E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey domain relationship</see> 
		/// between the given source and target, in the partition of the source.
		/// </summary>
		/// <param name="source">
		/// <see cref="DataTransformationDefinition_IncludedDataTransformation"/> for the domain role SourceRole.
		/// </param>
		/// <param name="target">
		/// <see cref="MetaObjectKey"/> for the domain role TransformationDefinitionKey.
		/// </param>
		public E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey(DataTransformationDefinition_IncludedDataTransformation source, MetaObjectKey target) : 
				base((source != null) ? source.Partition : null, 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(TransformationDefinitionKeyDomainRoleId, target) },
					null)
		{
		}

		/// <summary>
		/// Creates an instance of the 
		/// <see cref="E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey">E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey domain relationship</see>  
		/// in the default partition of the given <see cref="global::Microsoft.VisualStudio.Modeling.Store"/>.
		/// </summary>
		public E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates an instance of the 
		/// <see cref="E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey">E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey domain relationship</see>  
		/// in the default partition of the given <see cref="global::Microsoft.VisualStudio.Modeling.Store"/>, with the given property values.
		/// </summary>
		public E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates an instance of the 
		/// <see cref="E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey">E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey domain relationship</see>  
		/// in the given partition.
		/// </summary>
		public E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates an instance of the 
		/// <see cref="E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey">E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey domain relationship</see>  
		/// in the given partition, with the given property values.
		/// </summary>
		public E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Static Fields
		/// <summary>
		/// Used to get metadata for the SourceRole DomainRole in the E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey DomainClass.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x8d4dc0f7, 0x203e, 0x40f5, 0x8e, 0x9e, 0xa2, 0x5c, 0xe4, 0xf2, 0x2f, 0xa4);

		/// <summary>
		/// Used to get metadata for the TransformationDefinitionKey DomainRole in the E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey DomainClass.
		/// </summary>
		public static readonly global::System.Guid TransformationDefinitionKeyDomainRoleId = new global::System.Guid(0xc272b925, 0x627d, 0x4b77, 0x8b, 0x19, 0x97, 0x99, 0xf8, 0x3f, 0xe1, 0xb5);

		/// <summary>
		/// DomainClass ID in Domain Definition
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(
				0x339bc97a, 0x1872, 0x4181, 0x85, 0xb3, 0x85, 0x76, 0xdb, 0xdc, 0xa0, 0xe4);
		#endregion
		#region Role Properties

		#region SourceRole
		/// <summary>
		/// Return the value of the SourceRole DomainRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute(@"8d4dc0f7-203e-40f5-8e9e-a25ce4f22fa4")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataTransformationDefinition_IncludedDataTransformation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws if the player is of another type, unlike the static
				// getters, which use 'as' and return null.
				return (DataTransformationDefinition_IncludedDataTransformation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region TransformationDefinitionKey
		/// <summary>
		/// Return the value of the TransformationDefinitionKey DomainRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute(@"c272b925-627d-4b77-8b19-9799f83fe1b5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey/TransformationDefinitionKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey/TransformationDefinitionKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual MetaObjectKey TransformationDefinitionKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws if the player is not a MetaObjectKey.
				return (MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, TransformationDefinitionKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, TransformationDefinitionKeyDomainRoleId, value);
			}
		}
		#endregion	
		#endregion
		#region Role Methods 

		#region SourceRole
		/// <summary>
		/// Static method for getting the value of the SourceRole DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static DataTransformationDefinition_IncludedDataTransformation GetSourceRole(MetaObjectKey element)
		{
			// The id passed is the role the key plays in this relationship, and the call returns
			// the source at the other end. The result is null when no link exists or the linked
			// element is not of the source type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, TransformationDefinitionKeyDomainRoleId) as DataTransformationDefinition_IncludedDataTransformation;
		}
		
		/// <summary>
		/// Static method for setting the value of a SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, DataTransformationDefinition_IncludedDataTransformation newSourceRole)
		{
			// The key is named by its own role id, and newSourceRole becomes the player at the
			// opposite end of the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, TransformationDefinitionKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region TransformationDefinitionKey
		/// <summary>
		/// Static method for getting the value of the TransformationDefinitionKey DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectKey GetTransformationDefinitionKey(DataTransformationDefinition_IncludedDataTransformation element)
		{
			// SourceRoleDomainRoleId names the role the source element plays, and the
			// MetaObjectKey at the far end is returned. The result is null when nothing is linked
			// or the linked element is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}
		
		/// <summary>
		/// Static method for setting the value of a TransformationDefinitionKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTransformationDefinitionKey(DataTransformationDefinition_IncludedDataTransformation element, MetaObjectKey newTransformationDefinitionKey)
        {
		    // The role id is the one the element itself plays. newTransformationDefinitionKey is
		    // put at the opposite end of the link.
		    global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTransformationDefinitionKey);
		}
		#endregion	
		#endregion
		#region GetLinksToRelationshipName Methods
		
		/// <summary>
		/// Static method for getting the first link of the given type, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey GetLinkToTransformationDefinitionKey(DataTransformationDefinition_IncludedDataTransformation sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null instead of an index error.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, and any further links from the same source are
			// ignored.
			return links[0];
		}

		/// <summary>
		/// Static method for getting the first link of the given type, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey GetLinkToSourceRole(MetaObjectKey transformationDefinitionKeyInstance)
		{
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey>(transformationDefinitionKeyInstance, TransformationDefinitionKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, and any further links to the same key are ignored.
			return links[0];
		}

		/// <summary>
		/// Static method for getting the all links of the given type that have the specified role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey> GetLinks(DataTransformationDefinition_IncludedDataTransformation source, MetaObjectKey target)
		{
			// The result is a fresh list, so a source with no matching links yields an empty
			// read-only collection rather than null.
			global::System.Collections.Generic.List<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey> mecurylinks = new global::System.Collections.Generic.List<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey>();
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey link in links)
			{
				// target must not be null, because Equals is called on it and a null target
				// throws.
				if (target.Equals(link.TransformationDefinitionKey))
				{
					mecurylinks.Add(link);
				}
			}
			// The read-only wrapper keeps callers from adding or removing entries in the returned
			// result.
			return mecurylinks.AsReadOnly();
		}

		/// <summary>
		/// Get the instance of the type that has the specified role players.
		/// </summary>
		/// <returns>Can return null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey GetLink(DataTransformationDefinition_IncludedDataTransformation source, MetaObjectKey target)
		{
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey link in links)
			{
				// target must not be null. Only the first match in the store's link order is
				// returned, so further matching links are never seen here.
				if (target.Equals(link.TransformationDefinitionKey))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
	}

	#endregion //E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey

	#endregion // DataTransformationDefinition_IncludedDataTransformation TransformationDefinitionKey
}
