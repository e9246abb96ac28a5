using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface defines the object for working with CodeList.
    /// </summary>
    public interface ICodeList : IModelObject
    {
        /// <summary>
        /// Gets or sets the code list type
        /// </summary>
        DataFieldCodelistTypeType CodeListType { get; set; }

        /// <summary>
        /// Gets or sets the code list type field name.
        /// </summary>
        string CodeListTypeFieldName { get; set; }

        /// <summary>
        /// Gets or sets the code list derivate name space.
        /// </summary>
        /// <value>The code list derivate name space.</value>
        string CodeListNameSpace { get; set; }

        /// <summary>
        /// Get or sets the list bining property
        /// </summary>
        string ListBinding { get; set; }

        /// <summary>
        /// Get or set the code field property
        /// </summary>
        string CodeField { get; set; }

        /// <summary>
        /// Get or set the value field property
        /// </summary>
        string ValueField { get; set; }

        /// <summary>
        /// Gets or sets the tenant specific reference code field.
        /// </summary>
        string ReferenceCodeField { get; set; }

        /// <summary>
        /// Property for caching enablement on a CodeList or Subresource.
        /// </summary>
        bool IsCachingEnabled { get; set; }

        /// <summary>
        /// The collection of Mapping of the code list
        /// </summary>
        List<ICodeListContext> ContextMapping { get; }
        
        /// <summary>
        /// Removes the context mapping.
        /// </summary>
        /// <param name="objMapping">The obj mapping.</param>
        /// <returns>bool value</returns>
        bool RemoveContextMapping(ICodeListContext objMapping);
        /// <summary>
        /// Creates the new mapping element.
        /// </summary>
        /// <param name="objBOElement">The obj BO element.</param>
        /// <returns>ICodeListContext</returns>
        ICodeListContext CreateNewMappingElement(BOElement objBOElement);       
    }
}
