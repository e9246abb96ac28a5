// Written from their caller (OIFContentControl's combo boxes): the entries of the target release,
// application area and project status lists. Value is the name of the enumeration member, which
// the project stores; DisplayValue is the text shown.
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Core
{
    /// <summary>
    /// An entry of the target release list.
    /// </summary>
    public class TargetReleaseItem : ComboBoxValueItem
    {
        public string Value { get; set; }
        public string DisplayValue { get; set; }

        public override string ToString()
        {
            return Value;
        }
    }

    /// <summary>
    /// An entry of the application area lists.
    /// </summary>
    public class ApplicationAreaItem : ComboBoxValueItem
    {
        public string Value { get; set; }
        public string DisplayValue { get; set; }

        public override string ToString()
        {
            return Value;
        }
    }

    /// <summary>
    /// An entry of the project status list.
    /// </summary>
    public class ProjectStatusItem : ComboBoxValueItem
    {
        public string Value { get; set; }
        public string DisplayValue { get; set; }

        public override string ToString()
        {
            return Value;
        }
    }
}
