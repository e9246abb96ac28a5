/*
 * Defines an internal class whose only member is an empty constructor.
 */
namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    internal class Enumerations
    {
        public Enumerations()
        {

        }

    }
}
