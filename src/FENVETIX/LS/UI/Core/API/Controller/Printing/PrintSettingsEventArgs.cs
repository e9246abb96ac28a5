namespace FENVETIX.LS.UI.Core.API.Controller.Printing {
    using System;

    /// <summary>
    /// Print Event arguments.
    /// </summary>
    public class PrintSettingsEventArgs : EventArgs {
        #region Public Properties
    
        /// <summary>
        /// Gets the scale.
        /// </summary>
        /// <value>The scale.</value>
        public double Scale {
            // All setters are private, so the settings are fixed at construction and handlers
            // cannot change them through these arguments.
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether the header should be printed.
        /// </summary>
        /// <value><c>true</c> if [print header]; otherwise, <c>false</c>.</value>
        public bool Header {
            get;
            private set;
        }

        /// <summary>
        /// Gets the text of the header.
        /// </summary>
        /// <value>The text of the header.</value>
        public string HeaderText {
            // Header and HeaderText are stored independently, so text can be present while Header
            // is false. The same holds for Footer and FooterText.
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether footer should be printed.
        /// </summary>
        /// <value><c>true</c> if [print footer]; otherwise, <c>false</c>.</value>
        public bool Footer {
            get;
            private set;
        }

        /// <summary>
        /// Gets the text of the footer.
        /// </summary>
        /// <value>The text of the footer.</value>
        public string FooterText {
            get;
            private set;
        }
        /// <summary>
        /// Gets how date and time are printed in the footer.
        /// </summary>
        /// <value>The footer date/time setting.</value>
        public FooterDateTimeEnum FooterDateTime {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether [footer with page text/numbers].
        /// </summary>
        /// <value><c>true</c> if [footer with page text/numbers]; otherwise, <c>false</c>.</value>
        public bool FooterPrintPageNumbers {
            get;
            private set;
        }

        /// <summary>
        /// Gets the zoom.
        /// </summary>
        /// <value>The zoom.</value>
        public double Zoom {
            get;
            private set;
        }

        /// <summary>
        /// Gets the layout.
        /// </summary>
        /// <value>The layout.</value>
        public PageLayoutEnum PageLayout {
            get;
            private set;
        }

        #endregion

        /// <summary>
        /// Constructor of the Print Setting Event Arguments.
        /// </summary>
        /// <param name="scale">Printer Scale</param>
        /// <param name="header">Header</param>
        /// <param name="headerText">Text for header printing.</param>
        /// <param name="footer">Print footer text</param>
        /// <param name="footerText">Footer text to print</param>
        /// <param name="footerDateTime">Show date and time when page printed.</param>
        /// <param name="footerPrintPageNumbers">Print page numbers in format Page X of Y</param>
        /// <param name="zoom">Zoom of UI elements</param>
        /// <param name="pageLayout">page layout</param>
        public PrintSettingsEventArgs(double scale, bool header, string headerText, bool footer, string footerText, FooterDateTimeEnum footerDateTime, bool footerPrintPageNumbers, double zoom, PageLayoutEnum pageLayout) {
            // No range checks: zero or negative scale and zoom values are passed on unchanged.
            this.Scale = scale;
            this.Header = header;
            this.HeaderText = headerText;
            this.Footer = footer;
            this.FooterText = footerText;
            this.FooterDateTime = footerDateTime;
            this.FooterPrintPageNumbers = footerPrintPageNumbers;
            this.Zoom = zoom;
            this.PageLayout = pageLayout;
        }
    }
}
