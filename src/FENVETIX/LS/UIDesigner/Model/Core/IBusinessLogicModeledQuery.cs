using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// To trach the modeled query binding
    /// </summary>
    public interface IBusinessLogicModeledQuery : INamedModelObject
    {
        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        string path { get; set; }

        /// <summary>
        /// Gets or sets the BO Node ESR name.
        /// </summary>
        string boNodeEsrNamespace { get; set; }

        /// <summary>
        /// Gets or sets the BO Node ESR name
        /// </summary>
        string boNodeEsrName { get; set; }

        /// <summary>
        /// Updates the business logic modeled query fields.
        /// </summary>
        /// <param name="businessLogicModeledQueryInfo">The business logic modeled query info.</param>
        bool UpdateBusinessLogicModeledQueryFields(BusinessLogicModeledQueryInfo businessLogicModeledQueryInfo);

       
    }
}
