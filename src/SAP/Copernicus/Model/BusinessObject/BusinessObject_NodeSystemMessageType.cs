#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainClass BusinessObject_NodeSystemMessageType: a system message type of a business object
	/// node, embedded in the node; its roles are the relationships it plays.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4dd72897-61cf-40f9-a74f-469055452fd0")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject_NodeSystemMessageType : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor

		/// <summary>
		/// BusinessObject_NodeSystemMessageType domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("4dd72897-61cf-40f9-a74f-469055452fd0");

		/// <summary>
		/// DomainClass BusinessObject_NodeSystemMessageType.
		/// </summary>
		/// <param name="partition">Partition where DomainClass BusinessObject_NodeSystemMessageType is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set once the element is created.</param>
		public BusinessObject_NodeSystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass BusinessObject_NodeSystemMessageType.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set once the element is created.</param>
		public BusinessObject_NodeSystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType.DomainClassId) : null), propertyAssignments)
		{
		}

		#endregion

		#region Domain Roles
		#region ExtendingBusinessObjectKey
		/// <summary>
		/// Role of relationship E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey.GetExtendingBusinessObjectKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey.SetExtendingBusinessObjectKey(this, value);
			}
		}
		#endregion

		#region Key
		/// <summary>
		/// Role of relationship E__BusinessObject_NodeSystemMessageType__Key.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key.GetKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key.SetKey(this, value);
			}
		}
		#endregion

		#region ToParent
		/// <summary>
		/// Role of relationship C__BusinessObject_Node__NodeSystemMessageType.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSystemMessageType.GetToParent(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSystemMessageType.SetToParent(this, value);
			}
		}
		#endregion

		#region UUIDKey
		/// <summary>
		/// Role of relationship E__BusinessObject_NodeSystemMessageType__UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.GetUUIDKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.SetUUIDKey(this, value);
			}
		}
		#endregion

		#endregion
	}
}
#pragma warning restore 1591
