using System.Collections.ObjectModel;
namespace SAP.Copernicus.Model.DataType
{
	
	/// <summary>
	/// DomainRelationship ElementLink
	/// Domain Class Id: a5b2dead-5254-4175-82be-df8059cf3cd5
	/// Embedding Domain Class: DataType_Element
	/// Referenced Domain Class: DataTypeAllowedQualifierKey
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a5b2dead-5254-4175-82be-df8059cf3cd5")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// Initializes a new instance of E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.
		/// </summary>
		/// <param name="source">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <param name="target">DataTypeAllowedQualifierKey instance fulfilling the 'TypingDataTypeObjectPropertyQualifierKey' role.</param>
		public E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.TypingDataTypeObjectPropertyQualifierKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey; using the default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey; using the default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Returns Role with name 'Source'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("27a981ee-ced0-4a12-a5fd-4d081bb47e5e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element SourceRole
		{
			// The Source role getter and setter go through the Modeling store by role id rather
			// than a field, so reads reflect the current link state and writes take part in the
			// store's transaction rules.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is direct, so a role player that is not a DataType_Element throws
				// instead of yielding null; the role id here must stay the Source role id or the
				// wrong end is returned.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.SourceRoleDomainRoleId)));
			}
			// Assigning a new Source re-points this existing link to another owner instead of
			// creating a new link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Passing the Source role id is what makes this write the owning end; swapping it
				// with the target role id would move the child instead.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the navigator instance fulfilling the 'Source' role.
		/// </summary>
		/// <param name="element">DataTypeAllowedQualifierKey instance fulfilling the 'TypingDataTypeObjectPropertyQualifierKey' role.</param>
		/// <returns>DataType_Element instance fulfilling the 'Source' role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetSourceRole(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey element)
		{
			// The role id passed is the one the element itself plays, the target role, and the
			// call yields the player on the opposite end; the "as" cast yields null when no link
			// exists or the type differs.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.TypingDataTypeObjectPropertyQualifierKeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element);
		}
		
		/// <summary>
		/// Sets the 'Source' role instance.
		/// </summary>
		/// <param name="element">DataTypeAllowedQualifierKey instance fulfilling the 'TypingDataTypeObjectPropertyQualifierKey' role.</param>
		/// <param name="newSourceRole">DataType_Element instance fulfilling the 'Source' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey element, global::SAP.Copernicus.Model.DataType.DataType_Element newSourceRole)
		{
			// The element is named by its own role, the target role id, and the Source on the far
			// side is replaced; the role pairing must match the one GetSourceRole reads.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.TypingDataTypeObjectPropertyQualifierKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Returns Role with name 'TypingDataTypeObjectPropertyQualifierKey'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7c1e8f6e-f4ca-4af9-8e71-3f7d7e0a7e0d")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey/TypingDataTypeObjectPropertyQualifierKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey/TypingDataTypeObjectPropertyQualifierKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey TypingDataTypeObjectPropertyQualifierKey
		{
			// The target getter mirrors SourceRole but reads the qualifier key end by its own role
			// id.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast again, so a role player of another type throws rather than
				// returning null.
				return (global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.TypingDataTypeObjectPropertyQualifierKeyDomainRoleId)));
			}
			// Assigning here swaps which qualifier key this link embeds while the owner stays the
			// same.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This must use the target role id; the Source role id would reassign the owner
				// instead.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.TypingDataTypeObjectPropertyQualifierKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the navigator instance fulfilling the 'TypingDataTypeObjectPropertyQualifierKey' role.
		/// </summary>
		/// <param name="element">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <returns>DataTypeAllowedQualifierKey instance fulfilling the 'TypingDataTypeObjectPropertyQualifierKey' role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey GetTypingDataTypeObjectPropertyQualifierKey(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// The data type element plays the Source role, so the Source role id is passed and the
			// linked element on the target end comes back; null when no such link is present.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey);
		}
		
		/// <summary>
		/// Sets the 'TypingDataTypeObjectPropertyQualifierKey' role instance.
		/// </summary>
		/// <param name="element">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <param name="newTypingDataTypeObjectPropertyQualifierKey">DataTypeAllowedQualifierKey instance fulfilling the 'TypingDataTypeObjectPropertyQualifierKey' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetTypingDataTypeObjectPropertyQualifierKey(global::SAP.Copernicus.Model.DataType.DataType_Element element, global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey newTypingDataTypeObjectPropertyQualifierKey)
		{
			// Keyed by the Source role id because the element given is the owner; the linked
			// qualifier key on the other end is replaced.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.SourceRoleDomainRoleId, newTypingDataTypeObjectPropertyQualifierKey);
		}
		
		/// <summary>
		/// Gets the link instance for the 'Source' role.
		/// </summary>
		/// <param name="sourceRoleInstance">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <returns>E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey domain relationship instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey GetLinkToTypingDataTypeObjectPropertyQualifierKey(global::SAP.Copernicus.Model.DataType.DataType_Element sourceRoleInstance)
		{
			// Links are fetched from the owner's side via the Source role id, so only links where
			// this element is the owner are returned.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.SourceRoleDomainRoleId);
			// No link means the owner has no qualifier key; null is returned rather than an
			// exception.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; any further links on the same role are ignored
			// here.
			return links[0];
		}
		
		/// <summary>
		/// Gets the link instance for the 'TypingDataTypeObjectPropertyQualifierKey' role.
		/// </summary>
		/// <param name="typingDataTypeObjectPropertyQualifierKeyInstance">DataTypeAllowedQualifierKey instance fulfilling the 'TypingDataTypeObjectPropertyQualifierKey' role.</param>
		/// <returns>E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey domain relationship instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey typingDataTypeObjectPropertyQualifierKeyInstance)
		{
			// Lookup is from the child's side via the target role id, giving the link that embeds
			// this qualifier key.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey>(typingDataTypeObjectPropertyQualifierKeyInstance, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.TypingDataTypeObjectPropertyQualifierKeyDomainRoleId);
			// An unattached qualifier key has no link, so null is returned.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; further links on this role are ignored here.
			return links[0];
		}
		
		/// <summary>
		/// Returns a read-only list of link instances where the first role player id equals the first parameter and the second role player equals the second parameter
		/// </summary>
		/// <param name="source">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <param name="target">DataTypeAllowedQualifierKey instance fulfilling the 'TypingDataTypeObjectPropertyQualifierKey' role.</param>
		/// <returns>ReadOnlyCollection of E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey domain relationship instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey target)
		{
			// A fresh list is built so the caller gets a snapshot, not a live view of the store's
			// links.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey>();
			// Only links owned by source are scanned; target is matched afterwards in the loop.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey> sourceRoleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey>(source, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.SourceRoleDomainRoleId);
			// Every match is kept, so duplicate links between the same pair all appear in the
			// result.
			foreach (E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey link in sourceRoleLinks)
			{
				// Calling Equals on target means a null target throws here as soon as one link
				// exists; with no links the loop never runs and an empty collection returns.
				if (target.Equals(link.TypingDataTypeObjectPropertyQualifierKey))
				{
					// Links are added in the store's order for the Source role.
					links.Add(link);
				}
			}
			// The list is wrapped read-only, so callers cannot add or remove entries; an empty
			// pair match gives an empty collection, not null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first link instance where the first role player equals the first parameter and the second role player equals the second parameter
		/// </summary>
		/// <param name="source">DataType_Element instance fulfilling the 'Source' role.</param>
		/// <param name="target">DataTypeAllowedQualifierKey instance fulfilling the 'TypingDataTypeObjectPropertyQualifierKey' role.</param>
		/// <returns>E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey domain relationship instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey GetLink(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey target)
		{
			// Same owner-side scan as GetLinks, but it stops early at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey> sourceRoleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey>(source, global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.SourceRoleDomainRoleId);
			// Iteration order follows the store, so with duplicate links the earliest one wins.
			foreach (E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey link in sourceRoleLinks)
			{
				// A null target throws here once any link exists, since Equals is called on
				// target.
				if (target.Equals(link.TypingDataTypeObjectPropertyQualifierKey))
				{
					// The first matching link is returned without looking at the rest.
					return link;
				}
			}
			// Null means source has no link to this target, including when source owns no links at
			// all.
			return null;
		}
		#endregion
		#region Domain Relationship Ids
		/// <summary>
		/// Domain Relationship E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xA5B2DEAD, 0x5254, 0x4175, 130, 190, 223, 128, 89, 207, 60, 213);
		
		/// <summary>
		/// Domain Role 'Source' id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x27A981EE, 0xCED0, 0x4A12, 165, 253, 77, 8, 27, 180, 126, 94);
		
		/// <summary>
		/// Domain Role 'TypingDataTypeObjectPropertyQualifierKey' id.
		/// </summary>
		public static readonly global::System.Guid TypingDataTypeObjectPropertyQualifierKeyDomainRoleId = new global::System.Guid(0x7C1E8F6E, 0xF4CA, 0x4AF9, 142, 113, 63, 125, 126, 10, 126, 13);
		#endregion
	}
}
