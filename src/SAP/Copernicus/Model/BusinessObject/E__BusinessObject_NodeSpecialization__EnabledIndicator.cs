using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Embedding relationship between a BusinessObject_NodeSpecialization and its FINALIZABLE_Indicator.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("34f83b8e-c1c1-42b0-a63b-ceaa35a66659")]
	public class E__BusinessObject_NodeSpecialization__EnabledIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// E__BusinessObject_NodeSpecialization__EnabledIndicator domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("34f83b8e-c1c1-42b0-a63b-ceaa35a66659");
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("7b981a22-951b-4e61-8190-ddc0f440aa56");
		
		/// <summary>
		/// EnabledIndicator domain role Id.
		/// </summary>
		public static readonly global::System.Guid EnabledIndicatorDomainRoleId = new global::System.Guid("e634a3ba-0b5e-4095-b77b-9c804a21dba9");
		
		/// <summary>
		/// Constructor linking the specified source and target.
		/// </summary>
		/// <param name="source">BusinessObject_NodeSpecialization playing the SourceRole role.</param>
		/// <param name="target">FINALIZABLE_Indicator playing the EnabledIndicator role.</param>
		public E__BusinessObject_NodeSpecialization__EnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_NodeSpecialization__EnabledIndicator.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_NodeSpecialization__EnabledIndicator.EnabledIndicatorDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__BusinessObject_NodeSpecialization__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__BusinessObject_NodeSpecialization__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__BusinessObject_NodeSpecialization__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__BusinessObject_NodeSpecialization__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Gets value of the SourceRole property in the E__BusinessObject_NodeSpecialization__EnabledIndicator element type.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObject_NodeSpecialization__EnabledIndicator , Domain Relationship: EnabledIndicator , DomainClassId: 34f83b8e-c1c1-42b0-a63b-ceaa35a66659 , DomainRoleId: 7b981a22-951b-4e61-8190-ddc0f440aa56 .
		/// </remarks>
		/// <returns>Value of the SourceRole property in the E__BusinessObject_NodeSpecialization__EnabledIndicator element type.</returns>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7b981a22-951b-4e61-8190-ddc0f440aa56")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="EnabledIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, PropagatesDelete=false, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the player is some other type. It
				// returns null when the role is unset.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeSpecialization__EnabledIndicator.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This rebinds this existing link to a new source instead of creating a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeSpecialization__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the element linked to the specified element playing the SourceRole role.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObject_NodeSpecialization__EnabledIndicator , Domain Relationship: EnabledIndicator , DomainClassId: 34f83b8e-c1c1-42b0-a63b-ceaa35a66659 , DomainRoleId: 7b981a22-951b-4e61-8190-ddc0f440aa56 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// The element passed in plays the EnabledIndicator role, so the lookup uses that
			// role's Id and returns the player on the other side. The "as" cast yields null when
			// nothing is linked or the linked player is not a BusinessObject_NodeSpecialization.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, EnabledIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization;
		}
		
		/// <summary>
		/// Associates the specified element that plays the EnabledIndicator role with the specified instance of BusinessObject_NodeSpecialization.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObject_NodeSpecialization__EnabledIndicator , Domain Relationship: EnabledIndicator , DomainClassId: 34f83b8e-c1c1-42b0-a63b-ceaa35a66659 , DomainRoleId: 7b981a22-951b-4e61-8190-ddc0f440aa56 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization newSourceRole)
		{
			// The role Id is the one the given indicator plays, not the one the new source will
			// play. SetLinkedElement replaces the indicator's current link rather than adding a
			// second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, EnabledIndicatorDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets value of the EnabledIndicator property in the E__BusinessObject_NodeSpecialization__EnabledIndicator element type.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObject_NodeSpecialization__EnabledIndicator , Domain Relationship: EnabledIndicator , DomainClassId: 34f83b8e-c1c1-42b0-a63b-ceaa35a66659 , DomainRoleId: e634a3ba-0b5e-4095-b77b-9c804a21dba9 .
		/// </remarks>
		/// <returns>Value of the EnabledIndicator property in the E__BusinessObject_NodeSpecialization__EnabledIndicator element type.</returns>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e634a3ba-0b5e-4095-b77b-9c804a21dba9")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator/EnabledIndicator.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator/EnabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator/EnabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws when the player has the wrong type. It yields null when
				// no player is set.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeSpecialization__EnabledIndicator.EnabledIndicatorDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This rebinds the target end of this same link to a new indicator.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeSpecialization__EnabledIndicator.EnabledIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the element linked to the specified element playing the EnabledIndicator role.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObject_NodeSpecialization__EnabledIndicator , Domain Relationship: EnabledIndicator , DomainClassId: 34f83b8e-c1c1-42b0-a63b-ceaa35a66659 , DomainRoleId: e634a3ba-0b5e-4095-b77b-9c804a21dba9 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization element)
		{
			// The given specialization plays SourceRole, so SourceRoleDomainRoleId selects its
			// side of the link. The "as" cast turns a missing or differently typed player into
			// null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		
		/// <summary>
		/// Associates the specified element that plays the SourceRole role with the specified instance of FINALIZABLE_Indicator.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObject_NodeSpecialization__EnabledIndicator , Domain Relationship: EnabledIndicator , DomainClassId: 34f83b8e-c1c1-42b0-a63b-ceaa35a66659 , DomainRoleId: e634a3ba-0b5e-4095-b77b-9c804a21dba9 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newEnabledIndicator)
		{
			// The role Id names the side the specialization plays. The indicator passed in becomes
			// the player at the opposite end of the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newEnabledIndicator);
		}
		
		/// <summary>
		/// Gets the link instance in the EnabledIndicator relationship that the element which is playing the SourceRole role is associated with.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObject_NodeSpecialization__EnabledIndicator , Domain Relationship: EnabledIndicator , DomainClassId: 34f83b8e-c1c1-42b0-a63b-ceaa35a66659 , DomainRoleId: 7b981a22-951b-4e61-8190-ddc0f440aa56 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator GetLinkToEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization sourceRoleInstance)
		{
			// Links are fetched from the SourceRole side. That role is declared ZeroMany, so this
			// list can hold more than one link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the specialization has no indicator linked. In that case null is
			// returned rather than an exception being thrown.
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// Only the first link is returned, and any further links stay out of reach of this
				// method. Use GetLinks when every match is needed.
				return links[0];
			}
		}
		
		/// <summary>
		/// Gets the link instance in the EnabledIndicator relationship that the element which is playing the EnabledIndicator role is associated with.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObject_NodeSpecialization__EnabledIndicator , Domain Relationship: EnabledIndicator , DomainClassId: 34f83b8e-c1c1-42b0-a63b-ceaa35a66659 , DomainRoleId: e634a3ba-0b5e-4095-b77b-9c804a21dba9 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator enabledIndicatorInstance)
		{
			// Links are collected from the side the indicator plays, using the EnabledIndicator
			// role Id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator>(enabledIndicatorInstance, EnabledIndicatorDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// When several links exist, only the first is returned.
				return links[0];
			}
		}
		
		/// <summary>
		/// Gets the instance of E__BusinessObject_NodeSpecialization__EnabledIndicator ElementLink linking the specified source and target.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObject_NodeSpecialization__EnabledIndicator , Domain Relationship: EnabledIndicator , DomainClassId: 34f83b8e-c1c1-42b0-a63b-ceaa35a66659 , DomainRoleId: 7b981a22-951b-4e61-8190-ddc0f440aa56 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator> retVal = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator>();
			// Every link the source takes part in is scanned, and each one is then filtered by its
			// target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator link in links)
			{
				// Equals is called on target, so target must be non-null. A null source or target
				// never matches a link in this method.
				if (target.Equals(link.EnabledIndicator))
				{
					retVal.Add(link);
				}
			}
			// The list is wrapped read-only so that callers cannot add links here outside the
			// store. An empty collection means no link joins the pair.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the instance of E__BusinessObject_NodeSpecialization__EnabledIndicator ElementLink linking the specified source and target.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObject_NodeSpecialization__EnabledIndicator , Domain Relationship: EnabledIndicator , DomainClassId: 34f83b8e-c1c1-42b0-a63b-ceaa35a66659 , DomainRoleId: 7b981a22-951b-4e61-8190-ddc0f440aa56 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// The search starts from the source side, so its cost grows with how many indicators
			// the source is linked to.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator link in links)
			{
				// Target must be non-null because Equals is invoked on it.
				if (target.Equals(link.EnabledIndicator))
				{
					return link;
				}
			}
			// Null here means no link joins this source to this target.
			return null;
		}
	}
}

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Embedding relationship between a BusinessObjectNodeSpecializationKey and its BusinessObjectNodeKey.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("84af1ede-3ed5-4325-82e8-ff831540fb42")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("84af1ede-3ed5-4325-82e8-ff831540fb42");
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("ea9d8032-29b9-4fd9-9e5d-c657b80379fb");
		
		/// <summary>
		/// BusinessObjectNodeKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeKeyDomainRoleId = new global::System.Guid("ee606e39-5648-4f0d-989d-191afe8a8385");
		
		/// <summary>
		/// Constructor linking the specified source and target.
		/// </summary>
		/// <param name="source">BusinessObjectNodeSpecializationKey playing the SourceRole role.</param>
		/// <param name="target">BusinessObjectNodeKey playing the BusinessObjectNodeKey role.</param>
		public E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Gets value of the SourceRole property in the E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey element type.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey , Domain Relationship: BusinessObjectNodeKey , DomainClassId: 84af1ede-3ed5-4325-82e8-ff831540fb42 , DomainRoleId: ea9d8032-29b9-4fd9-9e5d-c657b80379fb .
		/// </remarks>
		/// <returns>Value of the SourceRole property in the E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey element type.</returns>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ea9d8032-29b9-4fd9-9e5d-c657b80379fb")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="BusinessObjectNodeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, PropagatesDelete=false, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException when the player has another type. It
				// returns null when the role is unset.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This rebinds this link's source instead of creating a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the element linked to the specified element playing the SourceRole role.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey , Domain Relationship: BusinessObjectNodeKey , DomainClassId: 84af1ede-3ed5-4325-82e8-ff831540fb42 , DomainRoleId: ea9d8032-29b9-4fd9-9e5d-c657b80379fb .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The given key plays the BusinessObjectNodeKey role, so that role's Id finds the
			// opposite player. The "as" cast returns null when nothing is linked or the type
			// differs.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey;
		}
		
		/// <summary>
		/// Associates the specified element that plays the BusinessObjectNodeKey role with the specified instance of BusinessObjectNodeSpecializationKey.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey , Domain Relationship: BusinessObjectNodeKey , DomainClassId: 84af1ede-3ed5-4325-82e8-ff831540fb42 , DomainRoleId: ea9d8032-29b9-4fd9-9e5d-c657b80379fb .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey newSourceRole)
		{
			// The role Id is the one the node key plays, and the new specialization key becomes
			// the opposite player.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets value of the BusinessObjectNodeKey property in the E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey element type.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey , Domain Relationship: BusinessObjectNodeKey , DomainClassId: 84af1ede-3ed5-4325-82e8-ff831540fb42 , DomainRoleId: ee606e39-5648-4f0d-989d-191afe8a8385 .
		/// </remarks>
		/// <returns>Value of the BusinessObjectNodeKey property in the E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey element type.</returns>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ee606e39-5648-4f0d-989d-191afe8a8385")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey/BusinessObjectNodeKey.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws on a player of the wrong type. It returns null when no
				// player is set.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This rebinds this link's target to another node key.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the element linked to the specified element playing the BusinessObjectNodeKey role.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey , Domain Relationship: BusinessObjectNodeKey , DomainClassId: 84af1ede-3ed5-4325-82e8-ff831540fb42 , DomainRoleId: ee606e39-5648-4f0d-989d-191afe8a8385 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey element)
		{
			// The lookup runs from the SourceRole side. SourceRole is declared with Multiplicity
			// One, so exactly one node key is expected per specialization key, and the cast still
			// yields null if none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		
		/// <summary>
		/// Associates the specified element that plays the SourceRole role with the specified instance of BusinessObjectNodeKey.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey , Domain Relationship: BusinessObjectNodeKey , DomainClassId: 84af1ede-3ed5-4325-82e8-ff831540fb42 , DomainRoleId: ee606e39-5648-4f0d-989d-191afe8a8385 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			// The link held by the specialization key is replaced by one to the new node key, not
			// added alongside it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}
		
		/// <summary>
		/// Gets the link instance in the BusinessObjectNodeKey relationship that the element which is playing the SourceRole role is associated with.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey , Domain Relationship: BusinessObjectNodeKey , DomainClassId: 84af1ede-3ed5-4325-82e8-ff831540fb42 , DomainRoleId: ea9d8032-29b9-4fd9-9e5d-c657b80379fb .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey sourceRoleInstance)
		{
			// With SourceRole declared as One, this list is expected to hold at most one link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// Returning the first link matches the single-link rule of the source role.
				return links[0];
			}
		}
		
		/// <summary>
		/// Gets the link instance in the BusinessObjectNodeKey relationship that the element which is playing the BusinessObjectNodeKey role is associated with.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey , Domain Relationship: BusinessObjectNodeKey , DomainClassId: 84af1ede-3ed5-4325-82e8-ff831540fb42 , DomainRoleId: ee606e39-5648-4f0d-989d-191afe8a8385 .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// Links are fetched from the node key's side, whose role is declared ZeroMany.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, BusinessObjectNodeKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// Only the first link is returned even if more exist.
				return links[0];
			}
		}
		
		/// <summary>
		/// Gets the instance of E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey ElementLink linking the specified source and target.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey , Domain Relationship: BusinessObjectNodeKey , DomainClassId: 84af1ede-3ed5-4325-82e8-ff831540fb42 , DomainRoleId: ea9d8032-29b9-4fd9-9e5d-c657b80379fb .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey> retVal = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey>();
			// Every link from the source is scanned, and each one is checked against target below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey link in links)
			{
				// Target must be non-null since Equals is called on it.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					retVal.Add(link);
				}
			}
			// The result is read-only so that callers cannot change the store through it. An empty
			// collection means no link joins the pair.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the instance of E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey ElementLink linking the specified source and target.
		/// </summary>
		/// <remarks>
		/// Domain Class: E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey , Domain Relationship: BusinessObjectNodeKey , DomainClassId: 84af1ede-3ed5-4325-82e8-ff831540fb42 , DomainRoleId: ea9d8032-29b9-4fd9-9e5d-c657b80379fb .
		/// </remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// The search starts from the source's links, using SourceRoleDomainRoleId.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey link in links)
			{
				// Target must be non-null because Equals is invoked on it.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					return link;
				}
			}
			// Null means no link joins this source to this target.
			return null;
		}
	}
}
