using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Office.Interop.Excel
{

    #region _Application COM wrapper
    /// <summary>
    /// Wrapper for _Application Interface.
    /// </summary>
    [DefaultMember("_Default")]
    [ComImport, Guid("000208D5-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface _Application
    {
        // Summary:
        //     Gets the collection of all open workbooks.
        Workbooks Workbooks { [DispId(572)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Summary:
        //     Quits Excel.
        [DispId(302)]
        void Quit();
   
    }
    #endregion
}
