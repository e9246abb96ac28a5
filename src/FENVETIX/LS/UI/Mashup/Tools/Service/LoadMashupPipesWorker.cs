/*
 * Queries the backend for mashup pipes and turns the result into MashupPipeInfo objects. Load has
 * LoadMashupHelper build the query from category and type filters and the active flag, and calls
 * the function module through MashupProxy only when a filter was set; otherwise it fills in an
 * empty pipe array. MashupsLoaded then maps each returned pipe, resolving a missing semantic
 * category through SemanticCategory. LoadWebWidgetMashups is a preset call for active Web_Widget
 * pipes of source, target or processor type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Mashup.Common;
using FENVETIX.LS.UI.Mashup.Tools.SideCar;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Mashup.Tools.Service
{
    public class LoadMashupPipesWorker
    {
        public LoadMashupPipesWorker()
        {
            
        }

        private static LoadMashupPipesWorker instance = new LoadMashupPipesWorker();

        public static LoadMashupPipesWorker Instance
        {
            get
            {
                return instance;
            }
        }

        public List<MashupPipeInfo> LoadWebWidgetMashups()
        {
            var mashupCategories = new List<string> { "Web_Widget" };
            var mashupTypes = new List<MashupTypeCategories>
                                  {
                                      MashupTypeCategories.SOURCE,
                                      MashupTypeCategories.TARGET,
                                      MashupTypeCategories.PROCESSOR
                                  };

            // Both filter lists are non-empty here, so this path always reaches the backend.
            return Load(mashupCategories, mashupTypes, true);
        }

        public List<MashupPipeInfo> Load(List<string> mashupCategories, List<MashupTypeCategories> mashupTypes, bool onlyActive)
        {
            bool needBackendCall;
            MashupPipeQueryFunction function;

            // Passing true makes the helper build the sidecar query; no search text is sent on
            // this path.
            LoadMashupHelper(mashupCategories, mashupTypes, onlyActive, null, out needBackendCall, out function, true);

            // With neither a category nor a type filter, nothing is called, so a query that only
            // asks for active pipes never reaches the backend.
            if (needBackendCall)
            {
                MashupProxy.Instance.CallFunctionModule(function);
            }
            else
            {
                // Gives MashupsLoaded an Exporting object with an empty ET_PIPE even though
                // nothing was called.
                function.Exporting = new MashupPipeQueryFunction.ExportingType { ET_PIPE = new MashupPipeQueryFunction.MashupPipeInfo[0] };
            }

            return MashupsLoaded(function);
        }


        private List<MashupPipeInfo> MashupsLoaded(MashupPipeQueryFunction function)
        {
            List<MashupPipeInfo> rVal = new List<MashupPipeInfo>();
            List<string> messages;

            // Pipes are mapped only when the return code and messages count as success and a pipe
            // array exists; otherwise the empty list is returned and the collected messages go
            // unused.
            if (CommonUtil.IsFunctionCallSuccess(function.Exporting.EV_RETURN_CODE, function.Exporting.ET_RETURN_MSG, out messages) 
                && function.Exporting.ET_PIPE != null)
            {
                rVal = function.Exporting.ET_PIPE.Select(p =>
                {
                    var mashupCategory = p.MashupCategory;
                    var semanticCategory = p.SemanticCategory;

                    // The backend's semantic category wins; only an empty one is resolved from the
                    // mashup category, and that lookup gives an empty string when the category is
                    // unknown or its semantic category does not parse.
                    semanticCategory = string.IsNullOrEmpty(semanticCategory)
                        ? SemanticCategory.Instance.FromPortBindingAsString(mashupCategory) 
                        : semanticCategory;

                    // Fields are copied one to one, except the three parameter strings, where null
                    // becomes an empty string.
                    return new MashupPipeInfo
                    {
                            PipeID = p.PipeID,
                            FilePath = p.FilePath,
                            InPort = p.InPort,
                            OutPort = p.OutPort,
                            MashupType = p.MashupType,
                            MashupCategory = mashupCategory,
                            SemanticCategory = semanticCategory,
                            Description = p.Description,
                            DisplayName = p.DisplayName,
                            ViewStyle = p.ViewStyle,
                            DomainUrl = p.DomainUrl,
                            CreatedOn = p.CreatedOn,
                            CreatedBy = p.CreatedBy,
                            LastChangedOn = p.LastChangedOn,
                            LastChangedBy = p.LastChangedBy,
                            IsActive = p.IsActive,
                            IsModifiable = p.IsModifiable,
                            IsRemovable = p.IsRemovable,
                            IsManageable = p.IsManageable,
                            HasKeys = p.HasKeys,
                            HasKeysEntered = p.HasKeysEntered,
                            MandParams = p.MandParams ?? string.Empty,
                            DynParams = p.DynParams ?? string.Empty,
                            DynOutputs = p.DynOutputs ?? string.Empty,
                         };
                }).ToList();
            }

            return rVal;
        }

        private static void LoadMashupHelper(List<string> mashupCategories, List<MashupTypeCategories> mashupTypes, bool onlyActive, string searchText, 
            out bool needBackendCall, out MashupPipeQueryFunction function, bool fromSidecar = false)
        {
            needBackendCall = false;
            // fromSidecar picks a MashupPipeQuerySidecar, used as a MashupPipeQueryFunction,
            // instead of a plain query; both get a fresh import structure.
            function = (MashupPipeQueryFunction)(!fromSidecar ? new MashupPipeQueryFunction() { Importing = new MashupPipeQueryFunction.ImportingType() } : new MashupPipeQuerySidecar() { Importing = new MashupPipeQueryFunction.ImportingType() });

            if (mashupCategories != null && mashupCategories.Count > 0)
            {
                // Each category becomes one row with SIGN I, OPTION EQ, the name in LOW and an
                // empty HIGH, e.g. Web_Widget gives LOW = "Web_Widget".
                function.Importing.IT_MASHUP_CATEGORY_RANGE = mashupCategories.Select(mashupCategory => new MashupPipeQueryFunction.FLX_MASH_S_MASHUP_CATEGORY_RANGE
                {
                    SIGN = "I",
                    OPTION = "EQ",
                    LOW = mashupCategory,
                    HIGH = string.Empty
                }).ToArray();

                needBackendCall = true;
            }

            if (mashupTypes != null && mashupTypes.Count > 0)
            {
                // Types are sent by enum member name, e.g. MashupTypeCategories.SOURCE gives LOW =
                // "SOURCE".
                function.Importing.IT_MASHUP_TYPE_RANGE = mashupTypes.Select(mashupType => new MashupPipeQueryFunction.FLX_MASH_S_MASHUP_TYPE_RANGE
                {
                    SIGN = "I",
                    OPTION = "EQ",
                    LOW = Enum.GetName(typeof(MashupTypeCategories), mashupType),
                    HIGH = string.Empty
                }).ToArray();

                needBackendCall = true;
            }
            if (onlyActive)
            {
                function.Importing.NEED_ACTIVE = 'X';
            }

            if (searchText != null)
            {
                function.Importing.IV_SEARCH_TEXT = searchText;
            }

        }
    }
}
