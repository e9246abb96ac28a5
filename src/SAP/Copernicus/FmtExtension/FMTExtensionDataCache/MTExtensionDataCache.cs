/*
 * Keeps one process-wide, lazily created cache of three lists. The first holds extension fields
 * keyed by message type namespace and name, containing data type namespace and name, and field
 * name. The second holds extension data types. The third holds message type structures, which are
 * built and cached the first time they are asked for. Every lookup is a linear scan that returns
 * the first match in insertion order. The element queries all go through getMTDataTypeStructure,
 * so asking about an unknown message type throws instead of returning null. Reset swaps in new
 * empty lists, so lists handed out earlier by the getters no longer reflect the cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Project;

namespace SAP.Copernicus.FmtExtension.FMTExtensionDataCache
{
    public class MTExtensionDataCache
    {
        /// <summary>
        /// Holds the single shared cache, created on the first GetInstance call and never replaced;
        /// Reset clears contents but keeps this object.
        /// </summary>
        protected static MTExtensionDataCache instance = null;

        private List<MTExtensionField> extensionFieldList;
        private List<MTExtensionDataType> extensionDTList;
        private List<MTDataTypeStructure> dtStructureList;

        private MTExtensionDataCache()
        {
            extensionFieldList = new List<MTExtensionField>();
            extensionDTList = new List<MTExtensionDataType>();
            dtStructureList = new List<MTDataTypeStructure>();
        }

        public static MTExtensionDataCache GetInstance()
        {
            if (instance == null)
            {
                instance = new MTExtensionDataCache();
            }

            return instance;
        }

        public void Reset()
        {
            extensionFieldList = new List<MTExtensionField>();
            extensionDTList = new List<MTExtensionDataType>();
            dtStructureList = new List<MTDataTypeStructure>();
        }

        /// <summary>
        /// Returns the live list rather than a copy, so changes made by callers alter the cache.
        /// </summary>
        public List<MTExtensionField> getExtensionFieldList()
        {
            return extensionFieldList;
        }

        public List<MTExtensionDataType> getExtensionDTList()
        {
            return extensionDTList;
        }

        public List<MTDataTypeStructure> getDTStructureList()
        {
            return dtStructureList;
        }

        public MTExtensionField getExtensionField(string mtNameSpace, string mtName, string containingDTNamespace, string containingDTName, string name)
        {
            // Matching uses Equals on all five key parts; the first entry that matches wins.
            foreach (MTExtensionField field in extensionFieldList)
            {
                if (field.getMTNameSpace().Equals(mtNameSpace) &&
                    field.getMTName().Equals(mtName) &&
                    field.getContainingDTNameSpace().Equals(containingDTNamespace) &&
                    field.getContainingDTName().Equals(containingDTName) && 
                    field.getName().Equals(name))
                {
                    return field;
                }
            }

            return null;
        }

        public bool fieldAttributesEqual(MTExtensionField field1, MTExtensionField field2, out string conflict)
        {
            // Names of the attributes that differ are collected in this order: Data Type,
            // Multiplicity, Label, Tooltip.
            List<string> conflictFlags = new List<string>();
            bool equal = true;
            // The static string.Equals treats two nulls as equal and a single null as different,
            // without throwing.
            if (!string.Equals(field1.getDTName(), field2.getDTName()))
            {
                conflictFlags.Add("Data Type");
                equal = false;
            }

            // Multiplicity goes through object.Equals, so the two values are compared by value.
            if (!object.Equals(field1.getMultiplicity(), field2.getMultiplicity()))
            {
                conflictFlags.Add("Multiplicity");
                equal = false;
            }

            if (!string.Equals(field1.getLabel(), field2.getLabel()))
            {
                conflictFlags.Add("Label");
                equal = false;
            }

            if (!string.Equals(field1.getTooltip(), field2.getTooltip()))
            {
                conflictFlags.Add("Tooltip");
                equal = false;
            }

            // Example: if only the label and tooltip differ, conflict is "Label,Tooltip" and the
            // method returns false; if nothing differs, conflict is "".
            conflict = string.Join(",", conflictFlags);
            return equal;
        }

        /*
         * return value true means conflict found and false means no conflict found.
         * the out string indicates the conflict attribute.
         */
        public bool fieldConflict(string mtNameSpace, string mtName, 
            string containingDTName, string containingDTNameSpace, string ElementName,
             string dtName, int multiplicity, string label, string tooltip, out string conflictingAttribute, out string existingFieldPath)
        {
            // Both out values start empty, so a caller gets "" rather than an unset value when no
            // existing field is found.
            conflictingAttribute = "";
            existingFieldPath = "";
            // A temporary field is built only to compare attributes; its path is a placeholder and
            // it is never added to the list.
            MTExtensionField newField = new MTExtensionField(mtNameSpace, mtName, containingDTNameSpace, containingDTName, ElementName, dtName, "dummy path", multiplicity, label, tooltip);

            MTExtensionField existingField = getExtensionField(mtNameSpace, mtName, containingDTNameSpace, containingDTName, ElementName);
            if (existingField == null)
            {
                return false;
            }

            // The path of the field already cached is reported whenever one exists, even when no
            // attribute conflicts.
            existingFieldPath = existingField.getPath();
            // Returns true only when an entry with the same key exists and at least one compared
            // attribute differs.
            return !(fieldAttributesEqual(newField, existingField, out conflictingAttribute));
        }

        public void addExtensionField(string mtNameSpace, string mtName, 
            string containingDTNameSpace, string containingDTName, string name,
            string dtName, string path, int multiplicity, string label, string tooltip)
        {
            MTExtensionField existingField;
            bool hasToBeAdded = true;

            existingField = getExtensionField(mtNameSpace, mtName, containingDTNameSpace, containingDTName, name);

            // An entry with the same key and the same data type name is kept as it is; the path,
            // multiplicity, label and tooltip passed in are not applied.
            if (existingField != null)
            {
                hasToBeAdded = false;
                // A different data type name replaces the old entry. The new field is appended at
                // the end of the list, not put back in the old position.
                if (!existingField.getDTName().Equals(dtName))
                {
                    extensionFieldList.Remove(existingField);
                    hasToBeAdded = true;
                }
            }

            if (hasToBeAdded)
            {
                MTExtensionField field = new MTExtensionField(mtNameSpace, mtName, 
                    containingDTNameSpace, containingDTName, name, dtName, path,
                    multiplicity, label, tooltip);
                extensionFieldList.Add(field);
            }


        }

        public void addExtensionDT(string mtNamespace, string mtName, string dtName, string dtEsrName, string extDTName, string extDTProxyName, string path,
            int multiplicity, string label, string tooltip)
        {
            // The key here is message type namespace and name, data type name and extended data
            // type name; a repeated key throws instead of being overwritten.
            if (isExtensionDTExist(mtNamespace, mtName, dtName, extDTName) == false)
            {
                extensionDTList.Add(new MTExtensionDataType(mtNamespace, mtName, dtName, dtEsrName, extDTName, extDTProxyName, path, multiplicity, label, tooltip));
            }
            else throw new Exception("Data type " + dtName + " that extends data type " + extDTName + " already exists in the cache");
        }

        public bool isExtensionFieldExist(string mtNameSpace, string mtName, string containingDTNameSpace, string containingDTName, string name, string dtName)
        {
            MTExtensionField field = getExtensionField(mtNameSpace, mtName, containingDTNameSpace, containingDTName, name);

            if (field == null)
            {
                return false;
            }

            return true;
        }

        public bool isExtensionDTExist(string mtNamespace, string mtName, string dtName, string extDTName)
        {
            MTExtensionDataType extDT = getExtensionDT(mtNamespace, mtName, dtName, extDTName);

            if (extDT == null)
            {
                return false;
            }

            return true;
        }

        public MTExtensionDataType getExtensionDT(string mtNamespace, string mtName, string dtName, string extDTName)
        {
            // Returns the first entry that matches.
            foreach (MTExtensionDataType mtExtDT in extensionDTList)
            {
                // When the namespace is null, the message type name is ignored as well, and only
                // the data type name and extended name are matched.
                if (mtNamespace != null)
                {
                    if (mtExtDT.getMTNamespace().Equals(mtNamespace) && mtExtDT.getMTName().Equals(mtName) && mtExtDT.getName().Equals(dtName) && mtExtDT.getExtendedDataTypeName().Equals(extDTName))
                    {
                        return mtExtDT;
                    }
                }
                else if (mtExtDT.getName().Equals(dtName) && mtExtDT.getExtendedDataTypeName().Equals(extDTName))
                {
                    return mtExtDT;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first entry with that data type name, whatever message type it belongs to.
        /// </summary>
        public MTExtensionDataType getExtensionDT(string dtName)
        {
            foreach (MTExtensionDataType mtExtDT in extensionDTList)
            {
                if (mtExtDT.getName().Equals(dtName))
                {
                    return mtExtDT;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the extended name from the first entry with that data type name, or null if none
        /// has it.
        /// </summary>
        public string getExtendedDTName(string dtName)
        {
            foreach (MTExtensionDataType mtExtDT in extensionDTList)
            {
                if (mtExtDT.getName().Equals(dtName))
                {
                    return mtExtDT.getExtendedDataTypeName();
                }
            }

            return null;
        }

        /// <summary>
        /// Proxy names are compared exactly with Equals.
        /// </summary>
        public bool isExtensionDT(string proxyName)
        {
            foreach (MTExtensionDataType mtExtDT in extensionDTList)
            {
                if (mtExtDT.getProxyName().Equals(proxyName))
                {
                    return true;
                }
            }

            return false;

        }

        public List<MTExtensionField> getExtFieldsByContainingDTName(string containingDTNameSpace, string containingDTName)
        {
            // A new list is built on each call, so callers can change it freely; it is empty when
            // nothing matches.
            List<MTExtensionField> extFields = new List<MTExtensionField>();
            foreach (MTExtensionField extField in extensionFieldList)
            {
                if (extField.getContainingDTNameSpace().Equals(containingDTNameSpace) && extField.getContainingDTName().Equals(containingDTName))
                {
                    extFields.Add(extField);
                }
            }

            return extFields;
        }

        public List<MTExtensionField> getExtFieldsByMTName(string mtNameSpace, string mtName)
        {
            List<MTExtensionField> extFields = new List<MTExtensionField>();
            foreach (MTExtensionField extField in extensionFieldList)
            {
                if (extField.getMTNameSpace().Equals(mtNameSpace) && extField.getMTName().Equals(mtName))
                {
                    extFields.Add(extField);
                }
            }

            return extFields;
        }

        public List<string> getExtendedDTByMTName(string mtNameSpace, string mtName)
        {
            // Each extended data type name is added once, in the order it is first seen in the
            // cache.
            List<string> extendedDTs = new List<string>();
            foreach (MTExtensionDataType extDT in extensionDTList)
            {
                if (extDT.getMTNamespace().Equals(mtNameSpace) && extDT.getMTName().Equals(mtName))
                {
                    if (!extendedDTs.Contains(extDT.getExtendedDataTypeName()))
                    {
                        extendedDTs.Add(extDT.getExtendedDataTypeName());
                    }
                }
            }

            return extendedDTs;
        }

        public string getExtensionDTProxyName(string mtNameSpace, string mtName)
        {
            string activeProjectItem = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
            ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(activeProjectItem);

            string runtimeNsPrefix = properties.RuntimeNamespacePrefix;
            // Returns the proxy name of the first extension data type registered for that message
            // type, or null when none is.
            foreach (MTExtensionDataType extDT in extensionDTList)
            {
                if (extDT.getMTNamespace().Equals(mtNameSpace) && extDT.getMTName().Equals(mtName))
                {
                    return extDT.getProxyName();
                }
            }

            return null;
        }

        public MTDataTypeStructure getMTDataTypeStructure(string mtNamespace, string mtName)
        {
            foreach (MTDataTypeStructure mtDTStruct in dtStructureList)
            {
                // A cached entry matches if its namespace equals the one given, either as stored
                // or after ConvertImportFromInternalToESR, so callers may pass either form. The
                // name must match exactly.
                if (mtDTStruct.getMTNamespace().Equals(mtNamespace) || SAP.Copernicus.Core.Scripting.ImportPathUtil.ConvertImportFromInternalToESR(mtDTStruct.getMTNamespace()).Equals(mtNamespace))
                {
                    if (mtDTStruct.getMTName().Equals(mtName))
                    {
                        return mtDTStruct;
                    }
                }
            }

            // On a miss, a structure is built from the namespace as the caller gave it. It is
            // cached only when it yields an element list.
            MTDataTypeStructure newMTDataTypeStruct = new MTDataTypeStructure(mtNamespace, mtName);
            // A null element list means the message type could not be resolved, which throws. As a
            // result, this method never returns null.
            if (newMTDataTypeStruct.getElementList() != null)
            {
                dtStructureList.Add(newMTDataTypeStruct);
                return newMTDataTypeStruct;
            }
            else throw new Exception("Message type " + mtNamespace + "." + mtName + " not found");

        }

        public bool removeMTDataTypeStructure(string mtNamespace, string mtName)
        {
            foreach (MTDataTypeStructure mtDTStruct in dtStructureList)
            {
                // Unlike the lookup, only the namespace form as stored matches here.
                if (mtDTStruct.getMTNamespace().Equals(mtNamespace) && mtDTStruct.getMTName().Equals(mtName))
                {
                    // Returning right after Remove stops the foreach from continuing over a list
                    // it has just changed, which would throw.
                    dtStructureList.Remove(mtDTStruct);
                    return true;
                }
            }

            return false;

        }

        public string getMTLeadingBOName(string mtNamespace, string mtName)
        {
            // This call loads the structure on first use and throws for an unknown message type.
            MTDataTypeStructure mtStruct = getMTDataTypeStructure(mtNamespace, mtName);
            if (mtStruct != null)
                return mtStruct.getLeadingBOName();

            return null;
        }

        public string GetMTElementParentElement(string mtNamespace, string mtName, string elementPath)
        {
            // Returns the parent name of the first element whose path equals elementPath, or null
            // if no element has that path.
            List<MTDataTypeElement> elementList = getMTDataTypeStructure(mtNamespace, mtName).getElementList();
            foreach (MTDataTypeElement element in elementList)
            {
                if (element.getPath().Equals(elementPath))
                    return element.getParentName();
            }

            return null;
        }

        public List<string> GetMTElementChildElementName(string mtNamespace, string mtName, string parentElementPath)
        {
            List<string> childElementNames = new List<string>();
            List<MTDataTypeElement> elementList = getMTDataTypeStructure(mtNamespace, mtName).getElementList();
            foreach (MTDataTypeElement element in elementList)
            {
                // Only direct children match. Example: with parent path "Root.Item", an element
                // named "Price" with path "Root.Item.Price" is kept. An element named "Amount"
                // with path "Root.Item.Price.Amount" is skipped, because "Root.Item.Amount"
                // differs from its path.
                if ((parentElementPath + "." + element.getName()).Equals(element.getPath()))
                {
                    childElementNames.Add(element.getName());
                }
            }

            return childElementNames;

        }

        public List<MTDataTypeElement> GetMTElementChildElements(string mtNamespace, string mtName, string parentElementPath)
        {
            List<MTDataTypeElement> childElements = new List<MTDataTypeElement>();
            List<MTDataTypeElement> elementList = getMTDataTypeStructure(mtNamespace, mtName).getElementList();
            foreach (MTDataTypeElement element in elementList)
            {
                // Applies the same direct-child test as GetMTElementChildElementName, but returns
                // the elements themselves.
                if ((parentElementPath + "." + element.getName()).Equals(element.getPath()))
                {
                    childElements.Add(element);
                }
            }

            return childElements;

        }

        public MTDataTypeElement GetMTElementDataType(string mtNamespace, string mtName, string elementPath)
        {
            List<MTDataTypeElement> elementList = getMTDataTypeStructure(mtNamespace, mtName).getElementList();
            foreach (MTDataTypeElement element in elementList)
            {
                // Paths are compared exactly; the first element with an equal path is returned.
                if (element.getPath().Equals(elementPath))
                {
                    return element;
                }
            }

            return null;
        }

        public bool IsMTElementExist(string mtNamespace, string mtName, string elementPath)
        {
            List<MTDataTypeElement> elementList = getMTDataTypeStructure(mtNamespace, mtName).getElementList();
            foreach (MTDataTypeElement element in elementList)
            {
                // Like GetMTElementDataType, but only reports whether a match exists.
                if (element.getPath().Equals(elementPath))
                {
                    return true;
                }
            }

            return false;


        }
    }

   
}
