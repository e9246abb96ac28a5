namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// ElementLink E__BusinessObject__MassDataRunObject.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f78c2e36-6242-412a-ad25-02b386c359c3")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject__MassDataRunObject : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// E__BusinessObject__MassDataRunObject domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf78c2e36, 0x6242, 0x412a, 0xad, 0x25, 0x2, 0xb3, 0x86, 0xc3, 0x59, 0xc3);

		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject__MassDataRunObject"/>.
		/// </summary>
		/// <param name="source">The BusinessObject playing the source role of the new link.</param>
		/// <param name="target">The BusinessObjectMassDataRunObject playing the target role of the new link.</param>
		public E__BusinessObject__MassDataRunObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject target) : base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.MassDataRunObjectDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject__MassDataRunObject"/>.
		/// </summary>
		/// <param name="store">The Store in which the created element link is to participate.</param>
		/// <param name="roleAssignments">Provides the targets for the link's roles.</param>
		public E__BusinessObject__MassDataRunObject(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject__MassDataRunObject"/>.
		/// </summary>
		/// <param name="store">The Store in which the created element link is to participate.</param>
		/// <param name="roleAssignments">Provides the targets for the link's roles.</param>
		/// <param name="propertyAssignments">Provides initial values for properties of the link.</param>
		public E__BusinessObject__MassDataRunObject(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject__MassDataRunObject"/>.
		/// </summary>
		/// <param name="partition">The Partition in which the created element link is to participate.</param>
		/// <param name="roleAssignments">Provides the targets for the link's roles.</param>
		public E__BusinessObject__MassDataRunObject(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject__MassDataRunObject"/>.
		/// </summary>
		/// <param name="partition">The Partition in which the created element link is to participate.</param>
		/// <param name="roleAssignments">Provides the targets for the link's roles.</param>
		/// <param name="propertyAssignments">Provides initial values for properties of the link.</param>
		public E__BusinessObject__MassDataRunObject(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region SourceRole domain role
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xac8d2af4, 0x5f19, 0x4607, 0xb4, 0x17, 0xfa, 0xad, 0xb3, 0xdd, 0xd3, 0xe2);

		/// <summary>
		/// Gets the Source role of type SAP.Copernicus.Model.BusinessObject.BusinessObject.
		/// </summary>
		/// <value>An instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject"/>.</value>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ac8d2af4-5f19-4607-b417-faadb3ddd3e2")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "MassDataRunObject", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject/SourceRole.PropertyDisplayName", 
			PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// This property's getter and setter carry DebuggerStepThrough, so the debugger steps
			// over them. The DomainRole attribute's PropertyName on this source role names the
			// property the source class exposes, "MassDataRunObject", not the name of this link
			// property.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, not "as". A role player that is not a BusinessObject
				// throws InvalidCastException here instead of returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves only this link's source end. The source role allows at most one link,
				// so the new source must not already own a mass-data-run element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static getter for SourceRole domain role.
		/// </summary>
		/// <param name="element">Element on which the role is to be read if it is linked.</param>
		/// <returns>Returns null if element is not linked with this role, else the role value would be returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
		{
			// The role id passed here is the one the element itself plays, the target end.
			// GetLinkedElement returns the player at the opposite end, so passing
			// SourceRoleDomainRoleId would look for links where the element is the source and
			// would find nothing. The "as" cast yields null both when there is no link and when
			// the linked element is not a BusinessObject.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.MassDataRunObjectDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// Static setter for SourceRole domain role.
		/// </summary>
		/// <param name="element">Element on which the role is to be set.</param>
		/// <param name="newSourceRole">New SourceRole value.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// The role id is again the element's own end, the target. Because each end allows zero
			// or one, setting a new source replaces any link the element already has. Passing null
			// leaves the element with no owner.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.MassDataRunObjectDomainRoleId, newSourceRole);
		}
		#endregion
		#region MassDataRunObject domain role
		/// <summary>
		/// MassDataRunObject domain role Id.
		/// </summary>
		public static readonly global::System.Guid MassDataRunObjectDomainRoleId = new global::System.Guid(0x297c3d4b, 0x9055, 0x4b2d, 0x93, 0x62, 0xa1, 0x21, 0xb0, 0x9f, 0x1f, 0x33);

		/// <summary>
		/// Gets the MassDataRunObject role of type SAP.Copernicus.Model.BusinessObject.BusinessObjectMassDataRunObject.
		/// </summary>
		/// <value>An instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObjectMassDataRunObject"/>.</value>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("297c3d4b-9055-4b2d-9362-a121b09f1f33")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject/MassDataRunObject.PropertyDisplayName", 
			PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject/MassDataRunObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject/MassDataRunObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject MassDataRunObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Deleting this link also deletes the element on this end, because this role
				// propagates delete. That is how deleting the business object removes its owned
				// mass-data-run element. Copying the business object copies this link and this
				// element too, while copying the element does not bring its parent along.
				return (global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.MassDataRunObjectDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves only the target end of this link. The old target stays in the store,
				// and the new target ends up with this link as its owning link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.MassDataRunObjectDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static getter for MassDataRunObject domain role.
		/// </summary>
		/// <param name="element">Element on which the role is to be read if it is linked.</param>
		/// <returns>Returns null if element is not linked with this role, else the role value would be returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject GetMassDataRunObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The element is on the source end, so SourceRoleDomainRoleId is passed and the linked
			// target comes back. Swapping the two role ids here and in GetSourceRole would make
			// each getter search from the wrong end.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject;
		}

		/// <summary>
		/// Static setter for MassDataRunObject domain role.
		/// </summary>
		/// <param name="element">Element on which the role is to be set.</param>
		/// <param name="newMassDataRunObject">New MassDataRunObject value.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetMassDataRunObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject newMassDataRunObject)
		{
			// Because the source end allows zero or one, this replaces the business object's
			// current mass-data-run link rather than adding a second one. Deletion propagates from
			// the link to the target, so a target that is replaced this way can be deleted along
			// with its old link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.SourceRoleDomainRoleId, newMassDataRunObject);
		}
		#endregion
		/// <summary>
		/// Static helper method to get the instance of this link on which its source role is played
		/// </summary>
		/// <param name="sourceRoleInstance">Instance to which Source is attached</param>
		/// <returns>instance of the link or null if source role instance is not linked with any row</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject GetLinkToMassDataRunObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.SourceRoleDomainRoleId);
			// This finds links from the source end. Because that end allows zero or one link, the
			// list holds at most one entry, and an empty list means the business object owns no
			// mass-data-run element.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// Index 0 is the only entry, since the source end allows at most one link.
				return links[0];
			}
		}
		/// <summary>
		/// Static helper method to get the instance of this link on which its target role is played
		/// </summary>
		/// <param name="massDataRunObjectInstance">Instance to which MassDataRunObject is attached</param>
		/// <returns>instance of the link or null if target role instance is not linked with any row</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject massDataRunObjectInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject>(massDataRunObjectInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.MassDataRunObjectDomainRoleId);
			// This searches from the target end, so an empty list means the element has no owning
			// business object.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// The target end also allows at most one link, so the first entry is the owning
				// link.
				return links[0];
			}
		}
		/// <summary>
		/// Static helper method to get the collection of instances of this link that are linked between two role instances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject>();
			// The search starts from the source, so a source without links returns an empty
			// collection without reading target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject> listOfLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject link in listOfLinks)
			{
				// The comparison calls Equals on target. A null target therefore throws
				// NullReferenceException as soon as the source has a link, but returns an empty
				// collection when the source has none.
				if (target.Equals(link.MassDataRunObject))
				{
					links.Add(link);
				}
			}
			// Under the zero-or-one rule the result holds either no link or one link. The caller
			// gets a read-only copy, not the store's own list.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Static helper method to get an instance of this link that is linked between two role instances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject target)
		{
			// This is the same source-end search as in GetLinks. It returns the first match
			// instead of collecting all matches.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject> listOfLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject link in listOfLinks)
			{
				// A null target throws here if the source has any link. The check runs for each
				// link, so if no link matches, null is returned below.
				if (target.Equals(link.MassDataRunObject))
				{
					return link;
				}
			}
			// Null means the source is either unlinked or linked to some other target.
			return null;
		}
	}
	/// <summary>
	/// ElementLink E__BusinessObject__Scoping.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("09128dd3-21ed-4bf4-b845-7779cfa90240")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject__Scoping : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// E__BusinessObject__Scoping domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9128dd3, 0x21ed, 0x4bf4, 0xb8, 0x45, 0x77, 0x79, 0xcf, 0xa9, 0x2, 0x40);

		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject__Scoping"/>.
		/// </summary>
		/// <param name="source">The BusinessObject playing the source role of the new link.</param>
		/// <param name="target">The BusinessObjectScoping playing the target role of the new link.</param>
		public E__BusinessObject__Scoping(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectScoping target) : base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.ScopingDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject__Scoping"/>.
		/// </summary>
		/// <param name="store">The Store in which the created element link is to participate.</param>
		/// <param name="roleAssignments">Provides the targets for the link's roles.</param>
		public E__BusinessObject__Scoping(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject__Scoping"/>.
		/// </summary>
		/// <param name="store">The Store in which the created element link is to participate.</param>
		/// <param name="roleAssignments">Provides the targets for the link's roles.</param>
		/// <param name="propertyAssignments">Provides initial values for properties of the link.</param>
		public E__BusinessObject__Scoping(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject__Scoping"/>.
		/// </summary>
		/// <param name="partition">The Partition in which the created element link is to participate.</param>
		/// <param name="roleAssignments">Provides the targets for the link's roles.</param>
		public E__BusinessObject__Scoping(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject__Scoping"/>.
		/// </summary>
		/// <param name="partition">The Partition in which the created element link is to participate.</param>
		/// <param name="roleAssignments">Provides the targets for the link's roles.</param>
		/// <param name="propertyAssignments">Provides initial values for properties of the link.</param>
		public E__BusinessObject__Scoping(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region SourceRole domain role
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x11b95666, 0x2198, 0x4966, 0x99, 0xb3, 0x98, 0x34, 0x78, 0x76, 0xe7, 0xe7);

		/// <summary>
		/// Gets the SourceRole role of type SAP.Copernicus.Model.BusinessObject.BusinessObject.
		/// </summary>
		/// <value>An instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject"/>.</value>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("11b95666-2198-4966-99b3-98347876e7e7")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "Scoping", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping/SourceRole.PropertyDisplayName", 
			PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// On this source role, PropertyName "Scoping" names the property exposed on the
			// business object class. The name of this link property differs from it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a role player of another type throws instead of
				// yielding null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The source role allows at most one link, so the new source must not already hold
				// a scoping link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static getter for SourceRole domain role.
		/// </summary>
		/// <param name="element">Element on which the role is to be read if it is linked.</param>
		/// <returns>Returns null if element is not linked with this role, else the role value would be returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectScoping element)
		{
			// The element plays the scoping end, so ScopingDomainRoleId is passed and the business
			// object at the source end is returned. The "as" cast gives null when the element is
			// unlinked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.ScopingDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// Static setter for SourceRole domain role.
		/// </summary>
		/// <param name="element">Element on which the role is to be set.</param>
		/// <param name="newSourceRole">New SourceRole value.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectScoping element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Since the scoping end allows at most one link, this replaces the element's current
			// owner. Null detaches the element.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.ScopingDomainRoleId, newSourceRole);
		}
		#endregion
		#region Scoping domain role
		/// <summary>
		/// Scoping domain role Id.
		/// </summary>
		public static readonly global::System.Guid ScopingDomainRoleId = new global::System.Guid(0xe550ec70, 0x4e1d, 0x4f1e, 0x8f, 0xae, 0xd2, 0x2, 0x4f, 0x31, 0x79, 0xc1);

		/// <summary>
		/// Gets the Scoping role of type SAP.Copernicus.Model.BusinessObject.BusinessObjectScoping.
		/// </summary>
		/// <value>An instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObjectScoping"/>.</value>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e550ec70-4e1d-4f1e-8fae-d2024f3179c1")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping/Scoping.PropertyDisplayName", 
			PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping/Scoping.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping/Scoping.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectScoping Scoping
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Deleting this link deletes the scoping element, because this role propagates
				// delete, so removing the business object removes its scoping element. Copying the
				// business object carries this link and element with it.
				return (global::SAP.Copernicus.Model.BusinessObjectScoping)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.ScopingDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves only the target end of this link. The new scoping element must not
				// already have an owner, because that end allows at most one link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.ScopingDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static getter for Scoping domain role.
		/// </summary>
		/// <param name="element">Element on which the role is to be read if it is linked.</param>
		/// <returns>Returns null if element is not linked with this role, else the role value would be returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectScoping GetScoping(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The business object plays the source end, so SourceRoleDomainRoleId is passed to
			// reach the scoping element on the other end.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectScoping;
		}

		/// <summary>
		/// Static setter for Scoping domain role.
		/// </summary>
		/// <param name="element">Element on which the role is to be set.</param>
		/// <param name="newScoping">New Scoping value.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetScoping(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.BusinessObjectScoping newScoping)
		{
			// Since the source end allows at most one link, the business object's existing scoping
			// link is replaced. Deletion propagates from the link to the scoping element, so an
			// old scoping element detached this way can be deleted with its link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.SourceRoleDomainRoleId, newScoping);
		}
		#endregion
		/// <summary>
		/// Static helper method to get the instance of this link on which its source role is played
		/// </summary>
		/// <param name="sourceRoleInstance">Instance to which Source is attached</param>
		/// <returns>instance of the link or null if source role instance is not linked with any row</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping GetLinkToScoping(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.SourceRoleDomainRoleId);
			// An empty list means the business object has no scoping element. The zero-or-one
			// source end limits the list to at most one entry.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// This first entry is the only one possible under the zero-or-one rule.
				return links[0];
			}
		}
		/// <summary>
		/// Static helper method to get the instance of this link on which its target role is played
		/// </summary>
		/// <param name="scopingInstance">Instance to which Scoping is attached</param>
		/// <returns>instance of the link or null if target role instance is not linked with any row</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectScoping scopingInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping>(scopingInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.ScopingDomainRoleId);
			// This searches from the scoping end, where at most one owning link can exist.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// This first entry is the owning link of the scoping element.
				return links[0];
			}
		}
		/// <summary>
		/// Static helper method to get the collection of instances of this link that are linked between two role instances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectScoping target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping>();
			// The links are read from the source end. A source without links yields an empty
			// result whether or not target is null.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping> listOfLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping link in listOfLinks)
			{
				// Equals is called on target, so a null target throws once the source has at least
				// one link.
				if (target.Equals(link.Scoping))
				{
					links.Add(link);
				}
			}
			// The result holds at most one link and is a read-only wrapper over a new list.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Static helper method to get an instance of this link that is linked between two role instances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectScoping target)
		{
			// This uses the same source-end lookup as GetLinks but stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping> listOfLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping link in listOfLinks)
			{
				// A null target throws here if the source has any link.
				if (target.Equals(link.Scoping))
				{
					return link;
				}
			}
			// Null means the source has no link to this particular scoping element.
			return null;
		}
	}
}
