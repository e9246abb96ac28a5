namespace FENVETIX.LS.UI.Mashup.Tools.SideCar
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using FENVETIX.LS.UI.Mashup.Common;

    /// <summary>
    /// A mashup pipe as the extensibility screens show and insert it: the pipe's data, the plugs
    /// it is wired with, where it appears, and the extension fields its dynamic parameters are
    /// bound to. Parameter lists (MandatoryParams, DynParams, DynOutputs) are names separated
    /// by ';'.
    /// </summary>
    public class MashupViewModel : ObservableBase
    {
        private static readonly char[] ParameterSeparator = new char[] { ';' };

        private readonly List<string> extensionAppearanceKeys = new List<string>();

        private string dynParams;

        private string dynOutputs;

        private string displayName;

        private string sourceOutPlug;

        private string viewStyle;

        private string appearanceKey;

        private string serviceAppearance;

        private bool fullColumnSpan;

        private bool isVisible;

        private bool isPropertyPanelEnabled;

        private bool canBeAdded;

        public MashupViewModel()
        {
            this.AppearanceOptions = new ObservableCollection<MashupValueHelpListModel>();
            this.DynamicBindings = new Dictionary<string, ExtBindingOption>();
            this.DynamicParameters = new ObservableCollection<DynamicParameter>();
            this.DynamicOutputs = new ObservableCollection<DynamicParameter>();
        }

        public string PipeID { get; set; }

        /// <summary>
        /// The pipe id with its slashes taken out, the name of the plug an output-bound mashup is
        /// wired through.
        /// </summary>
        public string PipeIDWithoutSlashes
        {
            get { return this.PipeID == null ? null : this.PipeID.Replace("/", string.Empty); }
        }

        public string DisplayName
        {
            get { return this.displayName; }
            set
            {
                this.displayName = value;
                this.NotifyPropertyChanged("DisplayName");
            }
        }

        /// <summary>
        /// The text the inserted mashup is shown with: its display name.
        /// </summary>
        public string DisplayText
        {
            get { return this.DisplayName; }
        }

        public string Description { get; set; }

        public string ComponentPath { get; set; }

        public string IconUrl { get; set; }

        public string MashupType { get; set; }

        public string MashupCategory { get; set; }

        public string MashupCategoryDescription { get; set; }

        public string SemanticCategory { get; set; }

        public string ViewStyle
        {
            get { return this.viewStyle; }
            set
            {
                this.viewStyle = value;
                this.NotifyPropertyChanged("ViewStyle");
            }
        }

        public string MashupInPlug { get; set; }

        public string MashupOutPlug { get; set; }

        public string SourceOutPlug
        {
            get { return this.sourceOutPlug; }
            set
            {
                this.sourceOutPlug = value;
                this.NotifyPropertyChanged("SourceOutPlug");
            }
        }

        public string TargetInPlug { get; set; }

        public string MandatoryParams { get; set; }

        /// <summary>
        /// The dynamic input parameters; setting it makes one DynamicParameter per name.
        /// </summary>
        public string DynParams
        {
            get { return this.dynParams; }
            set
            {
                this.dynParams = value;
                this.DynamicParameters = CreateParameters(value, false);
            }
        }

        /// <summary>
        /// The dynamic output parameters; setting it makes one output DynamicParameter per name.
        /// </summary>
        public string DynOutputs
        {
            get { return this.dynOutputs; }
            set
            {
                this.dynOutputs = value;
                this.DynamicOutputs = CreateParameters(value, true);
            }
        }

        public ObservableCollection<DynamicParameter> DynamicParameters { get; private set; }

        public ObservableCollection<DynamicParameter> DynamicOutputs { get; private set; }

        /// <summary>
        /// A mashup with dynamic inputs or outputs is bound to extension fields.
        /// </summary>
        public bool IsDynamic
        {
            get { return !string.IsNullOrEmpty(this.DynParams) || !string.IsNullOrEmpty(this.DynOutputs); }
        }

        /// <summary>
        /// A mashup with dynamic outputs is offered both near-field and embedded appearances.
        /// </summary>
        public bool ShowDynOutput
        {
            get { return !string.IsNullOrEmpty(this.DynOutputs); }
        }

        /// <summary>
        /// True while any dynamic output is bound.
        /// </summary>
        public bool OutputBound
        {
            get { return this.DynamicOutputs.Any(parameter => parameter.Bound); }
        }

        /// <summary>
        /// The chosen extension field binding of each dynamic parameter, by parameter name.
        /// </summary>
        public Dictionary<string, ExtBindingOption> DynamicBindings { get; set; }

        public ObservableCollection<ExtBindingOption> VisibilityExtensionFields { get; set; }

        public string VisibilityBindingExpression { get; set; }

        public bool NoDynamicParaBinded { get; set; }

        public ObservableCollection<MashupValueHelpListModel> AppearanceOptions { get; set; }

        public bool OneAppearance { get; set; }

        public bool MultipleAppearances { get; set; }

        public string Appearance { get; set; }

        public int AppearanceIndex { get; set; }

        public string AppearanceKey
        {
            get { return this.appearanceKey; }
            set
            {
                this.appearanceKey = value;
                this.NotifyPropertyChanged("AppearanceKey");
            }
        }

        public string OldAppearanceKey { get; set; }

        public string ServiceAppearance
        {
            get { return this.serviceAppearance; }
            set
            {
                this.serviceAppearance = value;
                this.NotifyPropertyChanged("ServiceAppearance");
            }
        }

        public string ContainerID { get; set; }

        public string RefPaneContainerID { get; set; }

        public string ReferencedAnchorXrepPath { get; set; }

        public string EmbedName { get; set; }

        public bool FullColumnSpan
        {
            get { return this.fullColumnSpan; }
            set
            {
                this.fullColumnSpan = value;
                this.NotifyPropertyChanged("FullColumnSpan");
            }
        }

        public bool IsVisible
        {
            get { return this.isVisible; }
            set
            {
                this.isVisible = value;
                this.NotifyPropertyChanged("IsVisible");
            }
        }

        /// <summary>
        /// False while the mashup is already on the screen.
        /// </summary>
        public bool NotExisting { get; set; }

        public bool IsPropertyPanelEnabled
        {
            get { return this.isPropertyPanelEnabled; }
            set
            {
                this.isPropertyPanelEnabled = value;
                this.NotifyPropertyChanged("IsPropertyPanelEnabled");
            }
        }

        /// <summary>
        /// False while a mandatory dynamic parameter is unbound; set by CheckCanBeAdded.
        /// </summary>
        public bool CanBeAdded
        {
            get { return this.canBeAdded; }
            private set
            {
                this.canBeAdded = value;
                this.NotifyPropertyChanged("CanBeAdded");
            }
        }

        /// <summary>
        /// A mashup can be added once each of its mandatory parameters that is dynamic is bound.
        /// </summary>
        public void CheckCanBeAdded()
        {
            string[] mandatory = (this.MandatoryParams ?? string.Empty).Split(ParameterSeparator, StringSplitOptions.RemoveEmptyEntries);
            this.CanBeAdded = this.DynamicParameters.Where(parameter => mandatory.Contains(parameter.Name)).All(parameter => parameter.Bound);
        }

        /// <summary>
        /// Replaces the appearances offered next to extension fields by those of the fields the
        /// dynamic parameters are bound to now.
        /// </summary>
        public void ResetExtensionAppearance()
        {
            foreach (string key in this.extensionAppearanceKeys)
            {
                MashupValueHelpListModel option = this.AppearanceOptions.FirstOrDefault(o => o.Code == key);
                if (option != null)
                {
                    this.AppearanceOptions.Remove(option);
                }
            }

            this.extensionAppearanceKeys.Clear();

            foreach (DynamicParameter parameter in this.DynamicParameters.Concat(this.DynamicOutputs))
            {
                if (!parameter.Bound)
                {
                    continue;
                }

                ExtBindingOption bindingOption = parameter.BindingOptions.FirstOrDefault(o => o.ParameterBind == parameter.Binding);
                if (bindingOption == null || bindingOption.AppearanceInfo == null)
                {
                    continue;
                }

                foreach (ExtAppearanceInfo info in bindingOption.AppearanceInfo.Values)
                {
                    if (info != null && !this.AppearanceOptions.Any(o => o.Code == info.AppearanceKey))
                    {
                        this.AppearanceOptions.Add(new MashupValueHelpListModel { Code = info.AppearanceKey, Text = info.AppearanceText });
                        this.extensionAppearanceKeys.Add(info.AppearanceKey);
                    }
                }
            }
        }

        /// <summary>
        /// Drops the bindings and parameters when the screen showing the mashup closes.
        /// </summary>
        public void Terminate()
        {
            this.DynamicBindings.Clear();
            this.DynamicParameters.Clear();
            this.DynamicOutputs.Clear();
            this.VisibilityExtensionFields = null;
        }

        private static ObservableCollection<DynamicParameter> CreateParameters(string names, bool isOutput)
        {
            return new ObservableCollection<DynamicParameter>(
                (names ?? string.Empty).Split(ParameterSeparator, StringSplitOptions.RemoveEmptyEntries)
                    .Select(name => new DynamicParameter { Name = name, IsOutput = isOutput }));
        }
    }
}
