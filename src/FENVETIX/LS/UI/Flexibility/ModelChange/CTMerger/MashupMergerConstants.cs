namespace FENVETIX.LS.UI.Flexibility.ModelChange.CTMerger
{
    /// <summary>
    /// Defines all constats which are needed for mashup merge
    /// </summary>
    public class MashupMergerConstants
    {
        /// <summary>
        /// defines the name of the button group which get added to the model section and
        /// is the container for all mashup buttons
        /// </summary>
        public const string MASHUP_BTNGROUP_NAME = "btnGroupMashupWebServices";

        /// <summary>
        /// Defines the prefix of the extension message(contract) name which is used for defining the 
        /// out und in ports between the list ojects
        /// </summary>
        public const string EXTENSION_FIELD_PORT_PREFIX = "ExtensionFields";

        /// <summary>
        /// defines the output port of a extension message
        /// </summary>
        public const string EXTENSION_FIELD_OUTPORT = "ExtensionFieldsOutPort";

        /// <summary>
        /// defines the input port of a extension message
        /// </summary>
        public const string EXTENSION_FIELD_INPORT = "ExtensionFieldsInPort";
    }
}
