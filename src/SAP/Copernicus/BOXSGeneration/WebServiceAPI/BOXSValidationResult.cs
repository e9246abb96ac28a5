/*
 * Holds one validation finding: the item's name, its item type and the service operation it
 * belongs to. The constructor sets all three, and plain read-write properties let callers change
 * them later. No value is checked, so null names are stored as given.
 */
namespace SAP.Copernicus.BOXSGeneration.WebServiceAPI
{
    public class BOXSValidationResult
    {
        private string serviceOperationName;
        private string itemName;
        private BOXSValidationResultItemType itemType;

        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }

        public BOXSValidationResultItemType ItemType
        {
            get { return itemType; }
            set { itemType = value; }
        }

        public string ServiceOperationName
        {
            get { return serviceOperationName; }
            set { serviceOperationName = value; }
        }

        /// <summary>
        /// The arguments come as item name, item type, then operation name, which differs from the
        /// order the fields are declared in.
        /// </summary>
        public BOXSValidationResult(string itemName, BOXSValidationResultItemType itemType, string serviceOperationName)
        {
            this.itemName = itemName;
            this.itemType = itemType;
            this.serviceOperationName = serviceOperationName;
        }
    }
}
