using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.LegendElements
{
    /// <summary>
    /// Legend item with fixed values stored directly on the wrapped entity rather than bound to
    /// data.
    /// </summary>
    public class SingleLegendItem : ModelObject
    {
        #region Constructors

        public SingleLegendItem(IModelObject parent)
            : base(parent, typeof(SingleLegendItemType))
        {

        }

        public SingleLegendItem(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {

        }

        public SingleLegendItem(IModelObject parent, ModelEntity modelEntity)
            : base(parent, modelEntity)
        {

        }

        #endregion

        #region Properties

        /// <summary>
        /// Null if the wrapped entity is not a SingleLegendItemType; the properties below then
        /// throw.
        /// </summary>
        protected SingleLegendItemType OberonSingleLegendItem
        {
            get { return this.m_ModelEntity as SingleLegendItemType; }
        }

        /// <summary>
        /// Complies to the single legend item type object for the iconUrl in the UI
        /// </summary>
        public string IconUrl
        {
            // Reads and writes go straight to the stored entity, so no separate write-back step is
            // needed.
            get { return this.OberonSingleLegendItem.iconUrl; }
            set 
            {
                this.m_OldValue = this.OberonSingleLegendItem.iconUrl;
                this.OberonSingleLegendItem.iconUrl = value;
                this.RaisePropertyChanged("IconUrl", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Complies to the single legend item type object for the striped in the UI
        /// </summary>
        public bool Striped
        {
            get { return this.OberonSingleLegendItem.striped; }
            set 
            {
                // The old value is boxed into m_OldValue so the notification carries both values.
                this.m_OldValue = this.OberonSingleLegendItem.striped;
                this.OberonSingleLegendItem.striped = value;
                this.RaisePropertyChanged("Striped", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Complies to the single legend item type object for the semanticColor in the UI
        /// </summary>
        public string SemanticColor
        {
            get { return this.OberonSingleLegendItem.semanticColor; }
            set
            {
                this.m_OldValue = this.OberonSingleLegendItem.semanticColor;
                this.OberonSingleLegendItem.semanticColor = value;
                this.RaisePropertyChanged("SemanticColor", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Complies to the single legend item type object for the text in the UI
        /// </summary>
        public string Text
        {
            get { return this.OberonSingleLegendItem.text; }
            set 
            {
                this.m_OldValue = this.OberonSingleLegendItem.text;
                this.OberonSingleLegendItem.text = value;
                this.RaisePropertyChanged("Text", this.m_OldValue, value);
            }
        }

        #endregion
    }
}
