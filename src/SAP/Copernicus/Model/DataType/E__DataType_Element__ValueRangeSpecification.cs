using System.Collections.ObjectModel;
namespace SAP.Copernicus.Model.DataType
{
	
	/// <summary>
	/// DomainRelationship ElementLink
	/// Domain Class Id: 36a3f397-456b-43e8-9028-fb03907beafe
	/// Embedding Domain Class: DataType_Element
	/// Referenced Domain Class: DataTypeValueRangeSpecification
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("36a3f397-456b-43e8-9028-fb03907beafe")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataType_Element__ValueRangeSpecification : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// Domain Relationship E__DataType_Element__ValueRangeSpecification domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x36A3F397, 0x456B, 0x43E8, 144, 40, 251, 3, 144, 123, 234, 254);
		/// <summary>
		/// Domain Role 'Source' id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xD40CF1C5, 0xCFC8, 0x42DF, 140, 124, 83, 106, 7, 194, 53, 195);
		/// <summary>
		/// Domain Role 'ValueRangeSpecification' id.
		/// </summary>
		public static readonly global::System.Guid ValueRangeSpecificationDomainRoleId = new global::System.Guid(0x0A3E66CB, 0x4867, 0x429A, 135, 103, 210, 137, 200, 232, 54, 100);
		/// <summary>
		/// Initializes a new instance of E__DataType_Element__ValueRangeSpecification.
		/// </summary>
		/// <param name="source">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <param name="target">DataTypeValueRangeSpecification instance fulfilling the 'ValueRangeSpecification' role.</param>
		public E__DataType_Element__ValueRangeSpecification(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeValueRangeSpecification target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__DataType_Element__ValueRangeSpecification; using the default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__DataType_Element__ValueRangeSpecification(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__DataType_Element__ValueRangeSpecification; using the default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__DataType_Element__ValueRangeSpecification(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__DataType_Element__ValueRangeSpecification.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__DataType_Element__ValueRangeSpecification(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__DataType_Element__ValueRangeSpecification.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__DataType_Element__ValueRangeSpecification(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Returns Role with name 'Source'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d40cf1c5-cfc8-42df-8c7c-536a07c235c3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element SourceRole
		{
			// As in the qualifier key link, the Source role is read and written through the store
			// by role id, not a field.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast, so a Source player that is not a DataType_Element throws instead
				// of yielding null.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.SourceRoleDomainRoleId)));
			}
			// Setting Source moves this link, and the embedded value range specification with it,
			// to another owner.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The Source role id picks the owner end; using the ValueRangeSpecification id
				// would move the child instead.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the navigator instance fulfilling the 'Source' role.
		/// </summary>
		/// <param name="element">DataTypeValueRangeSpecification instance fulfilling the 'ValueRangeSpecification' role.</param>
		/// <returns>DataType_Element instance fulfilling the 'Source' role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetSourceRole(global::SAP.Copernicus.Model.DataTypeValueRangeSpecification element)
		{
			// The element plays the ValueRangeSpecification role, so that id is passed and the
			// owner on the Source end comes back; null when unlinked or of another type.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element);
		}
		
		/// <summary>
		/// Sets the 'Source' role instance.
		/// </summary>
		/// <param name="element">DataTypeValueRangeSpecification instance fulfilling the 'ValueRangeSpecification' role.</param>
		/// <param name="newSourceRole">DataType_Element instance fulfilling the 'Source' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeValueRangeSpecification element, global::SAP.Copernicus.Model.DataType.DataType_Element newSourceRole)
		{
			// The element is named by its own role id and its owner on the far side is replaced;
			// this pairing must match GetSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Returns Role with name 'ValueRangeSpecification'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0a3e66cb-4867-429a-8767-d289c8e83664")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification/ValueRangeSpecification.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification/ValueRangeSpecification.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTypeValueRangeSpecification ValueRangeSpecification
		{
			// The target getter reads the value range specification end by its own role id.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast, so a role player of another type throws rather than returning
				// null.
				return (global::SAP.Copernicus.Model.DataTypeValueRangeSpecification)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId)));
			}
			// Assigning replaces which value range specification this link embeds, keeping the
			// owner.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This must use the ValueRangeSpecification role id; the Source id would reassign
				// the owner.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the navigator instance fulfilling the 'ValueRangeSpecification' role.
		/// </summary>
		/// <param name="element">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <returns>DataTypeValueRangeSpecification instance fulfilling the 'ValueRangeSpecification' role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTypeValueRangeSpecification GetValueRangeSpecification(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// The owner plays Source, so the Source role id is passed and the value range
			// specification on the other end comes back, or null when none is linked.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeValueRangeSpecification);
		}
		
		/// <summary>
		/// Sets the 'ValueRangeSpecification' role instance.
		/// </summary>
		/// <param name="element">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <param name="newValueRangeSpecification">DataTypeValueRangeSpecification instance fulfilling the 'ValueRangeSpecification' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetValueRangeSpecification(global::SAP.Copernicus.Model.DataType.DataType_Element element, global::SAP.Copernicus.Model.DataTypeValueRangeSpecification newValueRangeSpecification)
		{
			// Keyed by the Source role id because the element given is the owner; its linked value
			// range specification is replaced.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.SourceRoleDomainRoleId, newValueRangeSpecification);
		}
		
		/// <summary>
		/// Gets the link instance for the 'Source' role.
		/// </summary>
		/// <param name="sourceRoleInstance">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <returns>E__DataType_Element__ValueRangeSpecification domain relationship instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification GetLinkToValueRangeSpecification(global::SAP.Copernicus.Model.DataType.DataType_Element sourceRoleInstance)
		{
			// Owner-side lookup via the Source role id returns only links this element owns.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.SourceRoleDomainRoleId);
			// An owner with no value range specification yields null rather than an exception.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; further links on this role are ignored here.
			return links[0];
		}
		
		/// <summary>
		/// Gets the link instance for the 'ValueRangeSpecification' role.
		/// </summary>
		/// <param name="valueRangeSpecificationInstance">DataTypeValueRangeSpecification instance fulfilling the 'ValueRangeSpecification' role.</param>
		/// <returns>E__DataType_Element__ValueRangeSpecification domain relationship instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeValueRangeSpecification valueRangeSpecificationInstance)
		{
			// Child-side lookup via the ValueRangeSpecification role id finds the link embedding
			// this element.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification>(valueRangeSpecificationInstance, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId);
			// A detached value range specification has no link, so null is returned.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; any further links on this role are ignored here.
			return links[0];
		}
		
		/// <summary>
		/// Returns a read-only list of link instances where the first role player id equals the first parameter and the second role player equals the second parameter
		/// </summary>
		/// <param name="source">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <param name="target">DataTypeValueRangeSpecification instance fulfilling the 'ValueRangeSpecification' role.</param>
		/// <returns>ReadOnlyCollection of E__DataType_Element__ValueRangeSpecification domain relationship instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeValueRangeSpecification target)
		{
			// A new list is filled so the result is a snapshot of matches at call time.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification>();
			// Only links owned by source are scanned; target is compared per link below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification> sourceRoleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification>(source, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.SourceRoleDomainRoleId);
			// All matches are collected, so duplicate links between one pair each appear.
			foreach (E__DataType_Element__ValueRangeSpecification link in sourceRoleLinks)
			{
				// Equals is called on target, so a null target throws once any link exists; with
				// no links an empty collection returns.
				if (target.Equals(link.ValueRangeSpecification))
				{
					// Matches keep the store's order for the Source role.
					links.Add(link);
				}
			}
			// Returned read-only; no match gives an empty collection, never null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first link instance where the first role player equals the first parameter and the second role player equals the second parameter
		/// </summary>
		/// <param name="source">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <param name="target">DataTypeValueRangeSpecification instance fulfilling the 'ValueRangeSpecification' role.</param>
		/// <returns>E__DataType_Element__ValueRangeSpecification domain relationship instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification GetLink(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeValueRangeSpecification target)
		{
			// Same owner-side scan as GetLinks but it returns at the first hit.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification> sourceRoleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification>(source, global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.SourceRoleDomainRoleId);
			// With duplicate links the earliest in store order is the one returned.
			foreach (E__DataType_Element__ValueRangeSpecification link in sourceRoleLinks)
			{
				// A null target throws here once any link exists, since Equals is called on
				// target.
				if (target.Equals(link.ValueRangeSpecification))
				{
					// The first match ends the search.
					return link;
				}
			}
			// Null means source has no link to this target, or owns no such links at all.
			return null;
		}
		#endregion
	}
}
