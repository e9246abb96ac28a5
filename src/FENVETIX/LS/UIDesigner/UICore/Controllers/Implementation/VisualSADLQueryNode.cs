/*
 * Tree node for a query whose detail pane is a SADLQueryControl rather than a QueryControl; its
 * label, children and context menu all come from VisualQueryNode.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    public class VisualSADLQueryNode : VisualQueryNode
    {
        /// <summary>
        /// Redeclared because the base class keeps its Query property private.
        /// </summary>
        private IQuery Query
        {
            get
            {
                return Model as IQuery;
            }
        }

        public VisualSADLQueryNode(IModelObject model) : base(model)
        {
        }

        /// <summary>
        /// Follows the base pattern: a new horizontally stretched control on each call, and null
        /// after a reported failure.
        /// </summary>
        public override UserControl DisplayConfiguration()
        {
            SADLQueryControl control = null;
            try
            {
                control = new SADLQueryControl(Query);
                control.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            }
            catch (Exception ex)
            {
                UILayerException displayException = new UILayerException("Creating detail editing control for SADL query control failed.", ex);

                ExceptionManager.GetInstance().HandleException(displayException);
            }
            return control;
        }
    }
}
