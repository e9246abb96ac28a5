using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the floorplan, the root of a component model.
	/// </summary>
	public interface IFloorplan : INamedModelObject, IModelObject, IEditable, IPersistable
	{
		/// <summary>
		/// Occurs when the BO model should be refreshed.
		/// </summary>
		event EventHandler RefreshBOModel;

		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
		new string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is initializing.
		/// </summary>
		bool IsInitializing { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether there are dirty change transactions.
		/// </summary>
		bool HasDirtyChangeTransactions { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the BO model is ready.
		/// </summary>
		bool IsBOModelReady { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether a preview is required.
		/// </summary>
		bool IsPreviewRequired { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this is a new configuration.
		/// </summary>
		bool IsNewConfiguration { get; set; }

		/// <summary>
		/// Gets a value indicating whether this is the latest version.
		/// </summary>
		bool IsLatestVersion { get; }

		/// <summary>
		/// Gets the version.
		/// </summary>
		string Version { get; }

		/// <summary>
		/// Gets or sets the master component reference.
		/// </summary>
		string MasterComponentReference { get; set; }

		/// <summary>
		/// Gets or sets the base component reference.
		/// </summary>
		string BaseComponentRef { get; set; }

		/// <summary>
		/// Gets the floorplan type.
		/// </summary>
		FloorplanType Type { get; }

		/// <summary>
		/// Gets or sets a value indicating whether the UI controller is used.
		/// </summary>
		bool UseUIController { get; set; }

		/// <summary>
		/// Gets the implementation controller.
		/// </summary>
		IImplementationController ImplementationController { get; }

		/// <summary>
		/// Gets the controller interface.
		/// </summary>
		IInterface ControllerInterface { get; }

		/// <summary>
		/// Gets the center structure.
		/// </summary>
		ICenterStructure CenterStructure { get; }

		/// <summary>
		/// Gets the embedded components.
		/// </summary>
		List<EmbeddComponent> EmbeddedComponents { get; }

		/// <summary>
		/// Gets the children.
		/// </summary>
		Dictionary<string, IModelObject> Children { get; }

		/// <summary>
		/// Gets the text pool controller.
		/// </summary>
		ITextPoolController TextPoolController { get; }

		/// <summary>
		/// Gets the system message group controller.
		/// </summary>
		ISystemMessageGroupController SystemMessageGroupController { get; }

		/// <summary>
		/// Gets the controller navigation.
		/// </summary>
		IControllerNavigation ControllerNavigation { get; }

		/// <summary>
		/// Gets or sets the RBAM data.
		/// </summary>
		IRBAMData RBAM_Data { get; set; }

		/// <summary>
		/// Gets the view.
		/// </summary>
		Entities.Controls.UXView UXView { get; }

		/// <summary>
		/// Gets the id to model dictionary.
		/// </summary>
		/// <returns></returns>
		Dictionary<string, IModelObject> GetIdToModelDictionary();

		/// <summary>
		/// Gets or sets the model id to model dictionary.
		/// </summary>
		Dictionary<string, IModelObject> ModelIdModelDictionary { get; set; }

		/// <summary>
		/// Gets or sets the where used list.
		/// </summary>
		List<IModelObject> WhereUsedList { get; set; }

		/// <summary>
		/// Gets or sets the model the where used list belongs to.
		/// </summary>
		IModelObject ModelWithWUL { get; set; }

		/// <summary>
		/// Gets or sets the base solution.
		/// </summary>
		string BaseSolution { get; set; }

		/// <summary>
		/// Gets or sets the target solution.
		/// </summary>
		string TargetSolution { get; set; }

		/// <summary>
		/// Gets or sets the tags.
		/// </summary>
		Tags Tags { get; set; }

		/// <summary>
		/// Gets or sets the thing type.
		/// </summary>
		string ThingType { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether messages should be displayed.
		/// </summary>
		bool ShouldDisplayMessage { get; set; }

		/// <summary>
		/// Invokes the metadata update.
		/// </summary>
		/// <returns></returns>
		bool InvokeMetadataUpdate();

		/// <summary>
		/// Makes the model dirty without any check.
		/// </summary>
		/// <returns></returns>
		bool MakeDirtyWithoutAnyCheck();

		/// <summary>
		/// Gets or sets a value indicating whether the model was corrected.
		/// </summary>
		bool IsModelCorrected { get; set; }

		/// <summary>
		/// Gets a value indicating whether the BO metadata is invalid.
		/// </summary>
		bool IsBOMetadataInvalid { get; }

		/// <summary>
		/// Gets a value indicating whether the read access logging metadata is invalid.
		/// </summary>
		bool IsRALMetadataInvalid { get; }

		/// <summary>
		/// Creates the embedded component.
		/// </summary>
		/// <param name="embeddedFP">The embedded floorplan.</param>
		/// <returns></returns>
		EmbeddComponent CreateEmbeddComponent(IFloorplan embeddedFP);

		/// <summary>
		/// Tries to remove the embedded component.
		/// </summary>
		/// <param name="embeddComponent">The embedded component.</param>
		/// <returns></returns>
		bool TryRemoveEmbeddComponent(EmbeddComponent embeddComponent);

		/// <summary>
		/// Tries to remove the embedded component.
		/// </summary>
		/// <param name="embeddComponent">The embedded component.</param>
		/// <param name="raiseEvent">if set to <c>true</c> an event is raised.</param>
		/// <returns></returns>
		bool TryRemoveEmbeddComponent(EmbeddComponent embeddComponent, bool raiseEvent);

		/// <summary>
		/// Cancels the worker.
		/// </summary>
		void CancelWorker();

		/// <summary>
		/// Resets the read access logging properties.
		/// </summary>
		void ResetReadAccessLoggingProperties();

		/// <summary>
		/// Resets the read access logging properties of embedded components.
		/// </summary>
		void ResetEmbeddedRALProperties();

		/// <summary>
		/// Gets or sets the reference fields.
		/// </summary>
		List<AnchorReferenceFieldsWithContext> ReferenceFields { get; set; }

		/// <summary>
		/// Gets or sets the last change timestamp.
		/// </summary>
		string LastChangeTimestamp { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the oberon model has to be invalidated.
		/// </summary>
		bool IsOberonModelInvalidateRequired { get; set; }

		/// <summary>
		/// Logs a correction.
		/// </summary>
		/// <param name="value">The value.</param>
		void LogCorrection(string value);

		/// <summary>
		/// Gets or sets the oberon component.
		/// </summary>
		UXComponent oberonComponent { get; set; }

		/// <summary>
		/// Gets the caption.
		/// </summary>
		string Caption { get; }

		/// <summary>
		/// Gets a value indicating whether leanification is enabled.
		/// </summary>
		bool IsLeanificationEnabled { get; }
	}
}
