/*
 * Fetches the mashup registry by calling a function module through the shared MashupProxy instance
 * and maps the returned category rows into a MashupRegistryType model. The call is synchronous and
 * blocks until the function's Exporting block is filled. A null result means either that no
 * Exporting data came back or that the call reported a nonzero return code.
 */
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Collections.Generic;
using System.Linq;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups
{
    /// <summary>
    /// Queries the mashup registry for registered mashup category descriptions.
    /// </summary>
    internal class LoadMashupRegistryWorker
    {

        /// <summary>
        ///     Loads the mashup registry synchronously.
        /// </summary>
        public MashupRegistryType LoadMashupRegistry()
        {
            // Importing is created empty, and no import fields are set before the call.
            MashupRegistryQueryFunction function = new MashupRegistryQueryFunction()
            {
                Importing = new MashupRegistryQueryFunction.ImportingType()
            };
            // CallFunctionModule fills function.Exporting in place, and all results below are read
            // from that field.
            FENVETIX.LS.UIDesigner.Connector.MashupProxy.Instance.CallFunctionModule(function);

            // When Exporting is null, the code falls through to the final return null.
            if (function.Exporting != null)
            {
                var model = new MashupRegistryType();
                var errors = new List<string>();

                // Check the error code first...
                if (function.Exporting.EV_RETURN_CODE != 0)
                {
                    // If an error has occurred, errors are stored in this exporting public field.
                    int nError = function.Exporting.ET_RETURN_MSG.Length;
                    if (nError == 0)
                    {
                        errors.Add(string.Format("Return Code is {0}",
                            function.Exporting.EV_RETURN_CODE));
                    }
                    else
                    {
                        for (int index = 0; index < nError; ++index)
                        {
                            errors.Add(function.Exporting.ET_RETURN_MSG[index].MESSAGE);
                        }
                    }
                    // Any nonzero return code ends the load with null before any category rows are
                    // read.
                    return null;
                }
                // When the category table is null, the model is still returned, with
                // MashupCategories left unset.
                if (function.Exporting.ET_MASHUP_CATEGORY != null)
                {
                    // Each exported row becomes one MashupCategoryType, copied field by field.
                    // Display name and description are stored as DependentPropertyType fallback
                    // values tagged DataFieldTypes.I. For example, three rows give a list of three
                    // categories in the same order.
                    model.MashupCategories = new MashupCategoriesType
                    {
                        MashupCategory = function.Exporting.ET_MASHUP_CATEGORY.Select(s => new MashupCategoryType
                        {
                            name = s.MASHUP_CATEGORY_ID,
                            inPortTypeReference = s.INPORT_TYPE_REF,
                            outPortTypeReference = s.OUTPORT_TYPE_REF,
                            inPortTypePackage = s.INPORT_TYPE_PKG,
                            outPortTypePackage = s.OUTPORT_TYPE_PKG,
                            semanticCategory = s.SEMANTIC_CATEGORY,
                            DisplayName = new DependentPropertyType
                            {
                                fallbackValueType = DataFieldTypes.I, 
                                fallbackValue = s.DISPLAY_NAME
                            },
                            Description = new DependentPropertyType
                            {
                                fallbackValueType = DataFieldTypes.I,
                                fallbackValue = s.DESCRIPTION
                            }
                        }).ToList()
                    };
                }
                return model;
            }
            return null;
        }
    }
}
