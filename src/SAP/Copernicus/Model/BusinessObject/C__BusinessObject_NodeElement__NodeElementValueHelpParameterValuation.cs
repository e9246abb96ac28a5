/*
 * Defines an embedding link in the Visual Studio modeling store that places
 * BusinessObject_NodeElementValueHelpParameterValuation elements under a
 * BusinessObject_NodeElement. The node element plays the source role and each valuation plays the
 * NodeElementValueHelpParameterValuation role. The store finds those roles and the relationship
 * only through the three static Guid ids at the end of the class, so every property and helper
 * depends on them. The instance properties read or swap a role player on one link. The static
 * helpers go down from the node element to its valuations or links, or up from a valuation to its
 * parent node element. Because the relationship is marked IsEmbedding, the node element owns its
 * valuations rather than merely referencing them.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementVal" +
		"ueHelpParameterValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementVal" +
		"ueHelpParameterValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0ab8144e-a2bb-47d6-a1b2-c334e5294d10")]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Constructor;.
		/// </summary>
		/// <param name="source">source of the relationship.</param>
		/// <param name="target">target of the relationship.</param>
		public C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.NodeElementValueHelpParameterValuationDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">store in which to create.</param>
		/// <param name="roleAssignments">role assignments.</param>
		public C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.DomainClassId) : null), roleAssignments)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">store in which to create.</param>
		/// <param name="propertyAssignments">property assignments.</param>
		/// <param name="roleAssignments">role assignments.</param>
		public C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">partition in which to create.</param>
		/// <param name="roleAssignments">role assignments.</param>
		public C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">partition in which to create.</param>
		/// <param name="propertyAssignments">property assignments.</param>
		/// <param name="roleAssignments">role assignments.</param>
		public C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Source role for the C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementVal" +
			"ueHelpParameterValuation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementVal" +
			"ueHelpParameterValuation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("48df4156-8ed5-4c3e-be87-6ad9be9da31b")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			// Reads the parent node element of this link from the store, so the value is whatever
			// the store holds at the moment of the call.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// The store returns a plain ModelElement, which this cast narrows to
				// BusinessObject_NodeElement.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.SourceRoleDomainRoleId)));
			}
			// Assigning a new source moves this link, and the valuation it embeds, under another
			// node element without creating a new link.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// As with any store change, this must run inside an open store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Starts from a valuation and passes the valuation's own role id, so the store returns the
		/// element on the opposite end, the node element that embeds it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation element)
		{
			// The as-cast leaves null when the valuation has no parent link, so an unattached
			// valuation gives null rather than an exception.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, NodeElementValueHelpParameterValuationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// Sets the parent of a valuation by naming the role the valuation plays; the store handles
		/// creating or replacing the link object.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// The new node element lands on the opposite end from element, because the role id
			// passed is the valuation's role, not the source role.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.NodeElementValueHelpParameterValuationDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Navigation Role Source
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementVal" +
			"ueHelpParameterValuation/NodeElementValueHelpParameterValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementVal" +
			"ueHelpParameterValuation/NodeElementValueHelpParameterValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3807179d-576d-46cc-bfad-931d156997b8")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation NodeElementValueHelpParameterValuation
		{
			// Reads the embedded valuation at the child end of this link from the store.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// The cast narrows the stored ModelElement to the valuation type.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.NodeElementValueHelpParameterValuationDomainRoleId)));
			}
			// Assigning a different valuation swaps the child on this same link while keeping its
			// parent.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// This is also a store change and needs an open transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.NodeElementValueHelpParameterValuationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Goes down from a node element: it passes the source role id, the role the node element
		/// plays, so the store returns the valuations on the other end. For example, a node element
		/// embedding three valuations yields those three, and one embedding none yields an empty
		/// collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation> GetNodeElementValueHelpParameterValuations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The collection is typed to the valuation class, so its items need no cast by the
			// caller.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation>(element, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Lists the link objects, not the valuations, that hang under this node element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation> GetLinksToNodeElementValueHelpParameterValuations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// The read-only collection cannot be used to add or remove links; those changes go
			// through the store.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation>(sourceRoleInstance, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Goes up from a valuation and returns the link to its parent rather than the parent
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation nodeElementValueHelpParameterValuationInstance)
		{
			// The lookup uses the valuation's role id, so only links in which this valuation is
			// the embedded child are found.
			System.Collections.Generic.IList<C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation>(nodeElementValueHelpParameterValuationInstance, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.NodeElementValueHelpParameterValuationDomainRoleId);
			// A valuation without a parent gives an empty list; returning null here keeps the
			// indexer below from throwing.
			if ((links.Count == 0))
			{
				// Null means the valuation is not embedded in any node element.
				return null;
			}
			// Only the first link is returned; any further links in this role are not seen here.
			return links[0];
		}
		
		/// <summary>
		/// Filters the node element's links down to those whose valuation end equals target.
		/// Example: a node element with four embedded valuations, one of them target, gives a
		/// one-item collection; no match gives an empty one.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation target)
		{
			// A fresh list is built on each call, so the result is a snapshot and later store
			// changes do not show up in it.
			System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation> filteredExistingLinks = new System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation>();
			// The walk starts from the parent, so its cost grows with the number of valuations the
			// node element embeds.
			System.Collections.Generic.IList<C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation> existingLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation>(source, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.SourceRoleDomainRoleId);
			// Every link of the node element is checked; the loop does not stop at the first
			// match.
			foreach (C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation existingLink in existingLinks)
			{
				// Equals is called on target, so target must not be null or a
				// NullReferenceException follows.
				if (target.Equals(existingLink.NodeElementValueHelpParameterValuation))
				{
					// Matching links are kept in the store's order.
					filteredExistingLinks.Add(existingLink);
				}
			}
			// AsReadOnly wraps the list, so callers cannot add to the result.
			return filteredExistingLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Same walk as GetLinks, but it returns on the first match instead of collecting them all.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation target)
		{
			// The parent's links are read once, at the start of the call.
			System.Collections.Generic.IList<C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation> existingLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation>(source, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation existingLink in existingLinks)
			{
				// The same non-null requirement on target applies here.
				if (target.Equals(existingLink.NodeElementValueHelpParameterValuation))
				{
					// With more than one matching link, this is the first one in the store's
					// order.
					return existingLink;
				}
			}
			// Null means the target valuation is not embedded under this node element.
			return null;
		}
		
		/// <summary>
		/// DomainRelationship C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xab8144e, 0xa2bb, 0x47d6, 0xa1, 0xb2, 0xc3, 0x34, 0xe5, 0x29, 0x4d, 0x10);

		/// <summary>
		/// DomainRole A source domain role id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x48df4156, 0x8ed5, 0x4c3e, 0xbe, 0x87, 0x6a, 0xd9, 0xbe, 0x9d, 0xa3, 0x1b);

		/// <summary>
		/// DomainRole NodeElementValueHelpParameterValuation domain role id.
		/// </summary>
		public static readonly System.Guid NodeElementValueHelpParameterValuationDomainRoleId = new System.Guid(0x3807179d, 0x576d, 0x46cc, 0xbf, 0xad, 0x93, 0x1d, 0x15, 0x69, 0x97, 0xb8);
	}
}
#pragma warning restore 1591
