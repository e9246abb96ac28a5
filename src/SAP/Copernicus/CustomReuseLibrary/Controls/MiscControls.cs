/*
 * Declares the delegate types that the custom reuse library controls use for their events. Four of
 * them take a sender and EventArgs and return nothing. The delegate at 55 instead returns a list
 * of ParameterType values to whoever raises it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.CustomReuseLibrary;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
    #region Event Handling

    public delegate void CustomReuseFunctionCreateEventHandler(Object sender, EventArgs e);
    public delegate IList<ParameterType> CustomReuseFunctionRetrieveParameterListHandler(Object sender, EventArgs e);

    public delegate void FunctionNameChangedEventHandler(Object sender, EventArgs e);
    public delegate void SelectionChangedEventHandler(Object sender, EventArgs e);
    public delegate void ValuesChangedEventHandler(Object sender, EventArgs e);

    #endregion
}
