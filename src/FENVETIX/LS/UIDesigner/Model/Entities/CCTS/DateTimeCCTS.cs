namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    using System;
    using System.ComponentModel;

    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    
    /// <summary>
    /// This wrapper class represents the DateTimeCCTS model entity.
    /// </summary>
    /// <externalID>348eb7df5eb944f8857c336032aae297</externalID>
    public class DateTimeCCTS : BaseDateTimeCCTS
    {
        /// <summary>Gets or sets a value indicating whether to use casual time format.</summary>
        /// <value><c>true</c> if to use casual time format; otherwise, <c>false</c>.</value>
        [DisplayName("Use Casual DateTime Format")]
        [Description("This flag enables the visualization of a datetime like Tuesday 3 Hours Ago")]
        [Category("CCTS Information")]
        [BrowsableProperty("UseCasualDateFormatVisible", false)]
        public override bool UseCasualDateFormat
        {
            // The override only passes through to the base class. It exists so that the display
            // attributes above can be attached to the property.
            get
            {
                return base.UseCasualDateFormat;
            }

            set
            {
                base.UseCasualDateFormat = value;
            }
        }

        /// <summary>Gets a value indicating whether the <see cref="DateTimeCCTS"/> is visible.</summary>
        /// <value><c>true</c> if visible; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        public bool UseCasualDateFormatVisible
        {
            get
            {
                // The casual format is offered only when the parent is one of these read-only
                // display controls. For any other parent, the property stays hidden in the grid.
                return this.Parent is StaticText ||
                       this.Parent is TextControl ||
                       this.Parent is SplitPaneObjectStatusCode;
            }
        }
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DateTimeCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public DateTimeCCTS(IModelObject parent)
            : base(parent, typeof(DateTimeCCTSType))
        {
        }

        /// <summary>Initializes a new instance of the <see cref="DateTimeCCTS"/> class.</summary>
        /// <param name="parent">The parent of the modelObject.</param>
        /// <param name="modelEntity">The OberonModel to be wrapped.</param>
        protected DateTimeCCTS(IModelObject parent, DateTimeCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }
        #endregion

        #region Methods

        /// <summary>
        /// Creates the specified parent.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The model entity.</param>
        /// <returns>The new DateTimeCCTS instance, or null.</returns>
        public static DateTimeCCTS CreateInstance(IModelObject parent, DateTimeCCTSType modelEntity)
        {
            // A null entity gives null, so callers must test the result before using it.
            DateTimeCCTS dateTimeCCTS = null;
            if (modelEntity != null)
            {
                dateTimeCCTS = new DateTimeCCTS(parent, modelEntity);
            }
            // The non-null result wraps the given entity together with its parent.
            return dateTimeCCTS;
        }

        #endregion

    }
}
