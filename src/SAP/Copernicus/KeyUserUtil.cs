using System;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus
{
    /// <summary>
    /// The key user's analytical objects of a solution (reports .report, key figures .kf, data
    /// sources .cds and .jds) are designed in the system's key user analytics screens, not in the
    /// studio: opening or previewing one opens that screen in the browser.
    /// </summary>
    internal static class KeyUserUtil
    {
        // The key user analytics screen that shows one design-time object and its inport; the
        // inport and parameter names are our own.
        private const string AnalyticalObjectUIComponent = "/SAP_BYD_TF/Analytics/KeyUserAnalytics/ana_reports_view_kua_prefilled_mdav.WCVIEW.uiwocview";
        private const string AnalyticalObjectInport = "OpenDesignTimeObject";
        private const string PreviewReportInport = "PreviewReport";

        /// <summary>
        /// Opens the analytical object of the node in the key user analytics screen, by its
        /// repository path.
        /// </summary>
        public static void handleDoubleClick(HierarchyNode node)
        {
            string xrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(node);
            if (string.IsNullOrEmpty(xrepPath))
            {
                xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(node.Url);
            }
            ByDUIUtil.LaunchUIComponent(AnalyticalObjectUIComponent, AnalyticalObjectInport, "XRepPath", xrepPath, null, null, null, null);
        }

        /// <summary>
        /// Shows the report with the file name (for example "Sales.report") with its data in the
        /// key user analytics screen; the report's ID is the name without its extension.
        /// </summary>
        public static void PreviewReport(string reportFileName)
        {
            int dot = reportFileName.LastIndexOf('.');
            string reportId = dot > 0 ? reportFileName.Substring(0, dot) : reportFileName;
            ByDUIUtil.LaunchUIComponent(AnalyticalObjectUIComponent, PreviewReportInport, "ReportID", reportId, null, null, null, null);
        }
    }
}
