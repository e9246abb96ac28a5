#pragma warning disable 1591
#pragma warning disable 169

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// A relationship linking OutboundServiceInterface_Operation to its RequestMessageType.
	/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__RequestMessageType.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3fc40474-744a-4123-a36f-ab9d7b18eaf3")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.D" +
		"isplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Reques" +
		"tMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship()]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__OutboundServiceInterface_Operation__RequestMessageType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A relationship linking OutboundServiceInterface_Operation to its RequestMessageType.
		/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__RequestMessageType.
		/// </summary>
		public A__OutboundServiceInterface_Operation__RequestMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.RequestMessageTypeDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A relationship linking OutboundServiceInterface_Operation to its RequestMessageType.
		/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__RequestMessageType.
		/// </summary>
		public A__OutboundServiceInterface_Operation__RequestMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(A__OutboundServiceInterface_Operation__RequestMessageType.DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// A relationship linking OutboundServiceInterface_Operation to its RequestMessageType.
		/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__RequestMessageType.
		/// </summary>
		/// <param name='store'>Context Store where the element is created.</param>
		/// <param name='roleAssignments'>Role assignments for this element.</param>
		/// <param name='propertyAssignments'>Property assignments for this element.</param>
		public A__OutboundServiceInterface_Operation__RequestMessageType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(A__OutboundServiceInterface_Operation__RequestMessageType.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A relationship linking OutboundServiceInterface_Operation to its RequestMessageType.
		/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__RequestMessageType.
		/// </summary>
		/// <param name='partition'>Partition where the element is created.</param>
		/// <param name='roleAssignments'>Role assignments for this element.</param>
		public A__OutboundServiceInterface_Operation__RequestMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A relationship linking OutboundServiceInterface_Operation to its RequestMessageType.
		/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__RequestMessageType.
		/// </summary>
		/// <param name='partition'>Partition where the element is created.</param>
		/// <param name='roleAssignments'>Role assignments for this element.</param>
		/// <param name='propertyAssignments'>Property assignments for this element.</param>
		public A__OutboundServiceInterface_Operation__RequestMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Domain class id.
		/// </summary>
		public new readonly static global::System.Guid DomainClassId = new global::System.Guid(0x3fc40474, 0x744a, 0x4123, 0xa3, 0x6f, 0xab, 0x9d, 0x7b, 0x18, 0xea, 0xf3);
		#endregion
		#region Domain role and relationship property handling
		
		#region SourceRole domain role handling
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x34fa0557, 0xa782, 0x48e7, 0xb8, 0x27, 0x89, 0xfb, 0xcb, 0x75, 0x64, 0x0b);
		
		/// <summary>
		/// Gets or sets linked SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Reques" +
			"tMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Reques" +
			"tMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("34fa0557-a782-48e7-b827-89fbcb75640b")]
		[ForeignKeyRole("RequestMessageTypeKey")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation SourceRole
		{
			// The debugger steps over this accessor rather than into it, so stepping through code
			// that reads SourceRole stays in the caller.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Asks the store for whichever element plays the source role on this link, keyed
				// by SourceRoleDomainRoleId. This is a direct cast, so a role player of any other
				// type raises InvalidCastException here, while GetRequestMessageType below uses an
				// as cast that yields null instead.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Rebinds the source end of this existing link to value instead of creating a new
				// link, so the link keeps its identity while it moves to another operation. As
				// with any change to the modeling store, this has to run inside an open store
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to find related SourceRoles for RequestMessageType.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation> GetSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// Navigates from the message type's side: passing RequestMessageTypeDomainRoleId tells
			// the store that element sits at the request end, so the collection holds the
			// operations at the far end of each link. For example, a message type used as the
			// request by operations A and B yields a collection of A and B, and one used by none
			// yields an empty collection.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation>(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.RequestMessageTypeDomainRoleId);
		}
		#endregion
		
		#region RequestMessageType domain role handling
		/// <summary>
		/// RequestMessageType domain role Id.
		/// </summary>
		public readonly static global::System.Guid RequestMessageTypeDomainRoleId = new global::System.Guid(0x940626ad, 0x96c6, 0x4bf8, 0x97, 0x49, 0xf5, 0x1a, 0xa6, 0x2b, 0xd5, 0xbb);
		
		/// <summary>
		/// Gets or sets linked RequestMessageType.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("940626ad-96c6-4bf8-9749-f51aa62bd5bb")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Reques" +
			"tMessageType/RequestMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Reques" +
			"tMessageType/RequestMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType RequestMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the request end of this link the same way as the SourceRole getter, with
				// the same direct cast. The Browsable(false) attribute above keeps the property
				// out of property grids, though code can still use it.
				return ((global::SAP.Copernicus.Model.MessageType.MessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.RequestMessageTypeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Points this link at a different message type while leaving the operation end
				// unchanged; like other store writes, it needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.RequestMessageTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to find related RequestMessageType for SourceRole (GetRequestMessageType).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetRequestMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
		{
			// Starts from the operation, which plays the source role, and returns the element at
			// the other end of its link. The as cast turns any result that is not a MessageType,
			// including null, into null, so callers must check for null before use.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}
		
		/// <summary>
		/// A helper method to set linked RequestMessageType for SourceRole hosted in element (SetRequestMessageType).
		/// </summary>
		/// <param name='element'>SourceRole starting point.</param>
		/// <param name='newRequestMessageType'>New RequestMessageType to be linked with the element (old instance will be unlinked).</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetRequestMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MessageType.MessageType newRequestMessageType)
		{
			// Works from the operation's end through SourceRoleDomainRoleId, so only the link
			// owned by this operation is replaced; links from other operations to the old or new
			// message type stay as they are. Because it writes to the store, it needs an open
			// transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId, newRequestMessageType);
		}
		#endregion
		#endregion
		#region Link finder methods
		
		#region Link finder methods for SourceRole, GetLinkToRequestMessageType
		/// <summary>
		/// Returns a link for which sourceRoleInstance plays SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType GetLinkToRequestMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation sourceRoleInstance)
		{
			// Collects every link in which the operation plays the source role. The list comes
			// from the store at call time, not from any field of this class, so it reflects the
			// current model.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType>(sourceRoleInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId);
			// An operation with no request link yields null rather than an exception, so callers
			// must test the result before reading RequestMessageType from it.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned: for a list [L1, L2] the result is L1, and L2 is not
			// reported.
			return links[0];
		}
		#endregion
		
		#region Link finder methods for RequestMessageType, GetLinksToSourceRoles
		/// <summary>
		/// Returns set of links for which requestMessageTypeInstance plays RequestMessageType role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType requestMessageTypeInstance)
		{
			// Looks up from the message type's end with RequestMessageTypeDomainRoleId and returns
			// the store's read-only list directly, with one entry per link that uses this message
			// type as its request. Callers can inspect the entries but cannot add or remove them
			// through it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType>(requestMessageTypeInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.RequestMessageTypeDomainRoleId);
		}
		#endregion
		
		#region Link finder methods for pair of instances (SourceRole, RequestMessageType), GetLinks and GetLink
		/// <summary>
		/// Returns a set of links for which sourceInstance plays SourceRole role and targetInstance
		/// plays RequestMessageType role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			// A fresh list per call collects the matches, so each caller gets its own result that
			// later calls do not change.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType> outLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType>();
			// Candidates come from the source operation's side only, so the scan covers that
			// operation's links rather than every link pointing at the target message type.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId);
			// Walks the links in the order the store returns them; the input list is only read,
			// never modified.
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType link in links)
			{
				// Equality is decided by calling target.Equals on each link's request end. A null
				// target raises NullReferenceException as soon as one link is checked; with no
				// links at all, the loop never runs and the result is empty.
				if (target.Equals(link.RequestMessageType))
				{
					// Every matching link is kept, so two distinct links between the same
					// operation and message type give two entries, in store order.
					outLinks.Add(link);
				}
			}
			// AsReadOnly wraps the list without copying it, and the wrapper blocks Add and Remove
			// for callers.
			return outLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Returns a link for which sourceInstance plays SourceRole role and targetInstance
		/// plays RequestMessageType role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			// Uses the same candidate set as GetLinks: all links where the source operation plays
			// the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType link in links)
			{
				// Uses target.Equals as GetLinks does, so a null target throws
				// NullReferenceException once any link is examined.
				if (target.Equals(link.RequestMessageType))
				{
					// Returns on the first match and stops scanning. For example, with links to M1
					// then M2, GetLink(op, M2) returns the second link after checking the first.
					return link;
				}
			}
			// Reached when no link's request end equals target, including when the operation has
			// no links at all. For example, GetLink(op, M3) with links only to M1 and M2 returns
			// null.
			return null;
		}
		#endregion
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 169
