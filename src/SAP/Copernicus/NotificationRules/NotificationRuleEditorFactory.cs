#region usings
using System;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;
#endregion

namespace SAP.Copernicus.NotificationRules
{
    /// <summary>
    /// Factory class to discover extensions
    /// </summary>
    [Guid("72B9ECAD-586E-43DD-9EA8-415CC21250D9")]
    public sealed class NotificationRuleEditorFactory : CustomEditorFactory<NotificationRuleEditorPane>
    {
    }
}
