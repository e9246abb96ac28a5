/*
 * Declares the internal class Enumerations, which has no members.
 */
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
   internal class Enumerations
   {
   }
}
