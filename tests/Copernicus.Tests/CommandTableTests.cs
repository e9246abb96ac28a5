using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// Each package's command table holds exactly the commands (command-set GUID and id) that the
    /// package's own code adds to the menu command service, and belongs to that package.
    /// </summary>
    public class CommandTableTests
    {
        private static readonly XNamespace Vsct = "http://schemas.microsoft.com/VisualStudio/2005-10-18/CommandTable";
        private static readonly Assembly Studio = typeof(SAP.Copernicus.DynamicContextMenuManager).Assembly;

        /// <summary>Keeps the commands a package adds instead of handing them to the shell.</summary>
        private class RecordingMenuService : OleMenuCommandService, IServiceProvider
        {
            public readonly HashSet<(Guid, int)> Added = new HashSet<(Guid, int)>();
            public RecordingMenuService() : base(new ServiceContainer()) { }
            public override void AddCommand(MenuCommand command)
            {
                Added.Add((command.CommandID.Guid, command.CommandID.ID));
            }
            object IServiceProvider.GetService(Type serviceType)
            {
                return serviceType == typeof(IMenuCommandService) ? this : null;
            }
        }

        private static string RepoFile(string path)
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "Copernicus.csproj")))
                dir = dir.Parent;
            return Path.Combine(dir.FullName, path);
        }

        /// <summary>The buttons of a command table, resolved through its symbols.</summary>
        private static HashSet<(Guid, int)> TableButtons(XDocument table)
        {
            XElement symbols = table.Root.Element(Vsct + "Symbols");
            XElement Set(string name) => symbols.Elements(Vsct + "GuidSymbol").Single(s => (string)s.Attribute("name") == name);
            int Id(string set, string name)
            {
                string value = (string)Set(set).Elements(Vsct + "IDSymbol").Single(s => (string)s.Attribute("name") == name).Attribute("value");
                return value.StartsWith("0x") ? Convert.ToInt32(value.Substring(2), 16) : int.Parse(value);
            }
            return new HashSet<(Guid, int)>(table.Descendants(Vsct + "Button").Select(b =>
                (new Guid((string)Set((string)b.Attribute("guid")).Attribute("value")), Id((string)b.Attribute("guid"), (string)b.Attribute("id")))));
        }

        /// <summary>Every registered command stands in the table, and the table holds no other.</summary>
        private static void AssertSame(IEnumerable<(Guid, int)> registered, string table)
        {
            HashSet<(Guid, int)> buttons = TableButtons(XDocument.Load(RepoFile(table)));
            Assert.Empty(registered.Except(buttons));
            Assert.Empty(buttons.Except(registered));
        }

        private static HashSet<(Guid, int)> RegisteredByPackage(string packageType)
        {
            Package package = (Package)Activator.CreateInstance(Studio.GetType(packageType, true));
            RecordingMenuService service = new RecordingMenuService();
            IServiceContainer container = package;
            container.RemoveService(typeof(IMenuCommandService));
            container.AddService(typeof(IMenuCommandService), service);
            typeof(Package).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(package, null);
            return service.Added;
        }

        [Theory]
        [InlineData("SAP.Copernicus.Administration.CopernicusAdministrationPackage", "003_SAPCopernicus/src/Administration/CopernicusAdministrationPackage.vsct")]
        [InlineData("SAP.Copernicus.OneOff.AlnoBexPackage", "007_SAP/src/SAP/Copernicus/OneOff/AlnoBexPackage.vsct")]
        public void PackageTable_HoldsTheCommandsInitializeAdds(string packageType, string table)
        {
            HashSet<(Guid, int)> registered = RegisteredByPackage(packageType);

            Assert.NotEmpty(registered);
            AssertSame(registered, table);
        }

        /// <summary>
        /// The tracing package's constructor adds a service that the package base refuses here, so
        /// its ids come from its id classes, whose values its Initialize registers.
        /// </summary>
        [Fact]
        public void TracingTable_HoldsTheIdsOfPkgCmdIDList()
        {
            Guid set = (Guid)Studio.GetType("SAP.Copernicus.Tracing.GuidList", true).GetField("guidCopernicusTracingCmdSet").GetValue(null);
            IEnumerable<(Guid, int)> ids = Studio.GetType("SAP.Copernicus.Tracing.PkgCmdIDList", true).GetFields()
                .Select(f => (set, (int)(uint)f.GetValue(null)));

            AssertSame(ids, "011_SAPCopernicusTracing/src/CopernicusTracingPackage.vsct");
        }

        [Fact]
        public void StudioTable_HoldsTheContextMenuCommands()
        {
            RecordingMenuService service = new RecordingMenuService();
            SAP.Copernicus.DynamicContextMenuManager.InitializeContextMenus(service);

            AssertSame(service.Added, "030_SAPCopernicus/src/CopernicusPackage.vsct");
        }

        [Fact]
        public void SamEditorTable_HoldsTheDiagramCommandsButTheShellsOwn()
        {
            RecordingMenuService service = new RecordingMenuService();
            object commandSet = Activator.CreateInstance(Studio.GetType("SAP.SamEditor.SamEditorCommandSet", true),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { service }, null);
            ((Microsoft.VisualStudio.Modeling.Shell.CommandSet)commandSet).Initialize();

            AssertSame(service.Added.Where(c => c.Item1 != VSConstants.GUID_VSStandardCommandSet97), "042_SAPSamEditor/src/SamEditorPackage.vsct");
        }

        [Theory]
        [InlineData("SAP.Copernicus.Administration.CopernicusAdministrationPackage", "003_SAPCopernicus/src/Administration/CopernicusAdministrationPackage.vsct")]
        [InlineData("SAP.Copernicus.OneOff.AlnoBexPackage", "007_SAP/src/SAP/Copernicus/OneOff/AlnoBexPackage.vsct")]
        [InlineData("SAP.Copernicus.Tracing.CopernicusTracingPackage", "011_SAPCopernicusTracing/src/CopernicusTracingPackage.vsct")]
        [InlineData("SAP.Copernicus.BusinessConfiguration.CopernicusBusinessConfigurationPackage", "016_SAPCopernicusBusinessConfigurati/src/CopernicusBusinessConfigurationPackage.vsct")]
        [InlineData("SAP.Copernicus.CopernicusPackage", "030_SAPCopernicus/src/CopernicusPackage.vsct")]
        [InlineData("SAP.Copernicus.Extension.CopernicusExtensionPackage", "037_SAPCopernicusExtension/src/CopernicusExtensionPackage.vsct")]
        [InlineData("SAP.SamEditor.SamEditorPackage", "042_SAPSamEditor/src/SamEditorPackage.vsct")]
        public void Table_BelongsToThePackageThatAsksForIt(string packageType, string table)
        {
            XDocument doc = XDocument.Load(RepoFile(table));
            string package = (string)doc.Root.Element(Vsct + "Commands").Attribute("package");
            string value = (string)doc.Root.Element(Vsct + "Symbols").Elements(Vsct + "GuidSymbol")
                .Single(s => (string)s.Attribute("name") == package).Attribute("value");

            Assert.Equal(Studio.GetType(packageType, true).GUID, new Guid(value));
        }
    }
}
