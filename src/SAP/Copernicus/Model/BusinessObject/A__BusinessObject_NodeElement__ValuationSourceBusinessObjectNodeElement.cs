namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;


	/// <summary>
	/// <para>The <see cref="DomainRelationship"/> that represents the relationship defined by the <see cref="BusinessObject_NodeElement"/> and <see cref="BusinessObject_NodeElement"/> that participate in it.</para><para>The <see cref="BusinessObject_NodeElement"/> that plays the role of the valuationSourceBusinessObjectNodeElement.</para><para>The <see cref="BusinessObject_NodeElement"/> that takes on the role of the source.</para>
	/// </summary>
	[DomainObjectId("2aca55ac-20b9-42c5-a775-56040dc3e742")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[DomainRelationship()]
	public class A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement : ElementLink
	{
		/// <summary>
		/// <para>DomainClass Id for A: BusinessObject_NodeElement -> ValuationSourceBusinessObjectNodeElement.</para>
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x2aca55ac, 0x20b9, 0x42c5, 0xa7, 0x75, 0x56, 0x04, 0x0d, 0xc3, 0xe7, 0x42);
		
		/// <summary>
		/// <para>DomainRole Id for BusinessObject_NodeElement.</para>
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x64a119ea, 0x0faa, 0x4c6f, 0x8c, 0xe0, 0x6f, 0xbb, 0xfd, 0x0b, 0xc2, 0xb7);
		/// <summary>
		/// <para>DomainRole Id for BusinessObject_NodeElement.</para>
		/// </summary>
		public static readonly global::System.Guid ValuationSourceBusinessObjectNodeElementDomainRoleId = new global::System.Guid(0xcb3e9681, 0xfbb9, 0x48fe, 0x92, 0x5a, 0x9a, 0x3d, 0x20, 0xd1, 0x79, 0x87);

		// Constructors
		/// <summary>
		/// <para>Initializes a new instance of the A: BusinessObject_NodeElement -> ValuationSourceBusinessObjectNodeElement relationship.</para>
		/// </summary>
		/// <param name="source">A new or existing BusinessObject_NodeElement to relate using the relationship. The new relationship will be related to this BusinessObject_NodeElement in the role of source.</param>
		/// <param name="target">A new or existing BusinessObject_NodeElement to relate using the relationship. The new relationship will be related to this BusinessObject_NodeElement in the role of target.</param>
		public A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement(BusinessObject_NodeElement source, BusinessObject_NodeElement target)
			: this((global::Microsoft.VisualStudio.Modeling.Partition) ((source == null) ? null : source.Partition), new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ValuationSourceBusinessObjectNodeElementDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// <para>Initializes a new instance of the A: BusinessObject_NodeElement -> ValuationSourceBusinessObjectNodeElement relationship attached to the specified <see cref="global::Microsoft.VisualStudio.Modeling.Store"/>.</para>
		/// </summary>
		/// <param name="store">The global::Microsoft.VisualStudio.Modeling.Store to attach to.</param>
		/// <param name="roleAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> instances for relating to existing or new <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> elements.</param>
		public A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: this((global::Microsoft.VisualStudio.Modeling.Partition) ((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// <para>Initializes a new instance of the A: BusinessObject_NodeElement -> ValuationSourceBusinessObjectNodeElement relationship attached to the specified <see cref="global::Microsoft.VisualStudio.Modeling.Store"/>.</para>
		/// </summary>
		/// <param name="store">The global::Microsoft.VisualStudio.Modeling.Store to attach to.</param>
		/// <param name="roleAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> instances for relating to existing or new <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> elements.</param>
		/// <param name="propertyAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> instances to set properties for the new global::Microsoft.VisualStudio.Modeling.Store element.</param>
		public A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((global::Microsoft.VisualStudio.Modeling.Partition) ((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// <para>Initializes a new instance of the A: BusinessObject_NodeElement -> ValuationSourceBusinessObjectNodeElement relationship attached to the specified <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/>.</para>
		/// </summary>
		/// <param name="partition">The global::Microsoft.VisualStudio.Modeling.Partition to attach to.</param>
		/// <param name="roleAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> instances for relating to existing or new <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> elements.</param>
		public A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// <para>Initializes a new instance of the A: BusinessObject_NodeElement -> ValuationSourceBusinessObjectNodeElement relationship attached to the specified <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/>.</para>
		/// </summary>
		/// <param name="partition">The global::Microsoft.VisualStudio.Modeling.Partition to attach to.</param>
		/// <param name="roleAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> instances for relating to existing or new <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> elements.</param>
		/// <param name="propertyAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> instances to set properties for the new global::Microsoft.VisualStudio.Modeling.Partition element.</param>
		public A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		



		// Link role: Source, opposite BusinessObject_NodeElement.ValuationSourceBusinessObjectNodeElement
		/// <summary>
		/// <para>DomainRole Id for BusinessObject_NodeElement.</para>
		/// </summary>
		[DomainObjectId("64a119ea-0faa-4c6f-8ce0-6fbbfd0bc2b7")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("ValuationSourceBusinessObjectNodeElementPathProxyName")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast assumes the store only ever puts a BusinessObject_NodeElement in this
				// role; the domain model metadata enforces that when the link is created, so an
				// invalid cast here would mean the metadata and this class disagree.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a new player moves this existing link to another source element rather
				// than creating a second link; the store records the change inside the caller's
				// transaction, so this must run within one.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// <para>Gets a <see cref="LinkedElementCollection{T}"/> of <see cref="BusinessObject_NodeElement"/> that correspond to the objects related to <paramref name="element"/> in the role of ValuationSourceBusinessObjectNodeElement.</para>
		/// </summary>
		/// <param name="element">The <see cref="BusinessObject_NodeElement"/> that plays the role of the ValuationSourceBusinessObjectNodeElement in the relationship.</param>
		/// <returns>A <see cref="LinkedElementCollection{T}"/> of type <see cref="BusinessObject_NodeElement"/> that contains instances of related objects.</returns>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement> GetSourceRoles(BusinessObject_NodeElement element)
		{
			// The collection is keyed by the ValuationSourceBusinessObjectNodeElement role id, so
			// it lists every element that points at the given element as its valuation source, not
			// the elements the given element points to.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>(element, ValuationSourceBusinessObjectNodeElementDomainRoleId);
		}
		
		


		// Link role: ValuationSourceBusinessObjectNodeElement, opposite BusinessObject_NodeElement.Source
		/// <summary>
		/// <para>DomainRole Id for BusinessObject_NodeElement.</para>
		/// </summary>
		[DomainObjectId("cb3e9681-fbb9-48fe-925a-9a3d20d17987")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement/ValuationSourceBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement/ValuationSourceBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement ValuationSourceBusinessObjectNodeElement
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the target end of this particular link; it is null only while the link
				// is being built or torn down.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, ValuationSourceBusinessObjectNodeElementDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Reassigning the target rewires this link in place, so existing references to the
				// link object stay valid and keep the same identity.
				DomainRoleInfo.SetRolePlayer(this, ValuationSourceBusinessObjectNodeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// <para>Gets the <see cref="BusinessObject_NodeElement"/> that corresponds to the object related to <paramref name="element"/> in the role of valuationSourceBusinessObjectNodeElement.</para>
		/// </summary>
		/// <param name="element">The <see cref="BusinessObject_NodeElement"/> that plays the role of the source in the relationship.</param>
		/// <returns>The <see cref="BusinessObject_NodeElement"/> that is related to the <paramref name="element"/> in the role of valuationSourceBusinessObjectNodeElement, or <see langword="null"/> if there is no element related in that role.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetValuationSourceBusinessObjectNodeElement(BusinessObject_NodeElement element)
		{
			// The lookup starts from the source role id because the given element is the source,
			// and the store then returns the element at the opposite end; the "as" cast yields
			// null when no link exists instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// <para>Sets the instance of <see cref="BusinessObject_NodeElement"/> that corresponds to the object related to <paramref name="element"/> in the role of valuationSourceBusinessObjectNodeElement.</para>
		/// </summary>
		/// <param name="element">The <see cref="BusinessObject_NodeElement"/> that plays the role of the source in the relationship.</param>
		/// <param name="newValuationSourceBusinessObjectNodeElement">The <see cref="BusinessObject_NodeElement"/> to set as the instance that is related to <paramref name="element"/> in the role of valuationSourceBusinessObjectNodeElement.</param>
		[DebuggerStepThrough]
		public static void SetValuationSourceBusinessObjectNodeElement(BusinessObject_NodeElement element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newValuationSourceBusinessObjectNodeElement)
		{
			// Setting through the source role replaces any existing single link from this element,
			// and passing null removes it, so each source keeps at most one valuation source.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newValuationSourceBusinessObjectNodeElement);
		}
		
		/// <summary>
		/// <para>Gets the instance of <see cref="A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement"/> that corresponds to the instance related to <paramref name="sourceRoleInstance"/> in the role of ValuationSourceBusinessObjectNodeElement.</para>
		/// </summary>
		/// <param name="sourceRoleInstance">An element that plays the role of source in the relationship.</param>
		/// <returns>The <see cref="A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement"/> that represents the relationship to the element related to <paramref name="sourceRoleInstance"/> in the role of ValuationSourceBusinessObjectNodeElement.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement GetLinkToValuationSourceBusinessObjectNodeElement(BusinessObject_NodeElement sourceRoleInstance)
		{
			// Only the first link is returned; the role is treated as single-valued, so any
			// further links, which the multiplicity should prevent, would be silently ignored.
			global::System.Collections.Generic.IList<A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An element with no valuation source gives null here rather than an exception, so
			// callers must check the result.
			return (links.Count == 0) ? null : links[0];
			
		}
		
		/// <summary>
		/// <para>Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement"/> links that represent relationships to targets that play the role of ValuationSourceBusinessObjectNodeElement.</para>
		/// </summary>
		/// <param name="valuationSourceBusinessObjectNodeElementInstance">An element that plays the role of source in the relationship.</param>
		/// <returns>A <see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement"/> where each relationship relates to the <paramref name="valuationSourceBusinessObjectNodeElementInstance"/>.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement> GetLinksToSourceRoles(BusinessObject_NodeElement valuationSourceBusinessObjectNodeElementInstance)
		{
			// Queries from the target side, so one valuation source element may return many links,
			// one for each element that uses it.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement>(valuationSourceBusinessObjectNodeElementInstance, ValuationSourceBusinessObjectNodeElementDomainRoleId);
		}
		/// <summary>
		/// <para>Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement"/> links that represent relationships between the specified source and target instances.</para>
		/// </summary>
		/// <param name="source">An element that plays the role of source in the relationship.</param>
		/// <param name="target">An element that plays the role of target in the relationship.</param>
		/// <returns>A <see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement"/> where each relationship relates to the source <paramref name="source"/> and target <paramref name="target"/>.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement> GetLinks(BusinessObject_NodeElement source, BusinessObject_NodeElement target)
		{
			global::System.Collections.Generic.List<A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement> results = new System.Collections.Generic.List<A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement>();
			// Enumeration starts from the source side, which has at most one link, so the filter
			// below costs at most one comparison in a consistent model.
			global::System.Collections.Generic.IList<A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement relationship in links)
			{
				// target.Equals is called on the argument, so a null target throws
				// NullReferenceException even when the source has no links to test is not the
				// case; with zero links the loop never runs and no exception occurs.
				if (target.Equals(relationship.ValuationSourceBusinessObjectNodeElement))
				{
					results.Add(relationship);
				}
			}
			// The copy is wrapped read-only, so callers cannot add links through it; links must be
			// created or deleted through the store.
			return results.AsReadOnly();
			
		}
		
		/// <summary>
		/// <para>Gets the instance of <see cref="A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement"/> that relates the specified source and target instances.</para>
		/// </summary>
		/// <param name="source">An element that plays the role of source in the relationship.</param>
		/// <param name="target">An element that plays the role of target in the relationship.</param>
		/// <returns>The <see cref="A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement"/> that relates the specified source <paramref name="source"/> and target <paramref name="target"/>.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement GetLink(BusinessObject_NodeElement source, BusinessObject_NodeElement target)
		{
			// Same source-side enumeration as GetLinks, but stops at the first match instead of
			// collecting every match.
			global::System.Collections.Generic.IList<A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement relationship in links)
			{
				// A null target throws only when at least one link exists, because Equals is
				// invoked on the target argument inside the loop.
				if (target.Equals(relationship.ValuationSourceBusinessObjectNodeElement))
				{
					return relationship;
				}
			}
			// No matching link yields null, which covers both an unlinked source and a source
			// linked to some other target.
			return null;
			
		}
		
		
    }
}
