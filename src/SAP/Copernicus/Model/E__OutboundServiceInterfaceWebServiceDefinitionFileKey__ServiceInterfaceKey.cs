using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	#region E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey domain relationship class

	/// <summary>
	/// Domain Relationship E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("f046e245-a165-4134-b209-3211bfa16d4d")]
	[DisplayNameResource("SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and domain relationship properties

		/// <summary>
		/// Domain Relationship E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey, SourceRole property Accessor.
		/// </summary>
		[DomainObjectId("6a75c23f-ed39-4ed6-8fd7-0e43778c8f49")]
		[DisplayNameResource("SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey SourceRole
		{
			// Reads the definition-file key that fills the SourceRole slot of this link. The cast
			// assumes only an OutboundServiceInterfaceWebServiceDefinitionFileKey is ever placed
			// there.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return ((global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId))); }
			// Moves this existing link to another source key instead of creating a new link. This
			// must run inside a store transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId, value); }
		}
	
		/// <summary>
		/// Retrieves the linked element that plays the <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRole"/> opposite role.
		/// </summary>
		/// <param name="element">The current instance of the <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> domain class.</param>
		/// <returns>A <see cref="global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey"/> instance that plays the role that is linked to the current <paramref name="element"/> instance, or <see langword="null"/> if no element is linked.</returns>	
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The id is ServiceInterfaceKeyDomainRoleId because the argument is a MetaObjectKey
			// playing that role. The store returns the opposite end. The "as" cast gives null when
			// there is no link or when the parent is a different type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ServiceInterfaceKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey;
		}
	
		/// <summary>
		/// Initializes the <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRole"/> opposite role on an <see cref="global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/> instance.
		/// </summary>
		/// <param name="element">The current instance of the <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> domain class.</param>
		/// <param name="newSourceRole">A new instance of the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey"/> domain class that plays the role that is linked to the current <paramref name="element"/>.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey newSourceRole)
		{
			// The role id is the one the key plays. The store creates, replaces or removes the one
			// link so that newSourceRole becomes the embedding parent of the key. Passing null
			// detaches the key from its parent.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ServiceInterfaceKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Domain Relationship E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey, ServiceInterfaceKey property Accessor.
		/// </summary>
		[DomainObjectId("c23a4388-f82f-446e-997e-1830c6606e87")]
		[DisplayNameResource("SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey/ServiceInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey/ServiceInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ServiceInterfaceKey
		{
			// Reads the MetaObjectKey embedded under this link's source. The cast relies on the
			// store never placing another type in this role.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId))); }
			// Swaps the embedded child of this link. The old key stops being owned through it. The
			// property is hidden from the browser, so only code can reach it.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, value); }
		}
	
		/// <summary>
		/// Retrieves the linked element that plays the <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKey"/> opposite role.
		/// </summary>
		/// <param name="element">The current instance of the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey"/> domain class.</param>
		/// <returns>A <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> instance that plays the role that is linked to the current <paramref name="element"/> instance, or <see langword="null"/> if no element is linked.</returns>	
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetServiceInterfaceKey(global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey element)
		{
			// The argument is the source, so the source role id is passed and the store yields the
			// embedded MetaObjectKey on the other side. Using the target role id here would find
			// nothing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
	
		/// <summary>
		/// Initializes the <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKey"/> opposite role on an <see cref="global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/> instance.
		/// </summary>
		/// <param name="element">The current instance of the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey"/> domain class.</param>
		/// <param name="newServiceInterfaceKey">A new instance of the <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> domain class that plays the role that is linked to the current <paramref name="element"/>.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetServiceInterfaceKey(global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey element, global::SAP.Copernicus.Model.MetaObjectKey newServiceInterfaceKey)
		{
			// Sets the child from the parent side, naming the role the parent plays. Any existing
			// key link from this parent is replaced, and null removes it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId, newServiceInterfaceKey);
		}
	
		#endregion
	
		#region Domain Model Reflection
	
		/// <summary>
		/// DomainClass id for domain relationship E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf046e245, 0xa165, 0x4134, 0xb2, 0x9, 0x32, 0x11, 0xbf, 0xa1, 0x6d, 0x4d);

		/// <summary>
		/// Domain role id for the role 'SourceRole' of domain relationship E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6a75c23f, 0xed39, 0x4ed6, 0x8f, 0xd7, 0x0e, 0x43, 0x77, 0x8c, 0x8f, 0x49);

		/// <summary>
		/// Domain role id for the role 'ServiceInterfaceKey' of domain relationship E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.
		/// </summary>
		public static readonly global::System.Guid ServiceInterfaceKeyDomainRoleId = new global::System.Guid(0xc23a4388, 0xf82f, 0x446e, 0x99, 0x7e, 0x18, 0x30, 0xc6, 0x60, 0x6e, 0x87);

		#endregion
		#region Constructors

		/// <summary>
		/// E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey Constructor.
		/// </summary>
		/// <param name="source">Role instance for role <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRole"/></param>
		/// <param name="target">Role instance for role <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKey"/></param>
		public E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: 
				base(source == null ? (global::Microsoft.VisualStudio.Modeling.Partition)null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ServiceInterfaceKeyDomainRoleId, target) }, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store == null ? (global::Microsoft.VisualStudio.Modeling.Partition)null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
	
		/// <summary>
		/// E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store == null ? (global::Microsoft.VisualStudio.Modeling.Partition)null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
	
		/// <summary>
		/// E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
	
		#region Factory methods

		/// <summary>
		/// Gets the link to a <see cref="global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/> element.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of an element that plays the <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId"/> role: <see cref="global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey"/>.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/> which links two elements in a Domain Relationship E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey GetLinkToServiceInterfaceKey(global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey sourceRoleInstance)
		{
			// Lists links where the argument is the source. Only the first is returned, so any
			// extra links are ignored.
			global::System.Collections.Generic.IList<E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey>(sourceRoleInstance, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId);
			// The count check prevents an index exception for a source that has no service
			// interface key yet, and returns null instead.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the link to a <see cref="global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/> element.
		/// </summary>
		/// <param name="serviceInterfaceKeyInstance">An instance of an element that plays the <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId"/> role: <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/>.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/> which links two elements in a Domain Relationship E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey serviceInterfaceKeyInstance)
		{
			// Searches from the child end. An embedded element has at most one parent through this
			// relationship, so the first link found is its parent link.
			global::System.Collections.Generic.IList<E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey>(serviceInterfaceKeyInstance, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId);
			// Null means the key is not embedded through this relationship.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Returns a list of links to element of type <see cref="global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/> instance.
		/// </summary>
		/// <param name="source">An instance of <see cref="global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey"/> which plays the <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId"/> role.</param>
		/// <param name="target">An instance of <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> which plays the <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId"/> role.</param>
		/// <returns>Returns a list of <see cref="global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built on every call, so the result never aliases store-internal state.
			global::System.Collections.Generic.List<E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> links = new global::System.Collections.Generic.List<E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey>();
			// Only the source's outgoing links are scanned. Links into target from other sources
			// are never considered.
			global::System.Collections.Generic.IList<E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey>(source, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId);
			// Enumerates the store's returned list. Modifying links from inside this loop is not
			// expected.
			foreach(E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey element in sourceLinks)
			{
				// Calls Equals on target, so a null target throws once any link exists. Without an
				// override on the key class, this is a reference comparison.
				if(target.Equals(element.ServiceInterfaceKey))
				{
					// Every matching link is added, duplicates included, in store order.
					links.Add(element);
				}
			}
			// Always returns a collection, empty when nothing matches, never null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns a <see cref="global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/> instance.
		/// </summary>
		/// <param name="source">An instance of <see cref="global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey"/> which plays the <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId"/> role.</param>
		/// <param name="target">An instance of <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> which plays the <see cref="E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId"/> role.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks, but ends at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey>(source, SourceRoleDomainRoleId);
			// With several links to the same target, store order decides which one is returned.
			foreach(global::SAP.Copernicus.Model.E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey element in sourceLinks)
			{
				// A null target throws here as soon as the source has at least one link.
				if(target.Equals(element.ServiceInterfaceKey))
				{
					// Later matches are never examined.
					return element;
				}
			}
			// Null covers both a source with no links and links that all point to other keys.
			return null;
		}
		
		#endregion
	}
	
	#endregion
}
