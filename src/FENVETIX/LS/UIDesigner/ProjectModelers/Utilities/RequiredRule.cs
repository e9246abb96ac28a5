/*
 * A WPF validation rule that marks a missing value as invalid.
 */
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Utilities
{
    using System.Windows.Controls;

    public class RequiredRule : ValidationRule
    {
        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            // A null value, or one whose ToString returns "", fails; text with only spaces, such
            // as " ", passes.
            if (value == null || string.IsNullOrEmpty(value.ToString()))
                return new ValidationResult(false, "Value is required");

            return new ValidationResult(true, null);
        }
    }
}
