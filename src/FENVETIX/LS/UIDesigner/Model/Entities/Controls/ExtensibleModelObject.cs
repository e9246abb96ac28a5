/*
 * Declares an abstract model object that takes part in extensibility through anchors, and
 * subclasses must report their allowed anchor type, their associated anchors and an identity
 * field. The virtual anchor methods are defaults that change nothing: the add methods return null,
 * and the remove methods and the delete check return true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public abstract class ExtensibleModelObject : ModelObject, IExtensible
    { 
        #region IExtensible members
    
        [Browsable(false)]
        public abstract FlexAnchorEnumType AllowedAnchorType { get;}
       
        
        public abstract List<FlexBaseAnchor> GetAssociatedAnchors();
        
        [Browsable(false)]
        public abstract string IdentityField { get; }
       
        #endregion

        #region Constructors
        /// <summary>
        /// The three constructors only pass their arguments on to ModelObject.
        /// </summary>
        public ExtensibleModelObject(IModelObject parent) : base (parent)
        {} 
        
        protected ExtensibleModelObject(IModelObject parent, Type typeOfModelToWrapp): base(parent, typeOfModelToWrapp)
        {}
        
        protected ExtensibleModelObject(IModelObject parent, ModelEntity modelToWrapp) : base (parent, modelToWrapp) 
        {}

        #endregion

        #region Public methods

        public virtual FlexStableAnchor AddStableAnchor()
        {
            // Subclasses that support stable anchors override this; callers of the default get
            // null.
            return null;
        }

        public virtual bool IsComponentDeletable(IModelObject model)
        {
            // By default every component may be deleted.
            return true;
        }

        public virtual bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
           // The default removes nothing and returns true.
           return true;
        }

        public virtual FlexBaseAnchor AddBaseAnchor()
        {
            return null;
        }

        public virtual bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            return true;
        }

        public virtual FlexBaseAnchor AddReferencedAnchor()
        {
            return null;
        }

        public virtual bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
        {
            return true;
        }
        #endregion
    }
}
