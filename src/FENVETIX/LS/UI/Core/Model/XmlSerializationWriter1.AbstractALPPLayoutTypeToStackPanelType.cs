/*
 * Writes the layout, border, shell-control, icon and side-car parts of a visual configuration
 * model as XML, using the XmlSerializationWriter base class. Each public WriteNNNN entry point
 * starts a document, handles a null root, and passes the cast object to a private per-type writer;
 * the enum entry points instead write the mapped name as element text. Most per-type writers
 * follow one pattern: a null check governed by isNullable, an exact-type check when needType is
 * false, an xsi:type attribute when needType is true, then attributes and child elements in a
 * fixed order, with many attributes left out when they hold their default value. Nested parts are
 * written by recursion: OberonApplicationViewLayout writes its Grid or StackPanel child and then
 * ApplicationBorder, which writes ControlContainer elements, each holding one shell control.
 * Enum-typed attributes go through switch methods that throw on undefined values.
 */
using System.Collections;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Globalization;


namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Root entry point for AbstractALPPLayoutType. It starts the document and, for a null
        /// argument, writes a nil-marked element with no namespace instead of throwing. The
        /// argument is cast directly, so an object of an unrelated type fails with
        /// InvalidCastException before any element is written.
        /// </summary>
        public void Write1347_AbstractALPPLayoutType(object o) {
            // WriteStartDocument must run before either branch, so that even a null root yields a
            // well-formed one-element document.
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AbstractALPPLayoutType", @"");
                return;
            }
            // TopLevelElement marks the next element as the document root, so the base writer can
            // emit the namespace declarations there. It has to be called before the per-type
            // writer opens that element.
            TopLevelElement();
            // Passes isNullable true, matching the null handling above, and needType false, so the
            // per-type writer checks the exact runtime type instead of writing xsi:type.
            Write659_AbstractALPPLayoutType(@"AbstractALPPLayoutType", @"", ((AbstractALPPLayoutType)o), true, false);
        }

        /// <summary>
        /// Root entry point for GridPanelType. It follows the same start-document, nil-on-null,
        /// TopLevelElement and dispatch order as the other class entry points.
        /// </summary>
        public void Write1348_GridPanelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridPanelType", @"");
                return;
            }
            TopLevelElement();
            Write665_GridPanelType(@"GridPanelType", @"", ((GridPanelType)o), true, false);
        }

        /// <summary>
        /// Root entry point for a GridPanelTypeRowDefinitions object, with the same null and
        /// top-level handling.
        /// </summary>
        public void Write1349_GridPanelTypeRowDefinitions(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridPanelTypeRowDefinitions", @"");
                return;
            }
            TopLevelElement();
            Write689_GridPanelTypeRowDefinitions(@"GridPanelTypeRowDefinitions", @"", ((GridPanelTypeRowDefinitions)o), true, false);
        }

        /// <summary>
        /// Root entry point for GridPanelTypeColumDefinitions. The element name keeps the type's
        /// spelling exactly, because readers match element names character for character.
        /// </summary>
        public void Write1350_GridPanelTypeColumDefinitions(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridPanelTypeColumDefinitions", @"");
                return;
            }
            TopLevelElement();
            Write690_GridPanelTypeColumDefinitions(@"GridPanelTypeColumDefinitions", @"", ((GridPanelTypeColumDefinitions)o), true, false);
        }

        /// <summary>
        /// Root entry point for a single GridPanelTypeCell.
        /// </summary>
        public void Write1351_GridPanelTypeCell(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridPanelTypeCell", @"");
                return;
            }
            TopLevelElement();
            Write691_GridPanelTypeCell(@"GridPanelTypeCell", @"", ((GridPanelTypeCell)o), true, false);
        }

        /// <summary>
        /// Root entry point for one BuiltinShellControlType. The element carries its margins,
        /// isPrintable and controlType attributes as produced by Write663_BuiltinShellControlType.
        /// </summary>
        public void Write1352_BuiltinShellControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BuiltinShellControlType", @"");
                return;
            }
            TopLevelElement();
            Write663_BuiltinShellControlType(@"BuiltinShellControlType", @"", ((BuiltinShellControlType)o), true, false);
        }

        /// <summary>
        /// Root entry point for the BuiltinShellControlsType enum. Because an enum is written as
        /// plain element text, a null argument produces an empty element instead of a nil-marked
        /// one, and TopLevelElement is not called.
        /// </summary>
        public void Write1353_BuiltinShellControlsType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"BuiltinShellControlsType", @"");
                return;
            }
            // The enum name from Write662_BuiltinShellControlsType becomes the element's text; for
            // example, statusBar gives an element whose content is "statusBar". An undefined
            // numeric value throws before anything is written.
            WriteElementString(@"BuiltinShellControlsType", @"", Write662_BuiltinShellControlsType(((BuiltinShellControlsType)o)));
        }

        /// <summary>
        /// Root entry point for StackPanelType. Nested stack panels, grids and shell controls in
        /// its Items list are written recursively beneath the root.
        /// </summary>
        public void Write1354_StackPanelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"StackPanelType", @"");
                return;
            }
            TopLevelElement();
            Write667_StackPanelType(@"StackPanelType", @"", ((StackPanelType)o), true, false);
        }

        /// <summary>
        /// Root entry point for PanelType, following the usual class pattern.
        /// </summary>
        public void Write1355_PanelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PanelType", @"");
                return;
            }
            TopLevelElement();
            Write671_PanelType(@"PanelType", @"", ((PanelType)o), true, false);
        }

        /// <summary>
        /// Root entry point for AbstractViewLayoutType.
        /// </summary>
        public void Write1356_AbstractViewLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AbstractViewLayoutType", @"");
                return;
            }
            TopLevelElement();
            Write676_AbstractViewLayoutType(@"AbstractViewLayoutType", @"", ((AbstractViewLayoutType)o), true, false);
        }

        /// <summary>
        /// Root entry point for ApplicationBorderType. Its ControlContainer children are written as
        /// nested elements under this root.
        /// </summary>
        public void Write1357_ApplicationBorderType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ApplicationBorderType", @"");
                return;
            }
            TopLevelElement();
            Write675_ApplicationBorderType(@"ApplicationBorderType", @"", ((ApplicationBorderType)o), true, false);
        }

        /// <summary>
        /// Root entry point for ApplicationBorderControlContainerType. The method name ends in
        /// Item, while the element written is named after the full type.
        /// </summary>
        public void Write1358_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ApplicationBorderControlContainerType", @"");
                return;
            }
            TopLevelElement();
            Write673_Item(@"ApplicationBorderControlContainerType", @"", ((ApplicationBorderControlContainerType)o), true, false);
        }

        /// <summary>
        /// Enum entry point for ApplicationBorderControlContainerLocationType. A null argument
        /// yields an empty element; otherwise the location name, such as "West", is written as the
        /// element text.
        /// </summary>
        public void Write1359_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ApplicationBorderControlContainerLocationType", @"");
                return;
            }
            WriteElementString(@"ApplicationBorderControlContainerLocationType", @"", Write672_Item(((ApplicationBorderControlContainerLocationType)o)));
        }

        /// <summary>
        /// Enum entry point for ApplicationBorderStyleType. Unlike the border attribute, the text
        /// is written even for ByDApplication, because there is no default-omission rule at this
        /// level.
        /// </summary>
        public void Write1360_ApplicationBorderStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ApplicationBorderStyleType", @"");
                return;
            }
            WriteElementString(@"ApplicationBorderStyleType", @"", Write674_ApplicationBorderStyleType(((ApplicationBorderStyleType)o)));
        }

        /// <summary>
        /// Root entry point for OberonApplicationViewLayout, the element that ties together the
        /// main layout panel and the application border.
        /// </summary>
        public void Write1361_OberonApplicationViewLayout(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OberonApplicationViewLayout", @"");
                return;
            }
            TopLevelElement();
            Write692_OberonApplicationViewLayout(@"OberonApplicationViewLayout", @"", ((OberonApplicationViewLayout)o), true, false);
        }

        /// <summary>
        /// Root entry point for the OberonApplicationApplicationIcons list wrapper. Each icon in
        /// the list is written as an Icon child element.
        /// </summary>
        public void Write1362_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OberonApplicationApplicationIcons", @"");
                return;
            }
            TopLevelElement();
            Write693_Item(@"OberonApplicationApplicationIcons", @"", ((OberonApplicationApplicationIcons)o), true, false);
        }

        /// <summary>
        /// Root entry point for one ApplicationIconType.
        /// </summary>
        public void Write1363_ApplicationIconType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ApplicationIconType", @"");
                return;
            }
            TopLevelElement();
            Write678_ApplicationIconType(@"ApplicationIconType", @"", ((ApplicationIconType)o), true, false);
        }

        /// <summary>
        /// Root entry point for the OberonApplicationSideCarPanels list wrapper.
        /// </summary>
        public void Write1364_OberonApplicationSideCarPanels(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OberonApplicationSideCarPanels", @"");
                return;
            }
            TopLevelElement();
            Write694_OberonApplicationSideCarPanels(@"OberonApplicationSideCarPanels", @"", ((OberonApplicationSideCarPanels)o), true, false);
        }

        /// <summary>
        /// Root entry point for AbstractSideCarPanelType. Because needType is false here, the
        /// per-type writer dispatches on the concrete subclass, and each subclass then writes its
        /// own xsi:type.
        /// </summary>
        public void Write1365_AbstractSideCarPanelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AbstractSideCarPanelType", @"");
                return;
            }
            TopLevelElement();
            Write682_AbstractSideCarPanelType(@"AbstractSideCarPanelType", @"", ((AbstractSideCarPanelType)o), true, false);
        }

        /// <summary>
        /// Root entry point for BuiltinSideCarPanelType.
        /// </summary>
        public void Write1366_BuiltinSideCarPanelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BuiltinSideCarPanelType", @"");
                return;
            }
            TopLevelElement();
            Write681_BuiltinSideCarPanelType(@"BuiltinSideCarPanelType", @"", ((BuiltinSideCarPanelType)o), true, false);
        }

        /// <summary>
        /// Enum entry point for BuiltinSideCarTypeTypes. It writes an empty element for null and
        /// otherwise the mapped name, such as "feeds", as text.
        /// </summary>
        public void Write1367_BuiltinSideCarTypeTypes(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"BuiltinSideCarTypeTypes", @"");
                return;
            }
            WriteElementString(@"BuiltinSideCarTypeTypes", @"", Write680_BuiltinSideCarTypeTypes(((BuiltinSideCarTypeTypes)o)));
        }

        /// <summary>
        /// Root entry point for CustomSideCarPanelType.
        /// </summary>
        public void Write1368_CustomSideCarPanelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomSideCarPanelType", @"");
                return;
            }
            TopLevelElement();
            Write683_CustomSideCarPanelType(@"CustomSideCarPanelType", @"", ((CustomSideCarPanelType)o), true, false);
        }

        /// <summary>
        /// Root entry point for UXEventHandlerOperationTypeScriptSource. This type writes its own
        /// content through IXmlSerializable instead of through a per-type writer in this class.
        /// </summary>
        public void Write1369_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeScriptSource", @"");
                return;
            }
            TopLevelElement();
            // WriteSerializable opens the named element and lets the object's own WriteXml fill
            // it. The arguments true, true mean nullable and wrapped, so the wrapper element is
            // produced here rather than by the object. A type that does not implement
            // IXmlSerializable fails at the cast.
            WriteSerializable((IXmlSerializable)((UXEventHandlerOperationTypeScriptSource)o), @"UXEventHandlerOperationTypeScriptSource", @"", true, true);
        }

        /// <summary>
        /// Root entry point for CalculationRuleTypeSource. As with the script source above, the
        /// content comes from the object's own IXmlSerializable implementation.
        /// </summary>
        public void Write1370_CalculationRuleTypeSource(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalculationRuleTypeSource", @"");
                return;
            }
            TopLevelElement();
            WriteSerializable((IXmlSerializable)((CalculationRuleTypeSource)o), @"CalculationRuleTypeSource", @"", true, true);
        }
        
        /// <summary>
        /// Writes one CustomSideCarPanelType element. Attributes appear in the order id,
        /// supportOnly, assemblyName, typeName, titleTextBundleKey. Only supportOnly is omitted
        /// when it holds its default.
        /// </summary>
        void Write683_CustomSideCarPanelType(string n, string ns, CustomSideCarPanelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without xsi:type a reader could only rebuild the declared type, so a subclass
            // instance is rejected here rather than written under the wrong type.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(CustomSideCarPanelType)) throw CreateUnknownTypeException(o);
            }
            
            // Opening the element must come before any WriteAttribute call, because attributes
            // attach to the most recently opened element.
            WriteStartElement(n, ns, o, false, null);
            // needType is true when the caller is the AbstractSideCarPanelType dispatcher. The
            // xsi:type attribute then tells a reader which concrete type this element holds.
            if (needType) WriteXsiType(@"CustomSideCarPanelType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.@id));
            // false is the default, so supportOnly is written only when true, and then it is
            // written as the XmlConvert text "true".
            if (o.@supportOnly) {
                WriteAttribute(@"supportOnly", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@supportOnly)));
            }
            WriteAttribute(@"assemblyName", @"", ((System.String)o.@assemblyName));
            WriteAttribute(@"typeName", @"", ((System.String)o.@typeName));
            WriteAttribute(@"titleTextBundleKey", @"", ((System.String)o.@titleTextBundleKey));
            // The element has attributes only, so closing it right away yields a self-closing
            // element.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each BuiltinSideCarTypeTypes member to the attribute or element text of the same
        /// name; for example, primepanel becomes "primepanel". Changing a string here changes the
        /// XML vocabulary that readers must accept.
        /// </summary>
        string Write680_BuiltinSideCarTypeTypes(BuiltinSideCarTypeTypes v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes.help: s = @"help"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes.feeds: s = @"feeds"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes.debug: s = @"debug"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes.personalize: s = @"personalize"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes.adapt: s = @"adapt"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes.process: s = @"process"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes.shelf: s = @"shelf"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes.tags: s = @"tags"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes.primepanel: s = @"primepanel"; break;
                // Any value outside the nine listed members, for example one cast from the number
                // 42, throws with "42" formatted in the invariant culture and the enum's full
                // name, so no partial attribute is written.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one BuiltinSideCarPanelType element. Booleans defaulting to false and an empty or
        /// null refComponent are left out, while sortIndex and type are written on every call that
        /// gets past the null check.
        /// </summary>
        void Write681_BuiltinSideCarPanelType(string n, string ns, BuiltinSideCarPanelType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The empty if-branch accepts the exact type; any subclass falls to the else branch
            // and throws, the same rule the other writers express with !=.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarPanelType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("BuiltinSideCarPanelType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            this.WriteAttribute("id", @"", ((global::System.String)o.id));
            if (o.supportOnly) {
                this.WriteAttribute("supportOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.supportOnly)));
            }
            // sortIndex has no default-omission check, so 0 is written as "0".
            this.WriteAttribute("sortIndex", @"", global::System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.sortIndex)));
            if (o.isModal) {
                this.WriteAttribute("isModal", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isModal)));
            }
            // type is converted through Write680_BuiltinSideCarTypeTypes, so an undefined enum
            // value throws while the element is already open.
            this.WriteAttribute("type", @"", this.Write680_BuiltinSideCarTypeTypes(((global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes)(o.type))));
            if (o.isGlobal) {
                this.WriteAttribute("isGlobal", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isGlobal)));
            }
            if (o.isDevelopmentOnly) {
                this.WriteAttribute("isDevelopmentOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isDevelopmentOnly)));
            }
            // Both a null and an empty refComponent leave the attribute out; for example, ""
            // writes nothing, while "abc" writes refComponent="abc".
            if ((((global::System.String)o.refComponent) != null)) {
                if ((((global::System.String)o.refComponent).Length != 0)) {
                    this.WriteAttribute("refComponent", @"", ((global::System.String)o.refComponent));
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Dispatches an AbstractSideCarPanelType reference to the writer for its concrete type. It
        /// passes needType true so that the concrete writer adds xsi:type naming that subtype.
        /// </summary>
        void Write682_AbstractSideCarPanelType(string n, string ns, AbstractSideCarPanelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Dispatch happens only when needType is false, which is how both the
            // AbstractSideCarPanelType entry point and the default call path reach this method.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(AbstractSideCarPanelType)) return;
                else if (t == typeof(CustomSideCarPanelType)) {
                    // The cast is safe because the runtime type was just compared exactly.
                    // isNullable is forwarded unchanged, though o is known to be non-null at this
                    // point.
                    Write683_CustomSideCarPanelType(n, ns, (CustomSideCarPanelType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(BuiltinSideCarPanelType)) {
                    Write681_BuiltinSideCarPanelType(n, ns, (BuiltinSideCarPanelType)o, isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
        }
        
        /// <summary>
        /// Writes the OberonApplicationSideCarPanels wrapper. Its Items list is written as a
        /// sequence of child elements whose name reflects each entry's concrete type.
        /// </summary>
        void Write694_OberonApplicationSideCarPanels(string n, string ns, OberonApplicationSideCarPanels o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(OberonApplicationSideCarPanels)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"OberonApplicationSideCarPanels", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            {
                // A null Items list writes the wrapper element with no children; an empty list
                // gives the same result.
                System.Collections.Generic.List<AbstractSideCarPanelType> a = (System.Collections.Generic.List<AbstractSideCarPanelType>)((System.Collections.Generic.List<AbstractSideCarPanelType>)o.@Items);
                if (a != null) {
                    {
                        for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                            AbstractSideCarPanelType ite = (AbstractSideCarPanelType)a[ia];
                            // Null entries are skipped, so a list of [builtin, null, custom]
                            // produces exactly two child elements.
                            if (ite == null) continue;
                            // The element name, BuiltinSideCarPanel or CustomSideCarPanel, encodes
                            // the subtype, so needType is false and no xsi:type is written. Both
                            // concrete writers then require the exact type and throw for a further
                            // subclass.
                            if (ite is BuiltinSideCarPanelType) {
                                Write681_BuiltinSideCarPanelType(@"BuiltinSideCarPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinSideCarPanelType)ite), false, false);
                            }
                            else if (ite is CustomSideCarPanelType) {
                                Write683_CustomSideCarPanelType(@"CustomSideCarPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CustomSideCarPanelType)ite), false, false);
                            }
                            else {
                                if (ite != null) throw CreateUnknownTypeException(ite);
                            }
                        }
                    }
                }
            }
            // The wrapper closes after all children, so an exception thrown inside the loop leaves
            // the element unclosed in the output.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one ApplicationIconType element. symbolicName, resourceUri, width and height are
        /// written on every call; hoverResourceUri and dedicatedForTheme appear only when they are
        /// set.
        /// </summary>
        void Write678_ApplicationIconType(string n, string ns, ApplicationIconType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ApplicationIconType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ApplicationIconType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute(@"symbolicName", @"", ((string)(o.symbolicName)));
            WriteAttribute(@"resourceUri", @"", ((string)(o.resourceUri)));
            // A null or zero-length hoverResourceUri leaves the attribute out, so readers must
            // treat its absence as "no hover image".
            if (((o.hoverResourceUri != null) 
                        && (o.hoverResourceUri.Length != 0))) {
                WriteAttribute(@"hoverResourceUri", @"", ((string)(o.hoverResourceUri)));
            }
            // width and height are written with XmlConvert, so 0 appears as "0" and negative
            // values keep their sign.
            WriteAttribute(@"width", @"", System.Xml.XmlConvert.ToString((int)(o.width)));
            WriteAttribute(@"height", @"", System.Xml.XmlConvert.ToString((int)(o.height)));
            // baseDefault is the implied theme and is not written. Any other theme goes through
            // Write2550_SemanticThemeIdType to get its XML name.
            if ((o.dedicatedForTheme != FENVETIX.LS.UI.Core.Model.SemanticThemeIdType.baseDefault)) {
                WriteAttribute(@"dedicatedForTheme", @"", Write2550_SemanticThemeIdType(((FENVETIX.LS.UI.Core.Model.SemanticThemeIdType)(o.dedicatedForTheme))));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the OberonApplicationApplicationIcons wrapper, with one Icon child for each list
        /// entry.
        /// </summary>
        void Write693_Item(string n, string ns, OberonApplicationApplicationIcons o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(OberonApplicationApplicationIcons)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"OberonApplicationApplicationIcons", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            
            
            {
                // A null Icon list writes only the empty wrapper element.
                System.Collections.Generic.List<ApplicationIconType> a = (System.Collections.Generic.List<ApplicationIconType>)((System.Collections.Generic.List<ApplicationIconType>)o.@Icon);
                if (a != null) {
                    {
                        for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                            // Entries are passed with isNullable false, so a null entry writes
                            // nothing and the loop continues. A non-null entry of a subclass type
                            // throws because needType is false.
                            Write678_ApplicationIconType(@"Icon", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ApplicationIconType)a[ia]), false, false);
                        }
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an OberonApplicationViewLayout element: margin and side-car attributes, then
        /// name, then at most one layout panel child, then the ApplicationBorder child. The child
        /// order matters to readers that expect this sequence.
        /// </summary>
        void Write692_OberonApplicationViewLayout(string n, string ns, OberonApplicationViewLayout o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(OberonApplicationViewLayout)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"OberonApplicationViewLayout", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // -1 means the margin is unset, so it is left out. For example, contentMarginTop -1
            // writes nothing, while 0 writes contentMarginTop="0".
            if (o.@contentMarginTop != -1) {
                WriteAttribute(@"contentMarginTop", @"", System.Xml.XmlConvert.ToString((System.Int32)((System.Int32)o.@contentMarginTop)));
            }
            if (o.@contentMarginLeft != -1) {
                WriteAttribute(@"contentMarginLeft", @"", System.Xml.XmlConvert.ToString((System.Int32)((System.Int32)o.@contentMarginLeft)));
            }
            if (o.@contentMarginRight != -1) {
                WriteAttribute(@"contentMarginRight", @"", System.Xml.XmlConvert.ToString((System.Int32)((System.Int32)o.@contentMarginRight)));
            }
            // sideCarInitiallyVisible is written only when true; false is the implied value.
            if (o.@sideCarInitiallyVisible) {
                WriteAttribute(@"sideCarInitiallyVisible", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@sideCarInitiallyVisible)));
            }
            // name has no default check and is written on every call that reaches this point.
            WriteAttribute(@"name", @"", ((System.String)o.@name));
            // Item holds the main layout. A GridPanelType is written as a Grid element and a
            // StackPanelType as a StackPanel element, and any other non-null type throws.
            if (o.@Item != null) {
                if (o.@Item is GridPanelType) {
                    Write665_GridPanelType(@"Grid", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((GridPanelType)o.@Item), false, false);
                }
                else if (o.@Item is StackPanelType) {
                    Write667_StackPanelType(@"StackPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((StackPanelType)o.@Item), false, false);
                }
                else {
                    if (o.@Item != null) throw CreateUnknownTypeException(((System.Object)o.@Item));
                }
            }
            // ApplicationBorder is written after the layout child with isNullable false, so a null
            // border is simply left out and a subclass instance throws.
            Write675_ApplicationBorderType(@"ApplicationBorder", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ApplicationBorderType)o.@ApplicationBorder), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ApplicationBorderType element. Style is written only when it differs from
        /// ByDApplication, the two optional attributes depend on their Specified flags, and the
        /// control containers follow as child elements.
        /// </summary>
        void Write675_ApplicationBorderType(string n, string ns, ApplicationBorderType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ApplicationBorderType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ApplicationBorderType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // ByDApplication is the implied style; for example, style Simple writes
            // style="Simple", while ByDApplication writes no style attribute.
            if (((FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType)(o.style)) != FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.ByDApplication) {
                WriteAttribute(@"style", @"", Write674_ApplicationBorderStyleType(((FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType)(o.style))));
            }
            WriteAttribute(@"assembly", @"", ((string)(o.assembly)));
            WriteAttribute(@"typeName", @"", ((string)(o.typeName)));
            // The isWestContentCollapsedSpecified flag, not the value itself, decides whether the
            // attribute appears, so false is written whenever the flag is set.
            if (((bool)(o.isWestContentCollapsedSpecified))) {
                WriteAttribute(@"isWestContentCollapsed", @"", System.Xml.XmlConvert.ToString(((bool)(o.isWestContentCollapsed))));
            }
            // westWidth is written only when westWidthSpecified is true; the decimal is formatted
            // by XmlConvert, so 12.5 becomes "12.5" regardless of culture.
            if (((bool)(o.westWidthSpecified))) {
                WriteAttribute(@"westWidth", @"", System.Xml.XmlConvert.ToString(((decimal)(o.westWidth))));
            }
            // Each ControlContainer entry becomes one ControlContainer child. A null list gives
            // none, and null entries write nothing because isNullable is false.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType>)o.ControlContainer);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType>)a != null)) {
                for (int ia = 0; ia < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType>)a).Count; ia++) {
                    Write673_Item(@"ControlContainer", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType)a[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one ApplicationBorderControlContainerType element with a required location
        /// attribute and at most one shell-control child.
        /// </summary>
        void Write673_Item(string n, string ns, ApplicationBorderControlContainerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(ApplicationBorderControlContainerType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ApplicationBorderControlContainerType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            
            // The location enum is converted by Write672_Item, which throws on an undefined value
            // after the element has been opened.
            WriteAttribute(@"location", @"", Write672_Item(((ApplicationBorderControlContainerLocationType)o.@location)));
            
            // The child element name encodes the control kind. CustomShellControlType is tested
            // first, so if an object matched both type tests, the custom branch would win.
            if (o.@Item != null) {
                if (o.@Item is CustomShellControlType) {
                    Write670_CustomShellControlType(@"CustomShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CustomShellControlType)o.@Item), false, false);
                }
                else if (o.@Item is BuiltinShellControlType) {
                    Write663_BuiltinShellControlType(@"BuiltinShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinShellControlType)o.@Item), false, false);
                }
                else {
                    if (o.@Item != null) throw CreateUnknownTypeException(((System.Object)o.@Item));
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one BuiltinShellControlType element. Zero margins and a true isPrintable are left
        /// out as defaults, and controlType is written on every call that reaches it.
        /// </summary>
        void Write663_BuiltinShellControlType(string n, string ns, BuiltinShellControlType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(BuiltinShellControlType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("BuiltinShellControlType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // A margin of 0 is the default and is not written; for example, marginLeft 8 writes
            // marginLeft="8", while 0 writes nothing.
            if ((o.marginLeft != 0)) {
                this.WriteAttribute("marginLeft", "", System.Xml.XmlConvert.ToString(o.marginLeft));
            }
            if ((o.marginTop != 0)) {
                this.WriteAttribute("marginTop", "", System.Xml.XmlConvert.ToString(o.marginTop));
            }
            if ((o.marginRight != 0)) {
                this.WriteAttribute("marginRight", "", System.Xml.XmlConvert.ToString(o.marginRight));
            }
            if ((o.marginBottom != 0)) {
                this.WriteAttribute("marginBottom", "", System.Xml.XmlConvert.ToString(o.marginBottom));
            }
            // isPrintable defaults to true, so the attribute appears only as isPrintable="false".
            if ((o.isPrintable != true)) {
                this.WriteAttribute("isPrintable", "", System.Xml.XmlConvert.ToString(o.isPrintable));
            }
            // controlType is converted through Write662_BuiltinShellControlsType, so an undefined
            // value throws before the element is closed.
            this.WriteAttribute("controlType", "", this.Write662_BuiltinShellControlsType(o.controlType));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each BuiltinShellControlsType member to the text of the same name; for example,
        /// verticalSideCar becomes "verticalSideCar". This mapping is used both for the controlType
        /// attribute and for the enum entry point.
        /// </summary>
        string Write662_BuiltinShellControlsType(BuiltinShellControlsType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.statusBar: s = @"statusBar"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.messageArea: s = @"messageArea"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.topLevelNavigation: s = @"topLevelNavigation"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.adaptationBar: s = @"adaptationBar"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.dedicatedModeBar: s = @"dedicatedModeBar"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.goldenHeader: s = @"goldenHeader"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.toolBox: s = @"toolBox"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.verticalSideCar: s = @"verticalSideCar"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.thingHeader: s = @"thingHeader"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.modalPanel: s = @"modalPanel"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.content: s = @"content"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.actions: s = @"actions"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.extendedIdentification: s = @"extendedIdentification"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.roadMap: s = @"roadMap"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.tasks: s = @"tasks"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.title: s = @"title"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.viewSwitch: s = @"viewSwitch"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.dockView: s = @"dockView"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.tags: s = @"tags"; break;
                // Any value outside the listed members throws with that value formatted as an
                // invariant-culture number and the enum's full type name.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one CustomShellControlType element. It uses the same margin and isPrintable
        /// default rules as the built-in control, then assemblyName and typeName, which have no
        /// default check.
        /// </summary>
        void Write670_CustomShellControlType(string n, string ns, CustomShellControlType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(CustomShellControlType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("CustomShellControlType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            if ((o.marginLeft != 0)) {
                this.WriteAttribute("marginLeft", "", System.Xml.XmlConvert.ToString(o.marginLeft));
            }
            if ((o.marginTop != 0)) {
                this.WriteAttribute("marginTop", "", System.Xml.XmlConvert.ToString(o.marginTop));
            }
            if ((o.marginRight != 0)) {
                this.WriteAttribute("marginRight", "", System.Xml.XmlConvert.ToString(o.marginRight));
            }
            if ((o.marginBottom != 0)) {
                this.WriteAttribute("marginBottom", "", System.Xml.XmlConvert.ToString(o.marginBottom));
            }
            if ((o.isPrintable != true)) {
                this.WriteAttribute("isPrintable", "", System.Xml.XmlConvert.ToString(o.isPrintable));
            }
            // assemblyName and typeName are written last, after the optional layout attributes,
            // matching the order the built-in control uses for controlType.
            this.WriteAttribute("assemblyName", "", o.assemblyName);
            this.WriteAttribute("typeName", "", o.typeName);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps an ApplicationBorderControlContainerLocationType member to its XML name; for
        /// example, ContentEast becomes "ContentEast".
        /// </summary>
        string Write672_Item(ApplicationBorderControlContainerLocationType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.NorthMost: s = @"NorthMost"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.North: s = @"North"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.Header: s = @"Header"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.ContentTop: s = @"ContentTop"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.West: s = @"West"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.East: s = @"East"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.ContentBottom: s = @"ContentBottom"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.Footer: s = @"Footer"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.ContentEast: s = @"ContentEast"; break;
                // An undefined location value throws instead of writing an empty or numeric
                // attribute.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps ApplicationBorderStyleType to its XML name. The border writer calls this only for
        /// non-default styles, while the enum entry point calls it for every value.
        /// </summary>
        string Write674_ApplicationBorderStyleType(ApplicationBorderStyleType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.None: s = @"None"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.ByDApplication: s = @"ByDApplication"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.Simple: s = @"Simple"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.Custom: s = @"Custom"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a StackPanelType element. Margin, isPrintable, orientation and style attributes
        /// are left out at their defaults, and the Items list is written as child elements, which
        /// may themselves be stack panels and so recurse.
        /// </summary>
        void Write667_StackPanelType(string n, string ns, StackPanelType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.StackPanelType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"StackPanelType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // A zero margin is not written; for example, marginTop 4 writes marginTop="4".
            if (((int)(o.marginLeft)) != ((int)(0))) {
                WriteAttribute(@"marginLeft", @"", System.Xml.XmlConvert.ToString(((int)(o.marginLeft))));
            }
            if (((int)(o.marginTop)) != ((int)(0))) {
                WriteAttribute(@"marginTop", @"", System.Xml.XmlConvert.ToString(((int)(o.marginTop))));
            }
            if (((int)(o.marginRight)) != ((int)(0))) {
                WriteAttribute(@"marginRight", @"", System.Xml.XmlConvert.ToString(((int)(o.marginRight))));
            }
            if (((int)(o.marginBottom)) != ((int)(0))) {
                WriteAttribute(@"marginBottom", @"", System.Xml.XmlConvert.ToString(((int)(o.marginBottom))));
            }
            // isPrintable appears only when false, since true is the implied value.
            if (((bool)(o.isPrintable)) != ((bool)(true))) {
                WriteAttribute(@"isPrintable", @"", System.Xml.XmlConvert.ToString(((bool)(o.isPrintable))));
            }
            // Vertical is the implied orientation, so a vertical panel writes no orientation
            // attribute and a horizontal one goes through Write655_StackPanelOrientationType.
            if (((FENVETIX.LS.UI.Core.Model.StackPanelOrientationType)(o.orientation)) != FENVETIX.LS.UI.Core.Model.StackPanelOrientationType.Vertical) {
                WriteAttribute(@"orientation", @"", Write655_StackPanelOrientationType(((FENVETIX.LS.UI.Core.Model.StackPanelOrientationType)(o.orientation))));
            }
            if (((FENVETIX.LS.UI.Core.Model.StackPanelStylesType)(o.style)) != FENVETIX.LS.UI.Core.Model.StackPanelStylesType.Standard) {
                WriteAttribute(@"style", @"", Write2482_StackPanelStylesType(((FENVETIX.LS.UI.Core.Model.StackPanelStylesType)(o.style))));
            }
            // A null Items list writes the StackPanel with no children.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>)o.Items);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>)a != null)) {
                for (int ia = 0; ia < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>)a).Count; ia++) {
                    FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement ai = (FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement)a[ia];
                    // Null entries are skipped without output, so they do not show up as empty or
                    // nil elements.
                    if ((object)(ai) == null) continue;
                    // The element name chosen here encodes the child's type, so readers can tell a
                    // nested StackPanel from a Grid or a shell control without xsi:type. The order
                    // of the tests decides which branch takes an object that matches more than one
                    // type.
                    if (ai is FENVETIX.LS.UI.Core.Model.StackPanelType) {
                        Write667_StackPanelType(@"StackPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.StackPanelType)(ai)), false, false);
                    }
                     else if (ai is FENVETIX.LS.UI.Core.Model.BuiltinShellControlType) {
                        Write663_BuiltinShellControlType(@"BuiltinShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.BuiltinShellControlType)(ai)), false, false);
                    }
                     else if (ai is FENVETIX.LS.UI.Core.Model.CustomShellControlType) {
                        Write670_CustomShellControlType(@"CustomShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.CustomShellControlType)(ai)), false, false);
                    }
                     else if (ai is FENVETIX.LS.UI.Core.Model.GridPanelType) {
                        Write665_GridPanelType(@"Grid", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.GridPanelType)(ai)), false, false);
                    }
                    else {
                        // Any AbstractLayoutableElement outside these four types stops
                        // serialization with an unknown-type exception while this StackPanel
                        // element is still open.
                        throw CreateUnknownTypeException(ai);
                    }
                }
            }
            WriteEndElement(o);
        }
        
    }
}
