/*
 * Wraps a LegendType model entity and manages its MultipleLegendItem child. The type-based
 * constructors create a fresh child through Initialize. The entity-based constructor, reached
 * through CreateInstance, builds the child from the entity's own MultipleLegendItem instead.
 * GetOberonModel writes the child back into the wrapped entity and returns it. SingleLegenItems
 * returns m_singleLegendItems, which no code here assigns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UI.Core.Model;
using ModelEntity = FENVETIX.LS.UI.Core.Model.ModelEntity;
namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls
{
    public class Legend : ModelObject
    {
        private List<CalendarViewElements.LegendElements.SingleLegendItem> m_singleLegendItems;
        private CalendarViewElements.LegendElements.MultipleLegendItem m_multipleLegendItem;

        public Legend(IModelObject parent)
            : base(parent, typeof(LegendType))
        {
            this.Initialize();
        }

        protected Legend(IModelObject parent, System.Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            this.Initialize();
        }

        /// <summary>
        /// Initialize is not called here. The child is whatever MultipleLegendItem.CreateInstance
        /// builds from the entity's item.
        /// </summary>
        protected Legend(IModelObject parent,
                LegendType oberonLegend)
            : base(parent, oberonLegend)
        {
            this.m_multipleLegendItem 
                = CalendarViewElements.LegendElements.MultipleLegendItem.CreateInstance(oberonLegend.MultipleLegendItem, this);
        }

        [Browsable(false)]
        public List<CalendarViewElements.LegendElements.SingleLegendItem> SingleLegenItems
        {
            get
            {
                return m_singleLegendItems;
            }
        }



        [Browsable(false)]
        public  CalendarViewElements.LegendElements.MultipleLegendItem MultipleLegendItem
        {
            get
            {
                return m_multipleLegendItem;
            }
            set
            {
                // The previous child is saved in m_OldValue so the change notification carries
                // both values.
                this.m_OldValue = this.m_multipleLegendItem;
                this.m_multipleLegendItem = value;
                this.RaisePropertyChanged("MultipleLegendItem", m_OldValue, value);
            }
        }


        [Browsable(false)]
        public LegendType OberonLegend
        {
            get
            {
                // Yields null when the wrapped entity is not a LegendType.
                return this.m_ModelEntity as LegendType;
            }
        }

        private void Initialize()
        {
            this.m_multipleLegendItem = new CalendarViewElements.LegendElements.MultipleLegendItem(this);
        }

        public static Legend CreateInstance(LegendType oberonLegend, IModelObject parent)
        {
            Legend obj = null;
            // Null input returns null rather than an empty legend.
            if (oberonLegend != null)
            {
                obj = new Legend(parent, oberonLegend);
            }
            return obj;
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // A null child leaves the entity's existing MultipleLegendItem unchanged.
            if ( m_multipleLegendItem != null )
            {
                this.OberonLegend.MultipleLegendItem =
                    this.m_multipleLegendItem.GetOberonModel() as MultipleLegendItemType;
            }
            return this.OberonLegend;
        }
    }
}
