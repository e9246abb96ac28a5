namespace SAP.Copernicus.Model.MessageType
{
	/// <summary>
	/// The domain class representing the link between a Model.MessageType.MessageType and his Model.UIText.UIText: A__MessageType__UIText.<br />
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("9b848c47-757b-403c-8d14-9c334035c457")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__MessageType__UIText : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of A__MessageType__UIText.
		/// </summary>
		/// <param name="source">New instance of Model.MessageType.MessageType used to initialize source role.</param>
		/// <param name="target">New instance of Model.UIText.UIText used to initialize UIText role.</param>
		public A__MessageType__UIText(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.UIText.UIText target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.UITextDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of A__MessageType__UIText for deserialization.
		/// </summary>
		public A__MessageType__UIText(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of A__MessageType__UIText for deserialization.
		/// </summary>
		public A__MessageType__UIText(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of A__MessageType__UIText for deserialization.
		/// </summary>
		public A__MessageType__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of A__MessageType__UIText for deserialization.
		/// </summary>
		public A__MessageType__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region SourceRole domain role
		/// <summary>
		/// Gets domain role SourceRole instance of domain relationship A__MessageType__UIText.<br />
		/// The A__MessageType__UIText domain relationship is composed of the Model.MessageType.MessageType and the Model.UIText.UIText.<br />
		/// The A__MessageType__UIText class has associations with the Model.MessageType.MessageType and the Model.UIText.UIText classes.<br />
		/// MessageType plays the SourceRole role of the A__MessageType__UIText domain relationship.<br />
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f13109be-af73-4c09-861a-952df90584a7")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("UITextKey")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			// Keeps the debugger from stepping into this thin store lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of this role is always a MessageType.
				return (global::SAP.Copernicus.Model.MessageType.MessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the message type end of this existing link in the store, instead of
				// creating a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets domain roles SourceRole instances of domain relationships A__MessageType__UIText representing links between this Model.UIText.UIText instance and Model.MessageType.MessageType instances.<br />
		/// The A__MessageType__UIText domain relationship is composed of the Model.MessageType.MessageType and the Model.UIText.UIText.<br />
		/// The A__MessageType__UIText class has associations with the Model.MessageType.MessageType and the Model.UIText.UIText classes.<br />
		/// MessageType plays the SourceRole role of the A__MessageType__UIText domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.MessageType.MessageType> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The id passed is the role the given UIText plays, so the collection holds the
			// message types at the other end of each link. The collection is live, so changes to
			// it create or delete links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.MessageType.MessageType>, global::SAP.Copernicus.Model.MessageType.MessageType>(element, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.UITextDomainRoleId);
		}
		#endregion
		
		/// <summary>
		/// Must equal the DomainObjectId on the class. The store uses it to find the class and its
		/// default partition in the deserialization constructors.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("9b848c47-757b-403c-8d14-9c334035c457");
		/// <summary>
		/// Must equal the DomainObjectId on the SourceRole property, or the role lookups here will
		/// not match the role the store registered.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("f13109be-af73-4c09-861a-952df90584a7");

		#region UIText domain role

		/// <summary>
		/// Gets domain role element UIText of domain relationship A__MessageType__UIText.<br />
		/// The A__MessageType__UIText domain relationship is composed of the Model.MessageType.MessageType and the Model.UIText.UIText.<br />
		/// The A__MessageType__UIText class has associations with the Model.MessageType.MessageType and the Model.UIText.UIText classes.<br />
		/// UIText plays the UIText role of the A__MessageType__UIText domain relationship.<br />
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d034bd1b-6040-43d0-85e5-6cfe4a603441")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of this role is always a UIText.
				return (global::SAP.Copernicus.Model.UIText.UIText)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.UITextDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another UIText through the store. The link object itself
				// stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.UITextDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets domain role element UIText instance of domain link A__MessageType__UIText representing a link between this Model.MessageType.MessageType instance and Model.UIText.UIText instances.<br />
		/// The A__MessageType__UIText domain relationship is composed of the Model.MessageType.MessageType and the Model.UIText.UIText.<br />
		/// The A__MessageType__UIText class has associations with the Model.MessageType.MessageType and the Model.UIText.UIText classes.<br />
		/// UIText plays the UIText role of the A__MessageType__UIText domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// The id passed is the role the given message type plays (SourceRole), not the UIText
			// role. The store follows the link to the opposite end. The "as" cast yields null when
			// no link exists.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}

		/// <summary>
		/// Sets domain role element UIText instance of domain link A__MessageType__UIText representing a link between this Model.MessageType.MessageType instance and a Model.UIText.UIText instance.<br />
		/// The A__MessageType__UIText domain relationship is composed of the Model.MessageType.MessageType and the Model.UIText.UIText.<br />
		/// The A__MessageType__UIText class has associations with the Model.MessageType.MessageType and the Model.UIText.UIText classes.<br />
		/// UIText plays the UIText role of the A__MessageType__UIText domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUIText(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Uses the same SourceRole id as GetUIText, naming the end the message type plays. The
			// store replaces the element at the opposite end with newUIText.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.SourceRoleDomainRoleId, newUIText);
		}

		/// <summary>
		/// Gets domain link A__MessageType__UIText representing the link between this Model.MessageType.MessageType instance and this Model.UIText.UIText instance.<br />
		/// The A__MessageType__UIText domain relationship is composed of the Model.MessageType.MessageType and the Model.UIText.UIText.<br />
		/// The A__MessageType__UIText class has associations with the Model.MessageType.MessageType and the Model.UIText.UIText classes.<br />
		/// UIText plays the UIText role of the A__MessageType__UIText domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText GetLinkToUIText(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// Returns only the first link found for this message type, or null when it has none.
			// Any further links are not reachable through this method.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText> linksToUITexts = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText>(sourceRoleInstance, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.SourceRoleDomainRoleId);
			// An empty list is turned into null here, so callers must test for null rather than
			// catch an index error.
			if (linksToUITexts.Count == 0)
				return null;
			
			// Index 0 is safe here because the empty case has already returned null.
			return linksToUITexts[0];
		}

		/// <summary>
		/// Gets domain links A__MessageType__UIText representing links between this Model.UIText.UIText instance and Model.MessageType.MessageType instances.<br />
		/// The A__MessageType__UIText domain relationship is composed of the Model.MessageType.MessageType and the Model.UIText.UIText.<br />
		/// The A__MessageType__UIText class has associations with the Model.MessageType.MessageType and the Model.UIText.UIText classes.<br />
		/// UIText plays the UIText role of the A__MessageType__UIText domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// The UIText role id selects links where this instance is the UIText end. The result
			// is empty when it is not linked to any message type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText>(uITextInstance, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.UITextDomainRoleId);
		}

		/// <summary>
		/// Gets domain links A__MessageType__UIText representing the links between a Model.MessageType.MessageType instance and a Model.UIText.UIText instance.<br />
		/// The A__MessageType__UIText domain relationship is composed of the Model.MessageType.MessageType and the Model.UIText.UIText.<br />
		/// The A__MessageType__UIText class has associations with the Model.MessageType.MessageType and the Model.UIText.UIText classes.<br />
		/// UIText plays the UIText role of the A__MessageType__UIText domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Matches are gathered in a new list, so the returned collection does not change when
			// links are later added or removed.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText> linksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText>(source, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText link in linksToTarget)
			{
				// Equals is called on target, so target must not be null or this throws
				// NullReferenceException, even when source has no links. Comparing from the target
				// side also keeps a link with an empty UIText end from being dereferenced.
				if (target.Equals(link.UIText))
					links.Add(link);
			}
			
			// The wrapper prevents callers from adding to or removing from the result. An empty
			// collection, not null, means no link joins the two elements.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets domain link A__MessageType__UIText representing the link between a Model.MessageType.MessageType instance and a Model.UIText.UIText instance.<br />
		/// The A__MessageType__UIText domain relationship is composed of the Model.MessageType.MessageType and the Model.UIText.UIText.<br />
		/// The A__MessageType__UIText class has associations with the Model.MessageType.MessageType and the Model.UIText.UIText classes.<br />
		/// UIText plays the UIText role of the A__MessageType__UIText domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText> linksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText>(source, global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText link in linksToTarget)
			{
				// The same null rule for target as in GetLinks applies here. The first matching
				// link wins, in the order the store returns the source's links.
				if (target.Equals(link.UIText))
					return link;
			}
			
			// Null here means source has no link to this target. It does not mean source has no
			// links at all.
			return null;
		}

		/// <summary>
		/// Must equal the DomainObjectId on the UIText property. GetSourceRoles and
		/// GetLinksToSourceRoles depend on this id to start from the UIText side.
		/// </summary>
		public static readonly global::System.Guid UITextDomainRoleId = new global::System.Guid("d034bd1b-6040-43d0-85e5-6cfe4a603441");
		#endregion
	}
}
