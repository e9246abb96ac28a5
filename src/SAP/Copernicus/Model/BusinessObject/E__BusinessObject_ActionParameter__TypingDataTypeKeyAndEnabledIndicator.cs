#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_ActionParameter__TypingDataTypeKey

	/// <summary>
	/// This link joins an action parameter to the MetaObjectKey that types it. Because the
	/// relationship is embedding, the action parameter is the parent, so deleting the parameter
	/// also removes the embedded key.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("91d6822a-194e-4cba-996d-734a8b7a8d7f")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ActionParameter__TypingDataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// This id must match the DomainObjectId attribute above. The store uses it to find the
		/// class, for example in DefaultPartitionForClass.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("91d6822a-194e-4cba-996d-734a8b7a8d7f");
		/// <summary>
		/// This id must equal the DomainObjectId on the SourceRole property. Every accessor below
		/// uses it to name the action-parameter end.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("efe23ab6-6418-41ee-9087-99d065c52151");
		/// <summary>
		/// This id must equal the DomainObjectId on the TypingDataTypeKey property. It names the
		/// key end.
		/// </summary>
		public static readonly global::System.Guid TypingDataTypeKeyDomainRoleId = new global::System.Guid("d14ceded-ea64-4523-856e-7a6fc66cb0c5");
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">The counterpart to assign to the SourceRole role.</param>
		/// <param name="target">The counterpart to assign to the TypingDataTypeKey role.</param>
		public E__BusinessObject_ActionParameter__TypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]
					{
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(TypingDataTypeKeyDomainRoleId, target)
					}, null
			)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_ActionParameter__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_ActionParameter__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_ActionParameter__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_ActionParameter__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// Domain Role 'SourceRole'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("efe23ab6-6418-41ee-9087-99d065c52151")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.Transient()]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reading the role goes through the store by role id. The cast throws if the
				// stored player is not an action parameter.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning a new player moves this same link to another action parameter instead
				// of creating a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the linked element that plays the role of 'SourceRole', at the other end of a relationship instance whose source end is 'element'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The role id passed is the one that element itself plays, here TypingDataTypeKey, and
			// the framework returns the player at the opposite end. Passing SourceRoleDomainRoleId
			// would look for the key on the wrong side. The as-cast yields null when no link
			// exists or the player is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, TypingDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter;
		}
		/// <summary>
		/// Set the 'element' end of a relationship instance whose other end is a linked element, that plays the role of 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter newSourceRole)
		{
			// element is identified by its own role, TypingDataTypeKey, and newSourceRole becomes
			// the opposite end. The framework replaces or creates the single link for that end
			// rather than adding a second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, TypingDataTypeKeyDomainRoleId, newSourceRole);
		}
		
		
		/// <summary>
		/// Domain Role 'TypingDataTypeKey'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d14ceded-ea64-4523-856e-7a6fc66cb0c5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey/TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey/TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey TypingDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The result is null only if the framework leaves this end unset. The cast throws
				// on a player of another type.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, TypingDataTypeKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replacing the key end keeps this link object and rebinds it to the new key.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, TypingDataTypeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the linked element that plays the role of 'TypingDataTypeKey', at the other end of a relationship instance whose source end is 'element'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetTypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// element plays SourceRole, so the lookup uses SourceRoleDomainRoleId and returns the
			// MetaObjectKey at the far end, or null when the action parameter has no key linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Set the 'element' end of a relationship instance whose other end is a linked element, that plays the role of 'TypingDataTypeKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetTypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.MetaObjectKey newTypingDataTypeKey)
		{
			// The ids are swapped relative to the method name because the id names the role of
			// element, not the role being set. Here the action parameter keeps its end and the key
			// on the other end is replaced.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTypingDataTypeKey);
		}

		/// <summary>
		/// Get the first instance of 'E__BusinessObject_ActionParameter__TypingDataTypeKey' relationship that links <paramref name="sourceRoleInstance" /> to an instance of 'TypingDataTypeKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey GetLinkToTypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// The framework returns every link in which sourceRoleInstance plays SourceRole. Only
			// the first is used below, so this accessor assumes at most one such link.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__TypingDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__TypingDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link is an ordinary state, not an error, and callers get null instead of an
			// exception.
			if (links.Count == 0)
			{
			 	return null;
			}
			else
			{
			 	// When several links exist, which one comes first is decided by the framework's
			 	// ordering of the links, not by this code.
			 	return links[0];
			}
		}
		/// <summary>
		/// Get the first instance of 'E__BusinessObject_ActionParameter__TypingDataTypeKey' relationship that links <paramref name="typingDataTypeKeyInstance" /> to an instance of 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey typingDataTypeKeyInstance)
		{
			// The lookup starts from the key side, so TypingDataTypeKeyDomainRoleId is the role
			// this instance plays. The result is the link, not the action parameter at the far
			// end.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__TypingDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__TypingDataTypeKey>(typingDataTypeKeyInstance, TypingDataTypeKeyDomainRoleId);
			if (links.Count == 0)
			{
			 	return null;
			}
			else
			{
			 	return links[0];
			}
		}
		/// <summary>
		/// Get the instances of 'E__BusinessObject_ActionParameter__TypingDataTypeKey' for which <paramref name="source" /> plays the role of 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_ActionParameter__TypingDataTypeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.List<E__BusinessObject_ActionParameter__TypingDataTypeKey> results = new global::System.Collections.Generic.List<E__BusinessObject_ActionParameter__TypingDataTypeKey>();
			// This scans all links of the source and compares each far end, so the cost grows with
			// the number of links the source holds.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__TypingDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__TypingDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach(E__BusinessObject_ActionParameter__TypingDataTypeKey link in links)
			{
				// target must not be null, because Equals is called on it. A link whose far end is
				// null simply does not match.
				if (target.Equals(link.TypingDataTypeKey))
				{
					results.Add(link);
				}
			}
			// The result is read-only and built fresh on each call. With no match it is empty,
			// never null.
			return results.AsReadOnly();
		}
		/// <summary>
		/// Get the first instance of 'E__BusinessObject_ActionParameter__TypingDataTypeKey' for which <paramref name="source" /> plays the role of 'SourceRole', that links to <paramref name="target" />, playing the role of 'TypingDataTypeKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting all of
			// them.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__TypingDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__TypingDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach(E__BusinessObject_ActionParameter__TypingDataTypeKey link in links)
			{
				// target must not be null here either, since Equals is called on it directly.
				if (target.Equals(link.TypingDataTypeKey))
				{
					return link;
				}
			}
			// Null means source has no link of this relationship to target.
			return null;
		}
	}

	#endregion
	
	#region E__BusinessObject_ActionParameter__EnabledIndicator

	/// <summary>
	/// This link joins an action parameter to the FINALIZABLE_Indicator that serves as its enabled
	/// indicator. Because the relationship is embedding, the indicator is owned by the parameter
	/// and goes when the parameter is deleted.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ef98adc5-fac6-44b2-835c-d291855cbd35")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ActionParameter__EnabledIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// This id must match the DomainObjectId attribute on the class. It is the class id used to
		/// pick the default partition.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("ef98adc5-fac6-44b2-835c-d291855cbd35");
		/// <summary>
		/// This id must equal the DomainObjectId on the SourceRole property. It is a different id
		/// from the SourceRole of the typing-key relationship, so the two are never
		/// interchangeable.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("e6d36118-dd74-4055-a5ce-b0374dd1d847");
		/// <summary>
		/// This id must equal the DomainObjectId on the EnabledIndicator property.
		/// </summary>
		public static readonly global::System.Guid EnabledIndicatorDomainRoleId = new global::System.Guid("28f41d19-7367-4d50-a0e3-470023656a97");
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">The counterpart to assign to the SourceRole role.</param>
		/// <param name="target">The counterpart to assign to the EnabledIndicator role.</param>
		public E__BusinessObject_ActionParameter__EnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]
					{
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(EnabledIndicatorDomainRoleId, target)
					}, null
			)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_ActionParameter__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_ActionParameter__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_ActionParameter__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_ActionParameter__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// Domain Role 'SourceRole'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e6d36118-dd74-4055-a5ce-b0374dd1d847")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast throws if the stored player is not an action parameter.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the role rebinds this existing link to another action parameter.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the linked element that plays the role of 'SourceRole', at the other end of a relationship instance whose source end is 'element'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// element plays EnabledIndicator, so that role id is passed, and the parameter at the
			// other end is returned, or null when none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, EnabledIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter;
		}
		/// <summary>
		/// Set the 'element' end of a relationship instance whose other end is a linked element, that plays the role of 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter newSourceRole)
		{
			// The id names the indicator's own end. The action parameter on the opposite end is
			// what gets replaced.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, EnabledIndicatorDomainRoleId, newSourceRole);
		}
		
		
		/// <summary>
		/// Domain Role 'EnabledIndicator'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("28f41d19-7367-4d50-a0e3-470023656a97")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator/EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator/EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, EnabledIndicatorDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, EnabledIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the linked element that plays the role of 'EnabledIndicator', at the other end of a relationship instance whose source end is 'element'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// element plays SourceRole, so the lookup uses that id and yields the indicator or
			// null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		/// <summary>
		/// Set the 'element' end of a relationship instance whose other end is a linked element, that plays the role of 'EnabledIndicator'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newEnabledIndicator)
		{
			// The action parameter keeps its end, and the indicator on the other end is replaced
			// by newEnabledIndicator.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newEnabledIndicator);
		}

		/// <summary>
		/// Get the first instance of 'E__BusinessObject_ActionParameter__EnabledIndicator' relationship that links <paramref name="sourceRoleInstance" /> to an instance of 'EnabledIndicator'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator GetLinkToEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// Only the first link is returned below, so this assumes a parameter has at most one
			// enabled-indicator link.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__EnabledIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
			 	// No link gives null, not an exception.
			 	return null;
			}
			else
			{
			 	return links[0];
			}
		}
		/// <summary>
		/// Get the first instance of 'E__BusinessObject_ActionParameter__EnabledIndicator' relationship that links <paramref name="enabledIndicatorInstance" /> to an instance of 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator enabledIndicatorInstance)
		{
			// The lookup starts from the indicator's end and returns the link itself, or null when
			// the indicator is unlinked.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__EnabledIndicator>(enabledIndicatorInstance, EnabledIndicatorDomainRoleId);
			if (links.Count == 0)
			{
			 	return null;
			}
			else
			{
			 	return links[0];
			}
		}
		/// <summary>
		/// Get the instances of 'E__BusinessObject_ActionParameter__EnabledIndicator' for which <paramref name="source" /> plays the role of 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_ActionParameter__EnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			global::System.Collections.Generic.List<E__BusinessObject_ActionParameter__EnabledIndicator> results = new global::System.Collections.Generic.List<E__BusinessObject_ActionParameter__EnabledIndicator>();
			// This is a linear scan over all of the source's links of this relationship.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__EnabledIndicator>(source, SourceRoleDomainRoleId);
			foreach(E__BusinessObject_ActionParameter__EnabledIndicator link in links)
			{
				// target must not be null, because Equals is invoked on it.
				if (target.Equals(link.EnabledIndicator))
				{
					results.Add(link);
				}
			}
			// The collection is newly built and read-only. With no match it is empty, never null.
			return results.AsReadOnly();
		}
		/// <summary>
		/// Get the first instance of 'E__BusinessObject_ActionParameter__EnabledIndicator' for which <paramref name="source" /> plays the role of 'SourceRole', that links to <paramref name="target" />, playing the role of 'EnabledIndicator'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// This works like GetLinks, but returns on the first match.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__EnabledIndicator>(source, SourceRoleDomainRoleId);
			foreach(E__BusinessObject_ActionParameter__EnabledIndicator link in links)
			{
				// target must not be null here either, since Equals is invoked on it.
				if (target.Equals(link.EnabledIndicator))
				{
					return link;
				}
			}
			// Null means no link of this relationship joins source to target.
			return null;
		}
	}

	#endregion
}
#pragma warning restore 1591
