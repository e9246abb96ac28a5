/*
 * Read-only code and text pair. addValueHelp binds ValueMember to itemID and DisplayMember to
 * itemDesc, so these property names must stay.
 */
namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public class comboBoxItem
    {
        private string __itemID;
        private string __itemDesc;

        public comboBoxItem(string itemID, string itemDesc)
        {
            this.__itemID = itemID;
            this.__itemDesc = itemDesc;
        }

        public string itemID
        {
            get { return this.__itemID; }
        }

        public string itemDesc
        {
            get { return this.__itemDesc; }
        }

    }
}
