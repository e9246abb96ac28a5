using System;
using System.Drawing;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.TextManager.Interop;

namespace SAP.Copernicus.BusinessObjectLanguage
{
	/// <summary>
	/// Implements a colourable item.
	/// </summary>
	internal class BOColorableItem : IVsColorableItem, IVsHiColorItem, IVsMergeableUIItem
	{
		/// <summary>
		/// Gets the non-localized name of the color item.
		/// </summary>
		/// <value>The canonical name.</value>
		public string Name
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the localized display name of the color item.
		/// </summary>
		/// <value>The name of the display.</value>
		public string DisplayName
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a zero-based index representing the foreground color to be 
		/// applied to items registered manually with 
		/// ILanguage.GetColorizer.ColorTokens in an IScanner implementation.
		/// </summary>
		/// <value>The foreground.</value>
		public COLORINDEX Foreground
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a zero-based index representing the background color to be 
		/// applied to items registered manually with 
		/// ILanguage.GetColorizer.ColorTokens in an IScanner implementation.
		/// </summary>
		/// <value>The background.</value>
		public COLORINDEX Background
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a high-color value representing the foreground color to be 
		/// applied to items registered manually with 
		/// ILanguage.GetColorizer.ColorTokens in an IScanner implementation.
		/// </summary>
		/// <value>The foreground.</value>
		public Color HiForeground
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a high-color value representing the background color to be 
		/// applied to items registered manually with 
		/// ILanguage.GetColorizer.ColorTokens in an IScanner implementation
		/// </summary>
		/// <value>The background.</value>
		public Color HiBackground
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the flags representing the font styles (Bold, Italic, etc.) 
		/// to be applied to items registered manually with 
		/// ILanguage.GetColorizer.ColorTokens in an IScanner implementation
		/// </summary>
		/// <value>The font flags.</value>
		public uint FontFlags
		{
			get;
			private set;
		}

		/// <summary>
		/// Font flags start at zero and the FF_BOLD and FF_STRIKETHROUGH bits are ORed in, so
		/// passing both gives a value with both bits set and passing neither gives plain text.
		/// </summary>
		public BOColorableItem(string name, string displayName, COLORINDEX foreground, Color hiForeground, COLORINDEX background, Color hiBackground, bool bold, bool strikethrough)
		{
			Name = name;
			DisplayName = displayName;
			Foreground = foreground;
			HiForeground = hiForeground;
			Background = background;
			HiBackground = hiBackground;
			FontFlags = 0;

			if (bold)
				FontFlags |= (uint)FONTFLAGS.FF_BOLD;

			if (strikethrough)
				FontFlags |= (uint)FONTFLAGS.FF_STRIKETHROUGH;
		}

		/// <summary>
		/// Gets the default colour for the items.
		/// </summary>
		/// <param name="piForeground">The pi foreground.</param>
		/// <param name="piBackground">The pi background.</param>
		/// <returns>0 if success, otherwise an error code</returns>
		/// <exception cref="System.ArgumentNullException">
		/// piForeground is null
		/// or
		/// piBackground is null
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// piForeground
		/// or
		/// piBackground
		/// </exception>
		public int GetDefaultColors(COLORINDEX[] piForeground, COLORINDEX[] piBackground)
		{
			// The shell passes one-element arrays as out parameters, and only element zero is
			// written, so a null or empty array is rejected before anything is assigned.
			if (piForeground == null)
				throw new ArgumentNullException("piForeground");
			if (piForeground.Length == 0)
				throw new ArgumentOutOfRangeException("piForeground");
			if (piBackground == null)
				throw new ArgumentNullException("piBackground");
			if (piBackground.Length == 0)
				throw new ArgumentOutOfRangeException("piBackground");
			
			piForeground[0] = Foreground;
			piBackground[0] = Background;

			return VSConstants.S_OK;
		}

		/// <summary>
		/// Gets the default font flags.
		/// </summary>
		/// <param name="pdwFontFlags">The font flags.</param>
		/// <returns>0 if success, otherwise an error code</returns>
		public int GetDefaultFontFlags(out uint pdwFontFlags)
		{
			pdwFontFlags = this.FontFlags;
			return VSConstants.S_OK;
		}

		/// <summary>
		/// Gets the item display name.
		/// </summary>
		/// <param name="pbstrName">Name of the PBSTR.</param>
		/// <returns>0 if success, otherwise an error code</returns>
		public int GetDisplayName(out string pbstrName)
		{
			pbstrName = DisplayName;
			return VSConstants.S_OK;
		}

		/// <summary>
		/// Gets the color data.
		/// </summary>
		/// <param name="cdElement">The cd element.</param>
		/// <param name="pcrColor">Color of the PCR.</param>
		/// <returns>0 if success, otherwise an error code</returns>
		public int GetColorData(int cdElement, out uint pcrColor)
		{
			// The out value is set to zero before the switch so that it is defined on every return
			// path, including the failure return.
			pcrColor = 0;
			Color c = Color.Empty;

			// Only CD_FOREGROUND and CD_BACKGROUND are handled. Any other element leaves the
			// colour empty and the method reports E_FAIL.
			switch ((__tagVSCOLORDATA)cdElement)
			{
				case __tagVSCOLORDATA.CD_FOREGROUND:
					c = this.HiForeground;
					break;
				case __tagVSCOLORDATA.CD_BACKGROUND:
					c = this.HiBackground;
					break;
			}

			// An empty high colour means none was given, which is the case for items built without
			// explicit Color values, so E_FAIL is returned and the COLORINDEX defaults apply.
			if (c.IsEmpty)
				return VSConstants.E_FAIL;

			// ColorTranslator.ToWin32 gives a COLORREF with red in the low byte, for example red
			// 255, green 0, blue 0 becomes 0x000000FF.
			pcrColor = (uint)ColorTranslator.ToWin32(c);

			return VSConstants.S_OK;
		}

		/// <summary>
		/// Gets the name of the canonical.
		/// </summary>
		/// <param name="pbstrNonLocalizeName">Name of the PBSTR non localize.</param>
		/// <returns>
		/// 0 if success, otherwise an error code
		/// </returns>
		public int GetCanonicalName(out string pbstrNonLocalizeName)
		{
			pbstrNonLocalizeName = Name;
			return VSConstants.S_OK;
		}

		/// <summary>
		/// Gets the description.
		/// </summary>
		/// <param name="pbstrDesc">The PBSTR desc.</param>
		/// <returns>0 if success, otherwise an error code</returns>
		/// <remarks>The description is displayed as a tool-tip to the user.</remarks>
		public int GetDescription(out string pbstrDesc)
		{
			// E_NOTIMPL with a null description means the item supplies no tool-tip text.
			pbstrDesc = null;
			return VSConstants.E_NOTIMPL;
		}

		/// <summary>
		/// Gets the merging priority.
		/// </summary>
		/// <param name="piMergingPriority">The pi merging priority.</param>
		/// <returns>0 if success, otherwise an error code</returns>
		public int GetMergingPriority(out int piMergingPriority)
		{
			// The priority is set to -1 together with E_NOTIMPL, so no merging priority is
			// supplied.
			piMergingPriority = -1;
			return VSConstants.E_NOTIMPL;
		}
	}

}
