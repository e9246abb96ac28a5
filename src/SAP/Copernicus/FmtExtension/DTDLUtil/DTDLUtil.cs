namespace SAP.Copernicus.FmtExtension.DTDLUtil
{
    using System;
    using System.Text;
    using CopernicusProjectView;
    using System.IO;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.Package;
    using EnvDTE;
    using SAP.Copernicus.Core.Project;
    using SAP.Copernicus.Core.Repository.DataModel;
    using IntermediateXml = SAP.Copernicus.FmtExtension.IntermediateXML;
    
    /// <summary>
    /// Gather DTDL functions.
    /// </summary>
    internal class DTDLUtil
    {
        /// <summary>
        /// generate DataType 's Name
        /// </summary>
        /// <param name="Path"></param>
        /// <returns>return DataType 's Name</returns>
        public static string genDataTypeName(string Path)
        {
            // The prefix comes from the project of the node selected in the solution explorer, so
            // the result depends on the current selection.
            string prefix = getPrefix();
            return genDataTypeNameInternal(prefix, Path);
        }

        /// <summary>
        /// For internal implementation.
        /// </summary>
        /// <param name="prefix">prefix</param>
        /// <param name="path">path</param>
        /// <returns>return internal data type name</returns>
        private static string genDataTypeNameInternal(string prefix, string path)
        {
            // A prefix wrapped in slashes becomes 'Z' plus the bare prefix plus '_', e.g. "/ABC/"
            // gives "ZABC_" followed by the hash digits.
            if (prefix.StartsWith(@"/") && prefix.EndsWith(@"/"))
            {
                // String hash codes can be negative; the minus sign is turned into '0' so the name
                // holds only letters, digits and '_', e.g. -1234 becomes "01234".
                return 'Z' + prefix.Replace("/", String.Empty) + '_' + path.GetHashCode().ToString().Replace('-', '0');
            }
            else
            {
                // Any other prefix is used as given, with no separator added before the hash.
                return prefix + path.GetHashCode().ToString().Replace('-', '0');
            }
        }

        /// <summary>
        /// generate DataType ESR Name based on DataType name like below:
        ///     A_IncomingInvoiceHeader
        /// </summary>
        /// <param name="DTName">DataType name</param>
        /// <returns>return DataType ESR Name</returns>
        public static string genDataTypeEsrName(string DTName)
        {
            string prefix = getPrefix();
            return genDTEsrNameInternal(prefix, DTName);
        }

        /// <summary>
        /// For internal implementation.
        /// </summary>
        /// <param name="prefix">prefix</param>
        /// <param name="DTName">sd:DataType name</param>
        /// <returns>return internal DataType ESR Name</returns>
        private static string genDTEsrNameInternal(string prefix, string DTName)
        {
            // For a slash-wrapped prefix the first prefix.Length characters of DTName are cut off
            // and the rest is uppercased; DTName must be at least that long or Substring throws.
            if (prefix.StartsWith(@"/") && prefix.EndsWith(@"/"))
            {
                return prefix.Replace("/", String.Empty) + '_' + DTName.Substring(prefix.Length).ToUpper();
            }
            else
            {
                // With any other prefix the data type name is returned unchanged.
                return DTName;
            }
        }

        /// <summary>
        /// get suffix (to be used in generated element names)
        /// </summary>
        /// <param name="ElementName"></param>
        /// <returns>return suffix</returns>
        private static string genSuffix(string ElementName)
        {
            //get current project DTDL prefix
            return genSuffixInternal(getPrefix(), ElementName);
        }

        /// <summary>
        /// For internal implementation.
        /// </summary>
        /// <param name="suffix">suffix</param>
        /// <param name="ElementName">element name</param>
        /// <returns>return internal suffix</returns>
        private static string genSuffixInternal(string suffix, string ElementName)
        {
            //if the namespace prefix is start and end with '/' char
            if (suffix.StartsWith(@"/") && suffix.EndsWith(@"/"))
            {
                // Every slash is removed, e.g. "/ABC/" gives "ABC" and the suffix "_ABC".
                suffix = suffix.Replace("/", String.Empty);
            }
            else
            {
                //if user input '_' char, delete it first
                if (suffix.EndsWith("_"))
                {
                    // Replace removes every '_' in the prefix, not only the trailing one, e.g.
                    // "Z_1_" gives "Z1".
                    suffix = suffix.Replace("_", String.Empty);
                }
            }

            return "_" + suffix;
        }

        /// <summary>
        /// generate element name based on element name & proxy name
        /// </summary>
        /// <param name="ElementName">element name</param>
        /// <param name="isTopLevel">Is the element of the top level</param>
        /// <returns>return element name</returns>
        public static string genElementName(string ElementName, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // Only top-level elements carry the suffix; nested names stay as entered.
                return ElementName + genSuffix(ElementName);
            }
            return ElementName;
        }

        /// <summary>
        /// Strip element name without suffix.
        /// </summary>
        /// <param name="elementName">element name with suffix</param>
        /// <returns>return name without suffix</returns>
        public static string stripElementName(string elementName)
        {
            //use "_userdefinedNsPrefix" (i.e. _Z1) as suffix to fetch the element name
            string suffix = genSuffix(elementName);
            // The suffix is built the same way as in genElementName, so a top-level name made
            // there strips back to the name the user entered.
            return stripElementNameInternal(suffix, elementName);
        }

        /// <summary>
        /// For internal implementation.
        /// </summary>
        /// <param name="suffix">suffix</param>
        /// <param name="elementName">element name</param>
        /// <returns>return internal without prefix</returns>
        private static string stripElementNameInternal(string suffix, string elementName)
        {
            if (elementName.EndsWith(suffix))
            {
                // A name that does not end with the suffix is returned unchanged.
                return elementName.Remove(elementName.Length - suffix.Length, suffix.Length);
            }
            return elementName;
        }

        /// <summary>
        /// generate element PROXY NAME based on element name
        /// PROXY NAME length should NOT > 30 char (because of ABAP MaxLegth)
        /// PROXY NAME must with the UpperCase symbol
        /// </summary>
        /// <param name="ElementName">element name</param>
        /// <param name="isTopLevel">Is the element of the top level</param>
        /// <returns>return element name</returns>
        public static string genElementProxyName(string ElementName, bool isTopLevel)
        {
            //get current project DTDL prefix
            string prefix = getPrefix();
            return genElementProxyNameInternal(prefix, ElementName, isTopLevel);
        }

        /// <summary>
        /// for internal implementation
        /// </summary>
        /// <param name="prefix">namespace prefix</param>
        /// <param name="ElementName">element name</param>
        /// <param name="isTopLevel">Is the element of the top level</param>
        /// <returns>return the element proxy name</returns>
        private static string genElementProxyNameInternal(string prefix, string ElementName, bool isTopLevel)
        {
            if (isTopLevel)
            {
                //if the prefix does not start with "/", replace its last char and wrap it in '/'
                if (!prefix.StartsWith("/"))
                {
                    // The last character of the prefix is dropped before the slashes are added,
                    // e.g. "Z1_" gives "/Z1/".
                    prefix = '/' + prefix.Remove(prefix.Length - 1, 1) + '/';
                }
                string proxyName = (prefix + ElementName).ToUpper();
                // The limit of 30 characters is applied after the prefix is added, so a long
                // element name loses its trailing characters, never the prefix.
                if (proxyName.Length > 30)
                {
                    return proxyName.Substring(0, 30);
                }
                return proxyName;
            }
            // Names of nested elements get no prefix; they are only cut to 30 characters and
            // uppercased.
            if (ElementName.Length > 30)
            {
                return ElementName.Substring(0, 30).ToUpper();
            }
            return ElementName.ToUpper();
        }

        /// <summary>
        /// Generate text key name
        /// </summary>
        /// <param name="ElementPath">element path</param>
        /// <returns>generate the text key</returns>
        public static string genTextKey(string ElementPath)
        {
            string userEnteredForProductizationPrefix = getPrefix();
            return genTextKeyInternal(userEnteredForProductizationPrefix, ElementPath);
        }

        /// <summary>
        /// For internal implementation.
        /// </summary>
        /// <param name="prefix">namespace prefix</param>
        /// <param name="ElementPath">element path</param>
        /// <returns>return text key name.</returns>
        private static string genTextKeyInternal(string prefix, string ElementPath)
        {
            if (prefix.StartsWith(@"/") && prefix.EndsWith(@"/"))
            {
                // Same prefix shape as in genDataTypeNameInternal, but the element path is
                // appended as given instead of a hash.
                return 'Z' + prefix.Replace("/", String.Empty) + '_' + ElementPath;
            }
            return prefix + ElementPath;
        }

        /// <summary>
        /// DT name is the same with element name
        /// add "_(suffix)" and transform the upper case
        /// add DT table suffix "DTTAB"
        /// </summary>
        /// <param name="prefix">namespace prefix</param>
        /// <param name="elementDT">element DT name</param>
        /// <returns>return Dt table name.</returns>
        private static string genDTTabName(string prefix, string elementDT)
        {
            // Used unchanged when the prefix is not wrapped in slashes.
            string prefixForTypeReference = prefix;
            // If the namespace prefix is start and end with '/' char.
            if (prefix.StartsWith(@"/") && prefix.EndsWith(@"/"))
            {
                //genSuffix(path) has replaced the symbol '/', so add leading 'Z' in here
                prefixForTypeReference = "Z" + prefix.Replace("/", string.Empty) + "_";
            }

            //add the prefix only when the elementDT is a Z type dt, then the dt tab will also be Z dt tab;
            //if it is not a Z type then the elementDT already is standard one, just append "DTTAB" to it as the DT tab name
            if (FMTExtensionDataCache.MTExtensionDataCache.GetInstance().isExtensionDT(elementDT))
            {
                // An extension data type that already carries the prefix is not prefixed a second
                // time.
                if (elementDT.StartsWith(prefixForTypeReference))
                {
                    return elementDT + "DTTAB";
                }

                return prefixForTypeReference + elementDT + "DTTAB";
            }

            // Any other data type name is replaced by its hash, with '-' turned into '0', between
            // the prefix and "DTTAB".
            return prefixForTypeReference + elementDT.GetHashCode().ToString().Replace('-', '0') + "DTTAB";
        }

        /// <summary>
        /// Entry point to generate the DT tab name related to elementDT.
        /// </summary>
        /// <param name="elementDT">element DT name</param>
        /// <returns>return Dt table name.</returns>
        public static string genDTTabNameUProp(string elementDT)
        {
            // The prefix is read from the project of the selected node, the same way getPrefix
            // does.
            ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(CopernicusProjectSystemUtil.GetFilepathforSelectedNode());
            return genDTTabName(properties.RuntimeNamespacePrefix, elementDT);
        }

        /// <summary>
        /// generate FMT stub class name
        /// class name length should NOT > 30 char (because of ABAP MaxLegth).
        /// </summary>
        /// <param name="FMTNamespace">Current FMT Namespace</param>
        /// <param name="FMTName">Current FMT Name</param>
        /// <returns>return the stub class name</returns>
        public static string genStubClassName(string FMTNamespace, string FMTName)
        {
            string userDefinedPrefixForProductizationScenario = getPrefix();
            return genStubClassNameInternal(userDefinedPrefixForProductizationScenario, FMTNamespace, FMTName);
        }

        /// <summary>
        /// For internal implementation.
        /// </summary>
        /// <param name="prefix">Namespace prefix</param>
        /// <param name="FMTNamespace">Current FMT Namespace</param>
        /// <param name="FMTName">Current FMT Name</param>
        /// <returns>return the stub class name</returns>
        private static string genStubClassNameInternal(string prefix, string FMTNamespace, string FMTName)
        {
            // Leading letters are inserted in front of "CL_", so a slash-wrapped "/ABC/" gives
            // "ZCL_ABC_" and the prefix "Z1" gives "ZCL_Z1".
            StringBuilder name = new StringBuilder("CL_");
            if (prefix.StartsWith(@"/") && prefix.EndsWith(@"/"))
            {
                name.Insert(0, 'Z');
                name.Append(prefix.Replace("/", String.Empty) + '_');
            }
            else
            {
                // Only prefixes starting with Z or Y get that letter in front; any other prefix
                // leaves the name starting with "CL_".
                if (prefix.StartsWith("Z"))
                {
                    name.Insert(0, 'Z');
                }
                else if (prefix.StartsWith("Y"))
                {
                    name.Insert(0, 'Y');
                }

                name.Append(prefix);
            }

            // Namespace and name are hashed together, so the same FMT name in two namespaces gives
            // two class names.
            name.Append((FMTNamespace + '/' + FMTName).GetHashCode().ToString());
            // Every '-' in the whole name is turned into '0', not only the hash sign.
            name.Replace('-', '0');
            return name.ToString();
        }

        /// <summary>
        /// UTF8 Encoding method
        /// convert byte[] to string
        /// </summary>
        /// <param name="characters"></param>
        /// <returns>A string decoded from the byte array</returns>
        public static string UTF8ByteArrayToString(byte[] characters)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            return encoding.GetString(characters);
        }

        /// <summary>
        /// convert string to byte[]
        /// </summary>
        /// <param name="pXmlString">xml string</param>
        /// <returns> byte[] </returns>
        public static byte[] StringToUTF8ByteArray(string pXmlString)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            return encoding.GetBytes(pXmlString);
        }

        /// <summary>
        /// convert path to user redable path because, during the FMT extension
        /// the actual path contains the root name and DT name as prefix but we do not
        /// want to show this to user, so this method convert path containing the root name and DT name
        /// to readable format so that we can show it to user.
        /// </summary>
        /// <param name="path"></param>
        /// <returns>user readable string</returns>
        public static string ConvertToReadablePath(string path)
        {
            string readablePath = path;
            if (path.StartsWith("Root") || path.StartsWith("NewDT"))
            {
                // Everything up to and including the first '.' is dropped; with no '.' IndexOf
                // gives -1 and the whole path is kept.
                readablePath = path.Substring(path.IndexOf(".") + 1);
            }

            return readablePath;
        }

        /// <summary>
        /// To get namespace prefix.
        /// </summary>
        /// <returns>return the namespace prefix of current project.</returns>
        private static string getPrefix()
        {
            // Every generated name depends on the project of the currently selected node, so calls
            // made after the selection has moved use a different prefix.
            ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(CopernicusProjectSystemUtil.GetFilepathforSelectedNode());
            return properties.RuntimeNamespacePrefix;
        }
    }
}
