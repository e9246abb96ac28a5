/*
 * Holds the package and command-set GUID strings as constants, and parses the command-set string
 * once into a Guid for runtime use.
 */
using System;

namespace SAP.Copernicus.NotificationRules
{
    static class GuidList
    {
        public const string guidCopernicusNotificationRulesPkgString = "54c2d586-4826-4f01-a5dd-5b56d54c73ad";
        public const string guidCopernicusNotificationRulesCmdSetString = "116f289b-b876-437a-998d-ee65e366f306";

        public static readonly Guid guidCopernicusNotificationRulesCmdSet = new Guid(guidCopernicusNotificationRulesCmdSetString);
    };
}
