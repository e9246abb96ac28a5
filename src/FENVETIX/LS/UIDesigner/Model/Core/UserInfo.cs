namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Represents information regarding a user in the User Roles dialog.
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// Represents an object with user information.
        /// </summary>
        /// <param name="id">
        /// ID of the object
        /// </param>
        /// <param name="name">
        /// Name of the user
        /// </param>
        public UserInfo(string id, string name)
        {
            // Both values are stored as given, with no check for null or empty.
            m_UserId = id;
            m_UserName = name;
        }

        /// <summary>
        /// Backing field for UserId. It can be replaced after construction.
        /// </summary>
        private string m_UserId;
        /// <summary>
        /// ID of the user object.
        /// </summary>
        public string UserId
        {
            get { return m_UserId; }
            set { m_UserId = value; }
        }

        /// <summary>
        /// Backing field for UserName. It can be replaced after construction.
        /// </summary>
        private string m_UserName;
        /// <summary>
        /// Name of the user object.
        /// </summary>
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }
    }
}
