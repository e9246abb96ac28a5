/*
 * Turns a DTDL form message type extension (an .xft item of the selected project) into an
 * intermediate FMTXSDefinition, and stores it in the repository when activating. GenerateDTDL
 * calls GenerateIntermediateFormat, which checks out the project file and the .xft node, refuses
 * unsaved documents and resets MTExtensionDataCache. It then calls CompileDTDL, which runs
 * DTDLCompiler and, when that succeeds, reads the extension data types and fields back from
 * MTExtensionDataCache through getXFTTypeList. Those lists are mapped into FMTExtDataType and
 * FMTExtElement objects by setXMLDataType and setXMLDataTypeElement. The definition is built and
 * stored only when the client string is "activate" or empty. A single instance is shared through
 * Instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.FmtExtension.DTDLLanguage;
using SAP.Copernicus.FmtExtension.Compiler;
using SAP.CopernicusProjectView;
using SAP.Copernicus.FmtExtension.FMTExtensionDataCache;
using SAP.Copernicus.Core.Project;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.ErrorList;
using System.Windows.Forms;
using SAP.Copernicus.FmtExtension.IntermediateXML;
using EnvDTE;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.FmtExtension.DTDLUtil;
using Resources = SAP.Copernicus.FmtExtension.Resources;

namespace SAP.Copernicus.FmtExtension.DTDLGenerator
{
    public class DTDLGenerator
    {
        /// <summary>
        /// Created eagerly; the private constructor below keeps this the only instance.
        /// </summary>
        private static DTDLGenerator generator = new DTDLGenerator();
        /// <summary>
        /// Folder placed after the repository root folder in every XFT path built here, e.g. root
        /// "/R" gives "/R/SRC/".
        /// </summary>
        private const string XREP_XFT_DEFAULT_PATH = "SRC";


        private DTDLGenerator()
        {
        }

        public static DTDLGenerator Instance
        {
            get { return generator; }
        }

        private SAP.Copernicus.Core.Repository.RepositoryDataCache repDataCache = RepositoryDataCache.GetInstance();

        public struct FMType
        {
            public string Name;  // name of MT e.g.XForceFMT
            public LinkedList<FMTDataType> Datatypes;
        }

        /// <summary>
        /// One extension data type as filled by getXFTTypeList; ExtendedDataTypeName is null when
        /// it equals the type's own name.
        /// </summary>
        public struct FMTDataType
        {
            public string ExtendedDataTypeName;
            public string ExtendedDataTypeProxyName;
            public string ExtendedDataTypeNameSpace;
            public string Name;
            public string Namespace;
            public string ProxyName; // proxyname of a data type rule
            public DataTypeElementMultiplicityCode Multiplicity;
            public string Label;
            public string Tooltip;
            public string UITextKey;
            public LinkedList<FMTElementType> Elements; // list of elements of current data type
        }

        public struct FMTElementType
        {
            // name 
            public string Name;
            // reference to the datatype
            public string Type; //current type name
            public DataTypeElementMultiplicityCode Multiplicity;
            /// <summary>
            /// Set only for fields whose multiplicity is above 2; otherwise left null.
            /// </summary>
            public string TypDTTabName;
            public string Label;
            public string Tooltip;
            public string UITextKey;
        }

        /// <summary>
        /// The XFT name comes from the current project selection, not from filePath.
        /// </summary>
        public bool GenerateSelectedXFT(string filePath, string client)
        {
            string xftName = CopernicusProjectSystemUtil.GetXFTName();
            return GenerateDTDL(filePath, xftName, client);
        }

        /// <summary>
        /// Passing "Save" as client runs the compile but skips building and storing the
        /// intermediate format, which happen only for "activate" or an empty client.
        /// </summary>
        public bool CompileSelectedXFT(string filePath)
        {
            return GenerateDTDL(filePath, CopernicusProjectSystemUtil.GetXFTName(), "Save");
        }

        /// <summary>
        /// Does nothing until a solution is open; projects whose object is not a
        /// CopernicusProjectNode are skipped by the "as" cast.
        /// </summary>
        public static void CheckUsageConsistency()
        {
            Solution sol = DTEUtil.GetDTE().Solution;
            // ignore, if project/solution is not yet loaded
            if (!sol.IsOpen)
            {
                return;
            }
            foreach (Project current in sol.Projects)
            {
                var istProject = current.Object as CopernicusProjectNode;
                if (istProject != null)
                {
                    istProject.CheckUsageConsistency();
                }
            }
        }

        /// <summary>
        /// Values 1 to 4 map to Item1 to Item4; any other value, including 0 or negative numbers,
        /// falls back to Item2, e.g. 7 gives Item2.
        /// </summary>
        public SAP.Copernicus.FmtExtension.IntermediateXML.DataTypeElementMultiplicityCode GetMultiplicityEnum(int mult)
        {

            switch (mult)
            {
                case 1:
                    return DataTypeElementMultiplicityCode.Item1;
                case 2:
                    return DataTypeElementMultiplicityCode.Item2;
                case 3:
                    return DataTypeElementMultiplicityCode.Item3;
                case 4:
                    return DataTypeElementMultiplicityCode.Item4;
                default:
                    break;
            }

            return DataTypeElementMultiplicityCode.Item2; //Default 

        }

        /// <summary>
        /// Returns false only when generation fails; for a client other than "activate" or empty it
        /// returns true without storing anything.
        /// </summary>
        public bool GenerateDTDL(string filePath, string xftName, string client)
        {
            string XFTPath = null;
            FMTXSDefinition fmtData = null;

            if (GenerateIntermediateFormat(filePath, xftName, client, out fmtData, out XFTPath))
            {
                if (client == "activate" ||
                        client == String.Empty)
                {
                    var intermediateFormatHandler = new IntermediateFormatHandler(XFTPath);
                    intermediateFormatHandler.StoreIntermediateFormat(fmtData, true);
                }
                return true;
            }
            else
                return false;
        }

        public bool GenerateIntermediateFormat(string filePath, string XFTName, string client,
            out FMTXSDefinition fmtXSDefinition, out string XFTPath)
        {
            fmtXSDefinition = null;
            XFTPath = null;

            //Reset of the codecompletness stuff
            IList<IScriptFileMetadata> metadata = new List<IScriptFileMetadata>();
            IList<IScriptCodeItem> completeList = new List<IScriptCodeItem>();

            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            // If the project file cannot be checked out, the method returns before the try block,
            // so the finally block does not run.
            bool isCheckedInBeforeCheckout1 = project.CheckOutProjectFile(false);
            if (!isCheckedInBeforeCheckout1)
            {
                return false;
            }
            // Captured before forcing the checkout so the finally block clears the keep flag only
            // when this method set it.
            bool isProjectInitiallyCheckedOut = project.GetDoNotCheckIn();
            try
            {
                // Make sure project locally checked out
                project.KeepProjectFileCheckedOut(true);

                // Find the form message node
                CopernicusProjectFileNode child = project.FindNodeByName(project, XFTName + ".xft", null, true) as CopernicusProjectFileNode;
                if (child == null)
                {
                    // Rethrown by the catch below as a plain Exception that carries only this
                    // message text.
                    throw new ArgumentException(string.Format("Form message type {0} does not exist in project {1}", XFTName, project.Caption));
                }
                ScriptLanguageType datalangType = ScriptLanguageType.ByDScript;

                // Get project properties
                if (!project.CheckOutNode(child))
                {
                    return false;
                }
                string namespaceVal = project.RepositoryNamespace;

                // Dirty state is checked for the selected node; with unsaved edits, a resource
                // message is shown and false is returned.
                if (checkFileIsDirty() == true)
                {
                    MessageBox.Show(Resources.ActivateFailedNotSaved);
                    return false;
                }

                // Cleared before compiling, so getXFTTypeList later reads only entries added after
                // this point.
                MTExtensionDataCache.GetInstance().Reset();


                return CompileDTDL(filePath, client, ProjectUtil.GetProjectPropertiesForFile(filePath), out fmtXSDefinition, out XFTPath);

            }
            catch (Exception exception)
            {
                throw new Exception("Error on intermediate format generation: " + exception.Message);
            }
            finally
            {
                // Also runs on the early returns inside the try block; a project that was already
                // kept checked out stays that way.
                if (project != null && !isProjectInitiallyCheckedOut) project.KeepProjectFileCheckedOut(false);
            }

        }

        /// <summary>
        /// Returns false only when Compile fails; otherwise true, even when no definition is built
        /// because the client is not "activate" or empty.
        /// </summary>
        public bool CompileDTDL(string filePath, string client, ProjectProperties projectProperties,
                    out FMTXSDefinition fmtXSDefinition, out string XFTPath)
        {
            fmtXSDefinition = null;
            XFTPath = null;

            try
            {
                // Run the parser
                if (!this.Compile(filePath, null, null, projectProperties))
                {
                    return false;
                }

                // create list of MTs and Datatypes
                LinkedList<SAP.Copernicus.FmtExtension.DTDLGenerator.DTDLGenerator.FMTDataType> FMTDataTypes;
                var FMTName = default(string);
                string ExtendedFMTNameSpace;

                // CreateSFMListForFMT always returns true, so this branch runs after every
                // successful compile.
                if (CreateSFMListForFMT(out FMTDataTypes, out FMTName, out ExtendedFMTNameSpace))
                {
                    // Set for every client, including "Save", even though fmtXSDefinition is only
                    // created for activation.
                    XFTPath = getXFTpathFromFilePath();

                    if (client == "activate" ||
                        client == String.Empty)
                    {
                        var enlDts = new LinkedList<PDI_EXT_S_MSGTYPE_EXT_FIELD>();

                        fmtXSDefinition = new FMTXSDefinition();

                        fmtXSDefinition.ServiceInterfaceNamespaceString = ExtendedFMTNameSpace;
                        fmtXSDefinition.FMTProxyNameString = FMTName;
                        fmtXSDefinition.AssemblyClassName = DTDLUtil.DTDLUtil.genStubClassName(ExtendedFMTNameSpace, FMTName);


                        // Sized to the number of data types and pre-filled, so setXMLDataType can
                        // fill each existing object by index j.
                        var intFormDT = new FMTExtDataType[FMTDataTypes.Count];
                        for (int i = 0; i < intFormDT.Length; i++)
                        {
                            intFormDT[i] = new FMTExtDataType();
                        }
                        fmtXSDefinition.DataType = intFormDT;

                        int j = 0;
                        string mtNamespace;
                        string mtName;

                        DTDLLanguageService.GetMTInfoAttribs(out mtNamespace, out mtName);

                        // The deepest-first order from sortByDepth is kept in the DataType array.
                        foreach (var dt in FMTDataTypes)
                        {
                            setXMLDataType(intFormDT[j++], dt, mtNamespace);
                        }

                    }
                }
            }
            catch (Exception exception)
            {
                throw new Exception("Error on DTDL compiling: " + exception.Message);
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the repository path from the selected project's .xft node, e.g. root "/A" and
        /// name "Form1" give "/A/SRC/Form1.xft"; a name that already contains ".xft" yields just
        /// "/A/SRC/".
        /// </summary>
        internal string getXFTpathFromFilePath()
        {
            string XFTName = CopernicusProjectSystemUtil.GetXFTName();

            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            CopernicusProjectFileNode child = project.FindNodeByName(project, XFTName + ".xft", null, true) as CopernicusProjectFileNode;
            if (child == null)
            {
                throw new ArgumentException(string.Format("Form message type {0} does not exist in project {1}", XFTName, project.Caption));
            }

            string url = child.Url;
            ProjectProperties prjProps = ProjectUtil.GetProjectPropertiesForFile(url);
            string XFTPath = string.Join("/", new string[]{
                                prjProps.RepositoryRootFolder,XREP_XFT_DEFAULT_PATH
                            }) + "/";

            if (XFTName != null && !XFTName.Contains(".xft"))
            {
                XFTPath += XFTName + ".xft";
            }
            return XFTPath;
        }

        /// <summary>
        /// Structure category is fixed to Item1 and the dynamic-extension flag to true; each
        /// *Specified flag is set so the optional value is written when the object is serialized.
        /// </summary>
        private void setXMLDataType(FMTExtDataType dt, FMTDataType datatype, string mtNamespace)
        {
            dt.DTName = datatype.Name;
            dt.DTProxyName = datatype.ProxyName;

            dt.DTSemanticName = datatype.Name;
            dt.ExtDTProxyName = datatype.ExtendedDataTypeProxyName;
            dt.DTStructCategory = DataTypeStructureCategoryCode.Item1;
            dt.DTStructCategorySpecified = true;
            dt.IsDTDynamicExt = true;
            dt.IsDTDynamicExtSpecified = true;
            dt.DTElements = new FMTExtElement[datatype.Elements.Count];
            if (!string.IsNullOrEmpty(datatype.Label))
            {
                // TrimStart and TrimEnd remove every leading and trailing quote, e.g. "\"Amount\""
                // becomes Amount.
                dt.DTUITextLabel = datatype.Label.TrimStart('\"').TrimEnd('\"');
            }
            if (!string.IsNullOrEmpty(datatype.Tooltip))
            {
                dt.DTUITextTooltip = datatype.Tooltip.TrimStart('\"').TrimEnd('\"');
            }
            if (!string.IsNullOrEmpty(datatype.UITextKey))
            {             
                dt.DTUITextKey = DTDLUtil.DTDLUtil.genTextKey(datatype.UITextKey);
            }
            int i = 0;

            // set datatype structure elements
            foreach (var field in datatype.Elements)
            {
                dt.DTElements[i] = new FMTExtElement();
                // The comparison is true exactly when ExtDTProxyName is non-empty, and that is
                // passed on as isTopLevel for all elements of this type.
                setXMLDataTypeElement(field, dt.DTElements[i], i, ((String.IsNullOrEmpty(dt.ExtDTProxyName) ? 0 : 1) == 1));
                i++;
            }
        }

        /// <summary>
        /// Ordinal numbers are 1-based, so index 0 becomes 1.
        /// </summary>
        private void setXMLDataTypeElement(FMTElementType fmtField, FMTExtElement el, int index, bool isTopLevel)
        {

            el.OrdinalNumber = index + 1;
            el.OrdinalNumberSpecified = true;
            el.ElemProxyName = DTDLUtil.DTDLUtil.genElementProxyName(fmtField.Name, isTopLevel);
            el.ElemName = DTDLUtil.DTDLUtil.genElementName(fmtField.Name, isTopLevel);
            el.TypingDTName = fmtField.Type;
            el.Multiplicity = fmtField.Multiplicity;
            el.MultiplicitySpecified = true;

            el.TypingDTTableName = fmtField.TypDTTabName;

            if (fmtField.Label != null && fmtField.Label.Length > 0)
            {
                el.ElemUITextLabel = fmtField.Label.TrimStart('\"').TrimEnd('\"');
                // A null tooltip falls back to the label; without a label the field name becomes
                // the label and no tooltip is set.
                el.ElemUITextTooltip = fmtField.Tooltip != null ? fmtField.Tooltip.TrimStart('\"').TrimEnd('\"') : fmtField.Label.TrimStart('\"').TrimEnd('\"');
            }
            else
            {
                el.ElemUITextLabel = fmtField.Name.TrimStart('\"').TrimEnd('\"');
            }

            // Called even when UITextKey is null or empty, whereas setXMLDataType calls genTextKey
            // only for a non-empty key.
            el.ElemUITextKey = DTDLUtil.DTDLUtil.genTextKey(fmtField.UITextKey);

        }

        /// <summary>
        /// Removes the current message type's structure from MTExtensionDataCache, gathers the
        /// distinct proxy names of the remaining extension types and of the types they extend, and
        /// for each name posts a change to RepositoryDataCache and rereads the data type model.
        /// </summary>
        public void invalidateCache(string xftFilePath)
        {
            string mtNamespace;
            string mtName;

            DTDLLanguageService.GetMTInfoAttribs(out mtNamespace,
                                                out mtName);

            var extdataCache = MTExtensionDataCache.GetInstance();
            extdataCache.removeMTDataTypeStructure(mtNamespace,
                                                   mtName);

            var mtDTList = extdataCache.getExtensionDTList();
            var proxyNamesList = new List<string>();

            foreach (MTExtensionDataType mtDT in mtDTList)
            {
                // Duplicates are skipped, so each proxy name is changed and reread once even if
                // several types share it or extend it.
                if (!proxyNamesList.Contains(mtDT.getProxyName()))
                {
                    proxyNamesList.Add(mtDT.getProxyName());
                }
                if (!String.IsNullOrEmpty(mtDT.getExtendedDataTypeProxyName()) && !proxyNamesList.Contains(mtDT.getExtendedDataTypeProxyName()))
                {
                    proxyNamesList.Add(mtDT.getExtendedDataTypeProxyName());
                }
            }

            var dtModelReader = new DTModelAPIReader();
            foreach (string proxyName in proxyNamesList)
            {
                DateTime t1 = new DateTime();
                t1 = DateTime.Now;
                string uuid = proxyName;
                // The hash of the current time serves as the hash value in the attribute array, so
                // it differs between calls.
                string hashCode = t1.GetHashCode().ToString();
                // Positional attribute array passed to ChangeDataType; the proxy name fills the
                // uuid slot.
                object[] DTExtendedAttrs = { mtNamespace, uuid, null, "dtUUID", t1, "baseDTKeyName", "usageCategory", true, hashCode };

                RepositoryDataCache.GetInstance().ChangeDataType(proxyName,
                                                                     DTExtendedAttrs);

                RepositoryDataCache.GetInstance().GetDTNameForPrxName(proxyName);

                dtModelReader.ReadDTModel(proxyName);
            }

        }

        /// <summary>
        /// Reads the .xft content from the repository path root/SRC/name.xft, trims it, and then
        /// parses and walks it. Errors reach the user only through the lexer's error handler, since
        /// the method always returns true.
        /// </summary>
        private bool StartParser(string XFTNamespace, string XFTName, string XFTFileName)
        {
            string xftContent = null;
            IDictionary<string, string> assocObjList = null;
            XRepHandler handler = new XRepHandler();

            string filePath = string.Join("/", new string[]{
                                ProjectUtil.GetProjectPropertiesForFile(XFTFileName).RepositoryRootFolder , XREP_XFT_DEFAULT_PATH
                            }) + "/";

            if (XFTName != null && !XFTName.Contains(".xft"))
            {
                filePath += XFTName + ".xft";
            }

            handler.Read(filePath, out xftContent, out assocObjList);
            xftContent = xftContent.Trim();

            DTDLLexer lex = new DTDLLexer(XFTFileName, xftContent);
            var parser = new DTDLParser(lex, XFTNamespace);
            // Syntactic errors are cleared before parsing and reported before the semantic list is
            // cleared and the walker runs, so each phase reports its own messages.
            lex.ErrorHandler.ClearErrorList(Origin.SyntacticAnalyzer);
            CommonTree t = parser.model().Tree;
            //Generierung des intermediate XML

            var walker = new DTDLToXMLWalker(new CommonTreeNodeStream(t));
            lex.ErrorHandler.ReportMessages();
            lex.ErrorHandler.ClearErrorList(Origin.SemanticAnalyzer);
            walker.ruleModel();
            lex.ErrorHandler.ReportMessages();

            return true;
        }

        public bool CreateSFMListForFMT(out LinkedList<FMTDataType> FMTDataTypes, out string ExtendedFMTName, out string ExtendedFMTNameSpace)
        {
            FMTDataTypes = getXFTTypeList(out ExtendedFMTName, out ExtendedFMTNameSpace);

            return true;
        }

        /// <summary>
        /// Returns true only when the selected node's document data exists and reports a non-zero
        /// dirty state; if no document data is found, it returns false.
        /// </summary>
        private bool checkFileIsDirty()
        {
            IVsPersistDocData docData = null;
            int dirtystate = 0;
            uint Id = CopernicusProjectSystemUtil.getSelectedNode().ID;
            string physicalPath = CopernicusProjectSystemUtil.getSelectedNode().GetMkDocument();
            CopernicusProjectSystemUtil.getSelectedProject().GetDocDataObject(physicalPath, Id, out docData);

            if (docData != null)
            {
                IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(docData);
                CopernicusProjectSystemUtil.getSelectedNode().IsItemDirty(Id,
                                                                          ptr,
                                                                          out dirtystate);
                if (dirtystate != 0)
                {
                    return true;
                }

                return false;
            }

            return false;
        }


        /*
             * Compiles the selected DTDL
             * @param filePath The XFT file to be compiled
             */
        private bool Compile(string filePath, string[] dependentFileNames,
          DTDLCompilerOptions compilerOptions, ProjectProperties properties)
        {
            // The compiler is disposed when the using block ends; the result is taken only from
            // Compile's return value.
            using (DTDLCompiler DTDLCompiler = new DTDLCompiler(filePath, dependentFileNames, compilerOptions, properties))
            {
                IDictionary<string, DTDLCompilerResult> results;
                DTDLCompilerResult mainResults;
                bool succeeded = DTDLCompiler.Compile(out results);
                results.TryGetValue(filePath, out mainResults);

                return succeeded;
            }
        }

        /*
         *  Iterate over the xft compilation unit and extract the needed informations.
         */
        public LinkedList<FMTDataType> getXFTTypeList(out string ExtendedFMTName, out string ExtendedFMTNameSpace)
        {
            // queue of added data types
            bool found = false;


            // Collects, for each extension data type in deepest-first order, the fields whose
            // containing data type has the same name; types with no such field are left out. The
            // message type namespace and name come from DTDLLanguageService and are also returned
            // as outs.
            var datatypes = new LinkedList<FMTDataType>();


            DTDLLanguageService.GetMTInfoAttribs(out ExtendedFMTNameSpace,
                                                out ExtendedFMTName);

            var fields = MTExtensionDataCache.GetInstance().getExtFieldsByMTName(ExtendedFMTNameSpace, ExtendedFMTName);
            var dts = MTExtensionDataCache.GetInstance().getExtensionDTList();
            List<MTExtensionDataType> sortedDTs;

            sortByDepth(fields, dts, out sortedDTs);
            foreach (MTExtensionDataType DTEax in sortedDTs)
            {
                FMTDataType DTListEntry = new FMTDataType();
                DTListEntry.Elements = new LinkedList<FMTElementType>();
                found = false;

                DTListEntry.Name = DTEax.getesrName();
                DTListEntry.ProxyName = DTEax.getProxyName();
                // A type that extends nothing reports its own name here and is stored as null;
                // e.g. name "X" extending "X" gives null, extending "Y" gives "Y".
                DTListEntry.ExtendedDataTypeName = DTEax.getExtendedDataTypeName() == DTEax.getName() ? null : DTEax.getExtendedDataTypeName();
                DTListEntry.ExtendedDataTypeProxyName = DTEax.getExtendedDataTypeProxyName();
                DTListEntry.Multiplicity = GetMultiplicityEnum(DTEax.getMultiplicity());
                DTListEntry.Label = DTEax.getLabel();
                DTListEntry.Tooltip = DTEax.getTooltip();
                DTListEntry.UITextKey = DTEax.getUITextKey();
                MTExtensionDataType containingDT = null;
                foreach (MTExtensionField field in fields)
                {
                    // Each field's containing type is looked up again for every data type, so the
                    // work grows with fields times types.
                    containingDT = MTExtensionDataCache.GetInstance().getExtensionDT(field.getContainingDTName());
                    if (containingDT.getName().Equals(DTEax.getName()))
                    {
                        FMTElementType curEl = new FMTElementType();
                        curEl.Name = field.getName();
                        curEl.Type = field.getDTName();
                        curEl.Multiplicity = GetMultiplicityEnum(field.getMultiplicity());
                        // Only multiplicities 3 and above get a table name, e.g. 3 gives Item3
                        // plus a table name, while 2 gives Item2 and none.
                        if (field.getMultiplicity() > 2) 
                        {
                            curEl.TypDTTabName = DTDLUtil.DTDLUtil.genDTTabNameUProp(curEl.Type);
                        };
                        curEl.Label = field.getLabel();
                        curEl.Tooltip = field.getTooltip();
                        curEl.UITextKey = field.getUITextKey();
                        DTListEntry.Elements.AddLast(curEl);
                        found = true;
                    }
                }
                if (found)
                    datatypes.AddLast(DTListEntry);
            }

            return datatypes;
        }

        /// <summary>
        /// Wraps each data type with a depth, the number of containment steps up to a type that no
        /// field uses, and sorts by it in descending order. Example: field of type B inside A and
        /// field of type C inside B give A 0, B 1, C 2, and the order C, B, A. OrderByDescending is
        /// stable, so equal depths keep the order of dtList.
        /// </summary>
        private void sortByDepth(List<MTExtensionField> elementList,
                                 List<MTExtensionDataType> dtList,
                                 out List<MTExtensionDataType> sortedDataTypeList)
        {
            sortedDataTypeList = new List<MTExtensionDataType>();

            var DTWithDepthList = new List<dataTypeWithDepth>();
            foreach (MTExtensionDataType dataT in dtList)
            {
                var dataTWD = new dataTypeWithDepth(dataT);
                DTWithDepthList.Add(dataTWD);
            }

            foreach (var dataTWD in DTWithDepthList)
            {
                dataTWD.calculateDepth(DTWithDepthList, elementList);
            }


            var orderedList = DTWithDepthList.OrderByDescending<dataTypeWithDepth, int>(dtd => dtd.Depth);

            foreach (var orderedItem in orderedList)
            {
                sortedDataTypeList.Add(orderedItem);
            }
        }

        /// <summary>
        /// Depth starts at -1 meaning not yet computed; once set, it is returned without
        /// recomputing. CompareTo orders by name, while sortByDepth sorts by the Depth key.
        /// </summary>
        private class dataTypeWithDepth : MTExtensionDataType, IComparable<dataTypeWithDepth>
        {
            private int depth = -1;

            /// <summary>
            /// Copies the wrapped type's values into a new object, so the sorted list holds these
            /// copies rather than the cache's objects.
            /// </summary>
            public dataTypeWithDepth(MTExtensionDataType xdt)
                : base(xdt.getMTNamespace(), xdt.getMTName(), xdt.getName(), xdt.getesrName(), xdt.getExtendedDataTypeName(), xdt.getExtendedDataTypeProxyName(),
                        xdt.getPath(), xdt.getMultiplicity(), xdt.getLabel(), xdt.getTooltip())
            { }

            public int Depth
            {
                get { return depth; }
                set { depth = value; }
            }

            /// <summary>
            /// Recurses toward the parent, filling in the parents' depths on the way, so later
            /// calls for those types return at once.
            /// </summary>
            public int calculateDepth(List<dataTypeWithDepth> DTList, List<MTExtensionField> elementList)
            {
                if (Depth >= 0)
                    return Depth;
                else
                {
                    var foundDTWD = findDTParent(DTList, elementList, this.getName());
                    if (foundDTWD == null)
                    {
                        Depth = 0;
                        return Depth;
                    }
                    else
                    {
                        Depth = foundDTWD.calculateDepth(DTList, elementList) + 1;
                    }
                    return Depth;
                }
            }

            public int CompareTo(dataTypeWithDepth other)
            {
                return this.getName().CompareTo(other.getName());
            }
        }

        /// <summary>
        /// Finds the first field typed by dtName and the data type that contains it; if either
        /// First call finds nothing, the exception is swallowed and null marks a root of depth 0.
        /// If a type is used by several fields, only the first field decides its parent.
        /// </summary>
        private static dataTypeWithDepth findDTParent(List<dataTypeWithDepth> DTList, List<MTExtensionField> elementList, string dtName)
        {
            dataTypeWithDepth selDT = null;
            try
            {
                MTExtensionField element = elementList.First(e => e.getDTName() == dtName);
                selDT = DTList.First(d => d.getName() == element.getContainingDTName());
                return selDT;
            }
            catch (Exception)
            {
                //ignore!
                return selDT;
            }
        }

        internal void activateXREP(string xftxFilePath)
        {
            // A null or empty path does nothing; otherwise activation is delegated to XRepHandler.
            if (String.IsNullOrEmpty(xftxFilePath))
                return;
            var activationHandler = new XRepHandler();
            activationHandler.Activate(xftxFilePath, false, null);
        }

    }
}
