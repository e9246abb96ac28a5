/*
 * Defines the typed embedding link from a BusinessObject_SAMSchemaSubProcessModelingElement in the
 * source role to a BusinessObjectSAMSchemaModelingEntityKey in the target role, named Key, as a
 * subclass of MetaObjectNodeHasKey. It overrides the inherited SourceRole and Key properties,
 * which keep the base types MetaObjectNode and MetaDataType, so that reads and writes use this
 * relationship's own role Guids. Static helpers take the concrete subprocess and entity-key types
 * and navigate from either end, return the link object, or filter a source's links by target. The
 * embedded entity key is itself the source of the companion link to BusinessObjectSAMSchemaKey,
 * which forms a chain from subprocess element to entity key to schema key.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;


namespace SAP.Copernicus.Model
{
	/// <summary>
	/// ElementLink E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.<para/>
	/// <para> Collaborations</para><list type="bullet"><item><description><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement"/> => <see cref="E__BusinessObject_SAMSchemaSubProcessModelingElement__Key"/> =>SourceRole <see cref="BusinessObjectSAMSchemaModelingEntityKey"/></description></item></list>
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cc702e57-289b-4ef0-9749-39adb36e6a9f")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.Desc" +
		"ription", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.D" +
		"isplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaSubProcessModelingElement__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		
		/// <summary>
		/// Create link using partition.
		/// </summary>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey target) : 
				base((((source == null) ? null : source.Partition)), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.KeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Create link using store and partition.
		/// </summary>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store == null) ? null : store.DefaultPartitionForClass(E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create link using store, role assignments and property assignments.
		/// </summary>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store == null) ? null : store.DefaultPartitionForClass(E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Create link using store and partition.
		/// </summary>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create link using store, role assignments and property assignments.
		/// </summary>
		public E__BusinessObject_SAMSchemaSubProcessModelingElement__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain class Id and Domain property Ids, for use in partial methods and constructors

		/// <summary>
		/// DomainClass E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xCC702E57,0x289B,0x4EF0,0x97,0x49,0x39,0xAD,0xB3,0x6E,0x6A,0x9F);

		/// <summary>
		/// DomainRole E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRole internal domain role Id.
		/// <para/>Source<para/>Role name: SourceRole<para/>Role display name: SourceRole<para/>Relationship: E__BusinessObject_SAMSchemaSubProcessModelingElement__Key
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x20553A0E,0xB87E,0x4949,0xBE,0xAB,0xE0,0x2A,0x87,0x30,0xD4,0x5E);

		/// <summary>
		/// DomainRole E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.Key internal domain role Id.
		/// <para/>Target<para/>Role name: Key<para/>Role display name: Key<para/>Relationship: E__BusinessObject_SAMSchemaSubProcessModelingElement__Key
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x5B469B15,0xD791,0x456D,0x9A,0x69,0xB2,0x89,0x8D,0x4C,0xD8,0x9A);
		#endregion
		#region Domain role and peer role properties

		/// <summary>
		/// Get/Set the role played by "this" element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key/" +
			"SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key/" +
			"SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("20553a0e-b87e-4949-beab-e02a8730d45e")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// The debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Casts to MetaObjectNode because an override of a property with a setter must
				// keep the base type. Code that needs the concrete subprocess element can use the
				// static GetSourceRole with a key, or cast again.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRoleDomainRoleId)));
			}
			// The setter is marked for the debugger in the same way as the getter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Because the signature is inherited, the setter accepts any MetaObjectNode and
				// hands it to SetRolePlayer under this relationship's source role id.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get the BusinessObject_SAMSchemaSubProcessModelingElement linked to specified BusinessObjectSAMSchemaModelingEntityKey as its source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey element)
		{
			// The argument is the key, which plays the Key role, so KeyDomainRoleId is passed and
			// the element at the other end comes back. The as-cast gives null when nothing is
			// linked or the far element is not a
			// BusinessObject_SAMSchemaSubProcessModelingElement.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement;
		}
		
		/// <summary>
		/// Set the element linked to specified BusinessObjectSAMSchemaModelingEntityKey as its source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement newSourceRole)
		{
			// Finds the key by its Key role and points that link at newSourceRole, moving the key
			// under another subprocess element.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.KeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Get/Set the role played by "this" element.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key/" +
			"Key.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key/" +
			"Key.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5b469b15-d791-456d-9a69-b2898d4cd89a")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// Debugger marking as on the other accessors; Browsable(false) keeps this property out
			// of the property grid.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the target end under KeyDomainRoleId and types it as MetaDataType to match
				// the overridden base property.
				return ((global::SAP.Copernicus.Model.MetaDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.KeyDomainRoleId)));
			}
			// The setter carries the same debugger marking.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Like the SourceRole setter, this takes any MetaDataType value and assigns it
				// under KeyDomainRoleId.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.KeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get the BusinessObjectSAMSchemaModelingEntityKey linked to specified BusinessObject_SAMSchemaSubProcessModelingElement as its Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element)
		{
			// The names are crossed here: GetKey passes SourceRoleDomainRoleId because the
			// subprocess element plays the source role, and the key is what lies opposite it. The
			// result is null if no key is linked or the far element has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey;
		}
		
		/// <summary>
		/// Set the element linked to specified BusinessObject_SAMSchemaSubProcessModelingElement as its Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey newKey)
		{
			// Points the subprocess element's source-role link at newKey.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRoleDomainRoleId, newKey);
		}
		/// <summary>
		/// Get instance of E__BusinessObject_SAMSchemaSubProcessModelingElement__Key linking specified BusinessObject_SAMSchemaSubProcessModelingElement to a BusinessObjectSAMSchemaModelingEntityKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement sourceRoleInstance)
		{
			// Fetches the links of this exact relationship type in which the subprocess element
			// plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRoleDomainRoleId);
			// Guards against indexing an empty list when the element has no key through this
			// relationship.
			if ((links.Count == 0))
			{
				// Null means no link of this type leaves sourceRoleInstance.
				return null;
			}
			// Only the first link in store order is returned; any further links are not reported.
			return links[0];
		}
		
		/// <summary>
		/// Get instance of E__BusinessObject_SAMSchemaSubProcessModelingElement__Key linking specified BusinessObjectSAMSchemaModelingEntityKey to a BusinessObject_SAMSchemaSubProcessModelingElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey keyInstance)
		{
			// Looks from the key's side: these are the links in which keyInstance plays the Key
			// role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key>(keyInstance, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.KeyDomainRoleId);
			// Checks for the case where no subprocess element embeds this key through this
			// relationship.
			if ((links.Count == 0))
			{
				// Returned instead of reading links[0] from an empty list.
				return null;
			}
			// As in GetLinkToKey, only the first link found is returned.
			return links[0];
		}
		#endregion
		#region GetLinks methods

		/// <summary>
		/// Get ReadOnlyList of E__BusinessObject_SAMSchemaSubProcessModelingElement__Key linking two specified element to each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey target)
		{
			// A new list is made on every call, so results from separate calls never share
			// storage.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key> accumulator = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key>();
			// Only links leaving source are fetched; matching against target happens in the loop
			// below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRoleDomainRoleId);
			// An empty links list skips the loop and produces an empty read-only collection.
			foreach (E__BusinessObject_SAMSchemaSubProcessModelingElement__Key link in links)
			{
				// link.Key is the overridden property read through KeyDomainRoleId. A null target
				// throws NullReferenceException here once any link is visited.
				if (target.Equals(link.Key))
				{
					// Every matching link is kept. For example, two links from source that both
					// reach target give a result with Count 2.
					accumulator.Add(link);
				}
			}
			// Returns the matches wrapped read-only, so the caller cannot change the underlying
			// list through it.
			return accumulator.AsReadOnly();
		}
		
		/// <summary>
		/// Get E__BusinessObject_SAMSchemaSubProcessModelingElement__Key linking two specified element to each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey target)
		{
			// Same source-side fetch as GetLinks, but the search ends at the first hit.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRoleDomainRoleId);
			// Visits the links in store order, which decides the winner when several reach target.
			foreach (E__BusinessObject_SAMSchemaSubProcessModelingElement__Key link in links)
			{
				// Uses the same comparison as GetLinks, including its behaviour for a null target.
				if (target.Equals(link.Key))
				{
					// Returns at once, so any later matching links are not examined.
					return link;
				}
			}
			// Null when source has no links of this type or none of them reaches target.
			return null;
		}
		#endregion
	}
}
