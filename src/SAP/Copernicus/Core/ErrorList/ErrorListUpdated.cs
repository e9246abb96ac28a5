/*
 * Declares an internal delegate type with no parameters and no return value.
 */
using SAP.Copernicus.Core.ErrorList;
using System.Windows.Forms;
using SAP.Copernicus.Core.Util;
using Microsoft.VisualStudio;

namespace SAP.Copernicus.Core.ErrorList
{
    delegate void ErrorListUpdated();
}
