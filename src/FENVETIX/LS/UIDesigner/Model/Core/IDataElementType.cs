/*
 * A model object that carries only a settable path string.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface IDataElementType:IModelObject
    {
        string path { get; set; }
    }
}
