namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups
{
    using System;

    /// <summary>
    /// Turns a mashup's icon address into one an image can load.
    /// </summary>
    public static class ImageProxy
    {
        /// <summary>
        /// Returns the address when it is an absolute http or https address, else the default
        /// icon's address.
        /// </summary>
        public static string ConvertIconUrl(string iconUrl, string defaultIconUrl)
        {
            Uri uri;
            if (!string.IsNullOrEmpty(iconUrl) && Uri.TryCreate(iconUrl.Trim(), UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                return uri.AbsoluteUri;
            }

            return defaultIconUrl;
        }
    }
}
