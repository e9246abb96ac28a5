#region Using Directives
using System.ComponentModel;
using System.Collections.Generic;

#endregion

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Base for property grid drop-downs. Subclasses supply the entries through GetValues. Because
    /// the list is exclusive, the grid offers only those entries and no free text.
    /// </summary>
    public abstract class UIDesignerStringTypeConvertor : TypeConverter
    {
        public abstract List<string> GetValues();

        /// <summary>
        /// Returns true indicating it is safe to call GetStandardValues.
        /// </summary>
        /// <param name="context">The ITypeDescriptorContext.</param>
        /// <returns>True if GetStandardValues can be called, else false.</returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context) { return true; }

        /// <summary>
        /// Returns true indicating supplied values are used.
        /// </summary>
        /// <param name="context">The ITypeDescriptorContext.</param>
        /// <returns>True.</returns>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context) { return true; }

        /// <summary>
        /// Returns a StandardValuesCollection of supported values.
        /// </summary>
        /// <param name="context">The ITypeDescriptorContext.</param>
        /// <returns>The StandardValuesCollection of supported values.</returns>
        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // GetValues is called on every request, so the list reflects its current result.
            return new StandardValuesCollection(GetValues());
        }
    }

}
