/*
 * Pairs an outgoing parameter name with an incoming one for navigation.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {

    public interface IPassParameter : IModelObject, IEditable {

        string OutParamName { get; set; }
        string InParamName { get; set; }

    }
}
