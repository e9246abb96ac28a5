/*
 * References a business object by its BO and BONS strings.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface IBusinessObjectBaseRefType:IModelObject
    {
        string BO { get; set; }
        string BONS { get; set; }
    }

}
