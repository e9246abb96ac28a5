/*
 * Maps a GlobalSettingsType XML element to a typed object whose one exposed child is a BrandLogo
 * element. The BrandLogo property casts that child through BrandLogoType's own operator, so
 * reading it yields the nested wrapper that exposes the logo's path attribute. The static
 * constructor fills a shared dictionary and a two-step sequence content model, PropertyBag then
 * BrandLogo, and the IXMetaData members hand these to the library unchanged.
 */
using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public class GlobalSettingsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator GlobalSettingsType(XElement xe)
        {
            // The cast uses the same UXComponent type manager singleton that
            // IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<GlobalSettingsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static GlobalSettingsType()
        {
            // The dictionary has to be created first, because BuildElementDictionary adds straight
            // into it and would fail on a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag comes from the base namespace and BrandLogo from the uxcontroller
            // namespace. Their order here is the sequence order the content model describes.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(
                                    XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("BrandLogo", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public GlobalSettingsType()
        {
        }

        public BrandLogoType BrandLogo
        {
            get
            {
                // Only a direct child with this exact qualified name is found, and a BrandLogo in
                // the base namespace would not match.
                XElement e = this.GetElement(XName.Get("BrandLogo", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // This goes through BrandLogoType's explicit operator, so the child is wrapped
                // with BrandLogoType's own metadata.
                return ((BrandLogoType)(e));
            }

            set
            {
                // SetElement works on the BrandLogo child in the uxcontroller namespace.
                this.SetElement(XName.Get("BrandLogo", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GlobalSettingsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // This maps BrandLogo to the same wrapper type the property getter casts to. Adding
            // the key a second time would throw when the type first loads.
            localElementDictionary.Add(XName.Get("BrandLogo", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BrandLogoType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // This returns the shared sequence built once in the static constructor.
            return contentModel;
        }
    }
}
