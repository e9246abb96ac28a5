/*
 * Distinguishes normal runtime from adaptation mode; Runtime is the default value.
 */
using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UI.Core.API.Personalization
{
    [SuppressMessage("Microsoft.Naming", "CA1714")]
    public enum RuntimeMode
    {
        Runtime,
        Adaptation
    }
}
