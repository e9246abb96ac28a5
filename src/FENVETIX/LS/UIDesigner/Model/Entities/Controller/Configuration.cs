/*
 * Wraps a controller's ConfigurationType model entity as an editable designer object that holds
 * two lists: plain configuration parameters and configuration structures. CreateInstance loads an
 * entity by wrapping each stored parameter and structure. GetOberonModel goes the other way: it
 * rebuilds the entity's lists from the wrappers and returns the entity. The Create and Remove
 * methods change the lists and raise model added or removed events, and a removal goes ahead only
 * when the child's OnDelete agrees. GetConfigurationStructure gives structure parameters the
 * "Configuration" data structure of the implementation controller's data model, where their bound
 * fields are created.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    [ConfigurationSection(ConfigurationSection.Configuration)]
    [ConfigurationArea(ConfigurationArea.Controller)]
    public class Configuration : ModelObject, IConfiguration
    {
        #region Member variables
        /// <summary>
        /// Both constructors create these lists, so they start empty rather than null.
        /// </summary>
        private List<IConfigurationParameter> m_Parameters;
        private List<IConfigurationStructureParameter> m_StructureParameters;
        #endregion



        #region Accessor
        /// <summary>
        /// Typed view of the entity held in the base class; the "as" cast gives null if
        /// m_ModelEntity is not a ConfigurationType.
        /// </summary>
        private ConfigurationType ConfigurationType
        {
            get
            {
                return m_ModelEntity as ConfigurationType;
            }
        }
        /// <summary>
        /// Returns the live list itself, so a caller that adds to it directly gets no added event,
        /// unlike CreateConfigParameter.
        /// </summary>
        public List<IConfigurationParameter> Parameters
        {
            get { return m_Parameters; }
        }
        public List<IConfigurationStructureParameter> StructureParameters
        {
            get { return m_StructureParameters; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Used for a new configuration: passes the entity type to the base rather than an existing
        /// entity, and starts with both lists empty.
        /// </summary>
        public Configuration(IModelObject parent)
            : base(parent, typeof(ConfigurationType))
        {
            m_Parameters = new List<IConfigurationParameter>();
            m_StructureParameters = new List<IConfigurationStructureParameter>();
        }
        /// <summary>
        /// Loads an existing entity, wrapping each stored parameter and structure in stored order
        /// with this object as parent; a null list on the entity leaves the matching wrapper list
        /// empty.
        /// </summary>
        protected Configuration(ConfigurationType controllerInterfaceConfig, IModelObject parent)
            : base(parent, controllerInterfaceConfig)
        {
            m_Parameters = new List<IConfigurationParameter>();
            if (controllerInterfaceConfig.Parameter != null)
            {
                IConfigurationParameter param;
                foreach (UXConfigParameter par in controllerInterfaceConfig.Parameter)
                {
                    param = UXConfigurationParameter.CreateInstance(par, this);
                    m_Parameters.Add(param);
                }
            }
            m_StructureParameters = new List<IConfigurationStructureParameter>();
            if (controllerInterfaceConfig.ConfigurationStructure != null)
            {
                IConfigurationStructureParameter parS;
                foreach (UXConfigParameterStructure par in controllerInterfaceConfig.ConfigurationStructure)
                {
                    parS = UXConfigurationStructureParameter.CreateInstance(par, this);
                    m_StructureParameters.Add(parS);
                }
            }
        }
        /// <summary>
        /// The null check matters because the protected constructor reads
        /// controllerInterfaceConfig.Parameter directly, so a null entity yields null here instead
        /// of reaching it.
        /// </summary>
        public static Configuration CreateInstance(ConfigurationType configurationType
                                                            , IModelObject parent)
        {
            Configuration configuration = null;
            if (configurationType != null)
            {
                configuration = new Configuration(configurationType, parent);
            }
            return configuration;
        }
        #endregion

        /// <summary>
        /// Each entity list is first set to null and rebuilt only when its wrapper list has items,
        /// so an empty list is saved as null. For example, with two parameters and no structures,
        /// Parameter gets two entries and ConfigurationStructure stays null.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            ConfigurationType.Parameter = null;
            if (m_Parameters != null && m_Parameters.Count > 0)
            {
                ConfigurationType.Parameter = new List<UXConfigParameter>();
                foreach (IConfigurationParameter par in m_Parameters)
                {
                    UXConfigParameter param = par.GetOberonModel() as UXConfigParameter;
                    ConfigurationType.Parameter.Add(param);
                }
            }
            ConfigurationType.ConfigurationStructure = null;
            if (m_StructureParameters != null && m_StructureParameters.Count > 0)
            {
                ConfigurationType.ConfigurationStructure = new List<UXConfigParameterStructure>();
                foreach (IConfigurationStructureParameter par in m_StructureParameters)
                {
                    UXConfigParameterStructure param = par.GetOberonModel() as UXConfigParameterStructure;
                    ConfigurationType.ConfigurationStructure.Add(param);
                }
            }

            return ConfigurationType;
        }

        #region Override methods
        /// <summary>
        /// Proposes a unique default name from "Parameter" or "StructureParameter", checked against
        /// the matching list. Only the concrete wrapper types are recognised here; any other type,
        /// including the interfaces, yields null.
        /// </summary>
        public override string GenerateName(Type typeOfChild)
        {
            if (typeOfChild == typeof(UXConfigurationParameter))
                return Utilities.GetUniqueNameinCollection<IConfigurationParameter>(this, m_Parameters, "Parameter");
            if (typeOfChild == typeof(UXConfigurationStructureParameter))
                return Utilities.GetUniqueNameinCollection<IConfigurationStructureParameter>(this, m_StructureParameters, "StructureParameter");
            return null;
        }

        /// <summary>
        /// Returns true when newName is not already used in the list that matches the child type.
        /// </summary>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // Plain parameters are matched on the interface or the concrete class, while structures
            // are matched on the concrete class; any other type is reported as invalid.
            if (typeOfChild == typeof(IConfigurationParameter) || typeOfChild == typeof(UXConfigurationParameter))
                return !Utilities.IsNamePresentinCollection<IConfigurationParameter>(this, m_Parameters, newName);
            if (typeOfChild == typeof(UXConfigurationStructureParameter))
                return !Utilities.IsNamePresentinCollection<IConfigurationStructureParameter>(this, m_StructureParameters, newName);
            return false;
        }

        #endregion

        /// <summary>
        /// Contains is tested first, so OnDelete runs only for a parameter this configuration
        /// holds. The removed event is raised only after the parameter has left the list.
        /// </summary>
        public void RemoveConfigParameter(IConfigurationParameter configParameter)
        {
            if (m_Parameters.Contains(configParameter)
                && configParameter.OnDelete())
            {
                m_Parameters.Remove(configParameter);
                RaiseModelRemovedEvent(configParameter);
            }
        }

        #region Public methods
        /// <summary>
        /// Adds a new parameter with this object as parent and raises the added event before
        /// handing it back to the caller.
        /// </summary>
        public IConfigurationParameter CreateConfigParameter()
        {
            IConfigurationParameter cfgParameter = new UXConfigurationParameter(this);
            m_Parameters.Add(cfgParameter);
            RaiseModelAddedEvent(cfgParameter);
            return cfgParameter;
        }
        #endregion

        #region Configuration paramter structure methods
        /// <summary>
        /// The structure's constructor also creates its bound field in the Configuration data
        /// structure: a data field list when isList is true, otherwise a structure.
        /// </summary>
        public IConfigurationStructureParameter CreateConfigParameterSructure(bool isList)
        {
            IConfigurationStructureParameter cfgParameterSructure = new UXConfigurationStructureParameter(this, isList);
            m_StructureParameters.Add(cfgParameterSructure);
            RaiseModelAddedEvent(cfgParameterSructure);
            return cfgParameterSructure;
        }
        /// <summary>
        /// Same order as RemoveConfigParameter: membership first, then the structure's OnDelete,
        /// then removal and the removed event.
        /// </summary>
        public void RemoveConfigParameterSructure(IConfigurationStructureParameter configParameterStructure)
        {
            // A structure with no bound field returns true from OnDelete and is removed at once;
            // one with a bound field stays when the user declines deleting that field.
            if (m_StructureParameters.Contains(configParameterStructure) && configParameterStructure.OnDelete())
            {
                m_StructureParameters.Remove(configParameterStructure);
                RaiseModelRemovedEvent(configParameterStructure);
            }
        }
        #endregion

        #region Internal methods

        /// <summary>
        /// Looks up the "Configuration" data structure under the implementation controller that
        /// owns modelObject and marks it Internal when it is not already. Returns null when no
        /// controller or data model is found.
        /// </summary>
        public static IDataStructure GetConfigurationStructure(IModelObject modelObject)
        {
            IDataStructure configStructure = null;
            IImplementationController implCont = Utilities.GetImplementationController(modelObject);
            if (implCont != null && implCont.DataModel != null)
            {
                configStructure = ((IDataStructure)implCont.DataModel).GetDataStructure("Configuration");
                if (configStructure.BindingStatus != DataFieldBindingStatus.Internal)
                    configStructure.BindingStatus = DataFieldBindingStatus.Internal;
            }
            return configStructure;
        }
        #endregion
    }
}
