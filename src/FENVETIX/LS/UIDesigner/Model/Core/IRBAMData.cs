/*
 * Editable RBAM data: lists of business objects, scheduled MDRO business objects and external
 * applications, plus an access check mode.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {

    using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
    using FENVETIX.LS.UI.Core.Model;
 using System.Collections.Generic;

    public interface IRBAMData : IModelObject, IEditable {
        List<BusinessObject> BusinessObject { get; set; }
        List<BusinessObject> ScheduledMDRO { get; set; }
        List<ExternalApplication> ExternalApplication { get; set; }
        AccessCheckModeType AccessCheckMode { get; set; }
    }
}
