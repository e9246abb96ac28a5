using System.Windows.Forms;
using SAP.Copernicus.DataPrivacy.UIModel;
using SAP.Copernicus.DataPrivacy.Wizard;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The personal data settings wizard's review page shown for a model as read from a ".psd" file.
    /// </summary>
    public class PersonalDataSettingsReviewTests
    {
        [Fact]
        public void ReviewPageShowsSensitiveSettingsWithoutFieldGroups()
        {
            UIModelPDS model = new UIModelPDS();
            model.PDS.PersonalDataClassification = "PERSONAL_SENSITIVE_DATA";
            model.PDS.PersonalSensitiveData = new PersonalDataSettingsPSDFieldGroup[0];

            using (PDSReviewControl review = new PDSReviewControl())
            {
                review.setModel(model);

                Control box = review.Controls.Find("fieldConfigurationGroupBox", true)[0];
                Assert.Equal("Sensitive Personal Data", box.Text);
            }
        }
    }
}
