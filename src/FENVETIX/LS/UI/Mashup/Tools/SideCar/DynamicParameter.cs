namespace FENVETIX.LS.UI.Mashup.Tools.SideCar
{
    using System.Collections.ObjectModel;
    using FENVETIX.LS.UI.Mashup.Common;

    /// <summary>
    /// A dynamic input or output parameter of a mashup pipe, with the extension fields it can be
    /// bound to and the binding chosen.
    /// </summary>
    public class DynamicParameter : ObservableBase
    {
        private string binding;

        private string bindingText;

        private bool bound;

        public DynamicParameter()
        {
            this.BindingOptions = new ObservableCollection<ExtBindingOption>();
        }

        public string Name { get; set; }

        /// <summary>
        /// True for a parameter the mashup gives back (a dynamic output).
        /// </summary>
        public bool IsOutput { get; set; }

        public ObservableCollection<ExtBindingOption> BindingOptions { get; private set; }

        /// <summary>
        /// The binding expression chosen, empty when unbound.
        /// </summary>
        public string Binding
        {
            get { return this.binding; }
            set
            {
                this.binding = value;
                this.NotifyPropertyChanged("Binding");
            }
        }

        public string BindingText
        {
            get { return this.bindingText; }
            set
            {
                this.bindingText = value;
                this.NotifyPropertyChanged("BindingText");
            }
        }

        public bool Bound
        {
            get { return this.bound; }
            set
            {
                this.bound = value;
                this.NotifyPropertyChanged("Bound");
            }
        }
    }
}
