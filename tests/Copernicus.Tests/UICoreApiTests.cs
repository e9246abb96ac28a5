/*
 * Runs parts of the UI core API in-process and checks what comes back. A stub IResourceConnector
 * is installed through ResourceConnectorFacade.Initialize and either serves a fixed catalog text
 * or reports a failure. The mashup tests then wait on the query's completion callback before they
 * read any results. Other tests use process-wide objects: ClientSettings.Instance, the static
 * NavigationContext event and MObjectServer.Instance. They build keys and names with a GUID suffix
 * so that no test sees another test's entries, and they remove handlers and registrations in
 * finally blocks. The last tests cover context collection for a provider that returns no data, and
 * the release of event subscribers when a data record wrapper is disposed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Connectivity;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Navigation;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector;
using FENVETIX.LS.UI.Core.API.Management;
using FENVETIX.LS.UI.Core.API.Mashup;
using FENVETIX.LS.UI.Core.API.Settings;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;
using FENVETIX.LS.UI.SDK.Impl.Controller.Data;
using Xunit;

namespace Copernicus.Tests
{
    public class UICoreApiTests
    {
        /// <summary>
        /// Catalog text the stub connector serves. It holds one category, "news", and two numbered
        /// mashups, 0 and 1, that both name it. Only mashup 0 declares an in-port, which is
        /// mandatory and typed by a package path plus a reference. The catalog lists Weather first,
        /// yet the test expects the category's list to read Headlines, then Weather.
        /// </summary>
        private const string Config =
            "category.news.id=news\n" +
            "category.news.text=News\n" +
            "mashup.0.text=Weather\n" +
            "mashup.0.category=news\n" +
            "mashup.0.component=/mashups/weather.uicomponent\n" +
            "mashup.0.inport.0.name=City\n" +
            "mashup.0.inport.0.porttype.package=/ports/geo\n" +
            "mashup.0.inport.0.porttype.reference=Location\n" +
            "mashup.0.inport.0.mandatory=true\n" +
            "mashup.1.text=Headlines\n" +
            "mashup.1.category=news\n" +
            "mashup.1.component=/mashups/headlines.uicomponent\n";

        /// <summary>
        /// Stub connector. It records the id it was asked for, then calls exactly one of the two
        /// callbacks synchronously on the caller's thread. It calls the success handler with a
        /// fresh stream of Config and no extra streams, or, when Missing is set, the exception
        /// handler with a Warning and an IOException naming the id.
        /// </summary>
        private class RepositoryConnector : IResourceConnector
        {
            /// <summary>
            /// Last resource id passed to LoadResource; null until the first call.
            /// </summary>
            public string Requested;
            /// <summary>
            /// When true, LoadResource reports a failure instead of serving Config.
            /// </summary>
            public bool Missing;

            public void LoadResource(string resourceId, ResourceHandler handler, ExceptionHandler exHandler, RepositoryResourceType type)
            {
                Requested = resourceId;
                if (Missing)
                    exHandler(ExceptionSeverities.Warning, "not found", new IOException(resourceId), null);
                else
                    handler(new MemoryStream(Encoding.UTF8.GetBytes(Config)), new Stream[0]);
            }

            public string CreateRepositoryResourceUri(string resourceId)
            {
                // Identity mapping: the resource id is returned unchanged as its URI.
                return resourceId;
            }

            public string ComponentPath
            {
                get { return ""; }
            }
        }

        [Fact]
        public void MashupProviderReadsTheCatalogFromTheRepository()
        {
            var connector = new RepositoryConnector();
            // The facade is process-wide, so each mashup test installs its own connector right
            // before its query.
            ResourceConnectorFacade.Initialize(connector);
            var done = new ManualResetEvent(false);
            // The last argument is the completion callback. Setting the event from it lets the
            // test wait for a provider that may answer on another thread.
            var query = new MashupQuery(null, MashupQuery.MashupQueryType.ForEmbedding, () => done.Set());

            new SimpleMashupProvider().ExecuteQuery(query);

            // Bounded wait: a provider that never calls back fails the test after 10 seconds
            // instead of hanging the run.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(10)));
            // The provider is expected to ask for exactly its own configuration resource name.
            Assert.Equal(SimpleMashupProvider.CONFIGURATION_RESOURCE_NAME, connector.Requested);
            Assert.Equal(2, query.ResultCount);
            MashupInfo weather = query.GetResult(0);
            Assert.Equal("Weather", weather.Text);
            Assert.Equal("News", weather.Category.Text);
            Assert.Equal("/mashups/weather.uicomponent", weather.ComponentReference);
            // Assert.Single returns the lone element. This line therefore checks that Weather has
            // exactly one in-port and reads that port's type reference.
            Assert.Equal("Location", Assert.Single(weather.InPortInfos).PortTypeReference);
            Assert.True(weather.InPortInfos[0].IsMandatory);
            Assert.Empty(weather.OutPortInfos);
            // One category, because both mashups name "news".
            Assert.Equal(1, query.CategoryResultCount);
            // ConvertAll maps the category's mashups to their texts, and the array is compared in
            // order.
            Assert.Equal(new[] { "Headlines", "Weather" }, query.GetResultCategory(0).MashupInfos.ConvertAll(m => m.Text).ToArray());
        }

        [Fact]
        public void GlobalSettingIsStoredAndReadBack()
        {
            // Format "N" yields 32 hex digits without dashes, which keeps the key unique in the
            // shared settings instance.
            string name = "test.setting." + Guid.NewGuid().ToString("N");
            ClientSettings.Instance.SetGlobalSetting(name, 42);
            // Setting an int first and then updating with a string that contains '=' and a newline
            // checks that the update replaces the value and keeps the text verbatim.
            ClientSettings.Instance.UpdateGlobalSetting(name, "7=a\nb");

            Assert.Equal("7=a\nb", ClientSettings.Instance.GetGlobalSetting(name, "none"));
            // The stored value is now a string, so the int overload returns its default of 5
            // rather than parsing "7=a\nb".
            Assert.Equal(5, ClientSettings.Instance.GetGlobalSetting(name, 5));
            // A key that was never set yields the given default.
            Assert.Equal("none", ClientSettings.Instance.GetGlobalSetting(name + ".missing", "none"));
        }

        [Fact]
        public void MashupQueryEndsWhenTheCatalogCannotBeLoaded()
        {
            // A connector that fails, so the provider never receives a catalog stream.
            ResourceConnectorFacade.Initialize(new RepositoryConnector { Missing = true });
            var done = new ManualResetEvent(false);
            var query = new MashupQuery(null, MashupQuery.MashupQueryType.ForEmbedding, () => done.Set());

            new SimpleMashupProvider().ExecuteQuery(query);

            // The completion callback must fire on failure too; otherwise WaitOne times out and
            // the assertion fails.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(10)));
            Assert.Equal(0, query.ResultCount);
        }

        [Fact]
        public void PullingANavigationContextWithNoReceiverRaisesNothing()
        {
            int raised = 0;
            // Any raise of the static event during the pull increments raised.
            EventHandler counter = (sender, e) => raised++;
            // The event is static, so the handler is removed in finally. Otherwise it would
            // outlive the test and count raises caused by other tests.
            NavigationContext.NavigationContextUpdated += counter;
            try
            {
                // A GUID-suffixed name that no receiver has registered for.
                NavigationContext.PullNavigationContext("nobody.listens." + Guid.NewGuid().ToString("N"));
            }
            finally
            {
                NavigationContext.NavigationContextUpdated -= counter;
            }

            Assert.Equal(0, raised);
        }

        /// <summary>
        /// Context provider that always returns null. Its ID must match the ContextProviderID
        /// configured in the test below, or the manager would not consult it.
        /// </summary>
        private class NoDataContextProvider : IContextProvider
        {
            public ContextResult GetContext(ContextParameters parameters) { return null; }
            public string GetProviderID() { return "/test/NoData"; }
            public ContextType GetContextType() { return ContextType.LoggedData; }
            public bool IsMultipleInstanceEnabled() { return false; }
            public string GetRootTagName() { return "NoData"; }
            public void Reset() { }
            public LifeCycleType GetLifecycleType() { return LifeCycleType.LogNoReset; }
        }

        [Fact]
        public void ContextCollectionLeavesOutAProviderThatReturnsNoContext()
        {
            // Steps run in this order: create the incident, start the creation step, register the
            // provider, and only then configure which providers run.
            ContextCollectionManager manager = ContextCollectionManager.getNewInstance();
            manager.CreateIncident(Process.USER_INCIDENT);
            manager.StartCollectionStep(Phase.CREATION);
            manager.RegisterContextProvider(new NoDataContextProvider());
            manager.SetConfiguredProviders(new List<ProviderConfiguration>
            {
                new ProviderConfiguration { ContextProviderID = "/test/NoData", ContextParameters = new ContextParameters { ContextType = ContextType.LoggedData } }
            }, "test");

            // With the only provider returning null, the manager is expected to add no
            // ProviderResult for it rather than an empty one.
            List<ProviderResult> results = manager.GetContextCollectionContent(Guid.NewGuid().ToString(), "context");

            Assert.Empty(results);
        }

        /// <summary>
        /// The attributes mark one property and one operation, and the test expects the server to
        /// describe exactly these two.
        /// </summary>
        private class Counter : IMObject
        {
            [MObjectProperty(Description = "Hits so far")]
            public int Hits { get; set; }

            [MObjectOperation(Description = "Starts counting again")]
            public void Reset() { Hits = 0; }
        }

        [Fact]
        public void TheObjectServerDescribesTheMarkedPropertiesAndOperationsOfARegisteredObject()
        {
            MObjectName name = new MObjectName("test.counter." + Guid.NewGuid().ToString("N"));
            // Registered under a unique name and unregistered in finally, so the singleton server
            // keeps no object past this test.
            MObjectServer.Instance.RegisterObject(new Counter(), name);
            try
            {
                MObjectInfo info = MObjectServer.Instance.GetObjectInfo(name);

                Assert.Equal("Hits so far", Assert.Single(info.Properties).Description);
                Assert.Equal("Reset", Assert.Single(info.Operations).Name);
            }
            finally
            {
                MObjectServer.Instance.UnregisterObject(name);
            }
        }

        /// <summary>
        /// Minimal record for the wrapper to hold. It has no members, no elements, and a
        /// ChildrenChanged event that is never raised.
        /// </summary>
        private class CoreDataRecord : IDataRecord
        {
            public string Name { get { return "Record"; } }
            public int Count { get { return 0; } }
            public string Locator { get { return "/Record"; } }
            public string ModelLocator { get { return "/Record"; } }
            public UXCCTSTypes CCTSType { get { return default(UXCCTSTypes); } }
            public IBaseDataElement GetMember(string name) { return null; }
            public void SetMemberValue(string name, string value) { }
            public void SetMemberValue(string name, DateTime value) { }
            public IBaseDataElement GetDeepMember(string path) { return null; }
            public IBaseDataElement[] GetElements() { return new IBaseDataElement[0]; }
            public event EventHandler<DataRecordEventArgs> ChildrenChanged;
        }

        [Fact]
        public void DisposingADataRecordWrapperReleasesItsSubscribers()
        {
            PartnerDataRecord record = new PartnerDataRecord(new CoreDataRecord());
            // One subscriber, so the event's delegate is not null before Dispose.
            record.ChildrenChanged += (sender, e) => { };

            record.Dispose();

            // A field-like event keeps its delegate in a private instance field of the same name.
            // Reading that field through reflection shows whether Dispose dropped the subscribers,
            // with null meaning none is left. This relies on PartnerDataRecord itself declaring
            // ChildrenChanged as a field-like event; otherwise GetField returns null and the call
            // throws.
            Assert.Null(typeof(PartnerDataRecord).GetField("ChildrenChanged", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(record));
        }
    }
}
