
/*
 * Plain value struct that carries three string fields returned together as one result.
 */
namespace FENVETIX.LS.UIDesigner.Connector
{
    public struct ApplicationComponentFunctionModulResult
    {
        public string appComponent;
        public string errorGuid;
        public string selectableAppComp;
    }
}
