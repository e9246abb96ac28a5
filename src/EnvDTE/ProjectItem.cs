/*
 * Declares two COM-imported interface views. A project item's Object property returns its
 * underlying automation object as IDispatch. An enumerable property collection returns a Property
 * through its default member, with an index passed as a VARIANT.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;


#pragma warning disable 1591

namespace EnvDTE
{
    [ComImport()]
    [Guid("0B48100A-473E-433C-AB8F-66B9739AB620")]
    [TypeIdentifier]
    [DefaultMember("Name")]
    public interface ProjectItem
    {
        [DispId(108)]
        object Object { [DispId(108)] [return: MarshalAs(UnmanagedType.IDispatch)] get;  }
    }

    [ComImport()]
    [TypeIdentifier]
    [Guid("4CC8CCF5-A926-4646-B17F-B4940CAED472")]
    [DefaultMember("Item")]
    public interface Properties : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        Property Item([In][MarshalAs(UnmanagedType.Struct)] object index);
    }
}
