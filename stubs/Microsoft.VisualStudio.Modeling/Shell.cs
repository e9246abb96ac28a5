// Stand-in for the DSL modeling runtime's Visual Studio integration (Microsoft.VisualStudio.Modeling.Shell):
// the package, editor factory, document data and views, model explorer, command set, toolbox items,
// validation controller and registration attributes of a DSL designer. Visual Studio is a host that
// does not run here: these keep the store, the loaded file and the selection, so the designer's own
// code runs; nothing is shown.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Shell.Interop;
using VSConstants = Microsoft.VisualStudio.VSConstants;

namespace Microsoft.VisualStudio.Modeling.Shell
{
	public enum RelatedFileType { FileName, FileExtension }

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class ProvideRelatedFileAttribute : Attribute
	{
		public ProvideRelatedFileAttribute(string primaryFileExtension, string relatedFileExtension)
		{
			PrimaryFileExtension = primaryFileExtension;
			RelatedFileExtension = relatedFileExtension;
		}
		public string PrimaryFileExtension { get; }
		public string RelatedFileExtension { get; }
		public string ProjectSystem { get; set; }
		public RelatedFileType FileOptions { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public sealed class RegisterAsDslToolsEditorAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public sealed class ProvideBindingPathAttribute : Attribute
	{
		public string SubPath { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class ProvideXmlEditorChooserBlockSxSWithXmlEditorAttribute : Attribute
	{
		public ProvideXmlEditorChooserBlockSxSWithXmlEditorAttribute(string name, Type editorFactoryType)
		{
			Name = name;
			EditorFactoryType = editorFactoryType;
		}
		public string Name { get; }
		public Type EditorFactoryType { get; }
	}

	/// <summary>The package of a DSL designer: it registers its editor factory, tool windows and toolbox.</summary>
	public abstract class ModelingPackage : Microsoft.VisualStudio.Shell.Package
	{
		private readonly List<Type> toolWindows = new List<Type>();
		private IList<ModelingToolboxItem> toolboxItems;

		protected override void Initialize() => base.Initialize();

		protected void AddToolWindow(Type toolWindowType)
		{
			if (!toolWindows.Contains(toolWindowType)) toolWindows.Add(toolWindowType);
		}

		public IList<Type> ToolWindowTypes => toolWindows.AsReadOnly();

		protected void SetupDynamicToolbox() => toolboxItems = CreateToolboxItems();

		public IList<ModelingToolboxItem> ToolboxItems => toolboxItems ?? (toolboxItems = CreateToolboxItems());

		/// <summary>The tool window of the type (made when asked and not there yet).</summary>
		public Microsoft.VisualStudio.Shell.ToolWindowPane GetToolWindow(Type toolWindowType, bool create) => FindToolWindow(toolWindowType, 0, create);

		protected virtual IList<ModelingToolboxItem> CreateToolboxItems() => new List<ModelingToolboxItem>();
	}

	/// <summary>Makes the document data and views of a DSL designer for a file.</summary>
	public abstract class ModelingEditorFactory : IVsEditorFactory
	{
		protected ModelingEditorFactory(IServiceProvider serviceProvider) { ServiceProvider = serviceProvider; }

		// How Visual Studio asks the factory for an editor: the file is opened through OpenFile
		// and its view and document data are handed back.
		int IVsEditorFactory.CreateEditorInstance(uint grfCreateDoc, string pszMkDocument, string pszPhysicalView, IVsHierarchy pvHier, uint itemid, IntPtr punkDocDataExisting, out IntPtr ppunkDocView, out IntPtr ppunkDocData, out string pbstrEditorCaption, out Guid pguidCmdUI, out int pgrfCDW)
		{
			ModelingDocView view = OpenFile(pszMkDocument, pvHier, itemid, pszPhysicalView, out pbstrEditorCaption);
			ppunkDocView = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(view);
			ppunkDocData = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(view.DocData);
			pguidCmdUI = Guid.Empty;
			pgrfCDW = 0;
			return VSConstants.S_OK;
		}

		int IVsEditorFactory.SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp) => VSConstants.S_OK;

		int IVsEditorFactory.Close() => VSConstants.S_OK;

		int IVsEditorFactory.MapLogicalView(ref Guid rguidLogicalView, out string pbstrPhysicalView)
		{
			pbstrPhysicalView = null;
			return VSConstants.S_OK;
		}

		protected IServiceProvider ServiceProvider { get; }

		public abstract ModelingDocData CreateDocData(string fileName, IVsHierarchy hierarchy, uint itemId);

		protected abstract ModelingDocView CreateDocView(ModelingDocData docData, string physicalView, out string editorCaption);

		/// <summary>Opens a file: makes its document data with its own store, loads it, and makes a view over it.</summary>
		public ModelingDocView OpenFile(string fileName, IVsHierarchy hierarchy, uint itemId, string physicalView, out string editorCaption)
		{
			ModelingDocData docData = CreateDocData(fileName, hierarchy, itemId);
			docData.Initialize(null);
			docData.Hierarchy = hierarchy;
			docData.ItemId = itemId;
			docData.LoadDocData(fileName, false);
			return CreateDocView(docData, physicalView, out editorCaption);
		}
	}

	public class DocumentSavedEventArgs : EventArgs
	{
		public DocumentSavedEventArgs(string oldFileName, string newFileName)
		{
			OldFileName = oldFileName;
			NewFileName = newFileName;
		}
		public string OldFileName { get; }
		public string NewFileName { get; }
	}

	/// <summary>A document open in the designer: its file name, dirty state and save.</summary>
	public abstract class DocData : IDisposable
	{
		private int dirty;

		protected DocData(IServiceProvider serviceProvider, Guid editorFactoryId)
		{
			ServiceProvider = serviceProvider;
			EditorFactoryId = editorFactoryId;
		}

		public IServiceProvider ServiceProvider { get; }
		public Guid EditorFactoryId { get; }
		public string FileName { get; protected set; }
		public IVsHierarchy Hierarchy { get; set; }
		public uint ItemId { get; set; }
		public uint Cookie { get; set; }
		public bool IsDirty => dirty != 0;
		public Encoding Encoding { get; set; } = Encoding.UTF8;
		protected virtual string FormatList => string.Empty;

		public int SetDocDataDirty(int value)
		{
			dirty = value;
			return 0;
		}

		/// <summary>Loads the file (Load), then raises OnDocumentLoaded (or Reloaded).</summary>
		public void LoadDocData(string fileName, bool isReload)
		{
			FileName = fileName;
			Load(fileName, isReload);
			if (isReload) OnDocumentReloaded(EventArgs.Empty);
			else OnDocumentLoaded(EventArgs.Empty);
		}

		/// <summary>Saves to the file when CanSave allows, then raises OnDocumentSaved.</summary>
		public bool SaveDocData(string fileName)
		{
			if (!CanSave(false)) return false;
			string old = FileName;
			Save(fileName);
			FileName = fileName;
			dirty = 0;
			OnDocumentSaved(new DocumentSavedEventArgs(old, fileName));
			return true;
		}

		protected abstract void Load(string fileName, bool isReload);
		protected abstract void Save(string fileName);
		protected virtual bool CanSave(bool allowUserInterface) => true;
		protected virtual void OnDocumentLoaded(EventArgs e) { }
		protected virtual void OnDocumentReloaded(EventArgs e) { }
		protected virtual void OnDocumentSaved(EventArgs e) { }
		public virtual void MarkDocumentChangedForBackup() { }
		protected virtual void SaveSubordinateFile(DocData subordinateDocument, string fileName) { }

		protected void SuspendFileChangeNotification(string fileName) { }
		protected void ResumeFileChangeNotification(string fileName) { }

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) { }
	}

	/// <summary>The store behind a modeling document; keeps the file's encoding.</summary>
	public class ModelingDocStore
	{
		internal ModelingDocStore(Store store) { Store = store; }
		public Store Store { get; }
		public Encoding Encoding { get; private set; } = Encoding.UTF8;
		public void SetEncoding(Encoding encoding) => Encoding = encoding ?? Encoding.UTF8;
	}

	public class ErrorListItem
	{
		public ErrorListItem(string message, string fileName) { Message = message; FileName = fileName; }
		public string Message { get; }
		public string FileName { get; }
	}

	/// <summary>An error list entry for a message of a load or save.</summary>
	public class SerializationErrorListItem : ErrorListItem
	{
		public SerializationErrorListItem(IServiceProvider serviceProvider, SerializationMessage message) : base(message.Message, message.Location)
		{
			SerializationMessage = message;
		}
		public SerializationMessage SerializationMessage { get; }
	}

	/// <summary>Finds the schemas Visual Studio has registered for a target namespace (it is not here: none).</summary>
	public class ModelingSchemaResolver : ISchemaResolver
	{
		public ModelingSchemaResolver(IServiceProvider serviceProvider) { ServiceProvider = serviceProvider; }

		public IServiceProvider ServiceProvider { get; }

		public IList<string> ResolveSchema(string targetNamespace) => new string[0];
	}

	/// <summary>Visits the elements the model explorer shows, in the order of the walk.</summary>
	public class ExplorerElementVisitor : IElementVisitor
	{
		public ExplorerElementVisitor(ModelExplorerTreeContainer container) { Container = container; }

		public ModelExplorerTreeContainer Container { get; }
		public IList<ModelElement> VisitedElements { get; } = new List<ModelElement>();

		public void StartTraverse(ElementWalker walker) { }

		public bool Visit(ElementWalker walker, ModelElement element)
		{
			VisitedElements.Add(element);
			return true;
		}

		public void EndTraverse(ElementWalker walker) { }
	}

	/// <summary>Document data whose content is a model in a store.</summary>
	public abstract class ModelingDocData : DocData
	{
		private Store store;
		private readonly List<ErrorListItem> errorListItems = new List<ErrorListItem>();
		private int errorListSuspended;

		protected ModelingDocData(IServiceProvider serviceProvider, Guid editorFactoryId) : base(serviceProvider, editorFactoryId) { }

		public Store Store => store;
		public ModelingDocStore ModelingDocStore { get; private set; }
		public ModelElement RootElement { get; protected set; }
		protected virtual string SerializedModel => string.Empty;

		/// <summary>The elements to validate: all the elements of the document's store.</summary>
		public virtual IEnumerable<ModelElement> GetAllElementsForValidation() => store == null ? Enumerable.Empty<ModelElement>() : store.ElementDirectory.AllElements;
		public IList<ErrorListItem> ErrorListItems => errorListItems.AsReadOnly();

		protected virtual IList<Type> GetDomainModels() => new List<Type>();

		protected virtual Store CreateStore() => new Store(ServiceProvider, GetDomainModels().ToArray());

		/// <summary>Uses the shared store when given, else makes one.</summary>
		public virtual void Initialize(Store sharedStore)
		{
			store = sharedStore ?? CreateStore();
			ModelingDocStore = new ModelingDocStore(store);
		}

		protected void SetRootElement(ModelElement rootElement) => RootElement = rootElement;

		protected bool HandleBindingFailure(Exception exception) => exception is System.ComponentModel.Composition.CompositionException;

		protected void AddErrorListItem(ErrorListItem item) => errorListItems.Add(item);
		protected void SuspendErrorListRefresh() => errorListSuspended++;
		protected void ResumeErrorListRefresh() => errorListSuspended--;

		protected override void Dispose(bool disposing)
		{
			if (disposing && store != null)
			{
				store.Dispose();
				store = null;
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>A view over a modeling document; keeps the selection.</summary>
	public abstract class ModelingDocView : IDisposable
	{
		private ICollection selection = new object[0];

		protected ModelingDocView(ModelingDocData docData, IServiceProvider serviceProvider)
		{
			DocData = docData;
			ServiceProvider = serviceProvider;
		}

		public ModelingDocData DocData { get; }
		public IServiceProvider ServiceProvider { get; }
		public object PrimarySelection => selection.Cast<object>().FirstOrDefault();
		public ICollection GetSelectedComponents() => selection;
		public IHelpService SelectionHelpService => ServiceProvider?.GetService(typeof(IHelpService)) as IHelpService;
		protected virtual string DefaultToolboxTabName => string.Empty;
		protected virtual int DefaultToolboxTabToolboxItemsCount => 0;
		protected virtual CommandID ContextMenuId => null;
		public virtual Diagram CurrentDiagram => null;

		public void SetSelectedComponents(ICollection components)
		{
			selection = components ?? new object[0];
			OnSelectionChanged(EventArgs.Empty);
		}

		protected virtual void OnSelectionChanged(EventArgs e) { }

		protected virtual bool LoadView() => DocData != null;

		public bool Load() => LoadView();

		public void Dispose() => Dispose(true);
		protected virtual void Dispose(bool disposing) { }
	}

	/// <summary>A view that shows one diagram.</summary>
	public abstract class SingleDiagramDocView : ModelingDocView
	{
		protected SingleDiagramDocView(ModelingDocData docData, IServiceProvider serviceProvider) : base(docData, serviceProvider) { }
		public Diagram Diagram { get; set; }
		public override Diagram CurrentDiagram => Diagram;
	}

	/// <summary>The tree of model elements shown in the model explorer.</summary>
	public abstract class ModelExplorerTreeContainer : UserControl
	{
		protected ModelExplorerTreeContainer(IServiceProvider serviceProvider) { ServiceProvider = serviceProvider; }

		public IServiceProvider ServiceProvider { get; }
		protected virtual IElementVisitor CreateElementVisitor() => null;
		protected virtual CommandID ContextMenuCommandId => null;
		protected virtual Guid RootElementDomainClassId => Guid.Empty;
		protected virtual IList FindRootElements(Store store) => store.ElementDirectory.FindElements(RootElementDomainClassId);

		/// <summary>Walks the root elements of the store with the explorer's visitor.</summary>
		public void Populate(Store store)
		{
			IElementVisitor visitor = CreateElementVisitor();
			if (visitor == null) return;
			new DepthFirstElementWalker(visitor, new EmbeddingVisitorFilter(), true).DoTraverse(FindRootElements(store).OfType<ModelElement>());
		}
	}

	/// <summary>The model explorer tool window.</summary>
	public abstract class ModelExplorerToolWindow : Microsoft.VisualStudio.Shell.ToolWindowPane
	{
		private ModelExplorerTreeContainer treeContainer;
		private ICollection selection = new object[0];

		protected ModelExplorerToolWindow(IServiceProvider serviceProvider) : base(serviceProvider) { }

		public virtual string WindowTitle => string.Empty;
		protected virtual int BitmapResource => 0;
		protected new virtual int BitmapIndex => 0;
		protected abstract ModelExplorerTreeContainer CreateTreeContainer();
		public ModelExplorerTreeContainer TreeContainer => treeContainer ?? (treeContainer = CreateTreeContainer());
		public object PrimarySelection => selection.Cast<object>().FirstOrDefault();
		public ICollection GetSelectedComponents() => selection;
		public IHelpService SelectionHelpService => GetService(typeof(IHelpService)) as IHelpService;

		public void SetSelectedComponents(ICollection components)
		{
			selection = components ?? new object[0];
			OnSelectionChanged(EventArgs.Empty);
		}

		protected virtual void OnSelectionChanged(EventArgs e) { }

		public void Show()
		{
			IVsWindowFrame frame = Frame as IVsWindowFrame;
			frame?.Show();
		}
	}

	/// <summary>The menu commands of a DSL designer.</summary>
	public abstract class CommandSet
	{
		private ICollection currentSelection = new object[0];

		protected CommandSet(IServiceProvider serviceProvider) { ServiceProvider = serviceProvider; }

		protected IServiceProvider ServiceProvider { get; }
		protected ICollection CurrentSelection => currentSelection;
		/// <summary>The view that has the focus, when it is a modeling view.</summary>
		protected ModelingDocView CurrentDocView => MonitorSelection.CurrentDocumentView as ModelingDocView;
		protected MonitorSelectionService MonitorSelection => monitorSelection ?? (monitorSelection = ServiceProvider?.GetService(typeof(MonitorSelectionService)) as MonitorSelectionService ?? new MonitorSelectionService());
		private MonitorSelectionService monitorSelection;
		public IList<MenuCommand> Commands { get; private set; } = new List<MenuCommand>();

		public void SetCurrentSelection(ICollection selection) => currentSelection = selection ?? new object[0];

		protected virtual IList<MenuCommand> GetMenuCommands() => new List<MenuCommand>();

		/// <summary>Gathers the commands and adds them to the menu command service, when there is one.</summary>
		public virtual void Initialize()
		{
			Commands = GetMenuCommands();
			IMenuCommandService service = ServiceProvider?.GetService(typeof(IMenuCommandService)) as IMenuCommandService;
			if (service != null)
				foreach (MenuCommand command in Commands) service.AddCommand(command);
		}
	}

	/// <summary>The document and view that have the focus.</summary>
	public class MonitorSelectionService
	{
		public object CurrentDocument { get; set; }
		public object CurrentDocumentView { get; set; }
		public object CurrentWindow { get; set; }
	}

	/// <summary>A menu command that is offered only in the editors given.</summary>
	public class CommandContextBoundMenuCommand : Microsoft.VisualStudio.Shell.OleMenuCommand
	{
		public CommandContextBoundMenuCommand(IServiceProvider serviceProvider, EventHandler invokeHandler, CommandID id, Guid[] editorFactoryIds)
			: base(invokeHandler, id)
		{
			EditorFactoryIds = editorFactoryIds;
		}
		public Guid[] EditorFactoryIds { get; }
	}

	public class DynamicStatusMenuCommand : Microsoft.VisualStudio.Shell.OleMenuCommand
	{
		public DynamicStatusMenuCommand(EventHandler statusHandler, EventHandler invokeHandler, CommandID id)
			: base(invokeHandler, null, statusHandler, id) { }
	}

	public static class CommonModelingCommands
	{
		private static readonly Guid CommandSetId = new Guid("c9e8a8d1-43f2-4f8e-9a77-8b3f2b1d7a10");
		public static readonly CommandID ValidateModel = new CommandID(CommandSetId, 0x2001);
		public static readonly CommandID Validate = new CommandID(CommandSetId, 0x2002);
	}

	/// <summary>Validation whose messages also go to the observers (the error list).</summary>
	public class VsValidationController : ValidationController
	{
		private readonly List<IValidationMessageObserver> observers = new List<IValidationMessageObserver>();

		public VsValidationController(IServiceProvider serviceProvider) : this(serviceProvider, null) { }

		public VsValidationController(IServiceProvider serviceProvider, Type toolWindowType)
		{
			ServiceProvider = serviceProvider;
			ToolWindowType = toolWindowType;
		}

		public IServiceProvider ServiceProvider { get; }
		public Type ToolWindowType { get; }

		public void AddObserver(IValidationMessageObserver observer) => observers.Add(observer);
		public void RemoveObserver(IValidationMessageObserver observer) => observers.Remove(observer);

		protected override void OnValidationMessagesChanged()
		{
			foreach (IValidationMessageObserver observer in observers) observer.OnValidationMessagesChanged(ValidationMessages);
		}
	}

	public interface IValidationMessageObserver
	{
		void OnValidationMessagesChanged(IList<ValidationMessage> messages);
	}

	/// <summary>Keeps the messages of the last validation, as the error list shows them.</summary>
	public class ErrorListObserver : IValidationMessageObserver, IDisposable
	{
		public ErrorListObserver(IServiceProvider serviceProvider) { ServiceProvider = serviceProvider; }
		public IServiceProvider ServiceProvider { get; }
		public IList<ValidationMessage> Messages { get; private set; } = new List<ValidationMessage>();
		public void OnValidationMessagesChanged(IList<ValidationMessage> messages) => Messages = messages.ToList();
		public void Dispose() => Messages = new List<ValidationMessage>();
	}

	/// <summary>Holds a subordinate document (the diagram file) open while its primary document is.</summary>
	public class SubordinateDocumentLockHolder : IDisposable
	{
		public SubordinateDocumentLockHolder(DocData subordinateDocData, uint cookie)
		{
			SubordinateDocData = subordinateDocData;
			subordinateDocData.Cookie = cookie;
		}
		public DocData SubordinateDocData { get; private set; }
		public void Dispose() => SubordinateDocData = null;
	}
}

namespace Microsoft.VisualStudio.Modeling.Shell
{
	/// <summary>The composition (MEF) container the modeling documents share.</summary>
	public static class ModelingCompositionContainer
	{
		private static System.ComponentModel.Composition.Hosting.CompositionContainer container;

		private static System.ComponentModel.Composition.Hosting.CompositionContainer Container
			=> container ?? (container = new System.ComponentModel.Composition.Hosting.CompositionContainer());

		public static System.ComponentModel.Composition.ICompositionService CompositionService => Container;
		public static System.ComponentModel.Composition.Hosting.ExportProvider ExportProvider => Container;
	}

	public class SimpleErrorListItem : ErrorListItem
	{
		public SimpleErrorListItem(string message, string fileName, Microsoft.VisualStudio.Shell.TaskPriority priority, Microsoft.VisualStudio.Shell.TaskErrorCategory category)
			: base(message, fileName)
		{
			Priority = priority;
			Category = category;
		}
		public Microsoft.VisualStudio.Shell.TaskPriority Priority { get; }
		public Microsoft.VisualStudio.Shell.TaskErrorCategory Category { get; }
	}

	public static class PackageUtility
	{
		/// <summary>Shows a message box (answers the default button when there is no UI shell).</summary>
		public static DialogResult ShowMessageBox(IServiceProvider serviceProvider, string message, OLEMSGBUTTON buttons, OLEMSGDEFBUTTON defaultButton, OLEMSGICON icon)
		{
			IVsUIShell shell = serviceProvider?.GetService(typeof(SVsUIShell)) as IVsUIShell;
			if (shell == null)
				return buttons == OLEMSGBUTTON.OLEMSGBUTTON_YESNO || buttons == OLEMSGBUTTON.OLEMSGBUTTON_YESNOCANCEL
					? (defaultButton == OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST ? DialogResult.Yes : DialogResult.No)
					: DialogResult.OK;
			Guid empty = Guid.Empty;
			int result;
			shell.ShowMessageBox(0, ref empty, string.Empty, message, string.Empty, 0, buttons, defaultButton, icon, 0, out result);
			return (DialogResult)result;
		}
	}

	/// <summary>Finds and opens the file that belongs to a primary file (the diagram beside the model).</summary>
	public static class SubordinateFileHelper
	{
		/// <summary>The id of the project item named like the primary one plus the extension, or VSITEMID_NIL.</summary>
		public static uint GetChildProjectItemId(IVsHierarchy hierarchy, uint parentItemId, string childExtension)
		{
			if (hierarchy == null) return VSConstants.VSITEMID_NIL;
			object name;
			if (hierarchy.GetProperty(parentItemId, (int)__VSHPROPID.VSHPROPID_Name, out name) != VSConstants.S_OK) return VSConstants.VSITEMID_NIL;
			object child;
			if (hierarchy.GetProperty(parentItemId, (int)__VSHPROPID.VSHPROPID_FirstChild, out child) != VSConstants.S_OK) return VSConstants.VSITEMID_NIL;
			for (uint id = Convert.ToUInt32(child); id != VSConstants.VSITEMID_NIL;)
			{
				object childName;
				if (hierarchy.GetProperty(id, (int)__VSHPROPID.VSHPROPID_Name, out childName) == VSConstants.S_OK
					&& string.Equals(childName as string, name + childExtension, StringComparison.OrdinalIgnoreCase))
					return id;
				object next;
				if (hierarchy.GetProperty(id, (int)__VSHPROPID.VSHPROPID_NextSibling, out next) != VSConstants.S_OK) break;
				id = Convert.ToUInt32(next);
			}
			return VSConstants.VSITEMID_NIL;
		}

		public static SubordinateDocumentLockHolder LockSubordinateDocument(IServiceProvider serviceProvider, DocData parentDocData, string fileName, uint itemId)
			=> new SubordinateDocumentLockHolder(parentDocData, itemId);
	}
}
