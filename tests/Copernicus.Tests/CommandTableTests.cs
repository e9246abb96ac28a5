/*
 * Checks that each command table in the repository lists exactly the commands (command-set GUID
 * and id) that its package's code registers, and that it is tied to the right package and resource
 * name. The expected commands come from one of three sources, depending on what can be loaded
 * here. One is a package's Initialize run against a RecordingMenuService that replaces the
 * package's menu command service. Another is a static context-menu initializer handed the recorder
 * directly. The last is id fields read by reflection. TableButtons turns each table's buttons into
 * the same (GUID, id) pairs through its Symbols, and AssertSame compares the two sets in both
 * directions.
 */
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
    /// package's own code adds to the menu command service and that its nodes handle, belongs to
    /// that package and is bound under the menu resource name the package asks for.
    /// </summary>
    public class CommandTableTests
    {
        /// <summary>
        /// Every element of a command table is in this XML namespace, so every Element and
        /// Descendants lookup below must be qualified with it or it finds nothing.
        /// </summary>
        private static readonly XNamespace Vsct = "http://schemas.microsoft.com/VisualStudio/2005-10-18/CommandTable";
        /// <summary>
        /// All package, id-list and command-set types are looked up by name in this one assembly.
        /// </summary>
        private static readonly Assembly Studio = typeof(SAP.Copernicus.DynamicContextMenuManager).Assembly;

        /// <summary>Keeps the commands a package adds instead of handing them to the shell.</summary>
        private class RecordingMenuService : OleMenuCommandService, IServiceProvider
        {
            /// <summary>
            /// The pairs are kept as a set, so a command added twice counts once, just as the table
            /// lists each button once.
            /// </summary>
            public readonly HashSet<(Guid, int)> Added = new HashSet<(Guid, int)>();
            /// <summary>
            /// The base constructor needs a service provider, and an empty container is enough
            /// because AddCommand below never hands anything on.
            /// </summary>
            public RecordingMenuService() : base(new ServiceContainer()) { }
            /// <summary>
            /// Replaces the base behaviour entirely: the command is only recorded, never registered
            /// anywhere.
            /// </summary>
            public override void AddCommand(MenuCommand command)
            {
                Added.Add((command.CommandID.Guid, command.CommandID.ID));
            }
            /// <summary>
            /// Answers IMenuCommandService with the recorder itself and every other service type
            /// with null, so code that looks up the menu service through this object gets the
            /// recorder.
            /// </summary>
            object IServiceProvider.GetService(Type serviceType)
            {
                return serviceType == typeof(IMenuCommandService) ? this : null;
            }
        }

        /// <summary>
        /// Walks up parent directories from the test binaries' folder until one holds the project
        /// file, then resolves path against that folder; the table paths used below are relative to
        /// it.
        /// </summary>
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
            // Single throws when a symbol name is missing or declared twice, so a malformed table
            // fails the test instead of being skipped.
            XElement Set(string name) => symbols.Elements(Vsct + "GuidSymbol").Single(s => (string)s.Attribute("name") == name);
            int Id(string set, string name)
            {
                string value = (string)Set(set).Elements(Vsct + "IDSymbol").Single(s => (string)s.Attribute("name") == name).Attribute("value");
                // The value may be hexadecimal with a "0x" prefix or decimal; for example "0x0100"
                // gives 256 and "256" gives 256.
                return value.StartsWith("0x") ? Convert.ToInt32(value.Substring(2), 16) : int.Parse(value);
            }
            // A Button's guid attribute names a GuidSymbol whose value is the GUID, and its id
            // attribute names an IDSymbol inside that same GuidSymbol; Descendants finds buttons
            // at any depth of the table.
            return new HashSet<(Guid, int)>(table.Descendants(Vsct + "Button").Select(b =>
                (new Guid((string)Set((string)b.Attribute("guid")).Attribute("value")), Id((string)b.Attribute("guid"), (string)b.Attribute("id")))));
        }

        /// <summary>Every registered command stands in the table, and the table holds no other.</summary>
        private static void AssertSame(IEnumerable<(Guid, int)> registered, string table)
        {
            HashSet<(Guid, int)> buttons = TableButtons(XDocument.Load(RepoFile(table)));
            // Commands the code registers that have no button in the table.
            Assert.Empty(registered.Except(buttons));
            // Buttons in the table that the code never registers.
            Assert.Empty(buttons.Except(registered));
        }

        /// <summary>
        /// Commands that only project nodes handle, as "set.id" field names of 030's PkgCmdIDList; an id
        /// given as a number is the one the node compares.
        /// </summary>
        private static IEnumerable<(Guid, int)> NodeCommands(params string[] names)
        {
            // Passing true makes GetType throw if the type is absent, rather than return null.
            Type list = Studio.GetType("SAP.Copernicus.PkgCmdIDList", true);
            // Each name splits at '.' into a set field and an id. An id starting with a digit is
            // used as written, so "cmdSetMashupCommandNode.769" gives (that set's GUID, 769).
            // Otherwise the named field is read, unboxed as uint and cast to int, so such fields
            // must be declared uint or the unboxing throws InvalidCastException.
            return names.Select(n => n.Split('.')).Select(n =>
                ((Guid)list.GetField(n[0]).GetValue(null), char.IsDigit(n[1][0]) ? int.Parse(n[1]) : (int)(uint)list.GetField(n[1]).GetValue(null)));
        }

        /// <summary>The command tables that Copernicus.csproj compiles, with their ResourceName.</summary>
        private static List<XElement> BoundTables()
        {
            // Matches on the local name so the project file's MSBuild namespace does not matter;
            // each element keeps its Include and ResourceName attributes for the tests below.
            return XDocument.Load(RepoFile("Copernicus.csproj")).Descendants().Where(e => e.Name.LocalName == "VSCTCompile").ToList();
        }

        /// <summary>
        /// Creates the package by reflection, puts the recorder in place of its menu command
        /// service, then invokes the non-public Initialize so every command it adds lands in the
        /// recorder. The existing entry is removed before the recorder is added so that the
        /// package's own lookups reach the recorder.
        /// </summary>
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
        [InlineData("SAP.Copernicus.Administration.CopernicusAdministrationPackage", "src/SAP/Copernicus/Administration/CopernicusAdministrationPackage.vsct")]
        [InlineData("SAP.Copernicus.OneOff.AlnoBexPackage", "src/SAP/Copernicus/OneOff/AlnoBexPackage.vsct")]
        public void PackageTable_HoldsTheCommandsInitializeAdds(string packageType, string table)
        {
            HashSet<(Guid, int)> registered = RegisteredByPackage(packageType);

            // Without this, a package that adds nothing would still pass against an empty table,
            // since both set differences would be empty.
            Assert.NotEmpty(registered);
            AssertSame(registered, table);
        }

        /// <summary>
        /// The tracing package's constructor adds a service that the package base refuses here, and
        /// the script language package's language service needs WPF, so their ids come from their id
        /// classes, whose values their Initialize registers.
        /// </summary>
        [Theory]
        [InlineData("SAP.Copernicus.Tracing", "guidCopernicusTracingCmdSet", "src/SAP/Copernicus/Tracing/CopernicusTracingPackage.vsct")]
        [InlineData("SAP.Copernicus.ASLanguage", "guidASLanguageCmdSet", "src/SAP/Copernicus/ASLanguage/ASLanguagePackage.vsct")]
        public void Table_HoldsTheIdsOfPkgCmdIDList(string ns, string cmdSet, string table)
        {
            // The command-set GUID comes from the namespace's GuidList and is paired with the
            // value of every public field of its PkgCmdIDList, so each of those fields must be a
            // command of that one set; Convert.ToInt32 takes int or uint fields alike.
            Guid set = (Guid)Studio.GetType(ns + ".GuidList", true).GetField(cmdSet).GetValue(null);
            IEnumerable<(Guid, int)> ids = Studio.GetType(ns + ".PkgCmdIDList", true).GetFields()
                .Select(f => (set, Convert.ToInt32(f.GetValue(null))));

            AssertSame(ids, table);
        }

        [Fact]
        public void StudioTable_HoldsTheContextMenuCommandsAndTheFileNodes()
        {
            RecordingMenuService service = new RecordingMenuService();
            // The static initializer takes the recorder as its menu service directly, so no
            // package has to be created.
            SAP.Copernicus.DynamicContextMenuManager.InitializeContextMenus(service);

            // The context-menu commands plus the check-out and check-in commands handled by the
            // file nodes must make up the whole table.
            AssertSame(service.Added.Concat(NodeCommands("guidCopernicusCmdSet.cmdidCheckoutCmd", "guidCopernicusCmdSet.cmdidCheckinCmd")),
                "src/SAP/Copernicus/CopernicusPackage.vsct");
        }

        /// <summary>016 and 037 register no command; their tables hold what their BC set and mashup nodes handle.</summary>
        [Fact]
        public void NodeTables_HoldTheCommandsTheirNodesHandle()
        {
            // Since these packages register nothing, the expected set is only the ids their nodes
            // handle.
            AssertSame(NodeCommands("cmdSetBCSetNode.SetBCSetCmdIDCopy", "cmdSetBCSetNode.SetBCSetCmdCopyUITextMass", "cmdSetBCSetNode.cmdidABCDSet"),
                "src/SAP/Copernicus/BusinessConfiguration/CopernicusBusinessConfigurationPackage.vsct");
            AssertSame(NodeCommands("guidCopernicusCmdSet.cmdidCompanyXRep_Mashup", "guidCopernicusCmdSet.cmdidCopernicusAddExistingItemXref",
                "cmdSetMashupAuthoringNode.cmdidCreateDataMashup", "cmdSetMashupAuthoringNode.cmdidCreateHtmlMashup", "cmdSetMashupAuthoringNode.cmdidCreateUrlMashup",
                "cmdSetMashupServiceNode.cmdidCreateRestService", "cmdSetMashupServiceNode.cmdidCreateRssService", "cmdSetMashupServiceNode.cmdidCreateSoapService",
                "cmdSetMashupPortBindingNode.cmdidMashupPortBindingAdd", "cmdSetMashupUsage.cmdMashupOpenUIComponentWithUIDesigner",
                "cmdSetMashupCommandNode.769", "cmdSetMashupCommandNode.770", "cmdSetMashupCommandNode.1281", "cmdSetMashupCommandNode.1282", "cmdSetMashupCommandNode.1283"),
                "src/SAP/Copernicus/Extension/CopernicusExtensionPackage.vsct");
        }

        /// <summary>The SDK's CTO merger takes each table under its ResourceName and fails on two alike (case ignored).</summary>
        [Fact]
        public void Tables_AreBoundUnderNamesOfTheirOwn()
        {
            // A VSCTCompile item without a ResourceName gives null here.
            List<string> names = BoundTables().Select(t => (string)t.Attribute("ResourceName")).ToList();

            // The count drops when two names match without regard to case; for example
            // "Menus.ctmenu" and "menus.ctmenu" collapse to one, so the counts differ and the test
            // fails.
            Assert.Equal(names.Count, names.Distinct(StringComparer.OrdinalIgnoreCase).Count());
        }

        [Fact]
        public void SamEditorTable_HoldsTheDiagramCommandsButTheShellsOwn()
        {
            RecordingMenuService service = new RecordingMenuService();
            // NonPublic is included so a non-public constructor is found too. The recorder is
            // passed as the command set's service provider and answers IMenuCommandService with
            // itself.
            object commandSet = Activator.CreateInstance(Studio.GetType("SAP.SamEditor.SamEditorCommandSet", true),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { service }, null);
            ((Microsoft.VisualStudio.Modeling.Shell.CommandSet)commandSet).Initialize();

            // Commands in the standard command set are the shell's own and have no button in this
            // table, so they are dropped before comparing.
            AssertSame(service.Added.Where(c => c.Item1 != VSConstants.GUID_VSStandardCommandSet97), "src/SAP/SamEditor/SamEditorPackage.vsct");
        }

        [Theory]
        [InlineData("SAP.Copernicus.ASLanguage.ASLanguagePackage", "src/SAP/Copernicus/ASLanguage/ASLanguagePackage.vsct")]
        [InlineData("SAP.Copernicus.Administration.CopernicusAdministrationPackage", "src/SAP/Copernicus/Administration/CopernicusAdministrationPackage.vsct")]
        [InlineData("SAP.Copernicus.OneOff.AlnoBexPackage", "src/SAP/Copernicus/OneOff/AlnoBexPackage.vsct")]
        [InlineData("SAP.Copernicus.Tracing.CopernicusTracingPackage", "src/SAP/Copernicus/Tracing/CopernicusTracingPackage.vsct")]
        [InlineData("SAP.Copernicus.BusinessConfiguration.CopernicusBusinessConfigurationPackage", "src/SAP/Copernicus/BusinessConfiguration/CopernicusBusinessConfigurationPackage.vsct")]
        [InlineData("SAP.Copernicus.CopernicusPackage", "src/SAP/Copernicus/CopernicusPackage.vsct")]
        [InlineData("SAP.Copernicus.Extension.CopernicusExtensionPackage", "src/SAP/Copernicus/Extension/CopernicusExtensionPackage.vsct")]
        [InlineData("SAP.SamEditor.SamEditorPackage", "src/SAP/SamEditor/SamEditorPackage.vsct")]
        public void Table_BelongsToThePackageThatAsksForIt(string packageType, string table)
        {
            XDocument doc = XDocument.Load(RepoFile(table));
            // The Commands element's package attribute names the GuidSymbol that identifies the
            // owning package.
            string package = (string)doc.Root.Element(Vsct + "Commands").Attribute("package");
            string value = (string)doc.Root.Element(Vsct + "Symbols").Elements(Vsct + "GuidSymbol")
                .Single(s => (string)s.Attribute("name") == package).Attribute("value");

            // The symbol's value must equal the GUID the package type declares.
            Assert.Equal(Studio.GetType(packageType, true).GUID, new Guid(value));
            // The project's ResourceName for this table must equal the package's
            // ProvideMenuResource ResourceID. Single needs the Include path to match the table
            // path exactly as written, separators included.
            Assert.Equal((string)BoundTables().Single(t => (string)t.Attribute("Include") == table).Attribute("ResourceName"),
                Studio.GetType(packageType, true).GetCustomAttribute<ProvideMenuResourceAttribute>().ResourceID);
        }
    }
}
