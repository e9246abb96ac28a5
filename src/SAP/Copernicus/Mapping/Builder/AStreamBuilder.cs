/*
 * Defines the base for builders that turn a FileStream into a structure component tree; subclasses
 * implement the one-argument build and may read the TreeGridView handed over through
 * InitializeTreeGridView.
 */
using System.IO;
using SAP.Copernicus.Mapping.Component;
using AdvancedDataGridView;

namespace SAP.Copernicus.Mapping.Builder
{
    public abstract class AStreamBuilder : IBuilder<FileStream, object>
    {
        #region Attributes

        protected TreeGridView treeGridView;

        #endregion

        #region Methods

        public abstract AStructureComponent build(FileStream sourceObject);

        public AStreamBuilder()
        {

        }

        public void InitializeTreeGridView(ref TreeGridView view)
        {
            treeGridView = view;
        }
        #endregion

        #region IBuilder<FileStream, object> Members

        /// <summary>
        /// The dependent object is ignored, so callers using the generic two-argument IBuilder
        /// signature always get the same result as the abstract one-argument build.
        /// </summary>
        public AStructureComponent build(FileStream sourceObject, object dependantObject)
        {
            return build(sourceObject);
        }

        #endregion
    }
}
