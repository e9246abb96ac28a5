/*
 * Attribute, allowed on any target, that carries a display name and a flag marking the target as a
 * collection. Both are fixed at construction, and the one-argument constructor sets the flag to
 * false.
 */
using System;

namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
	[AttributeUsage(AttributeTargets.All)]
    public class OutlinePropertyAttribute : Attribute
    {
        private string m_DisplayName;
        private bool m_IsCollection;

		public string DisplayName
		{
			get
			{
				return m_DisplayName;
			}
		}
		
		public bool IsCollection
		{
			get
			{
				return m_IsCollection;
			}
		}
		
        public OutlinePropertyAttribute(string displayName)
        {
            m_DisplayName = displayName;
            m_IsCollection = false;
        }

		public OutlinePropertyAttribute(string displayName, bool isCollection)
		{
			m_DisplayName = displayName;
			m_IsCollection = isCollection;

		}
    }
}
