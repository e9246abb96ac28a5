/*
 * Models an embedding link in the Visual Studio modeling store between an
 * InboundServiceInterface_WebServiceDefinitionFile element, playing the source role, and a
 * MetaObjectReference, playing the target role, so the reference is owned by the file element. The
 * constructor taking a source and a target places the link in the source's partition, and the
 * other constructors take a store or partition with explicit role assignments. Instance properties
 * read or change one role player of a given link. Static helpers navigate from either end through
 * DomainRoleInfo, always passing the role that their argument plays. The role ids at the end of
 * the class repeat the values in the DomainObjectId attributes, so both must be kept in step.
 */
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	using System;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Model;
	using SAP.Copernicus.Model.InboundServiceInterface;

	/// <summary>
	/// LinkType (WebServiceDefinitionObjectReference).<br/>
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("44b83609-212a-4554-8619-368124164cd3")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.MetaObjectReference target) :
				base((source == null) ? null : source.Partition, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.WebServiceDefinitionObjectReferenceDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole A (SourceRole), Opposite DomainRole B (WebServiceDefinitionObjectReference)
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("64a228b7-5eb2-48a2-a4c8-f1e93f3bbe72")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile SourceRole
		{
			// The getter returns whichever element plays the source role on this link;
			// DebuggerStepThrough makes the debugger skip over both accessors.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The explicit cast means that a source player of another type throws
				// InvalidCastException instead of returning null.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId)));
			}
			// The setter swaps the source element of this existing link without deleting it or
			// creating another one.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This writes to the store, so it must be called inside a store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static method to get the A (SourceRole) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile GetSourceRole(global::SAP.Copernicus.Model.MetaObjectReference element)
		{
			// The lookup uses WebServiceDefinitionObjectReferenceDomainRoleId because element
			// plays the target role, and the framework returns the element at the source end; the
			// as cast maps any other type to null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, WebServiceDefinitionObjectReferenceDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile;
		}
		
		/// <summary>
		/// Static method to set the A (SourceRole) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectReference element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile newSourceRole)
		{
			// Keyed by the target role that element plays, this makes newSourceRole the element at
			// the source end of element's link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, WebServiceDefinitionObjectReferenceDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole B (WebServiceDefinitionObjectReference), Opposite DomainRole A (SourceRole)
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("55c0d53c-3beb-4f4a-9436-57fedc880533")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference/WebServiceDefinitionObjectReference.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference/WebServiceDefinitionObjectReference.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectReference WebServiceDefinitionObjectReference
		{
			// This accessor mirrors SourceRole for the target end; Browsable(false) hides the
			// property from the property grid.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The target-role player is fetched with the target role id and cast explicitly,
				// so a type mismatch throws.
				return ((global::SAP.Copernicus.Model.MetaObjectReference)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.WebServiceDefinitionObjectReferenceDomainRoleId)));
			}
			// The setter points this same link at another MetaObjectReference and leaves its
			// source unchanged.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// As with every model change, this has to happen inside a transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.WebServiceDefinitionObjectReferenceDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static method to get the B (WebServiceDefinitionObjectReference) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectReference GetWebServiceDefinitionObjectReference(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile element)
		{
			// element plays the source role, so its own role id is passed, and the framework hands
			// back the element at the target end; as turns a non-MetaObjectReference into null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectReference;
		}
		
		/// <summary>
		/// Static method to set the B (WebServiceDefinitionObjectReference) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetWebServiceDefinitionObjectReference(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile element, global::SAP.Copernicus.Model.MetaObjectReference newWebServiceDefinitionObjectReference)
		{
			// This is the source-side counterpart of SetSourceRole: element keeps the source role,
			// and the new reference becomes its linked target.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newWebServiceDefinitionObjectReference);
		}
		
		/// <summary>
		/// Static method to get the link instance given the A (SourceRole) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference GetLinkToWebServiceDefinitionObjectReference(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile sourceRoleInstance)
		{
			// This gathers every link of this relationship in which sourceRoleInstance plays the
			// source role, typed as this class.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference> instances =
					Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference>(sourceRoleInstance, E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId);
			// An empty result returns null, which avoids indexing into an empty list.
			if ((instances.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; with three links, for example, the other two are
			// not reported.
			return instances[0];
		}
		
		/// <summary>
		/// Static method to get the link instance given the B (WebServiceDefinitionObjectReference) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectReference webServiceDefinitionObjectReferenceInstance)
		{
			// The same search runs from the target end, collecting the links in which the argument
			// plays the target role.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference> instances =
					Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference>(webServiceDefinitionObjectReferenceInstance, WebServiceDefinitionObjectReferenceDomainRoleId);
			// With no such link, the method returns null.
			if ((instances.Count == 0))
			{
				return null;
			}
			// Otherwise index 0 is returned, and any further links are ignored.
			return instances[0];
		}

		/// <summary>
		/// Static method to get the list of link instances given the A (SourceRole) and B (WebServiceDefinitionObjectReference) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.MetaObjectReference target)
		{
			// Matching links are collected here; if there are no matches, the caller receives an
			// empty collection, never null.
			List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference> links = new List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference>();
			// Only links leaving source are candidates, and their target ends are compared one at
			// a time in the loop.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference> candidateLinks =
					Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference>(source, SourceRoleDomainRoleId);
			
			// For example, if source links to references R1 and R2, asking for R2 walks both
			// candidates and keeps only the second.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference candidateLink in candidateLinks)
			{
				// Equals is invoked on target, so target must be non-null; the candidate's target
				// end is read through the instance property.
				if (target.Equals(candidateLink.WebServiceDefinitionObjectReference))
				{
					links.Add(candidateLink);
				}
			}
			// AsReadOnly wraps the list so the caller cannot change its contents.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Static method to get the link instance given the A (SourceRole) and B (WebServiceDefinitionObjectReference) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.MetaObjectReference target)
		{
			// This uses the same candidate links as GetLinks but returns on the first hit instead
			// of collecting all of them.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference> candidateLinks =
					Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference candidateLink in candidateLinks)
			{
				// target must not be null, since its Equals method is called for each candidate.
				if (target.Equals(candidateLink.WebServiceDefinitionObjectReference))
				{
					// The first matching link in the framework's order is returned, and any later
					// duplicates go unseen.
					return candidateLink;
				}
			}
			// This is reached when nothing matched or source has no links of this relationship.
			return null;
		}

		/// <summary>
		/// Domain Class Id for this relationship
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x44B83609, 0x212A, 0x4554, 0x86, 0x19, 0x36, 0x81, 0x24, 0x16, 0x4C, 0xD3);

		/// <summary>
		/// DomainRole A (SourceRole) Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x64A228B7, 0x5EB2, 0x48a2, 0xA4, 0xC8, 0xF1, 0xE9, 0x3F, 0x3B, 0xBE, 0x72);

		/// <summary>
		/// DomainRole B (WebServiceDefinitionObjectReference) Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid WebServiceDefinitionObjectReferenceDomainRoleId = new global::System.Guid(0x55C0D53C, 0x3BEB, 0x4f4a, 0x94, 0x36, 0x57, 0xFE, 0xDC, 0x88, 0x05, 0x33);
	}
}
