/*
 * Editor language name and .xft extension, plus icon indexes whose order must match the image
 * order GetImageList adds.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
	#region DTDL code file settings

	internal static class DTDLLanguageConfiguration
	{
		public const string Extension = ".xft";
		public const string Name = "Form Data Type Ext.";
	}

	#endregion

    public enum IconImageIndex
    {
        Element,
        ExtendableElement,
        Datatype,
        Keyword,
        Import        
    }
}
