/*
 * Builds a SADL XML definition as a string from a BO selection tree, with one data source bound to
 * the tree's business object node. GetSADL writes the header, conversions and data source, then
 * starts at the tree root. The SelBoNode overload of Serialize writes one structure per node and
 * recurses into selected elements and sub-nodes. The SelNodeElement overload writes the attribute
 * lines and, when includeCodes is set, extra code-description attributes named through ToCodeDesc.
 * Nothing is stored between calls, and each call returns a new string.
 */
using System;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Model.DataType;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    public class SADLSerializer
    {
        /// <summary>
        /// Same as the two-argument overload with includeCodes set to false, so no code-description
        /// attributes are written.
        /// </summary>
        public string GetSADL(SelBoNode selBoNode)
        {
            return GetSADL(selBoNode, false);
        }

        public string GetSADL(SelBoNode selBoNode, bool includeCodes)
        {
            // Date and time come from one DateTime.Now read, so the two stamps match. The formats
            // give eight and six digits.
            DateTime now = DateTime.Now;
            string day = now.ToString("yyyyMMdd");
            string time = now.ToString("HHmmss");

            // Guid format "N" gives 32 hex digits without hyphens, upper-cased here. A new GUID is
            // made on every call, so two calls never return the same text.
            string sadlString = "<?xml version=\"1.0\"?>\r\n" +
                                "<sadl:definition\r\n" +
                                "        xmlns:sadl=\"http://sap.com/sap.nw.f.sadl\"\r\n" +
                                "        xmlns:ass=\"http://sap.com/sap.nw.f.sadl/association\" \r\n" +
                                "        date=\"" +day+ "\" time=\""+time+"\" uuid=\"" +
                                Guid.NewGuid().ToString("N").ToUpper() + "\">\r\n";
            sadlString += "  <sadl:conversions>\r\n    <sadl:conversion type=\"ALPHA\"/>\r\n  </sadl:conversions>\r\n";
            // Each "/" in the proxy name is escaped as "\/" in the binding; for example "A/B"
            // becomes "A\/B".
            string boName = selBoNode.BoProxyName.Replace("/", "\\/");
            // The binding is the escaped BO name, then "/ass:", then the node's proxy name. The
            // structures in the result set refer to this source by the name "DS".
            string binding = boName + "/ass:" + BOUtil.ProxyName(selBoNode.BONode);
            sadlString += "  <sadl:dataSource name=\"DS\" binding=\"" + binding + "\" type=\"BusinessObjectNode\" />\r\n";
            sadlString += "  <sadl:resultSet>\r\n";
            // Serialization always starts from GetRoot(), not from the node that was passed in, so
            // the whole selected tree is written.
            sadlString += this.Serialize(selBoNode.GetRoot(), includeCodes);
            sadlString += "  </sadl:resultSet>\r\n";
            sadlString += "</sadl:definition>\r\n";
            return sadlString;
        }


        /// <summary>
        /// Writes one attribute line for a selected element, with the element's proxy name as both
        /// the name and the binding.
        /// </summary>
        public string Serialize(SelNodeElement selNodeElement, bool includeCodes)
        {

            string sadlString;
            // Extension fields get the binding "EXT-" plus the proxy name, unless the element's
            // namespace equals the string compared here. Those elements fall through to the plain
            // binding.
            if (selNodeElement.IsExtensionField(true) &&
                selNodeElement.Element.Namespace != "http://sap.com/xi/AP/Globalization")
            {
                sadlString = "    " + selNodeElement.GetLevelTab() + "<sadl:attribute   name=\"" + BOUtil.ProxyName(selNodeElement.Element) +
                    "\"               binding=\"EXT-" + BOUtil.ProxyName(selNodeElement.Element) + "\" />\r\n";

            }
            else
            {
                sadlString = "    " + selNodeElement.GetLevelTab() + "<sadl:attribute   name=\"" + BOUtil.ProxyName(selNodeElement.Element) +
                    "\"               binding=\"" + BOUtil.ProxyName(selNodeElement.Element) + "\" />\r\n";
            }

            if (includeCodes)
            {
                // Walks the elements of the selected element's data type, not the selected element
                // itself.
                foreach (var element in SADLBOUtil.DataType(selNodeElement.Element).Elements)
                {
                    // A code element gets a description attribute named through ToCodeDesc and
                    // bound to fct:CODE_NAME on that element.
                    if (SADLBOUtil.IsCode(element))
                    {
                        sadlString += "    " + selNodeElement.GetLevelTab() + "<sadl:attribute   name=\"" + ToCodeDesc(BOUtil.ProxyName(element)) +
                        "\"               binding=\"fct:CODE_NAME(" + BOUtil.ProxyName(element) + ")\" />\r\n";
                    }
                    // Every code contained in the element gets an attribute named "element_" plus
                    // its ToCodeDesc name. Its binding joins the element and the code with "-"
                    // inside fct:CODE_NAME.
                    foreach (var codeElement in BOUtil.GetContainedCodes(element))
                    {
                        string codeName = BOUtil.ProxyName(codeElement);
                        sadlString += "    " + selNodeElement.GetLevelTab() + "<sadl:attribute   name=\"" + BOUtil.ProxyName(element) + "_" + ToCodeDesc(codeName) +
                            "\"               binding=\"fct:CODE_NAME(" + BOUtil.ProxyName(element) + "-" + codeName + ")\" />\r\n";

                    }
                }
            }
            return sadlString;
        }

        /// <summary>
        /// Derives the description attribute name from a code name, for example "STATUS_CODE"
        /// becomes "STATUS_CDSC".
        /// </summary>
        private String ToCodeDesc(String codeName)
        {
            if (codeName.EndsWith("_CODE"))
            {
                // Removing four characters keeps the underscore: "STATUS_CODE" has 11 characters,
                // so Substring(0, 7) gives "STATUS_", and "CDSC" is appended.
                return codeName.Substring(0, codeName.Length - 4) + "CDSC";
            }
            // Short names just get "_CD" appended, for example "PRIORITY" becomes "PRIORITY_CD".
            // An empty name gives "_CD".
            if (codeName.Length < 27)
            {
                return codeName + "_CD";
            }
            // Names of 27 or more characters lose their last three characters before "_CD" is
            // added, so the length does not change. A 30-character name stays at 30 characters.
            return codeName.Substring(0, codeName.Length - 3) + "_CD";
        }


        /// <summary>
        /// Generate the SADL String for a Selection Tree Node
        /// </summary>
        /// <param name="selBoNode">Selection Tree Node</param>
        /// <returns>SADL</returns>
        public string Serialize(SelBoNode selBoNode, bool includeCodes)
        {
            // Only nodes without an association open their structure with dataSource="DS". Nodes
            // with an association open it with an "ass:" binding. In both cases the body lists
            // selected elements first, then selected sub-nodes, each indented by GetLevelTab().
            string structureName;
            string binding;

            // if association is null - it's last or not part of assoc... but then it must be a top node
            if (selBoNode.Association == null)
            {
                 if (selBoNode.IsRootNode) {
                     // "/" becomes "_" and underscores are trimmed from both ends, so "/ABC/X"
                     // becomes "ABC_X".
                     structureName = selBoNode.BoProxyName.Replace("/", "_").Trim(new char[] { '_' });
                 }
                 else {
                     structureName = SADLBOUtil.ProxyName(selBoNode.BONode);
                 }
                string sadlString = "    " + selBoNode.GetLevelTab() + "<sadl:structure   name=\"" + structureName + "\"" +
                                "               dataSource=\"DS\" >\r\n";
                foreach (SelNodeElement selNodeElement in selBoNode.GetAllElements(false))
                {
                    // Elements whose selection is NONE are left out of the structure.
                    if (selNodeElement.Sel != Selection.NONE)
                    {
                        sadlString += this.Serialize(selNodeElement, includeCodes);
                    }
                }

                foreach (SelBoNode selBoSubNode in selBoNode.GetAllSubNodes(false))
                {
                    if (selBoSubNode.Sel != Selection.NONE)
                    {
                        // Recursion follows the selected sub-nodes. A sub-node with an association
                        // ends up in the named-binding branch below.
                        sadlString += this.Serialize(selBoSubNode, includeCodes);
                    }
                }

                
                sadlString += "    " + selBoNode.GetLevelTab() + "</sadl:structure >\r\n";
                return sadlString;
            }
            // named binding (if association is not null)
            structureName = BOUtil.ProxyName(selBoNode.Association);
            binding = "ass:" + BOUtil.ProxyName(selBoNode.Association);
            {
                string sadlString = "    " + selBoNode.GetLevelTab() + "<sadl:structure   name=\"" + structureName + "\"" +
                                "               binding=\"" + binding + "\" >\r\n";
                foreach (SelNodeElement selNodeElement in selBoNode.GetAllElements(false))
                {
                    if (selNodeElement.Sel != Selection.NONE)
                    {
                        sadlString += this.Serialize(selNodeElement, includeCodes);
                    }
                }

                foreach (SelBoNode selBoSubNode in selBoNode.GetAllSubNodes(false))
                {
                    if (selBoSubNode.Sel != Selection.NONE)
                    {
                        sadlString += this.Serialize(selBoSubNode, includeCodes);
                    }
                }

                sadlString += "    " + selBoNode.GetLevelTab() + "</sadl:structure >\r\n";
                return sadlString;
            }
        }
    }
}
