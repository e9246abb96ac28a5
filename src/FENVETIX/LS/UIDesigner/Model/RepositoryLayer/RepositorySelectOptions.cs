namespace FENVETIX.LS.UIDesigner.Model.RepositoryLayer {
    using System.Diagnostics.CodeAnalysis;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
   
    /// <summary>
    /// Options for filtering search results
    /// </summary>
    public enum RepositorySelectOptions {

        /// <summary>
        /// Comparison options: equal, not equal, between, not between, pattern, not pattern and the
        /// four orderings.
        /// </summary>
        EQ, NE, BT, NB, CP, NP, LT, LE, GT, GE
    }
    /// <summary>
    /// Signs for filtering search results
    /// </summary>
    public enum RepositorySelectSigns {
        I, E
    }
}
