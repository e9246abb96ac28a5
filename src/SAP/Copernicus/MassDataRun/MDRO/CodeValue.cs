namespace SAP.Copernicus.MassDataRun.MDRO
{
    /// <summary>
    /// One entry of a code list: the text shown to the user (Name) and the code stored in the run
    /// object (Value). Combo box cells bind to it with DisplayMember "Name" and ValueMember "Value".
    /// </summary>
    public class CodeValue
    {
        public CodeValue(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }
    }
}
