using System;
using System.Collections.Generic;
using System.Linq;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// Which file extensions the project tree shows as dependent files of another item, which as
    /// virtual grouping nodes, which may be added as existing items, and which name screens.
    /// </summary>
    public static class CopernicusFileExtensions
    {
        private static readonly string[] dependentNodeExtensions =
        {
            ProjectFileExtension.ABSL, ProjectFileExtension.FLAVOR, ProjectFileExtension.XDP,
            ProjectFileExtension.SERVICEARRANGEMENTMODEL, ProjectFileExtension.DIAGRAM,
            ProjectFileExtension.WSAUTH, ProjectFileExtension.FLTR, ProjectFileExtension.QUERY,
            ProjectFileExtension.APAPPROCESS, ProjectFileExtension.APAPPROCESS_SOLUTION,
            ProjectFileExtension.UICOMPONENT
        };

        // Files from outside the studio that the Add Existing Item dialog accepts: service
        // descriptions and schemas.
        private static readonly string[] addExistingItemExtensions = { ".wsdl", ".xsd" };

        // Screen extensions, the longer ones (with the floorplan) before the plain ones.
        private static readonly string[] screenExtensions =
        {
            ".QA.uicomponent", ".OWL.uicomponent", ".EC.uicomponent", ".TI.uicomponent", ".OIF.uicomponent",
            ".GAF.uicomponent", ".OVS.uicomponent", ".WCVIEW.uiwocview", ".uicomponent", ".uiwocview", ".uiwoc"
        };

        public static IList<string> GetAllExtensionsForDependentNodes()
        {
            return dependentNodeExtensions.ToList();
        }

        public static bool IsDependentNodeExtension(string extension)
        {
            return dependentNodeExtensions.Contains(extension, StringComparer.OrdinalIgnoreCase);
        }

        public static bool IsVirtaulNodeExtension(string extension)
        {
            return string.Equals(extension, ProjectFileExtension.NODE, StringComparison.OrdinalIgnoreCase);
        }

        public static bool IsAddExistingItemFileExtension(string extension)
        {
            return addExistingItemExtensions.Contains(extension, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>The screen extension the file name ends with, or null.</summary>
        public static string GetScreenExtensionOfFile(string fileName)
        {
            return screenExtensions.FirstOrDefault(extension => fileName.EndsWith(extension, StringComparison.OrdinalIgnoreCase));
        }
    }
}
