/*
 * Declares three pane classes, HtmlPane, MapPane and ImagePane, which add no properties of their
 * own and get all pane content from BasePaneType. They differ only in the schema type name each
 * reports and in the type argument passed to the conversion and clone helpers. All of them use the
 * shared type manager singleton.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;

    /// <summary>A pane of a pane container (the HtmlPane element); it carries the common pane content of BasePaneType.</summary>
    public class HtmlPaneType : BasePaneType, IXMetaData {

        /// <summary>
        /// Uses the same type manager singleton that the TypeManager property returns.
        /// </summary>
        public static explicit operator HtmlPaneType(XElement xe) {
            return XTypedServices.ToXTypedElement<HtmlPaneType>(xe, LinqToXsdTypeManager.Instance);
        }

        public HtmlPaneType() {
        }

        /// <summary>
        /// Each pane class reports its own schema type name here. Adding another pane this way
        /// means changing this name as well as the type arguments.
        /// </summary>
        XName IXMetaData.SchemaName {
            get { return XName.Get("HtmlPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Returns the copy as XTypedElement; callers cast it back to HtmlPaneType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<HtmlPaneType>(this);
        }
    }

    /// <summary>A pane of a pane container (the MapPane element); it carries the common pane content of BasePaneType.</summary>
    public class MapPaneType : BasePaneType, IXMetaData {

        public static explicit operator MapPaneType(XElement xe) {
            return XTypedServices.ToXTypedElement<MapPaneType>(xe, LinqToXsdTypeManager.Instance);
        }

        public MapPaneType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("MapPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Same as HtmlPaneType.Clone, with MapPaneType as the type argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MapPaneType>(this);
        }
    }

    /// <summary>A pane of a pane container (the ImagePane element); it carries the common pane content of BasePaneType.</summary>
    public class ImagePaneType : BasePaneType, IXMetaData {

        public static explicit operator ImagePaneType(XElement xe) {
            return XTypedServices.ToXTypedElement<ImagePaneType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ImagePaneType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("ImagePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Same as HtmlPaneType.Clone, with ImagePaneType as the type argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ImagePaneType>(this);
        }
    }
}
