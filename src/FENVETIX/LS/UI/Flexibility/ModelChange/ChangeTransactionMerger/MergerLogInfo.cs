/*
 * Holds a read-only key for one merger log message: its severity, change type and change
 * transaction id. It has no Equals or GetHashCode override, so two instances with equal values are
 * still separate dictionary keys.
 */
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class MergerLogInfo // used as key for showing in describing the merger log
    {
        private string changeTransactionID;
        private Severity severtity;
        private FlexChangeEnumType type;

        /// <summary>
        /// Stores the values as given, and a null ctID is accepted.
        /// </summary>
        public MergerLogInfo (Severity severity, FlexChangeEnumType type, string ctID)
        {
            this.severtity = severity;
            this.type = type;
            this.changeTransactionID = ctID;
        }

        public string ChangeTransactionID
        {
            get
            {
                return this.changeTransactionID;
            }
        }

        public Severity Severity
        {
            get
            {
                return this.severtity;
            }
        }

        public FlexChangeEnumType Type
        {
            get
            {
                return this.type;
            }
        }
    }
}
