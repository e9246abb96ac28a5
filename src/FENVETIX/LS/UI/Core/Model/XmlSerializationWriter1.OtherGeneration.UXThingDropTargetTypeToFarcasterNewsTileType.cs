/*
 * Serializes drag-and-drop, percentage, page-layout-condition and tile-change model objects to
 * XML. It does this by extending the framework's XmlSerializationWriter and emitting elements
 * through its WriteStartElement, WriteAttribute and WriteEndElement helpers. Each object writer
 * follows the same sequence: handle null, check the runtime type, open the element, optionally add
 * an xsi:type, write attributes, then call writers for child objects, then close. Parent writers
 * pick a child writer by testing the runtime type of a polymorphic Item, or by reading a separate
 * element-name choice. Enum values become attribute text through switch-based mappers that throw
 * on any value they do not list. Several tile writers hand a derived instance to another writer
 * with needType set to true, so the output records the concrete type.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes a drop target as element n in namespace ns. Attributes come in the order id,
        /// isOrphan, inport, allowMultiple, operation, thingType, followed by a PropertyBag child.
        /// needType true adds an xsi:type naming this schema type; needType false requires the
        /// instance to be exactly this class.
        /// </summary>
        private void 
        Write87_UXThingDropTargetType(string n, string ns, UXThingDropTargetType o, 
                                             bool isNullable, bool needType)
        {
            // A null object produces an xsi:nil element only when isNullable is true; otherwise it
            // produces no output at all. Every child call in this document passes isNullable
            // false, so a null child simply disappears from the XML.
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, a subclass instance would lose its real type on
            // output. So anything other than exactly UXThingDropTargetType is rejected with
            // CreateUnknownTypeException rather than written as the base type.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(UXThingDropTargetType))) throw CreateUnknownTypeException(o);
            }
            // Every attribute must be written after the start tag and before any child element,
            // because the underlying XML writer cannot add attributes once content has started.
            WriteStartElement(n, ns, o, false, null);
            // The type name and schema namespace here must match what a reader expects in
            // xsi:type, or the element will not map back to this class.
            if (needType) WriteXsiType(@"UXThingDropTargetType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            // isOrphan is written only when its companion Specified flag is set. For example,
            // isOrphanSpecified false with isOrphan true emits nothing, while both true emits
            // isOrphan="true".
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            
            WriteAttribute(@"inport", @"", ((string)o.inport));
            
            // allowMultiple is omitted when it equals the bool default, false. So true produces
            // allowMultiple="true" and false leaves the attribute out, which relies on readers
            // treating a missing attribute as false.
            if (((bool)o.allowMultiple) != default(bool)) {
                WriteAttribute(@"allowMultiple", @"", System.Xml.XmlConvert.ToString((bool)o.allowMultiple));
            }
            
            // Copy is treated as the default and left out. Operation None passes the test, is
            // mapped to "None" and written as operation="None"; Copy writes nothing.
            if (((DragDropOperationType)o.operation) != DragDropOperationType.Copy) {
                WriteAttribute(@"operation", @"", Write83_DragDropOperationType(((DragDropOperationType)o.operation)));
            }
            
            WriteAttribute(@"thingType", @"", ((string)o.thingType));
            // The PropertyBag child is written after all attributes, under its own base schema
            // namespace rather than the element's namespace, with no nil element and no xsi:type.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a DragDropOperationType to the exact text used in XML. Only None and Copy have
        /// text.
        /// </summary>
        private string Write83_DragDropOperationType(DragDropOperationType v) {
            string s = null;
            switch (v) {
                case DragDropOperationType.None: s = @"None"; break;
                case DragDropOperationType.Copy: s = @"Copy"; break;
                // Any other value, such as a cast integer outside the enum, raises an invalid-enum
                // exception carrying the numeric value in invariant culture and the enum's full
                // type name.
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DragDropOperationType");
            }
            return s;
        }
        
        /// <summary>
        /// Same layout and default rules as the thing drop target writer, except the last attribute
        /// is itemType instead of thingType.
        /// </summary>
        private void 
        Write85_UXGenericDropTargetType(string n, string ns, UXGenericDropTargetType o, 
                                               bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(UXGenericDropTargetType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXGenericDropTargetType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            
            WriteAttribute(@"inport", @"", ((string)o.inport));
            
            if (((bool)o.allowMultiple) != default(bool)) {
                WriteAttribute(@"allowMultiple", @"", System.Xml.XmlConvert.ToString((bool)o.allowMultiple));
            }
            
            // operation is skipped when it is Copy, the same default rule used in the other
            // drop-target writers.
            if (((DragDropOperationType)o.operation) != DragDropOperationType.Copy) {
                WriteAttribute(@"operation", @"", Write83_DragDropOperationType(((DragDropOperationType)o.operation)));
            }
            
            // itemType is written unconditionally after operation, so attribute order in the
            // output is id, isOrphan, inport, allowMultiple, operation, itemType.
            WriteAttribute(@"itemType", @"", ((string)o.itemType));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a drag data container. It carries no inport or allowMultiple, and after the
        /// PropertyBag it emits at most one drag-data child, whose element name is chosen by the
        /// runtime type of Item.
        /// </summary>
        private void 
        Write84_UXDragDataContainerType(string n, string ns, UXDragDataContainerType o, 
                                               bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(UXDragDataContainerType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXDragDataContainerType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            
            // Like the drop targets, the container treats Copy as the operation default and omits
            // it.
            if (((DragDropOperationType)o.operation) != DragDropOperationType.Copy) {
                WriteAttribute(@"operation", @"", Write83_DragDropOperationType(((DragDropOperationType)o.operation)));
            }
            
            // The PropertyBag child comes before the drag data child, so readers see PropertyBag
            // first inside the container.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // A null Item writes no child. A UXThingDragDataType becomes ThingDragData and a
            // UXGenericDragDataType becomes GenericDragData; both callees are passed needType
            // false, so they accept only their exact class.
            if (((object)o.Item) != null) {
                if (o.Item is UXThingDragDataType) {
                    Write80_UXThingDragDataType(@"ThingDragData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXThingDragDataType)(o.Item)), false, false);
                }
                else if (o.Item is UXGenericDragDataType) {
                    Write82_UXGenericDragDataType(@"GenericDragData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXGenericDragDataType)(o.Item)), false, false);
                }
                else if (((object)o.Item) != null) {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes generic drag data: id, optional isOrphan, then itemType and outport, followed by
        /// the PropertyBag child.
        /// </summary>
        private void 
        Write82_UXGenericDragDataType(string n, string ns, UXGenericDragDataType o, 
                                             bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(UXGenericDragDataType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXGenericDragDataType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            
            // itemType and outport have no default or Specified check and are written every time
            // after the optional isOrphan.
            WriteAttribute(@"itemType", @"", ((string)o.itemType));
            
            WriteAttribute(@"outport", @"", ((string)o.outport));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes thing drag data, which holds only id, optional isOrphan and the PropertyBag
        /// child. This is the smallest of the drag-and-drop writers.
        /// </summary>
        private void 
        Write80_UXThingDragDataType(string n, string ns, UXThingDragDataType o, 
                                           bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(UXThingDragDataType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXThingDragDataType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a percentage element whose xsi:type, when requested, uses the view schema
        /// namespace instead of the controller one.
        /// </summary>
        private void 
        Write54_PercentageCCTSType(string n, string ns, PercentageCCTSType o, 
                                          bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(PercentageCCTSType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PercentageCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            
            // displayBehaviorOnZero is omitted when it equals Display; any other value is
            // converted by Write53_DisplayBehaviorOnZeroType and then written.
            if (((DisplayBehaviorOnZeroType)o.displayBehaviorOnZero) != DisplayBehaviorOnZeroType.Display) {
                WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((DisplayBehaviorOnZeroType)o.displayBehaviorOnZero)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Converts ButtonStyles to XML text, one case per listed member, with text identical to
        /// the member name, including the underscore in Ok_Finish.
        /// </summary>
        private string Write94_ButtonStyles(ButtonStyles v) {
            string s = null;
            switch (v) {
                case ButtonStyles.Standard: s = @"Standard"; break;
                case ButtonStyles.Emphasized: s = @"Emphasized"; break;
                case ButtonStyles.EmphasizedAccept: s = @"EmphasizedAccept"; break;
                case ButtonStyles.EmphasizedReject: s = @"EmphasizedReject"; break;
                case ButtonStyles.Previous: s = @"Previous"; break;
                case ButtonStyles.Next: s = @"Next"; break;
                case ButtonStyles.Text: s = @"Text"; break;
                case ButtonStyles.Cancel: s = @"Cancel"; break;
                case ButtonStyles.NavigationLink: s = @"NavigationLink"; break;
                case ButtonStyles.Ok_Finish: s = @"Ok_Finish"; break;
                case ButtonStyles.Print: s = @"Print"; break;
                case ButtonStyles.Trace: s = @"Trace"; break;
                case ButtonStyles.Action: s = @"Action"; break;
                case ButtonStyles.EmphasizedAction: s = @"EmphasizedAction"; break;
                // Values outside the fourteen listed cases throw instead of producing text, so
                // adding a member to ButtonStyles needs a matching case here.
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ButtonStyles");
            }
            return s;
        }
        
        /// <summary>
        /// Maps HeaderTypes to their XML names. Five values are accepted and anything else throws.
        /// </summary>
        private string Write92_HeaderTypes(HeaderTypes v) {
            string s = null;
            switch (v) {
                case HeaderTypes.PrimaryTitle: s = @"PrimaryTitle"; break;
                case HeaderTypes.Primary: s = @"Primary"; break;
                case HeaderTypes.Secondary: s = @"Secondary"; break;
                case HeaderTypes.AdditionalText: s = @"AdditionalText"; break;
                case HeaderTypes.TertiaryText: s = @"TertiaryText"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.HeaderTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Maps InplaceEditTypes to Enabled, Disabled or Standard, and throws an invalid-enum
        /// exception for any other value.
        /// </summary>
        private string Write91_InplaceEditTypes(InplaceEditTypes v) {
            string s = null;
            switch (v) {
                case InplaceEditTypes.Enabled: s = @"Enabled"; break;
                case InplaceEditTypes.Disabled: s = @"Disabled"; break;
                case InplaceEditTypes.Standard: s = @"Standard"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.InplaceEditTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Maps EditGroupFieldType to Standard, Read or Edit, and throws for unlisted values.
        /// </summary>
        private string Write90_EditGroupFieldType(EditGroupFieldType v) {
            string s = null;
            switch (v) {
                case EditGroupFieldType.Standard: s = @"Standard"; break;
                case EditGroupFieldType.Read: s = @"Read"; break;
                case EditGroupFieldType.Edit: s = @"Edit"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.EditGroupFieldType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a page layout condition: id and pageLayoutId attributes, then an
        /// InstanceTypeValuation child and a UserAttributeValuation child, in that order.
        /// </summary>
        private void 
        Write847_PageLayoutConditionType(string n, string ns, PageLayoutConditionType o, 
                                                bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(PageLayoutConditionType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PageLayoutConditionType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            WriteAttribute(@"pageLayoutId", @"", ((string)o.pageLayoutId));
            // Both valuation children are passed isNullable false, so a missing valuation leaves
            // out its element instead of writing a nil placeholder.
            Write844_InstanceTypeValuationType(@"InstanceTypeValuation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((InstanceTypeValuationType)o.InstanceTypeValuation), false, false);
            Write846_UserAttributeValuationType(@"UserAttributeValuation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UserAttributeValuationType)o.UserAttributeValuation), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one user attribute valuation: id, the attribute name taken from the
        /// UserAttributeType mapper, and a free-text value.
        /// </summary>
        private void 
        Write846_UserAttributeValuationType(string n, string ns, UserAttributeValuationType o, 
                                                   bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(UserAttributeValuationType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UserAttributeValuationType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            // The mapper runs before the attribute is written, so an unlisted UserAttributeType
            // throws while the element is still open.
            WriteAttribute(@"attributeName", @"", Write845_UserAttributeType(((UserAttributeType)o.attributeName)));
            WriteAttribute(@"value", @"", ((string)o.value));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Only BusinessRole has an XML name, so any other UserAttributeType value, including a
        /// cast integer, throws.
        /// </summary>
        private string 
        Write845_UserAttributeType(UserAttributeType v) {
            string s = null;
            switch (v) {
                case UserAttributeType.BusinessRole: s = @"BusinessRole"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UserAttributeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes an instance type valuation as id, instanceTypeId and value attributes, with no
        /// children.
        /// </summary>
        private void 
        Write844_InstanceTypeValuationType(string n, string ns, InstanceTypeValuationType o, 
                                                  bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(InstanceTypeValuationType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"InstanceTypeValuationType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            WriteAttribute(@"instanceTypeId", @"", ((string)o.instanceTypeId));
            WriteAttribute(@"value", @"", ((string)o.value));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an expand/collapse section group change under the model change namespace. It has
        /// a section group identifier and no id attribute.
        /// </summary>
        private void 
        Write843_Item(string n, string ns, FlexExpandCollapseSectionGroupType o, 
                             bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(FlexExpandCollapseSectionGroupType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexExpandCollapseSectionGroupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        WriteAttribute(@"sectionGroupID", @"", ((string)o.sectionGroupID));
            
            // isCollapsed is written only when isCollapsedSpecified is true, so an unset state is
            // left out instead of being written as false.
            if (o.isCollapsedSpecified) {
                WriteAttribute(@"isCollapsed", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsed));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a pane collapse/expand change: paneID plus an optional isCollapse gated by its
        /// Specified flag.
        /// </summary>
        private void 
        Write842_FlexCollapseExpandBasePane(string n, string ns, FlexCollapseExpandBasePane o, 
                                                   bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(FlexCollapseExpandBasePane))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexCollapseExpandBasePane", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        WriteAttribute(@"paneID", @"", ((string)o.paneID));
            
            if (o.isCollapseSpecified) {
                WriteAttribute(@"isCollapse", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapse));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a container of add and remove operations. Each entry of Items becomes an Add or
        /// Remove child element, in list order.
        /// </summary>
        private void 
        Write841_FarcasterDataCTType(string n, string ns, FarcasterDataCTType o, 
                                            bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(FarcasterDataCTType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataCTType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        // Items is cast to a generic list of objects. A null list writes an empty
                        // element with no children.
                        System.Collections.Generic.List<System.Object> a = ((System.Collections.Generic.List<System.Object>)o.Items);
            if (((object)a) != null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                    System.Object ai = ((System.Object)a[ia]);
                    // Null entries in the list are skipped without output, so the number of child
                    // elements can be smaller than Count.
                    if (((object)ai) == null) continue;
                    // FarcasterDataCTAddType entries become Add elements and
                    // FarcasterDataCTRemoveType entries become Remove elements. Both are written
                    // with needType false and so must be exactly those classes.
                    if (ai is FarcasterDataCTAddType) {
                        Write840_FarcasterDataCTAddType(@"Add", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterDataCTAddType)ai), false, false);
                    }
                    else if (ai is FarcasterDataCTRemoveType) {
                        Write825_FarcasterDataCTRemoveType(@"Remove", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterDataCTRemoveType)ai), false, false);
                    }
                    else if (((object)ai) != null) {
                        throw CreateUnknownTypeException(ai);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a remove operation whose child element name comes from ItemElementName rather
        /// than from the runtime type of Item. Group and Tile both carry the same entity type.
        /// </summary>
        private void 
        Write825_FarcasterDataCTRemoveType(string n, string ns, FarcasterDataCTRemoveType o, 
                                                  bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(FarcasterDataCTRemoveType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataCTRemoveType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        // With ItemElementName Group and a non-null Item, the entity is written as
                        // a Group element. With a null Item none of the branches that write a
                        // child apply, and the element stays empty.
                        if (true && ((ItemChoiceType)o.ItemElementName) == ItemChoiceType.Group && ((object)o.Item) != null) {
                // The choice and the value must agree: an Item that is not a
                // FarcasterDataCTRemoveEntityType raises a mismatch-choice exception naming
                // ItemElementName and the expected enum member.
                if (((object)o.Item) != null && !(((object)o.Item) is FarcasterDataCTRemoveEntityType)) throw CreateMismatchChoiceException(@"FENVETIX.LS.UI.Core.Model.FarcasterDataCTRemoveEntityType", @"ItemElementName", @"FENVETIX.LS.UI.Core.Model.ItemChoiceType.@Group");
                Write824_Item(@"Group", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterDataCTRemoveEntityType)o.Item), false, false);
            }
            else if (true && ((ItemChoiceType)o.ItemElementName) == ItemChoiceType.Tile && ((object)o.Item) != null) {
                if (((object)o.Item) != null && !(((object)o.Item) is FarcasterDataCTRemoveEntityType)) throw CreateMismatchChoiceException(@"FENVETIX.LS.UI.Core.Model.FarcasterDataCTRemoveEntityType", @"ItemElementName", @"FENVETIX.LS.UI.Core.Model.ItemChoiceType.@Tile");
                Write824_Item(@"Tile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterDataCTRemoveEntityType)o.Item), false, false);
            }
            else if (((object)o.Item) != null) {
                throw CreateUnknownTypeException(o.Item);
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the removed entity as an element holding only its id attribute. The caller
        /// decides whether the element is named Group or Tile.
        /// </summary>
        private void 
        Write824_Item(string n, string ns, FarcasterDataCTRemoveEntityType o, 
                             bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(FarcasterDataCTRemoveEntityType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataCTRemoveEntityType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add operation. It emits at most one child, and the child's element name is
        /// chosen by the runtime type of Item: FioriTile, Group, NewsTile, QuicklinkTile, KPITile,
        /// CommonTaskTile or LinkTile.
        /// </summary>
        private void 
        Write840_FarcasterDataCTAddType(string n, string ns, FarcasterDataCTAddType o, 
                                               bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(FarcasterDataCTAddType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataCTAddType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        // The is checks are tested in order, so an Item that matches more than one
                        // listed type goes to the first match. A subclass of a tile type reaches
                        // its base tile's writer, which then handles the derived type itself.
                        if (((object)o.Item) != null) {
                if (o.Item is FarcasterFioriTileType) {
                    Write835_FarcasterFioriTileType(@"FioriTile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterFioriTileType)o.Item), false, false);
                }
                else if (o.Item is FarcasterDataCTAddGroupType) {
                    Write837_FarcasterDataCTAddGroupType(@"Group", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterDataCTAddGroupType)o.Item), false, false);
                }
                else if (o.Item is FarcasterNewsTileType) {
                    Write839_FarcasterNewsTileType(@"NewsTile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterNewsTileType)o.Item), false, false);
                }
                else if (o.Item is FarcasterQuicklinkTileType) {
                    Write833_FarcasterQuicklinkTileType(@"QuicklinkTile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterQuicklinkTileType)o.Item), false, false);
                }
                else if (o.Item is FarcasterKPITileType) {
                    Write827_FarcasterKPITileType(@"KPITile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterKPITileType)o.Item), false, false);
                }
                else if (o.Item is FarcasterCommonTaskTileType) {
                    Write829_FarcasterCommonTaskTileType(@"CommonTaskTile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterCommonTaskTileType)o.Item), false, false);
                }
                else if (o.Item is FarcasterLinkTileType) {
                    Write831_FarcasterLinkTileType(@"LinkTile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterLinkTileType)o.Item), false, false);
                }
                else if (((object)o.Item) != null) {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a link tile with id, imgSource, url and columnSpan attributes. If the instance is
        /// a FarcasterDataLinkTileType, the work is handed off instead.
        /// </summary>
        private void 
        Write831_FarcasterLinkTileType(string n, string ns, FarcasterLinkTileType o, 
                                              bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The subtype check runs only when needType is false, because that is the case where
            // the output would otherwise hide the concrete type.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(FarcasterLinkTileType))) {
                    // A FarcasterDataLinkTileType instance is passed to its own writer with
                    // needType true, so that writer can add an xsi:type naming the subtype. The
                    // element name and nullability of the call are kept.
                    if ((object)(t) == (object)(typeof(FarcasterDataLinkTileType))) {
                        Write830_FarcasterDataLinkTileType(n, ns, ((FarcasterDataLinkTileType)(object)o), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterLinkTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            WriteAttribute(@"imgSource", @"", ((string)o.imgSource));
            
            WriteAttribute(@"url", @"", ((string)o.url));
            
            // columnSpan is always written and converted with XmlConvert. For example, 2 becomes
            // "2" regardless of culture, and 0 is still written.
            WriteAttribute(@"columnSpan", @"", System.Xml.XmlConvert.ToString((int)o.columnSpan));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a common task tile with nine string attributes, from id to navigationAttributeId,
        /// in a fixed order and with no defaults skipped.
        /// </summary>
        private void 
        Write829_FarcasterCommonTaskTileType(string n, string ns, FarcasterCommonTaskTileType o, 
                                                    bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Any type other than exactly FarcasterCommonTaskTileType is checked against
                // FarcasterDataCommonTaskTileType before being rejected.
                if ((object)(t) != (object)(typeof(FarcasterCommonTaskTileType))) {
                    if ((object)(t) == (object)(typeof(FarcasterDataCommonTaskTileType))) {
                        // The derived instance goes to Write828_Item with needType true, and this
                        // method returns at once so the base element is not also written.
                        Write828_Item(n, ns, ((FarcasterDataCommonTaskTileType)(object)o), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterCommonTaskTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            WriteAttribute(@"workCenterId", @"", ((string)o.workCenterId));
            
            WriteAttribute(@"workCenterViewId", @"", ((string)o.workCenterViewId));
            
            WriteAttribute(@"navigationItemId", @"", ((string)o.navigationItemId));
            
            WriteAttribute(@"businessObjectNamespaceId", @"", ((string)o.businessObjectNamespaceId));
            
            WriteAttribute(@"businessObjectId", @"", ((string)o.businessObjectId));
            
            WriteAttribute(@"businessObjectNodeId", @"", ((string)o.businessObjectNodeId));
            
            WriteAttribute(@"operationId", @"", ((string)o.operationId));
            
            WriteAttribute(@"navigationAttributeId", @"", ((string)o.navigationAttributeId));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a KPI tile with id and kpiId attributes, and sends a FarcasterDataKPITileType
        /// instance to its own writer.
        /// </summary>
        private void 
        Write827_FarcasterKPITileType(string n, string ns, FarcasterKPITileType o, 
                                             bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // When needType is false, a FarcasterDataKPITileType is sent to
                // Write826_FarcasterDataKPITileType with needType true, and any other subtype
                // throws.
                if ((object)(t) != (object)(typeof(FarcasterKPITileType))) {
                    if ((object)(t) == (object)(typeof(FarcasterDataKPITileType))) {
                        Write826_FarcasterDataKPITileType(n, ns, ((FarcasterDataKPITileType)(object)o), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterKPITileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            WriteAttribute(@"kpiId", @"", ((string)o.kpiId));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a quicklink tile with id, quicklinkHash and owlPath attributes. The derived data
        /// quicklink tile has its own writer.
        /// </summary>
        private void 
        Write833_FarcasterQuicklinkTileType(string n, string ns, FarcasterQuicklinkTileType o, 
                                                   bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Only FarcasterDataQuicklinkTileType is accepted as a subtype here; it is
                // forwarded with needType true before any element is opened.
                if ((object)(t) != (object)(typeof(FarcasterQuicklinkTileType))) {
                    if ((object)(t) == (object)(typeof(FarcasterDataQuicklinkTileType))) {
                        Write832_FarcasterDataQuicklinkTileType(n, ns, ((FarcasterDataQuicklinkTileType)(object)o), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterQuicklinkTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            WriteAttribute(@"quicklinkHash", @"", ((string)o.quicklinkHash));
            
            WriteAttribute(@"owlPath", @"", ((string)o.owlPath));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a news tile with id and url attributes, and passes a FarcasterDataNewsTileType
        /// instance on to its own writer.
        /// </summary>
        private void 
        Write839_FarcasterNewsTileType(string n, string ns, FarcasterNewsTileType o, 
                                              bool isNullable, bool needType)
        {
            if (((object)o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The redirect happens before WriteStartElement, so the derived writer opens the
                // element itself and no partial base element is left behind.
                if ((object)(t) != (object)(typeof(FarcasterNewsTileType))) {
                    if ((object)(t) == (object)(typeof(FarcasterDataNewsTileType))) {
                        Write838_FarcasterDataNewsTileType(n, ns, ((FarcasterDataNewsTileType)(object)o), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            // This point is reached only for an exact FarcasterNewsTileType, or for any instance
            // when needType is true, in which case the xsi:type names the base tile type.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterNewsTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                        WriteAttribute(@"id", @"", ((string)o.id));
            
            WriteAttribute(@"url", @"", ((string)o.url));
            WriteEndElement(o);
        }
    }
}
