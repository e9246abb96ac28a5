#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainClass BusinessObject: the root of a business object model; its roles are the
	/// relationships whose source role it plays.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("72b0bc58-ef99-4b47-9830-7fffa80bc151")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject : global::SAP.Copernicus.Model.MetaObject
	{
		#region Constructor

		/// <summary>
		/// BusinessObject domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("72b0bc58-ef99-4b47-9830-7fffa80bc151");

		/// <summary>
		/// DomainClass BusinessObject.
		/// </summary>
		/// <param name="partition">Partition where DomainClass BusinessObject is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set once the element is created.</param>
		public BusinessObject(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass BusinessObject.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set once the element is created.</param>
		public BusinessObject(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.BusinessObject.DomainClassId) : null), propertyAssignments)
		{
		}

		#endregion

		#region Domain Roles

		#region AccessControlList
		/// <summary>
		/// Role of relationship E__BusinessObject__AccessControlList.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAccessControlList AccessControlList
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.GetAccessControlList(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.SetAccessControlList(this, value);
			}
		}
		#endregion

		#region DeploymentUnit
		/// <summary>
		/// Role of relationship A__BusinessObject__DeploymentUnit.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit DeploymentUnit
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit.GetDeploymentUnit(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit.SetDeploymentUnit(this, value);
			}
		}
		#endregion

		#region DeploymentUnitKey
		/// <summary>
		/// Role of relationship E__BusinessObject__DeploymentUnitKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DeploymentUnitKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.GetDeploymentUnitKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.SetDeploymentUnitKey(this, value);
			}
		}
		#endregion

		#region DeterminationSequenceItems
		/// <summary>
		/// Role of relationship C__BusinessObject__DeterminationSequenceItem.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem> DeterminationSequenceItems
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem.GetDeterminationSequenceItems(this);
			}
		}
		#endregion

		#region Extension
		/// <summary>
		/// Role of relationship E__BusinessObject__Extension.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectExtension Extension
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension.GetExtension(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension.SetExtension(this, value);
			}
		}
		#endregion

		#region MassDataRunObject
		/// <summary>
		/// Role of relationship E__BusinessObject__MassDataRunObject.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject MassDataRunObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.GetMassDataRunObject(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.SetMassDataRunObject(this, value);
			}
		}
		#endregion

		#region MassDataRunObjectAccessControlledBusinessObjects
		/// <summary>
		/// Role of relationship C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject> MassDataRunObjectAccessControlledBusinessObjects
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject.GetMassDataRunObjectAccessControlledBusinessObjects(this);
			}
		}
		#endregion

		#region NameKey
		/// <summary>
		/// Role of relationship E__BusinessObject__NameKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.GetNameKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.SetNameKey(this, value);
			}
		}
		#endregion

		#region Nodes
		/// <summary>
		/// Role of relationship C__BusinessObject__Node.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> Nodes
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__Node.GetNodes(this);
			}
		}
		#endregion

		#region ProcessComponent
		/// <summary>
		/// Role of relationship A__BusinessObject__ProcessComponent.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ProcessComponent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent.GetProcessComponent(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent.SetProcessComponent(this, value);
			}
		}
		#endregion

		#region ProcessComponentKey
		/// <summary>
		/// Role of relationship E__BusinessObject__ProcessComponentKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ProcessComponentKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey.GetProcessComponentKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey.SetProcessComponentKey(this, value);
			}
		}
		#endregion

		#region ProjectionBusinessObjects
		/// <summary>
		/// Role of relationship A__BusinessObject__ProjectionBusinessObject.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject> ProjectionBusinessObjects
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProjectionBusinessObject.GetProjectionBusinessObjects(this);
			}
		}
		#endregion

		#region ProjectionCriterion
		/// <summary>
		/// Role of relationship E__BusinessObject__ProjectionCriterion.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion ProjectionCriterion
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion.GetProjectionCriterion(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion.SetProjectionCriterion(this, value);
			}
		}
		#endregion

		#region PublicSolutionModel
		/// <summary>
		/// Role of relationship E__BusinessObject__PublicSolutionModel.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.GetPublicSolutionModel(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.SetPublicSolutionModel(this, value);
			}
		}
		#endregion

		#region ReplicationAllowedIndicator
		/// <summary>
		/// Role of relationship E__BusinessObject__ReplicationAllowedIndicator.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReplicationAllowedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator.GetReplicationAllowedIndicator(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator.SetReplicationAllowedIndicator(this, value);
			}
		}
		#endregion

		#region RootExits
		/// <summary>
		/// Role of relationship C__BusinessObject__RootExit.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit> RootExits
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit.GetRootExits(this);
			}
		}
		#endregion

		#region RootNode
		/// <summary>
		/// Role of relationship A__BusinessObject__RootNode.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node RootNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode.GetRootNode(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode.SetRootNode(this, value);
			}
		}
		#endregion

		#region SAMDerivations
		/// <summary>
		/// Role of relationship C__BusinessObject__SAMDerivation.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation> SAMDerivations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation.GetSAMDerivations(this);
			}
		}
		#endregion

		#region Scoping
		/// <summary>
		/// Role of relationship E__BusinessObject__Scoping.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectScoping Scoping
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.GetScoping(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.SetScoping(this, value);
			}
		}
		#endregion

		#region Specialization
		/// <summary>
		/// Role of relationship E__BusinessObject__Specialization.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSpecialization Specialization
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization.GetSpecialization(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization.SetSpecialization(this, value);
			}
		}
		#endregion

		#region SpecializationBusinessObjects
		/// <summary>
		/// Role of relationship A__BusinessObject__SpecializationBusinessObject.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject> SpecializationBusinessObjects
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.GetSpecializationBusinessObjects(this);
			}
		}
		#endregion

		#region Status
		/// <summary>
		/// Role of relationship E__BusinessObject__Status.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectStatus Status
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.GetStatus(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.SetStatus(this, value);
			}
		}
		#endregion

		#region SubNodeExist
		/// <summary>
		/// Role of relationship E__BusinessObject__SubNodeExist.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist SubNodeExist
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.GetSubNodeExist(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SetSubNodeExist(this, value);
			}
		}
		#endregion

		#region SubProcesss
		/// <summary>
		/// Role of relationship C__BusinessObject__SubProcess.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess> SubProcesss
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess.GetSubProcesss(this);
			}
		}
		#endregion

		#region SubscribedBusinessObjects
		/// <summary>
		/// Role of relationship C__BusinessObject__SubscribedBusinessObject.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject> SubscribedBusinessObjects
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubscribedBusinessObject.GetSubscribedBusinessObjects(this);
			}
		}
		#endregion

		#region SupportedAccessContexts
		/// <summary>
		/// Role of relationship C__BusinessObject__SupportedAccessContext.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext> SupportedAccessContexts
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext.GetSupportedAccessContexts(this);
			}
		}
		#endregion

		#region SystemAdministrativeData
		/// <summary>
		/// Role of relationship E__BusinessObject__SystemAdministrativeData.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData.GetSystemAdministrativeData(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData.SetSystemAdministrativeData(this, value);
			}
		}
		#endregion

		#region SystemMessageTypes
		/// <summary>
		/// Role of relationship C__BusinessObject__SystemMessageType.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType> SystemMessageTypes
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType.GetSystemMessageTypes(this);
			}
		}
		#endregion

		#region TemplateBusinessObject
		/// <summary>
		/// Role of relationship A__BusinessObject__TemplateBusinessObject.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject TemplateBusinessObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject.GetTemplateBusinessObject(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject.SetTemplateBusinessObject(this, value);
			}
		}
		#endregion

		#region TemplateBusinessObjectKey
		/// <summary>
		/// Role of relationship E__BusinessObject__TemplateBusinessObjectKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey TemplateBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey.GetTemplateBusinessObjectKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey.SetTemplateBusinessObjectKey(this, value);
			}
		}
		#endregion

		#region ToRootToParentAssociationServiceProviderImplementationIndicator
		/// <summary>
		/// Role of relationship E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ToRootToParentAssociationServiceProviderImplementationIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.GetToRootToParentAssociationServiceProviderImplementationIndicator(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.SetToRootToParentAssociationServiceProviderImplementationIndicator(this, value);
			}
		}
		#endregion

		#region UIText
		/// <summary>
		/// Role of relationship A__BusinessObject__UIText.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText.GetUIText(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText.SetUIText(this, value);
			}
		}
		#endregion

		#region UITextKey
		/// <summary>
		/// Role of relationship E__BusinessObject__UITextKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey.GetUITextKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey.SetUITextKey(this, value);
			}
		}
		#endregion

		#region UUIDKey
		/// <summary>
		/// Role of relationship E__BusinessObject__UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.GetUUIDKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.SetUUIDKey(this, value);
			}
		}
		#endregion

		#endregion
	}
}
#pragma warning restore 1591
