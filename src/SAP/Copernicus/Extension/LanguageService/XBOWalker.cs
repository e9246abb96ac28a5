/*
 * Turns a parsed extension tree into entries of the shared ExtensionDataCache instance. WalkAST
 * finds each business object declaration, and WalkNode recurses through nested nodes, registering
 * each node's messages, then its elements through WalkElement, then its raises lists. Every cache
 * access goes through GetInstance, so all walks write into the same cache. Problems become LEVEL1
 * errors on the parser's error handler via Error, so checkForParserErrors reports them only after
 * WalkAST has run; the parser's BONamespace and BOName qualify each field and node lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BOCompiler.Common.Annotations;
using SAP.Copernicus.BusinessObjectLanguage;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;

namespace SAP.Copernicus.Extension.LanguageService
{
    /// <summary>
    /// Walks the tree of a parsed business object extension (.xbo) and puts what it declares into
    /// the extension data cache, which the extension file handler reads afterwards: each element
    /// as an extension field of its node (the business object's own body is the node "Root"),
    /// with its label, tooltip, decimals, transient flag and default value from its annotations
    /// and default; each message with its text and variable types; each message a node raises.
    /// A field the cache already holds, or of a type it does not know, is reported to the
    /// parser's error handler. Written from its callers.
    /// </summary>
    public class XBOWalker
    {
        /// <summary>
        /// The node name given to the business object's own top-level declaration, since that
        /// declaration carries no node name of its own.
        /// </summary>
        private const string ROOT_NODE_NAME = "Root";

        private readonly BOParser parser;
        private readonly CommonTree ast;
        private readonly AbstractLanguageService.callingContext callingContext;

        public XBOWalker(BOParser parser, CommonTree ast, AbstractLanguageService.callingContext callingContext)
        {
            if (parser == null)
            {
                throw new ArgumentNullException("parser");
            }
            this.parser = parser;
            // ast may be null; WalkAST then does nothing.
            this.ast = ast;
            this.callingContext = callingContext;
        }

        /// <summary>
        /// Whether the file has errors (syntax errors and those found by the walk).
        /// </summary>
        public bool checkForParserErrors()
        {
            // A missing error handler counts as no errors.
            return parser.ErrorHandler != null && parser.ErrorHandler.NumberOfErrors > 0;
        }

        public void WalkAST()
        {
            if (ast == null)
            {
                return;
            }
            foreach (CommonTree child in Children(ast))
            {
                // Top-level children of any other type are skipped.
                if (child.Type == BOParser.BUSINESSOBJECT)
                {
                    WalkNode(child, ROOT_NODE_NAME);
                }
            }
        }

        private void WalkNode(CommonTree declaration, string nodeName)
        {
            ExtensionDataCache cache = ExtensionDataCache.GetInstance();
            // Messages are declared first, so that the node's raises can name them.
            foreach (CommonTree child in Children(declaration).Where(c => c.Type == BOParser.MESSAGE))
            {
                WalkMessage(child);
            }
            foreach (CommonTree child in Children(declaration))
            {
                switch (child.Type)
                {
                    case BOParser.ELEMENT:
                        WalkElement((CustomToken)child, nodeName);
                        break;
                    case BOParser.NODE:
                        // A nested node's name is its token text, and its messages, elements and
                        // raises are walked under that name, to any depth.
                        WalkNode(child, child.Text);
                        break;
                    case BOParser.RAISES:
                        // Raises are keyed by the node's proxy name from NodeProxyName, falling
                        // back to the plain node name.
                        string nodeProxyName = NodeProxyName(nodeName);
                        foreach (CommonTree path in Children(child))
                        {
                            // Each path's children are joined with dots, e.g. children A and B
                            // give "A.B", while a single child A gives "A".
                            string message = string.Join(".", Children(path).Select(c => c.Text));
                            // A false result is reported as undeclared or duplicate, and the walk
                            // goes on with the next path.
                            if (!cache.addMessageAssignment(nodeProxyName, message))
                            {
                                Error(path, string.Format("message {0} is not declared or is already raised by node {1}", message, nodeName));
                            }
                        }
                        break;
                }
            }
        }

        private void WalkMessage(CommonTree message)
        {
            PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE declared = new PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE();
            declared.ID = message.Text;
            List<string> types = new List<string>();
            foreach (CommonTree child in Children(message))
            {
                if (child.Type == BOParser.STRING)
                {
                    declared.TEXT = StripQuotes(child.Text);
                }
                else if (child.Type == BOParser.QUALIFIED_BO_REF)
                {
                    // Only the last ID of a qualified reference is kept, so a namespaced type is
                    // stored by its short name; a reference without ID children adds null.
                    types.Add(Children(child).Where(c => c.Type == BOParser.ID).Select(c => c.Text).LastOrDefault());
                }
            }
            // At most four variable types are stored; ElementAtOrDefault gives null for missing
            // positions, and any fifth or later type is dropped.
            declared.ATTRIBUTE1_TYPE = types.ElementAtOrDefault(0);
            declared.ATTRIBUTE2_TYPE = types.ElementAtOrDefault(1);
            declared.ATTRIBUTE3_TYPE = types.ElementAtOrDefault(2);
            declared.ATTRIBUTE4_TYPE = types.ElementAtOrDefault(3);
            // setMessage is called even when no string child was found, which leaves TEXT unset.
            ExtensionDataCache.GetInstance().setMessage(declared);
        }

        private void WalkElement(CustomToken element, string nodeName)
        {
            ExtensionDataCache cache = ExtensionDataCache.GetInstance();
            CommonTree typeRef = Children(element).FirstOrDefault(c => c.Type == BOParser.QUALIFIED_BO_REF);
            // An element without a type reference gets an empty type, which skips the validity
            // check below; as for message variables, only the last ID counts.
            string type = typeRef == null ? string.Empty
                : Children(typeRef).Where(c => c.Type == BOParser.ID).Select(c => c.Text).LastOrDefault() ?? string.Empty;
            if (type.Length > 0 && !cache.checkTypeIsValid(type))
            {
                Error(typeRef, string.Format("{0} is no type of an extension field", type));
            }

            IList<Annotation> annotations = element.Annotations;
            string label = Value(annotations, "Label", 0);
            string tooltip = Value(annotations, "Tooltip", 0);
            // Decimal carries two values, length first and decimals second; a missing annotation
            // or value gives an empty string.
            string length = Value(annotations, "Decimal", 0) ?? string.Empty;
            string decimals = Value(annotations, "Decimal", 1) ?? string.Empty;
            // A Transient annotation sets the flag by its presence alone; its values are ignored.
            bool transient = annotations.Any(a => a.Name == "Transient");

            string defaultValue = string.Empty;
            string defaultCode = string.Empty;
            CommonTree defaults = Children(element).FirstOrDefault(c => c.Type == BOParser.DEFAULT_VALUE);
            if (defaults != null)
            {
                List<string> values = Children(defaults).Select(c => c.Text).ToList();
                // Exactly two children are read as a value plus its kind, e.g. a quoted 5 gives
                // defaultValue 5 and no code.
                if (values.Count == 2)
                {
                    defaultValue = StripQuotes(values[0]);
                }
                else
                {
                    // Groups of component, '=', value and kind: the content is the value, a code
                    // component (currency or unit) the code.
                    for (int i = 0; i + 3 < values.Count; i += 4)
                    {
                        if (values[i].Equals("content", StringComparison.OrdinalIgnoreCase))
                        {
                            defaultValue = StripQuotes(values[i + 2]);
                        }
                        else if (values[i].EndsWith("Code", StringComparison.OrdinalIgnoreCase))
                        {
                            // Any component name ending in Code matches, regardless of case, e.g.
                            // unitCode; a later group of the same kind overwrites an earlier one.
                            defaultCode = StripQuotes(values[i + 2]);
                        }
                    }
                }
            }

            string otherBOName, otherNodeName, defaultValueError;
            // On failure the cache fills otherBOName and otherNodeName with the existing
            // definition; a rejected default value comes back in defaultValueError even though the
            // add succeeds.
            if (!cache.addField(parser.BONamespace, parser.BOName, element.Text, type, nodeName, StripQuotes(label) ?? string.Empty,
                StripQuotes(tooltip) ?? string.Empty, length, decimals, transient, defaultValue, defaultCode, null,
                out otherBOName, out otherNodeName, out defaultValueError))
            {
                Error(element, string.Format("field {0} is already defined in business object {1}, node {2}", element.Text, otherBOName, otherNodeName));
            }
            else if (!string.IsNullOrEmpty(defaultValueError))
            {
                Error(element, defaultValueError);
            }
        }

        /// <summary>
        /// The proxy name of the extended node, as the extension data knows it; else its name.
        /// </summary>
        private string NodeProxyName(string nodeName)
        {
            // A null node list is handled as no nodes, and a node without a proxy name also falls
            // back to nodeName.
            List<PDI_EXT_S_EXT_NODE> nodes = ExtensionDataCache.GetInstance().GetBONodesData(parser.BONamespace, parser.BOName);
            PDI_EXT_S_EXT_NODE node = nodes == null ? null : nodes.FirstOrDefault(n => n.ND_NAME == nodeName);
            return node != null && !string.IsNullOrEmpty(node.PRX_ND_NAME) ? node.PRX_ND_NAME : nodeName;
        }

        private static string Value(IList<Annotation> annotations, string name, int index)
        {
            // Only the first annotation of that name is read; a missing annotation or a too-short
            // value list gives null, e.g. Decimal with one value gives null for index 1.
            Annotation annotation = annotations.FirstOrDefault(a => a.Name == name);
            if (annotation == null || annotation.Values.Count <= index)
            {
                return null;
            }
            return annotation.Values[index].Value;
        }

        private void Error(CommonTree node, string message)
        {
            IToken token = node.Token;
            if (parser.ErrorHandler == null || token == null)
            {
                return;
            }
            // ANTLR lines are 1-based and are converted to 0-based, while columns are kept as they
            // are, both clamped at zero; the marked length is at least 1, so an empty token still
            // shows.
            parser.ErrorHandler.AddError(message, Math.Max(0, token.Line - 1), Math.Max(0, token.CharPositionInLine),
                Math.Max(1, (token.Text ?? string.Empty).Length), BOErrorLevel.LEVEL1);
        }

        private static string StripQuotes(string text)
        {
            // One leading and one trailing quote are removed, and only when both are present, e.g.
            // "ab" in quotes becomes ab, while a lone quote stays.
            if (text != null && text.Length >= 2 && text[0] == '"' && text[text.Length - 1] == '"')
            {
                return text.Substring(1, text.Length - 2);
            }
            return text;
        }

        private static IEnumerable<CommonTree> Children(CommonTree node)
        {
            if (node == null || node.Children == null)
            {
                return Enumerable.Empty<CommonTree>();
            }
            // OfType skips children that are not CommonTree, and a leaf gives an empty sequence
            // rather than null.
            return node.Children.OfType<CommonTree>();
        }
    }
}
