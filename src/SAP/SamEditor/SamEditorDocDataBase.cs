using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Shell;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.SamEditor
{
	/// <summary>
	/// Document data for one model file and its separate diagram file. Model elements live in the
	/// store's default partition and diagram elements in their own partition, and the diagram
	/// document is held locked while this document has it loaded.
	/// </summary>
	internal abstract class SamEditorDocDataBase : ModelingDocData
	{
		private VsValidationController validationController;
		private ErrorListObserver errorListObserver;
		protected SubordinateDocumentLockHolder diagramDocumentLockHolder;
		private ISerializerLocator serializerLocator;
		private IExtensionLocator extensionLocator;
		protected Guid diagramPartitionId = Guid.Empty;

		#region Construction
		protected SamEditorDocDataBase(IServiceProvider serviceProvider, Guid editorFactoryId)
			: base (serviceProvider, editorFactoryId)
		{
		}
		#endregion
		protected override string FormatList
		{
			get{return SamEditorDomainModel.SingletonResourceManager.GetString("FormatList");}
		}
		
		#region Store Initialization

		/// <summary>
		/// Create and initialize a new empty store. 
		/// Calls Store.CreateStore and sets standard properties in the Store.PropertyBag.
		/// Base implementation can be overridden.
		/// </summary>
		/// <returns>The new Store.</returns>
		protected override Store CreateStore()
		{
			Store store = base.CreateStore();

			// Now that we have the store and composition container, store a link between them
			// in the store PropertyBag. This will be used by ModelingDocData.InitializeComposition,
			// which is called from Initialize. This code must be done here, rather than in Initialize
			// because extensions need to be loaded before the domain models are initialized.
			ICompositionService compositionService = this.CompositionService;
			// This must run before Initialize, because extensions are loaded before the domain
			// models are initialized and they read the composition service from this property bag
			// key.
			store.PropertyBag.Add("Microsoft.VisualStudio.Modeling.ExtensionEnablement.ContainerId", compositionService);

			return store;
		}

		/// <summary>
		/// Local initialization of document instance data.
		/// Base implementation can be overridden.
		/// </summary>
		/// <param name="sharedStore">A shared Store to use for the document.</param>
		public override void Initialize(Store sharedStore)
		{
			// Composition comes first so that imports are satisfied before base initialization
			// builds the domain models from GetDomainModels.
			this.InitializeComposition();
			base.Initialize(sharedStore);
		}

		#endregion

		#region Composition

		/// <summary>
		/// Gets the CompositionService for use by the documentdata.
		/// </summary>
		protected virtual ICompositionService CompositionService
		{
			get
			{
				return ModelingCompositionContainer.CompositionService;
			}
		}

		/// <summary>
		/// Gets the ExportProvider for use by the documentdata.
		/// </summary>
		protected virtual ExportProvider ExportProvider
		{
			get
			{
				return ModelingCompositionContainer.ExportProvider;
			}
		}

		/// <summary>
		/// Initialize the MEF composition service and satisfy the imports of this document data.
		/// If this is not called by Initialize, other mechanisms must be used to initialize the composition service.
		/// </summary>
		protected virtual void InitializeComposition()
		{
			ICompositionService compositionService = this.CompositionService;
			if (compositionService != null)
			{
				try
				{
					// Note: this will ensure that the container is initialized with this ModelingDocData object as an export.
					compositionService.SatisfyImportsOnce(AttributedModelServices.CreatePart(this));
				}
				catch (Exception ex)
				{
					// Rethrow only when the handler declines. The default handler reports a
					// warning and returns true, so the load carries on without the imports.
					if (!this.HandleBindingFailure(ex))
					{
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Handle a failure while running SatisfyImportsOnce.
		/// Base class creates an ErrorListItem output to the document load.
		/// Inheriting classes can override this method to implement more sophisticated
		/// handling, or to support repair and reload.
		/// </summary>
		/// <param name="exception">Exception encountered while running SatisfyImportsOnce.</param>
		/// <returns>true if the exception was handled; false if the exception should be rethrown.</returns>
		protected virtual bool HandleBindingFailure(System.Exception exception)
		{
			string message = String.Format(CultureInfo.CurrentCulture, SamEditorDomainModel.SingletonResourceManager.GetString("BindingErrorOccurred"), exception.ToString());
			// The failure is logged as a warning and not an error, so the document still opens.
			this.AddErrorListItem(new SimpleErrorListItem(message, FileName, TaskPriority.High, TaskErrorCategory.Warning));
			return true;
		}

		/// <summary>
		/// Gets the serializer locator to be used by this document data.
		/// The serializer locator is0 subsequently used for element serialization by ModelingDocData's Load and Save methods.
		/// This method is called only if the SerializerLocator property is accessed.
		/// ModelingDocData will call CreateSerializerLocator only once per ModelingDocData instance, caching the created instance
		/// and returning the same ISerializerLocator implementation each time thereafter.
		/// </summary>
		/// <returns>StandardSerializerLocator which is initialized with the document data's ComposablePartCatalog.</returns>
		protected virtual ISerializerLocator CreateSerializerLocator()
		{
			if (this.ExportProvider == null)
			{
				return null;
			}

			return new StandardSerializerLocator(this.ExportProvider);
		}

		/// <summary>
		/// Property which returns the serializer locator used by this document data.
		/// This is set by ModelingDocData, but accessed by derived classes during Load and Save.
		/// </summary>
		protected ISerializerLocator SerializerLocator
		{
			get
			{
				// A null result is not cached, so CreateSerializerLocator is called again on every
				// access until it returns an object.
				if (serializerLocator == null)
				{
					// Although it's legal to return null from CreateSerializerLocator, that result isn't
					// cached locally and serializer locator will be recalculated (calling CreateSerializerLocator)
					// each time.
					serializerLocator = CreateSerializerLocator();
				}

				return serializerLocator;
			}
		}

		/// <summary>
		/// Gets a CompositionElementLocator used to find custom extensions to the model.
		/// For each model type which can be extended, normally there is an IMergeElementsRule
		/// registered with the element locator to suppor the extension.
		/// </summary>
		/// <returns>An IExtensionLocator which may be used to find custom type extensions for this model.</returns>
		protected IExtensionLocator ExtensionLocator
		{
			get
			{
				if (extensionLocator == null)
				{
					extensionLocator = CreateExtensionLocator();
				}

				return extensionLocator;
			}
		}

		
		/// <summary>
		/// Creates a CompositionElementLocator used to find custom extensions to the model.
		/// For each model type which can be extended, normally there is an IMergeElementsRule
		/// registered with the element locator to suppor the extension.
		/// </summary>
		protected virtual IExtensionLocator CreateExtensionLocator()
		{
			if (this.ExportProvider == null)
			{
				return null;
			}

			return new StandardExtensionLocator(this.ExportProvider);
		}

		
		#endregion

		
		#region Validation
		public VsValidationController ValidationController
		{
			get
			{
				if (validationController == null)
				{
					// The error-list observer is created and attached only once, together with the
					// controller, so Dispose can detach exactly this observer.
					validationController = CreateValidationController();
					errorListObserver = new ErrorListObserver(ServiceProvider);
					validationController.AddObserver(errorListObserver);
				}
				return validationController;
			}
		}
		protected virtual VsValidationController CreateValidationController()
		{
			return new VsValidationController(ServiceProvider, typeof(SamEditorExplorerToolWindow));
		}
		#endregion // Validation
		
		#region Dispose
		protected override void Dispose(bool disposing)
		{
			try
			{
				// Messages are cleared and the observer is removed before the observer is
				// disposed, so a disposed observer never receives messages.
				if (validationController != null)
				{	// Stop listening for validation messages before disposing the messages
					// and the validation controller.
					validationController.ClearMessages();
					validationController.RemoveObserver(errorListObserver);
					validationController = null;
					if (errorListObserver != null)
					{
						errorListObserver.Dispose();
						errorListObserver = null;
					}
				}

				if (diagramDocumentLockHolder != null)
				{
					diagramDocumentLockHolder.Dispose();
					diagramDocumentLockHolder = null;
				}
				// Resetting the id makes a later GetDiagramPartition create a fresh partition and
				// not look up a stale one.
				diagramPartitionId = Guid.Empty;
			}
			finally
			{
				// The base class is disposed even if releasing the diagram lock throws.
				base.Dispose(disposing);
			}
		}
		#endregion

		#region Model Management
		protected override IList<Type> GetDomainModels()
		{
			List<Type> domainModels = new List<Type>();
			domainModels.Add(typeof(SamEditorDomainModel));
			IEnumerable<Type> extensionModels = this.GetExtensionDomainModels();
			// The core domain model is always first in the list, and extension models are appended
			// only when the locator finds any.
			if (extensionModels != null && extensionModels.Count() > 0)
			{
				domainModels.AddRange(extensionModels);
			}
			return domainModels;
		}

		#region Extension management code
		/// <summary>
		/// Finds the extension type registered for the given domain class.
		/// For this to work, types deriving from this domain class must
		/// be registered with exports as IMergedElementsRule
		/// </summary>
		protected virtual IEnumerable<Type> GetExtensionDomainModels()
		{
			if (this.ExtensionLocator == null)
			{
				return null;
			}
			return this.ExtensionLocator.GetExtendingDomainModels(typeof(SamEditorDomainModel));
		}
		#endregion
		#endregion

		#region Loading
		protected override void Load(string fileName, bool isReload)
		{
			SerializationResult serializationResult = new SerializationResult();
			BusinessObjectNode rootElement = null;

			ISchemaResolver schemaResolver = new ModelingSchemaResolver(ServiceProvider);
			// The root is cleared first, so a failed load leaves no root element from the previous
			// model.
			SetRootElement(null);

			// To ensure that all diagram-related extensions are properly loaded, we enable all diagram rules
			// before loading the model.
			SamEditorDomainModel.EnableDiagramRules(this.Store);


			
			// The diagram file sits next to the model, named by appending the extension, for
			// example "a.sam" becomes "a.sam.diagram".
			string diagramFile = fileName + DiagramExtension;
			{
				rootElement = SamEditorSerializationHelper.Instance.LoadModelAndDiagram(serializationResult, this.GetModelPartition(),
						   fileName, this.GetDiagramPartition(), diagramFile, schemaResolver, null, SerializerLocator);
			}
			// Refresh is suspended so that many messages update the error list once, and the
			// finally block always resumes it.
			SuspendErrorListRefresh();
			try
			{
				// Display any serialization errors
				foreach (SerializationMessage message in serializationResult)
				{
					AddErrorListItem(
						new Microsoft.VisualStudio.Modeling.Shell.SerializationErrorListItem(ServiceProvider, message));
				}
			}
			finally
			{
				ResumeErrorListRefresh();
			}

			// Messages are shown before the throw, so the user still sees why the document could
			// not be opened.
			if (serializationResult.Failed)
			{
				throw new System.InvalidOperationException(SamEditorDomainModel.SingletonResourceManager.GetString("CannotOpenDocument"));
			}
			else
			{
				SetRootElement(rootElement);

				// A detected encoding is adopted and the document is marked dirty, so the next
				// save writes with that encoding.
				if (serializationResult.Encoding != null)
				{
					this.ModelingDocStore.SetEncoding(serializationResult.Encoding);
					ErrorHandler.ThrowOnFailure(this.SetDocDataDirty(0));
				}
			}

			// The lock is taken only for a project item whose diagram file exists and when no lock
			// is already held, so a reload keeps the existing lock.
			if (this.Hierarchy != null && File.Exists(diagramFile) && this.diagramDocumentLockHolder == null)
			{
			    uint ancDiagramId = SubordinateFileHelper.GetChildProjectItemId(Hierarchy, this.ItemId, this.DiagramExtension);
				// uint.MaxValue means the diagram is not a child item of the model in the project,
				// so no lock is taken.
				if (ancDiagramId != uint.MaxValue)
				{
					this.diagramDocumentLockHolder = SubordinateFileHelper.LockSubordinateDocument(ServiceProvider, this, diagramFile, ancDiagramId);
					if (this.diagramDocumentLockHolder == null)
					{
						throw new System.InvalidOperationException(String.Format(CultureInfo.CurrentCulture, SamEditorDomainModel.SingletonResourceManager.GetString("CannotCloseExistingDiagramDocument"), diagramFile));
					}
				}							
			}
		}

		protected override void OnDocumentLoaded(EventArgs e)
		{
			base.OnDocumentLoaded(e);
			OnDocumentLoaded();
		}

		/// <summary>
		/// A reload gets the same post-load validation as a first load.
		/// </summary>
		protected override void OnDocumentReloaded(EventArgs e)
		{
			base.OnDocumentReloaded(e);
			OnDocumentLoaded();
		}

		/// <summary>
		/// Post load processing after the document is loaded and the store has been post loaded
		/// </summary>
		protected virtual void OnDocumentLoaded()
		{
			this.ValidationController.Validate(this.GetAllElementsForValidation(), ValidationCategories.Open);
		}
		#endregion

		#region Saving
		protected override bool CanSave(bool allowUserInterface)
		{
			// Without user interface a throwaway controller is used, so its messages never reach
			// the shared error list observer.
			VsValidationController validationController = allowUserInterface ? this.ValidationController : this.CreateValidationController();
			if (validationController == null)
			{
				return true;
			}
			// validate that the saved model can be loaded again
			bool protoCanLoad = !validationController.Validate(this.GetAllElementsForValidation(), ValidationCategories.Load) && validationController.ErrorMessages.Count != 0;

			if (allowUserInterface)
			{
				// Validate using the Save category as well
				validationController.Validate(this.GetAllElementsForValidation(), ValidationCategories.Save);

				if (validationController.ErrorMessages.Count != 0)
				{
					// The prompt defaults to No, and it warns more strongly when the file would
					// not load again.
					string messageId = protoCanLoad ? "UnloadableSaveValidationFailed" : "SaveValidationFailed";
					DialogResult result = PackageUtility.ShowMessageBox(this.ServiceProvider,
						SamEditorDomainModel.SingletonResourceManager.GetString(messageId),
						OLEMSGBUTTON.OLEMSGBUTTON_YESNO, OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_SECOND, OLEMSGICON.OLEMSGICON_WARNING);
					return result == DialogResult.Yes;
				}
			}
			// Without user interface, a save is blocked only by errors that would stop the file
			// from loading again.
			return !protoCanLoad;
		}

		protected override void OnDocumentSaved(EventArgs e)
		{
			base.OnDocumentSaved(e);
			DocumentSavedEventArgs renameArgs = e as DocumentSavedEventArgs;
			if (renameArgs != null && ServiceProvider != null)
			{
				this.NotifySubordinateDocumentSaved(renameArgs.OldFileName, renameArgs.NewFileName);
			}
		}

		/// <summary>
		/// Notifies the subordinate document about save, in case subordinatean document not managed by DocData (like a Diagram ANC file).
		/// Can be overridden, but should call the base class version even if no ancillary file is active.
		/// </summary>
		/// <param name="oldFileName">The old model file name.</param>
		/// <param name="newFileName">The new model file name.</param>
		protected virtual void NotifySubordinateDocumentSaved(string oldFileName, string newFileName)
		{
			// The diagram is notified only for a plain save to the same path, compared
			// case-insensitively as Windows paths are.
			if (this.ServiceProvider != null && StringComparer.OrdinalIgnoreCase.Compare(oldFileName, newFileName) == 0)
			{
				IVsRunningDocumentTable runningTable = (IVsRunningDocumentTable)this.ServiceProvider.GetService(typeof(SVsRunningDocumentTable));
				if (runningTable != null && this.diagramDocumentLockHolder != null && this.diagramDocumentLockHolder.SubordinateDocData != null)
				{
					ErrorHandler.ThrowOnFailure(runningTable.NotifyOnAfterSave(this.diagramDocumentLockHolder.SubordinateDocData.Cookie));
				}
			}
		}

		protected override void Save(string fileName)
		{
			SerializationResult serializationResult = new SerializationResult();
			BusinessObjectNode rootElement = (BusinessObjectNode)this.RootElement;
			bool saveAs = StringComparer.OrdinalIgnoreCase.Compare(fileName, this.FileName) != 0;
			IList<PresentationElement> presentation = PresentationViewsSubject.GetPresentation(this.RootElement);
			// The diagram is written together with the model unless this is a Save As while the
			// diagram document is locked open. In that case only the model is written.
			if (presentation.Count > 0 && (!saveAs || this.diagramDocumentLockHolder == null))
			{
				// Serialize the model and the diagram only if the diagram document is not open or this is not a Save As.
				SamEditorDiagram diagram = presentation[0] as SamEditorDiagram;
				if (diagram != null)
				{
					String diagramFile = fileName + DiagramExtension;
					try
					{
						// The diagram is separate from the model, and is handled separately. We should not see
						// changes from saving the diagram file come into the ModelingDocData
						this.SuspendFileChangeNotification(diagramFile);

						SamEditorSerializationHelper.Instance.SaveModelAndDiagram(serializationResult, rootElement, fileName, diagram, diagramFile, Encoding, false);
					}
					finally
					{
						this.ResumeFileChangeNotification(diagramFile);
					}
				}
			}
			else
			{
				SamEditorSerializationHelper.Instance.SaveModel(serializationResult, rootElement, fileName, Encoding, false);
			}


			SuspendErrorListRefresh();
			try
			{
				// Display any serialization errors
				foreach (SerializationMessage message in serializationResult)
				{
					AddErrorListItem(
						new Microsoft.VisualStudio.Modeling.Shell.SerializationErrorListItem(ServiceProvider, message));
				}
			}
			finally
			{
				ResumeErrorListRefresh();
			}

			if (serializationResult.Failed)
			{
				throw new System.InvalidOperationException(SamEditorDomainModel.SingletonResourceManager.GetString("CannotSaveDocument"));
			}
		}

		public override void MarkDocumentChangedForBackup()
		{
			base.MarkDocumentChangedForBackup();
			// The locked diagram document is marked too, so backups cover both files.
			if (this.diagramDocumentLockHolder != null && this.diagramDocumentLockHolder.SubordinateDocData != null)
			{
				this.diagramDocumentLockHolder.SubordinateDocData.MarkDocumentChangedForBackup();
			}
		}

		protected override void SaveSubordinateFile(Microsoft.VisualStudio.Modeling.Shell.DocData subordinateDocument, string fileName)
		{
			SerializationResult serializationResult = new SerializationResult();

			IList<PresentationElement> presentation = PresentationViewsSubject.GetPresentation(this.RootElement);
			// When there is no diagram, nothing is written, but an empty result still counts as
			// success and the notify step still runs.
			if (presentation.Count > 0)
			{
				SamEditorDiagram diagram = presentation[0] as SamEditorDiagram;
				if (diagram != null)
				{
					try
					{
						this.SuspendFileChangeNotification(fileName);
						SamEditorSerializationHelper.Instance.SaveDiagram(serializationResult, diagram, fileName, this.Encoding, false);
					}
					finally
					{
						this.ResumeFileChangeNotification(fileName);
					}
				}
			}

			this.SuspendErrorListRefresh();
			try  // Display any serialization errors                
			{
				foreach (SerializationMessage message in serializationResult)
				{
					AddErrorListItem(new SerializationErrorListItem(ServiceProvider, message));
				}
			}
			finally
			{
				this.ResumeErrorListRefresh();
			}

			if (serializationResult.Failed)
			{
				throw new InvalidOperationException(SamEditorDomainModel.SingletonResourceManager.GetString("CannotSaveDocument"));
			}
			else
			{
				// Notification runs only after a successful save.
				this.NotifySubordinateDocumentSaved(subordinateDocument.FileName, fileName);
			}
		}
		#endregion

		#region Utility

		protected virtual String DiagramExtension
		{
			get
			{
				return ".diagram";
			}
		}

		protected override string SerializedModel
		{
			get
			{
				BusinessObjectNode rootElement = this.RootElement as BusinessObjectNode;
				string model = string.Empty;
				if (rootElement != null)
				{
					model = SamEditorSerializationHelper.Instance.GetSerializedModelString(rootElement, this.Encoding);
				}
				return model;
			}
		}

		/// <summary>
		/// Compute the partition to use for a model.
		/// Base implementation returns the Store.DefaultPartition.
		/// </summary>
		/// <returns>Partition to use to store model elements. May be null if Store is null.</returns>
		protected internal virtual Partition GetModelPartition()
		{
			if (this.Store != null)
			{
				return this.Store.DefaultPartition;
			}
			return null;
		}

		/// <summary>
		/// Compute the partition to use for a diagram.
		/// Base implementation will create a new partition for the Diagram if one does not already exist.
		/// </summary>
		/// <returns>Partition to use to store diagram elements. May be null if Store is null.</returns>
		protected internal virtual Partition GetDiagramPartition()
		{
			Partition diagramPartition = null;
			if (this.Store != null)
			{
				// A new partition is created when none is recorded or the recorded one is no
				// longer in the store, and its id is kept so later calls return the same
				// partition.
				if (diagramPartitionId == Guid.Empty || !this.Store.Partitions.TryGetValue(diagramPartitionId, out diagramPartition))
				{
					diagramPartition = new Partition(this.Store);
					diagramPartitionId = diagramPartition.Id;
				}
			}

			return diagramPartition;
		}

		#endregion
	}
}
