namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Looks up the project view's strings by name in its resources.
    /// </summary>
    internal static class Resource
    {
        public static string GetString(string name)
        {
            return Resources.ResourceManager.GetString(name, Resources.Culture);
        }
    }
}
