using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System;
using System.ComponentModel;
using System.Windows.Forms;



namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
   /// <summary>
   /// Defines the class for calling a value help "dialog" from within the floorplan
   /// </summary>
   public class EventHandlerOperationTypeValueHelp : UXEventHandlerOperation
   {
      #region constants
      /// <summary>
      /// Constants defining value help
      /// </summary>
      public static readonly string VALUEHELP = "ValueHelp";
      /// <summary>
      /// Constants defining proxy name
      /// </summary>
      public static readonly string PROXYNAME = "ProxyName";
      /// <summary>
      /// Constants defining esrNamespace
      /// </summary>
      public static readonly string ESRNAMESPACE = "EsrNamespaceField";
      /// <summary>
      /// Constants defining value help operation
      /// </summary>
      public static readonly string OPERATIONFIELD = "OperationField";
      /// <summary>
      /// Constants defining value help suppress messages
      /// </summary>
      public static readonly string SUPPRESSMESSAGES = "SuppressMessages";

      /// <summary>
      /// Constants defining value help use query
      /// </summary>
      public static readonly string USEQUERY = "UseQuery";

      /// <summary>
      /// Constants defining value help query name
      /// </summary>
      public static readonly string QUERYNAME = "QueryName";

      /// <summary>
      /// Constants defining value help parent ID
      /// </summary>
      public static readonly string PARENTID = "ParentID";

      /// <summary>
      /// Constants defining value help parent path
      /// </summary>
      public static readonly string PARENTPATH = "ParentPath";

      #endregion constants

      #region properties      

      /// <summary>
      /// These hold the resolved data fields and query Id, so the references follow renames; the
      /// model keeps only their paths or names, which are written back in GetOberonModel.
      /// </summary>
      private IBaseDataElementType parentId;
      private IBaseDataElementType parentPath;
      private string queryId;

      /// <summary>
      /// Gets the implementation controller.
      /// </summary>
      /// <value>The implementation controller.</value>
      private IImplementationController ImplementationController
      {
         get { return Utilities.GetImplementationController(this); }
      }

      /// <summary>
      /// Gets or sets the proxy name in the value help. (BO/Service/BC)
      /// </summary>
      /// <value>The proxy name.</value>
      public string ProxyName
      {
         get
         {
            return UXEventHandlerOperationTypeValueHelp.proxyName;
         }
         set
         {
            m_OldValue = UXEventHandlerOperationTypeValueHelp.proxyName;
            UXEventHandlerOperationTypeValueHelp.proxyName = value;
            RaisePropertyChanged(PROXYNAME, m_OldValue, value);
         }
      }

      /// <summary>
      /// Gets or sets the ESR namespace.
      /// </summary>
      /// <value>The ESR namespace.</value>
      public string EsrNamespace
      {
         get
         {
            return UXEventHandlerOperationTypeValueHelp.esrNamespace;
         }
         set
         {
            m_OldValue = UXEventHandlerOperationTypeValueHelp.esrNamespace;
            UXEventHandlerOperationTypeValueHelp.esrNamespace = value;
            RaisePropertyChanged(ESRNAMESPACE, m_OldValue, value);
         }
      }

      /// <summary>
      /// Gets or sets a value indicating whether [suppress messages].
      /// </summary>
      /// <value><c>true</c> if [suppress messages]; otherwise, <c>false</c>.</value>
      public bool SuppressMessages
      {
         get
         {
            return UXEventHandlerOperationTypeValueHelp.suppressMessages;
         }
         set
         {
            m_OldValue = UXEventHandlerOperationTypeValueHelp.suppressMessages;
            UXEventHandlerOperationTypeValueHelp.suppressMessages = value;
            RaisePropertyChanged(SUPPRESSMESSAGES, m_OldValue, value);
         }
      }

      /// <summary>
      /// Gets or sets the query used as a search helper
      /// </summary>
      public string QueryName
      {
         get
         {
            // The query Id is resolved lazily from the stored name only once; after that the name
            // is derived from the Id, so a renamed query is shown under its new name.
            if (queryId == null && UXEventHandlerOperationTypeValueHelp.queryName != null)
            {
               IQuery query = ImplementationController.Queries.Find(iquery => (iquery.Name == UXEventHandlerOperationTypeValueHelp.queryName));
               if (query != null)
               {
                  queryId = query.Id;
               }
            }
            IQuery searchQuery = ImplementationController.Queries.Find(iquery => iquery.Id == queryId);
            // Falls back to the stored name when no query has the cached Id, for example when the
            // query was deleted.
            return searchQuery != null ? searchQuery.Name : UXEventHandlerOperationTypeValueHelp.queryName;
         }
         set
         {
            // The new name is written to the model here; GetOberonModel later stores QueryName.
            m_OldValue = UXEventHandlerOperationTypeValueHelp.queryName;
            string queryName = value;
            UXEventHandlerOperationTypeValueHelp.queryName = value;
            IQuery query = ImplementationController.Queries.Find(iquery => iquery.Name == queryName);
            // If the name matches no query, the queryId is cleared, and the getter returns the
            // stored name.
            if (query != null)
            {
               queryId = query.Id;
            }
            else
            {
               queryId = null;
            }
            RaisePropertyChanged(QUERYNAME, m_OldValue, value);
         }
      }

      /// <summary>
      /// Gets or sets the value help operation.
      /// </summary>
      /// <value>The value help operation.</value>
      public ValueHelpOperation ValueHelpOperation
      {
         get
         {
            return UXEventHandlerOperationTypeValueHelp.operation;
         }
         set
         {
            m_OldValue = UXEventHandlerOperationTypeValueHelp.operation;
            UXEventHandlerOperationTypeValueHelp.operation = value;
            RaisePropertyChanged(OPERATIONFIELD, m_OldValue, value);
         }
      }

      /// <summary>
      /// Gets or sets the parent component ID. (is used when it is necessary to specify the selectable value).
      /// </summary>
      public string ParentComponentID
      {
         get
         {
            // Resolved lazily from the stored full path; if that path no longer exists, the raw
            // stored string is returned.
            if (parentId == null && UXEventHandlerOperationTypeValueHelp.parentComponentID != null)
            {
               parentId = ImplementationController.DataModel.GetDataFieldByFullPath(UXEventHandlerOperationTypeValueHelp.parentComponentID);
            }
            if (parentId != null)
            {
               return parentId.FullPath;
            }
            else
            {
               return UXEventHandlerOperationTypeValueHelp.parentComponentID; 
            }
         }
         set
         {
            // The old value passed to the notification is the previous data field object, not a
            // string, whereas the new value is the path string.
            m_OldValue = parentId;
            // An unknown path resolves to null, so the getter falls back to the path held in
            // the model.
            UXEventHandlerOperationTypeValueHelp.parentComponentID = value;
            parentId = ImplementationController.DataModel.GetDataFieldByFullPath(value);
            RaisePropertyChanged(PARENTID, m_OldValue, value);
         }
      }

      /// <summary>
      /// Gets or sets the parent component path. (is used when it is necessary to specify the selectable value).
      /// </summary>
      public string ParentComponentPath
      {
         get
         {
            // Same lazy resolution as ParentComponentID, using the parent instance binding path.
            if (parentPath == null && UXEventHandlerOperationTypeValueHelp.parentInstanceBinding != null)
            {
               parentPath = ImplementationController.DataModel.GetDataFieldByFullPath(UXEventHandlerOperationTypeValueHelp.parentInstanceBinding);
            }
            if (parentPath != null)
            {
               return parentPath.FullPath;
            }
            else
            {
               return UXEventHandlerOperationTypeValueHelp.parentInstanceBinding; 
            }
         }
         set
         {
            m_OldValue = parentPath;
            UXEventHandlerOperationTypeValueHelp.parentInstanceBinding = value;
            parentPath = ImplementationController.DataModel.GetDataFieldByFullPath(value);
            RaisePropertyChanged(PARENTPATH, m_OldValue, value);
         }
      }

      /// <summary>
      /// Gets or sets the event handler operation name.
      /// </summary>
      /// <value>The name of the event handler operation.</value>
      [Browsable(true)]
      public override string Name
      {
         get
         {
            return UXEventHandlerOperationTypeValueHelp.name;
         }
         set
         {
            if (Utilities.CheckName(value))
            {
               // Uniqueness is checked under this class's own type before the rename is applied; a
               // failed check only shows a message box.
               if (this.Parent.ValidateName(typeof(EventHandlerOperationTypeValueHelp), value))
               {
                  m_OldValue = UXEventHandlerOperationTypeValueHelp.name;
                  UXEventHandlerOperationTypeValueHelp.name = value;
                  RaisePropertyChanged("Name", m_OldValue, value);
               }
               else
               {
                  DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK,
                       MessageBoxIcon.Hand);
               }
            }
            else
            {
               DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK,
                     MessageBoxIcon.Hand);
            }
         }
      }

      /// <summary>
      /// Gets the Ux event handler operation.
      /// </summary>
      /// <value>The Ux event handler operation.</value>
      public UXEventHandlerOperationTypeValueHelpOperation UXEventHandlerOperationTypeValueHelp
      {
         get
         {
            // Null if the wrapped entity is not a UXEventHandlerOperationTypeValueHelpOperation,
            // which makes every property here throw.
            return m_ModelEntity as UXEventHandlerOperationTypeValueHelpOperation;
         }
      }

      #endregion properties

      #region Constructor

      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeValueHelp" /> class.
      /// </summary>
      /// <param name="parent">The parent.</param>
      public EventHandlerOperationTypeValueHelp(IModelObject parent)
         : base(parent, typeof(UXEventHandlerOperationTypeValueHelpOperation))
      {
         try
         {
            // Default name from the parent; a failure is reported, and the operation is kept
            // without a name.
            UXEventHandlerOperationTypeValueHelp.name = parent.GenerateName(typeof(EventHandlerOperationTypeValueHelp));
         }
         catch (Exception ex)
         {
            ModelLayerException mod = new ModelLayerException(ex);
            ExceptionManager.GetInstance().HandleException(mod);
         }
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeValueHelp" /> class.
      /// </summary>
      /// <param name="parent">The parent.</param>
      /// <param name="wrappedModelType">Type of the wrapped model.</param>
      public EventHandlerOperationTypeValueHelp(IModelObject parent, Type wrappedModelType)
         : base(parent, wrappedModelType)
      {
         try
         {
            UXEventHandlerOperationTypeValueHelp.name = parent.GenerateName(typeof(EventHandlerOperationTypeValueHelp));
         }
         catch (Exception ex)
         {
            ModelLayerException mod = new ModelLayerException(ex);
            ExceptionManager.GetInstance().HandleException(mod);
         }
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeValueHelp" /> class.
      /// </summary>
      /// <param name="uxOperation">The UxOperation.</param>
      /// <param name="parent">The parent.</param>
      public EventHandlerOperationTypeValueHelp(UXEventHandlerOperationType uxOperation, IModelObject parent)
         : base(parent, uxOperation)
      {
      }

      #endregion Constructor

      /// <summary>
      /// Create EventHandlerOperationTypeValueHelp instance
      /// </summary>
      /// <param name="uxValueHelp">UXEventHandlerOperationTypeValueHelpOperation entity</param>
      /// <param name="objParent">Parent of the EventHandlerOperationTypeValueHelp instance</param>
      /// <returns>ValueHelp instance</returns>
      public static EventHandlerOperationTypeValueHelp CreateInstance(UXEventHandlerOperationTypeValueHelpOperation uxValueHelp,
                                                                                         IModelObject objParent)
      {
         EventHandlerOperationTypeValueHelp valuehelp = null;
         if (uxValueHelp != null)
         {
            valuehelp = new EventHandlerOperationTypeValueHelp(uxValueHelp, objParent);
         }
         return valuehelp;
      }

      /// <summary>
      /// Sets the BO browser values.
      /// </summary>
      /// <param name="nameSpace">The name space.</param>
      /// <param name="proxyName">Name of the proxy.</param>
      /// <param name="strDataSourceType">Type of the string data source.</param>
      public void SetBOBrowserValues(string nameSpace, string proxyName, string strDataSourceType)
      {
         // Writes straight to the model without raising change notifications, so the editor is not
         // told of these updates; strDataSourceType is ignored.
         UXEventHandlerOperationTypeValueHelp.esrNamespace = nameSpace;
         UXEventHandlerOperationTypeValueHelp.proxyName = proxyName;
      }

      /// <summary>
      /// <see cref="UXEventHandlerOperation.GetOberonModel">UXEventHandlerOperation</see>
      /// </summary>
      /// <returns><see cref="UXEventHandlerOperation.GetOberonModel">UXEventHandlerOperation</see></returns>
      public override ModelEntity GetOberonModel()
      {
         try
         {
            // Writes the current names of the resolved references back to the model, so renamed
            // queries and data fields are saved under their new names.
            UXEventHandlerOperationTypeValueHelp.queryName = QueryName;
            // Only non-null values are written, so a reference that cannot be resolved keeps
            // whatever string the model already had.
            if (ParentComponentID != null)
            {
               UXEventHandlerOperationTypeValueHelp.parentComponentID = ParentComponentID; 
            }
            if (ParentComponentPath != null)
            {
               UXEventHandlerOperationTypeValueHelp.parentInstanceBinding = ParentComponentPath; 
            }
         }
         catch (Exception ex)
         {
            ModelLayerException mod = new ModelLayerException("Failed to generate the oberon model of ValueHelp.", ex);
            ExceptionManager.GetInstance().HandleException(mod);
         }
         // Returns the entity even after an error, possibly with only some of the fields synced
         // back.
         return this.UXEventHandlerOperationTypeValueHelp;
      }

   }
}
