/*
 * Wraps a UXOperationParameter entity as one parameter of an operation, keeping three data-model
 * elements (bound field, bound list and path field) beside the string paths stored in the entity.
 * Each string setter stores its string and resolves it to an element through the implementation
 * controller's data model. Each string getter rebuilds the string from the resolved element, and
 * returns null when that element can no longer be found by full path. The loading constructor
 * resolves all three from the entity, and GetOberonModel pushes the getter results back into the
 * entity. Clone relies on that before copying the entity and wrapping the copy.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using System.Windows.Forms;
using System.ComponentModel;
namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class OperationParameter : NamedModelObject, IOperationParameter
    {
        #region Members
        /// <summary>
        /// The element the bind string refers to. It is found relative to boundListField when
        /// isRelativeBinding is set, and by full path otherwise.
        /// </summary>
        private IBaseDataElementType boundField;
        private IBaseDataElementType boundListField;
        private IBaseDataElementType pathField;
        /// <summary>
        /// The loading constructor sets this whenever a bound list resolves. New parameters start
        /// as absolute bindings.
        /// </summary>
        private Boolean isRelativeBinding = false;

        /// <summary>
        /// Property names for change notifications. IsRelativeBinding also raises BINDFIELD,
        /// because it changes the form of the bind string.
        /// </summary>
        public static readonly string TYPEFIELD = "TypeField";
        public static readonly string PATHFIELD = "PathField";
        public static readonly string BINDFIELD = "BindField";
        public static readonly string BINDLIST = "BindList";
        #endregion

        public UXBoOperationType TypeField
        {
            get
            {
                return this.UXOperationParameter.type;
            }
            set
            {
                this.m_OldValue = this.UXOperationParameter.type;
                this.UXOperationParameter.type = value;
                RaisePropertyChanged(TYPEFIELD, m_OldValue, value);
            }
        }

        /// <summary>
        /// Sets only the element. The entity's path string catches up on the next PathField read or
        /// in GetOberonModel.
        /// </summary>
        public IBaseDataElementType BoundPathField
        {
            get { return this.pathField; }
            set
            {
                this.m_OldValue = pathField;
                this.pathField = value;
                RaisePropertyChanged(PATHFIELD, m_OldValue, value);
            }
        }

        public String PathField
        {
            get
            {
                // Reading has a side effect: when the element still exists, its full path
                // overwrites the entity's path before it is returned.
                if (pathField != null)
                {
                    IImplementationController impController = Utilities.GetImplementationController(this);
                    if (impController.DataModel.GetDataFieldByFullPath(pathField.FullPath) == null)
                    {
                        // The element no longer exists in the data model, so null is returned
                        // while the entity keeps its previous path.
                        return null;
                    }
                    UXOperationParameter.path = pathField.FullPath;
                }
                return UXOperationParameter.path;
            }
            set
            {
                this.m_OldValue = UXOperationParameter.path;
                this.UXOperationParameter.path = value;
                // Assigning null clears only the string. pathField is kept, so the next read
                // rebuilds the path from it.
                if (this.UXOperationParameter.path != null)
                {
                    IImplementationController impController = Utilities.GetImplementationController(this);
                    pathField = impController.DataModel.GetDataFieldByFullPath(UXOperationParameter.path);
                }
                RaisePropertyChanged(PATHFIELD, m_OldValue, value);
            }

        }
        public IBaseDataElementType BoundField
        {
            get { return this.boundField; }
            set
            {
                this.m_OldValue = boundField;
                this.boundField = value;
                RaisePropertyChanged(BINDFIELD, m_OldValue, value);
            }
        }

        public String BindField
        {
            get
            {
                if (boundField != null)
                {
                    IImplementationController impController = Utilities.GetImplementationController(this);
                    if (impController.DataModel.GetDataFieldByFullPath(boundField.FullPath) == null)
                    {
                        return null;
                    }

                    // Relative form is "./" plus the element's own name. For example, an element
                    // named Qty becomes "./Qty" instead of its full path. The existence check
                    // above still uses the full path in both forms.
                    if (isRelativeBinding)
                    {
                        UXOperationParameter.bind = "./" + boundField.Name;
                    }
                    else
                    {
                        UXOperationParameter.bind = boundField.FullPath;
                    }
                }
                return UXOperationParameter.bind;
            }
            set
            {
                this.m_OldValue = UXOperationParameter.bind;
                this.UXOperationParameter.bind = value;
                // With a bound list and relative binding, the string is resolved against the list
                // element, so BindList and IsRelativeBinding must be set before BindField.
                if ((boundListField != null) && isRelativeBinding)
                {
                    boundField = (boundListField as IDataModel).GetDataFieldByRelativePath(UXOperationParameter.bind);
                }
                else if (this.UXOperationParameter.bind != null)
                {
                    IImplementationController impController = Utilities.GetImplementationController(this);
                    this.boundField = impController.DataModel.GetDataFieldByFullPath(UXOperationParameter.bind);
                }
                RaisePropertyChanged(BINDFIELD, m_OldValue, value);
            }
        }

        public IBaseDataElementType BoundListField
        {
            get { return this.boundListField; }
            set
            {
                this.m_OldValue = boundListField;
                this.boundListField = value;
                RaisePropertyChanged(BINDLIST, m_OldValue, value);
            }
        }

        public String BindList
        {
            get
            {
                if (this.boundListField != null)
                {
                    IImplementationController impController = Utilities.GetImplementationController(this);
                    if (impController.DataModel.GetDataFieldByFullPath(boundListField.FullPath) == null)
                    {
                        return null;
                    }

                    // Rebuilds the entity's bindList from the element, as the other getters do for
                    // their strings.
                    if (boundListField != null)
                    {
                        UXOperationParameter.bindList = boundListField.FullPath;
                    }
                }
                return this.UXOperationParameter.bindList;
            }
            set
            {
                this.m_OldValue = this.UXOperationParameter.bindList;
                // Neither isRelativeBinding nor boundField is changed here. An existing bound
                // field keeps its earlier resolution until BindField is set again.
                this.UXOperationParameter.bindList = value;
                if (this.UXOperationParameter.bindList != null)
                {
                    IImplementationController impController = Utilities.GetImplementationController(this);
                    this.boundListField = impController.DataModel.GetDataFieldByFullPath(UXOperationParameter.bindList);
                }
                RaisePropertyChanged(BINDLIST, m_OldValue, value);
            }
        }

        public Boolean IsRelativeBinding
        {
            get
            {
                return this.isRelativeBinding;
            }
            set
            {
                // Only the flag changes. The bind string takes the new form on its next read, and
                // boundField is not re-resolved.
                this.m_OldValue = this.isRelativeBinding;
                this.isRelativeBinding = value;
                RaisePropertyChanged(BINDFIELD, m_OldValue, value);
            }
        }

        #region INamedModelObject Members

        [Browsable(true)]
        public override string Name
        {
            get
            {
                return this.UXOperationParameter.name;
            }
            set
            {
                // Validated in two steps: format first, then the parent checks for duplicates. On
                // failure an error box is shown and the name is left unchanged.
                if (Utilities.CheckName(value))
                {
                    if (Parent.ValidateName(typeof(OperationParameter), value))
                    {
                        this.m_OldValue = this.UXOperationParameter.name;
                        this.UXOperationParameter.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);

                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;

                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

        }

        public override bool IsSelectable
        {
            // Parameters never report themselves as selectable.
            get { return false; }
        }
        #endregion

        #region Constructor

        public UXOperationParameter UXOperationParameter
        {
            // Typed view of the wrapped entity. The as-cast yields null if m_ModelEntity holds
            // another type.
            get { return this.m_ModelEntity as UXOperationParameter; }
        }

        /// <summary>
        /// Contructor method for Operation Parameters
        /// </summary>
        /// <param name="parent">Model object into which the operation parameter will be added</param>
        public OperationParameter(IModelObject parent)
            : base(parent, typeof(UXOperationParameter))
        {
            // The parent supplies a unique name. When the parent is an operation, the name comes
            // from GenerateName over its parameter list.
            try
            {
                UXOperationParameter.name = parent.GenerateName(typeof(OperationParameter));
            }
            catch (Exception exception)
            {
                ModelLayerException modelEx = new ModelLayerException("Creation of BoOperation parameter failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
        }

        public OperationParameter(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                // Same naming as the single-argument constructor. A failure is reported rather
                // than thrown.
                UXOperationParameter.name = parent.GenerateName(typeof(OperationParameter));
            }
            catch (Exception exception)
            {
                ModelLayerException modelEx = new ModelLayerException("Creation of BoOperation parameter failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
        }

        /// <summary>
        /// Loading constructor. Without a controller or data model all three elements stay null,
        /// and the getters then return the entity's strings as stored.
        /// </summary>
        private OperationParameter(UXOperationParameter uxParameter, IModelObject parent)
            : base(parent, uxParameter)
        {
            try
            {
                IImplementationController controller = (IImplementationController)Utilities.GetImplementationControllerObject(parent);
                if (controller != null && controller.DataModel != null)
                {
                    // Relative binding is inferred here. If bindList resolves to an element, bind
                    // is read as a path relative to it and isRelativeBinding becomes true.
                    // Otherwise bind is resolved as a full path and the flag stays false.
                    boundListField = uxParameter.bindList != null ? controller.DataModel.GetDataFieldByFullPath(uxParameter.bindList) : null;
                    if (boundListField != null)
                    {
                        this.isRelativeBinding = true;
                        boundField = (boundListField as DataStructure).GetDataFieldByRelativePath(uxParameter.bind);
                    }
                    else if (uxParameter.bind != null)
                    {
                        boundField = controller.DataModel.GetDataFieldByFullPath(uxParameter.bind);
                    }

                    // The path is resolved separately and does not depend on the binding mode.
                    if (uxParameter.path != null)
                    {
                        pathField = controller.DataModel.GetDataFieldByFullPath(uxParameter.path);
                    }
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelEx = new ModelLayerException("Creation of BoOperation parameter failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
        }
        public static IOperationParameter CreateInstance(UXOperationParameter uxParameter, IModelObject parent)
        {
            IOperationParameter operationParameter = null;
            // Returns null instead of throwing when there is no entity, so callers must allow for
            // a null parameter.
            if (uxParameter != null)
            {
                operationParameter = new OperationParameter(uxParameter, parent);
            }
            return operationParameter;
        }
        #endregion

        #region IElement Members

        /// <summary>
        /// This method returns the Oberon Model of the Entity
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            // Reading through the getters refreshes each string from its element. An element that
            // has disappeared makes its getter return null, which is then written into the entity.
            this.UXOperationParameter.bind = BindField;
            this.UXOperationParameter.bindList = BindList;
            this.UXOperationParameter.path = PathField;
            return this.UXOperationParameter;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Brings the entity up to date first so the copy carries current strings. The copy is
            // wrapped through the loading constructor under the same parent, so its elements are
            // resolved again. It is not added to any parent list here, and no new name is
            // generated.
            GetOberonModel();

            UXOperationParameter UXOperationParameter = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as UXOperationParameter;

            IOperationParameter param = OperationParameter.CreateInstance(UXOperationParameter, m_Parent);

            return param;
        }
        #endregion
    }
}
