using System;
using System.Drawing;
using System.Windows.Forms;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    /// <summary>
    /// The properties of a form variant: its language and country (from the system's lists) and
    /// its title. Variant is set first, then afterInit shows its values; every change is written
    /// back into the variant at once.
    /// </summary>
    public class VariantProperties : UserControl
    {
        private Label labelLanguage;
        private ComboBox comboBoxLanguage;
        private Label labelCountry;
        private ComboBox comboBoxCountry;
        private Label labelTitle;
        private TextBox textBoxTitle;

        private bool initializing;

        /// <summary>The variant that the control shows and changes.</summary>
        public FormVariant Variant { get; set; }

        public VariantProperties()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelLanguage = new Label();
            this.comboBoxLanguage = new ComboBox();
            this.labelCountry = new Label();
            this.comboBoxCountry = new ComboBox();
            this.labelTitle = new Label();
            this.textBoxTitle = new TextBox();
            this.SuspendLayout();
            // 
            // labelLanguage
            // 
            this.labelLanguage.AutoSize = true;
            this.labelLanguage.Location = new Point(3, 14);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new Size(58, 13);
            this.labelLanguage.TabIndex = 0;
            this.labelLanguage.Text = "Language:";
            // 
            // comboBoxLanguage
            // 
            this.comboBoxLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxLanguage.Location = new Point(100, 11);
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.Size = new Size(300, 21);
            this.comboBoxLanguage.TabIndex = 1;
            this.comboBoxLanguage.SelectedIndexChanged += new EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            // 
            // labelCountry
            // 
            this.labelCountry.AutoSize = true;
            this.labelCountry.Location = new Point(3, 45);
            this.labelCountry.Name = "labelCountry";
            this.labelCountry.Size = new Size(46, 13);
            this.labelCountry.TabIndex = 2;
            this.labelCountry.Text = "Country:";
            // 
            // comboBoxCountry
            // 
            this.comboBoxCountry.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxCountry.Location = new Point(100, 42);
            this.comboBoxCountry.Name = "comboBoxCountry";
            this.comboBoxCountry.Size = new Size(300, 21);
            this.comboBoxCountry.TabIndex = 3;
            this.comboBoxCountry.SelectedIndexChanged += new EventHandler(this.comboBoxCountry_SelectedIndexChanged);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new Point(3, 76);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(30, 13);
            this.labelTitle.TabIndex = 4;
            this.labelTitle.Text = "Title:";
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.Location = new Point(100, 73);
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new Size(300, 20);
            this.textBoxTitle.TabIndex = 5;
            this.textBoxTitle.TextChanged += new EventHandler(this.textBoxTitle_TextChanged);
            // 
            // VariantProperties
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.labelLanguage);
            this.Controls.Add(this.comboBoxLanguage);
            this.Controls.Add(this.labelCountry);
            this.Controls.Add(this.comboBoxCountry);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.textBoxTitle);
            this.Name = "VariantProperties";
            this.Size = new Size(427, 437);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Fills the lists and shows the values of Variant; called after Variant is set.
        /// </summary>
        public void afterInit()
        {
            initializing = true;
            comboBoxLanguage.Items.Clear();
            foreach (Language language in Language.AvailableLanguages)
            {
                comboBoxLanguage.Items.Add(language);
                if (Variant != null && language.Code == Variant.Language)
                {
                    comboBoxLanguage.SelectedItem = language;
                }
            }
            comboBoxCountry.Items.Clear();
            foreach (Country country in Country.AvailableCountries)
            {
                comboBoxCountry.Items.Add(country);
                if (Variant != null && country.Code == Variant.Country)
                {
                    comboBoxCountry.SelectedItem = country;
                }
            }
            textBoxTitle.Text = Variant == null ? string.Empty : Variant.Title;
            initializing = false;
        }

        private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            Language language = comboBoxLanguage.SelectedItem as Language;
            if (!initializing && Variant != null && language != null)
            {
                Variant.Language = language.Code;
            }
        }

        private void comboBoxCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            Country country = comboBoxCountry.SelectedItem as Country;
            if (!initializing && Variant != null && country != null)
            {
                Variant.Country = country.Code;
            }
        }

        private void textBoxTitle_TextChanged(object sender, EventArgs e)
        {
            if (!initializing && Variant != null)
            {
                Variant.Title = textBoxTitle.Text;
            }
        }
    }
}
