/*
 * Writes a tree of menu items and a set of side-car panels as XML elements through the base
 * XmlSerializationWriter helpers, one private writer method per model type plus string mappers for
 * three enums. Each writer follows the same order: stop on null, check the object's exact runtime
 * type, open the element, optionally add an xsi:type, write attributes, write any child Items,
 * then close the element. Every menu item writer except the separator's loops over its Items list
 * and dispatches each child by runtime type back into these same writers, so menus nest to any
 * depth through mutual recursion. The enum mappers turn values into attribute text and throw on
 * values outside their switch, which aborts the element being written.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one plain MenuItemType element, or hands off to the matching subclass writer when
        /// given a derived instance. Parameter n is the element name and ns its namespace;
        /// isNullable decides whether a null object still leaves a nil element behind; needType
        /// asks for an xsi:type attribute naming this type. Child items are written between the
        /// opening tag and WriteEndElement, so the whole subtree lands inside this element.
        /// </summary>
        private void Write1117_MenuItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MenuItemType o, bool isNullable, bool needType) {
            // A null object writes a nil element only when isNullable is true; otherwise nothing
            // at all is emitted for it, and the caller's element simply does not appear.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The runtime type check runs only when no xsi:type was requested; a call with
            // needType true trusts the static type and goes straight to writing.
            if (!needType) {
                System.Type t = o.GetType();
                // Exact type equality, not "is", so only an instance whose runtime type is
                // MenuItemType itself falls through to the attribute writing below.
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MenuItemType))) {
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType))) {
                    // Derived instances are redirected with needType forced to true, so the
                    // element keeps the caller's name n but gains an xsi:type naming the subclass.
                    // For example, a NavigationMenuItemType passed in with n "MenuItem" comes out
                    // as a MenuItem element typed NavigationMenuItemType. The loops in this file
                    // never take this path, because their "is" chain catches subclasses before
                    // reaching MenuItemType.
                    this.Write1118_BackgroundImageMenuItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType))) {
                    this.Write1115_BuiltinMenuItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType))) {
                    this.Write1113_CustomMenuItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType))) {
                    this.Write1112_NavigationMenuItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType))) {
                    this.Write1111_ExternalLinkMenuItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)(o)), isNullable, true);
                    return;
                }
                else {
                    // Any other runtime type, such as a further subclass not listed above, stops
                    // serialization with the base class's unknown-type exception instead of
                    // writing a partial element.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the element before any attribute call; all WriteAttribute calls below attach
            // to this open tag, so no child element may be written before the last attribute.
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type value is the schema type name, which differs from the element name n,
            // e.g. "MenuItemType" versus "MenuItem".
            if (needType) this.WriteXsiType("MenuItemType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // The id, textKey and defaultText attributes are written on every call, unlike the
            // flag attributes, which are conditional. Attribute namespace is empty, so all
            // attributes are unqualified.
            this.WriteAttribute("id", @"", ((global::System.String)o.id));
            // Boolean flags are written only when true, so false is expressed by leaving the
            // attribute out; XmlConvert.ToString(true) yields the text "true".
            if (o.supportOnly) {
                this.WriteAttribute("supportOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.supportOnly)));
            }
            if (o.keyUserOnly) {
                this.WriteAttribute("keyUserOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.keyUserOnly)));
            }
            // The allmodes value is treated as the default and omitted; any other value goes
            // through Write1109_Modes, which throws for values not in its switch.
            if (((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility) != global::FENVETIX.LS.UI.Core.Model.Modes.allmodes)) {
                this.WriteAttribute("modeVisibility", @"", this.Write1109_Modes(((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility))));
            }
            this.WriteAttribute("textKey", @"", ((global::System.String)o.textKey));
            this.WriteAttribute("defaultText", @"", ((global::System.String)o.defaultText));
            // Children are held as the abstract base type, so the element name for each must be
            // chosen from its runtime type in the chain below.
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType> a_16_0 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType>)o.Items);
            // A null Items list writes no children and is not an error; the element is then closed
            // empty.
            if (((object)(a_16_0) != null)) {
                // The count is read once before the loop, so the list must not shrink while
                // children are written or the indexer will go out of range.
                int len_16_0 = a_16_0.Count;
                for (int i = 0; i < len_16_0; i++) {
                    global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType ai_16_0 = ((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)a_16_0[i]);
                    // Null entries in the list are skipped silently rather than producing nil
                    // elements.
                    if (((object)(ai_16_0) != null)) {
                        // The order of these "is" tests matters: the five specialised item types
                        // derive from MenuItemType, so they must be tested before the MenuItemType
                        // branch, or every one would be written as a plain MenuItem. Children are
                        // written with needType false, so each child writer then requires the
                        // exact runtime type it names.
                        if ((ai_16_0 is global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)) {
                            this.Write1113_CustomMenuItemType(@"CustomMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)ai_16_0), false, false);
                        }
                        else if ((ai_16_0 is global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)) {
                            this.Write1111_ExternalLinkMenuItemType(@"ExternalLinkMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)ai_16_0), false, false);
                        }
                        else if ((ai_16_0 is global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)) {
                            this.Write1118_BackgroundImageMenuItemType(@"BackgroundImageMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)ai_16_0), false, false);
                        }
                        else if ((ai_16_0 is global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)) {
                            this.Write1115_BuiltinMenuItemType(@"BuiltinMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)ai_16_0), false, false);
                        }
                        else if ((ai_16_0 is global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)) {
                            this.Write1112_NavigationMenuItemType(@"NavigationMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)ai_16_0), false, false);
                        }
                        else if ((ai_16_0 is global::FENVETIX.LS.UI.Core.Model.MenuItemType)) {
                            // Reached only by instances that are MenuItemType but none of the five
                            // subclasses tested above; the recursive call writes a nested MenuItem
                            // with its own Items.
                            this.Write1117_MenuItemType(@"MenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuItemType)ai_16_0), false, false);
                        }
                        else if ((ai_16_0 is global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)) {
                            // Separators are tested last because they are not MenuItemType
                            // instances; the element name is "Separator", not derived from the
                            // type name.
                            this.Write1110_MenuSeparatorItemType(@"Separator", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)ai_16_0), false, false);
                        }
                        else {
                            if (ai_16_0 != null) {
                                // Any other AbstractMenuItemType subclass has no element mapping
                                // and aborts serialization; elements already opened by callers
                                // stay unclosed when this throws.
                                throw this.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)(ai_16_0)));
                            }
                        }
                    }
                }
            }
            // Closes the element only after all children, so the XML nesting mirrors the Items
            // tree.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a separator item: the shared id, supportOnly, keyUserOnly and modeVisibility
        /// attributes and nothing else, with no textKey, defaultText or child Items.
        /// </summary>
        private void Write1110_MenuSeparatorItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // No subclasses are dispatched here, so any runtime type other than
            // MenuSeparatorItemType throws when needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MenuSeparatorItemType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // The id is written even when no other attribute is; a separator with both flags false
            // and allmodes visibility produces an element carrying only id.
            this.WriteAttribute("id", @"", ((global::System.String)o.id));
            if (o.supportOnly) {
                this.WriteAttribute("supportOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.supportOnly)));
            }
            if (o.keyUserOnly) {
                this.WriteAttribute("keyUserOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.keyUserOnly)));
            }
            // Same default rule as the other item writers: allmodes is left out so readers fall
            // back to it.
            if (((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility) != global::FENVETIX.LS.UI.Core.Model.Modes.allmodes)) {
                this.WriteAttribute("modeVisibility", @"", this.Write1109_Modes(((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility))));
            }
            // Separators never contain children, so the element is closed directly after its
            // attributes.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a Modes value to its attribute text; each case's text is the enum member's name
        /// unchanged, so renaming a member here alters the XML output.
        /// </summary>
        private string Write1109_Modes(global::FENVETIX.LS.UI.Core.Model.Modes v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.Modes.allmodes: s = @"allmodes"; break;
                case global::FENVETIX.LS.UI.Core.Model.Modes.adoptation: s = @"adoptation"; break;
                case global::FENVETIX.LS.UI.Core.Model.Modes.nonadopation: s = @"nonadopation"; break;
                // An undefined value such as (Modes)7 reports "7", formatted with the invariant
                // culture, together with the enum's full type name, and no attribute is written.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.Modes");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a navigation menu item: the shared item attributes, then componentName and
        /// startupPortName, then any nested child items.
        /// </summary>
        private void Write1112_NavigationMenuItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Exact type match only; a class derived from NavigationMenuItemType would pass the
            // parent's "is" test, reach here with needType false, and throw.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("NavigationMenuItemType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            this.WriteAttribute("id", @"", ((global::System.String)o.id));
            if (o.supportOnly) {
                this.WriteAttribute("supportOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.supportOnly)));
            }
            if (o.keyUserOnly) {
                this.WriteAttribute("keyUserOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.keyUserOnly)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility) != global::FENVETIX.LS.UI.Core.Model.Modes.allmodes)) {
                this.WriteAttribute("modeVisibility", @"", this.Write1109_Modes(((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility))));
            }
            // Attribute order in the output follows the order of these calls: shared attributes
            // first, then the two navigation-specific ones.
            this.WriteAttribute("textKey", @"", ((global::System.String)o.textKey));
            this.WriteAttribute("defaultText", @"", ((global::System.String)o.defaultText));
            // Both componentName and startupPortName are written on every call, like textKey, with
            // no empty-string check.
            this.WriteAttribute("componentName", @"", ((global::System.String)o.componentName));
            this.WriteAttribute("startupPortName", @"", ((global::System.String)o.startupPortName));
            // A navigation item may itself hold children; they go through the same dispatch chain
            // as in Write1117_MenuItemType, so a NavigationMenuItem can contain further menus.
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType> a_15_0 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType>)o.Items);
            if (((object)(a_15_0) != null)) {
                int len_15_0 = a_15_0.Count;
                for (int i = 0; i < len_15_0; i++) {
                    global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType ai_15_0 = ((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)a_15_0[i]);
                    if (((object)(ai_15_0) != null)) {
                        // Same tests in the same order as the MenuItemType writer; keeping the two
                        // chains in step keeps element names consistent at every nesting level.
                        if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)) {
                            this.Write1113_CustomMenuItemType(@"CustomMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)) {
                            this.Write1111_ExternalLinkMenuItemType(@"ExternalLinkMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)) {
                            this.Write1118_BackgroundImageMenuItemType(@"BackgroundImageMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)) {
                            this.Write1115_BuiltinMenuItemType(@"BuiltinMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)) {
                            this.Write1112_NavigationMenuItemType(@"NavigationMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.MenuItemType)) {
                            this.Write1117_MenuItemType(@"MenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)) {
                            this.Write1110_MenuSeparatorItemType(@"Separator", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)ai_15_0), false, false);
                        }
                        else {
                            if (ai_15_0 != null) {
                                // An unmapped item subclass throws here just as at the top level.
                                throw this.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)(ai_15_0)));
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a built-in menu item: the shared item attributes, a required type attribute taken
        /// from BuiltinMenuItemTypeTypes, then nested children.
        /// </summary>
        private void Write1115_BuiltinMenuItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // As with the other leaf writers, needType false demands an exact BuiltinMenuItemType.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("BuiltinMenuItemType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            this.WriteAttribute("id", @"", ((global::System.String)o.id));
            if (o.supportOnly) {
                this.WriteAttribute("supportOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.supportOnly)));
            }
            if (o.keyUserOnly) {
                this.WriteAttribute("keyUserOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.keyUserOnly)));
            }
            // For example, modeVisibility set to adoptation writes modeVisibility="adoptation";
            // allmodes writes nothing.
            if (((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility) != global::FENVETIX.LS.UI.Core.Model.Modes.allmodes)) {
                this.WriteAttribute("modeVisibility", @"", this.Write1109_Modes(((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility))));
            }
            this.WriteAttribute("textKey", @"", ((global::System.String)o.textKey));
            this.WriteAttribute("defaultText", @"", ((global::System.String)o.defaultText));
            // The type attribute is written on every call, with no default to omit; a value
            // outside Write1114's switch throws and leaves this element open.
            this.WriteAttribute("type", @"", this.Write1114_BuiltinMenuItemTypeTypes(((global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes)(o.type))));
            // Built-in items can carry children too, using the shared dispatch order.
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType> a_15_0 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType>)o.Items);
            if (((object)(a_15_0) != null)) {
                int len_15_0 = a_15_0.Count;
                for (int i = 0; i < len_15_0; i++) {
                    global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType ai_15_0 = ((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)a_15_0[i]);
                    if (((object)(ai_15_0) != null)) {
                        // Each child is written with needType false, so no xsi:type appears on
                        // nested items; the element name alone carries the type.
                        if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)) {
                            this.Write1113_CustomMenuItemType(@"CustomMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)) {
                            this.Write1111_ExternalLinkMenuItemType(@"ExternalLinkMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)) {
                            this.Write1118_BackgroundImageMenuItemType(@"BackgroundImageMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)) {
                            this.Write1115_BuiltinMenuItemType(@"BuiltinMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)) {
                            this.Write1112_NavigationMenuItemType(@"NavigationMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.MenuItemType)) {
                            this.Write1117_MenuItemType(@"MenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)) {
                            this.Write1110_MenuSeparatorItemType(@"Separator", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)ai_15_0), false, false);
                        }
                        else {
                            if (ai_15_0 != null) {
                                // Unmapped child types abort the write at this point.
                                throw this.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)(ai_15_0)));
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a background-image menu item: shared item attributes, a conditional keyUser flag,
        /// then nested children.
        /// </summary>
        private void Write1118_BackgroundImageMenuItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Exact type only; a deeper subclass throws rather than being written as this element.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("BackgroundImageMenuItemType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            this.WriteAttribute("id", @"", ((global::System.String)o.id));
            if (o.supportOnly) {
                this.WriteAttribute("supportOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.supportOnly)));
            }
            if (o.keyUserOnly) {
                this.WriteAttribute("keyUserOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.keyUserOnly)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility) != global::FENVETIX.LS.UI.Core.Model.Modes.allmodes)) {
                this.WriteAttribute("modeVisibility", @"", this.Write1109_Modes(((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility))));
            }
            // textKey and defaultText are written on every call for this type, in the same
            // position as in the other item writers.
            this.WriteAttribute("textKey", @"", ((global::System.String)o.textKey));
            this.WriteAttribute("defaultText", @"", ((global::System.String)o.defaultText));
            // keyUser, like the other flags, appears only when true; a false value and an absent
            // attribute mean the same to this writer.
            if (o.keyUser) {
                this.WriteAttribute("keyUser", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.keyUser)));
            }
            // Background-image items may hold children, written with the same recursive dispatch.
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType> a_15_0 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType>)o.Items);
            if (((object)(a_15_0) != null)) {
                int len_15_0 = a_15_0.Count;
                for (int i = 0; i < len_15_0; i++) {
                    global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType ai_15_0 = ((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)a_15_0[i]);
                    if (((object)(ai_15_0) != null)) {
                        // Test order is identical to the other item writers so that subclasses of
                        // MenuItemType are caught before the MenuItemType branch.
                        if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)) {
                            this.Write1113_CustomMenuItemType(@"CustomMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)) {
                            this.Write1111_ExternalLinkMenuItemType(@"ExternalLinkMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)) {
                            this.Write1118_BackgroundImageMenuItemType(@"BackgroundImageMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)) {
                            this.Write1115_BuiltinMenuItemType(@"BuiltinMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)) {
                            this.Write1112_NavigationMenuItemType(@"NavigationMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.MenuItemType)) {
                            this.Write1117_MenuItemType(@"MenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)) {
                            this.Write1110_MenuSeparatorItemType(@"Separator", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)ai_15_0), false, false);
                        }
                        else {
                            if (ai_15_0 != null) {
                                // Unknown item subclasses stop serialization here.
                                throw this.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)(ai_15_0)));
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an external-link menu item: shared item attributes, then calculatedResourceName,
        /// then nested children.
        /// </summary>
        private void Write1111_ExternalLinkMenuItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // needType false requires the exact ExternalLinkMenuItemType runtime type.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ExternalLinkMenuItemType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            this.WriteAttribute("id", @"", ((global::System.String)o.id));
            if (o.supportOnly) {
                this.WriteAttribute("supportOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.supportOnly)));
            }
            if (o.keyUserOnly) {
                this.WriteAttribute("keyUserOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.keyUserOnly)));
            }
            // Visibility other than allmodes is mapped through Write1109_Modes; an undefined Modes
            // value throws.
            if (((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility) != global::FENVETIX.LS.UI.Core.Model.Modes.allmodes)) {
                this.WriteAttribute("modeVisibility", @"", this.Write1109_Modes(((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility))));
            }
            this.WriteAttribute("textKey", @"", ((global::System.String)o.textKey));
            this.WriteAttribute("defaultText", @"", ((global::System.String)o.defaultText));
            // calculatedResourceName is written on every call, after defaultText, with no empty
            // check.
            this.WriteAttribute("calculatedResourceName", @"", ((global::System.String)o.calculatedResourceName));
            // External-link items may also contain children, through the same dispatch chain.
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType> a_15_0 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType>)o.Items);
            if (((object)(a_15_0) != null)) {
                int len_15_0 = a_15_0.Count;
                for (int i = 0; i < len_15_0; i++) {
                    global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType ai_15_0 = ((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)a_15_0[i]);
                    if (((object)(ai_15_0) != null)) {
                        // Element names come from these fixed strings; changing one changes what
                        // readers of the XML must expect.
                        if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)) {
                            this.Write1113_CustomMenuItemType(@"CustomMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)) {
                            this.Write1111_ExternalLinkMenuItemType(@"ExternalLinkMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)) {
                            this.Write1118_BackgroundImageMenuItemType(@"BackgroundImageMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)) {
                            this.Write1115_BuiltinMenuItemType(@"BuiltinMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)) {
                            this.Write1112_NavigationMenuItemType(@"NavigationMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.MenuItemType)) {
                            this.Write1117_MenuItemType(@"MenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)) {
                            this.Write1110_MenuSeparatorItemType(@"Separator", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)ai_15_0), false, false);
                        }
                        else {
                            if (ai_15_0 != null) {
                                // Throws for any item subclass without an element mapping.
                                throw this.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)(ai_15_0)));
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a custom menu item: shared item attributes, then assemblyName and typeName, then
        /// nested children.
        /// </summary>
        private void Write1113_CustomMenuItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // needType false requires the runtime type to be exactly CustomMenuItemType.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("CustomMenuItemType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            this.WriteAttribute("id", @"", ((global::System.String)o.id));
            if (o.supportOnly) {
                this.WriteAttribute("supportOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.supportOnly)));
            }
            if (o.keyUserOnly) {
                this.WriteAttribute("keyUserOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.keyUserOnly)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility) != global::FENVETIX.LS.UI.Core.Model.Modes.allmodes)) {
                this.WriteAttribute("modeVisibility", @"", this.Write1109_Modes(((global::FENVETIX.LS.UI.Core.Model.Modes)(o.modeVisibility))));
            }
            this.WriteAttribute("textKey", @"", ((global::System.String)o.textKey));
            this.WriteAttribute("defaultText", @"", ((global::System.String)o.defaultText));
            // assemblyName and typeName are written on every call, after defaultText, in that
            // order.
            this.WriteAttribute("assemblyName", @"", ((global::System.String)o.assemblyName));
            this.WriteAttribute("typeName", @"", ((global::System.String)o.typeName));
            // Custom items can hold nested children, so a custom entry can act as a submenu.
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType> a_15_0 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractMenuItemType>)o.Items);
            if (((object)(a_15_0) != null)) {
                int len_15_0 = a_15_0.Count;
                for (int i = 0; i < len_15_0; i++) {
                    global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType ai_15_0 = ((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)a_15_0[i]);
                    if (((object)(ai_15_0) != null)) {
                        // CustomMenuItemType is tested first here as in every chain; since it is
                        // one of MenuItemType's subclasses it must come before the MenuItemType
                        // test.
                        if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)) {
                            this.Write1113_CustomMenuItemType(@"CustomMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)) {
                            this.Write1111_ExternalLinkMenuItemType(@"ExternalLinkMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)) {
                            this.Write1118_BackgroundImageMenuItemType(@"BackgroundImageMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)) {
                            this.Write1115_BuiltinMenuItemType(@"BuiltinMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)) {
                            this.Write1112_NavigationMenuItemType(@"NavigationMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.MenuItemType)) {
                            this.Write1117_MenuItemType(@"MenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuItemType)ai_15_0), false, false);
                        }
                        else if ((ai_15_0 is global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)) {
                            this.Write1110_MenuSeparatorItemType(@"Separator", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)ai_15_0), false, false);
                        }
                        else {
                            if (ai_15_0 != null) {
                                // An unmapped item subclass aborts serialization here.
                                throw this.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)(ai_15_0)));
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a BuiltinMenuItemTypeTypes value to its attribute text; each string equals the enum
        /// member's name, so output text follows these cases, not the member names at run time.
        /// </summary>
        private string Write1114_BuiltinMenuItemTypeTypes(global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.help: s = @"help"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.feeds: s = @"feeds"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.about: s = @"about"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.automationcenter: s = @"automationcenter"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.createincident: s = @"createincident"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.settings: s = @"settings"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.adaption: s = @"adaption"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.adaptionpanel: s = @"adaptionpanel"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.sidecar: s = @"sidecar"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.companysettings: s = @"companysettings"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.addviewtohome: s = @"addviewtohome"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.technicalinfo: s = @"technicalinfo"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.sapstore: s = @"sapstore"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.submitidea: s = @"submitidea"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.whatsnew: s = @"whatsnew"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.discardscreen: s = @"discardscreen"; break;
                // An undefined value reports its numeric form in invariant culture together with
                // the enum's full type name, stopping the write of the enclosing element.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Writes the side-car panel container: an optional initialWidth attribute, then one child
        /// element per panel in Items.
        /// </summary>
        private void Write1176_OberonApplicationSideCarPanels(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationSideCarPanels o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type rule applies here too: a subclass of the container throws when
            // needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationSideCarPanels))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("OberonApplicationSideCarPanels", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // initialWidth is written only when initialWidthSpecified is true, so a width of 0
            // still appears if the flag is set and a nonzero width is dropped if it is not.
            // XmlConvert gives invariant digits, e.g. 250 becomes "250".
            if (o.initialWidthSpecified) {
                this.WriteAttribute("initialWidth", @"", global::System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.initialWidth)));
            }
            // Panels are held as the abstract panel type; the element name is chosen per item from
            // its runtime type.
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType> a_11_0 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType>)o.Items);
            if (((object)(a_11_0) != null)) {
                // Count is taken once before the loop, as in the menu writers.
                int len_11_0 = a_11_0.Count;
                for (int i = 0; i < len_11_0; i++) {
                    global::FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType ai_11_0 = ((global::FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType)a_11_0[i]);
                    // Null panels are skipped without writing anything.
                    if (((object)(ai_11_0) != null)) {
                        // Only two panel kinds have element mappings; each is written with
                        // needType false, so the target writer demands the exact type.
                        if ((ai_11_0 is global::FENVETIX.LS.UI.Core.Model.ControllerSideCarPanelType)) {
                            this.Write1107_ControllerSideCarPanelType(@"ControllerSideCarPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControllerSideCarPanelType)ai_11_0), false, false);
                        }
                        else if ((ai_11_0 is global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarPanelType)) {
                            this.Write1105_BuiltinSideCarPanelType(@"BuiltinSideCarPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarPanelType)ai_11_0), false, false);
                        }
                        else {
                            if (ai_11_0 != null) {
                                // Any other AbstractSideCarPanelType subclass stops serialization
                                // with an unknown-type exception.
                                throw this.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType)(ai_11_0)));
                            }
                        }
                    }
                }
            }
            // The container is closed after all panels, so the panels nest inside it.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one built-in side-car panel as an element with attributes only; panels have no
        /// children here.
        /// </summary>
        private void Write1105_BuiltinSideCarPanelType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarPanelType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // needType false requires the runtime type to be exactly BuiltinSideCarPanelType.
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
            // Unlike the menu item writers, panels get id and supportOnly but no keyUserOnly,
            // modeVisibility or text attributes.
            this.WriteAttribute("id", @"", ((global::System.String)o.id));
            if (o.supportOnly) {
                this.WriteAttribute("supportOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.supportOnly)));
            }
            // sortIndex is written on every call, even when 0, since it has no specified flag or
            // default check; e.g. -1 is written as "-1".
            this.WriteAttribute("sortIndex", @"", global::System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.sortIndex)));
            // isModal, isGlobal and isDevelopmentOnly each appear only when true.
            if (o.isModal) {
                this.WriteAttribute("isModal", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isModal)));
            }
            // The panel type attribute is written on every call; a value outside Write1104's
            // switch throws and leaves the element open.
            this.WriteAttribute("type", @"", this.Write1104_BuiltinSideCarTypeTypes(((global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes)(o.type))));
            if (o.isGlobal) {
                this.WriteAttribute("isGlobal", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isGlobal)));
            }
            if (o.isDevelopmentOnly) {
                this.WriteAttribute("isDevelopmentOnly", @"", global::System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isDevelopmentOnly)));
            }
            // refComponent is omitted both when null and when empty, so an empty string and an
            // unset value produce the same XML.
            if ((((global::System.String)o.refComponent) != null)) {
                if ((((global::System.String)o.refComponent).Length != 0)) {
                    this.WriteAttribute("refComponent", @"", ((global::System.String)o.refComponent));
                }
            }
            // Ends the panel element; no child content is written between start and end.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a BuiltinSideCarTypeTypes value to attribute text; each string matches the member
        /// name, and this set is separate from the built-in menu item types even where names
        /// overlap, such as help and feeds.
        /// </summary>
        private string Write1104_BuiltinSideCarTypeTypes(global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes v) {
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
                // An undefined value is reported by its numeric form in invariant culture together
                // with the enum's full type name, and no type attribute is written.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes");
            }
            return s;
        }
    }
}
