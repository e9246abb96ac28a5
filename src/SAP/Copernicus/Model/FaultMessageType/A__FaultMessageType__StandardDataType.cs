/*
 * Defines two link types for the Visual Studio modeling store. The first joins a FaultMessageType
 * in the source role to a DataType in the StandardDataType role. The second is an embedding link
 * joining an InboundServiceInterface in the source role to the
 * InboundServiceInterface_SupportedInteractionRole elements it owns. Each class picks a partition
 * in its constructors, either from the source element or from the store's default partition for
 * the class, and passes role assignments to ElementLink. Every accessor hands one of the class's
 * fixed role GUIDs to DomainRoleInfo or ModelElement, so the role id chosen decides which end of
 * the link a call starts from. Static helpers let callers move between the ends without holding a
 * link, and they return null or an empty collection when nothing matches.
 */
namespace SAP.Copernicus.Model.FaultMessageType
{
	#region A__FaultMessageType__StandardDataType domain relationship

	/// <summary>
	/// DomainRelationship A__FaultMessageType__StandardDataType.
	/// Description for SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType
	/// </summary>

	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5950ca6e-fb04-4432-8f48-e919b2f49212")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship()]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class A__FaultMessageType__StandardDataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors

		/// <summary>
		/// DomainRelationship A__FaultMessageType__StandardDataType instance constructor.
		/// </summary>
		/// <param name="source">A Fault Message Type instance to play the FaultMessageType role.</param>
		/// <param name="target">A Standard Data Type instance to play the StandardDataType role.</param>
		public A__FaultMessageType__StandardDataType(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.DataType.DataType target)
			: 
				base((source != null ? ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.StandardDataTypeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__FaultMessageType__StandardDataType instance constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__FaultMessageType__StandardDataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(A__FaultMessageType__StandardDataType.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__FaultMessageType__StandardDataType instance constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public A__FaultMessageType__StandardDataType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(A__FaultMessageType__StandardDataType.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship A__FaultMessageType__StandardDataType instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__FaultMessageType__StandardDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__FaultMessageType__StandardDataType instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public A__FaultMessageType__StandardDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
	
		#region Static fields

		/// <summary>
		/// Domain Class A__FaultMessageType__StandardDataType Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("5950ca6e-fb04-4432-8f48-e919b2f49212");

		/// <summary>
		/// Source Role is played by a FaultMessageType instance.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("576b5ea3-c831-4624-9e3f-c5419c14e2a2");

		/// <summary>
		/// StandardDataType Role is played by a StandardDataType instance.
		/// </summary>
		public static readonly global::System.Guid StandardDataTypeDomainRoleId = new global::System.Guid("33e6dd67-f1b1-4465-bc1f-3c84cad94459");

		#endregion

		#region Role properties

		/// <summary>
		/// Source Role FaultMessageType instance.
		/// Description for SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType/SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("576b5ea3-c831-4624-9e3f-c5419c14e2a2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("StandardDataTypeKey")]
		public virtual global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these thin accessors. SourceRole
			// reads and writes the FaultMessageType end of this particular link instance; it does
			// not search the store for other links.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element assigned to SourceRoleDomainRoleId on this link.
				// This is a direct cast, not the 'as' cast used by the static helpers, so a player
				// of another type would raise InvalidCastException instead of giving null. A null
				// player stays null.
				return ((global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.SourceRoleDomainRoleId));
			}
			// Assigning this property rebinds the existing link to a different FaultMessageType.
			// The link object keeps its identity and its StandardDataType end; only the source
			// player changes.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetRolePlayer is a store change. Like other modeling store changes, it is
				// expected to run inside an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FaultMessageType elements playing the SourceRole role for the given StandardDataType.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The DataType is passed with StandardDataTypeDomainRoleId because that is the role it
			// plays. The store then returns the players at the opposite end, which are
			// FaultMessageType elements. For example, if two fault message types each link to the
			// same data type, the collection for that data type holds both of them.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType>, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType>(element, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.StandardDataTypeDomainRoleId);
		}

		/// <summary>
		/// StandardDataType Role StandardDataType instance.
		/// Description for SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType/StandardDataType
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("33e6dd67-f1b1-4465-bc1f-3c84cad94459")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType/StandardDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType/StandardDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType StandardDataType
		{
			// The StandardDataType property above is marked Browsable(false), so property grids
			// that honor System.ComponentModel attributes do not list it. Code can still read and
			// write it through these accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the DataType assigned to StandardDataTypeDomainRoleId on this link. As
				// with SourceRole, the direct cast would throw on a mismatched type and passes
				// null through unchanged.
				return ((global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.StandardDataTypeDomainRoleId));
			}
			// Assigning this property points the same link at another DataType while leaving its
			// FaultMessageType end as it was.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This goes through the same store call as the SourceRole setter but uses the
				// target role id. The change is expected to happen inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.StandardDataTypeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the StandardDataType linked to the given FaultMessageType.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetStandardDataType(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element)
		{
			// Starts from the FaultMessageType, which plays SourceRoleDomainRoleId, and asks for
			// the single element at the other end. Because of the 'as' cast, the result is null
			// both when the lookup finds no element and when that element is not a DataType.
			// Callers cannot tell these two cases apart from the return value.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>
		/// Sets a value to the StandardDataType role on A__FaultMessageType__StandardDataType links.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetStandardDataType(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element, global::SAP.Copernicus.Model.DataType.DataType newStandardDataType)
		{
			// Works from the source end with the same role id that GetStandardDataType reads.
			// After the call, GetStandardDataType on the same element reflects
			// newStandardDataType. The store decides how an existing link for that role is
			// handled, and it needs a transaction like any other change.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.SourceRoleDomainRoleId, newStandardDataType);
		}

		/// <summary>
		/// Gets an element link of the given type from a specific SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType GetLinkToStandardDataType(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType sourceRoleInstance)
		{
			// Collects every link in which the given FaultMessageType sits at the source end,
			// whichever DataType each one points to.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType>(sourceRoleInstance, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.SourceRoleDomainRoleId);
			// With no links there is nothing to index, so the method returns early rather than
			// reading element 0 of an empty list.
			if (links.Count == 0)
			{
				// A null result means the FaultMessageType has no StandardDataType link at all.
				return null;
			}
			// When several links exist, only the first one in the store's order is returned. For
			// example, with links [L1, L2] the caller gets L1 and never sees L2.
			return links[0];
		}

		/// <summary>
		/// Gets the read-only collection of A__FaultMessageType__StandardDataType links from a specific StandardDataType instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType standardDataTypeInstance)
		{
			// Reverse lookup from the DataType end. It returns every link in which this instance
			// plays StandardDataType, and each link's SourceRole names one fault message type that
			// uses it. A data type that nothing references gives an empty collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType>(standardDataTypeInstance, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.StandardDataTypeDomainRoleId);
		}

		/// <summary>
		/// Gets a list of links.
		/// </summary>
		/// <param name="source">SourceRole role instance.</param>
		/// <param name="target">StandardDataType role instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType> GetLinks(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// A new list is built on each call, so the returned collection is never shared between
			// calls. It comes back empty when no link matches.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType>();
			// Only the links leaving source are scanned, so the cost follows the number of links
			// on the source rather than the number on the target.
			foreach (global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType>(source, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link. Matching compares the link's StandardDataType end. For example,
				// if source has links to D1, D2 and D1 again, a target of D1 yields the first and
				// third links.
				if (target.Equals(link.StandardDataType))
					links.Add(link);
			}
			// AsReadOnly wraps the list, so callers can enumerate the matches but cannot add or
			// remove entries through the result.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets a single link.
		/// </summary>
		/// <param name="source">SourceRole role instance.</param>
		/// <param name="target">StandardDataType role instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType GetLink(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// Runs the same scan as GetLinks but stops at the first link whose StandardDataType
			// matches, instead of collecting all of them.
			foreach (global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType>(source, global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType.SourceRoleDomainRoleId))
			{
				// As in GetLinks, a null target fails here only if there is at least one link to
				// test. With no links the loop never runs and the method returns null.
				if (target.Equals(link.StandardDataType))
					return link;
			}
			// Reached when source has no links or none of them points at target. For example,
			// links to D1 and D2 with a target of D3 end here.
			return null;
		}

		#endregion
	}

	#endregion

}

namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region C__InboundServiceInterface__SupportedInteractionRole domain relationship

	/// <summary>
	/// DomainRelationship C__InboundServiceInterface__SupportedInteractionRole.
	/// Description for SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("aadee7b5-d83c-40f7-b320-666e252bcc1a")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class C__InboundServiceInterface__SupportedInteractionRole : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors

		/// <summary>
		/// DomainRelationship C__InboundServiceInterface__SupportedInteractionRole instance constructor.
		/// </summary>
		/// <param name="source">A Inbound Service Interface instance to play the InboundServiceInterface role.</param>
		/// <param name="target">A Supported Interaction Role instance to play the SupportedInteractionRole role.</param>
		public C__InboundServiceInterface__SupportedInteractionRole(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole target)
			: 
				base((source != null ? ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// DomainRelationship C__InboundServiceInterface__SupportedInteractionRole instance constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__InboundServiceInterface__SupportedInteractionRole(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(C__InboundServiceInterface__SupportedInteractionRole.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship C__InboundServiceInterface__SupportedInteractionRole instance constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public C__InboundServiceInterface__SupportedInteractionRole(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(C__InboundServiceInterface__SupportedInteractionRole.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship C__InboundServiceInterface__SupportedInteractionRole instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__InboundServiceInterface__SupportedInteractionRole(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship C__InboundServiceInterface__SupportedInteractionRole instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public C__InboundServiceInterface__SupportedInteractionRole(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
	
		#region Static fields

		/// <summary>
		/// Domain Class C__InboundServiceInterface__SupportedInteractionRole Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("aadee7b5-d83c-40f7-b320-666e252bcc1a");

		/// <summary>
		/// Source Role is played by a InboundServiceInterface instance.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("93fcb92e-2a4b-4ec5-96c5-3a54c8ae0081");

		/// <summary>
		/// SupportedInteractionRole Role is played by a InboundServiceInterface_SupportedInteractionRole instance.
		/// </summary>
		public static readonly global::System.Guid SupportedInteractionRoleDomainRoleId = new global::System.Guid("d2ee267a-61c0-4213-9e25-e17d4a86b0b2");

		#endregion

		#region Role properties

		/// <summary>
		/// Source Role InboundServiceInterface instance.
		/// Description for SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole/SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("93fcb92e-2a4b-4ec5-96c5-3a54c8ae0081")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface SourceRole
		{
			// Because this relationship is declared with IsEmbedding = true, this end is the
			// parent. By default the store deletes the embedded role element along with the
			// InboundServiceInterface that owns it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the owning interface of this link with a direct cast. A mismatched type
				// would throw, while a missing player gives null.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId));
			}
			// Assigning SourceRole moves this embedding link, together with the role element it
			// carries, under a different InboundServiceInterface.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinding the parent is a store change and is expected to run inside a store
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the InboundServiceInterface that owns the given SupportedInteractionRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface GetToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element)
		{
			// Starts from the child, which plays SupportedInteractionRoleDomainRoleId, and returns
			// the interface at the other end. It returns null when the child is not embedded under
			// any interface, or when the parent is not an InboundServiceInterface.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface;
		}

		/// <summary>
		/// Sets a value to the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface newSourceRole)
		{
			// Reparents the child using the same role id that GetToParent reads, so a later
			// GetToParent on element returns newSourceRole. The store decides how any earlier
			// parent link is handled.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// SupportedInteractionRole Role InboundServiceInterface_SupportedInteractionRole instance.
		/// Description for SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole/SupportedInteractionRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d2ee267a-61c0-4213-9e25-e17d4a86b0b2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole/SupportedInteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole/SupportedInteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole SupportedInteractionRole
		{
			// This end is the embedded child, and it is the element that parent deletion carries
			// with it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the role element assigned to SupportedInteractionRoleDomainRoleId on
				// this link. The direct cast throws on a mismatched type and passes null through.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId));
			}
			// Assigning this property swaps the embedded element carried by this link while
			// keeping the same parent interface.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinding the child end is a store change and needs a transaction like the other
				// setters.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the SupportedInteractionRole elements owned by the given InboundServiceInterface.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole> GetSupportedInteractionRoles(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// Starts from the parent with SourceRoleDomainRoleId and returns the embedded
			// children. For example, an interface that owns three role elements yields a
			// collection of three, and an interface that owns none yields an empty collection.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole>(element, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets the read-only collection of C__InboundServiceInterface__SupportedInteractionRole links from a specific InboundServiceInterface instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole> GetLinksToSupportedInteractionRoles(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// Returns the links themselves rather than the children, so callers can read or change
			// each link's role players. The links come from the parent's source role.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole>(sourceRoleInstance, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets an element link of the given type from a specific SupportedInteractionRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole GetLinkToToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole supportedInteractionRoleInstance)
		{
			// Gathers the links in which this element plays the child role. An element in an
			// embedding is normally held by a single parent, and the code returns the first entry
			// in any case.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole>(supportedInteractionRoleInstance, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId);
			// A child that has not been embedded yet has no links, so the method returns before
			// indexing.
			if (links.Count == 0)
			{
				// A null result means the element currently has no owning interface through this
				// relationship.
				return null;
			}
			// If more than one link is present, only the first in store order is returned. For
			// example, with [P1, P2] the caller gets P1.
			return links[0];
		}

		/// <summary>
		/// Gets a list of links.
		/// </summary>
		/// <param name="source">SourceRole role instance.</param>
		/// <param name="target">SupportedInteractionRole role instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole target)
		{
			// A fresh list is built on each call, so the returned collection is private to the
			// caller and empty when nothing matches.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole>();
			// Only the parent's outgoing links are scanned, so the work grows with the number of
			// role elements it owns.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole>(source, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId))
			{
				// Equals runs on target, so target must be non-null whenever the parent owns at
				// least one role element. For example, a parent owning R1, R2 and R3 with target
				// R2 yields only the second link.
				if (target.Equals(link.SupportedInteractionRole))
					links.Add(link);
			}
			// AsReadOnly stops callers from changing the result list. It does not stop them from
			// changing the links inside it.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets a single link.
		/// </summary>
		/// <param name="source">SourceRole role instance.</param>
		/// <param name="target">SupportedInteractionRole role instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole target)
		{
			// Runs the same scan as GetLinks but stops at the first match rather than building a
			// list.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole>(source, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId))
			{
				// A null target fails here only if the parent owns at least one role element.
				// Otherwise the loop is skipped and the method returns null.
				if (target.Equals(link.SupportedInteractionRole))
					return link;
			}
			// Reached when the parent owns no role elements or owns none equal to target. For
			// example, a parent owning R1 and R2 with target R3 ends here.
			return null;
		}

		#endregion
	}

	#endregion

}
