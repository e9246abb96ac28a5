/*
 * Reads a skin XML document from a stream and keeps the Resource entries of the category named
 * "wcicons" as IconResourceInfo objects. GetWorkcenterResourceString later finds one of these
 * entries by name and returns its value without the "image::" marker. Because the constructor
 * rethrows any load or parse failure, a constructed instance always has its resource list.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using System.Xml;

namespace FENVETIX.LS.UI.Skins
{
    public class SkinConfiguration
    {

        private List<IconResourceInfo> m_WorkcenterResources;

        #region Constructor
        internal SkinConfiguration(Stream resourceStream)
        {

            // A failure while loading is passed on to the caller.
            try
            {
                XmlDocument document = new XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities that the
                // document refers to.
                document.XmlResolver = null;
                document.Load(resourceStream);


                //initialize all configuration parts
                InitializeWorkcenterResources(document);
            }
            catch (Exception)
            {
                throw;
            }

        }

        #endregion constructor


        private void InitializeWorkcenterResources(XmlDocument document)
        {
            m_WorkcenterResources = new List<IconResourceInfo>();
            #region Initialize Workcenter Resources
            XmlNamespaceManager nsMgr = new XmlNamespaceManager(document.NameTable);
            // The XPath below only matches elements in this namespace, so a document with
            // unqualified elements yields no nodes and an empty list.
            nsMgr.AddNamespace("vc", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
                                                                                            
            XmlNodeList nodes = document.SelectNodes("//vc:SkinConfig/vc:SkinResources/vc:ResourceCategory[@name='wcicons']/vc:Resource", nsMgr);
            if (nodes != null && nodes.Count > 0)
            {
                IconResourceInfo info;
                foreach (XmlNode resourceNode in nodes)
                {
                    info = new IconResourceInfo();
                    info.Id = XmlUtil.GetAttributeValue(resourceNode.Attributes["id"]);
                    info.Name = XmlUtil.GetAttributeValue(resourceNode.Attributes["name"]);
                    info.Value = XmlUtil.GetAttributeValue(resourceNode.Attributes["value"]);

                    string mandatory = XmlUtil.GetAttributeValue(resourceNode.Attributes["mandatory"]);
                    // Convert.ToBoolean accepts "true" or "false" in any case, and other text
                    // throws FormatException, which escapes through the constructor. A null or
                    // empty value leaves Mandatory unset.
                    if(!string.IsNullOrEmpty(mandatory))
                    {
                        info.Mandatory = Convert.ToBoolean(mandatory);
                    }
                    
                    info.AllowedTypes = XmlUtil.GetAttributeValue(resourceNode.Attributes["allowedTypes"]);

                    m_WorkcenterResources.Add(info);
                }          
            }
            #endregion

        }

        public string LookupValue(string resourceName)
        {

            return null;
        }

        public string GetWorkcenterResourceString(string workcenterId)
        {
            string value = string.Empty;
            // Matches workcenterId against Name, not Id, and takes the first match in document
            // order.
            IconResourceInfo resource = m_WorkcenterResources.Find(delegate(IconResourceInfo info) { return info.Name == workcenterId; });
            if(resource != null)
            {
                if(resource.Value != null)
                {
                    value = resource.Value;
                    // Replace removes every occurrence, not only a leading one, so
                    // "image::icons/a.png" becomes "icons/a.png". A missing entry or a null Value
                    // returns an empty string, never null.
                    value = value.Replace("image::", string.Empty);
                }
            }
            return value;
        }


    }
}
