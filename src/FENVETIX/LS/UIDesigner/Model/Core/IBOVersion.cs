/*
 * Records a business object's name and namespace together with two hash strings, InvalidationHash
 * and RALInvalidationHash.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// interface for Business ObjectVersion
    /// </summary>
    public interface IBOVersion : IModelObject
    {
        string BOName { get; set; }
        string BONamespace { get; set; }        
        string InvalidationHash { get; set; }        
        string RALInvalidationHash { get; set; }
    }
}
