/*
 * Parses business object definitions with the lexer and parser and, in two tests, walks the parsed
 * tree with the compiler's walker, checking the tree's shape and the errors each stage collects.
 * Every test creates a fresh error list that the lexer, parser and walker all append to, so the
 * assertions read one shared list. The walker tests replace a static composition container with an
 * empty one and restore it in finally, so the order is always parse, swap, walk, restore.
 */
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;
using Antlr.Runtime.Tree;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BusinessObjectLanguage;
using SAP.Copernicus.Core.Util;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// 020's business object language: a definition is lexed and parsed into the tree the
    /// compiler's walker reads; a broken one gives its syntax errors through the file's error list.
    /// </summary>
    public class BOLanguageTests
    {
        /// <summary>
        /// The lexer and the parser report into the same error list; model is the entry rule, and
        /// its tree is passed out so that a walker can later reuse both this parser and the tree.
        /// </summary>
        private static BOParser Parse(string text, BOCompilerErrors errors, out CommonTree tree)
        {
            BOParser parser = new BOParser(new BOLexer(text, errors), "http://sap.com/xi/YABC", false, false);
            tree = (CommonTree)parser.model().Tree;
            return parser;
        }

        [Fact]
        public void DefinitionIsParsedIntoTheModelTree()
        {
            // The text covers an import alias, annotations, a message with a placeholder, an
            // element with a structured initial value, a node with multiplicity, an action, and an
            // association with a valuation, so a clean parse shows that every one of these forms
            // is accepted.
            const string text =
                "import AP.Common.GDT as apCommonGDT;\n" +
                "[DeploymentUnit(CustomerRelationshipManagement)] businessobject Bonus raises MsgNoAmount {\n" +
                "  message MsgNoAmount text \"No amount for &1\" : LANGUAGEINDEPENDENT_MEDIUM_Name;\n" +
                "  [AlternativeKey] element BonusID : ID;\n" +
                "  element Amount : apCommonGDT:Amount = { content = 1.5, currencyCode = \"EUR\" };\n" +
                "  node Item [0,n] raises MsgNoAmount {\n" +
                "    element Description : LANGUAGEINDEPENDENT_MEDIUM_Text;\n" +
                "  }\n" +
                "  action Release raises MsgNoAmount;\n" +
                "  association ToItem [0,n] to Item valuation ( Description == \"x\" );\n" +
                "}\n";
            BOCompilerErrors errors = new BOCompilerErrors("Bonus.bo");
            CommonTree tree;
            BOParser parser = Parse(text, errors, out tree);

            Assert.Equal(0, errors.NumberOfErrors);
            Assert.Equal("Bonus", parser.BOName);
            // The alias maps to a namespace built from the dotted import path, with each dot
            // becoming a path separator.
            Assert.Equal("http://sap.com/xi/AP/Common/GDT", parser.ImportPairs["apCommonGDT"]);
            Assert.Equal(BOParser.MODEL, tree.Type);
            ITree bo = tree.Children.Cast<ITree>().Single(c => c.Type == BOParser.BUSINESSOBJECT);
            // The root tree is a CommonTree with a Children list, but the business object is only
            // an ITree, so its children are listed through ChildCount and GetChild; Single fails
            // the test unless there is exactly one node.
            ITree item = Enumerable.Range(0, bo.ChildCount).Select(bo.GetChild).Single(c => c.Type == BOParser.NODE);
            Assert.Equal("Item", item.Text);
            // The [0,n] multiplicity is held under a REFERENCE_TO child, whose two children carry
            // the bounds as text.
            ITree multiplicity = Enumerable.Range(0, item.ChildCount).Select(item.GetChild).Single(c => c.Type == BOParser.REFERENCE_TO);
            Assert.Equal(new[] { "0", "n" }, Enumerable.Range(0, multiplicity.ChildCount).Select(i => multiplicity.GetChild(i).Text));
        }

        [Fact]
        public void BrokenDefinitionGivesItsSyntaxErrors()
        {
            BOCompilerErrors errors = new BOCompilerErrors("Broken.bo");
            CommonTree tree;
            Parse("businessobject Broken {\n  element X : ;\n  node N [0,n {\n  }\n  action;\n}", errors, out tree);

            // Parsing recovers after each fault and goes on, so all three faults in the text are
            // counted, not only the first.
            Assert.Equal(3, errors.NumberOfErrors);
            BOCompilerError first = errors.First();
            Assert.Equal(1, first.Line);
            Assert.Contains("missing ID", first.Message);
        }

        [Fact]
        public void UnknownDataTypeIsReportedAtItsElement()
        {
            BOCompilerErrors errors = new BOCompilerErrors("Order.bo");
            CommonTree tree;
            BOParser parser = Parse("businessobject Order {\n  element Amount : NoSuchType;\n}", errors, out tree);
            // The annotation plug-ins come from the assembly's MEF container, whose other parts need
            // WPF (not loaded here): the walk runs with none.
            FieldInfo container = typeof(VSPackageUtil).GetField("compositionContainer", BindingFlags.Static | BindingFlags.NonPublic);
            // The field is static, so it is read and written with a null target; the old container
            // is kept so that it can be put back.
            object kept = container.GetValue(null);
            container.SetValue(null, new CompositionContainer());
            try
            {
                // The walker shares the parser and therefore its error list, so its semantic
                // errors land next to any syntax errors.
                new BOWalker(parser, tree).ruleModel();
            }
            finally
            {
                // Restoring in finally keeps the empty container from leaking into other code that
                // reads the static field, even if the walk throws.
                container.SetValue(null, kept);
            }

            // The repository cache is empty here, so the root's own key type is not found either.
            Assert.Contains(errors, e => e.Line == 1 && e.Message.Contains("name 'NoSuchType' could not be found"));
            Assert.Contains(errors, e => e.Message.Contains("Data Type 'UUID' of data type namespace 'BASIS.Global'"));
        }

        [Fact]
        public void DuplicateMessageIdIsReportedAndTheWalkGoesOn()
        {
            BOCompilerErrors errors = new BOCompilerErrors("Order.bo");
            CommonTree tree;
            BOParser parser = Parse("businessobject Order raises MsgA {\n  message MsgA text \"First\";\n  message MsgA text \"Second\";\n  element Amount : NoSuchType;\n}", errors, out tree);
            FieldInfo container = typeof(VSPackageUtil).GetField("compositionContainer", BindingFlags.Static | BindingFlags.NonPublic);
            object kept = container.GetValue(null);
            container.SetValue(null, new CompositionContainer());
            try
            {
                new BOWalker(parser, tree).ruleModel();
            }
            finally
            {
                container.SetValue(null, kept);
            }

            Assert.Contains(errors, e => e.Message.Contains("Message name 'MsgA' is used more than once."));
            // The duplicate message is reported without stopping the walk, which is why the
            // element after it is still checked and reported.
            Assert.Contains(errors, e => e.Line == 3 && e.Message.Contains("name 'NoSuchType' could not be found"));
        }
    }
}
