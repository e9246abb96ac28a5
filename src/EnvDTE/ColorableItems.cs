/*
 * Declares a COM-imported, type-equivalent view of a colourable display item. Its foreground and
 * background colours are unsigned integers, and a bold flag sits beside them, under dispatch ids 1
 * to 3.
 */
using System.Reflection;
using System.Runtime.InteropServices;


namespace EnvDTE
{
    [ComImport()]
    [DefaultMember("Name")]
    [Guid("E5D17051-D6E5-4DA7-8B3A-CA888617A5E7")]
    [TypeIdentifier()]
    public interface ColorableItems
    {
        [DispId(1)]
        uint Foreground { [DispId(1)] get; [DispId(1)] set; }
        [DispId(2)]
        uint Background { [DispId(2)] get; [DispId(2)] set; }
        [DispId(3)]
        bool Bold { [DispId(3)] get; [DispId(3)]  set; }
    }
}
