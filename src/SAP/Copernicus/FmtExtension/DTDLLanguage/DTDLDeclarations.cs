namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
    using System.Collections.Generic;
    using Microsoft.VisualStudio.Package;
    using Microsoft.VisualStudio.TextManager.Interop;

    /// <summary>
    /// Define the Declaration and structure
    /// </summary>
    public struct DTDLDeclaration
    {
        /// <summary>
        /// Declare the type of glyph
        /// </summary>
        public const int GLYPH_ELEMENT = 0;

        /// <summary>
        /// Declare the type of glyph
        /// </summary>
        public const int GLYPH_EXTENSION_ELEMENT = 1;

        /// <summary>
        /// Declare the type of glyph
        /// </summary>
        public const int GLYPH_NAMESPACE = 4;

        /// <summary>
        /// Declare the type of glyph
        /// </summary>
        public const int GLYPH_DATA_TYPE = 2;

        /// <summary>
        /// Declare the type of glyph
        /// </summary>
        public const int GLYPH_SYS_MSG_TYPE = 0;

        /// <summary>
        /// Declare the type of glyph
        /// </summary>
        public const int GLYPH_KEYWORD = 3;

        /// <summary>
        /// Declare the type of node
        /// </summary>
        public const int GLYPH_NODE = 0;

        /// <summary>
        /// declare the type of the element itself
        /// </summary>
        public const int GLYPH_NODE_ELEMENT = 0;

        /// <summary>
        /// the description
        /// </summary>
        public string Description;

        /// <summary>
        /// the display text
        /// </summary>
        public string DisplayText;

        /// <summary>
        /// the glyph type
        /// </summary>
        public int Glyph;

        /// <summary>
        /// the name
        /// </summary>
        public string Name;

        /// <summary>
        /// Constructor function
        /// </summary>
        /// <param name="description">the description</param>
        /// <param name="displayText">the display text</param>
        /// <param name="glyph">the glyph type</param>
        /// <param name="name">the name</param>
        public DTDLDeclaration(string description, string displayText, int glyph, string name)
        {
            // A struct constructor has to assign every field before it returns.
            this.Description = description;
            this.DisplayText = displayText;
            this.Glyph = glyph;
            this.Name = name;
        }
    }

    /// <summary>
    /// Define of DTDLDeclarations
    /// </summary>
    public class DTDLDeclarations : Declarations
    {
        /// <summary>
        /// Defines the gather of Declarations
        /// </summary>
        private IList<DTDLDeclaration> _declarations;

        /// <summary>
        /// Constructor function
        /// </summary>
        /// <param name="declarations"></param>
        public DTDLDeclarations(IList<DTDLDeclaration> declarations)
        {
            // The list is kept, not copied, so later changes to it show in the completion list.
            this._declarations = declarations;
        }

        /// <summary>
        /// Get count of Declarations used for IntellSense
        /// </summary>
        /// <returns>return the amount</returns>
        public override int GetCount()
        {
            // The editor reads entries by index from 0 to this count minus 1.
            return this._declarations.Count;
        }

        /// <summary>
        /// Get the description
        /// </summary>
        /// <param name="index"></param>
        /// <returns>return string description</returns>
        public override string GetDescription(int index)
        {
            return this._declarations[index].Description;
        }

        /// <summary>
        /// Get display text
        /// </summary>
        /// <param name="index"></param>
        /// <returns>return string Display</returns>
        public override string GetDisplayText(int index)
        {
            return this._declarations[index].DisplayText;
        }

        /// <summary>
        /// Get Glyph
        /// </summary>
        /// <param name="index"></param>
        /// <returns>return the Glyph</returns>
        public override int GetGlyph(int index)
        {
            // The glyph value is the index into the image list built by DTDLImageList.
            return this._declarations[index].Glyph;
        }

        /// <summary>
        /// Get name
        /// </summary>
        /// <param name="index"></param>
        /// <returns>return the name</returns>
        public override string GetName(int index)
        {
            // A negative index gives null, not an exception; an index past the end still throws.
            if (index >= 0)
            {
                return this._declarations[index].Name;
            }

            return null;
        }
    }
}
