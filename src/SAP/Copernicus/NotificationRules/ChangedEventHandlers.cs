using System;

namespace SAP.Copernicus.NotificationRules
{
    // The Changed events of the three notification rule tabs, which the editor control follows.

    public delegate void FieldSelectionChangedEventHandler(object sender, EventArgs e);

    public delegate void FieldLabelChangedEventHandler(object sender, EventArgs e);

    public delegate void RecipientsChangedEventHandler(object sender, EventArgs e);
}
