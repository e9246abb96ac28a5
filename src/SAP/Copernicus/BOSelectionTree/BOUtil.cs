namespace SAP.Copernicus.BOSelectionTree
{
    using System.Collections.Generic;
    using Microsoft.VisualStudio.Modeling;
    using SAP.Copernicus.Model;
    using SAP.Copernicus.Model.BusinessObject;
    using SAP.Copernicus.Model.DataType;
    using DataTypeUsageCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeUsageCategoryCodeEnum;

    /// <summary>
    /// Helper accessors for the BO metamodel, plus mapping from XSD data type codes to XML schema
    /// type names.
    /// </summary>
    public static class BOUtil
    {
        private static Dictionary<string, string> XSDTypeMapper;

        static BOUtil()
        {
            // Keys are lowercase enum names and values are the correctly cased XSD names; lookups
            // lowercase the code first. "true" and "none" also map to boolean and None.
            XSDTypeMapper = new Dictionary<string, string>();
            XSDTypeMapper.Add("any", "any");
            XSDTypeMapper.Add("anysimpletype", "anySimpleType");
            XSDTypeMapper.Add("anytype", "anyType");
            XSDTypeMapper.Add("anyuri", "anyURI");
            XSDTypeMapper.Add("base64binary", "base64Binary");
            XSDTypeMapper.Add("entities", "ENTITIES");
            XSDTypeMapper.Add("entity", "ENTITY");
            XSDTypeMapper.Add("gday", "gDay");
            XSDTypeMapper.Add("gmonth", "gMonth");
            XSDTypeMapper.Add("gmonthday", "gMonthDay");
            XSDTypeMapper.Add("gyear", "gYear");
            XSDTypeMapper.Add("gyearmonth", "gYearMonth");
            XSDTypeMapper.Add("hexbinary", "hexBinary");
            XSDTypeMapper.Add("id", "ID");
            XSDTypeMapper.Add("idref", "IDREF");
            XSDTypeMapper.Add("idrefs", "IDREFS");
            XSDTypeMapper.Add("int", "int");
            XSDTypeMapper.Add("integer", "integer");
            XSDTypeMapper.Add("language", "language");
            XSDTypeMapper.Add("long", "long");
            XSDTypeMapper.Add("ncname", "NCName");
            XSDTypeMapper.Add("negativeinteger", "negativeInteger");
            XSDTypeMapper.Add("nmtoken", "NMTOKEN");
            XSDTypeMapper.Add("nmtokens", "NMTOKENS");
            XSDTypeMapper.Add("nonnegativeinteger", "nonNegativeInteger");
            XSDTypeMapper.Add("nonpositiveinteger", "nonPositiveInteger");
            XSDTypeMapper.Add("normalizedstring", "normalizedString");
            XSDTypeMapper.Add("notation", "NOTATION");
            XSDTypeMapper.Add("positiveinteger", "positiveInteger");
            XSDTypeMapper.Add("qname", "QName");
            XSDTypeMapper.Add("string", "string");
            XSDTypeMapper.Add("unsignedbyte", "unsignedByte");
            XSDTypeMapper.Add("unsignedinteger", "unsignedInteger");
            XSDTypeMapper.Add("unsignedint", "unsignedInt");
            XSDTypeMapper.Add("unsignedlong", "unsignedLong");
            XSDTypeMapper.Add("unsignedshort", "unsignedShort");
            XSDTypeMapper.Add("none", "None");
            XSDTypeMapper.Add("datetime", "dateTime");
            XSDTypeMapper.Add("decimal", "decimal");
            XSDTypeMapper.Add("byte", "byte");
            XSDTypeMapper.Add("duration", "duration");
            XSDTypeMapper.Add("time", "time");
            XSDTypeMapper.Add("date", "date");
            XSDTypeMapper.Add("true", "boolean");
            XSDTypeMapper.Add("boolean", "boolean");
            XSDTypeMapper.Add("double", "double");
            XSDTypeMapper.Add("float", "float");
            XSDTypeMapper.Add("short", "short");
            XSDTypeMapper.Add("token", "token");
            XSDTypeMapper.Add("name", "Name");
        }

        /************************************************************************
         * working with BusinessObject
         *********************************************************************** */

        public static string Name(BusinessObject bo)
        {
            return bo.NameKey.Name;
        }

        public static string ProxyName(BusinessObject bo)
        {
            return bo.Key.ProxyName;
        }

        /************************************************************************
         * working with BusinessObject_Node
         *********************************************************************** */
        public static string Name(BusinessObject_Node bon)
        {
            return bon.Name;
        }

        public static string ProxyName(BusinessObject_Node bon)
        {
            return bon.Key.ProxyName;
        }

        /************************************************************************
         * working with BusinessObject_NodeElement
         *********************************************************************** */
        public static string ProxyName(BusinessObject_NodeElement ne)
        {
            return ne.Key.DataTypeElementPathProxyName;
        }

        public static string BOProxyName(BusinessObject_Node bon)
        {
            return bon.ToRoot.Key.ProxyName;
        }

        /**********
         * working with DataType_Element
         **********/
        public static string Name(DataType_Element dte)
        {
            return dte.Name;
        }

        /// <summary>
        /// gets the global proxy name of a data type element
        /// </summary>
        /// <param name="dte">the data type element</param>
        /// <returns>the proxy name</returns>
        public static string ProxyName(DataType_Element dte)
        {
            return dte.Key.ProxyName;
        }

        /// <summary>
        /// get the typing data type name of a data type element
        /// </summary>
        /// <param name="dte">the data type element</param>
        /// <returns>the typing data type name</returns>
        public static string TypeName(DataType_Element dte)
        {
            if (dte.TypingDataType != null && dte.TypingDataType.NameKey != null)
            {
                return dte.TypingDataType.NameKey.Name;
            }
            else if (dte.ExtendingDataType != null && dte.ExtendingDataType.NameKey != null)
            {
                return dte.ExtendingDataType.NameKey.Name;
            }
            else
            {
                return dte.ImplementationCode.ToString();
            }
        }

        /// <summary>
        /// gets the typing data type of a data type element
        /// </summary>
        /// <param name="dte">the data type element</param>
        /// <returns>the typing data type</returns>
        public static DataType DataType(DataType_Element dte)
        {
            return dte.TypingDataType;
        }

        /// <summary>
        /// checks if a data type element is a code (entity based) element
        /// </summary>
        /// <param name="dte">the data type element</param>
        /// <returns>true or false</returns>
        public static bool IsCode(DataType_Element dte)
        {
            // A code element is one whose typing data type has the Code representation term; a
            // missing type or dictionary entry name gives false.
            if (dte.TypingDataType != null && dte.TypingDataType.DictionaryEntryName != null)
            {
                return DataTypeRepresentationTermCodeEnum.Code == dte.TypingDataType.DictionaryEntryName.RepresentationTermCode;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// gets the xml schema type of a data type element
        /// </summary>
        /// <param name="dte">the data type element</param>
        /// <returns>the xml schema type as string</returns>
        public static string XSDType(DataType_Element dte)
        {
            if (dte.ValueRangeSpecification != null)
            {
                return XSDTypeFromCode(dte.ValueRangeSpecification.XSDDataTypeCode);
            }

            return null;
        }

        /**********
         * working with DataType
         **********/

        /// <summary>
        /// gets the name of a data type
        /// </summary>
        /// <param name="dt">the data type</param>
        /// <returns>the name as string</returns>
        public static string Name(DataType dt)
        {
            return dt.NameKey.Name;
        }

        /// <summary>
        /// get the xml schema type of a data type
        /// </summary>
        /// <param name="dt">the data type</param>
        /// <returns>the data type as string</returns>
        public static string XSDType(DataType dt)
        {
            if (dt.ValueRangeSpecification != null)
            {
                return XSDTypeFromCode(dt.ValueRangeSpecification.XSDDataTypeCode);
            }

            return null;
        }

        /// <summary>
        /// maps a xsd data type code to a proper string
        /// </summary>
        /// <param name="dtc"></param>
        /// <returns></returns>
        public static string XSDTypeFromCode(XSDDataTypeCodeEnum dtc)
        {
            // Codes with no entry in the table are returned as their enum name unchanged, e.g. a
            // code not listed stays in its C# casing.
            string mode = dtc.ToString();
            if (XSDTypeMapper.ContainsKey(mode.ToLower()))
            {
                return XSDTypeMapper[mode.ToLower()];
            }
            else
            {
                return mode;
            }
        }

        /// <summary>
        /// gets the use category of a data type
        /// </summary>
        /// <param name="dt">the data type</param>
        /// <returns>one out of EXPLICIT, CODE, AGENCY_ID_LIST, IDENTIFIER or SEMANTIC_DATA_TYPE</returns>
        public static DataTypeUsageCategoryCodeEnum GetCategoryCode(DataType dt)
        {
            return dt.UsageCategoryCode;
        }

        /// <summary>
        /// checks if a data type is a simple data type
        /// </summary>
        /// <param name="dt">the data type</param>
        /// <returns>true or false</returns>
        public static bool IsSimpleDataType(DataType dt)
        {
            // A data type counts as simple when it has no elements; a null data type throws here.
            return dt.Elements.Count == 0;
        }

        /// <summary>
        /// gets a list of all codes contained in a data type
        /// </summary>
        /// <param name="dte">the data type</param>
        /// <returns>list of all contained codes</returns>
        public static List<DataType_Element> GetContainedCodes(DataType_Element dte)
        {
            List<DataType_Element> cc = new List<DataType_Element>();

            // A simple typed element yields an empty list; so does one without a typing data
            // type.
            if (BOUtil.DataType(dte) != null && !IsSimpleDataType(BOUtil.DataType(dte)))
            {
                CollectContainedCodes(dte, cc);
            }

            return cc;
        }

        /// <summary>
        /// collects all codes in the hierarchy of a data type and adds it to the list cc
        /// </summary>
        /// <param name="dte">the data type</param>
        /// <param name="cc">the list of contained codes</param>
        private static void CollectContainedCodes(DataType_Element dte, List<DataType_Element> cc)
        {
            DataType dt = DataType(dte);

            if (!IsSimpleDataType(dt))
            {
                DataType tmpDT;
                // Depth first: structured children are descended into, and only simple children
                // that are codes are collected. Elements without a type are skipped.
                foreach (DataType_Element e in dt.Elements)
                {
                    tmpDT = DataType(e);
                    if (tmpDT != null)
                    {
                        if (!IsSimpleDataType(tmpDT))
                        {
                            CollectContainedCodes(e, cc);
                        }
                        else if (IsCode(e))
                        {
                            cc.Add(e);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// the elements of a node: those of its node element data type (none when the node has
        /// no such type)
        /// </summary>
        /// <param name="bon">the node</param>
        /// <returns>the data type elements of the node</returns>
        public static IEnumerable<DataType_Element> Elements(BusinessObject_Node bon)
        {
            DataType dt = bon.NodeElementDataType;
            if (dt == null)
            {
                return new List<DataType_Element>();
            }
            return dt.Elements;
        }

        /// <summary>
        /// the element of a node with the given proxy name, or null
        /// </summary>
        /// <param name="bon">the node</param>
        /// <param name="proxyName">the proxy name of the element</param>
        /// <returns>the data type element</returns>
        public static DataType_Element ElementByProxyName(BusinessObject_Node bon, string proxyName)
        {
            foreach (DataType_Element e in Elements(bon))
            {
                if (ProxyName(e) == proxyName)
                {
                    return e;
                }
            }
            return null;
        }

        /**********
         * working with BusinessObject_Association
         **********/

        /// <summary>
        /// gets the name of an association
        /// </summary>
        /// <param name="assoc">the association</param>
        /// <returns>name as string</returns>
        public static string Name(BusinessObject_Association assoc)
        {
            return assoc.Name;
        }

        /// <summary>
        /// gets the global proxy name of an association
        /// </summary>
        /// <param name="assoc">the association</param>
        /// <returns>the proxy name as string</returns>
        public static string ProxyName(BusinessObject_Association assoc)
        {
            return assoc.Key.ProxyName;
        }

        /// <summary>
        /// checks if an association is a composition association
        /// </summary>
        /// <param name="assoc">the association</param>
        /// <returns>true or false</returns>
        public static bool IsComposition(BusinessObject_Association assoc)
        {
            BusinessObjectAssociationCategoryCodeEnum category = assoc.CategoryCode;
            // Counts composition, cross BO composition and extension composite associations as
            // compositions.
            return BusinessObjectAssociationCategoryCodeEnum.Composition == category ||
                   BusinessObjectAssociationCategoryCodeEnum.CrossBusinessObjectComposition == category ||
                   BusinessObjectAssociationCategoryCodeEnum.ExtensionCompositeAssociation == category;
        }

        /// <summary>
        /// checks if an association is an unbounded association
        /// </summary>
        /// <param name="assoc">the association</param>
        /// <returns>true or false</returns>
        public static bool IsUnbounded(BusinessObject_Association assoc)
        {
            AssociationMultiplicityCodeEnum multiplicity = assoc.TransactionalTargetAssociationMultiplicityCode;
            // Unbounded means a target multiplicity of 1..n or 0..n; OptionalToMany is both
            // unbounded and optional.
            return AssociationMultiplicityCodeEnum.Value_1_N == multiplicity ||
                   AssociationMultiplicityCodeEnum.Value_0_N == multiplicity;
        }

        /// <summary>
        /// checks if an association is an optional association
        /// </summary>
        /// <param name="assoc">the association</param>
        /// <returns>true or false</returns>
        public static bool IsOptional(BusinessObject_Association assoc)
        {
            AssociationMultiplicityCodeEnum multiplicity = assoc.TransactionalTargetAssociationMultiplicityCode;
            return AssociationMultiplicityCodeEnum.Value_0_1 == multiplicity ||
                   AssociationMultiplicityCodeEnum.Value_0_N == multiplicity;
        }

        /// <summary>
        /// gets all associations of a business object node
        /// </summary>
        /// <param name="bon">the business object node</param>
        /// <returns>all associations</returns>
        public static LinkedElementCollection<BusinessObject_Association> Associations(BusinessObject_Node bon)
        {
            return bon.Associations;
        }

        /// <summary>
        /// gets an association by its name
        /// </summary>
        /// <param name="bon">the business object node</param>
        /// <param name="name">the name of the association</param>
        /// <returns>the association object or null if not existing</returns>
        public static BusinessObject_Association AssociationsByName(BusinessObject_Node bon, string name)
        {
            return Associations(bon).Find(delegate(BusinessObject_Association assoc)
            {
                return assoc.Name == name;
            });
        }

        /// <summary>
        /// gets an association by its proxy name
        /// </summary>
        /// <param name="bon">the business object node</param>
        /// <param name="proxyName">the proxy name of the association</param>
        /// <returns>the association object or null if not existing</returns>
        public static BusinessObject_Association AssociationsByProxyName(BusinessObject_Node bon, string proxyName)
        {
            return Associations(bon).Find(delegate(BusinessObject_Association assoc)
            {
                return assoc.Key.ProxyName == proxyName;
            });
        }

        /// <summary>
        /// gets the association from a cross BO binding (e.g. "/ass:XYZ" )
        /// </summary>
        /// <param name="bon">the relative origin of the binding where a look up should start from</param>
        /// <param name="binding">the binding</param>
        /// <returns>the association object or null if not existing</returns>
        public static BusinessObject_Association GetBoundAssociation(BusinessObject_Node bon, string binding)
        {
            BusinessObject_Association result = null;
            string[] steps = binding.TrimStart('/').Split(new char[] { '/' });

            foreach (string step in steps)
            {
                if (step.StartsWith("ass:"))
                {
                    // Each association step is looked up on the target node of the previous step.
                    string assName = step.Substring(4);

                    result = AssociationsByProxyName(bon, assName);
                    if (result == null)
                    {
                        return null;
                    }
                    bon = result.TargetNode;
                }
                else
                {
                    return null;
                }
            }

            return result;
        }
    }
}
