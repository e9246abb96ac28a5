/*
 * Builds a SADL XML definition as one string from a tree of selected business object nodes.
 * GetSADL writes the header with the current local date and time, a fresh uuid, a fixed ALPHA
 * conversion and a data source named DS, then walks the tree from its root. The structure overload
 * writes one structure per node and recurses into its selected elements and selected sub-nodes.
 * The element overload writes attributes and, when includeCodes is set, extra code-name attributes
 * named through ToCodeDesc. Children whose selection is NONE are left out together with all their
 * descendants.
 */
using BOUtil = SAP.Copernicus.BOSelectionTree.BOUtil;
using System;
using SAP.Copernicus.Model.DataType;

namespace SAP.Copernicus.SimpleMapping
{
    public class SADLSerializer
    {
        public string GetSADL(SelBoNode selBoNode)
        {
            return GetSADL(selBoNode, false);
        }

        public string GetSADL(SelBoNode selBoNode, Boolean includeCodes)
        {
            DateTime now = DateTime.Now;
            string date = now.ToString("yyyyMMdd");
            string time = now.ToString("HHmmss");
            String result = "<?xml version=\"1.0\"?>\r\n<sadl:definition\r\n" +
                    "        xmlns:sadl=\"http://sap.com/sap.nw.f.sadl\"\r\n" +
                    "        xmlns:ass=\"http://sap.com/sap.nw.f.sadl/association\" \r\n" +
                    "        date=\"" + date + "\" time=\"" + time +"\" uuid=\"";
            // GUID format "N" gives 32 hex digits without hyphens, upper-cased here, so each call
            // yields a different uuid.
            result += System.Guid.NewGuid().ToString("N").ToUpper() + "\">\r\n";
            result += "  <sadl:conversions>\r\n    <sadl:conversion type=\"ALPHA\"/>\r\n  </sadl:conversions>\r\n";
            // Slashes in the proxy name are escaped for the binding, e.g. "/AB/CD" becomes
            // "\/AB\/CD". The data source is taken from the node passed in, while the result set
            // below starts from that node's root.
            String bo = selBoNode.BoProxyName.Replace("/", "\\/");
            String dataSourceProxy = bo + "/ass:" + BOUtil.ProxyName(selBoNode.BONode);
            result += "  <sadl:dataSource name=\"DS\" binding=\"" + dataSourceProxy + "\" type=\"BusinessObjectNode\" />\r\n";
            result += "  <sadl:resultSet>\r\n";
            result += Serialize(selBoNode.GetRoot(), includeCodes);
            result += "  </sadl:resultSet>\r\n";
            result += "</sadl:definition>\r\n";
            return result;
        }

        public string Serialize(SelNodeElement selNodeElement, Boolean includeCodes)
        {
            String serialized = "    " + selNodeElement.GetLevelTab() + "<sadl:attribute   name=\"" + BOUtil.ProxyName(selNodeElement.Element) + "\"               " +
                "binding=\"" + BOUtil.ProxyName(selNodeElement.Element) + "\" />\r\n";
            if (includeCodes)
            {
                // With includeCodes, a code element gets a second attribute bound to fct:CODE_NAME
                // of itself and named by ToCodeDesc. Each contained code gets one attribute named
                // element_description and bound to element-code.
                if (BOUtil.IsCode(selNodeElement.Element))
                {
                    serialized += "    " + selNodeElement.GetLevelTab() + "<sadl:attribute   name=\"" + ToCodeDesc(BOUtil.ProxyName(selNodeElement.Element)) + "\"               " +
                        "binding=\"fct:CODE_NAME(" + BOUtil.ProxyName(selNodeElement.Element) + ")\" />\r\n";

                }
                foreach (DataType_Element codeExtension in BOUtil.GetContainedCodes(selNodeElement.Element))
                { 
                    String codeExtensionName = BOUtil.ProxyName(codeExtension);
                    serialized += "    " + selNodeElement.GetLevelTab() + "<sadl:attribute   name=\"" + BOUtil.ProxyName(selNodeElement.Element) + "_"
                        + ToCodeDesc(codeExtensionName) + "\"               " +
                        "binding=\"fct:CODE_NAME(" + BOUtil.ProxyName(selNodeElement.Element) + "-" + codeExtensionName+ ")\" />\r\n";
                }
            }   
            return serialized;

        }

        /// <summary>
        /// Derives the description attribute name. A name ending in "_CODE" drops "CODE" and takes
        /// "CDSC": "STATUS_CODE" (11 chars) keeps its first 7 chars and becomes "STATUS_CDSC". Any
        /// other name gets "_CD" appended if it is shorter than 27 chars. Otherwise its last three
        /// chars are replaced by "_CD", so a 30-char name stays 30 chars.
        /// </summary>
        private string ToCodeDesc(String codeName)
        {
            if (codeName.EndsWith("_CODE"))
            { 
                return codeName.Substring(0, codeName.Length - 4) + "CDSC";
            }
            else
            { 
                if(codeName.Length < 27)
                    return codeName + "_CD";
                else
                    return codeName.Substring(0,codeName.Length - 3) + "_CD";
            }
        }

        public string Serialize(SelBoNode selBoNode, Boolean includeCodes)
        {

            String name;
            String tag;
            // A node without an association is a top structure bound to data source DS. A root
            // takes the BO proxy name with slashes turned into underscores and outer underscores
            // trimmed, e.g. "/AB/CD" gives "AB_CD".
            if (null == selBoNode.Association)
            {
                if (selBoNode.IsRootNode)
                    name = selBoNode.BoProxyName.Replace("/", "_").Trim(new char[] { '_' });
                else
                    name = BOUtil.ProxyName(selBoNode.Node);
                tag = "    " + selBoNode.GetLevelTab() + "<sadl:structure   name=\"" + name + "\"               " +
                    "dataSource=\"DS\" >\r\n";
            }
            else
            {
                // Association nodes bind through the ass: prefix declared in the header.
                // FollowPath in SelBoNode strips these four characters again when it reads
                // bindings back.
                name = BOUtil.ProxyName(selBoNode.Association);
                String association = "ass:" + BOUtil.ProxyName(selBoNode.Association);
                tag = "    " + selBoNode.GetLevelTab() + "<sadl:structure   name=\"" + name + "\"               " +
                    "binding=\"" + association + "\" >\r\n";
            }
            String serialized = tag;

            // GetAllElements(false) returns nothing for a node that is unselected, not a
            // composition and not yet loaded. Elements are written before sub-nodes.
            foreach (SelNodeElement node in selBoNode.GetAllElements(false))
            {
                if (node.Sel != Selection.NONE)
                    serialized += Serialize(node, includeCodes);
            }

            foreach (SelBoNode node in selBoNode.GetAllSubNodes(false))
            {
                if (node.Sel != Selection.NONE)
                    serialized += Serialize(node, includeCodes);
            }
            serialized = serialized + "    " + selBoNode.GetLevelTab() + "</sadl:structure >\r\n";
            return serialized;
        }
    }
}
