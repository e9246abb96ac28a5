namespace SAP.Copernicus.FmtExtension.IntermediateXML
{
    #region XFT_XFTX
    /// <summary>
    /// stores datatype and element for which there's a duplicate usage. Electhis kind of duplciation - if same DT used for two elements 
    /// in same xft, only one xml will be genertaed, althought he annotation could be specified for both the elements
    /// Resolution: new DT's will be generated 
    /// </summary>
    internal struct DataTypeElem
    {
        public string DTName;
        public string ElName;

        /// <summary>
        /// As a value type, copies carry both names independently, and default(DataTypeElem) has
        /// both fields null.
        /// </summary>
        public DataTypeElem(string dt_Name, string el_Name)
        {
            this.DTName = dt_Name;
            this.ElName = el_Name;
        }
    }
    #endregion XFT_XFTX
}
