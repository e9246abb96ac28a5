/*
 * Wraps a UXConfigParameterStructure entity as a configuration structure that owns its own list of
 * plain parameters and is tied to a data field, m_BoundStructure, in the controller's
 * "Configuration" data structure. A new instance creates that field itself; a loaded instance
 * looks it up again from the stored binding expression. The Bind, BoundStructure and Name setters
 * keep the field and the entity in step and report changes through RaisePropertyChanged.
 * GetOberonModel writes the field's path and the parameter wrappers back into the entity, and
 * OnDelete asks the user before deleting the field.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class UXConfigurationStructureParameter : NamedModelObject, IConfigurationStructureParameter
    {
        #region Member variables
        /// <summary>
        /// Child parameter wrappers; both constructors create this list, and GetOberonModel writes
        /// it back to the entity.
        /// </summary>
        private List<IConfigurationParameter> m_Parameters;
        /// <summary>
        /// The data field this structure maps to. When it is null, Bind falls back to the stored
        /// expression and GetOberonModel saves a null expression.
        /// </summary>
        private IBaseDataElementType   m_BoundStructure;
        #endregion

        #region Accessor
        /// <summary>
        /// Typed view of the wrapped entity; null if m_ModelEntity is some other type.
        /// </summary>
        private UXConfigParameterStructure UXConfigParameterStructure
        {
            get
            {
                return m_ModelEntity as UXConfigParameterStructure;
            }
        }
        /// <summary>
        /// Set by the public constructor or read from a loaded entity; nothing in this class
        /// changes it afterwards, and it is hidden from the property grid.
        /// </summary>
        [Browsable(false)] 
        public bool IsList
        {
            get
            {
                return UXConfigParameterStructure.isList;
            }
        }
        public List<IConfigurationParameter> Parameters
        {
            get { return m_Parameters; }
        }

        #region Behavior properties
        public static readonly string MaxOccursProperty = "MaxOccurs";
        /// <summary>
        /// Kept as text so a value such as "unbounded" fits; no parsing or range check is done
        /// here. The previous value is kept in m_OldValue so the change event carries both the old
        /// and the new value.
        /// </summary>
        [Category("Behavior")]
        [BrowsableProperty("IsList", false)]
        [Description("Please enter the Maximum number of instances of the structure which can be configured in the consumer. Set this to 'unbounded' if there is no maximum limit")]
        public string MaxOccurs
        {
            get
            {
                return UXConfigParameterStructure.maxOccurs;
            }
            set
            {
                m_OldValue = UXConfigParameterStructure.maxOccurs;
                UXConfigParameterStructure.maxOccurs = value;
                RaisePropertyChanged(UXConfigurationStructureParameter.MaxOccursProperty, m_OldValue, UXConfigParameterStructure.maxOccurs);
            }
        }

        /// <summary>
        /// Same pattern as MaxOccurs. The public constructor leaves it unset, and it sets MaxOccurs
        /// to "1" only for a structure that is not a list.
        /// </summary>
        public static readonly string MinOccursProperty = "MinOccurs";
        [Category("Behavior")]
        [BrowsableProperty("IsList", false)]
        [Description("Please enter the Minimum number of instances of the structure which needs to be configured in the consumer. Set this to 'unbounded' if there is no maximum limit")]
        public string MinOccurs
        {
            get
            {
                return UXConfigParameterStructure.minOccurs;
            }
            set
            {
                m_OldValue = UXConfigParameterStructure.minOccurs;
                UXConfigParameterStructure.minOccurs = value;
                RaisePropertyChanged(UXConfigurationStructureParameter.MinOccursProperty, m_OldValue, UXConfigParameterStructure.minOccurs);
            }
        }

        /// <summary>
        /// The getter prefers the live field's FullPath, so a renamed field shows its current path
        /// rather than the stored expression.
        /// </summary>
        public static readonly string BindProperty = "Bind";
        [Editor(typeof(DataFieldSelectionTypeEditor), typeof(UITypeEditor))]
        public string Bind
        {
            get
            {
                if (m_BoundStructure != null)
                    return m_BoundStructure.FullPath;
                return UXConfigParameterStructure.bindingExpression;
            }
            set
            {
                // Takes the old value from the Bind getter, which falls back to the stored
                // expression when no bound structure exists.
                m_OldValue = Bind;
                UXConfigParameterStructure.bindingExpression = value;
                // The path is resolved at once to keep m_BoundStructure in step with the stored
                // expression. Neither the controller nor its data model is checked for null on
                // this path.
                IImplementationController implCont = Utilities.GetImplementationController(this);
                m_BoundStructure = implCont.DataModel.GetDataFieldByFullPath(UXConfigParameterStructure.bindingExpression);
                RaisePropertyChanged(UXConfigurationStructureParameter.BindProperty, m_OldValue, value);
            }
        }
        #endregion

        #region Basic properties

        /// <summary>
        /// After the base name changes, the bound field is renamed to match through
        /// ForceNameChange.
        /// </summary>
        public override string Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
                if (m_BoundStructure != null)
                    m_BoundStructure.ForceNameChange(Name, true);
            }
        }
        /// <summary>
        /// The setter raises its event under BindProperty, so listeners see the same change name
        /// either way. It leaves bindingExpression alone; GetOberonModel refreshes that from the
        /// field.
        /// </summary>
        [Browsable(false)]
        public IBaseDataElementType BoundStructure
        {
            get
            {
                return m_BoundStructure;
            }
            set
            {
                m_OldValue = m_BoundStructure;
                m_BoundStructure = value;
                RaisePropertyChanged(UXConfigurationStructureParameter.BindProperty, m_OldValue, value);
            }
        }
        #endregion
        #endregion

        #region Constructors
        /// <summary>
        /// Creates a new structure together with its field in the Configuration data structure,
        /// naming the field with Name. Both kinds of field are marked Internal.
        /// GetConfigurationStructure is expected to return a structure here, because its result is
        /// used without a null check.
        /// </summary>
        public UXConfigurationStructureParameter(IModelObject parent, bool isList)
            : base(parent, typeof(UXConfigParameterStructure))
        {
            m_Parameters = new List<IConfigurationParameter>();
            UXConfigParameterStructure.isList = isList;
            IDataStructure cfgStructure = Configuration.GetConfigurationStructure(m_Parent);
            if (isList)
            {        
                m_BoundStructure = cfgStructure.CreateDataFieldList(Name);
                m_BoundStructure.BindingStatus = DataFieldBindingStatus.Internal;
            }
            else
            {
                UXConfigParameterStructure.maxOccurs = "1";
                m_BoundStructure = cfgStructure.CreateStructure(Name, false);
                m_BoundStructure.BindingStatus = DataFieldBindingStatus.Internal;
            }
        }
        /// <summary>
        /// Rebinds only when an expression is stored and a controller data model can be reached.
        /// The result is cast with "as", so a field that is not an IDataStructure leaves
        /// m_BoundStructure null.
        /// </summary>
        protected UXConfigurationStructureParameter(IModelObject parent, UXConfigParameterStructure modelToWrap)
            : base(parent, modelToWrap)
        {
            if (!String.IsNullOrEmpty(UXConfigParameterStructure.bindingExpression))
            {
                IImplementationController implCont = Utilities.GetImplementationController(m_Parent);
                if (implCont != null && implCont.DataModel != null)
                    m_BoundStructure = implCont.DataModel.GetDataFieldByFullPath(UXConfigParameterStructure.bindingExpression) as IDataStructure;
            }
            m_Parameters = new List<IConfigurationParameter>();
            if (UXConfigParameterStructure.Parameter != null)
            {
                foreach (UXConfigParameter par in UXConfigParameterStructure.Parameter)
                {
                    UXConfigurationParameter param = UXConfigurationParameter.CreateInstance(par, this);
                    m_Parameters.Add(param);
                }
            }
        }
        /// <summary>
        /// Returns null for a null entity, so the protected constructor never reads properties from
        /// a missing entity.
        /// </summary>
        public static UXConfigurationStructureParameter CreateInstance(UXConfigParameterStructure uxConfigParameterStructure, IModelObject parent)
        {
            UXConfigurationStructureParameter param = null;
            if (uxConfigParameterStructure != null)
            {
                param = new UXConfigurationStructureParameter(parent, uxConfigParameterStructure);
            }
            return param;
        }
        #endregion

        /// <summary>
        /// Adds a new parameter with this structure as parent and raises the added event.
        /// </summary>
        public IConfigurationParameter CreateConfigurationParameter()
        {
            UXConfigurationParameter param = new UXConfigurationParameter(this);
            m_Parameters.Add(param);
            RaiseModelAddedEvent(param);
            return param;
        }
        /// <summary>
        /// Unlike Configuration.RemoveConfigParameter, this removes the parameter without calling
        /// its OnDelete.
        /// </summary>
        public void RemoveConfigurationParameter(IConfigurationParameter configurationParameter)
        {
            if (m_Parameters.Contains(configurationParameter))
            {
                m_Parameters.Remove(configurationParameter);
                RaiseModelRemovedEvent(configurationParameter);
            }
        }


        /// <summary>
        /// Every name is based on "Parameter", since only plain parameters are kept here;
        /// typeOfChild is not used.
        /// </summary>
        public override string GenerateName(Type typeOfChild)
        {
            return Utilities.GetUniqueNameinCollection<IConfigurationParameter>(this, m_Parameters, "Parameter");
        }

        /// <summary>
        /// typeOfChild is ignored; the new name is checked only against this structure's own
        /// parameters.
        /// </summary>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            return !Utilities.IsNamePresentinCollection<IConfigurationParameter>(this, m_Parameters, newName);
        }

        /// <summary>
        /// Saves the bound field's current FullPath as the binding expression, or null when nothing
        /// is bound. It then rebuilds Parameter, leaving it null when there are no parameters.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            UXConfigParameterStructure.bindingExpression = m_BoundStructure != null ? m_BoundStructure.FullPath : null;
            UXConfigParameterStructure.Parameter = null;
            if (m_Parameters != null && m_Parameters.Count > 0)
            {
                UXConfigParameterStructure.Parameter = new List<UXConfigParameter>();
                foreach (IConfigurationParameter par in m_Parameters)
                {
                    UXConfigParameter param = par.GetOberonModel() as UXConfigParameter;
                    UXConfigParameterStructure.Parameter.Add(param);
                }
            }
            return UXConfigParameterStructure;
        }

        #region IDeletable Members

        /// <summary>
        /// Returns false only when the user declines deletion of the bound data field. With no bound
        /// field it returns true, so the owner removes the parameter from its list.
        /// </summary>
        public bool OnDelete()
        {
            // Answering Yes deletes the field from its parent only when that parent is an
            // IDataStructure, but clears m_BoundStructure in every case. A later call therefore
            // returns true without asking again.
            if (m_BoundStructure != null)
            {
                bool delete = DisplayMessage.Show(Resource.ConfigurationParamDataFieldDelete, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes ? true : false;
                if (delete)
                {
                    IDataStructure structure = m_BoundStructure.Parent as IDataStructure;
                    if (structure != null)
                        structure.DeleteDataField(m_BoundStructure, true, false, true);
                    m_BoundStructure = null;
                    return true;
                }
                return false;
            }
            return true;
        }

        #endregion
    }
}
