/*
 * Tests the business object metamodel store and the .sam editor's documents. Store tests create
 * business objects inside transactions, look them up by name, and check commit, rollback,
 * validation and a code converter. Document tests write or save a .sam file and open it through
 * the editor factory, which is found by type name. They draw elements and links in a transaction,
 * save, reopen, and check that every element and link comes back with its shape or connector. They
 * also check that broken input is reported in the error list. Every file test uses a unique
 * temporary name and deletes the file in finally.
 */
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Shell;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.SamEditor;
using Xunit;

namespace Copernicus.Tests
{
    public class ModelStoreTests
    {
        /// <summary>
        /// Returns the first business object whose name key has the given name, skipping objects
        /// without a name key, or null when none matches.
        /// </summary>
        private static BusinessObject Find(Store store, string name)
        {
            return store.ElementDirectory.FindElements<BusinessObject>()
                .FirstOrDefault(bo => bo.NameKey != null && bo.NameKey.Name == name);
        }

        /// <summary>
        /// Must be called inside an open transaction, since it creates store elements. The proxy
        /// name is the name upper-cased without culture rules, so SalesOrder gets SALESORDER.
        /// </summary>
        private static void CreateBusinessObject(Store store, string name)
        {
            BusinessObject bo = new BusinessObject(store);
            bo.NameKey = new MetaObjectNameKey(store);
            bo.NameKey.Namespace = "http://127.0.0.1/test";
            bo.NameKey.Name = name;
            ((MetaObject)bo).Key = new MetaObjectKey(store);
            ((MetaObject)bo).Key.ProxyName = name.ToUpperInvariant();
        }

        [Fact]
        public void BusinessObjectIsKeptOnCommitAndGoneOnRollback()
        {
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            {
                using (Transaction t = store.TransactionManager.BeginTransaction("create"))
                {
                    CreateBusinessObject(store, "SalesOrder");
                    // Committed, so the object outlives the transaction.
                    t.Commit();
                }

                BusinessObject salesOrder = Find(store, "SalesOrder");
                Assert.NotNull(salesOrder);
                Assert.Equal("http://127.0.0.1/test", salesOrder.NameKey.Namespace);
                Assert.Equal("SALESORDER", ((MetaObject)salesOrder).Key.ProxyName);
                // The key set through MetaObject is expected to be the very object read through
                // MetaObjectNode.
                Assert.Same(((MetaObject)salesOrder).Key, ((MetaObjectNode)salesOrder).Key);

                using (Transaction t = store.TransactionManager.BeginTransaction("create and roll back"))
                {
                    CreateBusinessObject(store, "Invoice");
                    // Inside the open transaction the new object is already visible.
                    Assert.NotNull(Find(store, "Invoice"));
                    t.Rollback();
                }

                // After rollback Invoice is gone, while SalesOrder is untouched and still the same
                // instance, leaving exactly one business object.
                Assert.Null(Find(store, "Invoice"));
                Assert.Same(salesOrder, Find(store, "SalesOrder"));
                Assert.Single(store.ElementDirectory.FindElements<BusinessObject>());
            }
        }

        /// <summary>Opens a .sam file as the editor does: through the editor factory, whose document loads it.</summary>
        private static ModelingEditorFactory SamEditorFactory()
        {
            // The factory type is looked up by name and throws if absent; it is built with a
            // single null argument.
            return (ModelingEditorFactory)System.Activator.CreateInstance(
                typeof(SamEditorDomainModel).Assembly.GetType("SAP.SamEditor.SamEditorEditorFactory", true), new object[] { null });
        }

        private static ModelingDocData OpenSam(string file)
        {
            // Opening the file loads it into the returned document data; the caption is not used.
            return SamEditorFactory().OpenFile(file, null, 0, null, out string caption).DocData;
        }

        private static NodeShape ShapeOf(ModelElement element)
        {
            // Single throws unless the element has exactly one node shape, so every caller also
            // checks that.
            return PresentationViewsSubject.GetPresentation(element).OfType<NodeShape>().Single();
        }

