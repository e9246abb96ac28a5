/*
 * Ties a model object to a business object action parameter, named by action name, its ESR
 * namespace and parameter name; the bind type is read-only through this interface.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Interface used for establishing BOActionParameterBind
    /// </summary>
    public interface IBOActionParameterBind:IModelObject
    {
        string ActionName
        {
            get;
            set;
        }

        string ActionEsrNamespace
        {
            get;
            set;
        }

        string ActionParameterName
        {
            get;
            set;
        }

        BoActionParameterBindType BoActionParameterBindType
        {
            get;
        }
    }
}
