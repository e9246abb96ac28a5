using System.Xml.Serialization;

namespace SAP.Copernicus.TaxDecisionTree.Model
{
    /// <summary>
    /// ContextValue
    /// </summary>
    public class Context : MasterResult
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public Context()
            : base()
        { }

        /// <summary>
        /// Custom constructor
        /// </summary>
        /// <param name="pstrField">Context Field</param>
        /// <param name="pstrValue">Context Value</param>
        public Context(string pstrField, string pstrValue)
            : base(pstrField, pstrValue)
        { }
    }
}
