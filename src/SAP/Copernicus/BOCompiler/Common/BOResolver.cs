/*
 * Supplies code-completion candidates for a business object definition editor: annotations and
 * their parameter values, namespaces, business objects, data types and their elements, node
 * compositions, node elements, alternative keys and state model types. Each candidate is wrapped
 * as a BODeclaration with display text, name, glyph and insertion text. An instance is bound to
 * the current namespace, its import list and an annotation registry, and lookups try the current
 * namespace first and then the imports. Most lists come from the shared RepositoryDataCache, while
 * data type and node models are loaded into new URLStore instances inside a transaction.
 * FindDTElements, FindAlternativeKeys and FindNodeElements dispose those stores themselves, but
 * the out-parameter overloads leave disposal to their caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;

using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.DataType;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.BOCompiler.Common.Annotations;
using DataTypeImplementationCodeEnum = SAP.Copernicus.Model.DataType.DataTypeImplementationCodeEnum;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;
using DataTypeUsageCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeUsageCategoryCodeEnum;


namespace SAP.Copernicus.BOCompiler.Common
{

    /// <summary>
    /// Resolves names against the repository for one editing context. The imports list passed in is
    /// held by reference, and FindDataTypes and FindDataTypeElements remove the current namespace
    /// from it when imports are used.
    /// </summary>
    public class BOResolver

    {
        #region constants used from PDI ABSL namespace.
        /// <summary>
        /// Namespace names in ESR (URL-like) form and their short forms. They are used to recognise
        /// and relabel the ABSL, Basis Global and common GDT namespaces, and to name the root node
        /// of a business object in the current namespace.
        /// </summary>
        public const string pdiAbslNamespaceShort = "ABSL";
        public const string apPdiPrefix = "AP/PDI";
        public const string pdiAbslNamespaceESRName = "http://sap.com/xi/AP/PDI/ABSL";
        public const string basisGlobalNamespaceESRName = "http://sap.com/xi/BASIS/Global";
        public const string commonDataTypesNamespaceESRName = "http://sap.com/xi/Common/DataTypes";
        public const string apCommonGdtNamespaceESRName = "http://sap.com/xi/AP/Common/GDT";
        public const string rootNodeName = "Root";
        #endregion

        /// <summary>
        /// Namespaces imported by the current file. They are searched after nsName when resolving
        /// business objects and data types, and the list is shared by reference with the caller.
        /// </summary>
        private readonly IList<string> imports;
        /// <summary>
        /// Namespace of the file being edited. It is compared by plain string equality against
        /// namespaces passed in and against the repository namespace of open projects.
        /// </summary>
        private readonly string nsName;
        /// <summary>
        /// Registry that supplies the annotation parser helpers used for annotation and
        /// annotation-parameter completion.
        /// </summary>
        private readonly AnnotationRegistry annotations;

        /// <summary>
        /// Usage categories whose data types are hidden from data type completion. The set holds
        /// both the code value and the enum name of each category.
        /// </summary>
        public static IEnumerable<string> ForbiddenDTUsageCategories
        {
            get
            {
                return forbiddenDTUsageCategories;
            }
        }


        static BOResolver()
        {
            // Each category is added twice, once as its code value string and once as its enum
            // name, so a UsageCategory column stored in either form is matched. The set is built
            // once, before any instance is used.
            forbiddenDTUsageCategories = new HashSet<string>();
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Internal.GetCodeValue().ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Transient.GetCodeValue().ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Deprecated.GetCodeValue().ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.ForeignDictionaryRevision.GetCodeValue().ToString());

            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Extension.GetCodeValue().ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Elementary.GetCodeValue().ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Reuse.GetCodeValue().ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Custom.GetCodeValue().ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Intermediate.GetCodeValue().ToString());

            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Internal.ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Transient.ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Deprecated.ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.ForeignDictionaryRevision.ToString());

            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Extension.ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Elementary.ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Reuse.ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Custom.ToString());
            forbiddenDTUsageCategories.Add(DataTypeUsageCategoryCodeEnum.Intermediate.ToString());
        }


        /// <summary>
        /// Process-wide repository cache, queried for namespaces, business objects, nodes and data
        /// type rows.
        /// </summary>
        private readonly RepositoryDataCache cache = RepositoryDataCache.GetInstance();
        private static readonly ISet<string> forbiddenDTUsageCategories;


        /// <summary>
        /// Stores the arguments as given. The imports reference is kept rather than copied, so
        /// later changes made to that list by either side are seen by both.
        /// </summary>
        public BOResolver( IList<string> imports, string nsName, AnnotationRegistry annotations )
        {
            this.imports = imports;
            this.nsName = nsName;
            this.annotations = annotations;
        }

        /// <summary>
        /// Lists annotations that can still be added for the given scope, skipping those already on
        /// nextElement. Insertion text is "[Name(" for a helper with parameters, which leaves the
        /// parameter list open for FindAnnotationParameter, and "[Name]" otherwise. Example: a
        /// helper named Label with one parameter yields "[Label(", and one with none yields
        /// "[Label]".
        /// </summary>
        public List<BODeclaration> FindAnnotations(Scope scopeMask = Scope.Any, AnnotatedElement nextElement = null)

        {
            StringBuilder builder = null;
            int paramCount = 0;
            string dataText = null;
            IEnumerable<String> annnames;

            // With no element every helper in scope is offered, since the empty name list contains
            // nothing.
            if (nextElement == null)
                annnames = Enumerable.Empty<string>();
            else
                annnames = nextElement.AllAnnotationNames;

            // The capacity is the helper count, which is an upper bound because null helpers and
            // annotations already present are skipped.
            var helpers = annotations.GetAnnotationParserHelpers(scopeMask).Values;

            var result = new List<BODeclaration>(helpers.Count);


            foreach (var helper in helpers)
            {
                if (helper == null)
                    continue;
                paramCount = helper.ParameterCount;
                if (paramCount > 0)
                {
                    builder = new StringBuilder("");
                    builder.Append("[" + helper.Name + "(");
                    dataText = builder.ToString();
                }
                else
                {
                    builder = new StringBuilder("");
                    builder.Append("[" + helper.Name + "]");
                    dataText = builder.ToString();
                }

                if (!annnames.Contains(helper.Name))
                    result.Add(new BODeclaration(helper.Description, helper.Name, BODeclaration.GLYPH_ANNOTATION, dataText));
            }
            return result;
        }

        /// <summary>
        /// Returns the repository namespaces without the ABSL namespace. ABSL is reached only
        /// through the data type lookups.
        /// </summary>
        public IList<string> GetNamespaces()
        {
            List<string> lst = cache.GetNamespaces();
            lst.Remove(BOResolver.pdiAbslNamespaceESRName);
            return lst;
        }



        /// <summary>
        /// Offers every namespace except the current one, converted from ESR form to the internal
        /// import path form used in source text. Display text, name and insertion text are the same
        /// string.
        /// </summary>
        public IList<BODeclaration> FindNamespaces(bool includeABSLNamespace = true)
        {
            var result = new List<BODeclaration>();
            var namespaces = GetNamespaces();
            string displayText;

            foreach (var nsp in namespaces)
            {
                if (nsp != nsName)
                {
                    displayText = ImportPathUtil.ConvertImportFromESRToInternal(nsp);
                    result.Add(new BODeclaration(displayText, displayText, BODeclaration.GLYPH_NAMESPACE, displayText));
                }

            }
            return result;
        }

        /// <summary>
        /// Try to get corresponding project.
        /// </summary>
        /// <param name="namespaceName"></param>
        /// <returns></returns>
        private SAP.CopernicusProjectView.CopernicusProjectNode GetProjectForNamespace( string namespaceName )
        {
            // Without an initialised automation object or an open solution there is no project to
            // ask. Returning null sends the caller to the repository.
            if ( !DTEUtil.IsInitialized )
            {
                return null;
            }

            EnvDTE80.Solution2 sol = DTEUtil.GetDTE().Solution as EnvDTE80.Solution2;
            if ( sol == null || !sol.IsOpen )
            {
                return null;
            }
            // Returns the first project whose RepositoryNamespace equals the name exactly.
            // Projects of other kinds are skipped because the cast gives null.
            foreach (EnvDTE.Project p in sol.Projects)
            {
                SAP.CopernicusProjectView.CopernicusProjectNode node = p.Object as SAP.CopernicusProjectView.CopernicusProjectNode;
                if ( node != null && node.RepositoryNamespace == namespaceName )
                {
                    return node;
                }
            }
            return null;
        }

        /// <summary>
        /// Get a list of Business Object names for the given namespace.
        /// </summary>
        /// <param name="namespaceName"></param>
        /// <returns></returns>
        public IList<string> GetBusinessObjectsForNamespace( string namespaceName, bool offline = false)
        {
            // The project path applies only to the current namespace. Other namespaces are always
            // read from the repository cache.
            if ( nsName == namespaceName )
            {
                //if there is a project for the current namespace, ask it for the .bo files, 
                //so you can react on pending local changes

                var tmpNode = GetProjectForNamespace( namespaceName );
                if ( tmpNode != null )
                {
                    var projectNodes = tmpNode.getNodeswithExtn( ".bo" );
                    IList<string> lBOList = new List<string>( projectNodes.Count );
                    foreach ( var bo in projectNodes )
                    {
                        // Business object names are the .bo file names without their extension, so
                        // a file added locally but not yet in the repository is offered too.
                        lBOList.Add( Path.GetFileNameWithoutExtension( bo.Url ) );
                    }
                    return lBOList;
                }
            }

            //otherwise ask repository...
            {
                List<String> lBOList = new List<String>();
                RepositoryDataSet.BusinessObjectsRow[] boRows = null;
                // Offline queries use the offline business object table with the flag argument
                // "true". The online query filters only by namespace.
                if ( offline )
                {
                    boRows = cache.QueryOfflineBOs( namespaceName, null, "true" );
                }
                else
                {
                    boRows = cache.QueryBOs( null, null, namespaceName, null, null, null, null );
                }

                if ( boRows == null )
                {
                    return lBOList;
                }
                foreach ( RepositoryDataSet.BusinessObjectsRow boRow in boRows )
                {
                    // A row is kept when it has a technical or an object category and its object
                    // category is not Projection. Rows with neither category are dropped, and so
                    // are projections.
                    if ( !string.IsNullOrEmpty( boRow.TechCategory ) || !string.IsNullOrEmpty( boRow.ObjectCategory ) )
                        if ( boRow.ObjectCategory != BusinessObjectCategoryCodeEnum.Projection.GetCodeValue() )
                        {
                            lBOList.Add( boRow.Name );
                        }
                }
                return lBOList;
            }
        }



        /// <summary>
        /// Lists the business objects of one namespace. With a null namespace it lists those of the
        /// current namespace followed by those of each import in order, so the same name can appear
        /// once per namespace.
        /// </summary>
        public List<BODeclaration> FindBusinessObjects( string namespaceName )
        {
            var result = new List<BODeclaration>();

            if (namespaceName != null)
            {
                var bos = GetBusinessObjectsForNamespace(namespaceName);
                foreach (var bo in bos)
                {
                    // Example: business object X in namespace N is shown as "X in N" and inserts
                    // just X.
                    result.Add(new BODeclaration(bo + " in " + namespaceName, bo, BODeclaration.GLYPH_BUSINESS_OBJECT, bo));
                }
            }
            else
            {
                //no namespace name => return BOs from current namespace as well as the imported ones.
                IList<string> bos = GetBusinessObjectsForNamespace(nsName);
                foreach (var bo in bos)
                {
                    result.Add(new BODeclaration(bo + " in " + nsName, bo, BODeclaration.GLYPH_BUSINESS_OBJECT, bo));
                }
                foreach (var imp in imports)
                {
                    bos = GetBusinessObjectsForNamespace(imp);
                    foreach (var bo in bos)
                    {
                        result.Add(new BODeclaration(bo + " in " + imp, bo, BODeclaration.GLYPH_BUSINESS_OBJECT, bo));
                    }
                }

            }


            
            return result;
        }


        /// <summary>
        /// Works like FindBusinessObjects for one namespace, with the offline flag passed through.
        /// A null namespace gives an empty list rather than falling back to the imports.
        /// </summary>
        public List<BODeclaration> FindOfflineBusinessObjects(string namespaceName, bool offline)
        {
            var result = new List<BODeclaration>();

            if (namespaceName != null)
            {
                var bos = GetBusinessObjectsForNamespace(namespaceName, offline);
                foreach (var bo in bos)
                {
                    result.Add(new BODeclaration(bo + " in " + namespaceName, bo, BODeclaration.GLYPH_BUSINESS_OBJECT, bo));
                }
            }
          
            return result;
        }

  

        /// <summary>
        /// Offers values for the next parameter of annotation annoName, using the helper's value
        /// list for annotatedElement. A value's insertion text ends in ", " when more parameters
        /// may follow and in ")]" when it closes the annotation, so picking values in turn
        /// completes text such as "[Name(". An unknown annotation yields an empty list.
        /// </summary>
        public List<BODeclaration> FindAnnotationParameter(string annoName, AnnotatedElement annotatedElement, int noPrecedingParameters)

        {
            var result = new List<BODeclaration>();
            StringBuilder builder = null;
            string dataText = null;
            int paramCount = 0;
            int noParameter = 0;
            int allParameters = 0;
            IEnumerable<AnnotationParameterValue> annoParamNames = null;

            var helper = annotations.GetAnnotationParserHelper(annoName);

            if (helper != null)
            {
                paramCount = helper.ParameterCount;

                // lastParam is null when the helper has no parameters, so the branch below is
                // entered only when paramCount is positive.
                var lastParam = paramCount > 0 ? helper.GetParameter(paramCount - 1) : null;

                if (paramCount > 0 || (lastParam != null && lastParam.IsMultiValue))
                {
                    // noParameter is always 1 here, so values are requested for the first
                    // parameter. allParameters receives the total count used in the condition
                    // below.
                    noParameter = noParameter + 1;
                    annoParamNames = helper.GetParameterValues(noParameter, out allParameters, annotatedElement);
                    // With no values, the only suggestion is the closing ")]" with an empty name
                    // and description.
                    if (annoParamNames == null)
                    {
                        builder = new StringBuilder("");
                        builder.Append(")]");
                        dataText = builder.ToString();
                        result.Add(new BODeclaration("", "", BODeclaration.GLYPH_ANNOTATION, dataText));
                    }
                    else
                    {
                        try
                        {
                            foreach (var dt in annoParamNames)
                            {

                                // Because && binds tighter than ||, a value gets ", " when the
                                // first parameter is not the last, or when the last parameter is
                                // multi-value with several values, or when allParameters minus
                                // noPrecedingParameters exceeds 1. Example: with paramCount 2, 1 <
                                // 2 gives ", ". With paramCount 1, a single-valued parameter and
                                // allParameters - noPrecedingParameters equal to 1, the value
                                // falls through to ")]".
                                if (noParameter < paramCount ||
                                    (lastParam.IsMultiValue &&
                                    annoParamNames.Count() > 1 ||
                                    allParameters - noPrecedingParameters > 1))

                                {
                                    builder = new StringBuilder("");
                                    builder.Append(dt.Value + ", ");
                                    dataText = builder.ToString();
                                }
                                else if (noParameter == paramCount || (lastParam.IsMultiValue && annoParamNames.Count() == 1))
                                {
                                    builder = new StringBuilder("");
                                    builder.Append(dt.Value + ")]");
                                    dataText = builder.ToString();
                                }
                                // The value's icon is cast to the glyph number, and the
                                // description and value come straight from the helper.
                                result.Add(new BODeclaration(dt.Description, dt.Value, (int)dt.Icon, dataText));



                            }
                        }
                        catch
                        {
                            // Any exception while enumerating values is turned into a single
                            // closing ")]" suggestion. Values added before the exception stay in
                            // the list.
                            builder = new StringBuilder("");
                            builder.Append(")]");
                            dataText = builder.ToString();
                            result.Add(new BODeclaration("", "", BODeclaration.GLYPH_ANNOTATION, dataText));
                        }
                    }
                }
            }

            return result;
        }







        /// <summary>
        /// Lists the data types of namespaceName and, when useImports is set, those of every
        /// import. Unrestricted builtin strings (see checkUnrestrictedDatatype) and forbidden usage
        /// categories are hidden, while rows with no usage category are kept unless unrestricted.
        /// The result goes through Distinct, so entries BODeclaration treats as equal appear once.
        /// </summary>
        public List<BODeclaration> FindDataTypes(string namespaceName, bool useImports)
        {
            var result = new List<BODeclaration>();
            RepositoryDataSet.DataTypesRow[] dts;
            string namespaceSAP = null;


            //return data types from selected namespace only.
            dts = cache.QueryDataTypes(namespaceName, null, null, null, null, null);

            foreach (var dt in dts)
            {
                if (!checkUnrestrictedDatatype(dt.VR_Xsd_Dt_Code, dt.Implementation_Code, dt.VR_Max_Length))
                {
                    if (dt.UsageCategory != null)
                    {

                        {
                            if (!ForbiddenDTUsageCategories.Contains(dt.UsageCategory))
                                result.Add(new BODeclaration(dt.Name + " in " + namespaceName, dt.Name, BODeclaration.GLYPH_DATA_TYPE, dt.Name));
                        }
                    }
                    else
                    {
                        result.Add(new BODeclaration(dt.Name + " in " + namespaceName, dt.Name, BODeclaration.GLYPH_DATA_TYPE, dt.Name));
                    }
                }
            }

            // An empty ABSL namespace still offers its ID type, so completion in that namespace is
            // not empty.
            if (dts == null || dts.Length == 0)
            {
                if (namespaceName == BOResolver.pdiAbslNamespaceESRName)
                {
                    result.Add(new BODeclaration("ID in ABSL", "ID", BODeclaration.GLYPH_DATA_TYPE, "ID"));
                }
            }
 
            if (useImports)
            {
                // ID in ABSL is offered whenever imports are used, whether or not ABSL is among
                // them.
                result.Add(new BODeclaration("ID in ABSL", "ID", BODeclaration.GLYPH_DATA_TYPE, "ID"));

                // This removes nsName from the shared imports list itself. The current namespace
                // is therefore not queried twice, and the list stays without it for later calls.
                imports.Remove(nsName);

                foreach (var ns in imports)
                {
                    dts = cache.QueryDataTypes(ns, null, null, null, null, null);
                    foreach (var dt in dts)
                    {
                        if (!checkUnrestrictedDatatype(dt.VR_Xsd_Dt_Code, dt.Implementation_Code, dt.VR_Max_Length))
                        {
                            if (dt.UsageCategory != null)
                            {
                                if (!ForbiddenDTUsageCategories.Contains(dt.UsageCategory))
                                {
                                    // Labels: the ABSL namespace is shown by its short name, and
                                    // types ending in _DateTime from the common data types or AP
                                    // common GDT namespaces are shown under Basis Global. Every
                                    // other type is shown under its own namespace.
                                    if (ns == BOResolver.pdiAbslNamespaceESRName)
                                    {
                                        namespaceSAP = BOResolver.pdiAbslNamespaceShort;
                                    }
                                    else
                                    {
                                        namespaceSAP = ns;
                                    }
                                    if (ns == BOResolver.commonDataTypesNamespaceESRName
                                        || ns == BOResolver.apCommonGdtNamespaceESRName)
                                    {
                                        if (dt.Name.EndsWith("_DateTime"))
                                        {
                                            namespaceSAP = BOResolver.basisGlobalNamespaceESRName;
                                        }
                                    }
                                    result.Add(new BODeclaration(dt.Name + " in " + namespaceSAP, dt.Name, BODeclaration.GLYPH_DATA_TYPE, dt.Name));
                                }
                            }
                            else
                            {
                                //do not add pdi namespace because datatypes are not used directly! use Typeref's instead.
                                result.Add(new BODeclaration(dt.Name + " in " + ns, dt.Name, BODeclaration.GLYPH_DATA_TYPE, dt.Name));
                            }
                        }
                    }
                }
            }
           
            return result.Distinct().ToList();
        }

        /// <summary>
        /// Completion list for a type position: data types of the current namespace and its
        /// imports, followed by all other namespaces.
        /// </summary>
        public List<BODeclaration> FindDTsAndNsps()
        {
            List<BODeclaration> result = FindDataTypes(nsName, true);
            result.AddRange(FindNamespaces(false));
            return result;
        }


        /// <summary>
        /// Loads the data type named by proxy name ddicName into a new store and returns its
        /// elements. For Code, Indicator and Text types only the element named content is returned;
        /// for any other type, all elements are returned. On an empty name, a failed load or no
        /// model, the list is empty and dt2 stays null. Otherwise dt2 is the loaded type, and the
        /// caller owns its Store.
        /// </summary>
        public List<DataType_Element> GetDataTypeInfo(string ddicName, out DataType dt2)
        {
            List<DataType_Element> result = new List<DataType_Element>();
            DataType datatype2 = null;
            dt2 = null;

            if (ddicName.ToString() == String.Empty)
            {
                return result;
            }
            URLStore store = new URLStore();
            // The load runs inside a transaction on the new store. The transaction is committed
            // after a successful load and disposed on each return path.
            Transaction myTransaction = store.TransactionManager.BeginTransaction("Loading model instances");

            SerializationResult res = new SerializationResult();

            String linkName = ddicName;
            datatype2 = MetamodelSerializationHelper.Instance.LoadModelFromUrl<DataType>(res, store, linkName);

            if (res.Failed)
            {
                myTransaction.Dispose();
                return result;
            }

            myTransaction.Commit();

            if (datatype2 == null)
            {
                myTransaction.Dispose();
                return result;
            }

            // The representation term belongs to the type, not the element, so the same test gives
            // the same answer for every element. Example: a Code type with elements content and
            // listID returns only content.
            foreach (DataType_Element element in datatype2.Elements)
            {
                if (datatype2.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code || 
                    datatype2.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Indicator || 
                    datatype2.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Text)
                {
                    if (element.Name == "content")
                    {
                        result.Add(element);
                    }
                    continue;
                }
                result.Add(element);
            }

            dt2 = datatype2;
            myTransaction.Dispose();
            return result;
        }



        /// <summary>
        /// Looks up dataTypeName in namespaceName and, with useImports, in each import and the ABSL
        /// namespace. It lists the elements of every matching row outside the forbidden usage
        /// categories. Display text always names namespaceName, even for matches found in an
        /// import. dt ends as the type from the last GetDataTypeInfo call, and earlier loaded types
        /// are not handed back.
        /// </summary>
        public List<BODeclaration> FindDataTypeElements(string namespaceName, string dataTypeName, bool useImports, out DataType dt)
        {
            var result = new List<BODeclaration>();
            List<DataType_Element> dt_element_list = null;
            dt = null;
            RepositoryDataSet.DataTypesRow[] dtRows = cache.QueryDataTypes(namespaceName, null, dataTypeName, null, null, null);
            int j;
            int k;

            // Both branches add elements the same way, but the first does so only after the usage
            // category check. The Name test keeps only rows whose name equals dataTypeName
            // exactly.
            foreach (var dt_i in dtRows)
            {
                if (dt_i.UsageCategory != null)
                {
                    if (!ForbiddenDTUsageCategories.Contains(dt_i.UsageCategory))
                        if (dt_i.Name == dataTypeName)
                        {

                            dt_element_list = GetDataTypeInfo(dt_i.ProxyName, out dt);

                            for (j = 0; j < dt_element_list.Count(); j++)
                            {
                                result.Add(new BODeclaration(dt_element_list[j].Name + " in " + namespaceName, dt_element_list[j].Name, BODeclaration.GLYPH_DATA_TYPE, dt_element_list[j].Name));
                            }
                        }
                }
                else
                {
                    if (dt_i.Name == dataTypeName)
                    {

                        dt_element_list = GetDataTypeInfo(dt_i.ProxyName, out dt);

                        for (k = 0; k < dt_element_list.Count(); k++)
                        {
                            result.Add(new BODeclaration(dt_element_list[k].Name + " in " + namespaceName, dt_element_list[k].Name, BODeclaration.GLYPH_DATA_TYPE, dt_element_list[k].Name));
                        }
                    }
                }

            }

            if (useImports)
            {
                // As in FindDataTypes, nsName is removed from the shared imports list. ABSL is
                // appended only to a local copy, so imports itself does not gain it.
                imports.Remove(nsName);
                IList<string> impAndAbsl = new List<string>(imports);
                impAndAbsl.Add(BOResolver.pdiAbslNamespaceESRName);
                foreach (var ns in impAndAbsl)
                {
                    dtRows = cache.QueryDataTypes(ns, null, dataTypeName, null, null, null);
                    foreach (var dt_i in dtRows)
                    {
                        if (dt_i.UsageCategory != null)
                        {
                            if (!ForbiddenDTUsageCategories.Contains(dt_i.UsageCategory))
                            {
                                if (dt_i.Name == dataTypeName)
                                {
                                    dt_element_list = GetDataTypeInfo(dt_i.ProxyName, out dt);

                                    for (j = 0; j < dt_element_list.Count(); j++)
                                    {
                                        result.Add(new BODeclaration(dt_element_list[j].Name + " in " + namespaceName, dt_element_list[j].Name, BODeclaration.GLYPH_DATA_TYPE, dt_element_list[j].Name));
                                    }
                                }
                            }
                        }
                        else
                        {
                           //do not add pdi namespace because datatypes are not used directly! use Typeref's instead.
                            if (dt_i.Name == dataTypeName)
                            {
                                dt_element_list = GetDataTypeInfo(dt_i.ProxyName, out dt);

                                for (j = 0; j < dt_element_list.Count(); j++)
                                {
                                    result.Add(new BODeclaration(dt_element_list[j].Name + " in " + namespaceName, dt_element_list[j].Name, BODeclaration.GLYPH_DATA_TYPE, dt_element_list[j].Name));
                                }
                            }
                        }

                    }
                }

            }

            return result;
        }

        /// <summary>
        /// Convenience overload for the current namespace with imports. It disposes the store of
        /// the loaded type, since the caller receives only names.
        /// </summary>
        public List<BODeclaration> FindDTElements(string dtName)
        {
            DataType dt;
            List<BODeclaration> result = FindDataTypeElements(nsName, dtName, true, out dt);
            if (dt != null)
                dt.Store.Dispose();
            return result;
        }

        /// <summary>
        /// Same lookup, but the loaded type is handed back, so the caller must dispose dt.Store
        /// when dt is not null.
        /// </summary>
        public List<BODeclaration> FindDTElements(string dtName, out DataType dt)
        {
            return FindDataTypeElements(nsName, dtName, true, out dt);
        }

        /// <summary>
        /// Completion after a business object reference. It returns the business objects of
        /// namespaceName (all visible ones when null), the other namespaces, and the nodes directly
        /// under the root of currentBOName in the current namespace. The node lookup's error
        /// message is discarded, so a failed lookup just leaves the node part empty.
        /// </summary>
        public List<BODeclaration> FindBOsAndNsps(string namespaceName, string currentBOName)
        {
            List<BODeclaration> boDeclaration = FindBusinessObjects(namespaceName);
            boDeclaration.AddRange(FindNamespaces(false));
            string strErrorMessage;

            List<string> lBONodeCompositions = FindBusinessObjectNodeCompList(nsName, currentBOName, null, out strErrorMessage);
            foreach (var nodeComp in lBONodeCompositions)
            {
                boDeclaration.Add(new BODeclaration(nodeComp, nodeComp, BODeclaration.GLYPH_NODE, nodeComp));
            }

            return boDeclaration;
        }

        /// <summary>
        /// Offline counterpart without the node compositions. A null namespace yields namespaces
        /// only.
        /// </summary>
        public List<BODeclaration> FindBOsAndNspsOffline(string namespaceName, string currentBOName, bool offline)
        {
            List<BODeclaration> boDeclaration = FindOfflineBusinessObjects(namespaceName, offline);
            boDeclaration.AddRange(FindNamespaces(false));

            return boDeclaration;
        }

        /// <summary>
        /// Returns the names of nodes directly under lastTargetNodeName, or under the root when it
        /// is null or empty. errorMessage reports a missing business object or node.
        /// </summary>
        public List<string> FindBOCompositions(string targetNamespaceName, string targetBOName, string lastTargetNodeName, out string errorMessage)
        {
            List<string> nodeCompositions = new List<string>();
            nodeCompositions = FindBusinessObjectNodeCompList(targetNamespaceName, targetBOName, lastTargetNodeName, out errorMessage);
            return nodeCompositions;
        }

        /// <summary>
        /// When aggregationElement equals lastTargetNodeName the position is on a node, so its
        /// child nodes are listed and then its elements are appended. Otherwise only elements below
        /// the aggregation element are listed. Element filtering by repCode follows
        /// getBusinessObjectNodeElements.
        /// </summary>
        public List<BODeclaration> FindBOCompsAndNodeElements(string targetNamespaceName, string targetBOName, string lastTargetNodeName, string aggregationElement, SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum repCode, out string errorMessage)
        {
            List<BODeclaration> searchResult = new List<BODeclaration>();
            errorMessage = null;
            if (aggregationElement == lastTargetNodeName) //means I have a leaf node 
            {
                searchResult = FindBusinessObjectCompsForNode(targetNamespaceName, targetBOName, lastTargetNodeName, out errorMessage);
                searchResult = getBusinessObjectNodeElements(targetNamespaceName, targetBOName, lastTargetNodeName, null, repCode, true, searchResult);
            }
            else
            {
                searchResult = getBusinessObjectNodeElements(targetNamespaceName, targetBOName, lastTargetNodeName, aggregationElement, repCode, true, searchResult);
            }
            return searchResult;
        }

        /// <summary>
        /// Wraps each child node name from FindBOCompositions as an entry with the node glyph.
        /// </summary>
        public List<BODeclaration> FindBusinessObjectCompsForNode(string targetNamespaceName, string targetBOName, string lastTargetNodeName, out string errorMessage)
        {
            List<BODeclaration> searchResult = new List<BODeclaration>();
            List<string> nodeCompositions = new List<string>();
            nodeCompositions = FindBOCompositions(targetNamespaceName, targetBOName, lastTargetNodeName, out errorMessage);
            foreach (var nodeComp in nodeCompositions)
            {
                searchResult.Add(new BODeclaration(nodeComp, nodeComp, BODeclaration.GLYPH_NODE, nodeComp));
            }

            return searchResult;
        }

        /// <summary>
        /// Adds elements of one node to result and returns it. When the node name equals
        /// aggregationElementName, top-level elements are offered: aggregated ones whenever
        /// includeAggregations is set, and others only when their representation term matches
        /// repCode. Otherwise each top-level element is passed to getChildElements. An unknown node
        /// or any failure returns result with whatever was added so far.
        /// </summary>
        public List<BODeclaration> getBusinessObjectNodeElements(string boNamespaceString, string boNameString, string boNodeNameString, string aggregationElementName, DataTypeRepresentationTermCodeEnum repCode, bool includeAggregations, List<BODeclaration> result)
        {
            RepositoryDataSet.NodesRow[] nodes = null;
            String nodeProxyName = null;
            string proxyName = cache.GetProxyNameFromBO(boNamespaceString, boNameString);
            // Only the first matching node row is used, and only for its proxy name in the
            // transaction title.
            nodes = cache.QueryNodes(proxyName, boNodeNameString, null, null);
            if (nodes.Count() > 0)
            {
                nodeProxyName = nodes[0].ProxyName != null ? nodes[0].ProxyName : String.Empty;
            }
            else
            {
                return result;
            }
            bool childElements = boNodeNameString == aggregationElementName ? true : false;

            try
            {
                string errorMessage = String.Empty;
                // The node model is loaded into its own store. errorMessage is not examined, and a
                // null node throws into the outer catch.
                BusinessObject_Node boNode = GetBusinessObjectNodeFromName(boNamespaceString, boNameString, boNodeNameString, out errorMessage);

                using (Transaction nodeTransaction = boNode.Store.TransactionManager.BeginTransaction("Read " + nodeProxyName))
                {

                    foreach (BusinessObject_NodeElement nodeElement in boNode.TopLevelNodeElements)
                    {
                        try
                        {
                            // An element whose type or entry name cannot be read throws and is
                            // skipped by the inner catch, so one unreadable element does not end
                            // the listing.
                            var typingDt = nodeElement.TypingDataType;
                            var repTermCode = typingDt.DictionaryEntryName.RepresentationTermCode;
                            string nodeElementToShow = null;

                            // The shown name prefers the name of the referencing data type element
                            // and falls back to the node element's own name when reading that
                            // fails.
                            try
                            {
                                nodeElementToShow = nodeElement.ReferencingDataTypeElement.Name;
                            }
                            catch
                            {
                                nodeElementToShow = nodeElement.Name;
                            }

                            if (childElements)
                            {
                                if (includeAggregations && typingDt.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.Aggregated)
                                {
                                    result.Add(new BODeclaration(nodeElementToShow, nodeElementToShow, BODeclaration.GLYPH_NODE_ELEMENT, nodeElementToShow));
                                    continue;
                                }
                                else if (repTermCode != repCode)
                                {
                                    continue;
                                }
                                result.Add(new BODeclaration(nodeElementToShow, nodeElementToShow, BODeclaration.GLYPH_NODE_ELEMENT, nodeElementToShow));
                                continue;
                            }
                            else
                            {
                                result = getChildElements(0, nodeElement, aggregationElementName, repCode, result);
                            }
                        }
                        catch
                        {
                            continue;
                        }
                    }
                    return result;
                }
            }
            catch
            {
                return result;
            }
        }

        /// <summary>
        /// Same as getBusinessObjectNodeElements, restricted to elements flagged
        /// AlternativeKeyIndicator. Flagged aggregated top-level elements are added when
        /// includeAggregations is set. Other elements need both the flag and a matching
        /// representation term, and only flagged elements are searched for children.
        /// </summary>
        public List<BODeclaration> getBusinessObjectAlternativeNodeElements(string boNamespaceString, string boNameString, string boNodeNameString, string aggregationElementName, DataTypeRepresentationTermCodeEnum repCode, bool includeAggregations, List<BODeclaration> result)
        {
            RepositoryDataSet.NodesRow[] nodes = null;
            String nodeProxyName = null;
            string proxyName = cache.GetProxyNameFromBO(boNamespaceString, boNameString);
            nodes = cache.QueryNodes(proxyName, boNodeNameString, null, null);
            if (nodes.Count() > 0)
            {
                nodeProxyName = nodes[0].ProxyName != null ? nodes[0].ProxyName : String.Empty;
            }
            else
            {
                return result;
            }
            bool childElements = boNodeNameString == aggregationElementName ? true : false;

            try
            {
                string errorMessage = String.Empty;
                BusinessObject_Node boNode = GetBusinessObjectNodeFromName(boNamespaceString, boNameString, boNodeNameString, out errorMessage);

                using (Transaction nodeTransaction = boNode.Store.TransactionManager.BeginTransaction("Read " + nodeProxyName))
                {

                    foreach (BusinessObject_NodeElement nodeElement in boNode.TopLevelNodeElements)
                    {
                        try
                        {
                            var typingDt = nodeElement.TypingDataType;
                            var repTermCode = typingDt.DictionaryEntryName.RepresentationTermCode;
                            string nodeElementToShow = null;

                            try
                            {
                                nodeElementToShow = nodeElement.ReferencingDataTypeElement.Name;
                            }
                            catch
                            {
                                nodeElementToShow = nodeElement.Name;
                            }

                            if (childElements)
                            {
                                if (includeAggregations && typingDt.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.Aggregated && nodeElement.AlternativeKeyIndicator)
                                {
                                    result.Add(new BODeclaration(nodeElementToShow, nodeElementToShow, BODeclaration.GLYPH_NODE_ELEMENT, nodeElementToShow));
                                    continue;
                                }
                                else if(!nodeElement.AlternativeKeyIndicator)
                                {
                                    continue;
                                }
                                else if (repTermCode != repCode)
                                {
                                    continue;
                                }
                                result.Add(new BODeclaration(nodeElementToShow, nodeElementToShow, BODeclaration.GLYPH_NODE_ELEMENT, nodeElementToShow));
                                continue;
                            }
                            else
                            {
                                if(nodeElement.AlternativeKeyIndicator)
                                    result = getChildElements(0, nodeElement, aggregationElementName, repCode, result);
                            }
                        }
                        catch
                        {
                            continue;
                        }
                    }
                    return result;
                }
            }
            catch
            {
                return result;
            }
        }
        /// <summary>
        /// When nodeElement's shown name equals aggregationElementName, adds the children whose
        /// representation term equals repCode. Otherwise the method calls itself with the same
        /// element and deep incremented, so a non-matching element returns result unchanged once
        /// deep reaches 10.
        /// </summary>
        private List<BODeclaration> getChildElements(int deep, BusinessObject_NodeElement nodeElement, string aggregationElementName, DataTypeRepresentationTermCodeEnum repCode, List<BODeclaration> result)
        {
            if (deep < 10)
            {
                string nodeElementToShow1 = null;

                try
                {
                    nodeElementToShow1 = nodeElement.ReferencingDataTypeElement.Name;
                }
                catch
                {
                    nodeElementToShow1 = nodeElement.Name;
                }

                if (nodeElementToShow1 == aggregationElementName)
                {
                    foreach (var childNodeElement in nodeElement.ChildNodeElements)
                    {
                        string nodeElementToShow2 = null;

                        try
                        {
                            nodeElementToShow2 = childNodeElement.ReferencingDataTypeElement.Name;
                        }
                        catch
                        {
                            nodeElementToShow2 = childNodeElement.Name;
                        }
                        var typingDt = childNodeElement.TypingDataType;
                        var repTermCode = typingDt.DictionaryEntryName.RepresentationTermCode;
                        if (repTermCode == repCode)
                        {
                            result.Add(new BODeclaration(nodeElementToShow2, nodeElementToShow2, BODeclaration.GLYPH_NODE_ELEMENT, nodeElementToShow2));
                        }
                    }
                }
                else
                {
                    result = getChildElements(++deep, nodeElement, aggregationElementName, repCode, result);
                }
            }
            return result;
        }
        /// <summary>
        /// Queries state model type groups for currentBOName in the current namespace and lists
        /// each group. It then lists the state model types whose group name and namespace equal
        /// currentBOName and nsName. fModule only carries the two query arguments.
        /// </summary>
        public List<BODeclaration> FindSMTGsAndTypes(string currentBOName)
        {
            var result = new List<BODeclaration>();

            var handler = MessageClassHandler.Instance;
            var fModule = new PDI_RI_QUERY_SM();

            fModule.Importing = new PDI_RI_QUERY_SM.ImportingType();
            fModule.Importing.IV_NAMESPACE = nsName;
            fModule.Importing.IV_NAME = currentBOName;

            PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT[] dTTables = null;


            var boData = handler.QuerySMTG(true, fModule.Importing.IV_NAMESPACE, fModule.Importing.IV_NAME, true, out dTTables);
            string displayText;
            foreach (var dtSearchObj in boData)
            {
                displayText = dtSearchObj.NAME;
                result.Add(new BODeclaration(displayText + " in " + nsName, displayText, BODeclaration.GLYPH_STATE_MODEL_TYPE_GROUP, displayText));
            }

            // The type table is an out value of the group query, so one call yields both lists. A
            // null table adds no types.
            if (dTTables != null)
            {
                foreach (var dtTableObj in dTTables)
                {
                    if (dtTableObj.SMTG_NAME == currentBOName && dtTableObj.SMTG_NAMESPACE == nsName)
                    {
                        displayText = dtTableObj.NAME;
                        result.Add(new BODeclaration(displayText + " in " + nsName, displayText, BODeclaration.GLYPH_STATE_MODEL_TYPE, displayText));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Runs the same query as FindSMTGsAndTypes but keeps only the state model types of the
        /// group named currentBOName in the current namespace.
        /// </summary>
        public List<BODeclaration> FindSMTypes(string currentBOName)
        {
            var result = new List<BODeclaration>();

            var handler = MessageClassHandler.Instance;
            var fModule = new PDI_RI_QUERY_SM();

            fModule.Importing = new PDI_RI_QUERY_SM.ImportingType();
            fModule.Importing.IV_NAMESPACE = nsName;
            fModule.Importing.IV_NAME = currentBOName;

            PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT[] dTTables = null;


            handler.QuerySMTG(true, fModule.Importing.IV_NAMESPACE, fModule.Importing.IV_NAME, true, out dTTables);

            string displayText;

            // A query that leaves dTTables null yields no state model types here.
            foreach (var dtTableObj in dTTables ?? new PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT[0])
            {
                if (dtTableObj.SMTG_NAME == currentBOName && dtTableObj.SMTG_NAMESPACE == nsName)
                {
                    displayText = dtTableObj.NAME;
                    result.Add(new BODeclaration(displayText + " in " + nsName, displayText, BODeclaration.GLYPH_STATE_MODEL_TYPE, displayText));
                }
            }


            return result;
        }

        /// <summary>
        /// Lists the node's top-level elements that allow foreign key usage, except SAP_UUID. If
        /// none remain and no error was reported, two entries with glyph int.MaxValue are returned
        /// instead of an empty list: an empty one and one carrying the not-found message. The
        /// node's store is disposed in finally on every path.
        /// </summary>
        public List<BODeclaration> FindAlternativeKeys(string namespaceName, string boName, string boNodeName, out string errorMessage)
        {
            var result = new List<BODeclaration>();

            BusinessObject_Node boNode = null;

            errorMessage = string.Empty;
            try
            {
                boNode = GetBusinessObjectNodeFromName(namespaceName, boName, boNodeName, out errorMessage);

                if (boNode != null)
                {
                    List<string> boNodes = GetAlternativeKeys(boNode);

                    foreach (var bo in boNodes)
                    {
                        if (bo != "SAP_UUID")  //UUID must not be part of any search
                        {
                            result.Add(new BODeclaration(bo, bo, BODeclaration.GLYPH_NODE_ELEMENT, bo));
                        }
                    }
                }
                if (result.Count == 0 && String.IsNullOrEmpty(errorMessage))
                {
                    result.Add(new BODeclaration("", "", int.MaxValue, ""));
                    result.Add(new BODeclaration("", String.Format(Resources.NoAlternativeKeyFound, boNodeName), int.MaxValue, ""));
                }
            }
            finally
            {
                if (boNode != null && !boNode.Store.Disposed)
                    boNode.Store.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Lists node element names at one aggregation level. At level 0 it keeps names that have
        /// no '/' in their path; at a higher level it keeps the part at that index of each path
        /// containing elementNamePath. Example: with path Address and level 1, Address/Street gives
        /// Street, while at level 0 Name is kept and Address/Street is not. Duplicates are removed.
        /// </summary>
        public List<BODeclaration> FindNodeElements(string namespaceName, string boName, string boNodeName, int elementAggregationLevel, string elementNamePath, out string errorMessage)
        {
            var result = new List<BODeclaration>();

            BusinessObject_Node boNode = null;

            errorMessage = string.Empty;
            string[] elements = null;
            List<string> nodeElementsFiltered = new List<string>();         
            try
            {
                boNode = GetBusinessObjectNodeFromName(namespaceName, boName, boNodeName, out errorMessage);

                if (boNode != null)
                {
                    List<string> nodeElements = GetNodeElements(boNode);

                    foreach (var nodeEl in nodeElements)
                    {

                        // elements is only set when a path is given or at level 0; otherwise it
                        // stays null or keeps the previous value, and the indexing below then
                        // throws into the catch.
                        if ((elementNamePath != null && elementNamePath != String.Empty) || elementAggregationLevel == 0)
                        {
                            elements = nodeEl.Split('/');
                        }
                        try
                        {
                            // An index beyond the path depth throws and the catch skips that name,
                            // so shorter paths drop out at higher levels.
                            string element = elements[elementAggregationLevel];
                            if ((elementAggregationLevel > 0 && nodeEl.Contains(elementNamePath)) || (elementAggregationLevel == 0 && elements.Count() == 1))
                            {
                                nodeElementsFiltered.Add(element);
                            }
                        }
                        catch
                        {
                            continue;
                        }



                    }
                }
                if (nodeElementsFiltered.Count == 0 && String.IsNullOrEmpty(errorMessage))
                {
                    result.Add(new BODeclaration("", "", int.MaxValue, ""));
                    result.Add(new BODeclaration("", String.Format(Resources.NoNodeElemntsFound, boNodeName), int.MaxValue, ""));
                }
            }
            finally
            {
                if (boNode != null && !boNode.Store.Disposed)
                    boNode.Store.Dispose();
            }
            // Names are made unique only after the store is released, since only strings are kept
            // from the model.
            nodeElementsFiltered = nodeElementsFiltered.Distinct().ToList<string>();
            foreach (var element in nodeElementsFiltered)
            {
                result.Add(new BODeclaration(element, element, BODeclaration.GLYPH_NODE_ELEMENT, element));
            }
            return result;
        }

        /// <summary>
        /// Returns true for builtin string, normalizedString or hexBinary types whose maximum
        /// length is "0", meaning no length restriction; FindDataTypes drops these from completion.
        /// Any other type code, implementation or length returns false.
        /// </summary>
        private bool checkUnrestrictedDatatype(String VR_Xsd_Dt_Code, String Implementation_Code, String VR_Max_Length)
        {

            if ((VR_Xsd_Dt_Code == XSDDataTypeCodeEnum.String.GetCodeValue().ToString() 
                || VR_Xsd_Dt_Code == XSDDataTypeCodeEnum.NormalizedString.GetCodeValue().ToString() 
                || VR_Xsd_Dt_Code == XSDDataTypeCodeEnum.HexBinary.GetCodeValue().ToString()) 
                && Implementation_Code == DataTypeImplementationCodeEnum.Builtin.GetCodeValue().ToString())
            {
                return VR_Max_Length.Equals("0");
            }
            return false;
        }


        /// <summary>
        /// Loads the model of node boNodeName of business object boName into a new store, which the
        /// caller must dispose through the node's Store. A null namespace is first resolved through
        /// the current namespace and imports, and an internal name is converted to ESR form. On
        /// failure it returns null with errorMessage set.
        /// </summary>
        private BusinessObject_Node GetBusinessObjectNodeFromName(string namespaceName, string boName, string boNodeName, out string errorMessage)
        {
            if (namespaceName == null)
            {
               namespaceName = ResolveBusinessObjectNamespace(boName);
            }

            URLStore store = new URLStore();

            errorMessage = "";

            if ( namespaceName != null && !namespaceName.StartsWith( "http://" ))
            {
                namespaceName = ImportPathUtil.ConvertImportFromInternalToESR(namespaceName);
            }

            if (store == null)
            {
                errorMessage = Resources.BODLMSG_CONNECTED_TO_DEV_SYS;
                return null;
            }

            BusinessObject_Node nodeResult;

            SerializationResult res = new SerializationResult();

            // compute every possible namespace
            List<string> possibleNamespaces = new List<string>();
            possibleNamespaces.Add(namespaceName);
            if (imports != null)
            {
                possibleNamespaces.AddRange(imports);
            }

            // Every path through the loop body returns, so only namespaceName, the first
            // candidate, is looked up. A missing business object proxy name or node name gives the
            // read-error message, and a failed load gives the node-not-found message.
            using (Transaction myTransaction = store.TransactionManager.BeginTransaction("Read node meta data"))
            {
                foreach (string nextNamespace in possibleNamespaces)
                {
                    string proxyNameBo = cache.GetProxyNameFromBO(nextNamespace, boName);

                    string proxyNameBoNode = cache.GetNodeProxyNameFromBOAndNode(proxyNameBo, boNodeName, "");
                    if (proxyNameBo == null || boNodeName == null)
                    {
                        errorMessage = Resources.LEVEL3_BODLMSG_DEF_READ_UNABLE_P1_MOTYPE_P2_MONAME_P3_ERMSG;
                        errorMessage = String.Format(errorMessage, Resources.BODLMSG_MOTYPE_BO, boName, "");
                        return null;
                    }

                    // The node's resource name is built from the business object and node proxy
                    // names and then loaded through the serialization helper.
                    String resourceNameForBusinessObjectNode = ModelHelper.GetResourceNameForBusinessObjectNode(proxyNameBo, proxyNameBoNode, "");

                    nodeResult = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject_Node>(res, store, resourceNameForBusinessObjectNode);

                    if (nodeResult == null || res.Failed)
                    {
                        errorMessage = Resources.LEVEL3_BODLMSG_NODE_NOT_FOUND_P1_NODE_P2_BO;
                        errorMessage = String.Format(errorMessage, boNodeName, boName);
                        return null;
                    }
                    myTransaction.Commit();

                    return nodeResult;
                }
                myTransaction.Commit();
            }

            errorMessage = Resources.LEVEL3_BODLMSG_NODE_NOT_FOUND_P1_NODE_P2_BO;
            errorMessage = String.Format(errorMessage, boNodeName, boName);

            return null;
        }

        
        /// <summary>
        /// Alternative keys are the top-level node elements (no parent element) whose foreign key
        /// usage indicator is present and set.
        /// </summary>
        private List<string> GetAlternativeKeys(BusinessObject_Node node)
        {
            var nodePropertyList = new List<string>();
            foreach (var nodeElement in node.NodeElements)
            {
                if (nodeElement.ForeignKeyUsageAllowedIndicator != null && nodeElement.ForeignKeyUsageAllowedIndicator.Indicator && nodeElement.ParentNodeElement == null)
                {
                    nodePropertyList.Add(nodeElement.Name);
                }
            }
            return nodePropertyList;
        }

        /// <summary>
        /// Considers every element of the node, nested ones included. It drops names containing
        /// SAP_UUID and the exact names ParentNodeID and NodeID.
        /// </summary>
        private List<string> GetNodeElements(BusinessObject_Node node)
        {
            var nodeElementList = new List<string>();
            foreach (var nodeElement in node.NodeElements)
            {
                if (!nodeElement.Name.Contains("SAP_UUID") && nodeElement.Name != "ParentNodeID" && nodeElement.Name != "NodeID")
                {
                    nodeElementList.Add(nodeElement.Name);
                }
            }
            return nodeElementList;
        }

        /// <summary>
        /// Finds the row for nodeName, or the root when nodeName is null or empty, where the root
        /// is the node with an empty parent proxy name. It then returns the names of nodes whose
        /// parent is that row. Exactly one row must match, or the list is empty with errorMessage
        /// set. Child names containing '.' are left out.
        /// </summary>
        private List<string> FindBusinessObjectNodeCompList(string namespaceName, string boName, string nodeName, out string errorMessage)
        {
            if (namespaceName == null)
            {
                namespaceName = ResolveBusinessObjectNamespace(boName);
            }

            List<string> result = new List<string>();

            errorMessage = null;

            string proxyNameBo = cache.GetProxyNameFromBO(namespaceName, boName);
            if (proxyNameBo == null)
            {
                errorMessage = Resources.LEVEL3_BODLMSG_DEF_READ_UNABLE_P1_MOTYPE_P2_MONAME_P3_ERMSG;
                errorMessage = String.Format(errorMessage, Resources.BODLMSG_MOTYPE_BO, boName, "");
                return result;
            }

            RepositoryDataSet.NodesRow[] Nodes;

            if ( String.IsNullOrEmpty( nodeName ) )
            {
                // Get the root node entry.
                Nodes = cache.QueryNodes( proxyNameBo, null, null, string.Empty );   
            }
            else
            {
                Nodes = cache.QueryNodes( proxyNameBo, nodeName, null, null ); 
            }

            if (Nodes == null || Nodes.Length != 1 || Nodes[0] == null)
            {
                errorMessage = Resources.LEVEL3_BODLMSG_DEF_READ_UNABLE_P1_MOTYPE_P2_MONAME_P3_ERMSG;
                errorMessage = String.Format(errorMessage, Resources.BODLMSG_MOTYPE_BO, boName, nodeName + "not found");
                return result;
            }
            string parentNodeProxyName = Nodes[0].ProxyName;

            RepositoryDataSet.NodesRow[] nodeRows = cache.QueryNodes(proxyNameBo, null, null, parentNodeProxyName);
            
            if(nodeRows != null)
            {
                foreach (RepositoryDataSet.NodesRow nodeRow in nodeRows)
                {
                    if(nodeRow != null && nodeRow.Name != null && !nodeRow.Name.Contains("."))
                    {
                        result.Add(nodeRow.Name);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the root node name of a business object. For the current namespace the constant
        /// Root is returned without a repository query. Otherwise the single node with an empty
        /// parent proxy name is read, and null with errorMessage is returned when the business
        /// object is unknown or not exactly one root row exists.
        /// </summary>
        public string FindBusinessObjectRootNodeName(string namespaceName, string boName, out string errorMessage)
        {
            errorMessage = null;

            if (namespaceName == null)
            {
                namespaceName = ResolveBusinessObjectNamespace(boName);
            }
                        
            if (nsName == namespaceName)  
                return rootNodeName;  // We know this value in advance

            if (namespaceName != null && !namespaceName.StartsWith("http://"))
            {
                namespaceName = ImportPathUtil.ConvertImportFromInternalToESR(namespaceName);
            }

            string proxyNameBo = cache.GetProxyNameFromBO(namespaceName, boName);

            if (proxyNameBo == null)
            {
                errorMessage = Resources.LEVEL3_BODLMSG_DEF_READ_UNABLE_P1_MOTYPE_P2_MONAME_P3_ERMSG;
                errorMessage = String.Format(errorMessage, Resources.BODLMSG_MOTYPE_BO, boName, "");
                return null;
            }

            RepositoryDataSet.NodesRow[] Nodes = cache.QueryNodes(proxyNameBo, null, null, string.Empty);   
           
            if (Nodes != null && Nodes.Length == 1 && Nodes[0] != null)
            {
                return Nodes[0].Name;
            }

            errorMessage = Resources.LEVEL3_BODLMSG_NODE_NOT_FOUND_P1_NODE_P2_BO;
            errorMessage = String.Format(errorMessage, "root node", boName);

            return null;
        }

        // Translates a boName into its namespace.
        public string ResolveBusinessObjectNamespace(string boName)
        { 
            // call returns a list with boName
            IList<string> boNames = GetBusinessObjectsForNamespace(nsName);

            // The current namespace wins over the imports, and imports are tried in list order, so
            // the first namespace holding the name is returned. The result is null when none holds
            // it.
            if (boNames.Contains(boName))
            {
                return nsName;
            }
            else
            {
                foreach (var imp in imports)
                {
                    boNames = GetBusinessObjectsForNamespace(imp);

                    if (boNames.Contains(boName))
                    {
                        return imp;
                    }
                }
            }

            return null;
        }
    }
}
