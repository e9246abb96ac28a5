/*
 * Wraps a UXEventHandlerOperationTypeBoOperation entity, held in the base m_ModelEntity, as an
 * editable designer object for an event-handler operation. Most properties forward straight to the
 * entity's fields, and each setter raises a property-changed notification with the old and new
 * value. Proxy name and namespace instead go to property-bag entries whenever the owning
 * implementation controller's data model reports virtual binding. The parameter list and the query
 * are kept here as live objects and are copied back into the entity only by GetOberonModel: the
 * parameters are rebuilt and the query is stored by name. UpdateReferences turns a loaded query
 * name back into a query object, and the class also acts as parent for its OperationParameter
 * children, naming and validating them against its own list.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeBOOperation : UXEventHandlerOperation, IEventHandlerOperationTypeBOOperation
    {

        #region Members
        /// <summary>
        /// Live parameter wrappers. The entity's own BoOperationParameter list is only replaced
        /// from this one in GetOberonModel, so adds and removes here reach the entity only after
        /// that call.
        /// </summary>
        private List<IOperationParameter> boOperationParameters;
        /// <summary>
        /// Resolved query object. Only its name reaches the entity, written as queryName in
        /// GetOberonModel.
        /// </summary>
        private IQuery query;

        /// <summary>
        /// These strings are the property names passed to RaisePropertyChanged, except PARAMETER,
        /// which is the base name given to GetUniqueNameinCollection when naming new parameters.
        /// </summary>
        public static readonly string BOOPERATION = "BOOperation";
        public static readonly string BOOPERATIONPARAMETERS = "BoOperationParameter";
        public static readonly string PROXYNAME = "ProxyName";
        public static readonly string ESRNAMESPACE = "EsrNamespaceField";
        public static readonly string OPERATIONFIELD = "OperationField";
        public static readonly string QUERYNAME = "QueryName";
        public static readonly string PARAMETER = "Parameter";
        public static readonly string DATASOURCETYPE = "DataSourceType";
        public static readonly string READFROMDB = "ReadFromDB";

        #endregion

        public List<IOperationParameter> BoOperationParameter
        {
            get
            {
                return this.boOperationParameters;
            }
            set
            {
                // The whole list reference is replaced, and the previous list object itself is
                // reported as the old value.
                this.m_OldValue = boOperationParameters;
                this.boOperationParameters = value;
                RaisePropertyChanged(BOOPERATIONPARAMETERS, m_OldValue, value);
            }
        }

        public string ProxyName
        {
            get
            {
                // The source is chosen again on every read, so a change in the data model's
                // virtual-binding flag switches which value is returned.
                if (IsVirtualBinding)
                {
                    return this.GetPropertyBagPropertyValue("BindingObject");
                }
                else
                {
                    return this.UXEventHandlerOperationTypeBoOperation.proxyName;
                }


            }
            set
            {
                // The old value is always read from the entity field, even when SetProxyName
                // writes to the property bag instead.
                this.m_OldValue = this.UXEventHandlerOperationTypeBoOperation.proxyName;
                SetProxyName(value);
                RaisePropertyChanged(PROXYNAME, m_OldValue, value);

            }
        }

        /// <summary>
        /// Used by both the ProxyName setter and SetBOBrowserValues. It writes to the same place
        /// the getter reads from in the current binding mode, and it raises no notification itself.
        /// </summary>
        private void SetProxyName(String strValue)
        {
            if (IsVirtualBinding)
            {
                this.SetPropertyBagPropertyValue("BindingObject", strValue);
            }
            else
            {
                this.UXEventHandlerOperationTypeBoOperation.proxyName = strValue;
            }
        }

        public string EsrNamespace
        {
            get
            {
                if (IsVirtualBinding)
                {
                    // In virtual-binding mode the namespace lives under "BindingNameSpace" in the
                    // property bag, not in the entity.
                    return this.GetPropertyBagPropertyValue("BindingNameSpace");
                }
                else
                {
                    return this.UXEventHandlerOperationTypeBoOperation.esrNamespace;
                }
            }

            set
            {
                // As with ProxyName, the old value comes from the entity field regardless of mode.
                this.m_OldValue = this.UXEventHandlerOperationTypeBoOperation.esrNamespace;
                SetEsrNamespace(value);
                RaisePropertyChanged(ESRNAMESPACE, m_OldValue, value);
            }
        }

        /// <summary>
        /// Writes to the same place the EsrNamespace getter reads from. It is shared with
        /// SetBOBrowserValues and raises no notification.
        /// </summary>
        private void SetEsrNamespace(String strValue)
        {
            if (IsVirtualBinding)
            {
                this.SetPropertyBagPropertyValue("BindingNameSpace", strValue);
            }
            else
            {
                this.UXEventHandlerOperationTypeBoOperation.esrNamespace = strValue;
            }
        }
        private bool IsVirtualBinding
        {
            get
            {
                // The controller is looked up on every access. Without a controller or data model
                // this returns false, so the entity fields are used.
                IImplementationController impController = Utilities.GetImplementationController(this);
                if ((impController != null) && (impController.DataModel != null) && (impController.DataModel.IsVirtualBinding))
                {
                    return true;
                }
                return false;
            }
        }

        public DataSourceType DataSourceType
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoOperation.type;
            }
            set
            {
                this.m_OldValue = this.UXEventHandlerOperationTypeBoOperation.type;
                // Direct field write. SetBOBrowserValues also writes this field, but without
                // raising DATASOURCETYPE.
                this.UXEventHandlerOperationTypeBoOperation.type = value;
                RaisePropertyChanged(DATASOURCETYPE, m_OldValue, value);
            }
        }

        public BoOperation OperationField
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoOperation.operation;
            }
            set
            {
                this.m_OldValue = this.UXEventHandlerOperationTypeBoOperation.operation;
                this.UXEventHandlerOperationTypeBoOperation.operation = value;
                RaisePropertyChanged(OPERATIONFIELD, m_OldValue, value);
            }
        }

        public String QueryName
        {
            get
            {
                // Null until a query has been resolved, either by the setter or by
                // UpdateReferences.
                if (query == null)
                {
                    return null;
                }
                return query.Name;
            }
            set
            {
                // The old value is the current query's name, not the entity's stored queryName.
                m_OldValue = query != null ? query.Name : null;
                // A null value leaves the current query in place while still raising a change to
                // null. For example, with query "Q1" set, assigning null reports "Q1" to null, yet
                // the getter keeps returning "Q1".
                if (value != null)
                {
                    // Whatever GetQueryByName returns for the name is stored, and the entity's
                    // queryName is not touched until GetOberonModel.
                    query = Utilities.GetImplementationController(this).GetQueryByName(value);

                }
                RaisePropertyChanged(QUERYNAME, m_OldValue, value);
            }
        }

        public Boolean UseQuery
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoOperation.useQuery;
            }
            set
            {
                // Unlike the other setters, this raises no property-changed notification.
                this.UXEventHandlerOperationTypeBoOperation.useQuery = value;
            }
        }

        #region INamedModelObject Members

        [System.ComponentModel.Browsable(true)]
        public override string Name
        {

            get
            {
                return this.UXEventHandlerOperationTypeBoOperation.name;
            }
            set
            {
                // First the name format is checked, then the parent checks it for uniqueness. A
                // failure at either step shows an error box and leaves the name and notifications
                // untouched.
                if (Utilities.CheckName(value))
                {
                    if (Parent.ValidateName(typeof(EventHandlerOperationTypeBOOperation), value))
                    {
                        this.m_OldValue = this.UXEventHandlerOperationTypeBoOperation.name;
                        this.UXEventHandlerOperationTypeBoOperation.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);

                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;

                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
            }
        }

        #endregion IModelObject Members

        #region IDataReload Members

        public bool ReadFromDB
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoOperation.readFromDB;
            }
            set
            {
                this.m_OldValue = this.UXEventHandlerOperationTypeBoOperation.readFromDB;
                this.UXEventHandlerOperationTypeBoOperation.readFromDB = value;
                // The notification carries the value read back from the entity after the write.
                RaisePropertyChanged(READFROMDB, m_OldValue, this.UXEventHandlerOperationTypeBoOperation.readFromDB);
            }
        }

        #endregion

        #region Constructor

        public UXEventHandlerOperationTypeBoOperation UXEventHandlerOperationTypeBoOperation
        {
            // Typed view of the wrapped entity. The as-cast yields null when m_ModelEntity is some
            // other type, and any member access through it then throws.
            get { return this.m_ModelEntity as UXEventHandlerOperationTypeBoOperation; }
        }

        /// <summary>
        /// Constructor for a new operation. The base creates the entity from the given type, the
        /// parent supplies a unique name, and useQuery starts false.
        /// </summary>
        public EventHandlerOperationTypeBOOperation(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeBoOperation))
        {
            // Exceptions are handed to ExceptionManager rather than rethrown, so the object can be
            // left partly initialised, for example with the parameter list created but no name.
            try
            {
                this.boOperationParameters = new List<IOperationParameter>();
                this.UXEventHandlerOperationTypeBoOperation.name = parent.GenerateName(typeof(EventHandlerOperationTypeBOOperation));
                this.UXEventHandlerOperationTypeBoOperation.useQuery = false;
            }
            catch (Exception exception)
            {
                ModelLayerException modelEx = new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="wrappedModelType"></param>
        public EventHandlerOperationTypeBOOperation(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            // Same setup as the single-argument constructor. If m_ModelEntity is not a
            // UXEventHandlerOperationTypeBoOperation, the name assignment throws and lands in the
            // catch below.
            try
            {
                this.boOperationParameters = new List<IOperationParameter>();
                this.UXEventHandlerOperationTypeBoOperation.name = parent.GenerateName(typeof(EventHandlerOperationTypeBOOperation));
                this.UXEventHandlerOperationTypeBoOperation.useQuery = false;
            }
            catch (Exception exception)
            {
                ModelLayerException modelEx = new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
        }

        /// <summary>
        /// Loading constructor for an existing entity. Name, useQuery and the other entity fields
        /// keep their loaded values, and the query stays null until UpdateReferences runs.
        /// </summary>
        public EventHandlerOperationTypeBOOperation(UXEventHandlerOperationType uxOperation, IModelObject parent)
            : base(parent, uxOperation)
        {
            try
            {
                this.m_ModelEntity = uxOperation;
                this.boOperationParameters = new List<IOperationParameter>();
                // Each stored UXOperationParameter gets its own wrapper through the loading path,
                // which resolves its bindings. A null entry yields a null wrapper, and that null
                // is still added.
                foreach (UXOperationParameter uxParameter in this.UXEventHandlerOperationTypeBoOperation.BoOperationParameter)
                {
                    IOperationParameter opParam = OperationParameter.CreateInstance(uxParameter, this);
                    boOperationParameters.Add(opParam);
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelEx = new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
        }

        public static EventHandlerOperationTypeBOOperation CreateInstance(UXEventHandlerOperationTypeBoOperation uxBoOperation, IModelObject objParent)
        {
            EventHandlerOperationTypeBOOperation operation = null;
            // Returns null instead of throwing when there is no entity to wrap.
            if (uxBoOperation != null)
            {
                operation = new EventHandlerOperationTypeBOOperation(uxBoOperation, objParent);
            }
            return operation;
        }
        #endregion

        public IOperationParameter AddParameter()
        {
            try
            {
                // The OperationParameter constructor calls this object's GenerateName before the
                // Add below. The new parameter is therefore named against the list as it stood
                // without it.
                IOperationParameter parameter = new OperationParameter(this);
                if (parameter != null)
                {
                    boOperationParameters.Add(parameter);
                    return parameter;
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelEx = new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
            // Also reached when construction threw. No change notification is raised on either
            // path.
            return null;
        }

        public bool RemoveParameter(string parameterName)
        {
            try
            {
                if (boOperationParameters != null)
                {
                    // Only the first name match is removed, compared case-insensitively, so
                    // "Param1" removes "param1". An exception during the search, such as from a
                    // null entry or a null name, is handled and reported as false.
                    IOperationParameter parameter = boOperationParameters.Find(delegate(IOperationParameter param)
                    { return param.Name.Equals(parameterName, StringComparison.OrdinalIgnoreCase); });
                    if (parameter != null)
                    {
                        boOperationParameters.Remove(parameter);
                        return true;
                    }
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelEx = new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
            return false;
        }

        #region IBOBrowserUINotifier Members

        /// <summary>
        /// Sets namespace and proxy name through the mode-aware helpers and raises no
        /// property-changed notifications.
        /// </summary>
        public void SetBOBrowserValues(String strNameSpace, String strProxyName, string strDataSourceType)
        {
            SetEsrNamespace(strNameSpace);
            SetProxyName(strProxyName);

            // "None" in any letter case leaves the current type unchanged. Any other string is
            // parsed case-insensitively, and an unknown name throws from Enum.Parse, uncaught
            // here, as does a null string from ToUpper.
            if (strDataSourceType.ToUpper() != DataSourceType.None.ToString().ToUpper())
                this.UXEventHandlerOperationTypeBoOperation.type = (DataSourceType)Enum.Parse(typeof(DataSourceType), strDataSourceType, true);
        }

        #endregion

        #region IElement Members

        /// <summary>
        /// This method returns the Oberon Model of the Entity
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            try
            {
                // The entity list is rebuilt from scratch on every call, so removed parameters
                // drop out. Each child's GetOberonModel first refreshes its own bind, bindList and
                // path strings.
                this.UXEventHandlerOperationTypeBoOperation.BoOperationParameter = new List<UXOperationParameter>();

                foreach (IOperationParameter opParam in this.boOperationParameters)
                {
                    this.UXEventHandlerOperationTypeBoOperation.BoOperationParameter.Add(opParam.GetOberonModel() as UXOperationParameter);
                }

                // With no resolved query, null is written, clearing any queryName that was loaded.
                this.UXEventHandlerOperationTypeBoOperation.queryName = query != null ? query.Name : null;

            }
            catch (Exception exception)
            {
                ModelLayerException modelEx = new ModelLayerException("Failed to generate the oberon model of BoOperation.", exception);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }

            // The entity is returned even after a handled failure, possibly with a partly rebuilt
            // parameter list.
            return UXEventHandlerOperationTypeBoOperation;
        }

        #endregion

        #region IParentController Members

        public override string GenerateName(Type typeOfChild)
        {
            // typeOfChild is ignored, so every child is named from the parameter list.
            return Utilities.GetUniqueNameinCollection<IOperationParameter>(this, this.boOperationParameters, EventHandlerOperationTypeBOOperation.PARAMETER, null);

        }

        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // True only when no parameter in the list already has the name.
            return !Utilities.IsNamePresentinCollection<IOperationParameter>(this, this.boOperationParameters, newName);

        }

        #endregion

        /// <summary>
        /// Must run for a loaded operation once the controller's queries are available. Otherwise
        /// query stays null, QueryName returns null, and GetOberonModel writes a null queryName
        /// back.
        /// </summary>
        public override void UpdateReferences(IImplementationController controller)
        {
            try
            {
                base.UpdateReferences(controller);
                if (!String.IsNullOrEmpty(UXEventHandlerOperationTypeBoOperation.queryName))
                {
                    // The query is looked up through this object's controller rather than through
                    // the controller argument passed in.
                    query = Utilities.GetImplementationController(this).GetQueryByName(UXEventHandlerOperationTypeBoOperation.queryName);
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelEx = new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }

        }
    }
}
