namespace SAP.Copernicus.Administration
{
    /// <summary>
    /// The administration menu's commands as the package registers them and its status handler
    /// tells them apart, under the ids of PkgCmdIDList; the admin log command
    /// (cmdImplementationManager) opens the scalable log window. Open and close are only named by
    /// the status handler and have no id in PkgCmdIDList; they get ids of their own after it.
    /// </summary>
    enum CommandIDs : uint
    {
        cmdSessionHandling = PkgCmdIDList.cmdidAdminSessHandling,
        cmdSolutionCreate = PkgCmdIDList.cmdidCreate,
        cmdSolutionDelete = PkgCmdIDList.cmdidDelete,
        cmdTestDeployment = PkgCmdIDList.cmdidTestDeploy,
        cmdRequestCertification = PkgCmdIDList.cmdidReqCert,
        cmdCreatePatch = PkgCmdIDList.cmdidCreatePatch,
        cmdMigrateSolution = PkgCmdIDList.cmdidMigrateSolution,
        cmdImplementationManager = PkgCmdIDList.cmdidBydesignLogsScalable,
        cmdSolutionOpen = 0x10C,
        cmdSolutionClose = 0x10D
    }
}
