using System.Linq;
using System.Xml;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using Xunit;

namespace Copernicus.Tests
{
    public class UIDesignerModelTests
    {
        private const string Component =
            "<UXComponent xmlns='http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0' xmlns:uxc='http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0'" +
            "             id='C1' name='C1' componentType='embedded'>" +
            "  <uxc:Implementation>" +
            "    <uxc:EventHandlers>" +
            "      <uxc:EventHandler id='E1' name='Save'><uxc:WindowAction id='O1' action='Close'/></uxc:EventHandler>" +
            "    </uxc:EventHandlers>" +
            "  </uxc:Implementation>" +
            "</UXComponent>";

        [Fact]
        public void AComponentModelIsReadFromItsXmlAndWrittenBack()
        {
            UXComponent component = XmlHelper.GetInstance().convertStringToUXComponent(Component);
            IFloorplan model = ObjectManager.GetFloorplanModel(component, null, true, true, null);

            Assert.IsType<EmbeddedComponent>(model);
            IEventHandler save = model.ImplementationController.EventHandlers.Single(h => h.Name == "Save");
            Assert.IsType<EventHandlerOperationTypeWindowAction>(save.Operations.Single());

            XmlDocument written = ObjectManager.GetOberonPersistedXml(model);
            UXComponent reread = XmlHelper.GetInstance().convertStringToUXComponent(written.OuterXml);
            Assert.NotNull(reread.Interface); // the model adds the controller interface the component lacked
            IFloorplan rereadModel = ObjectManager.GetFloorplanModel(reread, null, true, true, null);
            IEventHandler rereadSave = rereadModel.ImplementationController.EventHandlers.Single(h => h.Name == "Save");
            Assert.Equal("O1", rereadSave.Operations.Single().Id);
            Assert.Equal(UXEventHandlerOperationTypes.WindowAction, rereadSave.Operations.Single().OperationType);
        }
    }
}
