using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.InboundServiceInterface;

namespace SAP.Copernicus.Model.InboundServiceInterface
{
}
