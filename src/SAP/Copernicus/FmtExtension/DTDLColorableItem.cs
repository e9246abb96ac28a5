/*
 * Describes one editor colorable item for Visual Studio. The constructor fixes its names, its
 * COLORINDEX and full RGB default colors, and its font flags. The interface methods only hand
 * those stored values back through out parameters or arrays, with HRESULT codes. Nothing changes
 * after construction, so the methods can be called in any order.
 */
using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;

using System.Drawing;

namespace SAP.Copernicus.FmtExtension {
  /// <summary>
  /// implements IVsColorableItem, IVsHiColorItem and IVsMergeableUIItem for a single
  /// colorable item with its default colors and font flags.
  /// </summary>
  class DTDLColorableItem : IVsColorableItem, IVsHiColorItem, IVsMergeableUIItem {
    public DTDLColorableItem(string name, string displayName, COLORINDEX foreground, Color hiForeground, COLORINDEX background, Color hiBackground, bool bold, bool strikethrough) {
      this.Name = name;
      this.DisplayName = displayName;
      this.Foreground = foreground;
      this.HiForeground = hiForeground;
      this.Background = background;
      this.HiBackground = hiBackground;

      // Flags start at zero and each requested style is ORed in, so bold plus strikethrough yields
      // FF_BOLD | FF_STRIKETHROUGH, and neither yields plain text.
      this.FontFlags = 0;
      if (bold) FontFlags |= (uint)FONTFLAGS.FF_BOLD;
      if (strikethrough) FontFlags |= (uint)FONTFLAGS.FF_STRIKETHROUGH;
    }

    public string Name { get; private set; }
    public string DisplayName { get; private set; }
    public COLORINDEX Foreground { get; private set; }
    public COLORINDEX Background { get; private set; }
    public Color HiForeground { get; private set; }
    public Color HiBackground { get; private set; }
    public uint FontFlags { get; private set; }

    #region IVsColorableItem Members

    /// <summary>
    /// Callers pass one-element arrays as out slots and only index 0 of each is written; a null or
    /// empty array raises an exception instead of returning an HRESULT.
    /// </summary>
    public int GetDefaultColors(COLORINDEX[] piForeground, COLORINDEX[] piBackground) {
      if (piForeground == null) throw new ArgumentNullException("piForeground");
      if (piForeground.Length == 0) throw new ArgumentOutOfRangeException("piForeground");
      if (piBackground == null) throw new ArgumentNullException("piBackground");
      if (piBackground.Length == 0) throw new ArgumentOutOfRangeException("piBackground");

      piForeground[0] = Foreground;
      piBackground[0] = Background;
      return VSConstants.S_OK;
    }

    public int GetDefaultFontFlags(out uint pdwFontFlags) {
      pdwFontFlags = FontFlags;

      return VSConstants.S_OK;
    }

    public int GetDisplayName(out string pbstrName) {
      pbstrName = DisplayName;
      return VSConstants.S_OK;
    }

    #endregion

    #region IVsHiColorItem Members

    /// <summary>
    /// Background and foreground map to the stored high colors. CD_LINECOLOR and any other element
    /// keep Color.Empty and return E_FAIL with pcrColor left at 0, and so does an item whose stored
    /// high color is Empty.
    /// </summary>
    public int GetColorData(int cdElement, out uint pcrColor) {
      pcrColor = 0;
      Color dwColor = Color.Empty;
      switch ((__tagVSCOLORDATA)cdElement) {
        case __tagVSCOLORDATA.CD_BACKGROUND:
          dwColor = HiBackground;
          break;
        case __tagVSCOLORDATA.CD_FOREGROUND:
          dwColor = HiForeground;
          break;
        case __tagVSCOLORDATA.CD_LINECOLOR:
          break;
      }
      if (dwColor.IsEmpty) return VSConstants.E_FAIL;
      // ToWin32 packs the color as a COLORREF in 0x00BBGGRR order, so pure red (255, 0, 0) becomes
      // 0x000000FF.
      pcrColor = (uint)ColorTranslator.ToWin32(dwColor);
      return VSConstants.S_OK;
    }

    public int GetCanonicalName(out string pbstrNonLocalizeName) {
      // The canonical name is the non-localized Name, while GetDisplayName returns DisplayName.
      pbstrNonLocalizeName = Name;
      return VSConstants.S_OK;

    }

    #endregion

    #region IVsMergeableUIItem Members

    public int GetDescription(out string pbstrDesc) {
      pbstrDesc = null;
      return VSConstants.E_NOTIMPL;
    }

    public int GetMergingPriority(out int piMergingPriority) {
      piMergingPriority = -1;
      return VSConstants.E_NOTIMPL;
    }

    #endregion
  }
}
