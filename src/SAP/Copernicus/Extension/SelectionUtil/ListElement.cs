namespace SAP.Copernicus.Extension.SelectionUtil
{
    /// <summary>
    /// One extension node in the depth-first order the business object wizard writes into its
    /// template replacements.
    /// </summary>
    public class ListElement
    {
        public int Seq;
        public string level;
        public string nodeName;
        public string nodeName_ESF;
        public string parentNodeName;
        public string prxNdName;
    }
}
