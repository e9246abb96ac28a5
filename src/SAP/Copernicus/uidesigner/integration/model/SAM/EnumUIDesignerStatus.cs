/*
 * Values are ordered so that adding one advances a stage, and -1 advances to NotExisted.
 */
namespace SAP.Copernicus.uidesigner.integration.model.SAM
{
    enum EnumUIDesignerStatus
    {
        NotExisted = 0,
        ToLoadUIDesigner = 1,
        ToCancelUIDesigner = -1,
        InitializeDone = 2,
        Closing = 3
    }
}
