using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.API.Mashup
{
    /// <summary>
    ///   Category is used to represent the "navigation data" in the
    ///   navigation bar and to hold the business mashup menu entries.
    /// </summary>
    public class MashupCategory
    {
        private string text;
        private string id;
        private List<MashupInfo> mashupInfos;

        /// <summary>
        ///   Category Constructor to make a new Category object.
        /// </summary>
        /// <param name = "id">Category id</param>
        /// <param name = "text">Category text</param>
        internal MashupCategory(string id, string text)
        {
            this.id = id;
            this.text = text;
            // Created here so MashupInfos is never null, even for a category with no entries.
            this.mashupInfos = new List<MashupInfo>();
        }

        /// <summary>
        ///   Id property getter
        /// </summary>
        public string Id
        {
            get { return id; }
        }

        /// <summary>
        ///Text property getter
        /// </summary>
        public string Text
        {
            get { return text; }
        }

        /// <summary>
        ///MashupInfos property getter
        /// </summary>
        public List<MashupInfo> MashupInfos
        {
            // Returns the live list, so entries a caller adds or removes change this category.
            get { return mashupInfos; }
        }
    }
}
