/*
 * Shows a mashup model object in the designer as a "Mashup" title above a Windows Forms web
 * browser hosted in a WPF grid. LoadView runs the base setup, then AddTitle fills row 0 and
 * AddContent fills row 1. AddContent parses the model's MashupXml, writes it as UTF-8 to a
 * fixed-named file in the user's temp folder and points the browser at that file. Any exception
 * raised while building the content is wrapped in a UILayerException and passed to the
 * ExceptionManager singleton instead of propagating to the caller.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System.Xml;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.IO;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    public class MashupDesigner : ComponentDesigner, FENVETIX.LS.UIDesigner.UICore.Core.ISelectionProvider
    {
        /// <summary>
        /// Created in AddContent, so it stays null until LoadView has run.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBowser;
        private System.ComponentModel.IContainer components = null;
        internal MashupComponent OberonModelObject
        {
            get
            {
                // Uses `as`, so this is null when the model object is not a MashupComponent;
                // AddContent would then throw on MashupXml, and its catch block handles that.
                return m_ModelObject as MashupComponent;
            }
        }

        public MashupDesigner(IModelObject rootModel)
            : base(rootModel, true,true)
            {
            
        }

        public override void LoadView()
        {
            base.LoadView();
            // Order matters: AddTitle adds the first row and places the title at row 0, and
            // AddContent adds the second row and places the browser host at row 1.
            AddTitle();
            AddContent();
        }
        private void AddTitle()
        {
            // An Auto row takes only the title's height, which leaves the remaining space to the
            // star-sized content row added next.
            GridUtil.AddRowDef(Grid, 1, System.Windows.GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1, System.Windows.GridUnitType.Star);

            DisplayTextControl boundTitle = new DisplayTextControl(TextViewStyles.PageHeaderTitle, "Mashup");
            boundTitle.Margin = new Thickness(5, 5, 5, 5);
            GridUtil.PlaceElement(Grid, boundTitle, 0, 0);

        }

        private void AddContent()
        {

            GridUtil.AddRowDef(Grid, 1, System.Windows.GridUnitType.Star);
            GridUtil.AddColumnDef(Grid, 1, System.Windows.GridUnitType.Star);
            try
            {
                webBowser = new System.Windows.Forms.WebBrowser();
                // WindowsFormsHost lets the Windows Forms browser sit inside the WPF Grid.
                System.Windows.Forms.Integration.WindowsFormsHost host = new System.Windows.Forms.Integration.WindowsFormsHost();
                host.Child = webBowser;
                GridUtil.PlaceElement(Grid, host, 1, 0, 1, 2);
                XmlDocument doc = new XmlDocument();
                // With a null resolver, no external DTDs or entities are fetched while the XML is
                // parsed.
                doc.XmlResolver = null;
                // LoadXml throws on malformed or null XML; the catch below handles it, and the
                // browser host stays in place with nothing loaded.
                doc.LoadXml(OberonModelObject.MashupXml);
                // GetTempPath ends with a directory separator, so plain concatenation gives a
                // valid path. The name is constant and the writer is opened with append false, so
                // each load overwrites the previous file.
                string fileName = System.IO.Path.GetTempPath() + "TemporaryXml.xml";
                using (StreamWriter outfile = new StreamWriter(fileName, false, Encoding.UTF8))
                {
                    outfile.Write(doc.OuterXml);
                    outfile.Close();
                    outfile.Dispose();
                }
                // Navigation starts only after the using block has closed the file, so the browser
                // reads the complete XML.
                webBowser.Navigate(fileName);
            }
            catch (Exception ex)
            {
                UILayerException ulex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(ulex);
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit Dispose call, not during finalization,
            // and only if InitializeComponent has created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

    }
}
