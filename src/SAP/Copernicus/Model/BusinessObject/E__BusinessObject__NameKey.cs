/*
 * Represents, in the Visual Studio modeling store, the embedding link from a BusinessObject
 * (source role) to its MetaObjectNameKey (target role), and each role allows at most one such link
 * per element. The constructors bind the two role players by their role Guids. They place the link
 * either in the source's partition or in the store's default partition for DomainClassId. Instance
 * properties read or rewire the two ends of one link, while the static helpers start from either
 * element and ask DomainRoleInfo for the link or the element across the role that element plays.
 * Because the target role propagates delete and copy, the name key is removed and copied along
 * with its business object, and every change goes through the store, so it needs an open
 * transaction.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Domain relationship E__BusinessObject__NameKey.
	/// Embedding child
	/// Target: NameKey
	///	Source: SourceRole
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("49533d7d-e940-478a-8fbf-1b64bf33555b")]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject__NameKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// The Id of the domain class E__BusinessObject__NameKey ("relationship class"), an implementation of DomainRelationshipInfo.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x49533D7D, 0xE940, 0x478A, 0x8F, 0xBF, 0x1B, 0x64, 0xBF, 0x33, 0x55, 0x5B);

		/// <summary>
		/// E__BusinessObject__NameKey relationship constructor.
		/// </summary>
		public E__BusinessObject__NameKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
			: base(
				(source != null ? source.Partition : null),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(NameKeyDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// E__BusinessObject__NameKey relationship constructor.
		/// </summary>
		public E__BusinessObject__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject__NameKey relationship constructor.
		/// </summary>
		public E__BusinessObject__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObject__NameKey relationship constructor.
		/// </summary>
		public E__BusinessObject__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject__NameKey relationship constructor.
		/// </summary>
		public E__BusinessObject__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role Id fields for BusinessObject/E__BusinessObject__NameKey.SourceRole/NameKey.NameKey
		/// <summary>
		/// DomainRole SourceRole Role is implemented by BusinessObject.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x7e9d4e1b,0x8141,0x4e03,0x8c,0xc5,0x15,0xd1,0x66,0x1a,0x04,0x9d);
		/// <summary>
		/// DomainRole NameKey Role is implemented by MetaObjectNameKey.
		/// </summary>
		public static readonly System.Guid NameKeyDomainRoleId = new System.Guid(0xDEF96651,0xF8A3,0x46B7,0x96,0x47,0xF1,0xF4,0xA2,0xB3,0x01,0xC3);
		#endregion
		#region Forward navigation properties
		/// <summary>
		/// Accesses the source role instance of the DomainRelationship in its partition.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="NameKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey/SourceRole.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("7e9d4e1b-8141-4e03-8cc5-15d1661a049d")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// Both accessors carry DebuggerStepThrough, so the debugger steps over them into the
			// caller.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The store returns whatever element fills the SourceRole slot of this link; the
				// direct cast means a player of another type throws InvalidCastException instead
				// of giving null, unlike the 'as' casts in the static helpers.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rewires this link's source end through the store rather than through a field, so
				// the change is recorded by the store and must run inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SourceRole associated with this element through the NameKey domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element)
		{
			// The key is passed with the role it plays (NameKey), and the store answers with the
			// element at the opposite end; 'as' yields null when the key has no such link or when
			// the other end is not a BusinessObject.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, NameKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		
		/// <summary>
		/// Sets the SourceRole associated with this element through the NameKey domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Works from the key's side: the store sets which BusinessObject sits opposite the
			// key's NameKey role, and like every store change this needs a transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, NameKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Accesses the target role instance of the DomainRelationship in its partition.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey/NameKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey/NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey/NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("def96651-f8a3-46b7-9647-f1f4a2b301c3")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Mirror of SourceRole: reads the NameKey slot of this link with a direct cast, so
				// a player of the wrong type throws rather than returning null.
				return (global::SAP.Copernicus.Model.MetaObjectNameKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NameKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moving the target end hands this link to another key; since the target role is
				// ZeroOne, that key should not already be embedded by another business object
				// through this relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NameKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the NameKey associated with this element through the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectNameKey GetNameKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Here the element plays SourceRole, so that id is passed and the store returns the
			// key at the other end, or null through 'as' when the business object has no name key
			// yet.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
		}
		
		/// <summary>
		/// Sets the NameKey associated with this element through the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNameKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.MetaObjectNameKey newNameKey)
		{
			// Sets the key across the business object's SourceRole, so newNameKey becomes the key
			// embedded under this business object; the store performs the change, so a transaction
			// must be open.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNameKey);
		}
		#endregion
		#region ElementLinks navigation properties
		/// <summary>
		/// Gets the element link connected to the sourceRoleInstance role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey GetLinkToNameKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Collects every link of this relationship type in which the business object plays the
			// source role; with ZeroOne multiplicity a valid model has zero or one entry here.
			global::System.Collections.Generic.IList<E__BusinessObject__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.SourceRoleDomainRoleId);
			// No link yields null; otherwise the first entry is returned, which is the only one
			// the multiplicity allows.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Gets the element link connected to the nameKeyInstance role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey nameKeyInstance)
		{
			// Same lookup from the key's side, filtered by the NameKey role the key plays, so it
			// finds the link that embeds the key.
			global::System.Collections.Generic.IList<E__BusinessObject__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey>(nameKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.NameKeyDomainRoleId);
			// Returns null for a key with no owner, else the first and expected only link.
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region Bidirectional element-specific navigation
		/// <summary>
		/// Selects all relationship instances relating the source to the target, where the multiplicity of target to the relationship is 0..* or 1..*.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// Results go into a new list, so the collection handed back does not share storage
			// with the store's link list.
			List<E__BusinessObject__NameKey> links = new List<E__BusinessObject__NameKey>();
			// Only links in which source plays SourceRole are scanned; the target side is checked
			// one link at a time below.
			global::System.Collections.Generic.IList<E__BusinessObject__NameKey> allElementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__NameKey link in allElementLinks)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as one link exists, yet gives an empty result when source has no links; for
				// example, a source linked once to key K with target K yields one item, and with
				// any other key yields none.
				if (target.Equals(link.NameKey))
				{
					links.Add(link);
				}
			}
			// AsReadOnly wraps the new list so callers cannot add or remove entries through the
			// result.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Selects a single relationship instance relating the source to the target, where the multiplicity of target to the relationship is 0..1 or 1..1
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting all of
			// them.
			global::System.Collections.Generic.IList<E__BusinessObject__NameKey> allElementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__NameKey link in allElementLinks)
			{
				// As in GetLinks, a null target throws here only when source has at least one
				// link.
				if (target.Equals(link.NameKey))
				{
					return link;
				}
			}
			// Reached when source has no links or when none of its links points to target.
			return null;
		}
		#endregion
	}
}
