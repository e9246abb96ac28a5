/*
 * Declares a callback signature that reports an operation by its name.
 */
using System.Windows.Forms;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
    public delegate void OperationChanged(string operationName);
}
