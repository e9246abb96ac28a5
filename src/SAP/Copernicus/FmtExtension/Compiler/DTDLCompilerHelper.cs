/*
 * Builds an in-memory DataType model for a format extension and resolves the data types it refers
 * to. The constructor creates the root type `dt`. The two `AddDataType` overloads add extension
 * group types keyed by a name derived from a path, and one of them loads an extended base type.
 * `AddElement` checks a new field against the shared extension cache and the base type's existing
 * elements, records it in that cache, and appends it to the matching group type. `GetTypeFor` and
 * `GetDataTypeForName` turn a qualified or unqualified name into a repository proxy name, using
 * `Imports` for unqualified names, and then load the model. `FMTNamespace` and `FMTname` are set
 * by the constructor or by `GetDTName`, and all problems are reported through the shared error
 * handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using Antlr.Runtime;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.DataType;
using Resources = SAP.Copernicus.FmtExtension.Resources;
using DataTypeUsageCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeUsageCategoryCodeEnum;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;

namespace SAP.Copernicus.FmtExtension.Compiler
{
    /// <summary>
    /// Helper class to compile DTDL.
    /// </summary>
    [CLSCompliant(true)]
    public class DTDLCompilerHelper
    {
        /// <summary>
        /// Format name and namespace. These are set in the constructor and overwritten by
        /// `GetDTName`, and they key every entry written to the extension cache.
        /// </summary>
        private string fMTname;
        private string fMTnamespace;
        /// <summary>
        /// Repository cache singleton, used by the six-argument `GetProxyNameForDataType`; other
        /// methods fetch their own instance.
        /// </summary>
        private RepositoryDataCache cache = RepositoryDataCache.GetInstance();

        private readonly DataType dt;
        private readonly Partition partition;
        private readonly DTDLCompilerErrors errors;
        /// <summary>
        /// Separate URL store, created lazily on the first extended `AddDataType` call, into which
        /// extended base types are loaded instead of into `partition`.
        /// </summary>
        private URLStore modelStore;

        /// <summary>
        /// Element names that `ShouldEnableElement` disables when their parent type has the
        /// Identifier representation term.
        /// </summary>
        private readonly string[] finalDisableIdentifierList = { "schemeID", "schemeVersionID", "schemeAgencyID", "schemeAgencySchemeID", "schemeAgencySchemeAgencyID" };
        /// <summary>
        /// Element names that `ShouldEnableElement` disables when their parent type has the Code
        /// representation term.
        /// </summary>
        private readonly string[] finalDisableCodeList = { "listVersionID", "listAgencyID", "listAgencySchemeID", "listAgencySchemeAgencyID" };
        /// <summary>
        /// Code type names in `AP.Common.GDT` or `ESF` whose `listID` element stays enabled.
        /// </summary>
        private readonly string[] listIDEnableList = { "RegionCode", "TaxJurisdictionCode", "TaxJurisdictionSubdivisionCode" };

        public const string defaultAltKeyName = "SAP_UUID";
        public const string defaultAltKeyNameByD = "UUID";
        public const string defaultAltKeyType = "UUID";
        public const string defaultAltKeyNamespace = "BASIS.Global";
        public const string apCommonGdtNamespace = "AP.Common.GDT";
        public const string apCommonGdtNamespaceESRName = "http://sap.com/xi/AP/Common/GDT";
        public const string basisGlobalNamespaceESRName = "http://sap.com/xi/BASIS/Global";
        public const string esfNamespace = "ESF";
        public const string listID = "listID";

        /// <summary>
        /// Type names that resolve to the BASIS Global namespace, both when requested from
        /// `AP.Common.GDT` and when requested unqualified.
        /// </summary>
        private readonly string[] BASISGlobalDataTypeList = { "GLOBAL_DateTime", "LOCAL_DateTime", "LOCALNORMALISED_DateTime", "TIMEZONEINDEPENDENT_DateTime", "LOCALOFFSET_DateTime", "LanguageCode" };
        /// <summary>
        /// Disallowed usage categories, listed both as code values and as enum names so that a
        /// repository row's `UsageCategory` string matches either form. `MSD` is listed by name
        /// only.
        /// </summary>
        private readonly string[] UsageNotAllowedForDTList = { CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.DOC).ToString(), CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.SET).ToString(), CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.HAS).ToString(), CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.IDS).ToString(), CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.IS).ToString(), CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.DTA).ToString(), CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.QUE).ToString(), CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.SBI).ToString(), DataTypeUsageCategoryCodeEnum.DOC.ToString(), DataTypeUsageCategoryCodeEnum.SET.ToString(), DataTypeUsageCategoryCodeEnum.HAS.ToString(), DataTypeUsageCategoryCodeEnum.IDS.ToString(), DataTypeUsageCategoryCodeEnum.IS.ToString(), DataTypeUsageCategoryCodeEnum.DTA.ToString(), DataTypeUsageCategoryCodeEnum.QUE.ToString(), DataTypeUsageCategoryCodeEnum.MSD.ToString(), DataTypeUsageCategoryCodeEnum.SBI.ToString() };

        private readonly List<SAP.Copernicus.Model.DataType.DataType> dataTypes = new List<DataType>();
        /// <summary>
        /// Holds only the types created with an extended base type; each of them is also in
        /// `dataTypes`.
        /// </summary>
        private readonly List<SAP.Copernicus.Model.DataType.DataType> extDataTypes = new List<DataType>();
        /// <summary>
        /// Namespaces in ESR form that unqualified type names may resolve to; callers fill the list
        /// through the `Imports` property.
        /// </summary>
        private readonly IList<string> imports = new List<string>();
        private readonly IDictionary<string, SystemMessageDescriptor> messages = new Dictionary<string, SystemMessageDescriptor>();

        /// <summary>
        /// `namespaceName` must not be null, because `StartsWith` is called on it. `FMTNamespace`
        /// is kept in ESR form, while `dt.NameKey.Namespace` keeps the namespace exactly as passed.
        /// </summary>
        public DTDLCompilerHelper(Partition partition, DTDLCompilerErrors errors, string namespaceName, string name)
        {
            if (partition == null)
            {
                throw new ArgumentNullException("partition");
            }

            if (errors == null)
            {
                throw new ArgumentNullException("errors");
            }

            this.FMTname = name;
            this.FMTNamespace = namespaceName.StartsWith("http://") ? namespaceName : (ImportPathUtil.ConvertImportFromInternalToESR(namespaceName));

            this.partition = partition;
            this.errors = errors;

            // The root type lives in `partition` and is categorized as DTA. Its name is both its
            // key name and its semantic name.
            this.dt = new DataType(partition);
            dt.NameKey = new MetaObjectNameKey(partition);
            dt.NameKey.Namespace = namespaceName;
            dt.NameKey.Name = name;
            dt.Key = new MetaObjectKey(partition);
            dt.Status = new DataTypeStatus(partition);
            dt.SemanticalName = name;
            dt.UUIDKey = ModelHelper.CreateUUIDKey(partition);
            dt.UsageCategoryCode = DataTypeUsageCategoryCodeEnum.DTA;
        }

        /// <summary>
        /// Returns the live list rather than a copy, so imports added by a caller are seen by later
        /// name resolution.
        /// </summary>
        public IList<String> Imports
        {
            get { return imports; }
        }

        public IList<DataType> DataTypes
        {
            // Read-only view; new types enter only through `AddDataType`.
            get { return dataTypes.AsReadOnly(); }
        }

        public ICollection<SystemMessageDescriptor> SystemMessages
        {
            get { return messages.Values; }
        }

        public DataType DT
        {
            get { return dt; }
        }

        public DTDLCompilerErrors ErrorHandler
        {
            get { return this.errors; }
        }

        public string FMTNamespace
        {
            get { return this.fMTnamespace; }
            protected set { this.fMTnamespace = value; }
        }

        public string FMTname
        {
            get { return this.fMTname; }
            protected set { this.fMTname = value; }
        }

        public RepositoryDataCache Cache
        {
            get { return this.cache; }
            protected set { this.cache = value; }
        }

        /// <summary>
        /// Forwards to the error handler; the four-argument overload passes `isSaveRelevant` as
        /// false.
        /// </summary>
        private void ReportMessage(string message, DTDLSourceLocation location, DTDLCompilerErrorSeverity severity, DTDLErrorLevel errorLevel, bool isSaveRelevant)
        {
            ErrorHandler.AddMessage(message, location, severity, errorLevel, isSaveRelevant);
        }

        private void ReportMessage(string message, DTDLSourceLocation location, DTDLCompilerErrorSeverity severity, DTDLErrorLevel errorLevel)
        {
            this.ReportMessage(message, location, severity, errorLevel, false);
        }

        /// <summary>
        /// Overwrites the stored format namespace and name, which affects every later `AddDataType`
        /// and `AddElement` call. Returns null when either value is empty. Otherwise it stores the
        /// namespace in ESR form and asks the repository cache for the message type's data type.
        /// </summary>
        public string GetDTName(string FMTnamespace, string fmtName)
        {
            this.FMTNamespace = FMTnamespace;
            this.FMTname = fmtName;

            if (!string.IsNullOrEmpty(this.FMTname) && !string.IsNullOrEmpty(this.FMTNamespace))
            {
                RepositoryDataCache cache = RepositoryDataCache.GetInstance();
                this.FMTNamespace = ImportPathUtil.ConvertImportFromInternalToESR(this.FMTNamespace);
                return cache.GetMessageTypeDataType(this.FMTNamespace, this.FMTname);
            }

            return null;
        }

        /// <summary>
        /// Creates one group data type per generated name. If a type with the same name already
        /// exists in `dataTypes`, the call returns without changing anything, so repeated paths are
        /// harmless.
        /// </summary>
        public void AddDataType(string path)
        {
            string name = DTDLUtil.DTDLUtil.genDataTypeName(path);

            foreach (DataType dtn in this.dataTypes)
            {
                if (dtn.NameKey.Name.Equals(name))
                {
                    return;
                }
            }

            DataType dataType = new DataType(partition);
            dataType.NameKey = new MetaObjectNameKey(partition);
            dataType.NameKey.Namespace = FMTNamespace;
            dataType.NameKey.Name = name;
            dataType.Key = new MetaObjectKey(partition);
            // The proxy name is derived from the format namespace and the generated name.
            dataType.Key.ProxyName = RepositoryUtil.ConvertDTNameToProxyName(dataType.NameKey.Namespace, name);
            dataType.Status = new DataTypeStatus(partition);
            dataType.SemanticalName = name;
            dataType.UUIDKey = ModelHelper.CreateUUIDKey(partition);
            dataType.UsageCategoryCode = DataTypeUsageCategoryCodeEnum.DTA;
            dataType.DynamicExtensibleIndicator = false;
            dataType.NameKey = new MetaObjectNameKey(partition);
            dataType.Partition = partition;
            // New extension types carry the "/EXT/" proxy prefix, are not reusable or dynamically
            // extensible, and use the GRP structure category.
            dataType.ProxyObjectPrefixName = "/EXT/";
            dataType.ReuseAllowedIndicator = false;
            dataType.SemanticalName = name;
            dataType.StructureCategoryCode = DataTypeStructureCategoryCodeEnum.GRP;
            dataTypes.Add(dataType);
        }

        /// <summary>
        /// Like the one-argument overload, but the new type records an extended base type that is
        /// looked up by namespace and name in the repository. It adds nothing when the name is
        /// already compiled or already known to the extension cache, and when the base type is not
        /// found.
        /// </summary>
        public void AddDataType(string path, string extendedDataTypeNamespace, string ExtendedDataType)
        {
            string name = DTDLUtil.DTDLUtil.genDataTypeName(path);

            foreach (DataType dtn in this.dataTypes)
            {
                if (dtn.NameKey.Name.Equals(name))
                    return;
            }

            SAP.Copernicus.FmtExtension.FMTExtensionDataCache.MTExtensionDataCache cache = SAP.Copernicus.FmtExtension.FMTExtensionDataCache.MTExtensionDataCache.GetInstance();
            // The extension cache is keyed by the format namespace and the generated name. A hit
            // means an earlier compilation already defined this extension type.
            if (cache.getExtendedDTByMTName(this.FMTNamespace, name) != null)
            {
                return; 
            }
                       

            // Only the first matching row is used. When there is no row, an error is reported at
            // position 0,0,0 because no source token is at hand.
            RepositoryDataSet.DataTypesRow[] extendedDataTypeRows = RepositoryDataCache.GetInstance().QueryDataTypes(extendedDataTypeNamespace, null, ExtendedDataType, null, null, null);
            if (extendedDataTypeRows == null || extendedDataTypeRows.Length == 0)
            {
                this.ErrorHandler.AddMessage(
                    string.Format(Resources.LEVEL3_BODLMSG_DEF_NOT_FOUND_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_DATATYPE, ExtendedDataType, Resources.BODLMSG_CONNECTED_TO_DEV_SYS),
                    0, 0, 0, Origin.A4CC, Severity.Error);
                return;
            }

            if (modelStore == null)
            {
                this.modelStore = new URLStore();
            }

            DataType extendeddataType;
            SerializationResult serializationResult = new SerializationResult();

            // The base type is deserialized from its proxy name inside a transaction on
            // `modelStore`, which is committed before the new type references it.
            using (Transaction transaction = this.modelStore.TransactionManager.BeginTransaction("LoadModel", true))
            {
                extendeddataType = MetamodelSerializationHelper.Instance.LoadModelFromUrl<DataType>(serializationResult, this.modelStore, extendedDataTypeRows[0].ProxyName, null, null);
                transaction.Commit();
            }

            DataType dataType = new DataType(partition);
            dataType.NameKey = new MetaObjectNameKey(partition);
            dataType.NameKey.Namespace = FMTNamespace;
            dataType.NameKey.Name = name;
            dataType.Key = new MetaObjectKey(partition);
            dataType.Key.ProxyName = RepositoryUtil.ConvertDTNameToProxyName(dataType.NameKey.Namespace, name);
            dataType.Status = new DataTypeStatus(partition);
            dataType.SemanticalName = name;
            dataType.UUIDKey = ModelHelper.CreateUUIDKey(partition);
            dataType.UsageCategoryCode = DataTypeUsageCategoryCodeEnum.DTA;
            dataType.DynamicExtensibleIndicator = false;
            dataType.ExtendedDataType = extendeddataType;
            dataType.NameKey = new MetaObjectNameKey(partition);
            dataType.Partition = partition;
            dataType.ProxyObjectPrefixName = "/EXT/";
            dataType.ReuseAllowedIndicator = false;
            dataType.SemanticalName = name;
            dataType.StructureCategoryCode = DataTypeStructureCategoryCodeEnum.GRP;

            // The type goes into both lists so that `AddElement` can find it through its
            // `ExtendedDataType` name.
            dataTypes.Add(dataType);
            extDataTypes.Add(dataType);
        }

        /// <summary>
        /// Validates a new extension field, records it in the extension cache, and appends it as an
        /// element to the first compiled type whose extended base type has the name
        /// `extendedDataType`. The return value is null on every path, so results are seen only
        /// through `DataTypes` and the cache.
        /// </summary>
        public DataType_Element AddElement(string extendedDataType, string extendedDataTypeProxyName, string label, string tooltip, string elementName, IToken elementNameToken, string mult, string elementDataType, string containingDataType, string containingesrDataType, string elementPath)
        {
            string ns = FMTNamespace;

            // A name token longer than 60 characters is rejected here without reporting a message.
            if (elementNameToken.Text.Length > 60)
            {
                return null;
            }

            SAP.Copernicus.FmtExtension.FMTExtensionDataCache.MTExtensionDataCache cache = SAP.Copernicus.FmtExtension.FMTExtensionDataCache.MTExtensionDataCache.GetInstance();
            // The repository namespace of the project owning the node selected in the project view
            // is the namespace that the uniqueness check and the cache record use.
            string selectedProjectPath = CopernicusProjectView.CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
            ProjectProperties projectProp = SAP.Copernicus.Core.Project.ProjectUtil.GetProjectPropertiesForFile(selectedProjectPath);
            // first,  check element conflict in tmp cache.
            if (!this.CheckElementUniqueness(extendedDataType, extendedDataTypeProxyName, containingDataType, projectProp.RepositoryNamespace, elementNameToken, elementDataType,
    mult, label, tooltip, elementPath))
                return null;

            // Multiplicity is stored as the hash code of the enum value returned by
            // `GetDataTypeElementMultiplicityCode`.
            cache.addExtensionField(this.FMTNamespace, this.FMTname, projectProp.RepositoryNamespace, containingDataType, elementName, elementDataType, elementPath, GetDataTypeElementMultiplicityCode(mult).GetHashCode(), label, tooltip);
            // The extension type is registered only once for each format, containing type and
            // extended type, although every field is added.
            if (!cache.isExtensionDTExist(this.FMTNamespace, this.FMTname, containingDataType, extendedDataType))
            {
                cache.addExtensionDT(this.FMTNamespace, this.FMTname, containingDataType, containingesrDataType, extendedDataType, extendedDataTypeProxyName, elementPath, GetDataTypeElementMultiplicityCode(mult).GetHashCode(), label, tooltip);
            }

            DataType_Element dataTypeElement;

            foreach (DataType dtn in this.dataTypes)
            {
                if (dtn.ExtendedDataType.NameKey.Name.Equals(extendedDataType))
                {
                    dataTypeElement = new DataType_Element(partition);
                    dataTypeElement.Namespace = ns;
                    dataTypeElement.Name = elementName;
                    dataTypeElement.TypingDataTypeKey.ProxyName = elementDataType;
                    dataTypeElement.MultiplicityCode = GetDataTypeElementMultiplicityCode(mult);
                    // Ordinals are 1-based and follow insertion order. For example, a type with
                    // two elements gives the new one 3.
                    dataTypeElement.OrdinalNumberValue = dtn.Elements.Count + 1;
                    dtn.Elements.Add(dataTypeElement);

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns false if the field clashes with another cache entry, if the extended type cannot
        /// be read, or if an element of the extended type has the same name. A cache conflict stops
        /// the check at once. Element clashes are all reported before false is returned.
        /// </summary>
        private bool CheckElementUniqueness(string extendedDataType, string extendedDataTypeProxyName, string containingDataType, string containingDTNamespace, IToken elementNameToken, string elementDataType,
            string mult, string label, string tooltip, string elementPath)
        {
            bool result = true;
            // check duplicate in temp cache.
            string msg = "";
            string definingExtendeName = "";
            SAP.Copernicus.FmtExtension.FMTExtensionDataCache.MTExtensionDataCache cache = SAP.Copernicus.FmtExtension.FMTExtensionDataCache.MTExtensionDataCache.GetInstance();
            // `fieldConflict` also returns the conflict text and the extension that defines the
            // clashing field, and both go into the message.
            bool check = cache.fieldConflict(this.FMTNamespace, this.FMTname, containingDataType, containingDTNamespace,
                elementNameToken.Text, elementDataType, GetDataTypeElementMultiplicityCode(mult).GetHashCode(), label, tooltip, out msg, out definingExtendeName);

            if (check)
            {
                // ANTLR token lines are 1-based, so `Line - 1` passes a zero-based line together
                // with the column and the token length.
                this.ErrorHandler.AddMessage(
                string.Format(FmtExtension.Resources.LEVEL1_FMTEXT_ELEMENT_CONFLICT_IN_XCACHE, DTDLUtil.DTDLUtil.ConvertToReadablePath(elementPath),
                DTDLUtil.DTDLUtil.ConvertToReadablePath(definingExtendeName),
                 elementNameToken.Text, msg), elementNameToken.Line - 1, elementNameToken.CharPositionInLine, elementNameToken.Text.Length, Origin.A4CC,
                 Severity.Error);

                return false;
            }

            // if extend existed DT
            if (!string.IsNullOrEmpty(extendedDataTypeProxyName))
            {
                // The reader is disposed when the block ends, so the model is read fresh on each
                // call.
                using (DTDLUtil.DTModelAPIReader ModelReaderHelper = new DTDLUtil.DTModelAPIReader())
                {
                    DataType currDT = ModelReaderHelper.ReadDTModel(extendedDataTypeProxyName);

                    if (currDT == null)
                    {
                        this.ErrorHandler.AddMessage(string.Format(FmtExtension.Resources.LEVEL1_FMTEXT_EXTENDED_DT_NOT_FOUND, elementNameToken.Text, extendedDataTypeProxyName),
                                elementNameToken.Line - 1, elementNameToken.CharPositionInLine, elementNameToken.Text.Length, Origin.A4CC,
                                Severity.Error);
                        return false;
                    }

                    foreach (DataType_Element ele in currDT.Elements)
                    {
#region Check with SAP DT elements
                        // An element without an extending data type belongs to the base type
                        // itself. It is compared with the raw token text.
                        if (ele.ExtendingDataType == null)
                        {
                            if(String.Equals(ele.Name, elementNameToken.Text))
                            {
                                this.ErrorHandler.AddMessage(
                                string.Format(FmtExtension.Resources.LEVEL1_FMTEXT_ELEMENT_CONFLICT_IN_SAP, elementNameToken.Text,
                                DTDLUtil.DTDLUtil.ConvertToReadablePath(elementPath)),
                                elementNameToken.Line - 1, elementNameToken.CharPositionInLine, elementNameToken.Text.Length, Origin.A4CC,
                                Severity.Error);

                                result = false;
                            }
                        }
#endregion
                        else if (!String.Equals(ele.ExtendingDataType.Key.ProxyName, containingDataType)
                            || !String.Equals(ele.ExtendingDataType.NameKey.Namespace, containingDTNamespace))
                        {
#region Check with previous-Level Extension DTs
                            if (String.Equals(ele.Name, DTDLUtil.DTDLUtil.genElementName(elementNameToken.Text, true)))
                            {
                            this.ErrorHandler.AddMessage(
                        string.Format(FmtExtension.Resources.LEVEL1_FMTEXT_ELEMENT_CONFLICT_IN_ANOTHER_EXT, DTDLUtil.DTDLUtil.ConvertToReadablePath(elementPath), elementNameToken.Text),
                        elementNameToken.Line - 1, elementNameToken.CharPositionInLine, elementNameToken.Text.Length, Origin.A4CC,
                        Severity.Error);

                                result = false;
                            }
                        }
#endregion
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Resolves a type reference to a loaded DataType, or returns null after reporting one
        /// error. The checks run in this order: ambiguity, not found, disallowed usage category,
        /// load failure.
        /// </summary>
        public DataType GetTypeFor(DTDLSourceLocation location, string nsName, string typeName)
        {
            // A null namespace means an unqualified reference and stays null, so it is resolved
            // through `Imports`.
            if (nsName != null && !nsName.StartsWith("http://"))
            {
                nsName = ImportPathUtil.ConvertImportFromInternalToESR(nsName);
            }

            string proxyName;
            string[] ambigousNamespaces;
            bool usgCatNotAllowed;
            string actualDTNspName;
            this.GetProxyNameForDataType(nsName, typeName,
                out proxyName, out ambigousNamespaces, out usgCatNotAllowed, out actualDTNspName);

            if (ambigousNamespaces != null)
            {
                string namespaces = ConcatenateWithNewLineChar(ambigousNamespaces);
                string message = string.Format(Resources.LEVEL3_BODLMSG_AMBIGUOUS_DEF_P1_MOTYPE_P2_MONAME_P3_NSLIST, Resources.BODLMSG_MOTYPE_DATATYPE, typeName, namespaces);
                ReportMessage(message, location, DTDLCompilerErrorSeverity.Error, DTDLErrorLevel.LEVEL3);

                return null;
            }

            if (proxyName == null)
            {
                // The hint depends on qualification: an unqualified name suggests adding an import
                // or qualifying it, and a qualified one suggests checking the connection to the
                // development system.
                string message = string.Format(Resources.LEVEL3_BODLMSG_DEF_NOT_FOUND_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_DATATYPE, typeName, (nsName == null ? Resources.BODLMSG_ADD_IMPORT_STMT_OR_FULLY_QUALIFY : Resources.BODLMSG_CONNECTED_TO_DEV_SYS));
                ReportMessage(message, location, DTDLCompilerErrorSeverity.Error, DTDLErrorLevel.LEVEL3);

                return null;
            }

            if (usgCatNotAllowed)
            {
                string message = string.Format(Resources.LEVEL3_BODLMSG_DT_USAGE_CAT_INVALID, typeName, actualDTNspName);
                ReportMessage(message, location, DTDLCompilerErrorSeverity.Error, DTDLErrorLevel.LEVEL3);

                return null;
            }
            SerializationResult serializationResult = new SerializationResult();
            DataType readDT;
            // On a load failure the method returns inside the using block, so the transaction is
            // disposed without a commit.
            using (Transaction transaction = partition.Store.TransactionManager.BeginTransaction("Read DataType"))
            {
                readDT = MetamodelSerializationHelper.Instance.LoadModelFromUrl<DataType>(serializationResult, partition, proxyName, null, null);
                if (readDT == null || serializationResult.Failed)
                {
                    string message = string.Format(Resources.LEVEL3_BODLMSG_DEF_READ_UNABLE_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_DATATYPE, typeName, Resources.BODLMSG_CONNECTED_TO_DEV_SYS);
                    ReportMessage(message, location, DTDLCompilerErrorSeverity.Error, DTDLErrorLevel.LEVEL3);

                    return null;
                }
                transaction.Commit();
            }
            return readDT;
        }

        /// <summary>
        /// Null or empty arguments act as wildcards. For example, `IsCurrentDT(null, n)` is true
        /// whenever `n` equals the root type's name.
        /// </summary>
        private bool IsCurrentDT(string namespaceName, string name)
        {
            if (!string.IsNullOrEmpty(namespaceName) && !namespaceName.Equals(this.dt.NameKey.Namespace))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(name) && !name.Equals(this.dt.NameKey.Name))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Searches the compiled types first. An unqualified name matches only in the root type's
        /// namespace, and a qualified name matches only in its exact namespace; either match is
        /// returned immediately. Other same-name types from imported namespaces are gathered before
        /// the repository lookup decides.
        /// </summary>
        private DataType GetDataTypeForName(IEnumerable<SAP.Copernicus.Model.DataType.DataType> compiledDTs, string namespaceName, string name, out string errorMessage)
        {
            HashSet<string> matchingNamespaces = new HashSet<string>();
            errorMessage = "";
            foreach (DataType meta in compiledDTs)
            {
                if (meta != null && meta.NameKey.Name.Equals(name))
                {
                    string ns = meta.NameKey.Namespace;
                    if (string.IsNullOrEmpty(namespaceName))
                    {
                        if (this.DT.NameKey.Namespace.Equals(ns))
                        {
                            return meta;
                        }
                    }
                    else
                    {
                        if (namespaceName.Equals(ns))
                        {
                            // Same namespace, current DT, return.
                            return meta;
                        }
                    }

                    if (this.Imports.Contains(ns))
                    {
                        matchingNamespaces.Add(ns);
                    }
                }
            }

            string dtInRepositoryProxyName;
            // The repository lookup may add more namespaces to the same set, so ambiguity counts
            // namespaces from both the compiled types and the repository.
            dtInRepositoryProxyName = GetProxyNameForDataType(namespaceName, name, matchingNamespaces);

            DataType matchingDataType = null;
            // With more than one candidate namespace the result is an ambiguity error, even when
            // the repository returned a proxy name.
            if (matchingNamespaces.Count > 1)
            {
                string namespaces = ConcatenateWithNewLineChar(matchingNamespaces);
                // These messages use the BO object-type text, unlike `GetTypeFor`.
                errorMessage = string.Format(Resources.LEVEL3_BODLMSG_AMBIGUOUS_DEF_P1_MOTYPE_P2_MONAME_P3_NSLIST, Resources.BODLMSG_MOTYPE_BO, name, namespaces);

                return null;
            }
            else if (dtInRepositoryProxyName == null)
            {
                errorMessage = string.Format(Resources.LEVEL3_BODLMSG_DEF_NOT_FOUND_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_BO, name, Resources.BODLMSG_CONNECTED_TO_DEV_SYS);

                return null;
            }
            else
            {
                SerializationResult serializationResult = new SerializationResult();
                using (Transaction transaction = partition.Store.TransactionManager.BeginTransaction("Read Data Type meta data"))
                {
                    matchingDataType = MetamodelSerializationHelper.Instance.LoadModelFromUrl<DataType>(serializationResult, partition, dtInRepositoryProxyName, null, null);
                    if (matchingDataType == null || serializationResult.Failed)
                    {
                        errorMessage = string.Format(Resources.LEVEL3_BODLMSG_DEF_READ_UNABLE_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_BO, name, Resources.BODLMSG_CONNECTED_TO_DEV_SYS);
                        return null;
                    }
                    transaction.Commit();
                }
                return matchingDataType;
            }
        }

        /// <summary>
        /// Maps the grammar's multiplicity words: ONE to 1, TWO to 0..1, THREE to 0..n, FOUR to
        /// 1..n. Any other value, including null, gives None.
        /// </summary>
        public static DataTypeElementMultiplicityCodeEnum GetDataTypeElementMultiplicityCode(string mult)
        {
            switch (mult)
            {
                case "ONE":
                    return DataTypeElementMultiplicityCodeEnum.Value_1;
                case "TWO":
                    return DataTypeElementMultiplicityCodeEnum.Value_0_1;
                case "THREE":
                    return DataTypeElementMultiplicityCodeEnum.Value_0_N;
                case "FOUR":
                    return DataTypeElementMultiplicityCodeEnum.Value_1_N;
                default:
                    return DataTypeElementMultiplicityCodeEnum.None;
            }
        }

        /// <summary>
        /// For a qualified name the proxy comes straight from the cache. For an unqualified name
        /// the candidates are filtered by `Imports`, and the result is a single proxy name, or null
        /// with a list of ambiguous namespaces, or null with no list when nothing matched.
        /// </summary>
        private void GetProxyNameForDataType(string dtNsName, string dtName,
            out string proxyName, out string[] ambigousNamespaces, out bool usgCatNotAllowed, out string actualDTNspName)
        {
            usgCatNotAllowed = false;
            actualDTNspName = null;

            if (dtNsName != null)
            {
                // Types in `BASISGlobalDataTypeList` requested from the AP Common GDT namespace
                // are looked up in BASIS Global instead. For example, a request for AP.Common.GDT
                // `LanguageCode` resolves in BASIS Global.
                if (dtNsName == apCommonGdtNamespaceESRName)
                {
                    if (BASISGlobalDataTypeList.Contains(dtName))
                    {
                        dtNsName = basisGlobalNamespaceESRName;
                    }
                }
                proxyName = this.cache.GetProxyNameForQualifiedDTName(dtNsName, dtName);
                ambigousNamespaces = null;

                // The usage-category flag is set from the rows found for the resolved proxy name,
                // and the namespace reported is the one actually looked up.
                RepositoryDataSet.DataTypesRow[] dr = this.cache.QueryDataTypes(null, proxyName, null, null, null, null);
                foreach (RepositoryDataSet.DataTypesRow row in dr)
                {
                    if (row.UsageCategory != null && UsageNotAllowedForDTList.Contains(row.UsageCategory))
                    {
                        usgCatNotAllowed = true;
                        actualDTNspName = dtNsName;
                    }
                }
            }
            else
            {
                if (string.IsNullOrEmpty(dtName))
                {
                    throw new ArgumentException("dtName must not be null or empty");
                }

                RepositoryDataSet.DataTypesRow[] drs = this.cache.GetMatchingTypesForDTName(dtName);
                {
                    List<RepositoryDataSet.DataTypesRow> importedMatches = new List<RepositoryDataSet.DataTypesRow>();

                    foreach (RepositoryDataSet.DataTypesRow row in drs)
                    {
                        // A name on the BASIS list counts only in BASIS Global, whatever is
                        // imported. Every other name counts only in imported namespaces.
                        if (BASISGlobalDataTypeList.Contains(dtName))
                        {
                            if (row.NSName == basisGlobalNamespaceESRName)
                            {
                                importedMatches.Add(row);
                            }
                        }
                        else if (this.Imports.Contains(row.NSName))
                        {
                            importedMatches.Add(row);
                        }
                        // This check covers every row with the name, including rows not imported.
                        // It is overridden by the ambiguity and not-found results in `GetTypeFor`.
                        if (row.UsageCategory != null && UsageNotAllowedForDTList.Contains(row.UsageCategory))
                        {
                            usgCatNotAllowed = true;
                            actualDTNspName = row.NSName;
                        }
                    }

                    if (importedMatches.Count == 0)
                    {
                        proxyName = null;
                        ambigousNamespaces = null;
                        return;
                    }
                    else if (importedMatches.Count == 1)
                    {
                        proxyName = importedMatches[0].ProxyName;
                        ambigousNamespaces = null;
                        return;
                    }
                    else
                    {
                        // With two imported matches, for example, the array holds both namespaces
                        // in row order and no proxy name is returned.
                        proxyName = null;

                        ambigousNamespaces = new string[importedMatches.Count];
                        int index = 0;
                        foreach (RepositoryDataSet.DataTypesRow row in importedMatches)
                        {
                            ambigousNamespaces[index++] = row.NSName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether an element of a standard type stays enabled. A parent without a
        /// dictionary entry name always enables it. Identifier and Code types disable their fixed
        /// scheme or list attributes. `listID` is disabled in `AP.Common.GDT` and `ESF` code types
        /// other than the three types in `listIDEnableList`.
        /// </summary>
        private bool ShouldEnableElement(DataType_Element dtElement)
        {
            DataType containingDataType = dtElement.ToParent;
            if (containingDataType.DictionaryEntryName == null)
            {
                return true;
            }

            //if idenitifier representation term, disable if element name matches certain names
            if (containingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Identifier &&
                finalDisableIdentifierList.Contains(dtElement.Name))
            {
                return false;
            }

            if (containingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code)
            {
                if (finalDisableCodeList.Contains(dtElement.Name))
                {
                    return false;
                }

                if (dtElement.Name == listID)
                {
                    // Outside these two namespaces `listID` stays enabled. Inside them,
                    // `RegionCode` keeps it enabled, while any other code type disables it.
                    if (containingDataType.NameKey.Namespace == apCommonGdtNamespace || containingDataType.NameKey.Namespace == esfNamespace)
                    {
                        if (!listIDEnableList.Contains(containingDataType.NameKey.Name))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Namespace-qualified names are looked up directly. Unqualified names are tried first
        /// against the root type's namespace through `GetProxyNameFromBO`, and then against
        /// imported namespaces. When more than one namespace is in `matchingNamespaces` the result
        /// is null.
        /// </summary>
        private string GetProxyNameForDataType(string dtNsName, string dtName, HashSet<string> matchingNamespaces)
        {
            if (string.IsNullOrEmpty(dtName))
            {
                throw new ArgumentException("dtName must not be null or empty");
            }

            string proxyName;
            RepositoryDataCache cache = RepositoryDataCache.GetInstance();
            if (!string.IsNullOrEmpty(dtNsName))
            {
                return cache.GetProxyNameForQualifiedDTName(dtNsName, dtName);
            }

            proxyName = cache.GetProxyNameFromBO(this.DT.NameKey.Namespace, dtName);
            if (!string.IsNullOrEmpty(proxyName))
            {
                return proxyName;
            }

            RepositoryDataSet.DataTypesRow[] drs = cache.GetMatchingTypesForDTName(dtName);

            // When several imported rows match, the last one's proxy name is kept, but the larger
            // set then makes the method return null.
            foreach (RepositoryDataSet.DataTypesRow row in drs)
            {
                if (this.Imports.Contains(row.NSName))
                {
                    matchingNamespaces.Add(row.NSName);
                    proxyName = row.ProxyName;
                }
            }

            // The set may already hold namespaces added by the caller from compiled types, so the
            // count covers both sources.
            if (matchingNamespaces.Count > 1)
            {
                return null;
            }

            return proxyName;
        }

        /// <summary>
        /// Removes at most one leading and one trailing double quote. A quoted "abc" of length 5
        /// gives start 1 and length 3, so "abc". A lone quote gives start 1 and length 0, so an
        /// empty string.
        /// </summary>
        private static string StripQuotes(string str)
        {
            if (str == null)
            {
                return null;
            }

            int newStartPos = 0;
            int newLength = str.Length;
            if (newLength > 0 && str[0] == '"')
            {
                newStartPos = 1;
                --newLength;
            }
            if (newLength > 0 && str[newStartPos + newLength - 1] == '"')
            {
                --newLength;
            }
            return str.Substring(newStartPos, newLength);
        }

        /// <summary>
        /// Each item is followed by a newline, the last one included. A null list gives an empty
        /// string. Items are cast to string, so a list of non-strings throws.
        /// </summary>
        public string ConcatenateWithNewLineChar(IEnumerable stringList)
        {
            string ret = "";
            if (stringList != null)
            {
                foreach (string str in stringList)
                {
                    ret += str + Environment.NewLine;
                }
            }
            return ret;
        }
    }
}
