/*
 * Drop-down editor that lists the structure bound as a data field's CodeListListBinding and stores
 * the chosen field without its full path.
 */
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class CodeListListCodeValueTypeEditor : DataFieldSelectionDropDownTypeEditor
    {
        public CodeListListCodeValueTypeEditor()
            : base()
        {
            this.withFullPath = false;
        }

        /// <summary>
        /// A non-IDataField instance gives null, so the base EditValue returns the value unchanged.
        /// </summary>
        protected override FENVETIX.LS.UIDesigner.Model.Core.IDataStructure GetParentStructure(ITypeDescriptorContext context)
        {
            FENVETIX.LS.UIDesigner.Model.Core.IDataStructure result = null;
            
            if( context.Instance is FENVETIX.LS.UIDesigner.Model.Core.IDataField)
            {
                result = (context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IDataField).CodeListListBinding;
            }
            
            return result;
        }
    }
}
