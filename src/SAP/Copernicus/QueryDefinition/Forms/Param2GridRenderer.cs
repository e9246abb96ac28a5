/*
 * Implements the tree-grid renderer interface, but both render entry points throw
 * NotImplementedException, so any caller that passes an atomic or composite component to this
 * renderer gets an exception instead of output.
 */
using System.Windows.Forms;

using AdvancedDataGridView;
using SAP.Copernicus.Mapping;
using SAP.Copernicus.Util;
using SAP.Copernicus.Core;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Renderer;

namespace SAP.Copernicus.QueryDefinition.Forms
{
  class Param2GridRenderer : ITreeGridRenderer
  {
    #region ITreeGridRenderer Members

    public void RenderAtomic(AtomicComponentImpl atomic)
    {
      throw new System.NotImplementedException();
    }

    public void RenderComposite(CompositeComponentImpl composite)
    {
      throw new System.NotImplementedException();
    }
    #endregion
  }
}
