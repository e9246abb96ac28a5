using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <remarks>
    /// Wraps the MatrixLayout Control
    /// </remarks>
    public class MatrixLayout : BasePane
    {
        #region Public Constructors
        /// <summary>
        /// Constructor for MatrixLayout
        /// </summary>
        /// <param name="parent">Parent model to be set for MatrixLayout Model</param>
        public MatrixLayout(IModelObject parent)
            : base(parent, typeof(MatrixLayoutType))
        {
        }
        #endregion

        #region Protected Constructors
        /// <summary>
        /// Constructor for MatrixLayout
        /// </summary>
        /// <param name="parent">Parent model object to be set for MatrixLayout Model</param>
        /// <param name="matrixLayoutType">MatrixLayout Oberon Model</param>
        protected MatrixLayout(IModelObject parent, MatrixLayoutType matrixLayoutType)
            : base(parent, matrixLayoutType)
        {
        }
        #endregion

        #region Implementation of ICreatable
        /// <summary>
        /// Returns null for a null definition. The pane adds no state of its own beyond BasePane.
        /// </summary>
        public static MatrixLayout CreateInstance(MatrixLayoutType matrixLayoutType,
                IModelObject parent)
        {
            MatrixLayout matrixLayoutInstance = null;
            if (matrixLayoutType != null)
            {
                matrixLayoutInstance = new MatrixLayout(parent, matrixLayoutType);
            }
            return matrixLayoutInstance;
        }        
        #endregion
    }
}
