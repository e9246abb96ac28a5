namespace SAP.Copernicus.Model
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using SAP.Copernicus.Model.SystemMessageTypeGroup;

	#region Domain-specific ElementLink class

	/// <summary>
	/// Represents a link that embeds the target element in the source element.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageVariable__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageVariable__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5fe0b805-6b74-44be-a3f1-a6f7fd022fd1")]
	[System.CLSCompliant(true)]
	public class E__SystemMessageTypeGroup_SystemMessageVariable__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		/// <summary>Domain Class Id for this domain relationship type.</summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5fe0b805, 0x6b74, 0x44be, 0xa3, 0xf1, 0xa6, 0xf7, 0xfd, 2, 0x2f, 0xd1);
		
		/// <summary>Domain Role Id that the generated relationship has for the 'SourceRole' DomainRole.</summary>
		/// <remarks>Default DomainRole DomainClass is 'MetaObjectNode'.</remarks>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf6b46d21, 0xd84b, 0x4234, 0xb5, 0x87, 0x76, 0xa6, 0xb4, 0xdc, 0xec, 0x92);
		
		/// <summary>Domain Role Id that the generated relationship has for the 'Key' DomainRole.</summary>
		/// <remarks>Default DomainRole DomainClass is 'MetaDataType'.</remarks>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x4886974d, 0xbbfb, 0x4617, 0xa5, 0x64, 0x3c, 0x9f, 0x6e, 0x65, 0xc9, 0x3b);
		#region Constructors, etc.
		/// <summary>
		/// Initializes a new instance of the <see cref="E__SystemMessageTypeGroup_SystemMessageVariable__Key"/> class,
		/// assigning initial values for the model element roles instance variables.
		/// </summary>
		/// <param name="source">Existing model element to play the role of 'SourceRole'.</param>
		/// <param name="target">Existing model element to play the role of 'Key'.</param>
		public E__SystemMessageTypeGroup_SystemMessageVariable__Key(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
			: base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__SystemMessageTypeGroup_SystemMessageVariable__Key.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__SystemMessageTypeGroup_SystemMessageVariable__Key.KeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref = "E__SystemMessageTypeGroup_SystemMessageVariable__Key"/> class,
		/// assigning initial values for the model element roles instance variables.
		/// </summary>
		/// <param name="store">Store where the new link has to be created.</param>
		/// <param name="roleAssignments">Initial values for the instance variables of the model element roles.</param>
		/// <remarks>The model element roles instance variables are initialized using the additional parameters.</remarks>
		public E__SystemMessageTypeGroup_SystemMessageVariable__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(E__SystemMessageTypeGroup_SystemMessageVariable__Key.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref = "E__SystemMessageTypeGroup_SystemMessageVariable__Key"/> class,
		/// assigning initial values for the model element roles and properties instance variables.
		/// </summary>
		/// <param name="store">Store where the new link has to be created.</param>
		/// <param name="roleAssignments">Initial values for the instance variables of the model element roles.</param>
		/// <param name="propertyAssignments">Initial values for attributes of the link.</param>
		/// <remarks>The model element roles and properties instance variables are initialized using the additional parameters.</remarks>
		public E__SystemMessageTypeGroup_SystemMessageVariable__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(E__SystemMessageTypeGroup_SystemMessageVariable__Key.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref = "E__SystemMessageTypeGroup_SystemMessageVariable__Key"/> class,
		/// assigning initial values for the model element roles instance variables.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">Initial values for the instance variables of the model element roles.</param>
		/// <remarks>The model element roles instance variables are initialized using the additional parameters.</remarks>
		public E__SystemMessageTypeGroup_SystemMessageVariable__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref = "E__SystemMessageTypeGroup_SystemMessageVariable__Key"/> class,
		/// assigning initial values for the model element roles and properties instance variables.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">Initial values for the instance variables of the model element roles.</param>
		/// <param name="propertyAssignments">Initial values for attributes of the link.</param>
		/// <remarks>The model element roles and properties instance variables are initialized using the additional parameters.</remarks>
		public E__SystemMessageTypeGroup_SystemMessageVariable__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Role properties
		
		/// <summary>
		/// Gets or sets the 'SourceRole' model element role played by <see cref="global::SAP.Copernicus.Model.MetaObjectNode"/>.
		/// </summary>
		/// <value>An instance of global::SAP.Copernicus.Model.MetaObjectNode.</value>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f6b46d21-d84b-4234-b587-76a6b4dcec92")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageVariable__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageVariable__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The player is read through the store by role id, so it reflects any reassignment
				// made through the static setters. The cast to MetaObjectNode matches the type
				// declared by the overridden base property, while the constructor only ever
				// supplies the narrower SystemMessageTypeGroup_SystemMessageVariable.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer((global::Microsoft.VisualStudio.Modeling.ElementLink)this, E__SystemMessageTypeGroup_SystemMessageVariable__Key.SourceRoleDomainRoleId)))));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the role player moves this existing link to another source instead
				// of creating a new link. The link keeps its identity and any properties already
				// set on it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer((global::Microsoft.VisualStudio.Modeling.ElementLink)this, E__SystemMessageTypeGroup_SystemMessageVariable__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>Role accessor for the 'SourceRole' model element role played by <see cref="global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable GetSourceRole(SystemMessageTypeGroupSystemMessageVariableKey element)
		{
			// The role id passed is the one the given element plays, not the one being fetched.
			// The element is the Key end, so KeyDomainRoleId is passed and the lookup returns the
			// player at the opposite end, the 'SourceRole'. Passing SourceRoleDomainRoleId here
			// would search the wrong side and return null. The 'as' cast also yields null when no
			// link exists or the opposite player is not a
			// SystemMessageTypeGroup_SystemMessageVariable.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__SystemMessageTypeGroup_SystemMessageVariable__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
		}
		
		/// <summary>Role accessor for the 'SourceRole' model element role played by <see cref="global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(SystemMessageTypeGroupSystemMessageVariableKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable newSourceRole)
		{
			// KeyDomainRoleId names the role that element plays. The framework then replaces
			// whatever sits at the 'SourceRole' end of this element's link. The link is embedding,
			// so this moves the element under a new parent rather than adding a second parent.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__SystemMessageTypeGroup_SystemMessageVariable__Key.KeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets the 'Key' model element role played by <see cref="global::SAP.Copernicus.Model.MetaDataType"/>.
		/// </summary>
		/// <value>An instance of global::SAP.Copernicus.Model.MetaDataType.</value>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageVariable__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageVariable__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4886974d-bbfb-4617-a564-3c9f6e65c93b")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast follows the base property type MetaDataType, although the typed
				// constructor assigns a SystemMessageTypeGroupSystemMessageVariableKey. Callers
				// needing the narrower type should use GetKey or cast themselves.
				return ((global::SAP.Copernicus.Model.MetaDataType)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer((global::Microsoft.VisualStudio.Modeling.ElementLink)this, E__SystemMessageTypeGroup_SystemMessageVariable__Key.KeyDomainRoleId)))));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The value is stored under KeyDomainRoleId, the same id the static GetKey and
				// SetKey use from the opposite end. Changing one id without the other would
				// desynchronise the two access paths.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer((global::Microsoft.VisualStudio.Modeling.ElementLink)this, E__SystemMessageTypeGroup_SystemMessageVariable__Key.KeyDomainRoleId, value);
			}
		}

		/// <summary>Role accessor for the 'Key' model element role played by <see cref="global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey"/>.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey GetKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element)
		{
			// This mirrors GetSourceRole. The element plays 'SourceRole', so that role id is
			// passed and the player at the 'Key' end comes back. The 'as' cast returns null when
			// there is no link or the player is only a MetaDataType and not the narrower key type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__SystemMessageTypeGroup_SystemMessageVariable__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey;
		}
		
		/// <summary>Role accessor for the 'Key' model element role played by <see cref="global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey"/>.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey newKey)
		{
			// The role id must be the one element plays ('SourceRole'). Swapping it for
			// KeyDomainRoleId would treat the variable as a key and attach it on the wrong side of
			// the relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__SystemMessageTypeGroup_SystemMessageVariable__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
		
		#region Find links

		/// <summary>
		/// Finds the E__SystemMessageTypeGroup_SystemMessageVariable__Key instance that references a given
		/// instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/> through the role 'SourceRole'.
		/// </summary>
		/// <param name = "sourceRoleInstance">An instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.</param>
		/// <returns>Returns the instance of E__SystemMessageTypeGroup_SystemMessageVariable__Key that references a given <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>, 
		/// or 'null' if no reference is found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageVariable__Key GetLinkToKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable sourceRoleInstance)
		{
			// Only the first link is returned, so any further links of this type on the same
			// source are ignored. An empty list gives null, never an exception from indexing.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageVariable__Key> list = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageVariable__Key>(sourceRoleInstance, E__SystemMessageTypeGroup_SystemMessageVariable__Key.SourceRoleDomainRoleId);
			// The Count check keeps list[0] from throwing when the source has no link of this
			// type.
			return ((list.Count > 0) ? list[0] : null);
		}
		
		/// <summary>
		/// Finds the E__SystemMessageTypeGroup_SystemMessageVariable__Key instance that references a given
		/// instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey"/> through the role 'Key'.
		/// </summary>
		/// <param name = "keyInstance">An instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey"/>.</param>
		/// <returns>Returns the instance of E__SystemMessageTypeGroup_SystemMessageVariable__Key that references a given <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey"/>, 
		/// or 'null' if no reference is found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageVariable__Key GetLinkToSourceRole(SystemMessageTypeGroupSystemMessageVariableKey keyInstance)
		{
			// The search starts from the key element, so KeyDomainRoleId is the role that element
			// plays here. Only the first match is returned.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageVariable__Key> list = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageVariable__Key>(keyInstance, E__SystemMessageTypeGroup_SystemMessageVariable__Key.KeyDomainRoleId);
			return ((list.Count > 0) ? list[0] : null);
		}
		
		/// <summary>
		/// Finds all instances of E__SystemMessageTypeGroup_SystemMessageVariable__Key that reference a given source and target elements.
		/// </summary>
		/// <param name="source">An instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.</param>
		/// <param name="target">An instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey"/>.</param>
		/// <returns>A read-only list of E__SystemMessageTypeGroup_SystemMessageVariable__Key instances that reference the provided <paramref name = "source"/> and <paramref name = "target"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageVariable__Key> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
		{
			global::System.Collections.Generic.List<E__SystemMessageTypeGroup_SystemMessageVariable__Key> elements = new global::System.Collections.Generic.List<E__SystemMessageTypeGroup_SystemMessageVariable__Key>();
			// Only links starting at source are scanned; target is compared afterwards. The cost
			// grows with the number of links on source, not in the whole store.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageVariable__Key> candidates = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageVariable__Key>(source, E__SystemMessageTypeGroup_SystemMessageVariable__Key.SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageVariable__Key element in candidates)
			{
				// Equals is called on target, so a null target throws as soon as source has at
				// least one candidate link. With no candidates it returns an empty list instead.
				if (target.Equals(element.Key))
				{
					elements.Add(element);
				}
			}
			// The result wraps a fresh list owned by this call, so callers cannot change the
			// store's own link collection through it. An empty source or no match yields an empty
			// collection, not null.
			return elements.AsReadOnly();
		}
		
		/// <summary>
		/// Finds the instance of E__SystemMessageTypeGroup_SystemMessageVariable__Key that references a given source and target.
		/// </summary>
		/// <param name="source">An instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/>.</param>
		/// <param name="target">An instance of <see cref = "SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey"/>.</param>
		/// <returns>An instance of E__SystemMessageTypeGroup_SystemMessageVariable__Key that references the provided <paramref name = "source"/> and <paramref name = "target"/>, or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageVariable__Key GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
		{
			// This is the same scan as GetLinks, but it stops at the first match. When several
			// links join the same pair, which one comes back depends on the store's link order.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageVariable__Key> candidates = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageVariable__Key>(source, E__SystemMessageTypeGroup_SystemMessageVariable__Key.SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageVariable__Key element in candidates)
			{
				// A null target throws here if candidates exist, as in GetLinks.
				if (target.Equals(element.Key))
				{
					return element;
				}
			}
			// Null means no link of this type joins source to target, including when source has no
			// links at all.
			return null;
		}
		#endregion
	}
	#endregion
}
