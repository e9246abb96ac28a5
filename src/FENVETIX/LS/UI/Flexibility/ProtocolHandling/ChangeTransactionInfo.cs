/*
 * Holds the details of one flexibility change transaction: its change type, user, internal and
 * external reference lists, context and an optional clean-up flag. The constructor derives the
 * xrep path through ChangeTransactionHandler.GetChangeTransactionXRepPath from the change type,
 * user type and top-level folder, and does not keep the folder itself. The second constructor
 * first runs the first one, then sets the clean-up flag. Every value is set only in a constructor
 * and exposed through get-only properties.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{
    public class ChangeTransactionInfo
    {
        private FlexChangeEnumType changeType;
        private string userName;
        private FlexUserEnumType userType;
        /// <summary>
        /// Computed once at construction, so it follows the change type, user type and folder given
        /// at that time.
        /// </summary>
        private readonly string xrepPath;
        private List<string> intRefList;
        private List<string> extRefList;
        private string context;
        /// <summary>
        /// Nullable, so it stays null when the seven-argument constructor is used, and callers can
        /// tell an unset flag apart from false.
        /// </summary>
        private bool? cleanUpExisting;

        public ChangeTransactionInfo(FlexChangeEnumType changeType,
           string userName,
           FlexUserEnumType userType,
           List<string> intRefList,
           List<string> extRefList,
           string topLevelFolder,
           string context)
        {
            this.changeType = changeType;
            this.userName = userName;
            this.userType = userType;
            this.intRefList = intRefList;
            this.extRefList = extRefList;
            this.context = context;
            // A null context is replaced with an empty string, so Context never returns null.
            if (this.context == null)
            {
                this.context = string.Empty;
            }
            // The top-level folder is used only here to build the path.
            xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(changeType, userType, topLevelFolder);
        }

        public ChangeTransactionInfo(FlexChangeEnumType changeType,
            string userName,
            FlexUserEnumType userType,
            List<string> intRefList,
            List<string> extRefList,
            string topLevelFolder,
            string context,
            bool cleanUpExisting) : this(changeType, userName, userType, intRefList, extRefList, topLevelFolder, context)
        {
            // This assignment runs after the chained constructor has already normalized the
            // context and built the xrep path.
            this.cleanUpExisting = cleanUpExisting;
        }

        public string Context
        {
            get
            {
                return context;
            }
        }

        /// <summary>
        /// Returns the list reference stored at construction, not a copy, so it can be null, and
        /// any change a caller makes to it also changes this transaction's list.
        /// </summary>
        public List<string> InternalReferences
        {
            get
            {
                return this.intRefList;
            }
        }

        public List<string> ExternalReferences
        {
            get
            {
                return this.extRefList;
            }
        }

        public FlexChangeEnumType ChangeType
        {
            get
            {
                return this.changeType;
            }
        }

        public string UserName
        {
            get
            {
                return this.userName;
            }
        }

        public FlexUserEnumType UserType
        {
            get
            {
                return this.userType;
            }
        }

        public string XrepPath
        {
            get
            {
                return xrepPath;
            }
        }

        public bool? CleanUpExisting
        {
            get
            {
                return cleanUpExisting;
            }
        }
    }
}
