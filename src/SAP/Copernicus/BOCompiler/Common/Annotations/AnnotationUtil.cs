/*
 * Static helpers for annotations. IsValidAnnotationName and IsValidAnnotationParameterName check
 * names against one regex. The Scope and Flavor extensions treat both enums as bit masks, testing
 * whether two values overlap and whether a value holds more than one bit. Further Scope extensions
 * map single scopes to an icon index and a display string.
 */
using System;
using System.Text.RegularExpressions;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    public static class AnnotationUtil
    {
        public static bool IsValidAnnotationName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }
            // The pattern has no anchors, so IsMatch succeeds if any substring fits. "aB-c" passes
            // on "B", while "abc" and "123" fail.
            return NAME_PATTERN.IsMatch(name);
        }

        /// <summary>
        /// Uses the same rule as annotation names.
        /// </summary>
        public static bool IsValidAnnotationParameterName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }
            return NAME_PATTERN.IsMatch(name);
        }

        /// <summary>
        /// True when the two values share at least one bit. For example, 6 (0110) and 4 (0100)
        /// match, but 6 and 8 (1000) do not.
        /// </summary>
        public static bool Match(this Scope me, Scope other)
        {
            return 0 != (me & other);
        }

        /// <summary>
        /// y - 1 &amp; y clears the lowest set bit, so a nonzero result means two or more bits are
        /// set. For 4: 3 &amp; 4 = 0, giving false (a single scope). For 6: 5 &amp; 6 = 4, giving
        /// true (a mask). For 0: -1 &amp; 0 = 0, giving false.
        /// </summary>
        public static bool IsScopeMask(this Scope me)
        {
            int y = (int)me;
            return !((y - 1 & y) == 0);
        }

        public static bool Match(this Flavor me, Flavor other)
        {
            return 0 != (me & other);
        }

        public static bool IsFlavorMask(this Flavor me)
        {
            int y = (int)me;
            return !((y - 1 & y) == 0);
        }

        /// <summary>
        /// Only single named scopes are handled. Any other value, including a combined mask, throws
        /// ArgumentException.
        /// </summary>
        public static EntityIconImageIndex IconIndex(this Scope me)
        {
            switch (me)
            {
                case Scope.BusinessObject: return EntityIconImageIndex.BusinessObject;
                case Scope.BusinessObject_Action: return EntityIconImageIndex.Action;
                case Scope.BusinessObject_Association: return EntityIconImageIndex.Association;
                case Scope.BusinessObject_DONode: return EntityIconImageIndex.Node;
                case Scope.BusinessObject_Node: return EntityIconImageIndex.Node;
                case Scope.BusinessObject_NodeElement: return EntityIconImageIndex.NodeElement;
                case Scope.Message: return EntityIconImageIndex.Message;
                default: throw new ArgumentException("unknown scope " + me);
            }
        }

        /// <summary>
        /// Scopes without a resource string, Message among them, fall back to the enum member name.
        /// For a value matching no named constant, Enum.GetName returns null.
        /// </summary>
        public static string DisplayName(this Scope me)
        {
            switch (me)
            {
                case Scope.BusinessObject: return Resources.BODLMSG_MOTYPE_BO;
                case Scope.BusinessObject_Action: return Resources.BODLMSG_MOTYPE_ACTION;
                case Scope.BusinessObject_Association: return Resources.BODLMSG_MOTYPE_ASSOCIATION;
                case Scope.BusinessObject_DONode: return Resources.BODLMSG_MOTYPE_DO_NODE;
                case Scope.BusinessObject_Node: return Resources.BODLMSG_MOTYPE_NODE;
                case Scope.BusinessObject_NodeElement: return Resources.BODLMSG_MOTYPE_NODE_ELEMENT;
                default: return Enum.GetName(typeof(Scope), me);
            }
        }

        /// <summary>
        /// Anchors are absent, which gives the substring behaviour described for
        /// IsValidAnnotationName.
        /// </summary>
        private static readonly Regex NAME_PATTERN = new Regex("[A-Z][0-9a-zA-Z]*");
    }

}
