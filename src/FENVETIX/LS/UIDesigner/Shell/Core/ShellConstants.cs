/*
 * Holds an empty placeholder class for shell constants.
 */
namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    class ShellConstants
    {
        public ShellConstants() 
        { }
    }
}
