namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    using System;
    using System.Collections.Generic;

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This class represents the ButtonIdCollection class.
    /// </summary>
    /// <externalID>f0c0a9eb227840b1beea5f1c2d09d0b6</externalID>
    public class ButtonIdCollection : ModelObject
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ButtonIdCollection"/> class.
        /// </summary>
        /// <param name="parent">The parent of the modelObject.</param>
        public ButtonIdCollection(IModelObject parent)
            : base(parent, typeof(ButtonIdCollectionType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ButtonIdCollection"/> class.
        /// </summary>
        /// <param name="parent">The parent of the modelObject.</param>
        /// <param name="buttonIdCollectionType">The type of the buttonid collection.</param>
        protected ButtonIdCollection(IModelObject parent, ButtonIdCollectionType buttonIdCollectionType)
            : base(parent, buttonIdCollectionType)
        {
        }

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="buttonIdCollectionType">Type of the button id collection.</param>
        /// <returns>The value of ButtonIdCollection.</returns>
        public static ButtonIdCollection CreateInstance(IModelObject parent, ButtonIdCollectionType buttonIdCollectionType)
        {
            // A null type gives a null result instead of an empty wrapper, so callers must check
            // the return value.
            ButtonIdCollection buttonIdCollection = null;
            if (buttonIdCollectionType != null)
            {
                buttonIdCollection = new ButtonIdCollection(parent, buttonIdCollectionType);
            }

            return buttonIdCollection;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the ButtonIdCollectionType.
        /// </summary>
        public ButtonIdCollectionType ButtonIdCollectionType
        {
            // This returns null when the wrapped entity is not a ButtonIdCollectionType, and the
            // members that use it would then throw.
            get { return this.m_ModelEntity as ButtonIdCollectionType; }
        }

        /// <summary>
        /// Gets or sets the ButtonId.
        /// </summary>
        private List<string> buttonId
        {
            get
            {
                return this.ButtonIdCollectionType.ButtonId;
            }

            set
            {
                // The old list reference is kept so that the change event can report the previous
                // value.
                this.m_OldValue = this.ButtonIdCollectionType.ButtonId;
                this.ButtonIdCollectionType.ButtonId = value;
                this.RaisePropertyChanged("ButtonId", this.m_OldValue, this.ButtonIdCollectionType.ButtonId);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Get the Oberon Model.
        /// </summary>
        /// <returns>The ModelEntity value.</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base call runs for any effects it has, but its return value is ignored and the
            // wrapped type is returned.
            base.GetOberonModel();

            return this.ButtonIdCollectionType;
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="buttonIdCollectionValue">The button id collection value.</param>
        public void SetValue(List<string> buttonIdCollectionValue)
        {
            // The list is replaced without a change notification, unlike the private buttonId
            // setter.
            this.ButtonIdCollectionType.ButtonId = buttonIdCollectionValue;
        }

        #endregion
    }
}
