namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Event handler for selection changed.
    /// </summary>
    /// <param name="newObject">Selected object</param>
    public delegate void PropertyObjectChangedHandler(object newObject);
}
