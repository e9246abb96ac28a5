/*
 * Wraps a stored Gantt chart bar constraint mapping entity for the designer, exposing its value
 * string and bar constraint as properties that write straight through to the entity and raise
 * change notifications with the old and new values. The public constructor starts a new entity of
 * this type and takes a name from the parent; the protected one, reached only through
 * CreateInstance, wraps an entity that already exists. GetOberonModel turns on
 * UsePropertyBagForName before the base runs and hands back the same entity; Clone calls it before
 * copying that entity into a new wrapper.
 */
using System.Drawing.Design;
using System.Windows;


using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UI.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    #region GanttChartBarConstraintMapping

    public class GanttChartBarConstraintMapping : NamedModelObject
    {
        /// <summary>
        /// Typed view of the base entity; the as-cast yields null if the entity is of another type,
        /// and Value and BarConstraint then throw NullReferenceException on access.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType GanttChartBarConstraintMappingType
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType;
            }
        }

        public string Value
        {
            get
            {
                return GanttChartBarConstraintMappingType.value;
            }
            set
            {
                // The old value is read before it is overwritten, so the notification below can
                // carry both the old and the new value.
                m_OldValue = GanttChartBarConstraintMappingType.value;
                GanttChartBarConstraintMappingType.value = value;
                RaisePropertyChanged(ValueProperty, m_OldValue, GanttChartBarConstraintMappingType.value);
            }
        }

        public FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType BarConstraint
        {
            get
            {
                return GanttChartBarConstraintMappingType.barConstraint;
            }
            set
            {
                m_OldValue = GanttChartBarConstraintMappingType.barConstraint;
                GanttChartBarConstraintMappingType.barConstraint = value;
                RaisePropertyChanged(BarConstraintProperty, m_OldValue, (object)GanttChartBarConstraintMappingType.barConstraint);
            }
        }

        #region Constructor and Overload Sections
        public GanttChartBarConstraintMapping(IModelObject parent)
         : base(parent, typeof(FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType))
        {
            // A new mapping gets a name chosen by its parent for this type; the protected
            // constructor keeps whatever name the wrapped entity already has.
            Name = m_Parent.GenerateName(GetType());
        }
        protected GanttChartBarConstraintMapping(IModelObject parent, FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType ganttChartBarConstraintMappingType)
            : base(parent, ganttChartBarConstraintMappingType)
        {
        }
        #endregion
        #region Clone and Get Methods
        public static GanttChartBarConstraintMapping CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType ganttChartBarConstraintMappingType)
        {
            // A null entity gives a null result instead of a wrapper, so callers that restore
            // optional children must check for null.
            return ganttChartBarConstraintMappingType == null ? null : new GanttChartBarConstraintMapping(parent, ganttChartBarConstraintMappingType);
        }

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // The flag is set before the base call so that the base runs with it already turned
            // on.
            UsePropertyBagForName = true;
            base.GetOberonModel();

            return GanttChartBarConstraintMappingType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            GetOberonModel();
            FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType clonedModelEntity = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType;
            GanttChartBarConstraintMapping ganttChartBarConstraintMapping = CreateInstance(m_Parent, clonedModelEntity);
            // Only a copy-paste clone gets a fresh id; any other mode keeps the source's id.
            // Unlike GanttChartItem.Clone, the name is not regenerated here.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                clonedModelEntity.id = Utilities.GetId();
            }
            return ganttChartBarConstraintMapping;
        }
        #endregion

        #region Public Static Readonly Properties
        /// <summary>
        /// These strings are the property names passed to RaisePropertyChanged by the setters
        /// above.
        /// </summary>
        public static readonly string ValueProperty = "Value";
        public static readonly string BarConstraintProperty = "BarConstraint";
        #endregion
    }
    #endregion
}
