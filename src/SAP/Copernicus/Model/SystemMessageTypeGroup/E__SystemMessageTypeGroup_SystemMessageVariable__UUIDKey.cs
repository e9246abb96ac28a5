namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;

	#region Domain-specific ElementLink class

	/// <summary>
	/// Represents a link that embeds the target element in the source element.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2bf8543b-3495-45c1-b175-8611aae65578")]
	[System.CLSCompliant(true)]
	public class E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>Domain Class Id for this domain relationship type.</summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x2bf8543b, 0x3495, 0x45c1, 0xb1, 0x75, 0x86, 0x11, 0xaa, 0xe6, 0x55, 0x78);
		
		/// <summary>Domain Role Id that the generated relationship has for the 'SourceRole' DomainRole.</summary>
		/// <remarks>Default DomainRole DomainClass is 'SystemMessageTypeGroup_SystemMessageVariable'.</remarks>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x8a79c221, 0x649b, 0x441e, 0xaa, 0x00, 0xff, 0x4c, 0xeb, 0x11, 0xd6, 0xce);
		
		/// <summary>Domain Role Id that the generated relationship has for the 'UUIDKey' DomainRole.</summary>
		/// <remarks>Default DomainRole DomainClass is 'MetaObjectUUIDKey'.</remarks>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xec096342, 0x4dbc, 0x465c, 0xa1, 0x27, 0x63, 0x9e, 0x94, 0x65, 0x00, 0xda);
		#region Constructors, etc.
		/// <summary>
		/// Initializes a new instance of the <see cref="E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey"/> class,
		/// assigning initial values for the model element roles instance variables.
		/// </summary>
		/// <param name="source">Existing model element to play the role of 'SourceRole'.</param>
		/// <param name="target">Existing model element to play the role of 'UUIDKey'.</param>
		public E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.UUIDKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref = "E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey"/> class,
		/// assigning initial values for the model element roles instance variables.
		/// </summary>
		/// <param name="store">Store where the new link has to be created.</param>
		/// <param name="roleAssignments">Initial values for the instance variables of the model element roles.</param>
		/// <remarks>The model element roles instance variables are initialized using the additional parameters.</remarks>
		public E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref = "E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey"/> class,
		/// assigning initial values for the model element roles and properties instance variables.
		/// </summary>
		/// <param name="store">Store where the new link has to be created.</param>
		/// <param name="roleAssignments">Initial values for the instance variables of the model element roles.</param>
		/// <param name="propertyAssignments">Initial values for attributes of the link.</param>
		/// <remarks>The model element roles and properties instance variables are initialized using the additional parameters.</remarks>
		public E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref = "E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey"/> class,
		/// assigning initial values for the model element roles instance variables.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">Initial values for the instance variables of the model element roles.</param>
		/// <remarks>The model element roles instance variables are initialized using the additional parameters.</remarks>
		public E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref = "E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey"/> class,
		/// assigning initial values for the model element roles and properties instance variables.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">Initial values for the instance variables of the model element roles.</param>
		/// <param name="propertyAssignments">Initial values for attributes of the link.</param>
		/// <remarks>The model element roles and properties instance variables are initialized using the additional parameters.</remarks>
		public E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Role properties
		
		/// <summary>
		/// Gets or sets the 'SourceRole' model element role played by <see cref="global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.
		/// </summary>
		/// <value>An instance of global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable.</value>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8a79c221-649b-441e-aa00-ff4ceb11d6ce")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the sibling relationship, this class derives from ElementLink directly.
				// The property is virtual rather than an override, and the cast is to the exact
				// source type the constructor assigns.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer((global::Microsoft.VisualStudio.Modeling.ElementLink)this, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.SourceRoleDomainRoleId)))));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the player re-points this existing link in the store. No new link is
				// created, and properties already on the link are kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer((global::Microsoft.VisualStudio.Modeling.ElementLink)this, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>Role accessor for the 'SourceRole' model element role played by <see cref="global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable GetSourceRole(MetaObjectUUIDKey element)
		{
			// The element plays 'UUIDKey', so UUIDKeyDomainRoleId is passed and the framework
			// returns the player on the other side, the 'SourceRole'. It returns null when the key
			// is not embedded in any variable.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
		}
		
		/// <summary>Role accessor for the 'SourceRole' model element role played by <see cref="global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable newSourceRole)
		{
			// The id names the role element plays. Because the relationship is embedding,
			// assigning a new source re-parents the key instead of sharing it between two
			// variables.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets the 'UUIDKey' model element role played by <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey"/>.
		/// </summary>
		/// <value>An instance of global::SAP.Copernicus.Model.MetaObjectUUIDKey.</value>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ec096342-4dbc-465c-a127-639e946500da")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The value is read live from the store by role id each time, with nothing cached
				// in this object. It therefore follows changes made through SetUUIDKey or
				// SetSourceRole.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer((global::Microsoft.VisualStudio.Modeling.ElementLink)this, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.UUIDKeyDomainRoleId)))));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The value is stored under UUIDKeyDomainRoleId, the same id the static accessors
				// rely on. The two paths stay consistent only while both use this id.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer((global::Microsoft.VisualStudio.Modeling.ElementLink)this, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>Role accessor for the 'UUIDKey' model element role played by <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey"/>.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element)
		{
			// The variable plays 'SourceRole', so that id is passed to reach the key on the far
			// side. The result is null when the variable has no key link or the player is not a
			// MetaObjectUUIDKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>Role accessor for the 'UUIDKey' model element role played by <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey"/>.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// This replaces the key at the far end of the variable's link. Using
			// UUIDKeyDomainRoleId here instead would look for the variable on the key side and
			// bind the roles the wrong way round.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		
		#region Find links

		/// <summary>
		/// Finds the E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey instance that references a given
		/// instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/> through the role 'SourceRole'.
		/// </summary>
		/// <param name = "sourceRoleInstance">An instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.</param>
		/// <returns>Returns the instance of E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey that references a given <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>, 
		/// or 'null' if no reference is found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable sourceRoleInstance)
		{
			// Only the first link from the source is returned, so further links from the same
			// source are never seen here.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey> list = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey>(sourceRoleInstance, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.SourceRoleDomainRoleId);
			// An empty link list returns null instead of indexing an empty list.
			return ((list.Count > 0) ? list[0] : null);
		}
		
		/// <summary>
		/// Finds the E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey instance that references a given
		/// instance of <see cref = "SAP.Copernicus.Model.MetaObjectUUIDKey"/> through the role 'UUIDKey'.
		/// </summary>
		/// <param name = "uUIDKeyInstance">An instance of <see cref = "SAP.Copernicus.Model.MetaObjectUUIDKey"/>.</param>
		/// <returns>Returns the instance of E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey that references a given <see cref = "SAP.Copernicus.Model.MetaObjectUUIDKey"/>, 
		/// or 'null' if no reference is found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The search starts from the key, hence UUIDKeyDomainRoleId. An embedded element has a
			// single parent link, so the first entry is the one that matters.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey> list = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey>(uUIDKeyInstance, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.UUIDKeyDomainRoleId);
			return ((list.Count > 0) ? list[0] : null);
		}
		
		/// <summary>
		/// Finds all instances of E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey that reference a given source and target elements.
		/// </summary>
		/// <param name="source">An instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.</param>
		/// <param name="target">An instance of <see cref = "SAP.Copernicus.Model.MetaObjectUUIDKey"/>.</param>
		/// <returns>A read-only list of E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey instances that reference the provided <paramref name = "source"/> and <paramref name = "target"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			global::System.Collections.Generic.List<E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey> elements = new global::System.Collections.Generic.List<E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey>();
			// The candidates are limited to links leaving source, then filtered by target. A null
			// source is passed straight to the framework without any check here.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey> candidates = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey>(source, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey element in candidates)
			{
				// Equals is invoked on target, so a null target throws once source has any link of
				// this type.
				if (target.Equals(element.UUIDKey))
				{
					elements.Add(element);
				}
			}
			// This returns a read-only view over a list built by this call. No match gives an
			// empty collection, never null.
			return elements.AsReadOnly();
		}
		
		/// <summary>
		/// Finds the instance of E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey that references a given source and target.
		/// </summary>
		/// <param name="source">An instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.</param>
		/// <param name="target">An instance of <see cref = "SAP.Copernicus.Model.MetaObjectUUIDKey"/>.</param>
		/// <returns>An instance of E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey that references the provided <paramref name = "source"/> and <paramref name = "target"/>, or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// This is the same filter as GetLinks, returning the first hit in store order and
			// skipping the list allocation.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey> candidates = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey>(source, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey element in candidates)
			{
				// A null target throws here when candidates exist; with none, the loop is skipped
				// and null is returned.
				if (target.Equals(element.UUIDKey))
				{
					return element;
				}
			}
			// Null covers both a source with no links of this type and a source whose links point
			// at other keys.
			return null;
		}
		#endregion
	}
	#endregion
}
