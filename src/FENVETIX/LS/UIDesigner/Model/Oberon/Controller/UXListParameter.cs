/*
 * Wraps a stored UXListParameterType as a designer list parameter that keeps its own list of child
 * parameters and the data-model field the list is bound to. When loading, the protected
 * constructor first resolves the stored listBinding path through the implementation controller's
 * data model, then builds each child relative to that field. GetOberonModel does the reverse: it
 * rebuilds the stored child list and writes the field's full path back as listBinding. The Name
 * setter checks characters and then duplicates in the owning parent's collection before it changes
 * anything. CreateInstance is the loading entry point; it reports any failure through the
 * exception manager and returns null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// List parameter whose child parameters are bound relative to the list field it is bound to.
    /// </summary>
    public class UXListParameter : NamedModelObject, IListParameter
    {        
        /// <summary>
        /// Child parameters. Every constructor creates this list empty. CreateParameter and
        /// RemoveParameter change it in place, and the Parameters setter replaces it.
        /// </summary>
        List<IParameter> parameters;

        [Browsable(false)]
        public UXListParameterType UXListParameterType
        {
            // Is null when the wrapped entity is not a UXListParameterType. Name,
            // SelectedRowsOnlyField and GetOberonModel all read through it, so they depend on a
            // compatible wrapped type.
            get { return m_ModelEntity as UXListParameterType; }
        }

        [Browsable(false)]
        public override string Name
        {
            get
            {
                return UXListParameterType.name;
            }
            set
            {
                // A rejected name raises no change event; the user gets a message and the old name
                // is kept.
                if (CheckName(value))
                {
                    bool nameExists = false;
                    // The duplicate check uses the collection of whichever parent kind owns this
                    // parameter; other parents skip it.
                    if (Parent is UXQuery)
                    {
                        nameExists = Utilities.IsNamePresentinCollection<ISearchParameter>(Parent, ((UXQuery)Parent).QueryParameters, value);

                    }
                    else if (Parent is IPortType)
                    {
                        nameExists = Utilities.IsNamePresentinCollection<IParameter>(Parent, ((IPortType)Parent).Parameters, value);

                    }
                    else if (Parent is IInterface)
                    {
                        nameExists = Utilities.IsNamePresentinCollection<IConfigurationParameter>(Parent, ((IInterface)Parent).Configuration.Parameters, value);

                    }
                    else if (Parent is FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent)
                    {
                        nameExists = Utilities.IsNamePresentinCollection<IParameter>(Parent, ((FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent)Parent).Parameters, value);
                    }
                    if (!nameExists)
                    {
                        // The old name is kept before it is overwritten, so the change event
                        // carries both the previous and the new name.
                        m_OldValue = UXListParameterType.name;
                        UXListParameterType.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        [Browsable(false)]
        public List<IParameter> Parameters
        {
            get
            {
                return parameters;
            }
            set
            {
                // Replaces the whole list, so the event carries the previous list object, not the
                // individual children that changed.
                m_OldValue = parameters;
                parameters = value;
                RaisePropertyChanged(ParametersProperty, m_OldValue, value);
            }
        }

        public static readonly string ParametersProperty = "Parameters";
        public static readonly string ListBindingProperty = "ListBinding";

        [Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get { return boundField; }
            // Changing the binding does not touch the stored listBinding. That path is written
            // only when GetOberonModel runs.
            set
            {
                m_OldValue = boundField;
                boundField = value;
                RaisePropertyChanged(ListBindingProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool SelectedRowsOnlyField
        {
            get
            {
                return UXListParameterType.selectedRowsOnly;
            }
            set
            {
                m_OldValue = UXListParameterType.selectedRowsOnly;
                UXListParameterType.selectedRowsOnly = value;
                RaisePropertyChanged(SelectedRowsProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public string Bind
        {
            get
            {
                // Derived from the bound field rather than stored. An unbound list reports null.
                if (boundField != null)
                {
                    return boundField.FullPath;
                }
                return null;
            }
        }

        [Browsable(false)]
        public override bool IsSelectable
        {
            get
            {
                // List parameters never take part in selection, whatever the base class allows.
                return false;
            }
        }

        public static readonly string SelectedRowsProperty = "SelectedRowsOnlyField";

        IBaseDataElementType boundField;
        public UXListParameter(IModelObject parent)
            : base(parent, typeof(UXListParameterType))
        {
            parameters = new List<IParameter>();
        }

        public UXListParameter(IModelObject parent, Type typeOfModelToWrapp)
            : base(parent, typeOfModelToWrapp)
        {
            parameters = new List<IParameter>();
        }

        protected UXListParameter(UXListParameterType uxListParameter, IModelObject parent)
            : base(parent, uxListParameter)
        {
            // Must exist before the loop below, which adds each loaded child to it.
            parameters = new List<IParameter>();

            // The binding is resolved before the children are created, because each child is built
            // relative to boundField.
            IImplementationController controller = Utilities.GetImplementationController(this);
            // Without a controller or data model, boundField stays null and the children are still
            // created, but with a null parent structure.
            if (controller != null && controller.DataModel != null)
            {
                boundField = controller.DataModel.GetDataFieldByFullPath(uxListParameter.listBinding);
            }
            // Loops over the stored parameters directly, so a null Parameter list would throw;
            // CreateInstance catches that, reports it and returns null.
            foreach (UXParameterType Parameter in uxListParameter.Parameter)
            {
                // Every loaded child gets relative binding set to true, with the list's field as
                // its parent structure.
                parameters.Add(FENVETIX.LS.UIDesigner.Model.Entities.Controller.UXParameter.CreateInstance(Parameter, this, boundField, true));
            }
        }
    
        public static IListParameter CreateInstance(UXListParameterType uxListParameter, IModelObject parent)
        {
            IListParameter listParameter = null;
            try
            {
                // A null stored entity gives null without raising or reporting anything.
                if (uxListParameter != null)
                {
                    listParameter = new UXListParameter(uxListParameter, parent);
                }
            }
            catch (Exception e)
            {
                ModelLayerException mle = new ModelLayerException("Creation of list parameter failed.", e);
                ExceptionManager.GetInstance().HandleException(mle);
            }
            return listParameter;
        }

        /// <summary>
        /// With a null parameter list nothing is written back, not even the list binding.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            if (parameters != null)
            {
                // A fresh list is built on each call, so children removed in the designer also
                // disappear from the stored entity.
                UXListParameterType.Parameter = new List<UXParameterType>();
                foreach (var item in parameters)
                {
                    // Null children are skipped rather than saved.
                    if (item != null)
                    {
                        UXListParameterType.Parameter.Add(item.GetOberonModel() as UXParameterType);
                    }
                }

                // Cleared first so that an unbound list saves null rather than keeping a path left
                // over from loading.
                UXListParameterType.listBinding = null;
                if (boundField != null)
                {
                    UXListParameterType.listBinding = boundField.FullPath;
                }
            }
            return UXListParameterType;
        }

        /// <summary>
        /// Finds a name based on strname within the parent's collection, but only for a query,
        /// in-port or out-port parent. Any other parent gets null.
        /// </summary>
        private string GetUniqueName(string strname)
        {
            if (m_Parent is UXQuery)
            {
                return Utilities.GetUniqueNameinCollection<ISearchParameter>(m_Parent, ((UXQuery)Parent).QueryParameters, strname, this);
            }
            else if (m_Parent is FENVETIX.LS.UIDesigner.Model.Entities.Controller.UXInPort)
            {
                return Utilities.GetUniqueNameinCollection<IParameter>(m_Parent, ((FENVETIX.LS.UIDesigner.Model.Entities.Controller.UXInPort)Parent).Parameters, strname, this);
            }
            else if (m_Parent is FENVETIX.LS.UIDesigner.Model.Entities.Controller.UXOutPort)
            {
                return Utilities.GetUniqueNameinCollection<IParameter>(m_Parent, ((FENVETIX.LS.UIDesigner.Model.Entities.Controller.UXOutPort)Parent).Parameters, strname, this);
            }
            return null;
        }

        /// <summary>
        /// Checks each character, ignoring case, against letters, digits, underscore, hyphen and
        /// tilde; an empty name passes, and a null name throws.
        /// </summary>
        public bool CheckName(String value)
        {
            int index;
            // Matching is on the upper-cased character, so lower-case letters pass as well. For
            // example, "ab_1" passes, while "a b" fails at the space.
            string allowed = "ABCDEFGHIJKLMNOPQRSTUVWXYZ01234567890_-~";
            // Walks from the last character back to the first and stops at the first character
            // that is not allowed.
            for (index = value.Length - 1; index > -1; index--)
            {
                if (!allowed.Contains(value.Substring(index, 1).ToUpperInvariant()))
                {
                    return false;
                }
            }
            return true;
        }

        public IParameter CreateParameter()
        {
            // New children are bound relative to the current list field.
            IParameter parameter = new FENVETIX.LS.UIDesigner.Model.Entities.Controller.UXParameter(this, boundField, true);
            // Changes the list in place, so this raises the model-added event rather than a
            // Parameters property change.
            parameters.Add(parameter);
            RaiseModelAddedEvent(parameter);
            return parameter;
        }

        public void RemoveParameter(IParameter parameter)
        {
            // The removal event is raised even when the parameter was not in the list, in which
            // case the list is unchanged.
            parameters.Remove(parameter);
            RaiseModelRemovedEvent(parameter);
        }

        /// <summary>
        /// Suggests a name based on "Parameter" that is not yet used among this list's children.
        /// </summary>
        public override string GenerateName(Type typeOfChild)
        {
            // Unlike GetUniqueName, this looks at the list's own children and does not depend on
            // the parent kind.
            return Utilities.GetUniqueNameinCollection<IParameter>(this, this.parameters, "Parameter", null);
        }
    }
}
