/*
 * Turns a parsed business object tree into model elements in a partition, through the
 * BOCompilerHelper that ruleBusinessObject creates, so every later step depends on that helper
 * already existing. ruleModel hands each BUSINESSOBJECT child to ruleBusinessObject, which creates
 * the root node and passes it to ruleNodeBody. ruleNodeBody dispatches each member by token type
 * and recurses through ruleNode for child nodes. Every declaration passes through
 * RegisterAndCheck, which records its annotated element and reports annotation errors to the
 * parser's error handler. The helpers at the end read child tokens, multiplicities and source
 * locations for the rule methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.VisualStudio.Modeling;

using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BOCompiler.Common.Annotations;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// Walks the tree of a parsed business object definition and builds the business object model
    /// in the given partition through a BOCompilerHelper (which the compiler then validates, links
    /// and saves as the business object's XML). Written from its callers: the business object is
    /// the root node "Root" with the members written in its body, each node a child node of its
    /// enclosing one; elements, actions, messages and the messages an action or node raises go to
    /// the helper; associations to other nodes are collected as descriptors that the compiler links
    /// once all business objects of the run are known; a body-less node with a DependentObject
    /// annotation becomes a dependent object composition. Every declaration's annotations are
    /// checked by their plugins and its annotated element is registered with the helper's
    /// annotation registry. Errors go to the parser's error handler.
    /// </summary>
    public class BOToXMLWalker
    {
        /// <summary>
        /// Name given to the top node that ruleBusinessObject creates for every business object.
        /// </summary>
        private const string ROOT_NODE_NAME = "Root";
        private const string DEPLOYMENT_UNIT_ANNOTATION = "DeploymentUnit";
        /// <summary>
        /// On a node whose children are only REFERENCE_TO or RAISES, this annotation makes ruleNode
        /// add a dependent object composition instead of a node.
        /// </summary>
        private const string DEPENDENT_OBJECT_ANNOTATION = "DependentObject";

        private readonly BOParser parser;
        private readonly CommonTree tree;
        private readonly Partition partition;
        /// <summary>
        /// Passed unchanged to each BOCompilerHelper this walker creates.
        /// </summary>
        private readonly bool migrationMode;

        public BOToXMLWalker(BOParser parser, CommonTree tree, Partition partition, bool migrationMode)
        {
            if (parser == null)
            {
                throw new ArgumentNullException("parser");
            }
            if (partition == null)
            {
                throw new ArgumentNullException("partition");
            }
            this.parser = parser;
            // The tree may be null; ruleModel then does nothing and CompilerHelper stays null.
            this.tree = tree;
            this.partition = partition;
            this.migrationMode = migrationMode;
        }

        /// <summary>
        /// The helper holding the business object built by ruleModel.
        /// </summary>
        public BOCompilerHelper CompilerHelper { get; private set; }

        /// <summary>
        /// The proxy name of the deployment unit named by the business object's DeploymentUnit
        /// annotation, or null.
        /// </summary>
        public string CurrentDU { get; private set; }

        /// <summary>
        /// Every rule method and helper reports into the parser's own error handler, so parse
        /// errors and errors from this walk end up in one list.
        /// </summary>
        private BOCompilerErrors Errors
        {
            get { return parser.ErrorHandler; }
        }

        public void ruleModel()
        {
            if (tree == null)
            {
                return;
            }
            // Only BUSINESSOBJECT children are walked, and each one creates a new CompilerHelper,
            // so with more than one the public properties describe the last.
            foreach (CommonTree child in Children(tree))
            {
                if (child.Type == BOParser.BUSINESSOBJECT)
                {
                    ruleBusinessObject((CustomToken)child);
                }
            }
        }

        private void ruleBusinessObject(CustomToken bo)
        {
            string boNamespace = parser.BONamespace;
            // Namespaces already in URL form are kept; others are converted to ESR form, and a
            // null conversion result keeps the original text.
            if (boNamespace != null && !boNamespace.StartsWith("http://"))
            {
                boNamespace = ImportPathUtil.ConvertImportFromInternalToESR(boNamespace) ?? boNamespace;
            }
            // Must run before RegisterAndCheck, which reaches the annotation registry through
            // CompilerHelper.
            CompilerHelper = new BOCompilerHelper(partition, Errors, boNamespace ?? string.Empty, bo.Text,
                parser.Annotations, migrationMode);
            foreach (string import in parser.Imports)
            {
                // Skips imports already present, so a repeated import is listed once.
                if (!CompilerHelper.Imports.Contains(import))
                {
                    CompilerHelper.Imports.Add(import);
                }
            }

            AnnotatedElement element = bo.AnnotatedElement;
            element.ModelElement = CompilerHelper.BO;
            RegisterAndCheck(element);
            Annotation du = element.AllAnnotations.FirstOrDefault(a => a.Name == DEPLOYMENT_UNIT_ANNOTATION);
            // Only a DeploymentUnit annotation with exactly one value sets CurrentDU; no value or
            // several values leave it null.
            if (du != null && du.Values.Count == 1)
            {
                CurrentDU = DeploymentUnit.DUProxyNameForName(du.Values[0].Value);
            }

            // The root node always has multiplicity 1..1 and carries the business object's own
            // annotated element.
            BusinessObject_Node root = CompilerHelper.AddNode(Location(bo), null, ROOT_NODE_NAME, 1, 1, element);
            ruleNodeBody(bo, root);
        }

        /// <summary>
        /// The raises list and the members of the business object or a node.
        /// </summary>
        private void ruleNodeBody(CommonTree declaration, BusinessObject_Node node)
        {
            foreach (CommonTree child in Children(declaration))
            {
                // Child types other than those listed are skipped.
                switch (child.Type)
                {
                    case BOParser.RAISES:
                        // The node may be null when AddNode created none; its raised messages are
                        // then dropped while the other members are still walked.
                        if (node != null)
                        {
                            foreach (KeyValuePair<string, string> message in Messages(child))
                            {
                                CompilerHelper.AddMessageToNode(Location(child), node, message.Key, message.Value);
                            }
                        }
                        break;
                    case BOParser.MESSAGE:
                        ruleMessage((CustomToken)child);
                        break;
                    case BOParser.ELEMENT:
                        ruleElement((CustomToken)child, node);
                        break;
                    case BOParser.NODE:
                        ruleNode((CustomToken)child, node);
                        break;
                    case BOParser.ACTION:
                        ruleAction((CustomToken)child, node);
                        break;
                    case BOParser.ASSOCIATION:
                        ruleAssociation((CustomToken)child, node);
                        break;
                }
            }
        }

        private void ruleMessage(CustomToken message)
        {
            RegisterAndCheck(message.AnnotatedElement);
            string text = null;
            List<DataType> types = new List<DataType>();
            foreach (CommonTree child in Children(message))
            {
                if (child.Type == BOParser.STRING)
                {
                    text = child.Text;
                }
                else if (child.Type == BOParser.QUALIFIED_BO_REF)
                {
                    // Only QUALIFIED_BO_REF children become parameter types, in source order; the
                    // usage check flag is false here, unlike for elements.
                    types.Add(DataTypeFor(child, false));
                }
            }
            // Pads the list to four entries so AddMessage always gets four type arguments; two
            // typed parameters give [t1, t2, null, null]. Types after the fourth are not passed.
            while (types.Count < 4)
            {
                types.Add(null);
            }
            // A message without text has its annotations registered and checked but is not added
            // to the model.
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            CompilerHelper.AddMessage(Location(message), message.Text, text, types[0], types[1], types[2], types[3]);
        }

        private void ruleElement(CustomToken element, BusinessObject_Node node)
        {
            CommonTree typeRef = Child(element, BOParser.QUALIFIED_BO_REF);
            // Passing true asks GetTypeFor for the usage check applied to element types.
            DataType type = typeRef == null ? null : DataTypeFor(typeRef, true);
            List<string> defaults = null;
            CommonTree defaultValue = Child(element, BOParser.DEFAULT_VALUE);
            if (defaultValue != null)
            {
                // Each child of the default value node contributes its token text, in order.
                defaults = Children(defaultValue).Select(c => c.Text).ToList();
            }
            BusinessObject_NodeElement nodeElement = null;
            // Without a resolvable type no element is created, but the annotations are still
            // registered with a null model element.
            if (type != null)
            {
                nodeElement = CompilerHelper.AddNodeElement(Location(element), node, element.Text, 0, 1, type,
                    element.Annotations, defaults);
            }
            element.AnnotatedElement.ModelElement = nodeElement;
            RegisterAndCheck(element.AnnotatedElement);
        }

        private void ruleNode(CustomToken nodeDeclaration, BusinessObject_Node parent)
        {
            int low, high;
            Multiplicity(nodeDeclaration, out low, out high);
            AnnotatedElement element = nodeDeclaration.AnnotatedElement;
            // A node counts as body-less only when all its children are REFERENCE_TO or RAISES and
            // it carries a DependentObject annotation; a node with only a multiplicity but no such
            // annotation is still an ordinary node.
            bool hasBody = Children(nodeDeclaration).Any(c => c.Type != BOParser.REFERENCE_TO && c.Type != BOParser.RAISES)
                || nodeDeclaration.AnnotatedElement.AllAnnotationNames.All(n => n != DEPENDENT_OBJECT_ANNOTATION);
            if (!hasBody)
            {
                // A dependent object included in the host node.
                string doProxyName = CompilerHelper.GetDOProxyName(Location(nodeDeclaration), nodeDeclaration.Text, element.AllAnnotations);
                // Without a proxy name or a parent node no composition is added and the model
                // element stays unset, though the annotations are still checked.
                if (doProxyName != null && parent != null)
                {
                    element.ModelElement = CompilerHelper.AddDOComposition(Location(nodeDeclaration), parent, nodeDeclaration.Text,
                        low, high, null, doProxyName, null, element);
                }
                RegisterAndCheck(element);
                return;
            }
            BusinessObject_Node node = CompilerHelper.AddNode(Location(nodeDeclaration), parent, nodeDeclaration.Text, low, high, element);
            // Set before RegisterAndCheck, so the annotation plugins see the created node.
            element.ModelElement = node;
            RegisterAndCheck(element);
            // The members of a node that could not be created are not walked.
            if (node != null)
            {
                ruleNodeBody(nodeDeclaration, node);
            }
        }

        private void ruleAction(CustomToken actionDeclaration, BusinessObject_Node node)
        {
            // Without a host node no action is created; its annotations are still checked.
            BusinessObject_Action action = node == null ? null : CompilerHelper.AddAction(Location(actionDeclaration), node, actionDeclaration.Text);
            actionDeclaration.AnnotatedElement.ModelElement = action;
            RegisterAndCheck(actionDeclaration.AnnotatedElement);
            CommonTree raises = Child(actionDeclaration, BOParser.RAISES);
            if (action != null && raises != null)
            {
                foreach (KeyValuePair<string, string> message in Messages(raises))
                {
                    // Every raised message is reported at the location of the RAISES node, not at
                    // the single name.
                    CompilerHelper.AddMessageToAction(Location(raises), action, message.Key, message.Value);
                }
            }
        }

        /// <summary>
        /// Collects an association for linking: its target (namespace, business object and node;
        /// a single name is a node of the own business object or another business object's root),
        /// the key element after 'using' and the valuation conditions.
        /// </summary>
        private void ruleAssociation(CustomToken association, BusinessObject_Node node)
        {
            RegisterAndCheck(association.AnnotatedElement);
            // The annotations are checked first, so they are validated even when there is no
            // source node to attach the association to.
            if (node == null)
            {
                return;
            }
            int low, high;
            Multiplicity(association, out low, out high);
            CommonTree target = Child(association, BOParser.QUALIFIED_BO_REF);
            string targetNamespace = null;
            List<string> names = new List<string>();
            if (target != null)
            {
                foreach (CommonTree part in Children(target))
                {
                    if (part.Type == BOParser.NAMESPACE_REF)
                    {
                        targetNamespace = Resolve(part.Text);
                    }
                    else if (part.Type == BOParser.ID)
                    {
                        names.Add(part.Text);
                    }
                }
            }
            // For a target A.B.C the business object is "A" and the node is "C", and middle names
            // are ignored; a single name gives a business object and a null node.
            string targetBO = names.Count > 0 ? names[0] : null;
            string targetNode = names.Count > 1 ? names[names.Count - 1] : null;
            CommonTree usingNode = Child(association, BOParser.USING);
            // The key element is the first child of USING; a missing or empty USING gives null.
            string keyElement = usingNode == null || usingNode.ChildCount == 0 ? null : usingNode.GetChild(0).Text;
            List<assocValuationExpr> valuations = null;
            CommonTree valuation = Child(association, BOParser.VALUATION);
            // valuations stays null when there is no VALUATION, which is not the same as an empty
            // list.
            if (valuation != null)
            {
                valuations = new List<assocValuationExpr>();
                foreach (CommonTree condition in Children(valuation))
                {
                    Valuations(condition, valuations);
                }
            }
            // Nothing is resolved here; the helper keeps the descriptor for linking later.
            CompilerHelper.AddForeignKeyAndCrossDUAssociation(new ForeignKeyAndCrossDUAssociationDescriptor(
                Location(association), node, association.Text, low, high, targetNamespace, targetBO, targetNode, keyElement,
                association.AnnotatedElement, valuations));
        }

        /// <summary>
        /// Each comparison of a valuation (the conditions joined by '&amp;&amp;' or '||') as operator,
        /// target side and source side.
        /// </summary>
        private static void Valuations(CommonTree condition, List<assocValuationExpr> valuations)
        {
            // AND and OR are flattened, so the grouping of conditions is lost; for c1 && (c2 ||
            // c3), three comparisons are added in source order.
            if (condition.Type == BOParser.AND || condition.Type == BOParser.OR)
            {
                foreach (CommonTree part in Children(condition))
                {
                    Valuations(part, valuations);
                }
            }
            else if (condition.ChildCount == 2)
            {
                // Only comparisons with exactly two operands are kept: the token text is the
                // operator, the first child the target side and the second the source side.
                valuations.Add(new assocValuationExpr(condition.Text, Operand((CommonTree)condition.GetChild(0)),
                    Operand((CommonTree)condition.GetChild(1))));
            }
        }

        private static string Operand(CommonTree operand)
        {
            if (operand.Type == BOParser.PATH)
            {
                // A PATH with children a and b becomes "a.b"; any other operand is just its token
                // text.
                return string.Join(".", Children(operand).Select(c => c.Text));
            }
            return operand.Text;
        }

        #region Helpers

        /// <summary>
        /// The data type a QUALIFIED_BO_REF names: its namespace (an alias stands for the imported
        /// namespace) and name.
        /// </summary>
        private DataType DataTypeFor(CommonTree typeRef, bool checkUsageForBO)
        {
            string nsName = null;
            string typeName = null;
            foreach (CommonTree part in Children(typeRef))
            {
                // When several namespace or name parts appear, the last of each wins.
                if (part.Type == BOParser.NAMESPACE_REF)
                {
                    nsName = Resolve(part.Text);
                }
                else if (part.Type == BOParser.ID)
                {
                    typeName = part.Text;
                }
            }
            // A reference without a name yields no type, and GetTypeFor is not called.
            if (typeName == null)
            {
                return null;
            }
            return CompilerHelper.GetTypeFor(Location(typeRef), nsName, typeName, checkUsageForBO);
        }

        private string Resolve(string namespaceText)
        {
            string esrNamespace;
            // A known import alias maps to its ESR namespace; any other text, or null, is returned
            // as it is.
            if (namespaceText != null && parser.ImportPairs.TryGetValue(namespaceText, out esrNamespace))
            {
                return esrNamespace;
            }
            return namespaceText;
        }

        /// <summary>
        /// The messages of a RAISES node as (message type group, message type); a plain name is a
        /// message of the own business object, whose group is null.
        /// </summary>
        private static IEnumerable<KeyValuePair<string, string>> Messages(CommonTree raises)
        {
            foreach (CommonTree path in Children(raises))
            {
                List<string> names = Children(path).Select(c => c.Text).ToList();
                // The path Other.MsgX gives ("Other", "MsgX"); names after the second are ignored,
                // and a path without names yields nothing.
                if (names.Count == 1)
                {
                    yield return new KeyValuePair<string, string>(null, names[0]);
                }
                else if (names.Count > 1)
                {
                    yield return new KeyValuePair<string, string>(names[0], names[1]);
                }
            }
        }

        /// <summary>
        /// The bounds of a REFERENCE_TO child ('n' is -1); [1,1] when there is none.
        /// </summary>
        private void Multiplicity(CommonTree declaration, out int low, out int high)
        {
            low = 1;
            high = 1;
            CommonTree multiplicity = Child(declaration, BOParser.REFERENCE_TO);
            // A missing REFERENCE_TO, or one without exactly two bounds, keeps the default 1..1
            // with no error.
            if (multiplicity == null || multiplicity.ChildCount != 2)
            {
                return;
            }
            low = Bound(multiplicity.GetChild(0));
            high = Bound(multiplicity.GetChild(1));
            // The error is reported, but the bounds are still returned. [0,n] gives 0 and -1 and
            // passes; [2,1] fails because high < low; [1,0] fails on high == 0; 'n' as the lower
            // bound gives -1 and fails.
            if (low < 0 || (high >= 0 && high < low) || high == 0)
            {
                Errors.AddError(Resources.LEVEL1_BODLMSG_INVALID_CARDINALITY, Location(multiplicity), BOErrorLevel.LEVEL1, true);
            }
        }

        private static int Bound(ITree bound)
        {
            int value;
            // Both the 'n' token and text that does not parse become -1, which Multiplicity reads
            // as unbounded.
            if (bound.Type == BOParser.CARDINALITY || !int.TryParse(bound.Text, out value))
            {
                return -1;
            }
            return value;
        }

        /// <summary>
        /// Registers an annotated element with the annotation registry and lets the plugin of each
        /// of its annotations check it; an annotation no plugin knows, one not allowed for the
        /// element, or one with the wrong number of values is an error, as is a missing mandatory
        /// annotation.
        /// </summary>
        private void RegisterAndCheck(AnnotatedElement element)
        {
            if (element == null)
            {
                return;
            }
            AnnotationRegistry registry = CompilerHelper.Annotations;
            // Registration comes before the checks, so an element is registered even when its
            // annotations have errors.
            registry.AddAnnotatedElement(element);
            foreach (Annotation annotation in element.AllAnnotations)
            {
                // Annotation lines and columns are 1-based; they are converted to 0-based and
                // clamped at 0.
                BOSourceLocation location = new BOSourceLocation(Math.Max(0, annotation.Line - 1), Math.Max(0, annotation.Column - 1), annotation.Lenght);
                IAnnotationParserHelper helper = registry.GetAnnotationParserHelper(annotation.Name);
                if (helper == null)
                {
                    Errors.AddError(string.Format("unknown annotation {0}", annotation.Name), location, BOErrorLevel.LEVEL1, true);
                    continue;
                }
                // Scopes are bit flags; an annotation is allowed when its scope shares at least
                // one bit with the element's scope.
                if ((helper.AnnotationScope & element.Scope) == 0)
                {
                    Errors.AddError(string.Format("annotation {0} is not allowed for {1}", annotation.Name, element.LanguageElementName),
                        location, BOErrorLevel.LEVEL1, true);
                    continue;
                }
                // Only fixed-range annotations get a count check; each failed check skips the
                // plugin's own Check for that annotation.
                if (helper.AnnotationParameterRange == ParameterRange.Fix && annotation.Values.Count != helper.ParameterCount)
                {
                    Errors.AddError(string.Format("annotation {0} takes {1} parameter(s)", annotation.Name, helper.ParameterCount),
                        location, BOErrorLevel.LEVEL1, true);
                    continue;
                }
                helper.Check(annotation, Errors, BOErrorLevel.LEVEL1, element);
            }
            // For each entry the registry returns for this element with the flag true, an error is
            // added at the element's position when the element lacks that annotation.
            foreach (KeyValuePair<string, IAnnotationParserHelper> mandatory in registry.GetAnnotationParserHelpers(element, true))
            {
                if (!element.AllAnnotationNames.Contains(mandatory.Key))
                {
                    Errors.AddError(string.Format("annotation {0} is missing for {1}", mandatory.Key, element.LanguageElementName),
                        element.Line - 1, Math.Max(0, element.Column - 1), element.Lenght, BOErrorLevel.LEVEL1);
                }
            }
        }

        private static BOSourceLocation Location(CommonTree node)
        {
            IToken token = node.Token;
            // Tokens without a source line fall back to the unknown location.
            if (token == null || token.Line <= 0)
            {
                return BOCompilerErrors.UnknownLocation;
            }
            // ANTLR lines are 1-based and the error list is 0-based; the length is at least 1, so
            // an empty token still gets a one-character span.
            return new BOSourceLocation(token.Line - 1, Math.Max(0, token.CharPositionInLine), Math.Max(1, (token.Text ?? string.Empty).Length));
        }

        private static IEnumerable<CommonTree> Children(CommonTree node)
        {
            // A node that is null or has no children gives an empty sequence, so callers can loop
            // without null checks.
            if (node == null || node.Children == null)
            {
                return Enumerable.Empty<CommonTree>();
            }
            // Children that are not CommonTree instances are skipped.
            return node.Children.OfType<CommonTree>();
        }

        private static CommonTree Child(CommonTree node, int type)
        {
            // Returns the first child of the given type, or null; later children of the same type
            // are ignored.
            return Children(node).FirstOrDefault(c => c.Type == type);
        }

        #endregion
    }
}
