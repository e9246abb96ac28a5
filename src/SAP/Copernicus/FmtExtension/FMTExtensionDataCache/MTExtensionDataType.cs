/*
 * Holds form-extension metadata for message types and flattens a message type's data type tree
 * into a list. MTExtensionField and MTExtensionDataType are value holders that derive a numeric UI
 * text key from a hash of their names. MTDataTypeStructure does its work in its constructor. It
 * looks up the message type in RepositoryDataCache, loads the root data type into its own model
 * store and walks the elements depth-first. It yields one MTDataTypeElement per reachable
 * Attribute or MessageNodeElement element, after a synthetic Root entry. Models loaded through one
 * instance share that instance's lazily created store.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.DataType;
using System.Diagnostics;
using SAP.Copernicus.FmtExtension.DTDLUtil;

namespace SAP.Copernicus.FmtExtension.FMTExtensionDataCache
{
    /// <summary>
    /// Describes one extension field of a message type; all state is set in the constructor and no
    /// member changes it afterwards.
    /// </summary>
    public class MTExtensionField
    {
        private const String DOT = ".";
        private const String UNDERSCORE = "_";
        private String mtNamespace;
        private String mtName;
        private String containingDTNameSpace;
        private String containingDTName;
        private String containingDTesrName;
        private String name;
        private String dtName;
        private String path;
        private Int32 multiplicity;
        private String label;
        private String tooltip;
        private String UITextKey;

        public MTExtensionField(String mtNamespace, String mtName, String containingDTNameSpace, String containingDTName,
            String name, String dtName, String path, Int32 multiplicity, String label, String tooltip)
        {
            this.mtNamespace = mtNamespace;
            this.mtName = mtName;
            this.containingDTNameSpace = containingDTNameSpace;
            this.containingDTName = containingDTName;
            this.name = name;
            this.dtName = dtName;
            this.path = path;
            this.multiplicity = multiplicity;
            this.label = label;
            this.tooltip = tooltip;
            // The key is the hash of containingDTName + "_" + name as a decimal string, with a
            // leading minus turned into '0', so it holds only digits. For example, a hash of
            // -12345 gives "012345" and a hash of 6789 gives "6789".
            this.UITextKey = (this.containingDTName + UNDERSCORE + this.name).GetHashCode().ToString().Replace('-', '0');
        }

        public String getMTNameSpace()
        {
            return this.mtNamespace;
        }
        public String getMTName()
        {
            return this.mtName;
        }

        public String getContainingDTNameSpace()
        {
            return this.containingDTNameSpace;
        }
        public String getContainingDTName()
        {
            return this.containingDTName;
        }

        public String getName()
        {
            return this.name;
        }

        public String getDTName()
        {
            return this.dtName;
        }

        public String getPath()
        {
            return this.path;
        }

        public Int32 getMultiplicity()
        {
            return this.multiplicity;
        }

        public String getLabel()
        {
            return this.label;
        }

        public String getTooltip()
        {
            return this.tooltip;
        }

        public String getUITextKey()
        {
            return this.UITextKey;
        }
    }

    /// <summary>
    /// Describes an extension data type. Unlike MTExtensionField, its label and tooltip can be set
    /// after construction, and its UI text key depends on whether a label has been supplied.
    /// </summary>
    public class MTExtensionDataType
    {
        private const String DOT = ".";
        private const String UNDERSCORE = "_";
        protected String mtNamespace;
        protected String mtName;
        private String name;
        private String esrName;
        private String proxyName;
        private String extendedDataTypeName;
        private String extendedDataTypeProxyName;
        private String path;
        private Int32 multiplicity;
        private String label;
        private String tooltip;
        private String UITextKey;

        public MTExtensionDataType(String mtNamespace, String mtName, String dtName, String esrName,
            String extDTName, String extDTProxyName, String path,
            Int32 multiplicity, String label, String tooltip)
        {
            this.mtNamespace = mtNamespace;
            this.mtName = mtName;
            this.name = dtName;
            // When no ESR name is given (null or empty), one is generated from dtName by
            // DTDLUtil.genDataTypeEsrName.
            this.esrName = String.IsNullOrEmpty(esrName) ? DTDLUtil.DTDLUtil.genDataTypeEsrName(dtName) : esrName;
            // The proxy name is dtName upper-cased, so "MyType" becomes "MYTYPE". dtName must be
            // non-null here or the constructor throws.
            this.proxyName = dtName.ToUpper();
            this.extendedDataTypeName = extDTName;
            this.extendedDataTypeProxyName = extDTProxyName;
            this.path = path;
            this.multiplicity = multiplicity;
            this.label = label;
            this.tooltip = tooltip;
            // The key is computed whenever label is non-null, even if it is empty. With a null
            // label, UITextKey stays null until setLabel supplies a non-empty one. The hash input
            // is path + dtName, so path "Root.Header" and name "Amount" hash "Root.HeaderAmount".
            if (label != null)
            {
                this.UITextKey = (path + dtName).GetHashCode().ToString().Replace('-', '0').Replace(DOT, UNDERSCORE);
            }
        }

        public String getMTNamespace()
        {
            return this.mtNamespace;
        }
        public String getMTName()
        {
            return this.mtName;
        }

        public String getName()
        {
            return this.name;
        }

        public String getesrName()
        {
            return this.esrName;
        }
        public String getProxyName()
        {
            return this.proxyName;
        }

        public String getExtendedDataTypeName()
        {
            return this.extendedDataTypeName;
        }

        public String getExtendedDataTypeProxyName()
        {
            return this.extendedDataTypeProxyName;
        }

        public String getPath()
        {
            return this.path;
        }

        public Int32 getMultiplicity()
        {
            return this.multiplicity;
        }

        public String getLabel()
        {
            return this.label;
        }

        public void setLabel(String Label)
        {
            // The key is recomputed only when the current label is null or empty and the new one
            // is not. Clearing the label later keeps the old key. Because path and name never
            // change, the recomputed key equals any key the constructor already made.
            if (String.IsNullOrEmpty(this.label) && !String.IsNullOrEmpty(Label))
            {
                this.UITextKey = (path + this.name).GetHashCode().ToString().Replace('-', '0').Replace(DOT, UNDERSCORE);
            }
            this.label = Label;

        }

        public String getTooltip()
        {
            return this.tooltip;
        }

        public void setTooltip(String Tooltip)
        {
            this.tooltip = Tooltip;
        }

        public String getUITextKey()
        {
            return this.UITextKey;
        }

    }

    /// <summary>
    /// One node of the flattened data type tree. parentName is the enclosing element's name (null
    /// for Root), path is the dotted route from "Root", and multiplicity is kept as the code
    /// string.
    /// </summary>
    public class MTDataTypeElement
    {
        private String mtNamespace;
        private String mtName;
        private String mtProxyName;
        private String name;
        private String proxyName;
        private String parentName;
        private String path;
        private String dtName;
        private String dtProxyName;
        private String multiplicity;
        /// <summary>
        /// This is taken from the element's typing data type; the Root entry leaves it at the
        /// default false.
        /// </summary>
        private Boolean isDynamicallyExtensible;
        public String getMTNamespace()
        {
            return this.mtNamespace;
        }
        public String getMTName()
        {
            return this.mtName;
        }
        public String getName()
        {
            return this.name;
        }

        public String getProxyName()
        {
            return this.proxyName;
        }

        public String getParentName()
        {
            return this.parentName;
        }

        public String getPath()
        {
            return this.path;
        }

        public String getDTName()
        {
            return this.dtName;
        }

        public String getDTProxyName()
        {
            return this.dtProxyName;
        }

        public String getMultiplicity()
        {
            return this.multiplicity;
        }

        public Boolean getIsDynExt()
        {
            return this.isDynamicallyExtensible;
        }

        public MTDataTypeElement(String mtNamespace, String mtName, String mtProxyName, String name,
            String proxyName, String parentName, String path,
            String dtName, String dtProxyName, String multiplicity, Boolean isDynamicallyExtensible = false)
        {
            this.mtNamespace = mtNamespace;
            this.mtName = mtName;
            this.mtProxyName = mtProxyName;
            this.name = name;
            this.proxyName = proxyName;
            this.parentName = parentName;
            this.path = path;
            this.dtName = dtName;
            this.dtProxyName = dtProxyName;
            this.multiplicity = multiplicity;
            this.isDynamicallyExtensible = isDynamicallyExtensible;
        }
    }

    /// <summary>
    /// Builds the element list once, in the constructor, and then only serves it through getters.
    /// </summary>
    public class MTDataTypeStructure
    {
        protected const String ROOT_ELEMENT_NAME = "Root";
        protected const String ROOT_ELEMENT_PROXY_NAME = "ROOT";
        protected const String ROOT_PATH = "Root";
        protected const String ROOT_MULTIPLICITY = "1";
        protected String mtNamespace;
        protected String mtName;
        protected String leadingBOName;
        protected List<MTDataTypeElement> elementList;
        /// <summary>
        /// This store is private to the instance and is used by every loadDT call on it.
        /// </summary>
        protected SAP.Copernicus.Model.URLStore modelStore;

        protected URLStore getModelStore()
        {
            // The store is created on first use, so an instance that never loads a model never
            // creates one.
            if (this.modelStore == null)
            {
                //Copernicus Bugs - 43954344 - moves model loading operations from Copernicus' model store
                // to a model store created explicitly for this process.
                this.modelStore = new URLStore();
            }
            return this.modelStore;
        }

        public MTDataTypeStructure(String mtNamespace, String mtName)
        {
            // When the cache does not know the message type, every field stays null and
            // getElementList returns null. The cache is queried a second time for the leading BO
            // name.
            if (RepositoryDataCache.GetInstance().GetMessageTypeByName(mtNamespace, mtName) != null)
            {
                this.mtNamespace = mtNamespace;
                this.mtName = mtName;
                this.leadingBOName = RepositoryDataCache.GetInstance().GetMessageTypeByName(mtNamespace, mtName).LeadingBOName;
                // elementList is also null when the root data type fails to load.
                this.elementList = getMTElementList(mtNamespace, mtName);
            }
        }

        protected List<MTDataTypeElement> getMTElementList(String mtNamespace, String mtName)
        {
            //only handle leading BO's Message type, not child message types
            RepositoryDataSet.MessageTypesRow mt = RepositoryDataCache.GetInstance().GetMessageTypeByName(mtNamespace, mtName);
            // Only the message type's own data type is loaded here; its name is passed to loadDT,
            // which resolves it as a model URL.
            SAP.Copernicus.Model.DataType.DataType dt = loadDT(mt.DataTypeName);            
            if (dt == null)
            {
                return null;
            }
            else
            {
                List<MTDataTypeElement> returnAList = new List<MTDataTypeElement>();
                // The synthetic Root entry has no parent, path "Root" and multiplicity "1", and
                // takes its data type name and proxy name from the loaded root type. All other
                // entries follow it.
                returnAList.Add(new MTDataTypeElement(mtNamespace, mtName, mt.ProxyName, ROOT_ELEMENT_NAME, ROOT_ELEMENT_PROXY_NAME, null,
                    ROOT_PATH, dt.NameKey.Name, dt.Key.ProxyName, ROOT_MULTIPLICITY));
                returnAList.AddRange(getDTElementList(mtNamespace, mtName, mt.ProxyName, ROOT_ELEMENT_NAME, ROOT_PATH, dt));
                return returnAList;
            }
        }

        protected List<MTDataTypeElement> getDTElementList(String mtNamespace, String mtName, String mtProxyName,
            String elementName, String elementPath, SAP.Copernicus.Model.DataType.DataType dt)
        {
            List<MTDataTypeElement> returnAList = new List<MTDataTypeElement>();
            SAP.Copernicus.Model.DataType.DataType childDT = null;
            String childDTPath = null;
            // The walk is a pre-order traversal: each element's entry is followed by its whole
            // subtree before the next sibling. For example, Root with Header (containing Date) and
            // Item gives Root, Header (Root.Header), Date (Root.Header.Date), Item (Root.Item).
            foreach (DataType_Element element in dt.Elements)
            {
                //Copernicus Bugs - 43099352: should exclude ExtensionFields
                if (element.CategoryCode.Equals(DataTypeElementCategoryCodeEnum.Attribute)
                    || element.CategoryCode.Equals(DataTypeElementCategoryCodeEnum.MessageNodeElement))
                {
                    // If an element's typing data type cannot be loaded, the element and
                    // everything under it are left out, with no entry.
                    childDT = loadDT(element.TypingDataTypeKey.ProxyName);
                    if (childDT == null)
                    {
                        continue;
                    }
                    childDTPath = getDTElementPath(elementPath, element.Name);
                    // The parent is recorded by element name only. The path is what distinguishes
                    // same-named elements at different places in the tree.
                    returnAList.Add(new MTDataTypeElement(mtNamespace, mtName, mtProxyName, element.Name, element.Key.ProxyName, elementName,
                        childDTPath, childDT.NameKey.Name, childDT.Key.ProxyName, element.MultiplicityCode.GetCodeValue(), childDT.DynamicExtensibleIndicator));
                    returnAList.AddRange(getDTElementList(mtNamespace, mtName, mtProxyName, element.Name, childDTPath, childDT));
                }
            }
            return returnAList;
        }

        protected String getDTElementPath(String parentPath, String elementName)
        {
            // For example, "Root" and "Header" give "Root.Header".
            return parentPath + "." + elementName;
        }

        protected SAP.Copernicus.Model.DataType.DataType loadDT(String dtProxyName)
        {
            SAP.Copernicus.Model.DataType.DataType returnDT = null;
            
            SerializationResult s = new SerializationResult();
            // The load runs inside a transaction on the instance's store, opened as a serializing
            // transaction and committed before any failure is examined.
            using (Microsoft.VisualStudio.Modeling.Transaction t 
                = this.getModelStore().TransactionManager.BeginTransaction("LoadModel", true))
            {
                returnDT = MetamodelSerializationHelper.Instance.LoadModelFromUrl<SAP.Copernicus.Model.DataType.DataType>(s, 
                    this.getModelStore(), dtProxyName, null);
                t.Commit();
            }

            // Load failures are only written to the trace log, one line per serialization message.
            // The caller still gets whatever the load returned and treats null as "skip".
            if (s.Failed)
            {
                Trace.TraceError("Reading " + dtProxyName + " failed:");
                foreach (SerializationMessage m in s)
                {
                    Trace.TraceError(m.ToString());
                }
            }
            return returnDT;
        
        }
        
        public String getMTNamespace()
        {
            return this.mtNamespace;
        }
        public String getMTName()
        {
            return this.mtName;
        }
        public String getLeadingBOName()
        {
            return this.leadingBOName;
        }

        public List<MTDataTypeElement> getElementList()
        {
            return this.elementList;
        }
    }
}
