/*
 * Inserts ABSL code snippets into the editor for a construct chosen by name. codeBlockGeneration
 * opens the selected project item and gets its WPF text view. It builds the snippet with
 * getCodeBlockForConstruct, picks an insert offset with getCodeBlockInsertPosition, applies the
 * insert and then moves the caret into the snippet's first gap via moveCaretToNewPosition.
 * Building a Create, Query or Retrieve snippet can itself edit the buffer first, adding an import
 * line for the namespace it needs, so the insert offset is taken only after that. Every line break
 * in a snippet is followed by the leading whitespace of the caret's line. GetFullNodePath
 * separately turns a business object node into a dotted path by walking up its parents.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;
using System.IO;
using SAP.Copernicus.Model.BusinessObject;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.ABAPScriptLanguage.Env;
using EnvDTE;
using EnvDTE80;
using System.Diagnostics;
using SAP.Copernicus.EntityRepository.Common;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Repository;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.Editor;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Text;
using System.Text.RegularExpressions;
using SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs;

namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller
{
    internal class ABSLCodeGeneratorUtil
    {
        /// <summary>
        /// Any exception from the steps below is written to the trace log and not rethrown,
        /// including a failed cast of the model in constructDetails. A failed run can still leave
        /// an import line that was already applied.
        /// </summary>
        public static void codeBlockGeneration(string constructName, object constructDetails = null)
        {
            try
            {
                // Open the selected file if it's not opened and get the text box handle
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject() as CopernicusProjectNode;
                IVsWindowFrame windowFrame;
                Guid logicalView = VSConstants.LOGVIEWID_Primary;
                project.OpenItem(CopernicusProjectSystemUtil.getSelectedNode().ID, ref logicalView, IntPtr.Zero, out windowFrame);

                // When no window frame comes back, nothing is inserted and the caret is not
                // touched.
                if (windowFrame != null)
                {
                    // Get the text box handle.
                    IVsTextView textViewAdapter = VsShellUtilities.GetTextView(windowFrame);

                    // Get the editor services.
                    IComponentModel componentModel = (IComponentModel)(Package.GetGlobalService(typeof(SComponentModel)));
                    IVsEditorAdaptersFactoryService editorAdapter = componentModel.GetService<IVsEditorAdaptersFactoryService>();
                    // The classic IVsTextView is mapped to its WPF ITextView so that caret and
                    // buffer can be used through the newer editor API.
                    ITextView textView = editorAdapter.GetWpfTextView(textViewAdapter);

                    // Start editing on text buffer
                    ITextCaret caret = textView.Caret;
                    ITextBuffer abslBuffer = textView.TextBuffer;

                    //Get the code block of the construct selected in ABSL Code Killer
                    string codeBlock = getCodeBlockForConstruct(constructName, caret, abslBuffer, constructDetails);

                    //Insert text in the ABSL file
                    int codeBlockInsertPosition = getCodeBlockInsertPosition(caret, abslBuffer);
                    // The snippet goes in through one ITextEdit, so it is applied as a single
                    // change. The caret is expected to end up after the inserted text, and
                    // moveCaretToNewPosition counts back from there.
                    ITextEdit editor = abslBuffer.CreateEdit();
                    editor.Insert(codeBlockInsertPosition, codeBlock);
                    editor.Apply();

                    //Reposition the caret to new position
                    moveCaretToNewPosition(constructName, caret, codeBlock);
                }
            }
            catch (Exception e)
            {
                Trace.TraceError("Code generation failed: " + e);
            }

        }

        /// <summary>
        /// Returns the snippet text for constructName. constructDetails must be the model type the
        /// matching case casts to, and the fixed-text cases ignore it. "Web Service" and any
        /// unknown name yield an empty string, so nothing visible is inserted.
        /// </summary>
        public static string getCodeBlockForConstruct(string constructName, ITextCaret caret, ITextBuffer abslTextBuffer, object constructDetails = null)
        {
            string codeBlock = null;
            // Indentation is read before any import is added. It depends only on the text between
            // the start of the caret's line and the caret.
            string indentation = getIndentation(caret, abslTextBuffer);
            switch (constructName)
            {
                case "If":
                    {
                        // The fixed snippets use CRLF breaks and an empty body line holding one
                        // tab. They end with a break so that the following text starts on a new
                        // line.
                        codeBlock = "if () {\r\n\t\r\n}\r\n";
                        break;
                    }
                case "If...else":
                    {
                        codeBlock = "if () {\r\n\t\r\n}\r\nelse {\r\n\t\r\n}\r\n";
                        break;
                    }
                case "If...else if...else":
                    {
                        codeBlock = "if () {\r\n\t\r\n}\r\nelse if () {\r\n\t\r\n}\r\nelse {\r\n\t\r\n}\r\n";
                        break;
                    }
                case "Else if":
                    {
                        codeBlock = "else if () {\r\n\t\r\n}\r\n";
                        break;
                    }
                case "Foreach":
                    {
                        codeBlock = "foreach (var iterator in <<Enter_Collection>>) {\r\n\t\r\n}\r\n";
                        break;
                    }
                case "Continue":
                    {
                        codeBlock = "continue;\r\n";
                        break;
                    }
                case "Break":
                    {
                        codeBlock = "break;\r\n";
                        break;
                    }
                case "Create":
                    {
                        // A hard cast, so a model of another type throws InvalidCastException,
                        // which codeBlockGeneration catches and traces.
                        Create_Construct_Object model = (Create_Construct_Object)constructDetails;

                        string createEnclosingBOName = model.createConstructBOName;
                        string createNodeName = model.createConstructNodeName;
                        string createAssocIter = string.Empty;
                        //For Create on root, association can be given by user
                        if (createNodeName == "Root")
                        {
                            // Replace swaps every "Root" in the node path for the business object
                            // name. For example, path "Root" with BO name "X" gives "X", and the
                            // snippet calls X.Create(...).
                            createAssocIter = model.createConstructNodePath.Replace("Root", model.createConstructBOName);
                        }
                        else
                        {
                            // For a non-root node the association is left as a placeholder
                            // followed by the node name, e.g. "<<Enter_Association_Path>>.Item"
                            // for node "Item".
                            createAssocIter = "<<Enter_Association_Path>>" + "." + createNodeName;
                        }

                        string createNodeToCreate = model.createConstructNodePath.Replace("Root", model.createConstructBOName);
                        string createNewInstanceName = model.newInstanceVariable;
                        // Helper variable names append fixed suffixes to the user's variable name,
                        // so instance "inst" gives node data "inst_NodeData".
                        string createNodeData = createNewInstanceName + "_NodeData";
                        string createNS = model.createConstructNamespace;
                        // The namespace is imported only when no case-insensitive regex match of
                        // it is found anywhere in the buffer. The import adds text above the
                        // caret.
                        if (!checkIfNSPresentInABSL(createNS, abslTextBuffer))
                        {
                            importNamespace(createNS, abslTextBuffer);
                        }

                        // Check node data elements were selected for create and include them in the code block if needed.
                        if (model.createNodeDataElements.CheckedItems.Count > 0)
                        {
                            // Each checked element becomes a commented assignment for the user to
                            // fill in. After them comes a Create call that passes the node data
                            // variable.
                            codeBlock = "var " + createNodeData + " : elementsof " + createNodeToCreate + ";\r\n";
                            foreach (object obj in model.createNodeDataElements.CheckedItems)
                            {
                                codeBlock = codeBlock + "//" + createNodeData + "." + obj + " = ;\r\n";
                            }

                            codeBlock = codeBlock + "var " + createNewInstanceName + " = " + createAssocIter + ".Create(" + createNodeData + ");\r\n";
                        }
                        else
                        {
                            // codeBlock is still null here, and string concatenation treats null
                            // as empty, so the block simply starts with the var line.
                            codeBlock = codeBlock + "var " + createNewInstanceName + " = " + createAssocIter + ".Create();\r\n";
                        }

                        // Both variants end with an IsSet check on the new instance and an empty
                        // body.
                        codeBlock = codeBlock + "if (" + createNewInstanceName + ".IsSet()) {\r\n";
                        codeBlock += "\t\r\n";
                        codeBlock += "}\r\n";

                        break;
                    }
                case "Query":
                    {
                        QueryObject model = (QueryObject)constructDetails;

                        // For example, node "Root", BO "Customer" and query "QueryByElements" give
                        // "Customer.QueryByElements". The query is assigned to the variable and
                        // then executed through queryExecuteMethod.
                        string queryEnclosingBO = (model.queryNodeName.Replace("Root", model.queryBOName) + "." + model.queryName);
                        string queryResult = model.queryVariable;
                        string querySelParams = queryResult + "_SelParams";
                        string queryNS = model.queryNamespace;
                        string queryRetVar = queryResult + "_Results";

                        if (!checkIfNSPresentInABSL(queryNS, abslTextBuffer))
                        {
                            importNamespace(queryNS, abslTextBuffer);
                        }

                        codeBlock = "var " + queryResult + " = " + queryEnclosingBO + ";\r\n";
                        if (model.querySelectionParameters.CheckedItems.Count > 0)
                        {
                            codeBlock = codeBlock + "var " + querySelParams + " = " + queryResult + ".CreateSelectionParams();\r\n";
                            foreach (Object selectionParameter in model.querySelectionParameters.CheckedItems)
                            {
                                // Each checked selection parameter becomes a commented Add call
                                // with "I" and "EQ" and an empty value for the user to supply.
                                codeBlock = codeBlock + "//" + querySelParams + ".Add(" + queryResult + "." + selectionParameter.ToString() + ", \"I\", \"EQ\", );" + "\r\n";
                            }
                            codeBlock = codeBlock + "var " + queryRetVar + " = " + queryResult + "." + model.queryExecuteMethod + "(" + querySelParams + ");\r\n";
                        }
                        else
                        {
                            codeBlock = codeBlock + "var " + queryRetVar + " = " + queryResult + "." + model.queryExecuteMethod + "();" + "\r\n";
                        }

                        break;
                    }
                case "Sensitive Personal Data":
                    {
                        PSDObject model = (PSDObject)constructDetails;

                        string PSDLogItemVar = model.PSDVariable + "_LogItem";
                        string PSDLogItemVarStr = PSDLogItemVar + "Collection";
                        string PSDCHCDVar = PSDLogItemVar + "_Code";
                        string PSDCHCDDescVar = PSDLogItemVar + "_ChannelContDescription";
                        string PSDCHCDDetailsVar = PSDLogItemVar + "_ChannelContDetails";
                        string psdFunctionName = model.PSDFunctionName;
                        string channelCode = model.PSDChannelCode;
                        bool isChannelContextSelected = model.PSDChannelContextSelected;
                        // Declares the log item and its collection from PSDVariable. The channel
                        // context variables are declared only when selected, and the channel code
                        // is assigned as a string literal.
                        codeBlock = "var " + PSDLogItemVar + ": PDIRALLogItem;\r\n";
                        codeBlock = codeBlock + "var " + PSDLogItemVarStr + ": PDIRALLogItemCollection;\r\n\r\n";
                        if (isChannelContextSelected)
                        {
                            codeBlock = codeBlock + "var " + PSDCHCDDescVar + "= \"\";\r\n";
                            codeBlock = codeBlock + "var " + PSDCHCDDetailsVar + "= \"\";\r\n\r\n";
                        }
                        codeBlock = codeBlock + "var " + PSDCHCDVar + ": RALChannelCode;\r\n";
                        codeBlock = codeBlock + PSDCHCDVar + " = \"" + channelCode + "\";\r\n\r\n";

                        // Each sensitive field gets one commented GetRALLogItem line, an Add into
                        // the collection and a Clear. With zero fields, none of these lines are
                        // emitted.
                        for (int iCount = 0; iCount < model.PSDNumSensitiveFields; iCount++)
                        {                           
                            codeBlock = codeBlock + "//" + PSDLogItemVar + " = <<Enter_Path_To_Sensitive_Field>>.GetRALLogItem();\r\n";
                            codeBlock = codeBlock + PSDLogItemVarStr + ".Collection.Add(" + PSDLogItemVar + ");\r\n";
                            codeBlock = codeBlock + PSDLogItemVar + ".Clear();\r\n\r\n";
                        }

                        // The channel context variables are passed only when they were declared
                        // above. A function name other than the two listed adds no call.
                        switch (psdFunctionName)
                        {
                            case "WriteDirectAccessLog":
                                if (isChannelContextSelected)
                                    codeBlock = codeBlock + "SensitivePersonalData.WriteDirectAccessLog(" + PSDCHCDVar + ".GetDescription()," + PSDLogItemVarStr + ", " + PSDCHCDDescVar +", " + PSDCHCDDetailsVar + ");\r\n";                                
                                else
                                    codeBlock = codeBlock + "SensitivePersonalData.WriteDirectAccessLog(" + PSDCHCDVar + ".GetDescription()," + PSDLogItemVarStr + ");\r\n";
                                break;
                            case "WritePreparedDataLog":
                                if (isChannelContextSelected)
                                    codeBlock = codeBlock + "SensitivePersonalData.WritePreparedDataLog(<<Enter_Path_To_Document_FileContent_Node>>," + PSDLogItemVarStr + ", " + PSDCHCDDescVar + ", " + PSDCHCDDetailsVar +");\r\n";
                                else
                                    codeBlock = codeBlock + "SensitivePersonalData.WritePreparedDataLog(<<Enter_Path_To_Document_FileContent_Node>>," + PSDLogItemVarStr + ");\r\n";
                                break;
                        }

                        break;
                    }
                case "Retrieve":
                    {
                        Retrieve_Construct_Object model = (Retrieve_Construct_Object)constructDetails;

                        string retrieveEnclosingBO = model.retrieveConstructBOName;
                        string retrieveNode = model.retrieveConstructNodeName.Replace("Root", model.retrieveConstructBOName);
                        string retrieveVariable = model.retrieveVariable;
                        string retrieveAltKey = retrieveVariable + "_AltKey";
                        string retrieveAltKeyCollection = retrieveAltKey + "Coll";
                        string retrieveNS = model.retrieveConstructNamespace;

                        BusinessObject_NodeElement altKeyElement = model.altKeyElement;
                        string predefinedAltKeyVariable = retrieveAltKey;

                        // For a structured key (not a leaf, with child elements), the assignment
                        // targets its first child, using the part of the child's name after the
                        // first '/'. A child named "A/B" gives "<var>_AltKey.B", and a child name
                        // without '/' makes the index throw.
                        if (!(altKeyElement.LeafIndicator) && altKeyElement.ChildNodeElements.Count > 0)
                        {
                            predefinedAltKeyVariable = predefinedAltKeyVariable + "." + altKeyElement.ChildNodeElements.First().Name.Split('/')[1];
                        }

                        string retrieveFunction = model.retrieveFunction;

                        if (!checkIfNSPresentInABSL(retrieveNS, abslTextBuffer))
                        {
                            importNamespace(retrieveNS, abslTextBuffer);
                        }

                        // "Retrieve Single" passes one key. "Retrieve Collection" adds the key to
                        // a collectionof variable and passes that.
                        switch (retrieveFunction)
                        {
                            case "Retrieve Single":
                                codeBlock = "var " + retrieveAltKey + " : " + retrieveNode + "." + altKeyElement.Name + ";\r\n";
                                codeBlock = codeBlock + predefinedAltKeyVariable + " = \"\";" + "\r\n\r\n";
                                codeBlock = codeBlock + "var " + retrieveVariable + " = " + retrieveNode + ".Retrieve(" + retrieveAltKey + ");\r\n";
                                break;

                            case "Retrieve Collection":
                                //Create alternative key
                                codeBlock = "var " + retrieveAltKey + " : " + retrieveNode + "." + altKeyElement.Name + ";\r\n";

                                //Create collection of alternate key
                                codeBlock = codeBlock + "var " + retrieveAltKeyCollection + " : collectionof " + retrieveNode + "." + altKeyElement.Name + ";\r\n\r\n";
                                codeBlock = codeBlock + predefinedAltKeyVariable + " = \"\";" + "\r\n";
                                codeBlock = codeBlock + retrieveAltKeyCollection + ".Add(" + retrieveAltKey + ");" + "\r\n\r\n";

                                //Call to Retrieve method
                                codeBlock = codeBlock + "var " + retrieveVariable + " = " + retrieveNode + ".Retrieve(" + retrieveAltKeyCollection + ");\r\n";
                                break;
                        }
                        break;
                    }
                case "Raise Message":
                    {
                        RaiseMessageObject model = (RaiseMessageObject)constructDetails;
                        string msgClassName = model.messageName;
                        // Only the first character of the severity text is used, so "Error" gives
                        // Create("E"). An empty severity string throws here.
                        char msgSeverity = (model.messageSeverity)[0];
                        codeBlock = "raise " + msgClassName + ".Create(\"" + msgSeverity + "\");\r\n";
                        break;
                    }
                case "Web Service":
                    {
                        codeBlock = "";
                        break;
                    }
                default:
                    {
                        codeBlock = "";
                        break;
                    }
            }

            // Every CRLF, including the trailing one, is followed by the caret line's indentation.
            // With indentation "\t", "break;\r\n" becomes "break;\r\n\t", so the next line keeps
            // its column. The first line gets none because it is inserted at a point that already
            // follows that indentation.
            return codeBlock.Replace("\r\n", "\r\n" + indentation);
        }

        /// <summary>
        /// Adds "import NS;" after the last existing import statement or, when the buffer has none,
        /// as a new first line.
        /// </summary>
        private static void importNamespace(string NS, ITextBuffer abslTextBuffer)
        {
            string regexPattern = "import.*;";
            string codeBlock = "\r\nimport " + NS + ";";
            ITextEdit editor = abslTextBuffer.CreateEdit();
            // "import.*;" is tested as a regex, and '.' does not match a line break, so each match
            // covers one line.
            if (checkIfNSPresentInABSL(regexPattern, abslTextBuffer))
            {
                // RightToLeft finds the last match, so the new import goes after the final one.
                // Its leading CRLF puts it on its own line.
                Match match = Regex.Match(abslTextBuffer.CurrentSnapshot.GetText(), regexPattern, RegexOptions.IgnoreCase | RegexOptions.RightToLeft);
                int codeBlockInsertPosition = match.Index + match.Length;
                editor.Insert(codeBlockInsertPosition, codeBlock);
                editor.Apply();
            }
            else
            {
                codeBlock = "import " + NS + ";\r\n";
                editor.Insert(0, codeBlock);
                editor.Apply();
            }
        }

        /// <summary>
        /// The text is used as a case-insensitive regex pattern against the whole buffer, so a
        /// match anywhere counts, not only in an import line.
        /// </summary>
        private static bool checkIfNSPresentInABSL(string NS, ITextBuffer abslTextBuffer)
        {
            return Regex.IsMatch(abslTextBuffer.CurrentSnapshot.GetText(), NS, RegexOptions.IgnoreCase);
        }

        private static string getIndentation(ITextCaret caret, ITextBuffer abslTextBuffer)
        {
            // The substring runs from the start of the caret's view line up to the caret, so only
            // the text left of the caret is examined.
            string currentLineString = abslTextBuffer.CurrentSnapshot.GetText().Substring(caret.ContainingTextViewLine.Start.Position, caret.Position.BufferPosition.Position - caret.ContainingTextViewLine.Start.Position);
            string resultantIndentation = string.Empty;

            // Both branches yield the leading spaces and tabs. An all-whitespace prefix is kept
            // whole, otherwise only the run before the first other character, e.g. "\t  x = 1"
            // gives "\t  ".
            if (currentLineString.Equals(string.Empty) || Regex.IsMatch(currentLineString, @"^[ \t]*$")) //if we are in an empty line we keep its indentation to apply it to all the new lines
            {
                resultantIndentation = currentLineString;
            }
            else
            {
                //Get indentation from the start of the current line
                resultantIndentation = Regex.Match(currentLineString, @"^[ \t]*").Value;
            }

            return resultantIndentation;
        }

        /// <summary>
        /// Returns the insert offset. It is the caret itself when only whitespace lies left of the
        /// caret; otherwise the snippet goes on a new line after the current line.
        /// </summary>
        private static int getCodeBlockInsertPosition(ITextCaret caret, ITextBuffer abslTextBuffer)
        {
            int codeBlockInsertPosition = 0;
            string indentation = getIndentation(caret, abslTextBuffer);

            string currentLineString = abslTextBuffer.CurrentSnapshot.GetText().Substring(caret.ContainingTextViewLine.Start.Position, caret.Position.BufferPosition.Position - caret.ContainingTextViewLine.Start.Position);

            if (currentLineString.Equals(string.Empty) || Regex.IsMatch(currentLineString, @"^[ \t]*$"))
            {
                codeBlockInsertPosition = caret.Position.BufferPosition.Position;
            }
            else   //Code is typed in the middle of the line, so we automatically create a new line for the code
            {
                // Moves the caret to the end of its view line, then breaks the line there and
                // repeats the indentation, so the snippet starts on a fresh line at the same
                // column.
                caret.MoveTo(caret.Position.BufferPosition.Add(caret.ContainingTextViewLine.End.Position - caret.Position.BufferPosition.Position));
                ITextEdit editor = abslTextBuffer.CreateEdit();
                editor.Insert(caret.Position.BufferPosition.Position, "\r\n" + indentation);
                editor.Apply();
                // Reads the caret after the edit, which relies on the caret having moved past the
                // inserted break and indentation.
                codeBlockInsertPosition = (caret.Position.BufferPosition.Position);
            }

            return codeBlockInsertPosition;
        }

        /// <summary>
        /// Assumes the caret sits right after the inserted block. Subtracting the block length
        /// minus the prefix length lands just after the opening parenthesis. For "If" with no
        /// indentation the block is 15 characters, so subtracting 11 leaves the caret 4 characters
        /// in, after "if (". "else if (" and "foreach (" are 9 characters each, and other
        /// constructs leave the caret alone.
        /// </summary>
        public static void moveCaretToNewPosition(string constructName, ITextCaret caret, string codeBlock)
        {
            switch(constructName)
            {
                case "If":
                case "If...else":
                case "If...else if...else":
                    caret.MoveTo(caret.Position.BufferPosition.Subtract(codeBlock.Length - 4));
                    break;
                case "Else if":
                    caret.MoveTo(caret.Position.BufferPosition.Subtract(codeBlock.Length - 9));
                    break;
                case "Foreach":
                    caret.MoveTo(caret.Position.BufferPosition.Subtract(codeBlock.Length - 9));
                    break;
            }
        }

        /// <summary>
        /// Builds a dotted path from the given node up through ParentNode to the top. A node named
        /// "Root" contributes the business object name looked up from its proxy name, or for a
        /// dependent object node its path prefix name; any other node contributes its own name. For
        /// example, Item under Root gives "&lt;BO name&gt;.Item".
        /// </summary>
        public static string GetFullNodePath(BusinessObject_Node selectedNode)
        {
            string selectedNodePath = string.Empty;

            if (selectedNode.DependentObject == null)
            {
                if (selectedNode.Name == "Root")
                {
                    selectedNodePath = RepositoryDataCache.GetInstance().GetBONameFromProxyName(selectedNode.Key.BusinessObjectProxyKey.ProxyName);
                }
                else
                {
                    selectedNodePath = selectedNode.Name;
                }
            }
            else
            {
                if (selectedNode.Name == "Root")
                {
                    selectedNodePath = selectedNode.Key.DependentObjectPathPrefixName;
                }
                else
                {
                    selectedNodePath = selectedNode.Name;
                }
            }

            selectedNode = selectedNode.ParentNode;

            // Each ancestor is resolved by the same rule and prepended with '.', until a node
            // without a parent has been added.
            while (selectedNode != null)
            {
                if (selectedNode.DependentObject == null)
                {
                    if (selectedNode.Name == "Root")
                    {
                        selectedNodePath = RepositoryDataCache.GetInstance().GetBONameFromProxyName(selectedNode.Key.BusinessObjectProxyKey.ProxyName) + '.' + selectedNodePath;
                    }
                    else
                    {
                        selectedNodePath = selectedNode.Name + '.' + selectedNodePath;
                    }
                }
                else
                {
                    if (selectedNode.Name == "Root")
                    {
                        selectedNodePath = selectedNode.Key.DependentObjectPathPrefixName + '.' + selectedNodePath;
                    }
                    else
                    {
                        selectedNodePath = selectedNode.Name + '.' + selectedNodePath;
                    }
                }

                selectedNode = selectedNode.ParentNode;
            }

            return selectedNodePath;
        }
    }
}
