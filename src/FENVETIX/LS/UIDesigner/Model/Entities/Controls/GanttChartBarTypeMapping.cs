/*
 * Designer wrapper around a stored Gantt chart bar type mapping, pairing a value string with a
 * GanttChartBarTypeType. Both properties read and write the entity fields directly, saving the
 * previous value in m_OldValue and raising a change notification keyed by the static names at the
 * end. New mappings create their own entity and are named by the parent, while CreateInstance
 * wraps an entity that already exists. Clone first calls GetOberonModel, copies the entity, and
 * gives the copy a new id only in copy-paste mode.
 */
using System.Drawing.Design;
using System.Windows;


using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    #region GanttChartBarTypeMapping

    public class GanttChartBarTypeMapping : NamedModelObject
    {
        /// <summary>
        /// Returns null when m_ModelEntity is not a GanttChartBarTypeMappingType, in which case
        /// every property access below throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType GanttChartBarTypeMappingType
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType;
            }
        }

        public string Value
        {
            get
            {
                return GanttChartBarTypeMappingType.value;
            }
            set
            {
                // The previous value is kept so that listeners receive both the old and the new
                // value.
                m_OldValue = GanttChartBarTypeMappingType.value;
                GanttChartBarTypeMappingType.value = value;
                RaisePropertyChanged(ValueProperty, m_OldValue, GanttChartBarTypeMappingType.value);
            }
        }

        public GanttChartBarTypeType BarType
        {
            get
            {
                return GanttChartBarTypeMappingType.barType;
            }
            set
            {
                m_OldValue = GanttChartBarTypeMappingType.barType;
                GanttChartBarTypeMappingType.barType = value;
                RaisePropertyChanged(BarTypeProperty, m_OldValue, (object)GanttChartBarTypeMappingType.barType);
            }
        }

        #region Constructor and Overload Sections
        public GanttChartBarTypeMapping(IModelObject parent)
         : base(parent, typeof(FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType))
        {
            // The parent chooses the name for a freshly created mapping.
            Name = m_Parent.GenerateName(GetType());
        }
        protected GanttChartBarTypeMapping(IModelObject parent, FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType ganttChartBarTypeMappingType)
            : base(parent, ganttChartBarTypeMappingType)
        {
        }
        #endregion
        #region Clone and Get Methods
        public static GanttChartBarTypeMapping CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType ganttChartBarTypeMappingType)
        {
            // A missing entity produces no wrapper at all rather than an empty one.
            return ganttChartBarTypeMappingType == null ? null : new GanttChartBarTypeMapping(parent, ganttChartBarTypeMappingType);
        }

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // UsePropertyBagForName is switched on before base.GetOberonModel runs; the entity
            // returned is the same instance this object wraps.
            UsePropertyBagForName = true;
            base.GetOberonModel();

            return GanttChartBarTypeMappingType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            GetOberonModel();
            FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType clonedModelEntity = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType;
            GanttChartBarTypeMapping ganttChartBarTypeMapping = CreateInstance(m_Parent, clonedModelEntity);
            // In copy-paste mode the copy receives a new id from Utilities.GetId; the name is left
            // as copied.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                clonedModelEntity.id = Utilities.GetId();
            }
            return ganttChartBarTypeMapping;
        }
        #endregion

        #region Public Static Readonly Properties
        public static readonly string ValueProperty = "Value";
        public static readonly string BarTypeProperty = "BarType";
        #endregion
    }
    #endregion
}
