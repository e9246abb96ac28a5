/*
 * Wraps a work center view component for the designer's property grid and outline. Most properties
 * read and write straight through to the center structure in m_CenterStructure, or to the
 * UXControllerType cast of UXComponent. Setters that track changes pass the old and new values to
 * RaisePropertyChanged, which marks the model dirty before notifying listeners. The view sub-type
 * and the authorization classification code together decide which flexibility anchor type is
 * allowed, so changing either one calls SetAnchorType to drop the current anchor and build one of
 * the new type. Undo and redo replay recorded changes by reflection, and Clone builds a new
 * instance from a cloned component.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
 [OutlineProperty("WorkCenterView")]
 public partial class WorkCenterView : BaseComponent, IModelCollectionContainer
 {
  internal WorkCenterView m_WCViewFP;
  internal string m_AccessContextCodeID;
  /// <summary>
  /// Shared lock object for both CreateInstance overloads, so that constructions through them run
  /// one at a time across all instances.
  /// </summary>
  private static object _syncObject = new object();

  #region Constructors

  public WorkCenterView(string xml)
   : base(xml)
  { }

  protected WorkCenterView(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
   : base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
  { }

  /// <summary>
  /// Builds the view from a drop: it reads the dropped floorplan info, keeps its UniqueId as the
  /// target component id, loads the matching floorplan model through ObjectManager, and announces
  /// that model as added.
  /// </summary>
  public WorkCenterView(IModelObject parent, ConfigurationExplorerDragEventArgs ceArgs) :base(string.Empty)
  {
   Utilities.GetFloorplanObject(Parent);
   FloorplanInfo fpInfo = ceArgs.ComponentDetails;
   m_targetComponentId = fpInfo.UniqueId;
   // The 'as' cast leaves m_WCViewFP null when the loaded model is not a WorkCenterView, and that
   // null is what RaiseModelAddedEvent then receives.
   m_WCViewFP = ObjectManager.GetFloorplanModel(fpInfo, false) as WorkCenterView;
   RaiseModelAddedEvent(m_WCViewFP);
  }
  #endregion

  #region CreateInstances
  public static WorkCenterView CreateInstance(UXComponent wcviewComponent, bool isDisplayOnly, bool isLatestVersion, string version)
  {
   lock (_syncObject)
   {
    return new WorkCenterView(wcviewComponent, null, isDisplayOnly, isLatestVersion, version);
   }
  }

  /// <summary>
  /// Same as the other overload, except that the floorplan info is passed to the base constructor
  /// instead of null.
  /// </summary>
  public static WorkCenterView CreateInstance(UXComponent wcviewComponent, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
  {
   lock (_syncObject)
   {
    return new WorkCenterView(wcviewComponent, fp, isDisplayOnly, isLatestVersion, version);
   }
  }
  #endregion

  #region Public Properties

  [Browsable(false)]
  public override string AnchorImage
  {
   get { return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/WCVF16x16.png"; }
  }

  [Browsable(false)]
  public override string IdentityField
  {
   get
   {
    // A null or empty Name falls back to the fixed identity "WorkCenterView".
    if (!String.IsNullOrEmpty(Name))
     return Name;
    else
     return "WorkCenterView";
   }
  }
  #endregion

  [DisplayName("Component Type")]
  [Category("Component Info")]
  [ReadOnly(true)]
  public override FloorplanType Type
  {
   get
   {
    return FloorplanType.LSAP_WORKCENTERVIEW;
   }
  }

  /// <summary>
  /// True only when a component is loaded and its authorization classification is SYSTEM_BASED.
  /// Several RBAMData properties and ShowABAPRoles name this property.
  /// </summary>
  [Browsable(false)]
  public bool IsSystemContainer
  {
   get
   {
    if (UXComponent != null && ((UXControllerType)UXComponent).AuthorizationClassificationCode == AuthorizationClassificationCodeType.SYSTEM_BASED)
     return true;

    return false;
   }
  }

  [Category("Appearance")]
  [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
  [DisplayName("CommonTasks")]
  [BrowsableProperty("IsSystemContainer", true)]
  public List<NavigationListItem> CommonTasksItems
  {
   // Returns null, not an empty list, when the center structure, its CommonTasks or its Items are
   // missing.
   get
   {
    if ((m_CenterStructure != null) && (m_CenterStructure.CommonTasks != null) && (m_CenterStructure.CommonTasks.Items != null))
     return m_CenterStructure.CommonTasks.Items;
    return null;
   }
   set
   {
    m_CenterStructure.CommonTasks.Items = (List<NavigationListItem>)value;
   }
  }

  [Description("Select the image name or the path of the image path. Will be used to represent the Workcente view wherever possible")]
  [Category("Appearance")]
  [DisplayName("Associated Work center view image")]
  [Editor(typeof(UIIconTypeEditor), typeof(UITypeEditor))]
  public string AssociatedImage
  {
   get
   {
    if (m_CenterStructure != null && m_CenterStructure.CenterStructureType != null)
    {
     return m_CenterStructure.CenterStructureType.associatedImage;
    }
    else
    {
     return string.Empty;
    }
   }
   // A non-empty value is stored and reported as a change. A null or empty value clears the image
   // to null without raising a change event. When there is no center structure or structure type,
   // nothing happens.
   set
   {
    if (m_CenterStructure != null && m_CenterStructure.CenterStructureType != null && !String.IsNullOrEmpty(value))
    {
     m_OldValue = m_CenterStructure.CenterStructureType.associatedImage;
     m_CenterStructure.CenterStructureType.associatedImage = value;
     RaisePropertyChanged(WorkCenterView.AssociatedImageProperty, m_OldValue, value);
    }
    else if (String.IsNullOrEmpty(value) && m_CenterStructure != null && m_CenterStructure.CenterStructureType != null) {
     m_CenterStructure.CenterStructureType.associatedImage = null;
    }
   }
  }

  public static readonly string AssociatedImageProperty = "AssociatedImage";
  


  [Category("RBAMData")]
  [Editor(typeof(UIAssignedObjectTypeEditor), typeof(UITypeEditor))]
  [Description("The assigned objects for this work center view. The assigned objects of type Navigation Target, Report or Task List View,...etc determine the addition of corresponding authorizations to the policy of this work center view")]
  [BrowsableProperty("IsSystemContainer", true)]
  public List<AssignedObject> AssignedObjects
  {
   // When the structure or its list is missing, a fresh empty list is returned that is not
   // attached to the structure, so items added to it are not stored.
   get
   {
    if ((m_CenterStructure != null) && (m_CenterStructure.AssignedObjects != null))
     return m_CenterStructure.AssignedObjects;
    return new List<AssignedObject>();
   }
   set
   {
    if (m_CenterStructure != null)
    {
     m_CenterStructure.AssignedObjects = value;
    }
   }
  }
  
 

  [Browsable(false)]
  [OutlineProperty("IdentificationArea")]
  public IdentificationRegion IdentificationArea
  {
   get
   {
    return m_UXView.IdentificationRegion;
   }
  }

  [Browsable(false)]
  [OutlineProperty("Content")]
  public View View
  {
   // Only the first view in the container region is exposed, and the result is null when the
   // region holds no views. GetOutlineNode skips a null value, so no Content node is added in that
   // case.
   get
   {
    if (m_UXView.ViewContainerRegion.Views.Count > 0)
     return m_UXView.ViewContainerRegion.Views[0];

    return null;
   }
  }

  [Browsable(true)]
  [Category("Appearance")]
  public ViewSwitchTypes ViewSubType
  {
   get
   {
    return (ViewSwitchTypes)((UXControllerType)UXComponent).wocViewSubType;
   }
   // The anchor is rebuilt only when the change enters or leaves NONE, because AllowedAnchorType
   // and AddBaseAnchor choose WORK_CENTER_VIEW exactly for NONE. For example, NONE to another
   // sub-type triggers SetAnchorType, but a change between two non-NONE sub-types does not. The
   // old value is compared by its string form.
   set
   {
    m_OldValue = ((UXControllerType)UXComponent).wocViewSubType;
    ((UXControllerType)UXComponent).wocViewSubType = value;
    if ((value == ViewSwitchTypes.NONE) || ((m_OldValue != null) && (m_OldValue.ToString() == ViewSwitchTypes.NONE.ToString())))
    {
     SetAnchorType();
    }
    RaisePropertyChanged("ViewSubType", m_OldValue, value);
   }
  }

  [Description("The default access context code for this work center view. This access context is used to enable instance-based authorizations for the business objects which have been specified as the access controlled business objects of the UI application, MDROs and the Enterprise Searches controllers associated with the work center view. If the 'Unrestricted Access Indicator' is set for an access controlled business object of a UI application, instance restrictions will be disabled for that business object in the context of the UI application")]
  [Category("RBAMData")]
  [Editor(typeof(UIComboTypeEditor), typeof(UITypeEditor))]
  [BrowsableProperty("IsSystemContainer", true)]
  public string AccessContextCode
  {
   get
   {
    return m_CenterStructure.AccessContextCode;
   }
   set
   {
    m_CenterStructure.AccessContextCode = value;
   }
  }

  [Browsable(false)]
  public string AccessContextCodeID
  {
   get
   {
    return m_CenterStructure.AccessContextCodeID;
   }
   set
   {
    m_CenterStructure.AccessContextCodeID = value;
   }
  }

  [Category("RBAMData")]
  [Description("The Enterprise Search objects for this work center view. The Enterprise Search objects added to the work center view determine the addition of corresponding authorizations to this work center view. The access to the Enterprise Search objects is globally granted, meaning it is also possible out of the visual context of any other work center view assigned to the same user")]
  [Editor(typeof(UIESOTypeEditor), typeof(UITypeEditor))]
  [BrowsableProperty("IsSystemContainer", true)]
  public EnterpriseSearchObjects EnterpriseSearchObjects
  {
   get
   {
    return m_CenterStructure.EnterpriseSearchObjects;
   }
   set
   {
    m_OldValue = m_CenterStructure.EnterpriseSearchObjects;
    m_CenterStructure.EnterpriseSearchObjects = value;
    RaisePropertyChanged("EnterpriseSearchObjects", m_OldValue, value);
   }
  }

  [Category("RBAMData")]
  [Editor(typeof(UIExternalApplicationListTypeEditor), typeof(UITypeEditor))]
  [BrowsableProperty("IsSystemContainer", true)]
  public ExternalApplications ExternalApplications
  {
   get
   {
    return m_CenterStructure.ExternalApplications;
   }
   set
   {
    m_OldValue = m_CenterStructure.ExternalApplications;
    m_CenterStructure.ExternalApplications = value;
    RaisePropertyChanged("ExternalApplications", m_OldValue, value);
   }
  }

  [Browsable(false)]
  public string SupportAreaCode
  {
   get
   {
    return m_CenterStructure.SupportAreaCode;
   }
   set
   {
    m_CenterStructure.SupportAreaCode = value;
   }
  }

  [Category("Behavior")]
  [DisplayName("SupportAreaCode")]
  [Browsable(true)]
  [Editor(typeof(UIComboTypeEditor), typeof(UITypeEditor))]
  public string SupportAreaDescription
  {
   get
   {
    return m_CenterStructure.SupportAreaDescription;
   }
   set
   {
    m_CenterStructure.SupportAreaDescription = value;
   }
  }

  [Category("RBAMData")]
  [Editor(typeof(UIABAPRolesTypeEditor), typeof(UITypeEditor))]
  [BrowsableProperty("ShowABAPRoles", true)]
  public ABAPRoles ABAPRoles
  {
   get
   {
    return m_CenterStructure.ABAPRoles;
   }
   set
   {
    m_OldValue = m_CenterStructure.ABAPRoles;
    m_CenterStructure.ABAPRoles = value;
    RaisePropertyChanged("ABAPRoles", m_OldValue, value);
   }
  }

 [Browsable(false)]
 public bool ShowABAPRoles 
 {
  get 
  {
   // A system container always shows ABAP roles. Otherwise they show only in
   // GenericRolesIntegrationMode.
   if(IsSystemContainer)
    return true;   
   if(LoginManager.Instance.DTMode == DTModes.GenericRolesIntegrationMode)
    return true;
   
   return false;
  }
 }


  internal string m_targetComponentId = string.Empty;

  [Category("RBAMData")]
  [DisplayName("Authorization Classification Code")]
  [Browsable(true)]
  [ReadOnly(false)]
  [Description("classifies how the component is handled for startup authorization")]

  public new AuthorizationClassificationCodeType AuthorizationClassificationCode
  {
   get
   {
    UXControllerType scriptType = (UXControllerType)(m_ModelEntity as UXComponent);
    return scriptType.AuthorizationClassificationCode;
   }
   set
   {
    m_OldValue = ((UXControllerType)(m_ModelEntity as UXComponent)).AuthorizationClassificationCode;
    ((UXControllerType)(m_ModelEntity as UXComponent)).AuthorizationClassificationCode = value;
    // The classification decides between VIEW_RELATED_WORK_CENTER_VIEW and no anchor for non-NONE
    // sub-types, so the anchor is rebuilt before the change is raised.
    SetAnchorType();
    RaisePropertyChanged(BaseComponent.AUTHORIZATIONCLASSIFICATIONCODE, m_OldValue, value);
   }
  }

  /// <summary>
  /// Only Change actions that name a property are reverted. The named property is set back to
  /// OldValue, and an unknown property name is silently ignored.
  /// </summary>
  public override void UndoLastOperation(UndoRedoObject modelToUndo)
  {
   if (modelToUndo != null && modelToUndo.ActionPerformed == ActionType.Change)
   {
    if (modelToUndo.ContextProperty != null)
    {
     // The property is looked up on the runtime type of ContextValue, so any object type works.
     // SetValue targets ContextValue itself.
     PropertyInfo property = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
     if (property != null)
     {
      property.SetValue(modelToUndo.ContextValue, modelToUndo.OldValue, null);
     }
    }
   }
  }

  /// <summary>
  /// Mirror of UndoLastOperation: it writes NewValue to the named property on ContextValue's
  /// runtime type, and only for Change actions.
  /// </summary>
  public override void RedoLastOperation(UndoRedoObject modelToRedo)
  {
   if (modelToRedo != null && modelToRedo.ActionPerformed == ActionType.Change)
   {
    if (modelToRedo.ContextProperty != null)
    {
     PropertyInfo property = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
     if (property != null)
     {
      property.SetValue(modelToRedo.ContextValue, modelToRedo.NewValue, null);
     }
    }
   }
  }

  /// <summary>
  /// Builds the outline tree by reflection. Every readable public property that carries
  /// OutlinePropertyAttribute adds child nodes, either one per IModelObject item in a collection or
  /// one for a single IModelObject value. OberonCenterStructure values are left out in both cases.
  /// </summary>
  public override IOutlineNode GetOutlineNode()
  {
   OutlineNode rootNode = null;
   try
   {
    rootNode = new OutlineNode(this, GetOutlineHeader());
    PropertyInfo[] properties = this.GetType().GetProperties();
    foreach (PropertyInfo property in properties)
    {
     if (property.CanRead)
     {
      // Only the first matching attribute is used. It is inherited through the 'true' flag.
      Attribute[] attrs = (Attribute[])property.GetCustomAttributes(typeof(OutlinePropertyAttribute), true);
      if (attrs != null && attrs.Length > 0 && attrs[0] is OutlinePropertyAttribute)
      {
       OutlinePropertyAttribute outlineAttribute = attrs[0] as OutlinePropertyAttribute;
       if (outlineAttribute.IsCollection)
       {
        var val = property.GetValue(this, null);
        if (val is IList)
        {
         IList collectionVal = val as IList;
         foreach (var item in collectionVal)
         {
          if (item is IModelObject && !(item is OberonCenterStructure))
          {
           IModelObject itemModelObject = item as IModelObject;
           IOutlineNode temp = itemModelObject.GetOutlineNode();
           rootNode.Nodes.Add(temp);
          }
         }
        }
       }
       else
       {
        var val = property.GetValue(this, null);
        if (val is IModelObject && !(val is OberonCenterStructure))
        {
         IModelObject modelObject = val as IModelObject;
         IOutlineNode temp = modelObject.GetOutlineNode();
         rootNode.Nodes.Add(temp);
        }
       }
      }
     }
    }
   }
   catch (Exception ex)
   {
    // Errors are passed to ExceptionManager with the flag set to false. The root is still
    // returned, holding whatever children were added before the failure, or null if building the
    // header failed.
    ModelLayerException exception = new ModelLayerException("GetOutlineNode fialed to execute for object with id " + this.Id, ex);
    ExceptionManager.GetInstance().HandleException(exception, false);
   }
   return rootNode;
  }

  public override ModelEntity GetOberonModel()
  {
   // A base model that is not a UXComponent comes back as null because of the 'as' cast.
   return base.GetOberonModel() as UXComponent;
  }

  /// <summary>
  /// Keeps at most one anchor: when one already exists, it shows a message and returns null. The
  /// anchor type follows the same rules as AllowedAnchorType. A system-based view with a sub-type
  /// other than NONE gets no anchor. A new anchor is kept only when its ReleaseInfo is set.
  /// </summary>
  public override FlexBaseAnchor AddBaseAnchor()
  {
   if (m_baseAnchors != null && m_baseAnchors.Count > 0)
   {
    Core.DisplayMessage.Show(Resource.SingleAnchorAllowed, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
    return null;
   }
   FlexBaseAnchor anchor = null;
   if(((UXControllerType)UXComponent).wocViewSubType == ViewSwitchTypes.NONE)
   {
    FlexBaseAnchor temp = new FlexBaseAnchor((IModelObject)this, FlexAnchorEnumType.WORK_CENTER_VIEW);
    if (temp != null && temp.ReleaseInfo != null)
    {
     anchor = temp;
    }
   }
   else if(((UXControllerType)UXComponent).AuthorizationClassificationCode != AuthorizationClassificationCodeType.SYSTEM_BASED)
   {
    FlexBaseAnchor temp = new FlexBaseAnchor((IModelObject)this, FlexAnchorEnumType.VIEW_RELATED_WORK_CENTER_VIEW);
    if (temp != null && temp.ReleaseInfo != null)
    {
     anchor = temp;
    }
   }
   if (anchor != null)
   {
    m_baseAnchors.Add(anchor);
   }
   return anchor;
  }

  /// <summary>
  /// Removal is allowed only for a new configuration with a non-null anchor and anchor list. In
  /// every other case the user sees a message and false is returned. True is returned whether or
  /// not the anchor was actually in the list.
  /// </summary>
  public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
  {
   bool result = false;
   if (IsNewConfiguration && anchor != null && m_baseAnchors != null)
   {
    m_baseAnchors.Remove(anchor);
    RaiseModelRemovedEvent(anchor);
    result = true;
   }
   else
   {
    Core.DisplayMessage.Show(Resource.CannotDeleteAnchor, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
   }
   return result;
  }

  [Browsable(false)]
  public override FlexAnchorEnumType AllowedAnchorType
  {
   // NONE sub-type gives WORK_CENTER_VIEW. Any other sub-type gives VIEW_RELATED_WORK_CENTER_VIEW
   // unless the view is system-based, in which case the base type applies.
   get
   {
    if(((UXControllerType)UXComponent).wocViewSubType == ViewSwitchTypes.NONE)
    {
     return FlexAnchorEnumType.WORK_CENTER_VIEW;
    }
    else if(((UXControllerType)UXComponent).AuthorizationClassificationCode != AuthorizationClassificationCodeType.SYSTEM_BASED)
    {
     return FlexAnchorEnumType.VIEW_RELATED_WORK_CENTER_VIEW;
    }
    return base.AllowedAnchorType;
   }
  }

  /// <summary>
  /// Drops the current anchor (the first in the list) so that AddBaseAnchor's single-anchor check
  /// passes, then adds an anchor of the now-allowed type. Outside GenericRolesIntegrationMode the
  /// view is left without an anchor. Unlike RemoveBaseAnchor, this path raises no removed event.
  /// </summary>
  private void SetAnchorType()
  {
   if (m_baseAnchors != null && m_baseAnchors.Count > 0)
   {
    m_baseAnchors.Remove(m_baseAnchors[0]);
    if (LoginManager.Instance.DTMode != DTModes.GenericRolesIntegrationMode)
    {
     this.AddBaseAnchor();
    }
   }
   else
   {
    if (LoginManager.Instance.DTMode != DTModes.GenericRolesIntegrationMode)
     this.AddBaseAnchor();
   }
  }
  /// <summary>
  /// Clones the underlying component with the given mode and wraps it in a new editable instance
  /// that keeps this instance's latest-version flag and version. It then carries over the unique
  /// id, repository path, attributes and changeability. On failure the exception goes to
  /// ExceptionManager, and whatever was built so far, possibly null, is returned.
  /// </summary>
  public override IModelObject Clone(CloningMode cloningMode)
  {
   WorkCenterView wcViewFP = null;
   try
   {
    UXComponent template = GetOberonModel() as UXComponent;
    UXComponent temp = Utilities.GetClonedObject(template, cloningMode) as UXComponent;
    wcViewFP = new WorkCenterView(temp, null, false, m_IsLatestVersion, m_Version);
    wcViewFP.m_UniqueId = this.m_UniqueId;
    wcViewFP.m_RepositoryPath = this.m_RepositoryPath;
    wcViewFP.m_Attributes = this.m_Attributes;
    wcViewFP.Changeability = this.Changeability;
    // This refreshes the clone, not this instance.
    wcViewFP.UpdatePropertiesFromFPInfoAttributes();
   }
   catch (Exception exc)
   {
    ModelLayerException mle = new ModelLayerException(exc);
    ExceptionManager.GetInstance().HandleException(mle);
   }
   return wcViewFP;
  }
 }

 #region WorkCenterView Property Changes
 public partial class WorkCenterView : BaseComponent, IModelCollectionContainer
 {
  /// <summary>
  /// Declares this class's own event, and the two raise methods below fire it.
  /// </summary>
  public override event CustomPropertyChangedEventHandler PropertyChanged;
  /// <summary>
  /// Fires a Name change without calling MakeDirty and without old or new values.
  /// </summary>
  protected override void RaiseNamePropertyChanged()
  {
   if (PropertyChanged != null)
   {
    PropertyChangedEventArgument e = new PropertyChangedEventArgument("Name");
    PropertyChanged(this, e);
   }
  }
  public override void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
  {
   // MakeDirty runs first on every call, so the model is marked dirty even when no one is
   // subscribed. Listeners are notified only when it returns true.
   if ((MakeDirty() == true) && PropertyChanged != null)
   {
    PropertyChangedEventArgument e = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
    PropertyChanged(this, e);
   }
  }
 }
 #endregion
}
