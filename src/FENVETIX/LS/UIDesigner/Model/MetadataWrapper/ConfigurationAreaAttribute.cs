/*
 * Class-level attribute that turns a ConfigurationArea value into a fixed text label, read through
 * ConfigurationAreaValue. The constructor picks the text once, in a switch. The enum value is
 * stored, but only the text is exposed.
 */
namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    using System;
    using FENVETIX.LS.UIDesigner.Model.Core;

    [AttributeUsage(AttributeTargets.Class)]
    class ConfigurationAreaAttribute : Attribute
    {
        const string c_Designer = "Designer";
        const string c_DataModel = "DataModel";
        const string c_Controller = "Controller";
        ConfigurationArea m_ConfigurationArea;
        string m_ConfigurationAreaText;

        public ConfigurationAreaAttribute(ConfigurationArea configurationArea)
        {
            m_ConfigurationArea = configurationArea;
            switch (m_ConfigurationArea)
            {
                case ConfigurationArea.Designer:
                    m_ConfigurationAreaText = c_Designer;
                    break;

                // The enum member is spelled DatModel, but the stored text is "DataModel".
                case ConfigurationArea.DatModel:
                    m_ConfigurationAreaText = c_DataModel;
                    break;

                case ConfigurationArea.Controller:
                    m_ConfigurationAreaText = c_Controller;
                    break;

                // Any value without its own case falls back to "Controller", including an integer
                // cast to ConfigurationArea such as 99. So ConfigurationAreaValue is never null.
                default:
                    m_ConfigurationAreaText = c_Controller;
                    break;
            }
        }

        public string ConfigurationAreaValue
        {
            get
            {
                return m_ConfigurationAreaText;
            }
        }
    }
}
