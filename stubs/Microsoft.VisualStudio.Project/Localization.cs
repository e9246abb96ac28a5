// Stands in for the localized texts of the managed project base classes (Microsoft.VisualStudio.Project):
// SR (names of the texts the property grid shows), and the attributes that put those texts on the
// properties of a node (description, category, display name). The library's resource texts are not
// here: a text is looked up in a resource of that name if there is one, else the name stands for it.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace Microsoft.VisualStudio.Project
{
    public static class SR
    {
        public const string ActivationStatusDesc = "ActivationStatusDesc";
        public const string BuildActionDescription = "BuildActionDescription";
        public const string BusinessObjectTypeCodeDesc = "BusinessObjectTypeCodeDesc";
        public const string CheckedOutByDesc = "CheckedOutByDesc";
        public const string CheckedOutOnDesc = "CheckedOutOnDesc";
        public const string CreatedByDesc = "CreatedByDesc";
        public const string CreatedOnDesc = "CreatedOnDesc";
        public const string FileNameDescription = "FileNameDescription";
        public const string FileProperties = "FileProperties";
        public const string LastChangedByDesc = "LastChangedByDesc";
        public const string LastChangedOnDesc = "LastChangedOnDesc";
        public const string LocalPathDesc = "LocalPathDesc";
        public const string ProjectFileDescription = "ProjectFileDescription";
        public const string ProjectProperties = "ProjectProperties";
        public const string QualityReviewStatusDesc = "QualityReviewStatusDesc";
        public const string RepositoryPathDesc = "RepositoryPathDesc";
        public const string SolutionPatchDesc = "SolutionPatchDesc";
        public const string SolutionVersionDesc = "SolutionVersionDesc";

        private static readonly ResourceManager Resources = new ResourceManager("Microsoft.VisualStudio.Project.Resources", typeof(SR).Assembly);

        public static string GetString(string name, CultureInfo culture)
        {
            string text = null;
            // Unlike the library's SR, which lets a missing resource file throw and gives null for
            // a name it has no text for, both cases fall through to the name here.
            try
            {
                text = Resources.GetString(name, culture);
            }
            catch (MissingManifestResourceException)
            {
            }
            return text ?? name;
        }

        public static string GetString(string name)
        {
            return GetString(name, CultureInfo.CurrentUICulture);
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SRDescriptionAttribute : DescriptionAttribute
    {
        private bool replaced;

        public SRDescriptionAttribute(string description)
            : base(description)
        {
        }

        public override string Description
        {
            get
            {
                if (!this.replaced)
                {
                    this.replaced = true;
                    this.DescriptionValue = SR.GetString(base.Description);
                }
                return base.Description;
            }
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SRCategoryAttribute : CategoryAttribute
    {
        public SRCategoryAttribute(string category)
            : base(category)
        {
        }

        protected override string GetLocalizedString(string value)
        {
            return SR.GetString(value);
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
    public sealed class LocDisplayNameAttribute : DisplayNameAttribute
    {
        private readonly string name;

        public LocDisplayNameAttribute(string name)
        {
            this.name = name;
        }

        public override string DisplayName
        {
            get { return SR.GetString(this.name); }
        }
    }
}
