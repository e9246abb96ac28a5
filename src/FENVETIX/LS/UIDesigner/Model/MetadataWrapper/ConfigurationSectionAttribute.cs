/*
 * Class-level attribute that turns a ConfigurationSection value into the text label read through
 * ConfigurationSectionValue. The constructor runs a switch once and stores the matching string
 * constant; nothing recomputes it later. Each of the 23 constants is used by exactly one case.
 * Most labels match their enum member names, but two do not, so callers comparing against the enum
 * name must allow for that.
 */
namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    using System;
    using FENVETIX.LS.UIDesigner.Model.Core;

    [AttributeUsage(AttributeTargets.Class)]
    class ConfigurationSectionAttribute : Attribute
    {
        /// <summary>
        /// The string constants are the exact labels ConfigurationSectionValue can return. Changing
        /// one changes what every reader of the attribute sees.
        /// </summary>
        const string c_Inports = "Inports";
        const string c_Outports = "Outports";
        const string c_Bindings = "Bindings";
        const string c_Configurations = "Configurations";
        const string c_EventHandlers = "EventHandlers";
        const string c_Queries = "Queries";
        const string c_FormPane = "FormPane";
        /// <summary>
        /// The enum member ALPP maps to this longer label, "AdvancedListPane".
        /// </summary>
        const string c_ALPP = "AdvancedListPane";
        const string c_TabStrip = "TabStrip";
        const string c_CustomPane = "CustomPane";
        const string c_Navigations = "Navigations";
        const string c_ModalDialogs = "ModalDialogs";
        const string c_Interface = "Interface";
        /// <summary>
        /// The lower-case "p" matches the enum member's own spelling.
        /// </summary>
        const string c_BrowseAndCollectpane = "BrowseAndCollectpane";
        const string c_EmbeddedComponentPane = "EmbeddedComponentPane";
        const string c_FindFormPane = "FindFormPane";
        const string c_RowRepeaterPane = "RowRepeaterPane";
        const string c_HierarchicalGraphPane = "HierarchicalGraphPane";
        const string c_GanttChartPane = "GanttChartPane";
        const string c_NetworkChartPane = "NetworkChartPane";
        const string c_ServiceMapPane = "ServiceMapPane";
        const string c_TextPool = "TextPool";
        const string c_IdentificationRegion = "IdentificationRegion";
        
        /// <summary>
        /// The enum value is stored, but no member exposes it; readers only get the text.
        /// </summary>
        ConfigurationSection m_ConfigurationSection;
        string m_ConfigurationSectionText;

        /// <summary>
        /// This is the Consttructor taking the configuration Section as an input
        /// </summary>
        /// <param name="configurationSection"></param>
        public ConfigurationSectionAttribute(ConfigurationSection configurationSection)
        {
            m_ConfigurationSection = configurationSection;

            // There is no default branch. A value without a case, such as an integer cast to
            // ConfigurationSection, leaves m_ConfigurationSectionText null.
            switch (m_ConfigurationSection)
            {
                case ConfigurationSection.FormPane:
                    m_ConfigurationSectionText = c_FormPane;
                    break;

                case ConfigurationSection.ALPP:
                    m_ConfigurationSectionText = c_ALPP;
                    break;

                case ConfigurationSection.CustomPane:
                    m_ConfigurationSectionText = c_CustomPane;
                    break;

                case ConfigurationSection.TabStrip:
                    m_ConfigurationSectionText = c_TabStrip;
                    break;
                case ConfigurationSection.Inports:
                    m_ConfigurationSectionText = c_Inports;
                    break;
                case ConfigurationSection.Outports:
                    m_ConfigurationSectionText = c_Outports;
                    break;
                case ConfigurationSection.Bindings:
                    m_ConfigurationSectionText = c_Bindings;
                    break;
                // The singular enum member Configuration maps to the plural label
                // "Configurations".
                case ConfigurationSection.Configuration:
                    m_ConfigurationSectionText = c_Configurations;
                    break;

                case ConfigurationSection.EventHandlers:
                    m_ConfigurationSectionText = c_EventHandlers;
                    break;

                case ConfigurationSection.Queries:
                    m_ConfigurationSectionText = c_Queries;
                    break;

                case ConfigurationSection.ModalDialogs:
                    m_ConfigurationSectionText = c_ModalDialogs;
                    break;

                case ConfigurationSection.Navigations:
                    m_ConfigurationSectionText = c_Navigations;
                    break;

                case ConfigurationSection.Interface:
                    m_ConfigurationSectionText = c_Interface;
                    break;
                case ConfigurationSection.BrowseAndCollectpane:
                    m_ConfigurationSectionText = c_BrowseAndCollectpane;
                    break;
                case ConfigurationSection.EmbeddedComponentPane:
                    m_ConfigurationSectionText = c_EmbeddedComponentPane;
                    break;
                case ConfigurationSection.FindFormPane:
                    m_ConfigurationSectionText = c_FindFormPane;
                    break;
                case ConfigurationSection.HierarchicalGraphPane:
                    m_ConfigurationSectionText = c_HierarchicalGraphPane;
                    break;
                case ConfigurationSection.GanttChartPane: 
                    m_ConfigurationSectionText = c_GanttChartPane;
                    break;
                case ConfigurationSection.NetworkChartPane:
                    m_ConfigurationSectionText = c_NetworkChartPane;
                    break;
                case ConfigurationSection.RowRepeaterPane:
                    m_ConfigurationSectionText = c_RowRepeaterPane;
                    break;
                case ConfigurationSection.ServiceMapPane:
                    m_ConfigurationSectionText = c_ServiceMapPane;
                    break;
                case ConfigurationSection.IdentificationRegion:
                    m_ConfigurationSectionText = c_IdentificationRegion;
                    break;
                case ConfigurationSection.TextPool:
                    m_ConfigurationSectionText = c_TextPool;
                    break;
            }
        }

        /// <summary>
        /// The configuration section value as string
        /// </summary>
        public string ConfigurationSectionValue
        {
            get
            {
                // Returns null for any section value that had no case in the constructor.
                return m_ConfigurationSectionText;
            }
        }
    }
}
