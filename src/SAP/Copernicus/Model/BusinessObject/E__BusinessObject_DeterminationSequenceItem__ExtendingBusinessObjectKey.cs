#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E_BO_DET_SEQ_EXTENDING_BO_KEY

	/// <summary>
	/// ExtendingBusinessObjectKey : This element link references a  &lt;BusinessObjectKey&gt; element, which is the root element of an object type's level edit? hierarchy. In class context this element link is used to reference the  &lt;BusinessObjectKey&gt; elements, which   *extend* the object type that is referenced by the current instance.? The references are relevant for the UI generation: Fields of referenced business objects extend the user interface of the referencing business objects and will be presented to the user within the object page. == == == == Example == == == Let us assume a business object &quot;Account&quot; is extended by the object &quot;primary contact of account&quot;. Hence there are two business objects. These objects are modeled as follows: &lt;bo:BusinessObjectKey bolist:objecttypename=&quot;ACCOUNT&quot;&gt; &lt;bo:BusinessObjectKey bolist:objecttypename=&quot;PRIMARYCONTACT_OF_ACCOUNT&quot;&gt; The object &quot;primary contact of account&quot; that is located in the folder &quot;Primary Contact of Account? Folder&quot; extends the business object &quot;account&quot;. Hence the UI of the business? object &quot;Account&quot; is extended by the fields of the &quot;primary contact of account&quot; object. To? represent this a defaulting rules are added to the folder &quot;Primary Contact of Account? Folder&quot;. These defaulting rules reference the object type &quot;Account&quot;. The relationship between the &quot;primary contact of account&quot; object type and the &quot;Account&quot; object type is modeled by this element link. This element link represents extension relationship between &lt;BusinessObjectKey&gt; elements. This relationship is automatically managed by the application model? editor. The source role is playerd by &lt;BusinessObjectKey&gt; element,  which is extended by? associated, referenced &lt;BusinessObjectKey&gt; element. The target role is played by the &lt;BusinessObjectKey&gt;  element, which extends the source.??
	/// See element <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem"/>.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7ca4ac31-d133-49e8-8b0f-5f7a477a6a9e")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// The typed constructor takes its partition from the source element, so a null source
		/// yields a null partition and the base link constructor decides what happens; the target
		/// is not consulted for placement.
		/// </summary>
		public E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: 
				base((source == null ? null : source.Partition),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, target) },
					null)
		{
		}
		
		/// <summary>
		/// General constructor overload. Real constructor parameters will depend on the properties of the relationship.
		/// </summary>
		public E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store == null? null : store.DefaultPartitionForClass(DomainClassId)),
					roleAssignments,
					null)
		{
		}
		/// <summary>
		/// General constructor overload. Real constructor parameters will depend on the properties of the relationship.
		/// </summary>
		public E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store == null? null : store.DefaultPartitionForClass(DomainClassId)),
					roleAssignments,
					propertyAssignments)
		{
		}
		/// <summary>
		/// General constructor overload. Real constructor parameters will depend on the properties of the relationship.
		/// </summary>
		public E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition,
					roleAssignments,
					null)
		{
		}
		/// <summary>
		/// General constructor overload. Real constructor parameters will depend on the properties of the relationship.
		/// </summary>
		public E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition,
					roleAssignments,
					propertyAssignments)
		{
		}
		#region Domain Class information
		
		/// <summary>
		///  Domain class Id for E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7ca4ac31U, 0xd133, 0x49e8, 0x8b, 0x0f, 0x5f, 0x7a, 0x47, 0x7a, 0x6a, 0x9e);
		/// <summary>
		///  Domain Role - SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xe2553753U, 0x9945, 0x433d, 0xaf, 0xd7, 0x68, 0xf9, 0x36, 0xbe, 0x2e, 0x3f);
		/// <summary>
		///  Domain Role - ExtendingBusinessObjectKey
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid(0x2e167499U, 0xd2ea, 0x47c8, 0xb9, 0xd7, 0x03, 0xd6, 0xd0, 0xf3, 0xd9, 0x64);
		#endregion
		
		#region Helper methods for accessing Domain Role - SourceRole

		/// <summary>
		/// Gets or sets the related  &lt;BusinessObjectKey&gt; element.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e2553753-9945-433d-afd7-68f936be2e3f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="ExtendingBusinessObjectKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stepping into this generated accessor;
			// it has no effect on behavior.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is direct, not "as", so a role player of another type would throw here
				// instead of returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new source rewires this link in place within the store; the change
				// is subject to the store's transaction rules like any other model change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets  the related  &lt;BusinessObjectKey&gt; element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Looking up from the target side uses the target role id: the element passed in plays
			// ExtendingBusinessObjectKey, and the element returned is the one at the other end of
			// the link. The "as" cast yields null when there is no link or the linked element is
			// not a determination sequence item.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem;
		}
		
		/// <summary>
		/// Sets the related  &lt;BusinessObjectKey&gt; element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem newSourceRole)
		{
			// Setting through the target role id replaces whatever source is linked to this key;
			// both roles are ZeroOne, so at most one such link is expected per element.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Helper methods for accessing Domain Role - ExtendingBusinessObjectKey
		/// <summary>
		/// Gets or sets the related  &lt;BusinessObjectKey&gt;.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2e167499-d2ea-47c8-b9d7-03d6d0f3d964")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast: a target player that is not a MetaObjectKey would throw rather than
				// return null.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the target on an embedding link moves the embedded key under this
				// source; the target role propagates delete, so the key removed from the link is
				// not deleted by this call, but deleting the link later deletes whichever key it
				// holds.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the related  &lt;BusinessObjectKey&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem element)
		{
			// The source role id is used because the element passed in is the source; the result
			// is the key at the other end, or null when none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the related  &lt;BusinessObjectKey&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Passing null is handed straight to the modeling library; what it does with a null
			// player is decided there.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		#endregion
		#region Helper methods and delegates for finding linked elements
		/// <summary>
		/// Gets an instance of the E_BO_DET_SEQ_EXTENDING_BO_KEY element link that links the source model element and the  &lt;BusinessObjectKey&gt; element instance.
		/// </summary>
		/// <param name="sourceRoleInstance">The  &lt;BusinessObjectKey&gt; element of interest.</param>
		/// <returns>An instance of the E_BO_DET_SEQ_EXTENDING_BO_KEY_REF element link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem sourceRoleInstance)
		{
			// Links are found from the source side with the source role id; the list may hold
			// several links even though the role multiplicity is ZeroOne.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// An element with no link of this type returns null rather than throwing.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is returned; any further links on the same element are
				// ignored by this method.
				return links[0];
			}
		}

		/// <summary>
		/// Gets an instance of the E_BO_DET_SEQ_EXTENDING_BO_KEY element link that links the  &lt;BusinessObjectKey&gt; element instance and the source model element.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">The  &lt;BusinessObjectKey&gt; element of interest.</param>
		/// <returns>An instance of the E_BO_DET_SEQ_EXTENDING_BO_KEY_REF element link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// Lookup from the target side uses the target role id, the mirror of
			// GetLinkToExtendingBusinessObjectKey.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// With ZeroOne multiplicity on both roles at most one link is expected, so taking
				// the first is the single result in a consistent model.
				return links[0];
			}
		}

		/// <summary>
		/// Get all instances of the E_BO_DET_SEQ_EXTENDING_BO_KEY_REF element link that links the source model element and the  &lt;BusinessObjectKey&gt; element instance.
		/// </summary>
		/// <param name="source">Source model element to find links from.</param>
		/// <param name="target">Target  &lt;BusinessObjectKey&gt; element instance to look for.</param>
		/// <returns>A list of the E_BO_DET_SEQ_EXTENDING_BO_KEY element links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A fresh list is built so the caller gets a snapshot; later link changes in the store
			// do not alter the returned collection.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey> linksList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey>();
			// Only links starting at this source are scanned; links at the target are not read, so
			// cost grows with the source's links, not the target's.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException once
				// at least one link exists; with no links the method returns an empty collection
				// even for null.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					linksList.Add(link);
				}
			}
			// The read-only wrapper prevents callers adding or removing entries; an empty source
			// gives an empty collection, never null.
			return linksList.AsReadOnly();
		}


		/// <summary>
		/// Get an instance of the E_BO_DET_SEQ_EXTENDING_BO_KEY_REF element links that links the source model element and the  &lt;BusinessObjectKey&gt; element instance.
		/// </summary>
		/// <param name="source">Source model element to find links from.</param>
		/// <param name="target">Target  &lt;BusinessObjectKey&gt; element instance to look for.</param>
		/// <returns>A list of the E_BO_DET_SEQ_EXTENDING_BO_KEY element links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks, but stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey link in links)
			{
				// A null target throws here as soon as one link is present, because Equals is
				// called on it.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					return link;
				}
			}
			// No link between this source and this target gives null.
			return null;
		}
		#endregion
	}
	#endregion E_BO_DET_SEQ_EXTENDING_BO_KEY
}

#pragma warning restore 1591
