/*
 * Declares an enumerable COM collection of colourable items. Its default member, dispatch id 0,
 * looks up an item by an index that is marshalled as a VARIANT.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;


namespace EnvDTE
{
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("F25AE7E6-1460-4BA4-8E5E-BBBE746DE353")]
    [TypeIdentifier()]
    public interface FontsAndColorsItems : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ColorableItems Item([In][MarshalAs(UnmanagedType.Struct)] object index);
    }
}
