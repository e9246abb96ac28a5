using System.Xml.Serialization;

namespace SAP.Copernicus.TaxDecisionTree.Model
{
    /// <summary>
    /// Result
    /// </summary>
    public class Result : MasterResult
    {
        /// <summary>
        /// ContextValues
        /// </summary>
        [XmlElement]
        public Contexts Contexts;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Result()
            : base()
        { }

        /// <summary>
        /// Custom constructor
        /// </summary>
        /// <param name="pstrField">Context Field</param>
        /// <param name="pstrValue">Context Value</param>
        public Result(string pstrField, string pstrValue)
            : base(pstrField, pstrValue)
        { }
    }
}
