#pragma warning disable 1591
#pragma warning disable 169

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// A relationship linking OutboundServiceInterface_Operation to its ResponseMessageType.
	/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__ResponseMessageType.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0c222d13-43d6-4a51-9dfb-588afedcff4b")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Respon" +
		"seMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Resp" +
		"onseMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship()]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__OutboundServiceInterface_Operation__ResponseMessageType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A relationship linking OutboundServiceInterface_Operation to its ResponseMessageType.
		/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__ResponseMessageType.
		/// </summary>
		public A__OutboundServiceInterface_Operation__ResponseMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.ResponseMessageTypeDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A relationship linking OutboundServiceInterface_Operation to its ResponseMessageType.
		/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__ResponseMessageType.
		/// </summary>
		public A__OutboundServiceInterface_Operation__ResponseMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(A__OutboundServiceInterface_Operation__ResponseMessageType.DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// A relationship linking OutboundServiceInterface_Operation to its ResponseMessageType.
		/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__ResponseMessageType.
		/// </summary>
		/// <param name='store'>Context Store where the element is created.</param>
		/// <param name='roleAssignments'>Role assignments for this element.</param>
		/// <param name='propertyAssignments'>Property assignments for this element.</param>
		public A__OutboundServiceInterface_Operation__ResponseMessageType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(A__OutboundServiceInterface_Operation__ResponseMessageType.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A relationship linking OutboundServiceInterface_Operation to its ResponseMessageType.
		/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__ResponseMessageType.
		/// </summary>
		/// <param name='partition'>Partition where the element is created.</param>
		/// <param name='roleAssignments'>Role assignments for this element.</param>
		public A__OutboundServiceInterface_Operation__ResponseMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A relationship linking OutboundServiceInterface_Operation to its ResponseMessageType.
		/// Domain model relationship is defined as: A__OutboundServiceInterface_Operation__ResponseMessageType.
		/// </summary>
		/// <param name='partition'>Partition where the element is created.</param>
		/// <param name='roleAssignments'>Role assignments for this element.</param>
		/// <param name='propertyAssignments'>Property assignments for this element.</param>
		public A__OutboundServiceInterface_Operation__ResponseMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Domain class id.
		/// </summary>
		public new readonly static global::System.Guid DomainClassId = new global::System.Guid(0x0c222d13, 0x43d6, 0x4a51, 0x9d, 0xfb, 0x58, 0x8a, 0xfe, 0xdc, 0xff, 0x4b);
		#endregion
		#region Domain role and relationship property handling
		
		#region SourceRole domain role handling
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x4ba8dcfa, 0x743d, 0x4e00, 0xbd, 0x9d, 0xa6, 0x93, 0xbf, 0x49, 0xc8, 0x82);
		
		/// <summary>
		/// Gets or sets linked SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Respon" +
			"seMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4ba8dcfa-743d-4e00-bd9d-a693bf49c882")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Respon" +
			"seMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("ResponseMessageTypeKey")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation SourceRole
		{
			// The debugger skips over this accessor when stepping, returning control to the code
			// that read SourceRole.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the source-role player of this link by SourceRoleDomainRoleId and casts
				// it directly, so an element of the wrong type throws InvalidCastException.
				// GetResponseMessageType below uses an as cast instead, which gives null.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves the source end of this link to another operation without creating a new
				// link, so the link object itself persists. Like every modeling store change, this
				// must happen within an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to find related SourceRoles for ResponseMessageType.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation> GetSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// Navigation begins at the message type: ResponseMessageTypeDomainRoleId places
			// element at the response end, so the result lists the operations across each link. A
			// message type serving as the response for operations X and Y gives X and Y, and one
			// serving none gives an empty collection.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation>(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.ResponseMessageTypeDomainRoleId);
		}
		#endregion
		
		#region ResponseMessageType domain role handling
		/// <summary>
		/// ResponseMessageType domain role Id.
		/// </summary>
		public readonly static global::System.Guid ResponseMessageTypeDomainRoleId = new global::System.Guid(0x569e0baf, 0x87e5, 0x468e, 0xba, 0x30, 0xe9, 0x14, 0x20, 0xab, 0x02, 0x5f);
		
		/// <summary>
		/// Gets or sets linked ResponseMessageType.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("569e0baf-87e5-468e-ba30-e91420ab025f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Respon" +
			"seMessageType/ResponseMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__Respon" +
			"seMessageType/ResponseMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType ResponseMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the response end of this link with the same direct-cast pattern as
				// SourceRole. Browsable(false) keeps this property out of property grids, while
				// code can still read and set it.
				return ((global::SAP.Copernicus.Model.MessageType.MessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.ResponseMessageTypeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes which message type this link answers with, leaving the operation end
				// untouched; as for any store write, an open store transaction is required.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.ResponseMessageTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to find related ResponseMessageType for SourceRole (GetResponseMessageType).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetResponseMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
		{
			// Begins at the operation, which holds the source role, and returns the element at the
			// opposite end of its link. The as cast turns any result that is not a MessageType,
			// null included, into null, so test the result before using it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}
		
		/// <summary>
		/// A helper method to set linked ResponseMessageType for SourceRole hosted in element (SetResponseMessageType).
		/// </summary>
		/// <param name='element'>SourceRole starting point.</param>
		/// <param name='newResponseMessageType'>New ResponseMessageType to be linked with the element (old instance will be unlinked).</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetResponseMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MessageType.MessageType newResponseMessageType)
		{
			// Acts from the operation's end via SourceRoleDomainRoleId, replacing only the link
			// this operation owns; other operations linked to the old or new message type keep
			// their links. It writes to the store, so an open transaction is needed.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId, newResponseMessageType);
		}
		#endregion
		#endregion
		#region Link finder methods
		
		#region Link finder methods for SourceRole, GetLinkToResponseMessageType
		/// <summary>
		/// Returns a link for which sourceRoleInstance plays SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType GetLinkToResponseMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation sourceRoleInstance)
		{
			// Gathers every link where the operation is in the source role, read from the store at
			// call time rather than from any field of this class.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType>(sourceRoleInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId);
			// When the operation has no response link, the method returns null instead of
			// throwing, so callers need a null check before reading ResponseMessageType.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first entry is handed back: a list [R1, R2] returns R1, and R2 goes
			// unreported.
			return links[0];
		}
		#endregion
		
		#region Link finder methods for ResponseMessageType, GetLinksToSourceRoles
		/// <summary>
		/// Returns set of links for which responseMessageTypeInstance plays ResponseMessageType role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType responseMessageTypeInstance)
		{
			// Queries from the message type's end using ResponseMessageTypeDomainRoleId and passes
			// the store's read-only list straight through, with one entry per link that names this
			// message type as its response. Callers cannot add or remove entries through it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType>(responseMessageTypeInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.ResponseMessageTypeDomainRoleId);
		}
		#endregion
		
		#region Link finder methods for pair of instances (SourceRole, ResponseMessageType), GetLinks and GetLink
		/// <summary>
		/// Returns a set of links for which sourceInstance plays SourceRole role and targetInstance
		/// plays ResponseMessageType role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			// Each call builds a new list for its matches, so results from separate calls never
			// share storage.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType> outLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType>();
			// Candidates are drawn from the source operation's side, so only that operation's
			// links are scanned, not every link ending at the target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId);
			// Iterates in the order the store supplies and only reads the list.
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType link in links)
			{
				// Matching relies on target.Equals applied to each link's response end. If target
				// is null, NullReferenceException is raised at the first link checked; an
				// operation without links skips the loop and gets an empty result.
				if (target.Equals(link.ResponseMessageType))
				{
					// All matches are kept, so two separate links joining the same operation and
					// message type appear twice, in store order.
					outLinks.Add(link);
				}
			}
			// AsReadOnly wraps outLinks without copying it and rejects Add and Remove calls from
			// callers.
			return outLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Returns a link for which sourceInstance plays SourceRole role and targetInstance
		/// plays ResponseMessageType role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			// Draws the same candidates as GetLinks: every link with the source operation in the
			// source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType link in links)
			{
				// Compares with target.Equals exactly as GetLinks does, so a null target throws
				// NullReferenceException once a link is examined.
				if (target.Equals(link.ResponseMessageType))
				{
					// Stops at the first match. For example, with links to M1 then M2, GetLink(op,
					// M2) checks M1 and then returns the link to M2.
					return link;
				}
			}
			// Reached when no response end equals target, which includes an operation with no
			// links. For example, GetLink(op, M3) with links only to M1 and M2 returns null.
			return null;
		}
		#endregion
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 169
