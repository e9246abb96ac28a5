/*
 * Defines two embedding relationships in the modeling store, each of which links a BusinessObject
 * as source to one child element as target: a BusinessObject_SystemMessageType in one class and a
 * BusinessObject_SAMDerivation in the other. Both classes derive from ElementLink, so each
 * instance is itself an element whose two ends are identified by role Guids. Instance role
 * properties read and re-point those ends through DomainRoleInfo. Static helpers navigate from the
 * parent side with the source role id and from the child side with the target role id. The two
 * classes follow the same pattern member for member, so a change to one usually needs the same
 * change in the other.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject__SystemMessageType domain relationship class

	/// <summary>
	/// Relationship: C__BusinessObject__SystemMessageType
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("34ef07e2-3fbd-4d3b-9bb8-f4cb16eb5594")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class C__BusinessObject__SystemMessageType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constants

		/// <summary>
		/// C__BusinessObject__SystemMessageType domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x34ef07e2, 0x3fbd, 0x4d3b, 0x9b, 0xb8, 0xf4, 0xcb, 0x16, 0xeb, 0x55, 0x94);

		#endregion
		#region Constructor

		/// <summary>
		/// C__BusinessObject__SystemMessageType domain relationship constructor
		/// </summary>
		public C__BusinessObject__SystemMessageType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType target)
			: base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(SystemMessageTypeDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// C__BusinessObject__SystemMessageType domain relationship constructor
		/// </summary>
		public C__BusinessObject__SystemMessageType(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments,
				null)
		{
		}

		/// <summary>
		/// C__BusinessObject__SystemMessageType domain relationship constructor
		/// </summary>
		public C__BusinessObject__SystemMessageType(Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments,
				propertyAssignments)
		{
		}

		/// <summary>
		/// C__BusinessObject__SystemMessageType domain relationship constructor
		/// </summary>
		public C__BusinessObject__SystemMessageType(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition,
				roleAssignments,
				null)
		{
		}

		/// <summary>
		/// C__BusinessObject__SystemMessageType domain relationship constructor
		/// </summary>
		public C__BusinessObject__SystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition,
				roleAssignments,
				propertyAssignments)
		{
		}

		#endregion
		#region Role properties

		/// <summary>
		/// Role SourceRole.  The BusinessObject playing the role of the source role.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f1555f90-5d2c-424a-9537-b508896ef419")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// Step-through keeps the debugger from entering this thin accessor, which only
			// forwards to the framework.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the framework for whichever element plays the source role on this link. The
				// direct cast throws if that element is not a BusinessObject, rather than
				// returning null as an "as" cast would.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Same debugger treatment for the setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this existing link to a different source element instead of creating a
				// new link, so the child stays attached but under another parent.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Role id for the parent end; its value matches the DomainObjectId on SourceRole. Every
		/// parent-side query below passes this id, and swapping it for the target role id would
		/// make the query walk from the wrong end.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf1555f90,0x5d2c,0x424a,0x95,0x37,0xb5,0x08,0x89,0x6e,0xf4,0x19);

		/// <summary>
		/// This method returns the linked model element played in the role Parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType element)
		{
			// Starts at the child and looks up the element on the far side of its link in the
			// target role. The "as" cast yields null when the child has no parent link, so callers
			// must expect null.
			return DomainRoleInfo.GetLinkedElement(element, SystemMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// This method sets the model element playing the role Parent to the new value.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Starts from the child's target role and attaches it to newSourceRole, changing the
			// child's parent through the framework rather than building a link by hand.
			DomainRoleInfo.SetLinkedElement(element, SystemMessageTypeDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Role SystemMessageType.  The BusinessObject_SystemMessageType playing the role of the target role.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType/SystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("55217c33-df48-45a3-bdb2-93ad840ee05d")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType/SystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType SystemMessageType
		{
			// The debugger steps over this accessor as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the child end of this link, cast directly, so a player of another type
				// would throw instead of yielding null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType)DomainRoleInfo.GetRolePlayer(this, SystemMessageTypeDomainRoleId);
			}
			// Setter for the child end, skipped by the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link so it points at another system message type element while
				// keeping the same parent.
				DomainRoleInfo.SetRolePlayer(this, SystemMessageTypeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Role id for the child end; its value matches the DomainObjectId on SystemMessageType.
		/// Child-side helpers such as GetToParent and GetLinkToToParent must use this id.
		/// </summary>
		public static readonly global::System.Guid SystemMessageTypeDomainRoleId = new global::System.Guid(0x55217c33,0xdf48,0x45a3,0xbd,0xb2,0x93,0xad,0x84,0x0e,0xe0,0x5d);

		/// <summary>
		/// Static helper method for getting an opposite role collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType> GetSystemMessageTypes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Walks from the parent through the source role and returns the opposite players, the
			// child elements, typed as BusinessObject_SystemMessageType, rather than the link
			// objects.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType>,global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Static helper method for getting a read-only relationship instance collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType> GetLinksToSystemMessageTypes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Returns the link objects themselves, not the children. This is useful when the
			// caller needs the link, for example to delete it or read its role properties. A
			// parent with no children gives an empty collection.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Static helper method for getting a relationship instance in which the ToParent role is played.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType systemMessageTypeInstance)
		{
			// Looks up, from the child side, every link in which this element plays the target
			// role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType> linksToParent = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType>(systemMessageTypeInstance, SystemMessageTypeDomainRoleId);
			// No link means the child has not been attached to a parent yet.
			if (linksToParent.Count == 0)
			{
				// Null here signals "no parent" to the caller and is not an error.
				return null;
			}
			// Only the first link is returned. Because the relationship is embedding, a child
			// normally has a single parent link, so index 0 is that link.
			return linksToParent[0];
		}

		/// <summary>
		/// Static helper method for getting a read-only relationship instance collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType target)
		{
			// Result list for the matches. It starts empty, so no matches gives an empty read-only
			// collection rather than null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType>();
			// Takes all links hanging off the parent in the source role; the filtering below
			// narrows them to those ending at target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType>(source, SourceRoleDomainRoleId);
			// Walks the links in the order the framework returns them, and that order is kept in
			// the result.
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType linkCandidate in allLinks)
			{
				// Equals is called on target, so target must not be null. For example, if a parent
				// has three links whose children are A, T and T, passing T keeps the second and
				// third links.
				if (target.Equals(linkCandidate.SystemMessageType))
				{
					// Every match is kept, so duplicate links between the same pair all appear in
					// the result.
					links.Add(linkCandidate);
				}
			}
			// Wraps the list as read-only so callers cannot add or remove entries. Changing the
			// model itself still goes through the links or the store.
			return links.AsReadOnly() ;
		}

		/// <summary>
		/// Static helper method for getting the first relationship instance between the specified role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting all of
			// them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType>(source, SourceRoleDomainRoleId);
			// Links are visited in framework order, so "first" means the earliest one in that
			// sequence.
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType linkCandidate in allLinks)
			{
				// As in GetLinks, target must be non-null because Equals is called on it. With
				// children A, T and T, the link to the first T is returned.
				if (target.Equals(linkCandidate.SystemMessageType))
				{
					// Early return, so any later duplicate links to the same target are ignored.
					return linkCandidate;
				}
			}
			// Null when the parent has no link to this target, including when the parent has no
			// links at all.
			return null;
		}
		#endregion
	}
	#endregion
	#region C__BusinessObject__SAMDerivation domain relationship class

	/// <summary>
	/// Relationship: C__BusinessObject__SAMDerivation
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("6b671342-2583-498f-99d4-b16110b6d36a")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class C__BusinessObject__SAMDerivation : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constants

		/// <summary>
		/// C__BusinessObject__SAMDerivation domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x6b671342, 0x2583, 0x498f, 0x99, 0xd4, 0xb1, 0x61, 0x10, 0xb6, 0xd3, 0x6a);

		#endregion
		#region Constructor

		/// <summary>
		/// C__BusinessObject__SAMDerivation domain relationship constructor
		/// </summary>
		public C__BusinessObject__SAMDerivation(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation target)
			: base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(SAMDerivationDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// C__BusinessObject__SAMDerivation domain relationship constructor
		/// </summary>
		public C__BusinessObject__SAMDerivation(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments,
				null)
		{
		}

		/// <summary>
		/// C__BusinessObject__SAMDerivation domain relationship constructor
		/// </summary>
		public C__BusinessObject__SAMDerivation(Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments,
				propertyAssignments)
		{
		}

		/// <summary>
		/// C__BusinessObject__SAMDerivation domain relationship constructor
		/// </summary>
		public C__BusinessObject__SAMDerivation(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition,
				roleAssignments,
				null)
		{
		}

		/// <summary>
		/// C__BusinessObject__SAMDerivation domain relationship constructor
		/// </summary>
		public C__BusinessObject__SAMDerivation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition,
				roleAssignments,
				propertyAssignments)
		{
		}

		#endregion
		#region Role properties

		/// <summary>
		/// Role SourceRole.  The BusinessObject playing the role of the source role.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("35836606-933e-4d0f-86d6-4902cb7208a4")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// The debugger steps over this forwarding accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the parent end of this SAMDerivation link. The direct cast throws if the
				// player is not a BusinessObject.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter is stepped over by the debugger too.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link to a new parent without creating another link, so the
				// derivation element moves to that parent.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Parent-end role id, equal to the DomainObjectId on SourceRole. It is distinct from the
		/// SystemMessageType relationship's source id, so the two relationships' links never mix in
		/// parent-side queries.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x35836606,0x933e,0x4d0f,0x86,0xd6,0x49,0x02,0xcb,0x72,0x08,0xa4);

		/// <summary>
		/// This method returns the linked model element played in the role Parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element)
		{
			// Child-side lookup through the SAMDerivation role. The "as" cast gives null for an
			// unattached derivation element.
			return DomainRoleInfo.GetLinkedElement(element, SAMDerivationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// This method sets the model element playing the role Parent to the new value.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Attaches the derivation element to newSourceRole by setting the element on the far
			// side of its target role.
			DomainRoleInfo.SetLinkedElement(element, SAMDerivationDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Role SAMDerivation.  The BusinessObject_SAMDerivation playing the role of the target role.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation/SAMDerivation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation/SAMDerivation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ddb5e3ac-53db-42c3-afb5-57d24d66768c")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation SAMDerivation
		{
			// The debugger skips this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the child end of this link, cast directly to
				// BusinessObject_SAMDerivation.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation)DomainRoleInfo.GetRolePlayer(this, SAMDerivationDomainRoleId);
			}
			// The setter is stepped over by the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this link at a different derivation element while keeping the same
				// parent.
				DomainRoleInfo.SetRolePlayer(this, SAMDerivationDomainRoleId, value);
			}
		}
		/// <summary>
		/// Child-end role id, equal to the DomainObjectId on SAMDerivation. Child-side helpers in
		/// this class must use it, not the source role id.
		/// </summary>
		public static readonly global::System.Guid SAMDerivationDomainRoleId = new global::System.Guid(0xddb5e3ac,0x53db,0x42c3,0xaf,0xb5,0x57,0xd2,0x4d,0x66,0x76,0x8c);

		/// <summary>
		/// Static helper method for getting an opposite role collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation> GetSAMDerivations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// From the parent, returns the derivation elements at the opposite end of its links,
			// not the links themselves.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation>,global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Static helper method for getting a read-only relationship instance collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation> GetLinksToSAMDerivations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Returns the parent's SAMDerivation links as objects; it is empty when the parent has
			// none.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Static helper method for getting a relationship instance in which the ToParent role is played.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation sAMDerivationInstance)
		{
			// Collects the links in which this derivation element plays the target role, found
			// from the child side.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation> linksToParent = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation>(sAMDerivationInstance, SAMDerivationDomainRoleId);
			// An empty list means the element has no parent yet.
			if (linksToParent.Count == 0)
			{
				// The caller gets null rather than an exception for an orphan element.
				return null;
			}
			// Takes the first link as the parent link, relying on the embedding relationship
			// giving a child one parent.
			return linksToParent[0];
		}

		/// <summary>
		/// Static helper method for getting a read-only relationship instance collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation target)
		{
			// Starts empty, so a parent with no matching links yields an empty read-only
			// collection.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation>();
			// Every SAMDerivation link of the parent, before filtering by target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation>(source, SourceRoleDomainRoleId);
			// Iterates in framework order, and the matches keep that order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation linkCandidate in allLinks)
			{
				// target must not be null because Equals is invoked on it. For example, with links
				// to D1, D2 and D1, passing D1 keeps the first and third links.
				if (target.Equals(linkCandidate.SAMDerivation))
				{
					// Duplicates are all collected; none are dropped.
					links.Add(linkCandidate);
				}
			}
			// Returned read-only so the result cannot be edited through this collection.
			return links.AsReadOnly() ;
		}

		/// <summary>
		/// Static helper method for getting the first relationship instance between the specified role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation target)
		{
			// Same source-role scan as GetLinks, ending at the first hit.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation>(source, SourceRoleDomainRoleId);
			// Framework order decides which of several matching links counts as first.
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation linkCandidate in allLinks)
			{
				// Equals on target again needs a non-null target. With links to D1, D2 and D1,
				// passing D1 returns the first link.
				if (target.Equals(linkCandidate.SAMDerivation))
				{
					// Returns at once, so later links to the same target are never looked at.
					return linkCandidate;
				}
			}
			// Null when no link from this parent reaches target.
			return null;
		}
		#endregion
	}
	#endregion
}
