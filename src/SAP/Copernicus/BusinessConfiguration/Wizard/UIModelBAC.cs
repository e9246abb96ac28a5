using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Data model behind the business configuration (.bac) wizard: the catalog elements of the
    /// solution with the header element being edited, the assigned content, and in maintenance
    /// mode the shipped configuration the elements are compared against.
    /// </summary>
    public class UIModelBAC
    {
        private bool editingBAC;

        public string BACFileName;
        public BacType HeaderElement;
        public List<BacType> BACelements;
        public List<ContentType> BCSets;
        public BusinessConfigurationType BusinessConfiguration;
        public BusinessConfigurationType shippedBusinessConfiguration;
        public bool maintainanceMode;
        public bool Variants;
        public string anchorDescription;

        public UIModelBAC(bool editingBAC)
        {
            this.editingBAC = editingBAC;
        }

        public bool isEditingBAC()
        {
            return editingBAC;
        }

        /// <summary>True when the shipped configuration holds an element with the same ID.</summary>
        public bool bacElementAlreadyShipped(BacType element)
        {
            if (shippedBusinessConfiguration == null || shippedBusinessConfiguration.Bac == null || element == null)
                return false;
            foreach (BacType shipped in shippedBusinessConfiguration.Bac)
            {
                if (shipped.ElementID != null && shipped.ElementID == element.ElementID)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// False when another element than the given one already has the ID; the clash is shown
        /// when showMessage is set.
        /// </summary>
        public bool checkBACID(string id, BacType element, bool showMessage)
        {
            if (BACelements == null)
                return true;
            foreach (BacType other in BACelements)
            {
                if (other != element && other.ElementID != null && other.ElementID == id)
                {
                    if (showMessage)
                        MessageBox.Show(string.Format(Resources.MsgIdAlreadyExists, id), Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
            }
            return true;
        }
    }
}
