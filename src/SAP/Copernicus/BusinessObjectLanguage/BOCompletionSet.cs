using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.BOCompiler.Common;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    class BOCompletionSet : CompletionSet
    {
        /// <summary>
        /// Colours are read once, at construction. Later changes to the colour storage are not
        /// picked up by this set.
        /// </summary>
        uint kwColor;
        uint bgColor;
        uint fgColor;
        /// <summary>
        /// Stays true only if the storage service was found and all three colour lookups returned
        /// 0. Any failure makes every item fall back to the base colouring.
        /// </summary>
        bool initialized = true;
        IVsFontAndColorUtilities store;

        public BOCompletionSet(System.Windows.Forms.ImageList imageList, Source source)
            : base(imageList, source)
        {
            this.store = source.LanguageService.Site.GetService(typeof(SVsFontAndColorStorage)) as IVsFontAndColorUtilities;
            if (this.store == null)
            {
                this.initialized = false;
                return;
            }

            int hr = this.store.GetRGBOfIndex(COLORINDEX.CI_CYAN, out this.kwColor);
            if (hr != VSConstants.S_OK) this.initialized = false;

            hr = this.store.GetRGBOfIndex(COLORINDEX.CI_WHITE, out this.bgColor);
            if (hr != VSConstants.S_OK) this.initialized = false;

            hr = this.store.GetRGBOfIndex(COLORINDEX.CI_BLACK, out this.fgColor);
            if (hr != VSConstants.S_OK) this.initialized = false;

        }

        /// <summary>
        /// Retrieve declaration classification color and text display colorss
        /// Default: black text on a white background
        /// </summary>
        /// <param name="iIndex">The item index of intellisense list</param>
        /// <param name="dwFGColor">foreground color of item text</param>
        /// <param name="dwBGColor">background color of item text</param>
        /// <returns></returns>
        public override int GetCompletionItemColor(int iIndex, out uint dwFGColor, out uint dwBGColor)
        {
            if (this.initialized && this.Declarations != null)
            {
                // Keyword items (glyph GLYPH_KEYWORD) get the cyan colour; every other item gets the
                // black one.
                if (this.Declarations.GetGlyph(iIndex) == BODeclaration.GLYPH_KEYWORD) dwFGColor = this.kwColor;
                else dwFGColor = this.fgColor;
                
                dwBGColor = 0xffffff;   // white
                return VSConstants.S_OK;   
            }

            return base.GetCompletionItemColor(iIndex, out dwFGColor, out dwBGColor);
        }
    }
}
