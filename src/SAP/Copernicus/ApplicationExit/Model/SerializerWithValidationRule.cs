namespace SAP.Copernicus.ApplicationExit.Model {
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Serialization and validating operation
    /// </summary>
    internal interface SerializerWithValidationRule {

        /// <summary>
        /// Writes the model to the given full local path, applying validation as part of
        /// serializing.
        /// </summary>
        void SerializeWithValidation(string strLocalFileFullPath);
    }

}
