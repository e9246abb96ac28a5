namespace FENVETIX.LS.UI.Base.Favourites
{
    /// <summary>
    /// Data holder for ONE Favourite item
    /// </summary>
    public class FavouritesItem
    {
        /// <summary>
        /// ID 
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Target URl
        /// </summary>
        public string target { get; set; }

        /// <summary>
        /// Inport name
        /// </summary>
        public string inport { get; set; }

        /// <summary>
        /// Froward Path
        /// </summary>
        public string wocPath { get; set; }

        /// <summary>
        /// Item label
        /// </summary>
        public string title { get; set; }
    }
}
