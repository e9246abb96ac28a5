/*
 * Maps script snippet types, optionally refined by a subtype, to the return type and parameter
 * list that their generated code expects. One shared instance loads these signatures during type
 * initialization from an embedded resource of key=value lines. Each SnippetType line opens a
 * block, and the following Return and Params lines fill two dictionaries under that key. Lookups
 * try the "Type:SubType" key first and then the plain type. Action validation scripts without a
 * definition take their parameters from the business object model, and action parameter defaulting
 * rewrites the first parameter's type from the script's metadata.
 */
using SAP.Copernicus.ABAPScriptLanguage.Context;
using SAP.Copernicus.ABAPScriptLanguage.Context.Method;
using TypeInfo = SAP.Copernicus.ABAPScriptLanguage.Context.TypeInfo;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using Microsoft.VisualStudio.Modeling;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace SAP.Copernicus.ASUtil.Snippet.Signatures
{
    public class SnippetSignatureHandler
    {
        /// <summary>
        /// Keys are the SnippetType values exactly as written in the definitions file, either
        /// "Type" or "Type:SubType".
        /// </summary>
        private System.Collections.Generic.IDictionary<string, TypeInfo> ReturnTypeDict = new System.Collections.Generic.Dictionary<string, TypeInfo>();
        private System.Collections.Generic.IDictionary<string, Parameter[]> ParamDict = new System.Collections.Generic.Dictionary<string, Parameter[]>();

        /// <summary>
        /// Private, so only the static Instance exists; both dictionaries are filled here and
        /// afterwards read, apart from the rewrite in GetParams.
        /// </summary>
        private SnippetSignatureHandler()
        {
            InitSnippetSignaturesFromFile();
        }

        /// <summary>
        /// Registers under the PISelection key a Boolean return type and one Boolean parameter;
        /// Dictionary.Add throws if that key already has an entry.
        /// </summary>
        private void InitPISnippetSignature()
        {
            // return type snippet
            ReturnTypeDict.Add(SnippetType.PISelection.ToString(),
                new TypeInfo(TypeInfo.DataType.Boolean));

            // parameter snippet
            Parameter[] parameters = new Parameter[1];
            string name         = "InReconciliation";
            string tecName      = "SAP_IV_RECONCILIATION";
            parameters[0]       = new Parameter(new ItemName(name, tecName), new TypeInfo(TypeInfo.DataType.Boolean));
            ParamDict.Add(SnippetType.PISelection.ToString(), parameters);
        }

        private void InitSnippetSignaturesFromFile()
        {
            Assembly thisAssembly       = Assembly.GetExecutingAssembly();
            // The manifest name must match the embedded resource exactly. If it does not, the
            // stream is null and constructing the reader throws, which surfaces as a
            // TypeInitializationException because this runs from the static Instance initializer.
            Stream resourceAsStream     = thisAssembly.GetManifestResourceStream(SnippetSignatureDefFilePath);
            using (resourceAsStream)
            using (StreamReader sr = new StreamReader(resourceAsStream))
            {
                // The key of the block being read; null means Return and Params lines are skipped
                // until a valid SnippetType line appears.
                string currentSnippetDef = null;
                while (!sr.EndOfStream)
                {
                    string line = sr.ReadLine();
                    // skip empty lines or comments
                    if (string.IsNullOrEmpty(line) || line.StartsWith("#"))
                        continue;
                    // A value that itself contains '=' yields more than two parts, so the whole
                    // line is skipped.
                    string[] defPair = line.Split('=');
                    if (defPair.Length != 2)
                    {
                        Trace.TraceError(
                            "Each property must define a key and value, separated by '='. Ignoring line: " + line);
                        continue;
                    }
                    string key = defPair[0];
                    string value = defPair[1];
                    // Checked before trimming, so a whitespace-only key passes here, becomes empty
                    // after Trim, and then matches no case below.
                    if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(value))
                    {
                        Trace.TraceError("Either no key or value supplied in line: " + line);
                        continue;
                    }
                    // trim whitespaces
                    key = key.Trim();
                    value = value.Trim();

                    // Keys match case-sensitively; any other key falls through to default and is
                    // ignored.
                    switch (key)
                    {
                        case "SnippetType":
                            try
                            {
                                // Both enum parses only validate the names; on failure the catch
                                // clears the current key, so later Return or Params lines are
                                // ignored until the next valid SnippetType line.
                                if (!value.Contains(":"))
                                {
                                    string type = value;
                                    SnippetType tp = (SnippetType)Enum.Parse(typeof(SnippetType), type);
                                }
                                else
                                {
                                    string[] typeParts = value.Split(':');
                                    string type = typeParts[0].Trim();
                                    string subtype = typeParts[1].Trim();
                                    SnippetType tp = (SnippetType)Enum.Parse(typeof(SnippetType), type);
                                    SnippetSubType stp = (SnippetSubType)Enum.Parse(typeof(SnippetSubType), subtype);
                                }
                                // The whole trimmed value becomes the key. Lookups build
                                // "Type:SubType" with no spaces, so a line written as "Type :
                                // SubType" passes validation but is never found.
                                currentSnippetDef = value;
                            }
                            catch (Exception)
                            {
                                Trace.TraceError("Unsupported Snippet/SubSnippet Type: " + value);
                                currentSnippetDef = null;
                                continue;
                            }
                            break;
                        // Attaches to the most recent valid SnippetType. A second Return before
                        // the next SnippetType line makes Dictionary.Add throw on the duplicate
                        // key.
                        case "Return":
                            if (currentSnippetDef == null)
                                continue;
                            TypeInfo typeInfo = GetTypeInfoFromDefString(value);
                            if (typeInfo == null)
                            {
                                Trace.TraceError("Invalid TypeDef for Return specification: " + value);
                                continue;
                            }
                            ReturnTypeDict.Add(currentSnippetDef, typeInfo);
                            break;
                        case "Params":
                            if (currentSnippetDef == null)
                                continue;
                            // For example, "Flag, PX_FLAG, Boolean; Obj, PX_OBJ, MyType" gives two
                            // definitions; a trailing ';' adds an empty element that fails the
                            // three-part check below.
                            string[] parsedDef = value.Split(';');
                            // we don't know how many parameters are valid, so initialize with number of definitions, then overwrite
                            Parameter[] parameterArray = new Parameter[parsedDef.Length];
                            int copiedParamCount = 0;
                            foreach (string parameterDef in parsedDef)
                            {
                                // split each definition into the three parts a valid definition consists of
                                string[] parameterDefTuple = parameterDef.Split(',');
                                if (parameterDefTuple.Length != 3)
                                {
                                    Trace.TraceError("Param definition for SnippetTypeDef " + currentSnippetDef + " does not specify <Name, ProxyName, Type>: " + value);
                                    continue;
                                }
                                // finally found a valid Name/PxName/Type tuple
                                string name = parameterDefTuple[0].Trim();
                                string proxyName = parameterDefTuple[1].Trim();
                                string typeDef = parameterDefTuple[2].Trim();
                                // check if type is valid
                                TypeInfo paramInfo = GetTypeInfoFromDefString(typeDef);
                                if (paramInfo == null)
                                {
                                    Trace.TraceError("Invalid TypeDef for Param specification: " + value);
                                    continue;
                                }
                                ItemName itemName = new ItemName(name, proxyName);
                                // The counter advances only for valid definitions, so they are
                                // packed at the front and skipped ones leave null slots at the
                                // end. Three definitions with a malformed middle one give [p1, p3,
                                // null].
                                parameterArray[copiedParamCount++] = new Parameter(itemName, paramInfo);
                            }
                            // Like the Return case, a repeated Params line for the same key makes
                            // Dictionary.Add throw.
                            ParamDict.Add(currentSnippetDef, parameterArray);
                            break;
                        default:
                            continue;
                    }
                }
            }
        }

        /// <summary>
        /// Turns a type name from the definitions file into a TypeInfo. A DataType name such as
        /// "Boolean" gives a plain Boolean type. Any other name, for example "MyType", becomes an
        /// unstructured Proxy whose TechnicalName is ItemName("ABSLInternalVar", "MyType").
        /// </summary>
        private TypeInfo GetTypeInfoFromDefString(string typeDefStr)
        {
            TypeInfo typeInfo = null;
            TypeInfo.DataType? dataType = null;
            // dirty try/catch to parse typeinfo enum that does NOT have type proxy, node or similar - in short, everything that would raise an exception
            try
            {
                dataType = (TypeInfo.DataType)Enum.Parse(typeof(TypeInfo.DataType), typeDefStr);
            }
            catch (Exception)
            {
            }

            if (dataType != null)
            {
                typeInfo = new TypeInfo(dataType.Value);
            }
            else
            {
                // assume we could not parse the type because it is something else
                typeInfo = new TypeInfo(typeDefStr);
            }
            return typeInfo;
        }

        /// <summary>
        /// Tries the "Type:SubType" key, then the plain type, and finally falls back to a new None
        /// TypeInfo, so the result is never null. The returned object is the one held in
        /// ReturnTypeDict, not a copy.
        /// </summary>
        public TypeInfo GetReturnType(IScriptFileMetadata sfm)
        {
            TypeInfo typeInfo = null;
            SnippetType? snippetType = sfm.Type;
            SnippetSubType? subType = sfm.SubType;
            if (snippetType != null)
            {
                // check return type for subtype if any
                if (subType != null)
                {
                    ReturnTypeDict.TryGetValue(snippetType + ":" + subType, out typeInfo);
                }
                // check for subtype-less return type if there is no return type for this subtype
                if (typeInfo == null)
                {
                    ReturnTypeDict.TryGetValue(snippetType.ToString(), out typeInfo);
                }
            }
            if (typeInfo == null)
            {
                typeInfo = new TypeInfo();
            }
            return typeInfo;
        }

        /// <summary>
        /// Only a None data type equals new TypeInfo() here, so any registered return type other
        /// than None counts as present, as does a None collection, which differs by its Collection
        /// flag.
        /// </summary>
        public bool HasReturnType(IScriptFileMetadata sfm)
        {
            bool result = false;
            result = !GetReturnType(sfm).Equals(new TypeInfo());
            return result;
        }

        /// <summary>
        /// Uses the same "Type:SubType" then "Type" lookup as GetReturnType but returns null when
        /// nothing is found or the script has no type. The array returned is the one stored in
        /// ParamDict.
        /// </summary>
        public Parameter[] GetParams(IScriptFileMetadata sfm)
        {
            Parameter[] parameter = null;
            SnippetType? snippetType    = sfm.Type;
            SnippetSubType? subType     = sfm.SubType;
            if (snippetType != null)
            {
                // check param array for subtype if any
                if (subType != null)
                {
                    ParamDict.TryGetValue(snippetType + ":" + subType, out parameter);
                }
                // check for subtype-less param array if there is no param array for this subtype
                if (parameter == null)
                {
                    ParamDict.TryGetValue(snippetType.ToString(), out parameter);
                }

                if(snippetType == SnippetType.ActionParameterInputDefaulting)
                {
                    string name = sfm.FMTName;
                    string tecName = sfm.FMTTypingDataType;
                    // Requires a Params entry for ActionParameterInputDefaulting with at least one
                    // parameter. The first parameter becomes a structured FMT proxy named from
                    // FMTName and FMTTypingDataType. Because the array is the one stored in
                    // ParamDict, the change persists for later calls.
                    parameter[0].Type = new TypeInfo(new ItemName(name, tecName), true, true);
                    parameter[0].Type.AddProperty(TypeInfo.Property.Reference);
                }
                else if(snippetType == SnippetType.ActionValidation && subType == SnippetSubType.ScriptExecution  && parameter == null)
                {
                    // Reached only when neither the subtype key nor the plain type key has a
                    // parameter definition.
                    parameter = DetermineActionValidationInputParameters(sfm);
                }
            }
            return parameter;
        }

        /// <summary>
        /// Resolves the business object and node proxy names through RepositoryDataCache and loads
        /// the node model into a URLStore. It then finds the action with the script's name and an
        /// empty namespace. Any failed step returns an empty array rather than null; on success,
        /// the action's top-level parameters come back ordered by their ordinal number.
        /// </summary>
        private Parameter[] DetermineActionValidationInputParameters(IScriptFileMetadata sfm)
        {
            RepositoryDataCache dataCache = RepositoryDataCache.GetInstance();
            Parameter[] invalidParams = new Parameter[0];

            string boName = dataCache.GetProxyNameFromBO(sfm.Namespace, sfm.BOName);
            if (String.IsNullOrEmpty(boName))
            {
                return invalidParams;
            }
            string nodeName = dataCache.GetNodeProxyNameFromBOAndNode(boName, sfm.NodeName);
            if (string.IsNullOrEmpty(nodeName))
            {
                return invalidParams;
            }
            BusinessObject_Node boNode = null;
            // The store stays open after the transaction ends because the loaded node and its
            // actions are still read below.
            using (URLStore store = new URLStore())
            {
                using (var transaction = store.TransactionManager.BeginTransaction("read metadata of node " + nodeName + " of business object " + boName))
                {
                    string bofilename = ModelHelper.GetResourceNameForBusinessObjectNode(boName, nodeName);
                    SerializationResult result = new SerializationResult();
                    boNode = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject_Node>(result, store, bofilename, null, null);
                    if (boNode == null || result.Failed)
                    {
                        return invalidParams;
                    }
                    transaction.Commit();
                }
                BusinessObject_Action action = boNode.Actions.Find(x => x.Name == sfm.ActionName && string.IsNullOrEmpty(x.Namespace));
                if (action == null)
                {
                    return invalidParams;
                }
                else
                {
                    List<Parameter> paramList = new List<Parameter>();
                    // An action without parameters yields an empty array, just like a failed
                    // lookup.
                    if (action.ActionParameters != null && action.ActionParameters.Count > 0)
                    {
                        var paramArray = action.TopLevelActionParameters.ToArray();

                        // Sorts ascending by OrdinalNumberValue; Array.Sort is not stable, so
                        // parameters with equal ordinals may come out in any order.
                        Array.Sort(paramArray, delegate(BusinessObject_ActionParameter x, BusinessObject_ActionParameter y)
                        {
                            return (x.OrdinalNumberValue.CompareTo(y.OrdinalNumberValue));
                        });

                        foreach (BusinessObject_ActionParameter param in paramArray)
                        {
                            // Each parameter is typed as a proxy named by its typing data type's
                            // proxy name, structured exactly when the parameter is not a leaf.
                            paramList.Add(new Parameter(param.Name, new TypeInfo(new ItemName(param.Name, param.TypingDataTypeKey.ProxyName),
                                                                        !param.LeafIndicator), string.Empty));
                        }
                    }
                    return paramList.ToArray();
                }
            }
        }

        /// <summary>
        /// True only for a non-null, non-empty array; both a missing definition and the empty array
        /// from a failed model lookup give false.
        /// </summary>
        public bool HasParams(IScriptFileMetadata sfm)
        {
            if (GetParams(sfm) != null
                && GetParams(sfm).Length > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Static initializers run in textual order, so this path is assigned before the Instance
        /// initializer below runs the constructor that reads it. Declaring Instance above this
        /// field would pass null to GetManifestResourceStream.
        /// </summary>
        private static string SnippetSignatureDefFilePath  = "SAP.Copernicus.ABAPScriptLanguage.Snippet.Signatures.SnippetSignatureDefinitions.txt";
        public static SnippetSignatureHandler Instance = new SnippetSignatureHandler();
    }
}
