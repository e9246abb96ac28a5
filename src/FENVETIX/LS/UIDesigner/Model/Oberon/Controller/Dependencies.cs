/*
 * Keeps an editable list of source-file model objects under a parent and converts it to and from a
 * DependenciesType entity. The protected constructor, reached through CreateInstance, wraps every
 * SourceFileType of an existing entity with SourceFile.CreateInstance, while the public
 * constructor starts with an empty list. AddSourceFile, UpdateSourceFile and RemoveSourceFile edit
 * the list in place and call MakeDirty. GetOberonModel later writes the list back into the entity
 * by asking each item for its own entity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using FENVETIX.LS.UIDesigner.Model.Core;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class Dependencies : ModelObject, IDependencies, INotifyPropertyChanged
    {

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Backing list for SourceFileList. Both constructors set it to an empty list first, so the
        /// add, update and remove methods can index it directly.
        /// </summary>
        private List<ISourceFile> m_DataElements;

        public List<ISourceFile> SourceFileList
        {
            get
            {
                return this.m_DataElements;

            }
            set
            {
                List<ISourceFile> oldValue = this.m_DataElements;
                List<ISourceFile> newValue = value;
                // Only a different list reference counts as a change, so assigning the same list
                // again raises nothing even if its contents were edited. Both the PropertyChanged
                // event and RaisePropertyChanged report the name "SourceFile".
                if (oldValue != newValue)
                {
                    this.m_DataElements = value;
                    NotifyPropertyChanged("SourceFile");
                    RaisePropertyChanged("SourceFile", oldValue, value);
                }
            }
        }


        protected DependenciesType OberonDataElementsRef
        {
            get
            {
                return this.m_ModelEntity as DependenciesType;
            }
        }

        public Dependencies(IModelObject parent) : base(parent, typeof(DependenciesType))
        {
            this.m_DataElements = new List<ISourceFile>();
        }

        protected Dependencies(IModelObject parent, DependenciesType oberonDataElementsRefType) : base(parent, typeof(DependenciesType))
        {
            this.m_DataElements = new List<ISourceFile>();
            if(oberonDataElementsRefType.SourceFile != null)
            {
                foreach (SourceFileType elementType in oberonDataElementsRefType.SourceFile)
                {
                    ISourceFile dataElementRef = SourceFile.CreateInstance(this, elementType);
                    this.m_DataElements.Add(dataElementRef);
                }
            }
        }

        public override ModelEntity GetOberonModel()
        {
            // A null or empty list yields null instead of an entity. Otherwise the entity's
            // SourceFile list is replaced by a fresh one, built in list order from each item's
            // GetOberonModel. An item whose entity is not a SourceFileType is added as null.
            if (this.m_DataElements != null && m_DataElements.Count > 0)
            {
                OberonDataElementsRef.SourceFile = null;
                if (m_DataElements.Count > 0)
                {
                    OberonDataElementsRef.SourceFile = new List<SourceFileType>();
                    foreach (ISourceFile msgRef in m_DataElements)
                    {
                        OberonDataElementsRef.SourceFile.Add(msgRef.GetOberonModel() as SourceFileType);
                    }
                }
                return OberonDataElementsRef;
            }
            else
            {
                return null;
            }
        }

        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }


        public ISourceFile AddSourceFile(String msgText)
        {
            SourceFile msgRef = new SourceFile(this);
            // The new item has this object as its parent and the given text as its path, and it is
            // appended at the end.
            msgRef.path = msgText;
            (this.SourceFileList as List<ISourceFile>).Add(msgRef);
            MakeDirty();
            return msgRef;
        }


        public ISourceFile UpdateSourceFile(String msgText, int index)
        {
            // The index is not checked. An index outside 0..Count-1 throws
            // ArgumentOutOfRangeException from the list indexer before anything is marked dirty.
            this.SourceFileList[index].path = msgText;
            MakeDirty();
            return this.SourceFileList[index];
        }



        public void RemoveSourceFile(int index)
        {
            // A negative index is ignored silently, but an index at or past Count still throws
            // from the indexer.
            if (index >= 0)
            {
                ISourceFile msgRef = m_DataElements[index];
                if (msgRef != null)
                {
                    this.SourceFileList.Remove(msgRef);
                    MakeDirty();
                }
            }
        }

        public static Dependencies CreateInstance(IModelObject parent, DependenciesType oberonDataElementsRefType)
        {
            Dependencies dependencies = null;
            // A null entity gives null, not an empty Dependencies.
            if (oberonDataElementsRefType != null)
            {

                dependencies = new Dependencies(parent, oberonDataElementsRefType);
            }
            return dependencies;
        }
    }
}
