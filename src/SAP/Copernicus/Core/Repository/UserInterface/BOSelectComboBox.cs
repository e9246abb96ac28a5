using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Repository.DataModel;

namespace SAP.Copernicus.Core.Repository.UserInterface
{
    /// <summary>
    /// A combo box of the business objects in the repository cache that match its presets
    /// (category or list of categories, technical category, namespace or only the vendor's
    /// namespaces, name, proxy name, deployment unit, write access). The list is read when it drops
    /// down or an item is set; choosing an entry raises BusinessObjectSelectionChangedEvent with
    /// the business object's row. The Show/Editable settings and the title are kept for the
    /// search fields of the picker.
    /// </summary>
    public class BOSelectComboBox : ComboBox
    {
        public delegate void BusinessObjectSelectionChangedEventHandler(object sender, RepositoryDataSet.BusinessObjectsRow selectedBOrow);

        public event BusinessObjectSelectionChangedEventHandler BusinessObjectSelectionChangedEvent;

        private RepositoryDataSet.BusinessObjectsRow[] rows = new RepositoryDataSet.BusinessObjectsRow[0];
        private bool filling;

        public bool BoNameEditable { get; set; }
        public string BONamePreset { get; set; }
        public bool BoNameShow { get; set; }
        public bool DeploymentUnitEditable { get; set; }
        public string DeploymentUnitPreset { get; set; }
        public bool DeploymentUnitShow { get; set; }
        public bool NamespaceEditable { get; set; }
        public string NamespacePreset { get; set; }
        public bool NamespaceShow { get; set; }
        public bool ObjectCategoryEditable { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BusinessObjectCategory ObjectCategoryPreset { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BusinessObjectCategory[] ObjectCategoryPresetList { get; set; }
        public bool ObjectCategoryShow { get; set; }
        public bool OnlySAPNameSpacesEditable { get; set; }
        public bool OnlySAPNameSpacesPreset { get; set; }
        public bool OnlySAPNameSpacesShow { get; set; }
        public bool ProxyNameEditable { get; set; }
        public string ProxyNamePreset { get; set; }
        public bool ProxyNameShow { get; set; }
        public bool SimpleMode { get; set; }
        public bool TechnicalCategoryEditable { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BusinessObjectTechnicalCategory TechnicalCategoryPreset { get; set; }
        public bool TechnicalCategoryShow { get; set; }
        public string TitleText { get; set; }
        public bool WriteAccessEditable { get; set; }
        public bool WriteAccessPreset { get; set; }
        public bool WriteAccessShow { get; set; }
        public bool WriteAccessUse { get; set; }

        /// <summary>
        /// The label of the name search field.
        /// </summary>
        public string NameLabel { get; private set; }

        public void OverrideNameLabel(string label)
        {
            NameLabel = label;
        }

        /// <summary>
        /// Setting a name reads the list first, so that a business object not yet listed can be
        /// chosen by name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new object SelectedItem
        {
            get { return base.SelectedItem; }
            set
            {
                if (value != null && !Items.Contains(value))
                {
                    FillItems();
                }
                base.SelectedItem = value;
            }
        }

        protected override void OnDropDown(EventArgs e)
        {
            FillItems();
            base.OnDropDown(e);
        }

        /// <summary>
        /// Reads the matching business objects from the repository cache; the chosen name stays
        /// chosen when it is still listed.
        /// </summary>
        private void FillItems()
        {
            string category = null;
            if (ObjectCategoryPresetList != null && ObjectCategoryPresetList.Length > 0)
            {
                List<string> codes = new List<string>();
                foreach (BusinessObjectCategory presetCategory in ObjectCategoryPresetList)
                {
                    codes.Add(presetCategory.Code);
                }
                // QueryBOs puts the text into IN ('...'), so "1','2" lists several categories.
                category = string.Join("','", codes.ToArray());
            }
            else if (ObjectCategoryPreset != null)
            {
                category = ObjectCategoryPreset.Code;
            }
            string techCategory = TechnicalCategoryPreset == null ? null : TechnicalCategoryPreset.Code;
            string nameSpace = NamespacePreset;
            if (string.IsNullOrEmpty(nameSpace) && OnlySAPNameSpacesPreset)
            {
                nameSpace = "http://sap.com/*";
            }
            string writeAccess = (WriteAccessUse && WriteAccessPreset) ? "true" : null;
            RepositoryDataSet.BusinessObjectsRow[] found = RepositoryDataCache.GetInstance().QueryBOs(category, techCategory, nameSpace, ProxyNamePreset, BONamePreset, DeploymentUnitPreset, writeAccess);
            rows = found ?? new RepositoryDataSet.BusinessObjectsRow[0];
            object chosen = base.SelectedItem;
            filling = true;
            BeginUpdate();
            Items.Clear();
            foreach (RepositoryDataSet.BusinessObjectsRow row in rows)
            {
                Items.Add(row.Name);
            }
            EndUpdate();
            if (chosen != null && Items.Contains(chosen))
            {
                base.SelectedItem = chosen;
            }
            filling = false;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (filling)
            {
                return;
            }
            RepositoryDataSet.BusinessObjectsRow row = (SelectedIndex >= 0 && SelectedIndex < rows.Length) ? rows[SelectedIndex] : null;
            if (BusinessObjectSelectionChangedEvent != null)
            {
                BusinessObjectSelectionChangedEvent(this, row);
            }
        }
    }
}
