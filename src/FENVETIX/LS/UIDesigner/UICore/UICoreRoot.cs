using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.UICore
{
    /// <summary>
    /// Represents the root entry point for the run-time UI Framework dll.
    /// All client application interact with only this class.
    /// </summary>
    public class UICoreRoot
    {
        #region Private Attributes
        /// <summary>
        /// Singleton patter implementation
        /// </summary>
        static UICoreRoot m_Instance;
        
        /// <summary>
        /// flag to indicate whether only is initialize 
        /// is called once or not 
        /// </summary>        
        private bool m_bInitialized;

        #endregion Private Attributes        

        #region Constructor and Finalizer

        /// <summary>
        ///  Initializes a new instance of the  UICoreRoot class
        /// </summary>
        private UICoreRoot()
        {
        }

        #endregion Constructor and Finalizer

        #region public Methods

        /// <summary>
        /// Initializes the  UICoreRoot.
        /// </summary>
        /// <returns>Returns true if it is successful
        /// else returns false</returns>
        public bool Init()
        {
            // Later calls return true without creating a second model layer, once one call has
            // succeeded.
            if (!m_bInitialized)
            {
                // The result is fixed at Success, so the error branch below is never taken as
                // written.
                DBCheckResult result = DBCheckResult.Successful;
                
                if(result != DBCheckResult.Successful)
                {
                    DisplayDBCheckErrors(result);
                    return false;
                }                
                
                // The flag is set only on success, so a failed call can be retried.
                m_bInitialized = true;
            }

            return true;
        }
        #endregion
               
        #region Public Methods

        /// <summary>
        /// Gets the Singleton instance of the Root class.
        /// </summary>
        /// <returns>Returns the Singleton instance of the Root class.</returns>
        public static UICoreRoot GetInstance()
        {
            // The lock makes the first-time creation happen once when several threads call this at
            // the same time.
            lock (typeof(UICoreRoot))
            {
                if (m_Instance == null)
                {
                    m_Instance = new UICoreRoot();
                }
                return m_Instance;
            }
        }

        #endregion

        /// <summary>
        /// Shows one error box per known failure result; Success and any other value show nothing.
        /// </summary>
        private static void DisplayDBCheckErrors(DBCheckResult result)
        {
            switch (result)
            {
                case DBCheckResult.UnknownError:
                    DisplayMessage.Show(Resource.UnknownError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case DBCheckResult.NotResponding:
                    DisplayMessage.Show(Resource.NotResponding, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case DBCheckResult.ConnectionError:
                    DisplayMessage.Show(Resource.ConnectionError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case DBCheckResult.UserAccessDenied:
                    DisplayMessage.Show(Resource.UserAccessDenied, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                default: break;
            }
            
        }
    }
}
