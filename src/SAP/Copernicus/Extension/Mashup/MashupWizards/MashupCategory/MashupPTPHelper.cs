/*
 * Groups three public string fields, a repository full path, a selected URL and a PTP file name,
 * with no behavior of its own.
 */
namespace SAP.Copernicus.Extension.Mashup.MashupWizards.MashupCategory
{ 
    public class MashupPTPHelper
    {
        public string XRepositoryFullPath;
        public string selectedUrl;
        public string ptpFileName;
    }//End of class
}
