namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller {
    using System.Collections.Generic;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ScriptEditor;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;
    using FENVETIX.LS.UIDesigner.Model.ProxyLayer;

    /// <summary>
    /// Types of transformation. FieldTransformation means interpretation of output and input of control.
    /// QueryParameterTransformation means transformation of parameters in query.
    /// ActionParamterTransformation means transformation of parameters in action or action extension.
    /// DefaultsetParameterTransformation means transformation of parameters in defaultset. Not supported.
    /// </summary>
    public enum TransformationType {        
        /// <summary>
        /// DefaultsetParameterTransformation is listed but is not supported.
        /// </summary>
        FieldTransformation,
        QueryParameterTransformation,
        ActionParamterTransformation,
        DefaultsetParameterTransformation,
        BackendFieldTransformation,
        FieldParameterTransformation,
        ResolutionRequestDataBinding,
    }
    /**
     * Represents the types of eventhandler operations. Changing/Renaming/Reordering the elements here would require
     * changes on all default.xml XUL Files required for the ScriptEditorView Default tab.
     */
    public enum UXEventHandlerOperationTypes {
        /// <summary>
        /// Order and names are relied on by the default.xml XUL files of the script editor;
        /// changing them means changing those files.
        /// </summary>
        ARCOperation,
        BOAction,
        BOOperation,
        CheckAndAdd,
        CheckAndDetermine,
        Condition,
        ContainerExit,
        Controller,
        CustomControllerExtensionAction,
        DataOperation,
        DocumentOutput,
        ExecuteDefaultSet,
        FireEventHandler,
        FireOutport,
        GetICPData,
        List,
        ListModification,
        MessageBox,
        NotesTransfer,
        OpenLink,
        Post,
        PrintPreview,
        QCAfterSaveAction,
        RestartClient,
        Script,
        ShowModalDialog,
        SyncDataContainer,
        TileDataLoaded,
        ValueHelp,
        WindowAction
    }
}
