using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region Domain Relationship E_BusinessObject_AssociationFilterParameter_DefaultValue
	/// <summary>
	/// Domain relationship E_BusinessObject_AssociationFilterParameter_DefaultValue.
	/// </summary>
	[DomainObjectId("33000dfc-2c1b-4f99-95d8-39df8fb0fa03")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	#if !SUPPRESS_ATTRIBUTES_FOR_DESIGN
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DefaultValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DefaultValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	#else
	[global::System.CLSCompliant(true)]
	#endif
	public class E__BusinessObject_AssociationFilterParameter__DefaultValue : ElementLink
	{
		#region Constructors

		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		public E__BusinessObject_AssociationFilterParameter__DefaultValue(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Value target)
			: base(source != null ? source.Partition : null,
				new RoleAssignment[] {
					new RoleAssignment(E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRoleDomainRoleId, (ModelElement) source),
					new RoleAssignment(E__BusinessObject_AssociationFilterParameter__DefaultValue.DefaultValueDomainRoleId, (ModelElement) target) },
				null)
		{
		}

		/// <summary>
		/// DomainRelationship factory constructor.
		/// </summary>
		public E__BusinessObject_AssociationFilterParameter__DefaultValue(Store store, params RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__DefaultValue .DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship factory constructor.
		/// </summary>
		public E__BusinessObject_AssociationFilterParameter__DefaultValue(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__DefaultValue.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship factory constructor.
		/// </summary>
		public E__BusinessObject_AssociationFilterParameter__DefaultValue(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship factory constructor.
		/// </summary>
		public E__BusinessObject_AssociationFilterParameter__DefaultValue(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{

		}

		#endregion

		/// <summary>
		/// DomainClass ID of the E_BusinessObject_AssociationFilterParameter_DefaultValue domain relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x33000dfc, 0x2c1b, 0x4f99, 0x95, 0xd8, 0x39, 0xdf, 0x8f, 0xb0, 0xfa, 0x03);

		#region SourceRole domain role
		/// <summary>
		/// Domain role SourceRole in a E_BusinessObject_AssociationFilterParameter_DefaultValue relationship, with E_BusinessObject_AssociationFilterParameter as its source.
		/// </summary>
		#if !SUPPRESS_ATTRIBUTES_FOR_DESIGN
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DefaultValue/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		#endif
		[DomainObjectId("b7b43ddb-a2b5-4410-a5ec-8afb4f39d966")]
		#if !SUPPRESS_ATTRIBUTES_FOR_DESIGN
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DefaultValue/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		#endif
		public virtual BusinessObject_AssociationFilterParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static helper to get the linked element from the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_AssociationFilterParameter GetSourceRole(FINALIZABLE_Value element)
		{
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__DefaultValue.DefaultValueDomainRoleId) as BusinessObject_AssociationFilterParameter;
		}
		/// <summary>
		/// Static helper to set the linked element for the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(FINALIZABLE_Value element, BusinessObject_AssociationFilterParameter newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__DefaultValue.DefaultValueDomainRoleId, newSourceRole);
		}
		#endregion
		#region DefaultValue domain role
		/// <summary>
		/// Domain role DefaultValue in a E_BusinessObject_AssociationFilterParameter_DefaultValue relationship, with E_BusinessObject_AssociationFilterParameter as its source.
		/// </summary>
		[Browsable(false)]
		#if !SUPPRESS_ATTRIBUTES_FOR_DESIGN
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DefaultValue/DefaultValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		#endif
		[DomainObjectId("615b4008-8410-413a-b589-cf9a63d6fcf1")]
		#if !SUPPRESS_ATTRIBUTES_FOR_DESIGN
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DefaultValue/DefaultValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		#endif
		public virtual FINALIZABLE_Value DefaultValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (FINALIZABLE_Value)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__DefaultValue.DefaultValueDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__DefaultValue.DefaultValueDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static helper to get the linked element from the DefaultValue domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static FINALIZABLE_Value GetDefaultValue(BusinessObject_AssociationFilterParameter element)
		{
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRoleDomainRoleId) as FINALIZABLE_Value;
		}
		/// <summary>
		/// Static helper to set the linked element for the DefaultValue domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDefaultValue(BusinessObject_AssociationFilterParameter element, FINALIZABLE_Value newDefaultValue)
		{
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRoleDomainRoleId, newDefaultValue);
		}
		/// <summary>
		/// Static helper to get the elementLink from the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__DefaultValue GetLinkToDefaultValue(BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__DefaultValue> linksToTargets =
				DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__DefaultValue>(sourceRoleInstance, E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRoleDomainRoleId);
			return linksToTargets.Count == 0 ? null : linksToTargets[0];
		}
		/// <summary>
		/// Static helper to get the elementLink from the DefaultValue domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__DefaultValue GetLinkToSourceRole(FINALIZABLE_Value defaultValueInstance)
		{
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__DefaultValue> linksToTargets =
				DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__DefaultValue>(defaultValueInstance, E__BusinessObject_AssociationFilterParameter__DefaultValue.DefaultValueDomainRoleId);
			return linksToTargets.Count == 0 ? null : linksToTargets[0];
		}
		/// <summary>
		/// Static helper to get all E__BusinessObject_AssociationFilterParameter__DefaultValue from a specific source
		/// 	BusinessObject_AssociationFilterParameter to a specific target. An empty collection is returned if
		/// 	no relationships are found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__DefaultValue> GetLinks(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Value target)
		{
			global::System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__DefaultValue> result = new global::System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__DefaultValue>();
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__DefaultValue> links =
							DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__DefaultValue>(source, E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__DefaultValue link in links)
			{
				if (target.Equals(link.DefaultValue))
				{
					result.Add(link);
				}
			}
			return result.AsReadOnly();
		}
		/// <summary>
		/// Static helper to get a specific E_BusinessObject_AssociationFilterParameter_DefaultValue that relates a specific source 
		/// 	and target. Returns null if the relationship is not found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__DefaultValue GetLink(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Value target)
		{
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__DefaultValue> links =
							DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__DefaultValue>(source, E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__DefaultValue link in links)
			{
				if (target.Equals(link.DefaultValue))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
		#region Domain Role data
		/// <summary>
		/// Role ID for E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRole ("SourceRole" domain role).
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new Guid(0xb7b43ddb, 0xa2b5, 0x4410, 0xa5, 0xec, 0x8a, 0xfb, 0x4f, 0x39, 0xd9, 0x66);
		/// <summary>
		/// Role ID for E__BusinessObject_AssociationFilterParameter__DefaultValue.DefaultValue ("DefaultValue" domain role).
		/// </summary>
		public static readonly global::System.Guid DefaultValueDomainRoleId = new Guid(0x615b4008, 0x8410, 0x413a, 0xb5, 0x89, 0xcf, 0x9a, 0x63, 0xd6, 0xfc, 0xf1);
		#endregion
	}
	#endregion

	#region Domain Relationship E_BusinessObject_AssociationFilterParameter_DynamicValueHelpIndicator
	/// <summary>
	/// Domain relationship E_BusinessObject_AssociationFilterParameter_DynamicValueHelpIndicator.
	/// </summary>
	[DomainObjectId("641e8965-9fd1-49fa-a374-2c06954e6dae")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	#if !SUPPRESS_ATTRIBUTES_FOR_DESIGN
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	#else
	[global::System.CLSCompliant(true)]
	#endif
	public class E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator : ElementLink
	{
		#region Constructors

		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		public E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target)
			: base(source != null ? source.Partition : null,
				new RoleAssignment[] {
					new RoleAssignment(E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId, (ModelElement) source),
					new RoleAssignment(E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId, (ModelElement) target) },
				null)
		{
		}

		/// <summary>
		/// DomainRelationship factory constructor.
		/// </summary>
		public E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator(Store store, params RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator .DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship factory constructor.
		/// </summary>
		public E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship factory constructor.
		/// </summary>
		public E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship factory constructor.
		/// </summary>
		public E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{

		}

		#endregion

		/// <summary>
		/// DomainClass ID of the E_BusinessObject_AssociationFilterParameter_DynamicValueHelpIndicator domain relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x641e8965, 0x9fd1, 0x49fa, 0xa3, 0x74, 0x2c, 0x06, 0x95, 0x4e, 0x6d, 0xae);

		#region SourceRole domain role
		/// <summary>
		/// Domain role SourceRole in a E_BusinessObject_AssociationFilterParameter_DynamicValueHelpIndicator relationship, with E_BusinessObject_AssociationFilterParameter as its source.
		/// </summary>
		#if !SUPPRESS_ATTRIBUTES_FOR_DESIGN
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		#endif
		[DomainObjectId("f55f17fe-d520-4e93-b762-0437081ae0b8")]
		#if !SUPPRESS_ATTRIBUTES_FOR_DESIGN
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		#endif
		public virtual BusinessObject_AssociationFilterParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static helper to get the linked element from the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_AssociationFilterParameter GetSourceRole(FINALIZABLE_Indicator element)
		{
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId) as BusinessObject_AssociationFilterParameter;
		}
		/// <summary>
		/// Static helper to set the linked element for the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_AssociationFilterParameter newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId, newSourceRole);
		}
		#endregion
		#region DynamicValueHelpIndicator domain role
		/// <summary>
		/// Domain role DynamicValueHelpIndicator in a E_BusinessObject_AssociationFilterParameter_DynamicValueHelpIndicator relationship, with E_BusinessObject_AssociationFilterParameter as its source.
		/// </summary>
		[Browsable(false)]
		#if !SUPPRESS_ATTRIBUTES_FOR_DESIGN
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator/DynamicValueHelpIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		#endif
		[DomainObjectId("371fa362-80c5-4e33-81c7-df0ba5bd33db")]
		#if !SUPPRESS_ATTRIBUTES_FOR_DESIGN
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator/DynamicValueHelpIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		#endif
		public virtual FINALIZABLE_Indicator DynamicValueHelpIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static helper to get the linked element from the DynamicValueHelpIndicator domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static FINALIZABLE_Indicator GetDynamicValueHelpIndicator(BusinessObject_AssociationFilterParameter element)
		{
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
		}
		/// <summary>
		/// Static helper to set the linked element for the DynamicValueHelpIndicator domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDynamicValueHelpIndicator(BusinessObject_AssociationFilterParameter element, FINALIZABLE_Indicator newDynamicValueHelpIndicator)
		{
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId, newDynamicValueHelpIndicator);
		}
		/// <summary>
		/// Static helper to get the elementLink from the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator GetLinkToDynamicValueHelpIndicator(BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator> linksToTargets =
				DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator>(sourceRoleInstance, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId);
			return linksToTargets.Count == 0 ? null : linksToTargets[0];
		}
		/// <summary>
		/// Static helper to get the elementLink from the DynamicValueHelpIndicator domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator GetLinkToSourceRole(FINALIZABLE_Indicator dynamicValueHelpIndicatorInstance)
		{
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator> linksToTargets =
				DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator>(dynamicValueHelpIndicatorInstance, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId);
			return linksToTargets.Count == 0 ? null : linksToTargets[0];
		}
		/// <summary>
		/// Static helper to get all E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator from a specific source
		/// 	BusinessObject_AssociationFilterParameter to a specific target. An empty collection is returned if
		/// 	no relationships are found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator> GetLinks(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target)
		{
			global::System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator> result = new global::System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator>();
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator> links =
							DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator>(source, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator link in links)
			{
				if (target.Equals(link.DynamicValueHelpIndicator))
				{
					result.Add(link);
				}
			}
			return result.AsReadOnly();
		}
		/// <summary>
		/// Static helper to get a specific E_BusinessObject_AssociationFilterParameter_DynamicValueHelpIndicator that relates a specific source 
		/// 	and target. Returns null if the relationship is not found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator GetLink(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target)
		{
			global::System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator> links =
							DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator>(source, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator link in links)
			{
				if (target.Equals(link.DynamicValueHelpIndicator))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
		#region Domain Role data
		/// <summary>
		/// Role ID for E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRole ("SourceRole" domain role).
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new Guid(0xf55f17fe, 0xd520, 0x4e93, 0xb7, 0x62, 0x04, 0x37, 0x08, 0x1a, 0xe0, 0xb8);
		/// <summary>
		/// Role ID for E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicator ("DynamicValueHelpIndicator" domain role).
		/// </summary>
		public static readonly global::System.Guid DynamicValueHelpIndicatorDomainRoleId = new Guid(0x371fa362, 0x80c5, 0x4e33, 0x81, 0xc7, 0xdf, 0x0b, 0xa5, 0xbd, 0x33, 0xdb);
		#endregion
	}
	#endregion

}
