/*
 * Presents an existing composite component under a separate composite object. Every binding,
 * naming, path, type and proxy member overridden here reads from or writes to the wrapped
 * component. Setting the wrapper's binding information, name or user object therefore changes the
 * wrapped component, and binding operations run against it. Members not overridden here keep the
 * base class behaviour on the wrapper instance itself. The wrapped component is fixed at
 * construction and exposed through CompositeComponent.
 */
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Renderer;

namespace SAP.Copernicus.Mapping.Filter.Impl
{
    class FilterCompositeComponentImpl : CompositeComponentImpl
    {
        ACompositeComponent compositeComponent;
        public ACompositeComponent CompositeComponent
        {
            get { return compositeComponent; }
        }
        /// <summary>
        /// The empty name given to the base is never seen through Name, which reads the wrapped
        /// component's name.
        /// </summary>
        public FilterCompositeComponentImpl(ACompositeComponent compositeComponent)
            : base( "")
        {
            this.compositeComponent = compositeComponent;
        }

        #region Properties

        /// <summary>
        /// Writes go straight to the wrapped component. A Binding or BindingSchedule working on the
        /// wrapper therefore captures and restores the wrapped component's binding.
        /// </summary>
        public override Binding.BindingInformation BindingInformation
        {
            get
            {
                return compositeComponent.BindingInformation;
            }
            set
            {
                compositeComponent.BindingInformation = value;
            }
        }

        public override Binding.BindingProperty BindingProperty
        {
            get
            {
                return compositeComponent.BindingProperty;
            }
            set
            {
                compositeComponent.BindingProperty = value;
            }
        }

        /// <summary>
        /// Renaming the wrapper renames the wrapped component.
        /// </summary>
        public override string Name
        {
            get
            {
                return compositeComponent.Name;
            }
            set
            {
                compositeComponent.Name = value;
            }
        }

        public override object UserObject
        {
            get
            {
                return compositeComponent.UserObject;
            }
            set
            {
                compositeComponent.UserObject = value;
            }
        }

        /// <summary>
        /// Read-only, and always the wrapped component's path.
        /// </summary>
        public override string Path
        {
            get
            {
                return compositeComponent.Path;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Both binding paths are computed by the wrapped component.
        /// </summary>
        public override string getBindingPath()
        {
            return compositeComponent.getBindingPath();
        }

        public override string getRelativeBindingPath()
        {
            return compositeComponent.getRelativeBindingPath();
        }

        /// <summary>
        /// Reports whether the wrapped component is a root, not the wrapper.
        /// </summary>
        public override bool isRootStructure()
        {
            return compositeComponent.isRootStructure();
        }

        public override System.Drawing.Image getImage()
        {
            return compositeComponent.getImage();
        }

        public override string getImageTooltip()
        {
            return compositeComponent.getImageTooltip();
        }

        public override string getName()
        {
            return compositeComponent.getName();
        }

        public override string getDataType()
        {
            return compositeComponent.getDataType();
        }

        public override string getProxyDataType()
        {
            return compositeComponent.getProxyDataType();
        }

        public override bool hasMultipleCardinality()
        {
            return compositeComponent.hasMultipleCardinality();
        }

        public override SAP.Copernicus.Mapping.Validation.ValueRangeSpecification getValueRangeSpec()
        {
            return compositeComponent.getValueRangeSpec();
        }

        public override bool IsDeep()
        {
            return compositeComponent.IsDeep();
        }

        public override bool HasContent()
        {
            return compositeComponent.HasContent();
        }

        public override Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey()
        {
            return compositeComponent.GetExtendingBusinessObjectKey();
        }

        public override string getValidProxyName()
        {
            return compositeComponent.getValidProxyName();
        }

        public override string getProxyName()
        {
            return compositeComponent.getProxyName();
        }

        public override string getProxyDataSource()
        {
            return compositeComponent.getProxyDataSource();
        }

        public override string getDataSource()
        {
            return compositeComponent.getDataSource();
        }

        public override string getProxyBinding()
        {
            return compositeComponent.getProxyBinding();
        }

        public override string getBinding()
        {
            return compositeComponent.getBinding();
        }

        /// <summary>
        /// Passed on unchanged; the wrapper adds no checks of its own.
        /// </summary>
        public override bool defineBinding(Binding.BindingInformation bindingInformation, Binding.BindingProperty bindingProperty)
        {
            return compositeComponent.defineBinding(bindingInformation, bindingProperty );
        }

        /// <summary>
        /// The cast selects the schedule overload, so a removal without a schedule reaches the
        /// wrapped component with a null schedule.
        /// </summary>
        public override bool removeBinding()
        {
            return removeBinding((Binding.BindingSchedule)null);
        }

        public override bool removeBinding(Binding.BindingSchedule bindingSchedule)
        {
            return compositeComponent.removeBinding(bindingSchedule);
        }


        /// <summary>
        /// The answer comes from the wrapped component.
        /// </summary>
        public override bool hasBoundChildren()
        {
            return compositeComponent.hasBoundChildren();
        }
        #endregion


    }
}
