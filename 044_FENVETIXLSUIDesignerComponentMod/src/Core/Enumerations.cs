using FENVETIX.LS.UIDesigner.l10n;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
   internal class Enumerations
   {
   }
}
