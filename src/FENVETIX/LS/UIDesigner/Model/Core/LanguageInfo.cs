/*
 * Holds an immutable language record of id, name and file extension, set once through the
 * constructor and exposed only through read-only properties.
 */
using System;
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class LanguageInfo
    {
        /// <summary>
        /// These fields are assigned only in the constructor; no member of this class changes them
        /// afterwards.
        /// </summary>
        private long m_Id;
        private string m_Name;
        private string m_Extenssion;

        public long Id
        {
            get { return m_Id; }
        }

        public string Name
        {
            get { return m_Name; }
        }

        public string Extenssion
        {
            get { return m_Extenssion; }
        }

        /// <summary>
        /// constructor with parameters
        /// </summary>
        public LanguageInfo(Int64 id, string name, string extenssion)
        {
            this.m_Id = id;
            this.m_Name = name;
            this.m_Extenssion = extenssion;
        }
    }
}
