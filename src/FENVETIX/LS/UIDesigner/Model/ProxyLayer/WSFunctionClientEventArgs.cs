// Written from WSFunctionClient's handlers: the event data of its asynchronous calls, carrying
// the call's results as the web service client hands them over.
namespace FENVETIX.LS.UIDesigner.Model.ProxyLayer {
    using System;
    using System.ComponentModel;

    public partial class TestServiceCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the call's raw result array as the client passed it in. Only the array reference
        /// is stored, so changes the client makes to that array afterwards show through here.
        /// </summary>
        private object[] results;

        /// <summary>
        /// Internal, so only code in this assembly can build these. The exception, cancelled flag
        /// and user state go to AsyncCompletedEventArgs, which reports them through Error,
        /// Cancelled and UserState.
        /// </summary>
        internal TestServiceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class GetConfigurationXmlCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Same shape as in TestServiceCompletedEventArgs: the result array is kept by reference.
        /// </summary>
        private object[] results;

        /// <summary>
        /// The status arguments go to the base class unchanged.
        /// </summary>
        internal GetConfigurationXmlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class PreviewConfigurationCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Result array kept by reference, as in the classes above.
        /// </summary>
        private object[] results;

        internal PreviewConfigurationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class GetRepositoryXmlCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Result array kept by reference, as in the classes above.
        /// </summary>
        private object[] results;

        internal GetRepositoryXmlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class GetFloorplanDetailsCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Result array kept by reference, as in the classes above.
        /// </summary>
        private object[] results;

        internal GetFloorplanDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}
