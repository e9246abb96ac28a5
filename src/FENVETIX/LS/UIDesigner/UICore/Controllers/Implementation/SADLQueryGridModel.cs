/*
 * Holds the row models for a grid of business-object elements. SADLQueryGridModel wraps a
 * NamedElement and links to its Parent row. Depth sets the indentation, and Path is built
 * recursively from the Parent chain. Flags and chosen fields record how the element is used in
 * selection, basic find and result. DedicatedParameter exposes a data field's name and whether it
 * has a query parameter binding.
 */
using System;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    public class SADLQueryGridModel
    {
        private NamedElement boNamedElement;

        public NamedElement BOElement
        {
            get { return boNamedElement; }
            set { boNamedElement = value; }
        }

        private bool m_selection;
        private bool m_basicFind;
        private bool m_result;
        private IBaseDataElementType m_resultField;
        private IBaseDataElementType m_selectionField;

        private bool m_childrenLoaded;
        private int m_Depth = 0;

        private Image m_Image;

        /// <summary>
        /// The parent row; Path walks this chain up to the root.
        /// </summary>
        private SADLQueryGridModel m_Parent;
        public SADLQueryGridModel Parent
        {
            get { return m_Parent; }
            set { m_Parent = value; }
        }

        public string Name
        {
            get { return boNamedElement.Name; }
        }

        public bool HasChildElements
        {
            get { return boNamedElement.HasChildElements; }
        }

        /// <summary>
        /// Indents 15 units per level; for example, Depth 2 gives a left margin of 30.
        /// </summary>
        public Thickness Margin
        {
            get
            {
                return new Thickness(15 * Depth, 0, 0, 0);
            }
        }

        public int Depth
        {
            get { return m_Depth; }
            set { m_Depth = value; }
        }

        public bool ChildrenLoaded
        {
            get { return m_childrenLoaded; }
            set { m_childrenLoaded = value; }
        }
        

        public bool Selection
        {
            get { return m_selection; }
            set { m_selection = value; }
        }

        public bool BasicFind
        {
            get { return m_basicFind; }
            set { m_basicFind = value; }
        }

        public bool Result
        {
            get { return m_result; }
            set { m_result = value; }
        }

        public IBaseDataElementType ResultField
        {
            get { return m_resultField; }
            set { m_resultField = value; }
        }

        public IBaseDataElementType SelectionField
        {
            get { return m_selectionField; }
            set { m_selectionField = value; }
        }

        public IBaseDataElementType BasicFindField
        {
            get { return m_selectionField; }
            set { m_selectionField = value; }
        }

        /// <summary>
        /// Resolves the image from the wrapped element on first access and caches it. Later changes
        /// to BOElement do not change the icon.
        /// </summary>
        public ImageSource Icon
        {
            get
            {
                if (m_Image == null)
                {
                    m_Image = Utilities.GetBOBrowserNodeImage(boNamedElement);
                }
                return m_Image.Source;
            }
        }

        /// <summary>
        /// For a BOElement with no sub-elements but with attributes (or with attributes
        /// suppressed), "-~content" is appended, e.g. "Item" becomes "Item-~content". With a parent
        /// "Root", that gives "Root-~Item-~content". A root BOElement falls through and yields an
        /// empty string.
        /// </summary>
        public string Path
        {
            get
            {
                string retValue;
                if (boNamedElement is BOElement)
                {
                    retValue = boNamedElement.Name;
                    if ((boNamedElement as BOElement).SubElements.Count == 0)
                    {
                        if ((boNamedElement as BOElement).Attributes.Count > 0 || (boNamedElement as BOElement).AttributesSuppressedViaPSM)
                        {
                            retValue += "-~content";
                        }
                    }
                    if (m_Parent != null)
                    {
                        return m_Parent.Path + "-~" + retValue;
                    }
                }
                else if (boNamedElement is BOElementAttribute)
                {
                    if (m_Parent != null)
                    {
                        // An attribute under a "content" path takes that slot: parent
                        // "Root-~Item-~content" with attribute "ID" gives "Root-~Item-~ID".
                        // Replace changes every occurrence of "content" in the parent path.
                        if (m_Parent.Path.EndsWith("content"))
                        {
                            retValue = m_Parent.Path.Replace("content", boNamedElement.Name);
                        }
                        else
                        {
                            retValue = m_Parent.Path + "-~" + boNamedElement.Name;
                        }
                        return retValue;
                    }
                }
                else if (boNamedElement is BONode)
                {
                    retValue = boNamedElement.Name;
                    if (m_Parent != null)
                    {
                        return m_Parent.Path + "-." + retValue;
                    }
                    return retValue;
                }
                else if (boNamedElement is BOAssociation)
                {
                    retValue = boNamedElement.Name;
                    if (m_Parent != null)
                    {
                        return m_Parent.Path + "-." + retValue;
                    }
                    return retValue;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// BOElement must be set before Name, HasChildElements, Icon or Path are read, since each
        /// of them dereferences it.
        /// </summary>
        public SADLQueryGridModel()
        {
        }
    }

    public class DedicatedParameter
    {
    	private IBaseDataElementType dataField;
    	/// <summary>
    	/// True exactly when the data field has an associated query parameter binding.
    	/// </summary>
    	public bool IsSelected
        {
            get
            {
                if (dataField.AssociatedQueryParameterBinding != null)
                {
                    return true;
                }
                return false;
            }
        }

        public string Name
        {
            get
            {
                return dataField.Name;
            }
        }
    }
}
