/*
 * Exercises the joins between the business-object compiler, its file handler registry, the script
 * tagging cache, the status-and-action diagram editor and two form-extension types, often reaching
 * non-public members through reflection with the shared Members flags. Several tests build objects
 * with FormatterServices.GetUninitializedObject, so no constructor runs and only what a test sets
 * holds a value. The two SAM compile tests share MergeStatusSam: it builds a business object root
 * in a URLStore transaction, then a status model in a separate modelling Store, and only then
 * invokes the compiler's Merge on both. File-based tests use a fresh temporary folder that finally
 * deletes even when an assertion fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BOCompiler.Common.Annotations;
using SAP.Copernicus.BusinessConfiguration.DependantObjects;
using SAP.Copernicus.BusinessObjectLanguage;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Scripting;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.ABAPScriptLanguage;
using SAP.Copernicus.ABAPScriptLanguage.Classification;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.SamEditor;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The script languages' and compilers' joins: the compiler registry runs each phase's
    /// providers; the file handler registry keeps, raises and removes each kind of handler; the
    /// script parser hands its tokens to the colouriser; a connector drawn on the S&amp;AM diagram
    /// links its two elements; the code generator panel lists its constructs.
    /// </summary>
    public class CompilerErrorJoinTests
    {
        /// <summary>
        /// Instance and static, public and non-public together, so one flag set finds private
        /// fields, non-public methods and properties in every reflection lookup below.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Answers null for every service type; the toolbox helper in the connector test is given
        /// this, so it receives no host services.
        /// </summary>
        private class NoServices : IServiceProvider
        {
            public object GetService(Type serviceType)
            {
                return null;
            }
        }

        [Fact]
        public void CompilerRegistryRunsTheProvidersOfEachPhase()
        {
            // The registry as its constructor leaves it, over the providers' own export metadata
            // (the assembly's other parts need WPF, which does not load here).
            Assembly program = typeof(BOFileHandler).Assembly;
            // The registry type is looked up by its full name in the assembly that holds
            // BOFileHandler; GetType returns null if the name does not match, and the lookups
            // after it would then fail.
            Type type = program.GetType("SAP.Copernicus.BusinessObjectLanguage.BOCompilerRegistry");
            // Allocates the registry without running any constructor; NewPlugins is the only
            // member set before each run.
            object registry = FormatterServices.GetUninitializedObject(type);
            PropertyInfo plugins = type.GetProperty("NewPlugins", Members);
            MethodInfo run = type.GetMethod("RunCompilerServiceProvider", Members);
            // A catalog of exactly these four provider types, so each container built from it
            // resolves only their exports and metadata.
            var providers = new TypeCatalog(typeof(BOFileSynchronizer), program.GetType("SAP.Copernicus.BusinessObjectLanguage.BOCompilerChecks"),
                program.GetType("SAP.Copernicus.BusinessObjectLanguage.BOUsageIndexProvider"),
                program.GetType("SAP.Copernicus.BusinessConfiguration.DependantObjects.DOCompilerServiceProvider"));

            // Maps each phase to the sorted type names of the providers whose lazy exports were
            // realised during that phase.
            var selected = new Dictionary<CompilerEvent, string[]>();
            foreach (CompilerEvent phase in new[] { CompilerEvent.BOParsed, CompilerEvent.BOComplete, CompilerEvent.BOElementsGenerated })
            {
                // Fresh exports each phase, so the ones created show which providers the phase ran.
                var exports = new CompositionContainer(providers).GetExports<IBOCompilerServiceProvider, IBOCompilerServiceProviderMetaData>().ToList();
                // Replaces the registry's provider list with this phase's still unrealised exports
                // before the run.
                plugins.SetValue(registry, exports);
                // The phase is the context's last argument; the rest is minimal: a new URLStore,
                // an empty dictionary and nulls.
                var context = new BOCompilerContext(new URLStore(), null, new Dictionary<string, string[]>(), null, null, phase);
                // Arguments in order: null, the context, a result for Bonus.bo, and an empty
                // string.
                run.Invoke(registry, new object[] { null, context, new BOCompilerResult("Bonus.bo", null), "" });
                // IsValueCreated is true only for exports whose Value was read, which marks the
                // providers the phase used; sorting by name keeps the comparison independent of
                // the container's export order.
                selected[phase] = exports.Where(e => e.IsValueCreated).Select(e => e.Value.GetType().Name).OrderBy(n => n).ToArray();
            }

            // For example, BOElementsGenerated realises two providers, listed alphabetically
            // because of the OrderBy, while each of the other two phases realises exactly one.
            Assert.Equal(new[] { "BOFileSynchronizer" }, selected[CompilerEvent.BOParsed]);
            Assert.Equal(new[] { "BOCompilerChecks" }, selected[CompilerEvent.BOComplete]);
            Assert.Equal(new[] { "BOUsageIndexProvider", "DOCompilerServiceProvider" }, selected[CompilerEvent.BOElementsGenerated]);
        }

        /// <summary>
        /// Accepts any file name and throws from Compile, so what the registry does with a failing
        /// provider can be observed in the result.
        /// </summary>
        private class FailingCheck : IBOCompilerServiceProvider
        {
            public void Compile(string sourceFilePath, BOCompilerHelper compilerHelper, BOCompilerErrors errors, BOCompilerContext context)
            {
                throw new InvalidOperationException("node table is locked");
            }

            public bool CanCompile(string fileName)
            {
                return true;
            }
        }

        [Fact]
        public void CompilerRegistryReportsAFailingProviderWithItsMessage()
        {
            Type type = typeof(BOFileHandler).Assembly.GetType("SAP.Copernicus.BusinessObjectLanguage.BOCompilerRegistry");
            BOCompilerResult result = new BOCompilerResult("Bonus.bo", null);
            var context = new BOCompilerContext(new URLStore(), null, new Dictionary<string, string[]>(), null, null, CompilerEvent.BOComplete);
            // Compile is invoked directly on an uninitialised registry with the failing provider,
            // a null second argument, the context and the result; the assertions need the
            // exception to end up in the result's errors rather than escape the call.
            type.GetMethod("Compile", Members).Invoke(FormatterServices.GetUninitializedObject(type), new object[] { new FailingCheck(), null, context, result });

            // Single also checks that exactly one error was recorded; it throws for none or
            // several.
            string message = result.Errors.Single().Message;
            // The message must quote both the provider's type name and the file name, and carry
            // the exception's own text.
            Assert.Contains("'FailingCheck'", message);
            Assert.Contains("'Bonus.bo'", message);
            Assert.Contains("node table is locked", message);
        }

        [Fact]
        public void FileHandlerRegistryRaisesAndRemovesEachKind()
        {
            // Every handler appends a tag to this one list, so the order in which events reach
            // handlers is checked with one comparison.
            var calls = new List<string>();
            EventHandlerOnFileSave save = (path, dependents, content, properties) => calls.Add("save");
            EventHandlerOnFileDeletion deletion = path => calls.Add("deletion");
            EventHandlerOnPreFileDeletion preDeletion = path => calls.Add("preDeletion");
            // The out parameter must be assigned; the handler reports false, and
            // RaisePreActivateEvent's return is then passed to the post-activate event, giving the
            // expected "postActivate:False".
            EventHandlerPreGenericActivate preActivate = (string path, bool overall, out bool mine) => { calls.Add("preActivate"); mine = false; };
            EventHandlerPostGenricActivate2 postActivate = (path, ok) => calls.Add("postActivate:" + ok);
            EventHandlerPostGenricClean postClean = path => calls.Add("postClean");
            // INSTANCE is one shared registry, so handlers added here stay registered after the
            // test unless removed.
            FileHandlerRegistry registry = FileHandlerRegistry.INSTANCE;
            // Every handler is keyed by t29, matching the file Some.t29 below; the t30 file
            // reaches none of them, as the expected list shows.
            registry.AddHandler("t29", save);
            registry.AddHandler("t29", deletion);
            registry.AddPreFileDeletionHandler("t29", preDeletion);
            registry.AddPreActivateHandler("t29", preActivate);
            registry.AddPostActivateHandler("t29", postActivate);
            registry.AddPostCleanHandler("t29", postClean);

            const string file = @"C:\Solution\Some.t29";
            // Raised with an empty dependents array, empty content and project properties built
            // from an empty dictionary.
            registry.RaiseFileSaveEvent(file, new string[0], "", new ProjectProperties(new Dictionary<string, string>()));
            registry.RaisePreFileDeletionEvent(file);
            registry.RaiseFileDeletionEvent(file);
            bool activated = registry.RaisePreActivateEvent(file, true);
            registry.RaisePostActivateEvent(file, activated);
            registry.RaisePostCleanEvent(file);
            // No handler is registered for this file's ending, so postClean appears only once in
            // the expected list.
            registry.RaisePostCleanEvent(@"C:\Solution\Other.t30");
            // The list follows the raise order, so preDeletion precedes deletion because it was
            // raised first.
            Assert.Equal(new[] { "save", "preDeletion", "deletion", "preActivate", "postActivate:False", "postClean" }, calls);

            // Only the save, deletion and pre-deletion handlers are removed; pre-activate,
            // post-activate and post-clean stay registered.
            registry.RemoveHandler(save);
            registry.RemoveHandler(deletion);
            registry.RemovePreFileDeletionHandler(preDeletion);
            calls.Clear();
            // Once the save handler is gone, CanHandleSave reports false for the same file.
            Assert.False(registry.CanHandleSave(file));
            registry.RaisePreFileDeletionEvent(file);
            registry.RaiseFileDeletionEvent(file);
            registry.RaisePostCleanEvent(file);
            // Of the three events raised after removal, only post-clean still reaches a handler.
            Assert.Equal(new[] { "postClean" }, calls);
        }

        [Fact]
        public void ScriptTokensReachTheColouriser()
        {
            CodeCompletionContext context = TaggingCache.Instance.GetOrCreateContextForFile("T29Tagging.absl", "var x;\r\n// note\r\n");
            Assert.Equal(new[] { ByDScriptingLanguageLexer.VAR, ByDScriptingLanguageLexer.ID, ByDScriptingLanguageLexer.SEMICOLON },
                context.TokensToTagForLine(0).Where(t => t.Channel != Antlr.Runtime.TokenChannels.Hidden).Select(t => t.Type).ToArray());
        }

        [Fact]
        public void ConnectorDrawnBetweenTwoElementsLinksThem()
        {
            // Both domain models are loaded so diagram, shape and SAM element classes can all be
            // created in the one store.
            using (Store store = new Store(typeof(CoreDesignSurfaceDomainModel), typeof(SamEditorDomainModel)))
            {
                SamEditorDiagram diagram;
                StatusVariable variable;
                SAP.SamEditor.Action action;
                ShapeElement from, to;
                // Elements and shapes are created in one committed transaction; Associate ties
                // each shape to its model element.
                using (Transaction t = store.TransactionManager.BeginTransaction("create"))
                {
                    variable = new StatusVariable(store);
                    action = new SAP.SamEditor.Action(store);
                    diagram = new SamEditorDiagram(store);
                    from = new StatusVariableShape(store);
                    from.Associate(variable);
                    to = new ActionShape(store);
                    to.Associate(action);
                    t.Commit();
                }
                // Setting the active view lets the toolbox selection and the mouse event below
                // reach this view.
                DiagramView view = new DiagramView(diagram);
                diagram.ActiveDiagramView = view;
                // The connector item is selected with a helper given no services; the mouse-enter
                // at the origin must then leave a ConnectAction as the client view's active mouse
                // action, which the next assertion checks.
                view.Toolbox.SelectedToolboxItem = new SamEditorToolboxHelper(new NoServices()).GetToolboxItem("SAP.SamEditor.ConnectorToolboxItem", store);
                diagram.OnViewMouseEnter(new DiagramPointEventArgs(diagram, PointD.Empty, view.DiagramClientView));

                ConnectAction connect = Assert.IsAssignableFrom<ConnectAction>(view.DiagramClientView.ActiveMouseAction);
                // Connecting from the variable's shape to the action's shape succeeds and creates
                // a link in that direction only: variable to action exists, action to variable
                // does not.
                Assert.True(connect.Connect(from, to));
                Assert.NotNull(SamModelingElementReferencesTargetSamModelingElements.GetLink(variable, action));
                Assert.Null(SamModelingElementReferencesTargetSamModelingElements.GetLink(action, variable));
                // The diagram itself is refused as a target, so Connect returns false.
                Assert.False(connect.Connect(from, diagram));
            }
        }

        [Fact]
        public void SamCompileReportsAStatusElementTypeThatCannotBeLoadedAndKeepsNoSchema()
        {
            // A GUID in "N" format makes the folder name unique, so runs never share files.
            string folder = Path.Combine(Path.GetTempPath(), "sam-compile-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                // The URLStore reads the empty folder, so the type APPROVAL_STATUS_CODE cannot be
                // found there.
                using (URLStore store = new URLStore(folder))
                using (Store samStore = new Store(typeof(CoreDesignSurfaceDomainModel), typeof(SamEditorDomainModel)))
                {
                    // The status element is typed with a data type the repository folder does not hold.
                    BOCompilerErrors errors = new BOCompilerErrors("SalesOrder.bo", null);
                    // The draw callback adds nothing, so the SAM model holds only the variable
                    // Status and its value Open.
                    BusinessObject_Node root = MergeStatusSam(store, samStore, errors, (samModel, open) => { });

                    // Single fails if more than the one error about the unloadable type is
                    // reported.
                    Assert.Contains("APPROVAL_STATUS_CODE", errors.Single().Message);
                    // No SAM schema is attached to the root when the status element's type is
                    // missing.
                    Assert.Empty(root.SAMSchemas);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SamCompileReportsAStatusValueWithoutCodeThatAnOperatorLinksTo()
        {
            string folder = Path.Combine(Path.GetTempPath(), "sam-compile-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                using (URLStore store = new URLStore(folder))
                {
                    // The status code type is in the repository folder, but it has no code for "Open".
                    SAP.Copernicus.Model.DataType.DataType codeType;
                    using (Transaction t = store.TransactionManager.BeginTransaction("create"))
                    {
                        // A code list data type whose proxy name matches the status element's
                        // typing key in MergeStatusSam, but given no code values at all.
                        codeType = new SAP.Copernicus.Model.DataType.DataType(store) { UsageCategoryCode = SAP.Copernicus.Model.DataType.DataTypeUsageCategoryCodeEnum.CodeList };
                        ((MetaObject)codeType).Key = new MetaObjectKey(store) { ProxyName = "APPROVAL_STATUS_CODE" };
                        // The name key gives the type its namespace and name.
                        codeType.NameKey = new MetaObjectNameKey(store) { Namespace = "http://example.com/test", Name = "ApprovalStatusCode" };
                        t.Commit();
                    }
                    // SaveModel writes the type out; Failed being false confirms the write before
                    // a second store reads the folder.
                    SerializationResult saved = new SerializationResult();
                    MetamodelSerializationHelper.Instance.SaveModel(saved, codeType);
                    Assert.False(saved.Failed);
                }
                // A new URLStore over the same folder, so the type comes from what was saved, not
                // from the first store's objects.
                using (URLStore store = new URLStore(folder))
                using (Store samStore = new Store(typeof(CoreDesignSurfaceDomainModel), typeof(SamEditorDomainModel)))
                {
                    BOCompilerErrors errors = new BOCompilerErrors("SalesOrder.bo", null);
                    BusinessObject_Node root = MergeStatusSam(store, samStore, errors, (samModel, open) =>
                    {
                        // Adds an AND operator and links it to the value Open, making that value a
                        // link target.
                        AndOperator both = new AndOperator(samStore) { Label = "Both" };
                        samModel.AndOperators.Add(both);
                        new SamModelingElementReferencesTargetSamModelingElements(both, open);
                    });

                    // Only the missing code is reported; the operator's link to that value is left out.
                    Assert.Contains("status value Open", errors.Single().Message);
                    // Unlike the previous test, one schema is produced, but it holds no
                    // relationships.
                    Assert.Empty(root.SAMSchemas.Single().SAMSchemaRelationships);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Merges a status-and-action model with the status variable "Status" and its value "Open",
        /// plus what <paramref name="draw"/> adds, into the root of a business object whose status
        /// element is typed APPROVAL_STATUS_CODE; returns that root.
        /// </summary>
        private static BusinessObject_Node MergeStatusSam(URLStore store, Store samStore, BOCompilerErrors errors, Action<BusinessObjectNode, StatusValue> draw)
        {
            BOCompilerHelper helper;
            BusinessObject_Node root;
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            {
                // The helper reports into the caller's errors and gets an uninitialised
                // AnnotationRegistry; its BO becomes the parent of the root node.
                helper = new BOCompilerHelper(store.DefaultPartition, errors, "http://example.com/test", "SalesOrder",
                    (AnnotationRegistry)FormatterServices.GetUninitializedObject(typeof(AnnotationRegistry)));
                root = new BusinessObject_Node(store) { Name = "Root" };
                // The node key refers to the business object's key, and the element key below
                // refers to the node key.
                root.Key = new BusinessObjectNodeKey(store) { ProxyName = "ROOT", BusinessObjectProxyKey = ((MetaObject)helper.BO).Key };
                helper.BO.Nodes.Add(root);
                BusinessObject_NodeElement element = new BusinessObject_NodeElement(store) { Name = "Status" };
                element.Key = new BusinessObjectNodeElementKey(store) { DataTypeElementPathProxyName = "STATUS", BusinessObjectNodeKey = root.Key };
                // Only the typing key's proxy name is set; whether such a type exists depends on
                // the folder the URLStore reads.
                element.TypingDataTypeKey = new MetaObjectKey(store) { ProxyName = "APPROVAL_STATUS_CODE" };
                root.NodeElements.Add(element);
                t.Commit();
            }
            BusinessObjectNode samModel;
            // The status model lives in its own Store, separate from the business object store.
            using (Transaction t = samStore.TransactionManager.BeginTransaction("draw"))
            {
                samModel = new BusinessObjectNode(samStore);
                StatusVariable variable = new StatusVariable(samStore) { Label = "Status" };
                samModel.StatusVariables.Add(variable);
                StatusValue open = new StatusValue(samStore) { Label = "Open" };
                variable.StatusValues.Add(open);
                // The callback runs inside this transaction, so whatever it adds is committed with
                // the variable and value.
                draw(samModel, open);
                t.Commit();
            }

            // throwOnError is true, so a missing compiler type fails here with an exception.
            Type type = typeof(SamEditorDomainModel).Assembly.GetType("SAP.SamEditor.SAMCompiler", true);
            // The non-public constructor receives the file name, the helper, the errors, null and
            // false, in that order.
            object compiler = Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.NonPublic, null,
                new object[] { "SalesOrder-Root-Approval.sam", helper, errors, null, false }, null);
            // Merge takes the status model, "Root" and "Approval"; its outcome shows on the
            // returned root and in the caller's errors.
            type.GetMethod("Merge", Members).Invoke(compiler, new object[] { samModel, "Root", "Approval" });
            return root;
        }

        [Fact]
        public void CodeGeneratorPanelListsItsConstructsAndFilters()
        {
            using (var panel = new SAP.Copernicus.ABAPScriptLanguage.CodeKiller.ConstructSelectionWizard())
            {
                // Init fills the combo boxes, which are then read by field name through
                // reflection.
                panel.Init();
                Type type = panel.GetType();
                var search = (System.Windows.Forms.ToolStripComboBox)type.GetField("toolStripComboBoxConstructSearch", Members).GetValue(panel);
                var filter = (System.Windows.Forms.ToolStripComboBox)type.GetField("toolStripComboBoxConstructFilter", Members).GetValue(panel);
                // Twelve constructs are searchable; the filter list starts with All and holds five
                // entries.
                Assert.Equal(12, search.Items.Count);
                Assert.Contains("Raise Message", search.Items.Cast<string>());
                Assert.Equal("All", filter.Items[0]);
                Assert.Equal(5, filter.Items.Count);
            }
        }

        [Fact]
        public void DependentObjectProviderKeepsEveryDependentObjectOfANode()
        {
            // The transaction is never committed, so everything created is discarded when it is
            // disposed.
            using (URLStore store = new URLStore())
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            {
                BusinessObject_Node root = new BusinessObject_Node(store) { Name = "Root" };
                root.Key = new BusinessObjectNodeKey(store) { ProxyName = "ROOT" };
                var elements = new List<AnnotatedElement>();
                // Three associations on one node, each with a DependentObject annotation whose
                // value is the identifier AttachmentFolder.
                foreach (string name in new[] { "NOTES", "FILES", "PICTURES" })
                {
                    var association = new BusinessObject_Association(store) { Name = name };
                    association.Key = new BusinessObjectAssociationKey(store) { ProxyName = name };
                    root.Associations.Add(association);
                    var annotation = new Annotation("DependentObject", values: new[] { new AnnotationValue("AttachmentFolder", AnnotationParameterType.Identifier) });
                    // Each annotated element pairs the name, the association scope and its
                    // annotation with the association itself.
                    elements.Add(new AnnotatedElement(name, Scope.BusinessObject_Association, new[] { annotation }, association));
                }
                Type type = typeof(BusinessObjectDependentObjectAnnotation).Assembly.GetType("SAP.Copernicus.BusinessConfiguration.DependantObjects.DOCompilerServiceProvider");
                // The provider is created through its non-public constructor, and
                // TransformAnnotations receives all three elements at once.
                var result = (BusinessObjectDependentObjectAnnotation)type.GetMethod("TransformAnnotations", Members).Invoke(Activator.CreateInstance(type, true), new object[] { elements });

                // Three dependent objects on one node all reach the generated file, in the order found.
                Assert.Equal(new[] { "NOTES", "FILES", "PICTURES" }, result.BONodeTab.Single().NodeDOs.Select(d => d.DependentObjectName));
            }
        }

        [Fact]
        public void FormExtensionErrorCountHoldsRecordedErrorsAndListedMessages()
        {
            DTDLCompilerErrors errors = new DTDLCompilerErrors();
            errors.AddError("Data type Amount not found", DTDLErrorLevel.LEVEL3);
            // An error added directly with a level counts once.
            Assert.Equal(1, errors.NumberOfErrors);

            // A parser message goes to the error list and counts as well.
            errors.AddMessage("Import AP.Common.GDT is invalid");
            // The count grows to two, so messages and recorded errors share one total.
            Assert.Equal(2, errors.NumberOfErrors);
        }

        [Fact]
        public void FormExtensionDataTypesDifferByNameOrByAnElementOnlyOneHas()
        {
            // The same amount instance is reused in every data type, so the equal case does not
            // show whether elements compare by value or by reference.
            var amount = new SAP.Copernicus.FmtExtension.IntermediateXML.FMTExtElement { ElemName = "Amount", TypingDTName = "Amount" };
            var note = new SAP.Copernicus.FmtExtension.IntermediateXML.FMTExtElement { ElemName = "Note", TypingDTName = "Text" };
            var two = new SAP.Copernicus.FmtExtension.IntermediateXML.FMTExtDataType { DTName = "Item", DTElements = new[] { amount, note } };
            var one = new SAP.Copernicus.FmtExtension.IntermediateXML.FMTExtDataType { DTName = "Item", DTElements = new[] { amount } };
            var renamed = new SAP.Copernicus.FmtExtension.IntermediateXML.FMTExtDataType { DTName = "Line", DTElements = new[] { amount } };

            // An extra element makes two types differ, a different name with the same elements
            // does too, and a fresh type with the same name and element compares equal.
            Assert.False(two.Equals(one));
            Assert.False(one.Equals(renamed));
            Assert.True(one.Equals(new SAP.Copernicus.FmtExtension.IntermediateXML.FMTExtDataType { DTName = "Item", DTElements = new[] { amount } }));
        }
    }
}
