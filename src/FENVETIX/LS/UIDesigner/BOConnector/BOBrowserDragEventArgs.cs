/*
 * Describes one or more elements dragged from a BO browser. BOBrowserDragEventArgs is a list with
 * one BOBrowserDragEventArg per dragged element. Each entry is a property bag holding the dragged
 * NamedElement and its namespace, proxy names, element paths, field namespace and CCTS type
 * strings. Every value can be changed after construction.
 */
using FENVETIX.LS.UIDesigner.Model;
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// Holds the dragged entries in insertion order, so a single drag can carry several elements.
    /// </summary>
    public class BOBrowserDragEventArgs : List<BOBrowserDragEventArg>
    {
        public BOBrowserDragEventArgs()
        {

        }
    }

    public class BOBrowserDragEventArg
	{
		private NamedElement m_objDraggedElement;
		private string m_strNameSpace;
		private string m_strProxyName;
		private string m_strElementPath;
		private string m_strRealProxyName;
		private string m_strProxyElementPath;
		private string m_strFieldNamespace;
		private string m_strDataSourceType;
		private string m_CCTSType;

		/// <summary>
		/// Copies each argument into its field unchanged. strPathToElement backs PathToElement and
		/// strProxyPathToElement backs ProxyPathToElement. DataSourceType has no parameter, so it
		/// stays null until its setter is called.
		/// </summary>
		public BOBrowserDragEventArg(NamedElement objDraggedElement, string strNameSpace, string strProxyName, string strPathToElement, string strRealProxyName, string strProxyPathToElement, string strFieldNamespace, string strCCTSType)
		{
			m_objDraggedElement = objDraggedElement;
			m_strNameSpace = strNameSpace;
			m_strProxyName = strProxyName;
			m_strElementPath = strPathToElement;
			m_strRealProxyName = strRealProxyName;
			m_strProxyElementPath = strProxyPathToElement;
			m_strFieldNamespace = strFieldNamespace;
			m_CCTSType = strCCTSType;
		}
		public NamedElement DraggedElement
		{
			get
			{
				return m_objDraggedElement;
			}
			set
			{
				m_objDraggedElement = value;
			}
		}
		public string NameSpace
		{
			get
			{
				return m_strNameSpace;
			}
			set
			{
				m_strNameSpace = value;
			}
		}
		public string CCTSType
		{
			get
			{
				return m_CCTSType;
			}
			set
			{
				m_CCTSType = value;
			}
		}
		public string PathToElement
		{
			get
			{
				return m_strElementPath;
			}
			set
			{
				m_strElementPath = value;
			}
		}
		public string ProxyName
		{
			get
			{
				return m_strProxyName;
			}
			set
			{
				m_strProxyName = value;
			}
		}
		public string ProxyPathToElement
		{
			get
			{
				return m_strProxyElementPath;
			}
			set
			{
				m_strProxyElementPath = value;
			}
		}
		public string RealProxyName
		{
			get
			{
				return m_strRealProxyName;
			}
			set
			{
				m_strRealProxyName = value;
			}
		}
		public string FieldNamespace
		{
			get
			{
				return m_strFieldNamespace;
			}
			set
			{
				m_strFieldNamespace = value;
			}
		}

		public string DataSourceType
		{
			get
			{
				return m_strDataSourceType;
			}
			set
			{
				m_strDataSourceType = value;
			}
		}
	}
}
