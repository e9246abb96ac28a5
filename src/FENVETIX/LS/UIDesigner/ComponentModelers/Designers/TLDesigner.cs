/*
 * Builds the designer for a tile component as one full-width column with two auto-height rows: the
 * identification region on top and the tile data region below it. LoadView defines the column and
 * rows before the Add methods place into row 0 and row 1. Each Add method terminates any earlier
 * visual for its region, then builds a new one from the component's region model.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.Model;
using IContainer = System.ComponentModel.IContainer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
   public class TLDesigner : ComponentDesigner
   {      
      #region private members
      
      VisualIdentificationRegion m_VisualIDR;
      VisualTileDataRegion m_VisualTL;
      private IContainer components;
      
      #endregion

      internal TileComponent Component
      {
         // Null when the root model is not a TileComponent, and the Add methods then throw when
         // they read its regions.
         get { return m_ModelObject as TileComponent; }
      }
      
      public TLDesigner(IModelObject rootModel) : base(rootModel, true, true)
      {
         AllowDrop = true;
      }

      public override void LoadView()
      {
         base.LoadView();

         // One star column fills the width, and each auto row is as tall as its region.
         GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
         GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
         GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

         AddIdentificationRegion();
         AddTileDataRegion();
      }

      void AddIdentificationRegion()
      {
         if(m_VisualIDR != null)
         {
            m_VisualIDR.Terminate();
         }
         m_VisualIDR = new VisualIdentificationRegion(Component.IdentificationRegion);
         GridUtil.PlaceElement( Grid, m_VisualIDR, 0, 0);
      }

      void AddTileDataRegion()
      {
         if(m_VisualTL != null)
         {
            m_VisualTL.Terminate();
         }

         m_VisualTL = new VisualTileDataRegion(Component.TileDataRegion);
         GridUtil.PlaceElement( Grid, m_VisualTL,1, 0);
      }

      /// <summary>
      /// The component container is released only on explicit disposal, before the base class
      /// disposes.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         components = new Container();
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      }
   }
}
