namespace SAP.Copernicus.Model.BusinessObject
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;

	/// <summary>
	/// Represents a business object QueryParameter's operation status of whether it's mandatory.
	/// Identifies if the element is mandatory or not.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("906ADBB4-BF9E-4E77-8D03-228D0294243B")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndica" +
			"tor.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndica" +
			"tor.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class E__BusinessObject_QueryParameter__MandatoryIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// The Id of the BusinessObject_QueryParameter__MandatoryIndicator domain relationship
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x906adbb4,0xbf9e,0x4e77,0x8d,0x03,0x22,0x8d,0x02,0x94,0x24,0x3b);
		
		/// <summary>
		/// Constructor that takes all roles and domain properties
		/// </summary>
		public E__BusinessObject_QueryParameter__MandatoryIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes just the store and the role instances. Assumes default partition.
		/// </summary>
		public E__BusinessObject_QueryParameter__MandatoryIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes all role instances and domain properties as parameters for object initialization. Assumes default partition.
		/// </summary>
		public E__BusinessObject_QueryParameter__MandatoryIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor that takes just the Partition and the role instances
		/// </summary>
		public E__BusinessObject_QueryParameter__MandatoryIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes the partition and all role instances and domain properties as parameters for object initialization
		/// </summary>
		public E__BusinessObject_QueryParameter__MandatoryIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole Id for the SourceRole role in the BusinessObject_QueryParameter__MandatoryIndicator association.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x65b4d194,0x4b7d,0x4d73,0xb9,0xf1,0xdd,0x65,0xc1,0xb2,0x43,0x64);
		
		/// <summary>
		/// DomainRole Id for the MandatoryIndicator role in the BusinessObject_QueryParameter__MandatoryIndicator association.
		/// </summary>
		public static readonly System.Guid MandatoryIndicatorDomainRoleId = new System.Guid(0xc081ba20,0xce16,0x4a76,0xb5,0xfe,0x81,0xb1,0xae,0x94,0xe8,0x7e);
		
		/// <summary>
		/// SourceRole operation status at business object QueryParameter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("65b4d194-4b7d-4d73-b9f1-dd65c1b24364")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndic" +
				"ator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndi" +
				"cator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute((global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source), PropertyName="MandatoryIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryI" +
				"ndicator/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Direct cast: a role player of another type throws InvalidCastException rather
				// than giving null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the parameter is a store change and must run in an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Will find the linked element from the MandatoryIndicator role by traversing from the source. Returns null if not found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(FINALIZABLE_Indicator element)
		{
			// The id given is the role the indicator itself plays, MandatoryIndicatorDomainRoleId.
			// The parameter at the other end comes back. The "as" cast gives null when there is no
			// link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		
		/// <summary>
		/// Sets the element linked to the given MandatoryIndicator in the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
		{
			// Both ends are ZeroOne, so this replaces any existing link for the indicator. A null
			// parameter removes the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Identifies if the element is mandatory or not.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c081ba20-ce16-4a76-b5fe-81b1ae94e87e")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute((global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryI" +
				"ndicator/MandatoryIndicator.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndi" +
				"cator/MandatoryIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryInd" +
				"icator/MandatoryIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator MandatoryIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Direct cast: a player of another type throws instead of returning null.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning the indicator on the link needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Will find the linked element from the SourceRole role by traversing from the source. Returns null if not found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetMandatoryIndicator(BusinessObject_QueryParameter element)
		{
			// SourceRoleDomainRoleId is passed because the parameter plays the source role. The
			// result is the linked indicator, or null if there is none.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		
		/// <summary>
		/// Sets the element linked to the given SourceRole in the MandatoryIndicator role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetMandatoryIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newMandatoryIndicator)
		{
			// The MandatoryIndicator role propagates delete, so a replaced indicator can be
			// deleted along with its old link. A null value removes the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.SourceRoleDomainRoleId, newMandatoryIndicator);
		}
		
		/// <summary>
		/// Returns the link between the given element and the related element in the MandatoryIndicator role. Null if none exists.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator GetLinkToMandatoryIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// With ZeroOne multiplicity this list holds no more than one link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// Only the first entry is taken because at most one link can exist. An empty list
				// yields null.
				return links[0];
			}
		}
		
		/// <summary>
		/// Returns the link between the given element and the related element in the SourceRole role. Null if none exists.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator mandatoryIndicatorInstance)
		{
			// Looks up links from the indicator's side. An indicator can belong to only one
			// parameter, so there is one link at most.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator>(mandatoryIndicatorInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				return links[0];
			}
		}
		
		/// <summary>
		/// Returns all the links from the given source to the given target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator> result = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_QueryParameter__MandatoryIndicator link in links)
			{
				// Equals is called on the target, so a null target throws, but only when the
				// source has at least one link.
				if (target.Equals(link.MandatoryIndicator))
				{
					result.Add(link);
				}
			}
			// A read-only wrapper over a new list, holding zero or one link because of the ZeroOne
			// roles.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first link from the given source to the given target, or null if not found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_QueryParameter__MandatoryIndicator link in links)
			{
				// A null target throws here only if the source has a link. With no links the
				// method returns null without dereferencing the target.
				if (target.Equals(link.MandatoryIndicator))
				{
					return link;
				}
			}
			return null;
		}
	}
}
