using System;

namespace SAP.Copernicus.Core.ResourceAccess.TestMocks
{
    /// <summary>
    /// Switches the studio into test mode: metadata and repository content come from files under
    /// a test folder, and results are kept for a test to read.
    /// </summary>
    public static class TestController
    {
        private static string testInputRootPath;

        public static bool TestMode { get; set; }

        /// <summary>
        /// The folder the test input is read from; setting it tells the registered readers.
        /// </summary>
        public static string TestInputRootPath
        {
            get { return testInputRootPath; }
            set
            {
                testInputRootPath = value;
                Action<string> handlers = PathUpdateEventRegistration;
                if (handlers != null)
                    handlers(value);
            }
        }

        public static event Action<string> PathUpdateEventRegistration;

        public static string TestResultStorage { get; set; }
    }
}
