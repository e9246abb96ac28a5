using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections.ObjectModel;
namespace SAP.Copernicus.Model.DataType
{
	#region E__DataType__SystemAdministrativeData Element Link

	/// <summary>
	/// This link is embedding: the DataType owns the IDENTITYINDEPENDENT_SystemAdministrativeData
	/// end. The DomainObjectId Guid must match DomainClassId further down, because both name the
	/// same relationship.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[global::System.CLSCompliant(true)]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("1b46ba43-9159-4109-9b9b-08d85d7aed2b")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataType__SystemAdministrativeData : ElementLink
	{
		#region Constructors

		/// <summary>Initializes a new instance of the <see cref="E__DataType__SystemAdministrativeData"/> class.</summary>
		/// <param name="source">The <see cref="DataType"/> instance playing the role of source.</param>
		/// <param name="target">The <see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance playing the role of SystemAdministrativeData.</param>
		public E__DataType__SystemAdministrativeData(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target) :
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SystemAdministrativeDataDomainRoleId, target) }, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="E__DataType__SystemAdministrativeData"/> class that points to a specified <see cref="ModelElement"/>.</summary>
		/// <param name="store">The <see cref="Store"/> instance that will contain the new link.</param>
		/// <param name="roleAssignments">Provides the ability to set role players for roles of the new link.</param>
		public E__DataType__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments) { }

		/// <summary>Initializes a new instance of the <see cref="E__DataType__SystemAdministrativeData"/> class that points to a specified <see cref="ModelElement"/>.</summary>
		/// <param name="store">The <see cref="Store"/> instance that will contain the new link.</param>
		/// <param name="roleAssignments">Provides the ability to set role players for roles of the new link.</param>
		/// <param name="propertyAssignments">Provides the ability to initialize properties defined on the new link.</param>
		public E__DataType__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments) { }

		/// <summary>Initializes a new instance of the <see cref="E__DataType__SystemAdministrativeData"/> class that points to a specified <see cref="ModelElement"/>.</summary>
		/// <param name="partition">The <see cref="Partition"/> instance that will contain the new link.</param>
		/// <param name="roleAssignments">Provides the ability to set role players for roles of the new link.</param>
		public E__DataType__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null) { }

		/// <summary>Initializes a new instance of the <see cref="E__DataType__SystemAdministrativeData"/> class that points to a specified <see cref="ModelElement"/>.</summary>
		/// <param name="partition">The <see cref="Partition"/> instance that will contain the new link.</param>
		/// <param name="roleAssignments">Provides the ability to set role players for roles of the new link.</param>
		/// <param name="propertyAssignments">Provides the ability to initialize properties defined on the new link.</param>
		public E__DataType__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) { }
		#endregion

		#region Static domain role ids and helper methods

		#region SourceRole domain role

		/// <summary>Id for the role SourceRole (for use with the <see cref="DomainRoleInfo"/> class).</summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xe8bf571f, 0x8731, 0x44ed, 0xa4, 0x73, 0xed, 0x64, 0xc1, 0x8c, 0x00, 0x27);

		/// <summary>Gets or sets the <see cref="DataType"/> which plays the role of the source.</summary>
		/// <value>An instance of <see cref="DataType"/>.</value>
		[DomainObjectId("e8bf571f-8731-44ed-a473-ed64c18c0027")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			// DebuggerStepThrough skips these accessors while stepping in a debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is direct, so a role player of another type throws InvalidCastException
				// instead of yielding null.
				return (global::SAP.Copernicus.Model.DataType.DataType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This rebinds the existing link's source end. No new link is created.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region SystemAdministrativeData domain role

		/// <summary>Id for the role SystemAdministrativeData (for use with the <see cref="DomainRoleInfo"/> class).</summary>
		public static readonly Guid SystemAdministrativeDataDomainRoleId = new Guid(0x531bccf4, 0x7e81, 0x4583, 0xb0, 0x91, 0x1b, 0xd5, 0xf5, 0x90, 0x5a, 0x24);

		/// <summary>Gets or sets the <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> which plays the role of the target.</summary>
		/// <value>An instance of <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/>.</value>
		[DomainObjectId("531bccf4-7e81-4583-b091-1bd5f5905a24")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			// The debugger steps over this role accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// SystemAdministrativeDataDomainRoleId picks the target end. The cast throws if
				// the player there is not of the expected type.
				return (global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData)DomainRoleInfo.GetRolePlayer(this, SystemAdministrativeDataDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The value is written through the role id. It must suit the player type of the
				// SystemAdministrativeData role.
				DomainRoleInfo.SetRolePlayer(this, SystemAdministrativeDataDomainRoleId, value);
			}
		}
		#endregion

		/// <summary>Retrieves the linked element that plays the role of the source using the <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance.</summary>
		/// <param name="element">An instance of <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> which plays the role of systemadministrativedata.</param>
		/// <returns>An instance of <see cref="DataType"/> which is the source.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// GetLinkedElement takes the role that the given element plays,
			// SystemAdministrativeData, and returns the opposite player. That is why the target's
			// own role id reaches the source. The "as" cast turns a missing link into null.
			return DomainRoleInfo.GetLinkedElement(element, SystemAdministrativeDataDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		/// <summary>Links an element that plays the role of source to the <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance.</summary>
		/// <param name="element">An instance of <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> which plays the role of systemadministrativedata.</param>
		/// <param name="newSourceRole">An instance of <see cref="DataType"/> which plays the role of the source.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// The element is addressed by its own role, and newSourceRole is placed on the
			// opposite end.
			DomainRoleInfo.SetLinkedElement(element, SystemAdministrativeDataDomainRoleId, newSourceRole);
		}

		/// <summary>Retrieves the linked element that plays the role of systemadministrativedata using the <see cref="DataType"/> instance.</summary>
		/// <param name="element">An instance of <see cref="DataType"/> which plays the role of the source.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> which is the systemadministrativedata.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The DataType plays SourceRole, so the source id is passed to get the opposite
			// SystemAdministrativeData end.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
		}
		/// <summary>Links an element that plays the role of systemadministrativedata to the <see cref="DataType"/> instance.</summary>
		/// <param name="element">An instance of <see cref="DataType"/> which plays the role of the source.</param>
		/// <param name="newSystemAdministrativeData">An instance of <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> which plays the role of the systemadministrativedata.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSystemAdministrativeData(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
			// The DataType is addressed by SourceRole, and the new administrative data becomes the
			// player on the other end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemAdministrativeData);
		}

		/// <summary>Retrieves the link from an instance of the <see cref="DataType"/> domain class playing the role of source.</summary>
		/// <param name="sourceRoleInstance">An instance of <see cref="DataType"/> that plays the role of source.</param>
		/// <returns>A <see cref="E__DataType__SystemAdministrativeData"/> instance, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData GetLinkToSystemAdministrativeData(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// Gathers all links of this type where the instance plays SourceRole. An empty list
			// means none exist.
			IList<global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link yields null rather than an exception, so callers must test for null.
			if (links.Count == 0) { return null; }
			// Only the first link is returned. Additional links of this type from the same source
			// are not reported.
			return links[0];
		}
		/// <summary>Retrieves the link from an instance of the <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> domain class playing the role of systemadministrativedata.</summary>
		/// <param name="systemAdministrativeDataInstance">An instance of <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> that plays the role of systemadministrativedata.</param>
		/// <returns>A <see cref="E__DataType__SystemAdministrativeData"/> instance, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData GetLinkToSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// The lookup is keyed by the role the instance plays, so only links targeting this
			// administrative data object are seen.
			IList<global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData>(systemAdministrativeDataInstance, SystemAdministrativeDataDomainRoleId);
			// Null stands for "not linked", the same contract as
			// GetLinkToSystemAdministrativeData.
			if (links.Count == 0) { return null; }
			// With several matching links, the store's list order decides which one is returned.
			return links[0];
		}

		/// <summary>Retrieves all links that point to instances of the <see cref="DataType"/> and <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> classes playing the roles of source and systemadministrativedata, respectively.</summary>
		/// <param name="source">An instance of <see cref="DataType"/> that plays the role of source.</param>
		/// <param name="target">An instance of <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> that plays the role of systemadministrativedata.</param>
		/// <returns>A ReadOnlyCollection of <see cref="E__DataType__SystemAdministrativeData"/> instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// A fresh list is filled so the result is detached from the store's own link list.
			List<global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData> links = new List<global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData>();
			// Only links leaving this source are scanned, and the target end of each is filtered
			// below.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData>(source, SourceRoleDomainRoleId))
			{
				// Equals is invoked on target, so a null target throws NullReferenceException once
				// at least one link exists. With no links, an empty collection comes back.
				if (target.Equals(link.SystemAdministrativeData)) { links.Add(link); }
			}
			// AsReadOnly wraps the list without copying it, and callers cannot change membership
			// through it.
			return links.AsReadOnly();
		}
		/// <summary>Retrieves the link that points to an instance of the <see cref="DataType"/> and <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> classes playing the roles of source and systemadministrativedata, respectively.</summary>
		/// <param name="source">An instance of <see cref="DataType"/> that plays the role of source.</param>
		/// <param name="target">An instance of <see cref="global::SAP.Copernicus.Model.Common.IDENTITYINDEPENDENT_SystemAdministrativeData"/> that plays the role of systemadministrativedata.</param>
		/// <returns>A <see cref="E__DataType__SystemAdministrativeData"/> instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// This is the same scan as GetLinks, but it returns at the first match.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData>(source, SourceRoleDomainRoleId))
			{
				// The check calls target.Equals, so a null target fails as soon as a link is
				// present.
				if (target.Equals(link.SystemAdministrativeData)) { return link; }
			}
			// Null means no link joins this source and this target.
			return null;
		}
		#region E__DataType__SystemAdministrativeData domain class

		/// <summary>Id of the <see cref="E__DataType__SystemAdministrativeData"/> domain class.</summary>
		public static readonly Guid DomainClassId = new Guid(0x1b46ba43, 0x9159, 0x4109, 0x9b, 0x9b, 0x08, 0xd8, 0x5d, 0x7a, 0xed, 0x2b);
		#endregion
		#endregion
	}
	#endregion

}
