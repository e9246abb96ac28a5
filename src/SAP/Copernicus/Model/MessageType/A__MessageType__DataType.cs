namespace SAP.Copernicus.Model.MessageType
{
	/// <summary>
	/// The domain class representing the link between a Model.MessageType.MessageType and his Model.DataType.DataType: A__MessageType__DataType.<br />
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("cdf01e68-90f1-473d-ac8b-f9c807f98d65")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__DataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__DataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__MessageType__DataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of A__MessageType__DataType.
		/// </summary>
		/// <param name="source">New instance of Model.MessageType.MessageType used to initialize source role.</param>
		/// <param name="target">New instance of Model.DataType.DataType used to initialize DataType role.</param>
		public A__MessageType__DataType(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.DataType.DataType target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.DataTypeDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of A__MessageType__DataType for deserialization.
		/// </summary>
		public A__MessageType__DataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of A__MessageType__DataType for deserialization.
		/// </summary>
		public A__MessageType__DataType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of A__MessageType__DataType for deserialization.
		/// </summary>
		public A__MessageType__DataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of A__MessageType__DataType for deserialization.
		/// </summary>
		public A__MessageType__DataType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region SourceRole domain role
		/// <summary>
		/// Gets domain role SourceRole instance of domain relationship A__MessageType__DataType.<br />
		/// The A__MessageType__DataType domain relationship is composed of the Model.MessageType.MessageType and the Model.DataType.DataType.<br />
		/// The A__MessageType__DataType class has associations with the Model.MessageType.MessageType and the Model.DataType.DataType classes.<br />
		/// MessageType plays the SourceRole role of the A__MessageType__DataType domain relationship.<br />
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("ad41807b-e4ca-42ce-b0ec-d4b434abb0e4")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__DataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__DataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			// Keeps the debugger from stepping into this thin store lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of this role is always a MessageType.
				return (global::SAP.Copernicus.Model.MessageType.MessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the message type end of this existing link in the store, instead of
				// creating a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets domain roles SourceRole instances of domain relationships A__MessageType__DataType representing links between this Model.DataType.DataType instance and Model.MessageType.MessageType instances.<br />
		/// The A__MessageType__DataType domain relationship is composed of the Model.MessageType.MessageType and the Model.DataType.DataType.<br />
		/// The A__MessageType__DataType class has associations with the Model.MessageType.MessageType and the Model.DataType.DataType classes.<br />
		/// MessageType plays the SourceRole role of the A__MessageType__DataType domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.MessageType.MessageType> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The id passed is the role the given DataType plays, so the collection holds the
			// message types at the other end of each link. The collection is live, so changes to
			// it create or delete links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.MessageType.MessageType>, global::SAP.Copernicus.Model.MessageType.MessageType>(element, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.DataTypeDomainRoleId);
		}
		#endregion
		
		/// <summary>
		/// Must equal the DomainObjectId on the class. The store uses it to find the class and its
		/// default partition in the deserialization constructors.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("cdf01e68-90f1-473d-ac8b-f9c807f98d65");
		/// <summary>
		/// Must equal the DomainObjectId on the SourceRole property, or the role lookups here will
		/// not match the role the store registered.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("ad41807b-e4ca-42ce-b0ec-d4b434abb0e4");

		#region DataType domain role

		/// <summary>
		/// Gets domain role element DataType of domain relationship A__MessageType__DataType.<br />
		/// The A__MessageType__DataType domain relationship is composed of the Model.MessageType.MessageType and the Model.DataType.DataType.<br />
		/// The A__MessageType__DataType class has associations with the Model.MessageType.MessageType and the Model.DataType.DataType classes.<br />
		/// DataType plays the DataType role of the A__MessageType__DataType domain relationship.<br />
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f8325cc0-860c-48b7-9acf-32bc6193a82c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__DataType/DataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__DataType/DataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType DataType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of this role is always a DataType.
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.DataTypeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another DataType through the store. The link object itself
				// stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.DataTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets domain role element DataType instance of domain link A__MessageType__DataType representing a link between this Model.MessageType.MessageType instance and Model.DataType.DataType instances.<br />
		/// The A__MessageType__DataType domain relationship is composed of the Model.MessageType.MessageType and the Model.DataType.DataType.<br />
		/// The A__MessageType__DataType class has associations with the Model.MessageType.MessageType and the Model.DataType.DataType classes.<br />
		/// DataType plays the DataType role of the A__MessageType__DataType domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetDataType(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// The id passed is the role the given message type plays (SourceRole), not the
			// DataType role. The store follows the link to the opposite end. The "as" cast yields
			// null when no link exists.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>
		/// Sets domain role element DataType instance of domain link A__MessageType__DataType representing a link between this Model.MessageType.MessageType instance and a Model.DataType.DataType instance.<br />
		/// The A__MessageType__DataType domain relationship is composed of the Model.MessageType.MessageType and the Model.DataType.DataType.<br />
		/// The A__MessageType__DataType class has associations with the Model.MessageType.MessageType and the Model.DataType.DataType classes.<br />
		/// DataType plays the DataType role of the A__MessageType__DataType domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDataType(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.DataType.DataType newDataType)
		{
			// Uses the same SourceRole id as GetDataType, naming the end the message type plays.
			// The store replaces the element at the opposite end with newDataType.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.SourceRoleDomainRoleId, newDataType);
		}

		/// <summary>
		/// Gets domain link A__MessageType__DataType representing the link between this Model.MessageType.MessageType instance and this Model.DataType.DataType instance.<br />
		/// The A__MessageType__DataType domain relationship is composed of the Model.MessageType.MessageType and the Model.DataType.DataType.<br />
		/// The A__MessageType__DataType class has associations with the Model.MessageType.MessageType and the Model.DataType.DataType classes.<br />
		/// DataType plays the DataType role of the A__MessageType__DataType domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType GetLinkToDataType(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// Returns only the first link found for this message type, or null when it has none.
			// Any further links are not reachable through this method.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType> linksToDataTypes = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType>(sourceRoleInstance, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.SourceRoleDomainRoleId);
			// An empty list is turned into null here, so callers must test for null rather than
			// catch an index error.
			if (linksToDataTypes.Count == 0)
				return null;
			
			// Index 0 is safe here because the empty case has already returned null.
			return linksToDataTypes[0];
		}

		/// <summary>
		/// Gets domain links A__MessageType__DataType representing links between this Model.DataType.DataType instance and Model.MessageType.MessageType instances.<br />
		/// The A__MessageType__DataType domain relationship is composed of the Model.MessageType.MessageType and the Model.DataType.DataType.<br />
		/// The A__MessageType__DataType class has associations with the Model.MessageType.MessageType and the Model.DataType.DataType classes.<br />
		/// DataType plays the DataType role of the A__MessageType__DataType domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType dataTypeInstance)
		{
			// The DataType role id selects links where this instance is the DataType end. The
			// result is empty when it is not used by any message type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType>(dataTypeInstance, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.DataTypeDomainRoleId);
		}

		/// <summary>
		/// Gets domain links A__MessageType__DataType representing the links between a Model.MessageType.MessageType instance and a Model.DataType.DataType instance.<br />
		/// The A__MessageType__DataType domain relationship is composed of the Model.MessageType.MessageType and the Model.DataType.DataType.<br />
		/// The A__MessageType__DataType class has associations with the Model.MessageType.MessageType and the Model.DataType.DataType classes.<br />
		/// DataType plays the DataType role of the A__MessageType__DataType domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// Matches are gathered in a new list, so the returned collection does not change when
			// links are later added or removed.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType> linksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType>(source, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType link in linksToTarget)
			{
				// Equals is called on target, so target must not be null or this throws
				// NullReferenceException, even when source has no links. Comparing from the target
				// side also keeps a link with an empty DataType end from being dereferenced.
				if (target.Equals(link.DataType))
					links.Add(link);
			}
			
			// The wrapper prevents callers from adding to or removing from the result. An empty
			// collection, not null, means no link joins the two elements.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets domain link A__MessageType__DataType representing the link between a Model.MessageType.MessageType instance and a Model.DataType.DataType instance.<br />
		/// The A__MessageType__DataType domain relationship is composed of the Model.MessageType.MessageType and the Model.DataType.DataType.<br />
		/// The A__MessageType__DataType class has associations with the Model.MessageType.MessageType and the Model.DataType.DataType classes.<br />
		/// DataType plays the DataType role of the A__MessageType__DataType domain relationship.<br />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType> linksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType>(source, global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType link in linksToTarget)
			{
				// The same null rule for target as in GetLinks applies here. The first matching
				// link wins, in the order the store returns the source's links.
				if (target.Equals(link.DataType))
					return link;
			}
			
			// Null here means source has no link to this target. It does not mean source has no
			// links at all.
			return null;
		}

		/// <summary>
		/// Must equal the DomainObjectId on the DataType property. GetSourceRoles and
		/// GetLinksToSourceRoles depend on this id to start from the DataType side.
		/// </summary>
		public static readonly global::System.Guid DataTypeDomainRoleId = new global::System.Guid("f8325cc0-860c-48b7-9acf-32bc6193a82c");
		#endregion
	}
}
