/*
 * Wraps a RowDefinitionType entity as a designer model object, so a grid row's height and length
 * type can be edited with change notification. Both properties read and write the wrapped entity
 * directly, so GetOberonModel returns that entity as is, with no copy step. Instances come either
 * from the public constructor, which hands the base the entity type, or from CreateInstance around
 * an existing entity.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Represents the row definition
    /// </summary>
    public class OberonRowDefinition : ModelObject
    {
        private static readonly string HeightProperty = "Height";
        private static readonly string TypeProperty = "Type";

        /// <summary>
        /// Gives access to the model object
        /// </summary>
        private RowDefinitionType RowDefinitionType
        {
            get
            {
                // The as-cast yields null for any other entity type.
                return this.m_ModelEntity as RowDefinitionType;
            }
        }

        /// <summary>
        /// row height
        /// </summary>
        public double Height
        {
            get
            {
                return RowDefinitionType.height;
            }
            set
            {
                // The previous value is stored in the shared m_OldValue field before the write, so
                // the change event can report both old and new values. The event is raised only
                // after the entity already holds the new value.
                m_OldValue = RowDefinitionType.height;
                RowDefinitionType.height = value;
                RaisePropertyChanged(HeightProperty, m_OldValue, RowDefinitionType.height);
            }
        }

        /// <summary>
        /// type
        /// </summary>
        public GridLengthType Type
        {
            get
            {
                return RowDefinitionType.type;
            }
            set
            {
                m_OldValue = RowDefinitionType.type;
                RowDefinitionType.type = value;
                RaisePropertyChanged(TypeProperty, m_OldValue, RowDefinitionType.type);
            }
        }

        public override string ToString()
        {
            // Returns a fixed label, the same for every row whatever its height or type.
            return "RowDefinition";
        }
        public OberonRowDefinition(IModelObject parent) : base(parent, typeof(RowDefinitionType))
        {

        }

        private OberonRowDefinition(IModelObject parent, RowDefinitionType rowDefinitionType)
            :
            base(parent, rowDefinitionType)
        {

        }
        #region Factory pattern: creator method

        /// <summary>
        /// creator method
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="rowDefinitionType"></param>
        /// <returns></returns>
        public static OberonRowDefinition CreateInstance(IModelObject parent, RowDefinitionType rowDefinitionType)
        {
            // Returns null instead of throwing when no entity is given, so callers must check the
            // result.
            OberonRowDefinition rowDefinition = null;
            if (rowDefinitionType != null)
            {
                rowDefinition = new OberonRowDefinition(parent, rowDefinitionType);
            }
            return rowDefinition;
        }

        #endregion
        public override ModelEntity GetOberonModel()
        {
            return RowDefinitionType;
        }

    }
}
