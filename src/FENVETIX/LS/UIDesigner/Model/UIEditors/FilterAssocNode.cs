/*
 * Keeps one filter parameter as a tree view item. SetTag copies the parameter's constant, bind
 * field and placeholder into the node and keeps the parameter object in Tag. ClearFilter resets
 * those three strings. Each of these calls, and SetNewFilter, also passes an image index, 1 for
 * the cleared state and 2 for the set state.
 */
using System;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    class FilterAssocNode : TreeViewItem
    {
        internal string BindPath;
        internal string Constant;
        internal string ValueBindField;
        internal string Placeholder;
        internal bool IsDirty;
        internal bool HasAttributes;

        internal FilterAssocNode()
        {
            SetImageIndex(1);
        }

        private void SetImageIndex(int intIndex)
        {
        }

        /// <summary>
        /// Only non-empty values are copied. If objParam has a null or empty Constant, Bind or
        /// Placeholder, the node keeps whatever it held before for that field. Tag is always
        /// replaced with objParam.
        /// </summary>
        internal void SetTag(IFilteredAssociationParameter objParam)
        {
            if (!String.IsNullOrEmpty(objParam.Constant))
            {
                this.Constant = objParam.Constant;
            }
            if (!String.IsNullOrEmpty(objParam.Bind))
            {
                this.ValueBindField = objParam.Bind;
            }
            if (!String.IsNullOrEmpty(objParam.Placeholder))
            {
                this.Placeholder = objParam.Placeholder;
            }
            this.Tag = objParam;
            SetImageIndex(2);
        }

        /// <summary>
        /// Sets the three strings to empty rather than null. Tag is not touched, so the parameter
        /// object stays attached after clearing.
        /// </summary>
        internal void ClearFilter()
        {
            this.Constant = String.Empty;
            this.ValueBindField = String.Empty;
            this.Placeholder = String.Empty;
            SetImageIndex(1);
        }

        internal void SetNewFilter()
        {
            SetImageIndex(2);
        }
    }
}
