namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Event handler to invoke delegate 
    /// to edit in UI designer.  
    /// </summary>
    /// <param name="configurationId"></param>
    public delegate void EditInUIDesignerHandler(long configurationId);
}
