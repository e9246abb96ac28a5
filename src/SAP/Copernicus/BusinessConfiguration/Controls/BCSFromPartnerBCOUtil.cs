using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.ComponentModel;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.CopernicusProjectView;
using System.Drawing;
using System.Linq;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    /// <summary>
    /// This class contains methods and fields used by the classes BCParamBCOControl and BCSetToolwindowControl, when reading data from BCO - nodes
    /// </summary>
    internal class BCSFromPartnerBCOUtil
    {
        /// <summary>
        /// Both styles are shared instances. Every disabled cell references disabledCellsStyle, so
        /// changing it later recolours all of them at once.
        /// </summary>
        static BCSFromPartnerBCOUtil()
        {
            disabledCellsStyle.BackColor = Color.WhiteSmoke;
            enabledCellsStyle.BackColor = Color.White;
        }
        /// <summary>
        /// Temporarily stores the values of domains, so that boclient does not have to be called over and over again
        /// </summary>
        public static Dictionary<string, PDI_RI_S_CODELIST[]> codelistDictionary = new Dictionary<string, PDI_RI_S_CODELIST[]>();

        public static DataGridViewCellStyle disabledCellsStyle = new DataGridViewCellStyle();
        public static DataGridViewCellStyle enabledCellsStyle = new DataGridViewCellStyle();

        /// <summary>
        /// If true, code lists are always reloaded
        /// </summary>
        public static bool initMode;

        /// <summary>
        /// Returns the proxy name of the first key field typed CDT_LANGUAGE_CODE. It falls back to
        /// "LANGU" when the node has no such key.
        /// </summary>
        public static String GetNameOfLanguageElement(PDI_S_BCO_SCHEMA_NODE node)
        {
            foreach (I_S_BCO_SCHEMA_CONTENT content in node.T_CONTENT)
            {
                if (content.FLAG_KEY.Equals("X") && content.NAME_TYPING_DT_PROXY.Equals("CDT_LANGUAGE_CODE"))
                {
                    return content.NAME_PROXY;
                }
            }
            return "LANGU";
        }

        /// <summary>
        /// Creates all columns for the datagrid view and returns all the nodes involved
        /// </summary>
        /// <param name="columnsortings">The dictionary for holding the sorting of the columns (null when sorting not used)</param>
        /// <param name="boProxyName">The proxy name of the bo</param>
        /// <param name="paramValsBCO">Source values for parameters of Partner Business Config Object</param>
        /// <param name="bco">Model for the bco</param>
        /// <param name="dataGridView">Datagridview to be filled with columns</param>
        /// <param name="readOnly">creates read only column</param>
        /// <param name="currentNode">root of all business configuration nodes</param>
        /// <param name="currentTextNode">the text node</param>
        public static void CreateColumnsForBCORoot(Dictionary<DataGridViewColumn, ListSortDirection> columnsortings, string boProxyName, BCSetParamValueBCO[] paramValsBCO, BCOType bco, DataGridView dataGridView, bool readOnly, out BCONodeType currentNode, out BCONodeType currentTextNode)
        {
            // The root is the first node without a ParentID. The bco must contain one, because
            // CreateColumnsForNode dereferences the node it is given.
            currentNode = null;
            foreach (BCONodeType node in bco.Node)
            {
                if (node.Head.ParentID == null)
                {
                    currentNode = node;
                    break;
                }
            }
            CreateColumnsForNode(columnsortings, boProxyName, paramValsBCO, currentNode, bco, dataGridView, readOnly, out currentTextNode);
        }

        /// <summary>
        /// Creates columns for the datagrid view and returns the correct text node for the second datagridview
        /// </summary>
        /// <param name="columnSortings">The dictionary for holding the sorting of the columns (null when sorting not used)</param>
        /// <param name="boProxyName">The proxy name of the bo</param>
        /// <param name="paramValsBCO">Source values for parameters of Partner Business Config Object</param>
        /// <param name="currentNode">bcnode</param>
        /// <param name="bco">Model for the bco</param>
        /// <param name="dataGridView">Datagridview to be filled with columns</param>
        /// <param name="readOnly">creates read only column</param>
        /// <param name="currentTextNode">text node</param>
        private static void CreateColumnsForNode(Dictionary<DataGridViewColumn, ListSortDirection> columnSortings, string boProxyName, BCSetParamValueBCO[] paramValsBCO, BCONodeType currentNode, BCOType bco, DataGridView dataGridView, bool readOnly, out BCONodeType currentTextNode)
        {
            // Columns are built in a fixed order: node elements, then text node elements, then the
            // deletable checkbox last. Row filling writes the text values into the same row and
            // treats the last column as the checkbox.
            currentTextNode = GetTextNode(bco, currentNode);

            // Clearing first lets the same grid be rebuilt for another node without keeping old
            // columns.
            dataGridView.Columns.Clear();

            string parentNodeName = currentNode.Head.ID;
            // create the columns for the datagridview
            foreach (BCONodeElementType element in currentNode.Elements)
            {
                DataGridViewColumn column = CreateColumnForElement(element, boProxyName, parentNodeName, paramValsBCO, readOnly);
                dataGridView.Columns.Add(column);
                if (columnSortings != null)
                {
                    // Each column is a new instance, so Add never meets a duplicate key.
                    columnSortings.Add(column, ListSortDirection.Descending);
                }
            }

            if (currentTextNode != null)
            {
                foreach (BCONodeElementType element in currentTextNode.Elements)
                {
                    DataGridViewColumn column = CreateColumnForElement(element, boProxyName, parentNodeName, paramValsBCO, readOnly);
                    dataGridView.Columns.Add(column);
                    if (columnSortings != null)
                    {
                        columnSortings.Add(column, ListSortDirection.Descending);
                    }
                }
            }

            // create a column for saving if the pair (key,value) can be deleted in fine-tuning
            DataGridViewCheckBoxColumn isDeletableControl = new DataGridViewCheckBoxColumn();
            // The Tag is a bool rather than a BCONodeElementType. Row filling skips this column
            // because of its tag type. CheckDataGridCell casts the tag, so it must not be called
            // for this column.
            isDeletableControl.Tag = true;
            isDeletableControl.HeaderText = "Value can be deleted in Fine-Tuning";
            isDeletableControl.HeaderCell.Style = new DataGridViewCellStyle()
            {
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
                ForeColor = System.Drawing.SystemColors.WindowText,
            };
            isDeletableControl.ReadOnly = readOnly;
            if (readOnly)
            {
                isDeletableControl.DefaultCellStyle.BackColor = Color.WhiteSmoke;
            }
            dataGridView.Columns.Add(isDeletableControl);
        }

        /// <summary>
        /// Get the text node
        /// </summary>
        /// <param name="bco">source for the nodes</param>
        /// <param name="node">the parent node to the text node</param>
        /// <returns>the text node</returns>
        public static BCONodeType GetTextNode(BCOType bco, BCONodeType node)
        {
            // look if there is a text node
            foreach (BCONodeType textNodeCandidate in bco.Node)
            {
                // Only a text node that is a direct child of the given node counts. The first
                // match wins.
                if (textNodeCandidate.Head.ParentID != null && textNodeCandidate.Head.ParentID.Equals(node.Head.ID) && textNodeCandidate.Head.IsText)
                {
                    return textNodeCandidate;
                }
            }
            // Null means the node has no text node, and no text columns are added.
            return null;
        }

        /// <summary>
        /// Gets all "reused "values (for parameter as string)
        /// </summary>
        /// <param name="paramValsBCO">The cache for all reused values</param>
        /// <param name="boproxyName">The proxy name of the bo</param>
        /// <param name="nodeName">The name of the node to look in</param>
        /// <param name="parameter">the name of the parameter</param>
        /// <returns>a list of parameters as string</returns>
        private static string[] getReusedValues(BCSetParamValueBCO[] paramValsBCO, string boproxyName, string nodeName, string parameter)
        {
            // Collects the values of the given parameter from all cached entries of this proxy and
            // node, duplicates included. Returns an empty array when nothing matches, and callers
            // test Length.
            List<string> paramValues = new List<string>();
            foreach (BCSetParamValueBCO paramValBCO in paramValsBCO)
            {
                if (paramValBCO.BCOProxyName.Equals(boproxyName) && paramValBCO.NodeID.Equals(nodeName))
                {
                    for (int i = 0; i < paramValBCO.Key.Length; i++)
                    {
                        if (paramValBCO.Key[i].Parameter.Equals(parameter))
                        {
                            paramValues.Add(paramValBCO.Key[i].Value);
                        }
                    }
                }
            }

            return paramValues.ToArray();
        }

        /// <summary>
        /// Gets the value structure of the bco set
        /// </summary>
        /// <param name="bcset">input bcset</param>
        /// <param name="node">node</param>
        /// <param name="field">the header of the field</param>
        /// <param name="val">the value of the field</param>
        /// <returns>a value structure</returns>
        public static ValueStructureType GetValStructofBCSet(BCSetType bcset, string node, string field, string val)
        {
            // Returns the first value structure of parameter node that has a fragment whose Header
            // equals field and whose Value equals val. Fragments with a null Value never match,
            // and null is returned when nothing matches.
            for (int i = 0; i < bcset.Parameter.Length; i++)
            {
                ParamType pType = bcset.Parameter[i];
                if (pType.ParameterID.Equals(node))
                {
                    for (int k = 0; k < pType.ParameterValue.Length; k++)
                    {
                        ValueStructureType structType = pType.ParameterValue[k];
                        for (int h = 0; h < structType.ValueFragment.Length; h++)
                        {
                            ValueFragmentType frag = structType.ValueFragment[h];
                            if (frag.Header.Equals(field) && frag.Value != null && frag.Value.Equals(val))
                            {
                                return structType;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Creates a BCO column for the dataGridView
        /// </summary>
        /// <param name="element">The element containing the foreign key, if exists</param>
        /// <param name="boproxyName">The name of the queried String</param>
        /// <param name="nodeName">The name of the node</param>
        /// <param name="paramValsBCO">The parameter cache</param>
        /// <param name="readOnly">If true, create only Readonly columns</param>
        /// <returns>the created column</returns>
        private static DataGridViewColumn CreateColumnForElement(BCONodeElementType element, string boproxyName, string nodeName, BCSetParamValueBCO[] paramValsBCO, bool readOnly)
        {
            DataGridViewColumn col;
            // Column type by data type: CHAR with a subtype becomes a code list combobox, CHAR
            // with reused values becomes a combobox, other CHAR becomes an upper-case text box;
            // BOOL becomes a checkbox; everything else a text box limited to the input format.
            if (element.DataType.Equals(DataTypeType.CHAR))
            {
                if (element.DataSubType != null)
                {
                    String currentnamespace = null;
                    // read only not supported yet
                    CopernicusProjectNode proj = CopernicusProjectSystemUtil.getSelectedProject();
                    // The code list is read for the runtime namespace of the project currently
                    // selected.
                    currentnamespace = proj.RuntimeNamespacePrefix;
                    col = createCodeComboBox(currentnamespace, element);
                }
                else
                {
                    String[] reusedValues = getReusedValues(paramValsBCO, boproxyName, nodeName, element.FieldName);
                    // The reuse combobox is offered only in editable grids. Read-only grids fall
                    // back to the text box.
                    if (reusedValues.Length > 0 && !readOnly)
                    {
                        DataGridViewComboBoxColumn reuseCB = new DataGridViewComboBoxColumn();
                        reuseCB.Items.AddRange(reusedValues);
                        reuseCB.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                        col = reuseCB;
                    }
                    else
                    {
                        DataGridViewUpperCaseTextBoxColumn tbC = new DataGridViewUpperCaseTextBoxColumn();
                        col = tbC;
                        tbC.MaxInputLength = element.Length;
                    }
                }
            }
            else if (element.DataType.Equals(DataTypeType.TIMS))
            {
                // 6 characters, matching the hhmmss format shown in the header.
                col = new DataGridViewTextBoxColumn() { MaxInputLength = 6 };
            }
            else if (element.DataType.Equals(DataTypeType.DATS))
            {
                // 8 characters, matching the YYYYMMDD format shown in the header.
                col = new DataGridViewTextBoxColumn() { MaxInputLength = 8 };
            }
            else if (element.DataType.Equals(DataTypeType.BOOL))
            {
                col = new DataGridViewCheckBoxColumn();
            }
            else if (element.DataType.Equals(DataTypeType.DEC))
            {
                // Two extra characters leave room for a minus sign and the decimal point. Example:
                // Length 5 allows "-123.45".
                col = new DataGridViewTextBoxColumn() { MaxInputLength = element.Length + 2 };
            }
            else if (element.DataType.Equals(DataTypeType.NUMC))
            {
                col = new DataGridViewTextBoxColumn() { MaxInputLength = element.Length };
            }
            else
            {
                col = new DataGridViewTextBoxColumn() { MaxInputLength = element.Length };
            }
            // The Tag carries the element, and row filling and cell checks read it back from the
            // column.
            col.Tag = element;
            // Header layout: "Description\n[TYPE format]" plus "*" when mandatory, for example
            // "Price\n[DEC 123.45]*".
            col.HeaderText = element.FieldDescription + "\n[" + element.DataType;
            if (element.DataType.Equals(DataTypeType.DATS))
            {
                col.HeaderText = col.HeaderText + " YYYYMMDD";
            }
            else if (element.DataType.Equals(DataTypeType.TIMS))
            {
                col.HeaderText = col.HeaderText + " hhmmss";
            }
            else if (element.DataType.Equals(DataTypeType.DEC))
            {
                string digits = " ";
                // Numbers the digit positions and puts a dot after the integer places. Example:
                // Length 5, Decimals 2 gives " 123.45".
                for (int i = 1; i <= element.Length; i++)
                {
                    digits += i;
                    if (i == element.Length - element.Decimals)
                    {
                        digits += ".";
                    }
                }
                col.HeaderText = col.HeaderText + digits;
            }
            col.HeaderText = col.HeaderText + "]";

            if (element.IsMandatory)
            {
                // CheckDataGridCell strips this "*" again when it builds its error text.
                col.HeaderText = col.HeaderText + "*";
            }
            col.ReadOnly = readOnly;
            if (readOnly)
            {
                col.DefaultCellStyle.BackColor = Color.WhiteSmoke;
            }

            return col;
        }

        /// <summary>
        /// Creates a combobox with codelist values and item as description
        /// </summary>
        /// <param name="element">the element</param>
        /// <returns>returns the combobox filled with codelist values</returns>
        private static DataGridViewColumn createCodeComboBox(String currentnamespace, BCONodeElementType element)
        {
            // Items hold the descriptions, not the codes. CreateRowFromStructure translates stored
            // codes to descriptions before writing them.
            DataGridViewComboBoxColumn control = new DataGridViewComboBoxColumn();
            PDI_RI_S_CODELIST[] codeSource = null;
            if (element.ProxyName != null)
            {
                codelistDictionary.TryGetValue(element.ProxyName, out codeSource);
                // if not loaded in this dialog load now and put in dictionary
                if (codeSource == null || initMode)
                {
                    BusinessConfigurationHandler businessConfigurationHandler = new BusinessConfigurationHandler();
                    PDI_S_BC_VALUE_DESCRIPTION[] codelistValues_new = businessConfigurationHandler.getCodeValues(currentnamespace, element.ProxyName);

                    // On a null result the cache is left as it was, so a previously cached list is
                    // still used.
                    if (codelistValues_new != null)
                    {
                        List<PDI_RI_S_CODELIST> codeList = new List<PDI_RI_S_CODELIST>();
                        for (int i = 0; i < codelistValues_new.Length; i++)
                        {
                            PDI_RI_S_CODELIST newCodeValue = new PDI_RI_S_CODELIST();
                            newCodeValue.CONTENT = codelistValues_new[i].VALUE;
                            newCodeValue.DESCRIPTION = codelistValues_new[i].DESCRIPTION;
                            codeList.Add(newCodeValue);
                        }
                        codeSource = codeList.ToArray();
                        // The indexer overwrites an existing entry during a reload in initMode.
                        // Add is used only for new keys, where it would throw on a duplicate.
                        if (codelistDictionary.Keys.Contains(element.ProxyName)) // update
                        {
                            codelistDictionary[element.ProxyName] = codeSource;
                        }
                        else // put in
                        {
                            codelistDictionary.Add(element.ProxyName, codeSource);
                        }
                    }
                }
                // Without a ProxyName or any cached values the combobox stays empty.
                if (codeSource != null)
                {
                    foreach (PDI_RI_S_CODELIST codeValue in codeSource)
                    {
                        control.Items.Add(codeValue.DESCRIPTION);
                    }
                }
            }

            control.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            return control;
        }

        /// <summary>
        /// Gets the parameter for a node
        /// </summary>
        /// <param name="bCONodeType">Node and elements</param>
        /// <param name="content">COntent model</param>
        /// <returns>A parameter</returns>
        public static ParamType GetParamForNode(BCONodeType bCONodeType, BCSetType content)
        {
            // Returns the first parameter whose ParameterID equals the node ID, or null.
            foreach (ParamType pType in content.Parameter)
            {
                if (pType.ParameterID.Equals(bCONodeType.Head.ID))
                {
                    return pType;
                }
            }
            return null;
        }


        /// <summary>
        /// Fills a datagridview with the rows from the parameters
        /// </summary>
        /// <param name="param">the parameter for the datagridview</param>
        /// <param name="textParam">the parameter for the text resource</param>
        /// <param name="dataGridView">the datagridview to be filled with parameters</param>
        /// <param name="paramValsBCO">the parameters</param>
        /// <param name="boProxyname">proxy name</param>
        /// <param name="currenzBcset">current bcset</param>
        public static void FillDataGridFromParam(ParamType param, ParamType textParam, DataGridView dataGridView, BCSetParamValueBCO[] paramValsBCO, string boProxyname, string currenzBcset)
        {
            // One grid row per parameter value. The text parameter value with the same index is
            // written into that same row, into the text columns, so both lists must be aligned by
            // index.
            for (int paramValuesIter = 0; paramValuesIter < param.ParameterValue.Length; paramValuesIter++)
            {
                dataGridView.Rows.Add();
                ValueStructureType paramValues = param.ParameterValue[paramValuesIter];
                CreateRowFromStructure(paramValues, paramValuesIter, dataGridView, paramValsBCO, boProxyname, param.ParameterID, currenzBcset);
                if (textParam != null && textParam.ParameterValue[paramValuesIter] != null)
                {
                    ValueStructureType textParamValues = textParam.ParameterValue[paramValuesIter];
                    CreateRowFromStructure(textParamValues, paramValuesIter, dataGridView, paramValsBCO, boProxyname, textParam.ParameterID, currenzBcset);
                }
            }
        }

        /// <summary>
        /// Creates a row in a datagridview from a value structure
        /// </summary>
        /// <param name="structure">the value structure</param>
        /// <param name="r">the rowindex</param>
        /// <param name="dataGridView">the datagridview</param>
        /// <param name="paramValuesBCO">all parameters</param>
        /// <param name="boProxyname">proxy name</param>
        /// <param name="nodeName">name of node</param>
        /// <param name="currentBcset">current bcset</param>
        private static void CreateRowFromStructure(ValueStructureType structure, int r, DataGridView dataGridView, BCSetParamValueBCO[] paramValuesBCO, string boProxyname, string nodeName, string currentBcset)
        {
            // Marks a row whose key is also used by another BC set. Its non-key cells are then
            // locked.
            bool bcsetsContainCurrentKey = false;
            string bcsets = "";
            string colNames = "";
            // gather the key columns
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            List<KeyPair> keyPairs = new List<KeyPair>();
            // Collects the fragments that belong to key columns. The checkbox column is skipped
            // through its non-element Tag.
            for (int i = 0; i < structure.ValueFragment.Length; i++)
            {
                ValueFragmentType fragMent = structure.ValueFragment[i];
                for (int j = 0; j < dataGridView.Columns.Count; j++)
                {
                    Object sourceObj = dataGridView.Columns[j].Tag;
                    if (sourceObj.GetType() == typeof(BCONodeElementType))
                    {
                        BCONodeElementType elementSource = (BCONodeElementType)sourceObj;
                        if (elementSource.FieldName.Equals(fragMent.Header) && elementSource.FieldType == FieldTypeType.KEY)
                        {
                            keyPairs.Add(new KeyPair(fragMent.Header, fragMent.Value, null));
                            columns.Add(dataGridView.Columns[j]);
                        }
                    }
                }
            }
            // find out if there are duplicated values
            int countBcsets = 0;
            for (int iterParams = 0; iterParams < paramValuesBCO.Length; iterParams++)
            {
                BCSetParamValueBCO bcSetParamValBco = paramValuesBCO[iterParams];
                // Collects the names of all other BC sets holding the same key as a
                // comma-separated list. The current BC set is excluded.
                if (bcSetParamValBco.KeyMatch(keyPairs.ToArray(), boProxyname, nodeName))
                {
                    foreach (String bcset in bcSetParamValBco.BCSet.Keys)
                    {
                        if (!bcset.Equals(currentBcset))
                        {
                            if (countBcsets > 0)
                            {
                                bcsets += ", ";
                            }
                            bcsets += bcset;
                            countBcsets++;
                        }
                    }
                    if (bcsets.Length > 0)
                    {
                        bcsetsContainCurrentKey = true;

                    }
                }
            }
            // fill the columns with the values from the key and disable the columns which are duplicated
            for (int i = 0; i < structure.ValueFragment.Length; i++)
            {
                ValueFragmentType fragMent = structure.ValueFragment[i];
                for (int j = 0; j < dataGridView.Columns.Count; j++)
                {
                    Object sourceObj = dataGridView.Columns[j].Tag;
                    if (sourceObj.GetType() == typeof(BCONodeElementType))
                    {
                        BCONodeElementType elementSource = (BCONodeElementType)sourceObj;
                        if (elementSource.FieldName.Equals(fragMent.Header))
                        {
                            // convert the codelist values to its description
                            if (elementSource.DataType.Equals(DataTypeType.CHAR) && elementSource.ProxyName != null)
                            {
                                PDI_RI_S_CODELIST[] codeSource = null;

                                codelistDictionary.TryGetValue(elementSource.ProxyName, out codeSource);
                                if (codeSource != null)
                                {
                                    foreach (PDI_RI_S_CODELIST codeValue in codeSource)
                                    {
                                        if (codeValue.CONTENT.Equals(fragMent.Value))
                                        {
                                            dataGridView[j, r].Value = codeValue.DESCRIPTION;
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    dataGridView[j, r].Value = fragMent.Value;
                                }
                                // Leaves the column loop here, so the combobox item handling below
                                // is never reached for code list fields.
                                break;
                            }

                            // if the cell is a combobox, make sure the value is one of its items
                            if (dataGridView[j, r].GetType() == typeof(DataGridViewComboBoxCell))
                            {
                                var cell = (DataGridViewComboBoxCell)dataGridView[j, r];
                                if (!cell.Items.Contains(fragMent.Value))
                                {
                                    cell.Items.Add(fragMent.Value);
                                }
                            }
                            // write value to the cell
                            dataGridView[j, r].Value = fragMent.Value;
                            break;
                        }
                    }
                }
                // if bcset duplicated disable the cells
                if (bcsetsContainCurrentKey)
                {
                    // Only non-key cells are locked, so the key itself can still be changed to
                    // resolve the clash.
                    for (int h = 0; h < dataGridView.ColumnCount; h++)
                    {
                        if (!columns.Contains(dataGridView.Columns[h]))
                        {
                            dataGridView[h, r].Style = disabledCellsStyle;
                            dataGridView[h, r].ToolTipText = String.Format(Resources.MsgDuplicateKeyUseBCSet, colNames, bcsets);
                            dataGridView[h, r].ReadOnly = true;
                        }
                    }
                }
            }
            // Relies on the deletable checkbox being the last column.
            dataGridView[dataGridView.ColumnCount - 1, r].Value = structure.isDeletable;
        }

        /// <summary>
        /// Checks the content of the cell and displays errormessage if wrong input
        /// </summary>
        /// <param name="dataGridView">the datagridview</param>
        /// <param name="c">columnindex</param>
        /// <param name="r">rowindex</param>
        /// <returns>true if content valid</returns>
        internal static bool CheckDataGridCell(DataGridView dataGridView, int c, int r, out String errorMsg)
        {
            // c must be an element column. The cast fails for the trailing checkbox column, whose
            // Tag is a bool.
            BCONodeElementType element = (BCONodeElementType)dataGridView.Columns[c].Tag;
            errorMsg = null;

            // check null or empty and mandatory
            if ((element.IsMandatory && dataGridView[c, r].Value == null)
                || (element.IsMandatory && dataGridView[c, r].Value.ToString().Length == 0))
            {
                // where the value was true before, it can be empty
                if (!element.DataType.Equals(DataTypeType.BOOL))
                {
                    if (dataGridView.Columns[c].HeaderText.EndsWith("*"))
                    {
                        // The header's trailing "*" is removed so the message shows only the field
                        // name.
                        errorMsg = dataGridView.Columns[c].HeaderText.Replace("*", "");
                    }
                    else
                    {
                        errorMsg = dataGridView.Columns[c].HeaderText;
                    }
                    errorMsg = String.Format(Resources.MsgInputNeededRowCol, errorMsg, r + 1);
                    return false;
                }
            }


            // check format
            try
            {
                if (element.DataType.Equals(DataTypeType.NUMC))
                {
                    if (dataGridView[c, r].Value != null)
                    {
                        // Only checks that the value parses. Non-digits raise a FormatException,
                        // which is reported as MsgDigitsSpecify.
                        int test = int.Parse(dataGridView[c, r].Value.ToString());
                    }
                }
                else if (element.DataType.Equals(DataTypeType.TIMS))
                {
                    if (dataGridView[c, r].Value != null)
                    {
                        // hhmmss or hhmm
                        string text = dataGridView[c, r].Value.ToString();
                        bool result = true;
                        // Accepts hhmm or hhmmss; "0930" means 09:30:00. Each part must be numeric
                        // and within 0–23, 0–59 and 0–59.
                        if (text.Length == 4 || text.Length == 6)
                        {
                            string hh = text.Substring(0, 2);
                            string mm = text.Substring(2, 2);
                            string ss = "00";
                            if (text.Length == 6)
                            {
                                ss = text.Substring(4, 2);
                            }
                            int hours = int.Parse(hh);
                            int minutes = int.Parse(mm);
                            int seconds = int.Parse(ss);
                            if (hours < 0 || hours >= 24 || minutes < 0 || minutes >= 60 || seconds < 0 || seconds >= 60)
                            {
                                result = false;
                            }
                        }
                        else
                        {
                            result = false;
                        }

                        if (!result)
                        {
                            errorMsg = Resources.MsgTime_hhmmss;
                            return false;
                        }
                    }
                }
                else if (element.DataType.Equals(DataTypeType.DEC))
                {
                    if (dataGridView[c, r].Value != null)
                    {
                        // decimal with overflow check
                        string text = dataGridView[c, r].Value.ToString();
                        string[] array = text.Split(new[] { '.' }, 2);
                        string digits = array[0].Replace("-", "");
                        // Only integer places are counted, and a minus sign is ignored. Example:
                        // Length 7, Decimals 2 allows at most 5 digits before the dot.
                        if (digits.Length > element.Length - element.Decimals)
                        {
                            errorMsg = String.Format(Resources.MsgFieldValueNotFitLengthDigits, text, element.Length);
                            return false;
                        }
                        else
                        {
                            // A value like ".5" has an empty integer part, which is not parsed.
                            if (digits.Length != 0)
                            {
                                // this is just for parse check
                                int.Parse(array[0]);
                            }
                            if (array.Length > 1)
                            {
                                // More fractional digits than Decimals are rejected. Example:
                                // "1.234" with Decimals 2.
                                if (array[1].Length > element.Decimals)
                                {
                                    errorMsg = String.Format(Resources.MsgEnterDecimalsNoMoreThen, element.Decimals);
                                    return false;
                                }
                                else
                                {
                                    int unused = int.Parse(array[1]);
                                    if (unused < 0)
                                    {
                                        errorMsg = String.Format(Resources.MsgInvalidFieldValue, text);
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
                else if (element.DataType.Equals(DataTypeType.DATS))
                {
                    if (dataGridView[c, r].Value != null)
                    {
                        string text = dataGridView[c, r].Value.ToString();
                        // The message is set before parsing, so the FormatException handler
                        // reports the date format. It is cleared again after a successful parse.
                        errorMsg = Resources.MsgDate_yyyyMMdd;
                        // throws a FormatException
                        DateTime.ParseExact(text, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                        errorMsg = null;
                    }
                }
            }
            catch (FormatException)
            {
                // Only errors without a message prepared beforehand get the generic digits
                // message.
                if (errorMsg == null)
                {
                    errorMsg = Resources.MsgDigitsSpecify;
                }
                return false;
            }
            catch (OverflowException e)
            {
                if (errorMsg == null)
                {
                    errorMsg = e.Message;
                }
                return false;
            }
            return true;
        }
    }
}
