namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// ICutCopyPasteEnabled interface which defines the cut/copy/paste sub modify Utilities
    /// </summary>
    public interface ICutCopyPasteEnabled
    {
        /// <summary>
        /// Cut Specific Implementations
        /// </summary>       
        /// <param name="modelToCut">Model to Cut</param>        
        void CutModel(IModelObject modelToCut);
        /// <summary>
        /// Copy Specific Implmentations
        /// </summary>        
        /// <param name="modelToCopy">Model to Copy</param>
        void CopyModel(IModelObject modelToCopy);
        /// <summary>
        /// Paste Specific Implementations
        /// </summary>        
        /// <param name="modelToPaste">Model to Paste</param>
         /// <param name="isSameComponent">Bool value indicates whether we are pasting in same component or different component</param>
        void PasteModel(IModelObject modelToPaste,bool isSameComponent);
    }
}
