namespace FENVETIX.LS.UIDesigner.Model.Core {

    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

    public interface IThingTypeReferenceContainer {
        ThingTypeRefField ThingTypeReference {get; }
    }
}
