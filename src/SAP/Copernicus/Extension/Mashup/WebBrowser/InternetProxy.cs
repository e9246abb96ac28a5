namespace SAP.Copernicus.Extension.Mashup.WebBrowser
{
    /// <summary>
    /// Proxy setting of the embedded browser: the proxy address and the credentials sent with a
    /// Proxy-Authorization header. NoProxy (no address) means the system proxy is used.
    /// </summary>
    public class InternetProxy
    {
        public static readonly InternetProxy NoProxy = new InternetProxy();

        public string Address { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public override bool Equals(object obj)
        {
            InternetProxy other = obj as InternetProxy;
            return other != null
                && string.Equals(Address, other.Address)
                && string.Equals(UserName, other.UserName)
                && string.Equals(Password, other.Password);
        }

        public override int GetHashCode()
        {
            return (Address ?? string.Empty).GetHashCode() ^ (UserName ?? string.Empty).GetHashCode();
        }
    }
}
