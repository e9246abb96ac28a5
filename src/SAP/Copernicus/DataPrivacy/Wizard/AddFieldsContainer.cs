namespace SAP.Copernicus.DataPrivacy.Wizard
{
    /// <summary>
    /// One field picked in the field selection pop-up for the personal data settings: the business
    /// object, node and element it lies on, by their repository (ESR) names and proxy names, the
    /// dependent object prefix of the node, the ID element that identifies the person (sensitive
    /// data), and the item ID and description the user gives it. IsProjectionBO is "X" for the
    /// copies made for the projections of the business object.
    /// </summary>
    public class AddFieldsContainer
    {
        public string BONamepace { get; set; }

        public string BOESR_name { get; set; }

        public string BOProxy_name { get; set; }

        public string NodeESR_name { get; set; }

        public string NodeProxy_name { get; set; }

        public string DOPreFixName { get; set; }

        public string NodeElementPath_ESR { get; set; }

        public string NodeElementPath_Proxy { get; set; }

        public string Element_UIText { get; set; }

        public string IDElement_ESR { get; set; }

        public string IDElement_Proxy { get; set; }

        public string ItemID { get; set; }

        public string ItemDescription { get; set; }

        public string IsProjectionBO { get; set; }
    }
}
