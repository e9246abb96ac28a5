using System.IO;
using SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension;
using Xunit;

namespace Copernicus.Tests
{
    public class ProcessIntegrationTests
    {
        [Fact]
        public void WebServiceExtensionFileReadsBackWhatWasWritten()
        {
            ExternalWebServiceExtensionXMLAccess access = new ExternalWebServiceExtensionXMLAccess();
            WSExtensionTransformationDefinitionAssignments td = new WSExtensionTransformationDefinitionAssignments();
            td.TransDefESName = "OrderMapping";
            td.TransDefProxyName = "ORDER_MAPPING";
            td.InboundServiceInterfaceKey = "ManageOrderIn";
            td.InboundServiceInterfaceOperation = "Create";
            td.InboundServiceInterfaceKeyOutput = "ManageOrderOut";
            td.InboundServiceInterfaceOperationOutput = "Confirm";

            string content = access.ConvertXMLObjectToXMLString(
                access.BuildExtWSExtXMLObject("OrderExt", "/repo/OrderExt-orders.wsdl", true, new[] { td }));
            string path = Path.Combine(Path.GetTempPath(), "OrderExt.xwebservice");
            File.WriteAllText(path, content);
            try
            {
                SAPWSExtensionDefinition read = access.ConvertXMLStringToXMLObject(path);
                Assert.Equal("OrderExt", read.WSExtensionName);
                Assert.True(read.ExtendedWsdl);
                Assert.Equal("/repo/OrderExt-orders.wsdl", read.WsdlLocation);
                Assert.Single(read.WSExtensionTransDefAssignments);
                Assert.Equal("ManageOrderIn", read.WSExtensionTransDefAssignments[0].InboundServiceInterfaceKey);
                Assert.Equal("Create", read.WSExtensionTransDefAssignments[0].InboundServiceInterfaceOperation);
                Assert.Equal("ORDER_MAPPING", read.WSExtensionTransDefAssignments[0].TransDefProxyName);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
