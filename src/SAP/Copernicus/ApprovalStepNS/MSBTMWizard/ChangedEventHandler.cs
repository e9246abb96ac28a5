/*
 * Declares three delegate types, two in MSBTMWizard and one in Wizard, each with the (object
 * sender, EventArgs e) signature of System.EventHandler, so one handler method fits all, though
 * the delegate types do not convert into each other.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using System.CodeDom.Compiler;

using SAP.Copernicus.Model;

using SAP.Copernicus.Model.BusinessObject;

using SAP.Copernicus.Core;

using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;

using SAP.Copernicus.ScreenUtil;
using VSLangProj;

namespace SAP.Copernicus.ApprovalStepNS.MSBTMWizard
{
    public delegate void ChangedEventHandler(object sender, EventArgs e);

    public delegate void TextChangedEventHandler(object sender, EventArgs e);
}

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public delegate void WLChangedEventHandler(object sender, EventArgs e);

}