        [Fact]
        public void SamDocumentReopensItsStatesOperatorAndConnectorsWithTheirShapes()
        {
            // A GUID in format N keeps the file name unique between runs.
            string file = Path.Combine(Path.GetTempPath(), "T44-" + System.Guid.NewGuid().ToString("N") + ".sam");
            try
            {
                // This first, separate store only writes an empty root node to the file, so the
                // editor has a document to open; it is disposed before the editor opens the file
                // with its own store.
                using (Store store = new Store(typeof(CoreDesignSurfaceDomainModel), typeof(SamEditorDomainModel)))
                {
                    BusinessObjectNode empty;
                    using (Transaction t = store.TransactionManager.BeginTransaction("new model"))
                    {
                        empty = new BusinessObjectNode(store);
                        t.Commit();
                    }
                    SamEditorSerializationHelper.Instance.SaveModel(new SerializationResult(), empty, file, Encoding.UTF8, false);
                }
                using (ModelingDocData doc = OpenSam(file))
                {
                    // Elements are drawn in the document's own store, so they are the ones it
                    // saves.
                    Store store = doc.Store;
                    using (Transaction t = store.TransactionManager.BeginTransaction("draw"))
                    {
                        // The status variable hangs under the root node and holds the three
                        // values.
                        StatusVariable variable = new StatusVariable(store) { Label = "Status" };
                        ((BusinessObjectNode)doc.RootElement).StatusVariables.Add(variable);
                        StatusValue open = new StatusValue(store) { Label = "Open" }, released = new StatusValue(store) { Label = "Released" }, done = new StatusValue(store) { Label = "Done" };
                        variable.StatusValues.Add(open);
                        variable.StatusValues.Add(released);
                        variable.StatusValues.Add(done);
                        AndOperator both = new AndOperator(store) { Label = "Both" };
                        ((BusinessObjectNode)doc.RootElement).AndOperators.Add(both);
                        // Two status values feed the AND operator as preconditions, and the
                        // operator leads on to Done.
                        new SamModelingElementReferencesTargetSamModelingElements(open, both).Type = SamModelRelationshipTypes.EnablingPreCondition;
                        new SamModelingElementReferencesTargetSamModelingElements(released, both).Type = SamModelRelationshipTypes.RequiringPreCondition;
                        new SamModelingElementReferencesTargetSamModelingElements(both, done).Type = SamModelRelationshipTypes.StatusTransition;
                        t.Commit();
                    }
                    Assert.True(doc.SaveDocData(file));
                }
                using (ModelingDocData doc = OpenSam(file))
                {
                    // The reopened file must load without any error list entries.
                    Assert.Empty(doc.ErrorListItems);
                    // Five elements: the status variable, its three values and the operator.
                    Assert.Equal(5, doc.Store.ElementDirectory.FindElements<SamModelingElement>().Count);
                    foreach (SamModelingElement element in doc.Store.ElementDirectory.FindElements<SamModelingElement>())
                    {
                        // Each element has one shape, and that shape sits on a diagram.
                        Assert.NotNull(ShapeOf(element).Diagram);
                    }
                    var links = doc.Store.ElementDirectory.FindElements<SamModelingElementReferencesTargetSamModelingElements>();
                    // The links are expected back in the order they were created, with their
                    // types.
                    Assert.Equal(new[] { "Open>Both:EnablingPreCondition", "Released>Both:RequiringPreCondition", "Both>Done:StatusTransition" },
                        links.Select(l => l.SourceSamModelingElement.Label + ">" + l.TargetSamModelingElement.Label + ":" + l.Type));
                    foreach (SamModelingElementReferencesTargetSamModelingElements link in links)
                    {
                        SamModelingElementConnector connector = PresentationViewsSubject.GetPresentation(link).OfType<SamModelingElementConnector>().Single();
                        // Each connector runs from the source element's shape to the target
                        // element's shape.
                        Assert.Same(ShapeOf(link.SourceSamModelingElement), connector.FromShape);
                        Assert.Same(ShapeOf(link.TargetSamModelingElement), connector.ToShape);
                    }
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SamDocumentLeavesOutAndReportsConnectorsWithoutTargetAndSavesAgain()
        {
            string file = Path.Combine(Path.GetTempPath(), "T44-" + System.Guid.NewGuid().ToString("N") + ".sam");
            // A GUID that no element in the file carries, so the first link points nowhere.
            string missing = System.Guid.NewGuid().ToString();
            const string link = "samModelingElementReferencesTargetSamModelingElements";
            // The AND operator Both holds four links: one to an unknown status value, one with no
            // target, one with only an extensions child, and one to the second operator Other.
            File.WriteAllText(file,
                "<businessObjectNode Id=\"" + System.Guid.NewGuid() + "\"><andOperators>" +
                "<andOperator Id=\"9a0c1d8e-0000-4000-8000-000000000001\" label=\"Both\"><samModelingElements>" +
                "<" + link + " type=\"StatusTransition\"><statusValueMoniker Id=\"" + missing + "\" /></" + link + ">" +
                "<" + link + " type=\"StatusTransition\" />" +
                "<" + link + " type=\"StatusTransition\"><extensions /></" + link + ">" +
                "<" + link + " type=\"EnablingPreCondition\"><andOperatorMoniker Id=\"9a0c1d8e-0000-4000-8000-000000000002\" /></" + link + ">" +
                "</samModelingElements></andOperator>" +
                "<andOperator Id=\"9a0c1d8e-0000-4000-8000-000000000002\" label=\"Other\" /></andOperators></businessObjectNode>");
            try
            {
                using (ModelingDocData doc = OpenSam(file))
                {
                    // One error list entry for each of the three links that have no target.
                    Assert.Equal(3, doc.ErrorListItems.Count);
                    Assert.Contains(doc.ErrorListItems, item => item.Message.Contains(missing));
                    // Only the link to Other is loaded, and it gets its connector.
                    SamModelingElementReferencesTargetSamModelingElements kept = doc.Store.ElementDirectory.FindElements<SamModelingElementReferencesTargetSamModelingElements>().Single();
                    Assert.Equal("Other", kept.TargetSamModelingElement.Label);
                    Assert.Single(PresentationViewsSubject.GetPresentation(kept).OfType<SamModelingElementConnector>());

                    Assert.True(doc.SaveDocData(file));
                    // Saving writes the loaded model back, so the unknown target id is no longer
                    // in the file.
                    Assert.DoesNotContain(missing, File.ReadAllText(file));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SamDocumentReopensItsAggregationPopulationAndOverallDerivationWithShapesAndConnectors()
        {
            string file = Path.Combine(Path.GetTempPath(), "T48-" + System.Guid.NewGuid().ToString("N") + ".sam");
            // A root node alone is enough to open; it is written directly instead of through the
            // serialization helper.
            File.WriteAllText(file, "<businessObjectNode Id=\"" + System.Guid.NewGuid() + "\" />");
            try
            {
                using (ModelingDocData doc = OpenSam(file))
                {
                    Store store = doc.Store;
                    BusinessObjectNode node = (BusinessObjectNode)doc.RootElement;
                    using (Transaction t = store.TransactionManager.BeginTransaction("draw"))
                    {
                        StatusVariable variable = new StatusVariable(store) { Label = "Status" };
                        node.StatusVariables.Add(variable);
                        StatusValue open = new StatusValue(store) { Label = "Open" };
                        variable.StatusValues.Add(open);
                        // IsDisabled here and IsLinked below are set so the reload shows that both
                        // flags survive saving.
                        IngoingAggregationDerivation items = new IngoingAggregationDerivation(store) { Label = "Items", IsDisabled = true };
                        node.IngoingAggregationDerivations.Add(items);
                        IngoingPopulationDerivation header = new IngoingPopulationDerivation(store) { Label = "Header" };
                        node.IngoingPopulationDerivations.Add(header);
                        OverallDerivation overall = new OverallDerivation(store) { Label = "Overall", IsLinked = true };
                        node.OverallDerivations.Add(overall);
                        // The links join the status value to each derivation kind, each with its
                        // own relationship type.
                        new SamModelingElementReferencesTargetSamModelingElements(open, items).Type = SamModelRelationshipTypes.MultipleAggregation;
                        new SamModelingElementReferencesTargetSamModelingElements(header, open).Type = SamModelRelationshipTypes.SinglePopulation;
                        new SamModelingElementReferencesTargetSamModelingElements(overall, open).Type = SamModelRelationshipTypes.Standard;
                        t.Commit();
                    }
                    Assert.True(doc.SaveDocData(file));
                }
                using (ModelingDocData doc = OpenSam(file))
                {
                    Assert.Empty(doc.ErrorListItems);
                    ElementDirectory elements = doc.Store.ElementDirectory;
                    // Each derivation kind gets its own shape type; IsType returns the shape cast
                    // to that type, so its Diagram can be read.
                    Assert.NotNull(Assert.IsType<AggregationImage>(ShapeOf(elements.FindElements<IngoingAggregationDerivation>().Single())).Diagram);
                    Assert.NotNull(Assert.IsType<PopulationImage>(ShapeOf(elements.FindElements<IngoingPopulationDerivation>().Single())).Diagram);
                    Assert.NotNull(Assert.IsType<DerivationShape>(ShapeOf(elements.FindElements<OverallDerivation>().Single())).Diagram);
                    // The flags set before saving are read back.
                    Assert.True(elements.FindElements<IngoingAggregationDerivation>().Single().IsDisabled);
                    Assert.True(elements.FindElements<OverallDerivation>().Single().IsLinked);
                    var links = elements.FindElements<SamModelingElementReferencesTargetSamModelingElements>();
                    Assert.Equal(new[] { "Open>Items:MultipleAggregation", "Header>Open:SinglePopulation", "Overall>Open:Standard" },
                        links.Select(l => l.SourceSamModelingElement.Label + ">" + l.TargetSamModelingElement.Label + ":" + l.Type));
                    foreach (SamModelingElementReferencesTargetSamModelingElements link in links)
                    {
                        SamModelingElementConnector connector = PresentationViewsSubject.GetPresentation(link).OfType<SamModelingElementConnector>().Single();
                        Assert.Same(ShapeOf(link.SourceSamModelingElement), connector.FromShape);
                        Assert.Same(ShapeOf(link.TargetSamModelingElement), connector.ToShape);
                    }
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SamDocumentSkipsAnUnknownTagInTheOverallDerivationsAndRefusesAnAggregationWithoutGuid()
        {
            string file = Path.Combine(Path.GetTempPath(), "T52-" + System.Guid.NewGuid().ToString("N") + ".sam");
            try
            {
                // An unknown tag among the overall derivations is skipped without an error entry,
                // and the derivation after it is still read.
                File.WriteAllText(file, "<businessObjectNode Id=\"" + System.Guid.NewGuid() + "\"><overallDerivations><unknown />" +
                    "<overallDerivation Id=\"" + System.Guid.NewGuid() + "\" label=\"Overall\" /></overallDerivations></businessObjectNode>");
                using (ModelingDocData doc = OpenSam(file))
                {
                    Assert.Empty(doc.ErrorListItems);
                    Assert.Equal("Overall", doc.Store.ElementDirectory.FindElements<OverallDerivation>().Single().Label);
                }
                // An aggregation derivation whose Id is not a GUID.
                File.WriteAllText(file, "<businessObjectNode Id=\"" + System.Guid.NewGuid() + "\"><ingoingAggregationDerivations>" +
                    "<ingoingAggregationDerivation Id=\"not-a-guid\" /></ingoingAggregationDerivations></businessObjectNode>");
                // Built step by step instead of through OpenSam, so the failing load can be caught
                // while the document data stays at hand to read its error list.
                using (ModelingDocData doc = SamEditorFactory().CreateDocData(file, null, 0))
                {
                    doc.Initialize(null);
                    Assert.Throws<System.InvalidOperationException>(() => doc.LoadDocData(file, false));
                    // Even though the load throws, the bad id is recorded in the error list.
                    Assert.Contains(doc.ErrorListItems, item => item.Message.Contains("not-a-guid"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void AfterCompileValidationSkipsAnAssociationWithoutTargetNode()
        {
            // The transaction is never committed; disposing it rolls the elements back.
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            {
                CreateBusinessObject(store, "SalesOrder");
                BusinessObject salesOrder = Find(store, "SalesOrder");
                BusinessObject_Node root = new BusinessObject_Node(store) { Name = "Root" };
                salesOrder.Nodes.Add(root);
                // The association is added without any target node.
                BusinessObject_Association association = new BusinessObject_Association(store) { Name = "ToItem" };
                root.Associations.Add(association);

                // An association whose target node is not linked yet is left alone by the cross-unit check.
                Microsoft.VisualStudio.Modeling.Validation.ValidationController controller = new Microsoft.VisualStudio.Modeling.Validation.ValidationController();
                Assert.True(controller.ValidateCustom(association, "AfterBOCompile"));
            }
        }

        [Fact]
        public void AssociationImplementationTypesKeepTheirOwnCodes()
        {
            CodeEnumTypeConverter<BusinessObjectAssociationImplementationTypeCodeEnum> converter =
                new CodeEnumTypeConverter<BusinessObjectAssociationImplementationTypeCodeEnum>();
            // The converter maps each member to its own code and back; the last check makes sure
            // two members do not share a value.
            Assert.Equal("A", converter.ConvertTo(BusinessObjectAssociationImplementationTypeCodeEnum.ModeledAssociation, typeof(string)));
            Assert.Equal("9", converter.ConvertTo(BusinessObjectAssociationImplementationTypeCodeEnum.Reverse, typeof(string)));
            Assert.Equal(BusinessObjectAssociationImplementationTypeCodeEnum.ModeledAssociation, converter.ConvertFrom("A"));
            Assert.NotEqual(BusinessObjectAssociationImplementationTypeCodeEnum.CrossRepository, BusinessObjectAssociationImplementationTypeCodeEnum.ModeledAssociation);
        }
    }
}
