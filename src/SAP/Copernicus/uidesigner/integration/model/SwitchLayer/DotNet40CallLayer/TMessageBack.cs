/*
 * Callback shape taking string parameters, a size and an event type number.
 */
using System;

namespace SAP.Copernicus.uidesigner.integration.model.SwitchLayer.DotNet40CallLayer
{
    public delegate void TMSGBACK(String[] wParams, int intParamSize, int intEventType);
}
