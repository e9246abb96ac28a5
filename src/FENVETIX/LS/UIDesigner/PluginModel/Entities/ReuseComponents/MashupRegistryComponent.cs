using System;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.PluginModel.Entities.ReuseComponents
{
    /// <summary>
    /// Reuse component for the Mashup Registry
    /// </summary>
    public class MashupRegistryComponent : BaseComponent
    {
        private CustomPropertyChangedEventHandler _MashupRegistryPropertyChanged;

        /// <summary>
        /// Initializes a new instance of the <see cref="MashupRegistryComponent"/> class.
        /// </summary>
        public MashupRegistryComponent() : base(Resource.MashupRegistry)
        {
        }

        /// <summary>
        /// Used by CreateInstance to build the registry component from an existing UXComponent and
        /// floorplan info.
        /// </summary>
        protected MashupRegistryComponent(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, 
            bool isLatestVersion, string versionNumber) :
            base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        /// <summary>
        /// Creates the instance of the MashupRegistryComponent.
        /// </summary>
        /// <param name="mashUPComponent">The mash UP component.</param>
        /// <param name="fp">The FloorplanInfo object.</param>
        /// <param name="isDisplayOnly"></param>
        /// <param name="isLatestVersion"></param>
        /// <param name="versionNumber"></param>
        /// <returns>The MashupRegistryComponent instance.</returns>
        public static MashupRegistryComponent CreateInstance(UXComponent mashUPComponent, FloorplanInfo fp, 
            bool isDisplayOnly, bool isLatestVersion, string versionNumber)
        {
            MashupRegistryComponent mashupRegistryComponent = null;
            try
            {
                // A null source component returns null without raising an error.
                if (mashUPComponent != null)
                {
                    mashupRegistryComponent = 
                        new MashupRegistryComponent(mashUPComponent, fp, isDisplayOnly, isLatestVersion, versionNumber);
                }
            }
            catch (Exception e)
            {
                // The failure is logged rather than thrown, so the caller also gets null when
                // construction fails.
                ModelLayerException modelLayerException = 
                    new ModelLayerException("Creation of MashupRegistry component failed.", e);
                // Log the exception
                ExceptionManager.GetInstance().HandleException((UiWizardException)modelLayerException);
            }
            return mashupRegistryComponent;
        }


        /// <summary>
        /// Gets the composite floorplan type
        /// </summary>
        [DisplayName("ComponentType")]
        public override FloorplanType Type
        {
            get { return FloorplanType.MASHUP_REGISTRY; }
        }


        /// <summary>
        /// Occurs when [property changed].
        /// </summary>
        public override event CustomPropertyChangedEventHandler PropertyChanged
        {
            // Handlers go into this class's own delegate field, so only the raise methods below
            // invoke them.
            add { _MashupRegistryPropertyChanged += value; }
            remove { _MashupRegistryPropertyChanged -= value; }
        }

        /// <summary>
        /// Raises the name does not exist property changed.
        /// </summary>
        protected override void RaiseNamePropertyChanged()
        {
            // Raising the event is skipped when no handler is attached.
            if (_MashupRegistryPropertyChanged != null)
            {
                PropertyChangedEventArgument e = new PropertyChangedEventArgument("Name");
                _MashupRegistryPropertyChanged(this, e);
            }
        }


        /// <summary>
        /// Raises the property changed event
        /// </summary>
        /// <param name="propertyName">Name of the property that is modified.</param>
        /// <param name="oldValue">The old value.</param>
        /// <param name="newValue">The new value.</param>
        public override void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
        {
            // MakeDirty is called first and runs even when no handler is attached. The event fires
            // only if MakeDirty returns true and at least one handler is attached.
            if (base.MakeDirty() && _MashupRegistryPropertyChanged != null)
            {
                PropertyChangedEventArgument e = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
                _MashupRegistryPropertyChanged(this, e);
            }
        }

        /// <summary>
        /// Gets the identity field name of the component.
        /// </summary>
        /// <value>The identity field.</value>
        [Browsable(false)]
        public override string IdentityField
        {
            // Returns a fixed identity string that differs from the mashup component's
            // "MashupComponent".
            get { return "MashupRegistry"; }
        }
    }
}
