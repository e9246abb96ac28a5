using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Configuration
{
    /// <summary>
    /// Represents the model of the Oberon UXConfigParameterValueHelp.
    /// </summary>
    public class UxConfigurationParameterValueHelp :  ModelObject 
    {
        /// <summary>
        /// Provides acces to the underlying instance of Oberon Model object cast as a UXConfigParameterValueHelp.
        /// </summary>
        public UXConfigParameterValueHelp OberonConfigParamValueHelp
        {
            get { return m_ModelEntity as UXConfigParameterValueHelp; }
        }

        /// <summary>
        /// The default flag has no field in UXConfigParameterValueHelp. It is stored in the
        /// property bag as DefaultValueHelp="true".
        /// </summary>
        internal bool isDefault;

        /// <summary>
        /// Gets and Sets the value of the underlying OberonConfigParamValueHelp.
        /// </summary>
        public string value
        {
            get { return OberonConfigParamValueHelp.value; }
            set { m_OldValue = OberonConfigParamValueHelp.value; OberonConfigParamValueHelp.value = value; RaisePropertyChanged("value", m_OldValue, value); }
        }

        public bool IsDefault
        {
            get { return isDefault; }
            set { m_OldValue = isDefault; isDefault = value; RaisePropertyChanged("IsDefault", m_OldValue, value); }
        }


        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="parent"></param>
        public UxConfigurationParameterValueHelp(IModelObject parent)
            : base(parent, typeof(UXConfigParameterValueHelp))
        {
        }

        /// <summary>
        /// Constructs an instance from an exisiting iboject of the Oberon Model (used by Model Serializers.).
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="ModelToWrap"></param>
        protected UxConfigurationParameterValueHelp(IModelObject parent, UXConfigParameterValueHelp ModelToWrap)
            : base(parent, ModelToWrap)
        {
           isDefault  = false;
           if (ModelToWrap.PropertyBag != null)
           {
               // Only the exact string "true" sets the flag, and any matching entry is enough.
               foreach (PropertyType pt in ModelToWrap.PropertyBag.Property)
               {
                   if (pt.name == "DefaultValueHelp" && pt.value == "true")
                   {
                       isDefault = true;
                   }
               }
           }
        }

        /// <summary>
        /// Creates an instance of the Model Wrapper type UxConfigurationParameterValueHelp from the oberon object passed.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonConfigParamValueHelp"></param>
        /// <returns></returns>
        public static UxConfigurationParameterValueHelp CreateInstance(IModelObject parent, UXConfigParameterValueHelp oberonConfigParamValueHelp)
        {
            return new UxConfigurationParameterValueHelp(parent, oberonConfigParamValueHelp);
        }
        #region overridden methods

        /// <summary>
        /// Gets the oberon model object for this Model element.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            if (PropertyBag != null)
            {
                // The whole property bag is cleared, so any other entries on this value help are
                // dropped when the model is written back.
                PropertyBag.Property.Clear();
            }
            // The property is written only when the flag is set. A missing entry is read back as
            // false.
            if (isDefault)
            {
                AddPropertyBagProperty("DefaultValueHelp", "true");
            }
            return OberonConfigParamValueHelp;
        }
        #endregion
    }
}
