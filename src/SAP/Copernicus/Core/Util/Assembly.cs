/*
 * Defines three assembly-level attributes, each holding one string passed to its constructor and
 * exposed through a read-only property.
 */
using System;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// AttributeUsage restricts this to the assembly target. Because AllowMultiple keeps its
    /// default of false, an assembly can carry at most one of each.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class AssemblyCodeline : Attribute
    {
        /// <summary>
        /// The initializer never survives construction, because the only constructor always
        /// overwrites it, even with null.
        /// </summary>
        private string _codeLine = "dev";

        public AssemblyCodeline(string codeLine)
        {
            _codeLine = codeLine;
        }

        public string CodeLine
        {
            get { return _codeLine; }
        }
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public class AssemblyChangelist : Attribute
    {
        private string _changeList = string.Empty;

        public AssemblyChangelist(string changeList)
        {
            _changeList = changeList;
        }

        public string ChangeList
        {
            get { return _changeList; }
        }
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public class AssemblyTimestamp : Attribute
    {
        private string _timeStamp = "dev";

        public AssemblyTimestamp(string timeStamp)
        {
            _timeStamp = timeStamp;
        }

        public string TimeStamp
        {
            get { return _timeStamp; }
        }
    }
}
