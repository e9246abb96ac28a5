/*
 * Writes an application configuration object graph as XML through the XmlSerializationWriter base,
 * with one private method per model type, starting from Write1174_OberonApplication. That method
 * writes the root element's attributes and then calls the other writers for each child in a fixed
 * order, and those writers recurse the same way into their own children. Every method follows the
 * same pattern: handle null, check the exact runtime type, open the element, write attributes
 * (leaving out values equal to their defaults or not flagged as specified), write child elements,
 * then close. The methods share no state except the base class's output, so element order depends
 * only on the order of the calls.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Collections;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : XmlSerializationWriter {
        
        /// <summary>
        /// Writes an OberonApplication as element n in namespace ns. Attributes come first, then
        /// children in a fixed sequence: the ThemeProperties wrapper, ApplicationBorder, the
        /// ViewLayout and ALPPLayout repeats, then single children down to EnterpriseSearch. Moving
        /// a call changes where that element appears in the output.
        /// </summary>
        private void Write1174_OberonApplication(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplication o, bool isNullable, bool needType) {
            // A null object produces a nil element only when isNullable is true; otherwise nothing
            // is written. Every call in this file passes false, so a null child is simply absent
            // from the output.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When needType is false, the runtime type must match exactly. An instance of a
            // derived class is rejected through CreateUnknownTypeException instead of being
            // written in the base type's shape.
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplication)) throw CreateUnknownTypeException(o);
                }
            // The element opened here stays open through all the attribute and child writes below,
            // and the WriteEndElement(o) at the end of the method closes it.
            WriteStartElement(n, ns, o, false, null);
            // When needType is true, an xsi:type attribute is added right after the start tag,
            // ahead of the ordinary attributes.
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            // String attributes are passed as they are. A null property leaves the attribute out,
            // because the base WriteAttribute overload for strings writes nothing for null.
            WriteAttribute("startComponent", @"", ((global::System.String)o.@startComponent));

            WriteAttribute("themeUri", @"", ((global::System.String)o.@themeUri));

            WriteAttribute("themeHighContrastBlackUri", @"", ((global::System.String)o.@themeHighContrastBlackUri));

            WriteAttribute("defaultControlThemeId", @"", ((global::System.String)o.@defaultControlThemeId));

            WriteAttribute("defaultHighContrastControlThemeId", @"", ((global::System.String)o.@defaultHighContrastControlThemeId));

            // Boolean attributes are written only when they differ from their default.
            // allowTabbedBrowsing defaults to true, so only false is written, as "false" through
            // XmlConvert. A reader must assume true when the attribute is absent.
            if (o.@allowTabbedBrowsing != true) {
                WriteAttribute("allowTabbedBrowsing", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@allowTabbedBrowsing)));
                }

            // Unlike allowTabbedBrowsing, this flag and the other suppress flags default to false,
            // so only a true value appears, written as "true".
            if (o.@suppressTabbedBrowsingControl != false) {
                WriteAttribute("suppressTabbedBrowsingControl", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@suppressTabbedBrowsingControl)));
                }

            if (o.@suppressControlCenterHome != false) {
                WriteAttribute("suppressControlCenterHome", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@suppressControlCenterHome)));
                }

            if (o.@suppressSystemMessages != false) {
                WriteAttribute("suppressSystemMessages", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@suppressSystemMessages)));
                }

            if (o.@suppressProgressIndicator != false) {
                WriteAttribute("suppressProgressIndicator", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@suppressProgressIndicator)));
                }

            // This attribute is written unconditionally, like the other string attributes. Its
            // place between the flag checks only affects the attribute order in the output.
            WriteAttribute("textBundleResourceUriPrefix", @"", ((global::System.String)o.@textBundleResourceUriPrefix));

            if (o.@capitalizeHeaderTexts != false) {
                WriteAttribute("capitalizeHeaderTexts", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@capitalizeHeaderTexts)));
                }

            // The string != compares by value, so a category equal to "REFERENCE_FEED" is dropped
            // as the default and any other text is written. A null value passes this test but is
            // then skipped by WriteAttribute.
            if (o.@defaultFeedsSearchCategory != "REFERENCE_FEED") {
                WriteAttribute("defaultFeedsSearchCategory", @"", ((global::System.String)o.@defaultFeedsSearchCategory));
                }

            // Same default-omission rule, with "PRIVATE_FEED" as the value that is left out.
            if (o.@defaultAddresseesSearchCategory != "PRIVATE_FEED") {
                WriteAttribute("defaultAddresseesSearchCategory", @"", ((global::System.String)o.@defaultAddresseesSearchCategory));
                }

            // isValid, like hasListSelectionColumn further down, shares allowTabbedBrowsing's true
            // default, so both appear only as "false".
            if (o.@isValid != true) {
                WriteAttribute("isValid", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isValid)));
                }

            if (o.@rightAlignedLabels != false) {
                WriteAttribute("rightAlignedLabels", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@rightAlignedLabels)));
                }

            if (o.@hasListSelectionColumn != true) {
                WriteAttribute("hasListSelectionColumn", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@hasListSelectionColumn)));
                }

            if (o.@useBreadcrumbNavigationTitles != false) {
                WriteAttribute("useBreadcrumbNavigationTitles", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@useBreadcrumbNavigationTitles)));
                }

            // Like the other false-default flags, isAutomationActive is absent from the XML unless
            // it is set.
            if (o.@isAutomationActive != false) {
                WriteAttribute("isAutomationActive", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isAutomationActive)));
                }

            if (o.@disableImplicitSortingPersonalization != false) {
                WriteAttribute("disableImplicitSortingPersonalization", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@disableImplicitSortingPersonalization)));
                }
            {
                // ThemeProperties is the only list here wrapped in its own container element. A
                // null list writes nothing, an empty list writes an empty ThemeProperties element,
                // and each entry becomes a ThemeProperty child.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ThemePropertiesTypeThemeProperty> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ThemePropertiesTypeThemeProperty>)o.@ThemeProperties;
                if (a != null) {
                    WriteStartElement("ThemeProperties", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1071_Item("ThemeProperty", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThemePropertiesTypeThemeProperty)a[ia]), false, false);
                        }
                        // Closes the wrapper with the parameterless overload, because the wrapper
                        // was opened without an object.
                        WriteEndElement();
                    }
                }
            // Single child objects go to their own writers with isNullable and needType both
            // false. All attributes are already written at this point, because attributes cannot
            // be added to an element once its child content has started.
            Write1100_ApplicationBorderType("ApplicationBorder", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ApplicationBorderType)o.@ApplicationBorder), false, false);
            {
                // Unlike ThemeProperties, ViewLayout entries are written as repeated sibling
                // elements directly under the application element, with no wrapper. A null list
                // and an empty list therefore produce the same output.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType>)o.@ViewLayout;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1103_AbstractViewLayoutType("ViewLayout", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType)a[ia]), false, false);
                        }
                    }
                }
            {
                // ALPPLayout repeats follow the ViewLayout ones. The element order in the output
                // mirrors the order of these blocks, not the order of the properties on the
                // object.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractALPPLayoutType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractALPPLayoutType>)o.@ALPPLayout;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1088_AbstractALPPLayoutType("ALPPLayout", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.AbstractALPPLayoutType)a[ia]), false, false);
                        }
                    }
                }
            Write1152_Item("ApplicationIcons", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationApplicationIcons)o.@ApplicationIcons), false, false);
            Write1153_OberonApplicationSideCarPanels("SideCarPanels", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationSideCarPanels)o.@SideCarPanels), false, false);
            // MenuItems goes through Write1154_OberonApplicationMenuItems below, which chooses an
            // element name for each item according to its subtype.
            Write1154_OberonApplicationMenuItems("MenuItems", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationMenuItems)o.@MenuItems), false, false);
            Write1155_Item("ToolPaletteItems", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationToolPaletteItems)o.@ToolPaletteItems), false, false);
            Write1161_Item("NotificationSettings", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationNotificationSettings)o.@NotificationSettings), false, false);
            Write1166_Item("ProductSettings", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationProductSettings)o.@ProductSettings), false, false);
            {
                // Each IgnoreTheme entry becomes an IgnoreTheme element through
                // Write1167_OberonApplicationIgnoreTheme. A null entry writes nothing there
                // because isNullable is false.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreTheme> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreTheme>)o.@IgnoreTheme;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1167_OberonApplicationIgnoreTheme("IgnoreTheme", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreTheme)a[ia]), false, false);
                        }
                    }
                }
            // RequiredAssemblies takes the same namespace as its siblings, while its own children
            // use other namespaces (see Write336_RequiredAssembliesType).
            Write336_RequiredAssembliesType("RequiredAssemblies", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.RequiredAssembliesType)o.@RequiredAssemblies), false, false);
            Write1168_OberonApplicationLoginDialog("LoginDialog", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationLoginDialog)o.@LoginDialog), false, false);
            Write1169_OberonApplicationShellSettings("ShellSettings", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationShellSettings)o.@ShellSettings), false, false);
            Write1133_WhatsNew("WhatsNew", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.WhatsNew)o.@WhatsNew), false, false);
            Write1170_OberonApplicationResources("Resources", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationResources)o.@Resources), false, false);
            Write1171_OberonApplicationSolutionInfo("SolutionInfo", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationSolutionInfo)o.@SolutionInfo), false, false);
            Write1173_Item("EnterpriseSearch", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.OberonApplicationEnterpriseSearch)o.@EnterpriseSearch), false, false);
            // Ends the element opened at the top of the method. Every child has been written by
            // this point.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the EnterpriseSearch child: an optional externalSearchProvider flag, then each
        /// EnterpriseSearchContext entry as a repeated sibling element with no wrapper.
        /// </summary>
        private void Write1173_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationEnterpriseSearch o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationEnterpriseSearch)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            // This flag defaults to false, so only "true" ever appears.
            if (o.@externalSearchProvider != false) {
                WriteAttribute("externalSearchProvider", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@externalSearchProvider)));
                }
            {
                // Entries go one by one to Write1172_EnterpriseSearchContextType. A null list adds
                // nothing, and an empty list adds nothing either.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchContextType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchContextType>)o.@EnterpriseSearchContext;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1172_EnterpriseSearchContextType("EnterpriseSearchContext", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchContextType)a[ia]), false, false);
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes four string attributes and no child elements. Each null attribute is left out, so
        /// an instance with all four null becomes an empty element.
        /// </summary>
        private void Write1171_OberonApplicationSolutionInfo(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationSolutionInfo o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Here GetType runs only when the exact-type check needs it. The check gives the same
            // result as in the writers that call GetType first.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationSolutionInfo)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("assemblyVersion", @"", ((global::System.String)o.@assemblyVersion));

            WriteAttribute("changelist", @"", ((global::System.String)o.@changelist));

            WriteAttribute("timestamp", @"", ((global::System.String)o.@timestamp));

            WriteAttribute("codeline", @"", ((global::System.String)o.@codeline));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// The Items list maps to repeated CalculatedResource elements with no wrapper. The
        /// property name and the element name differ, so renaming one does not rename the other.
        /// </summary>
        private void Write1170_OberonApplicationResources(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationResources o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationResources)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CalculatedResourceType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CalculatedResourceType>)o.@Items;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1127_CalculatedResourceType("CalculatedResource", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalculatedResourceType)a[ia]), false, false);
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes WhatsNew with two string attributes, an isVisible flag and repeated Language
        /// children, in that order.
        /// </summary>
        private void Write1133_WhatsNew(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WhatsNew o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.WhatsNew)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            // Unlike most writers here, this one passes its own type name to WriteXsiType rather
            // than null.
            if (needType) WriteXsiType("WhatsNew", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("defaultLanguage", @"", ((global::System.String)o.@defaultLanguage));

            WriteAttribute("whatsNewIconPath", @"", ((global::System.String)o.@whatsNewIconPath));

            // isVisible has no default check, so it is always written, false included. For
            // example, an instance with isVisible false yields isVisible="false".
            WriteAttribute("isVisible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isVisible)));
            {
                // Each Language entry is written through Write1132_WhatsNewLanguage below, which
                // writes nothing for a null entry.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage>)o.@Language;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1132_WhatsNewLanguage("Language", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage)a[ia]), false, false);
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one Language element with its key attribute, followed by its Link children from
        /// Write1131_WhatsNewLanguageLink.
        /// </summary>
        private void Write1132_WhatsNewLanguage(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("key", @"", ((global::System.String)o.@key));
            {
                // Links are repeated siblings inside the Language element, with no wrapper. A null
                // Link list leaves the Language element with only its key.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink>)o.@Link;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1131_WhatsNewLanguageLink("Link", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink)a[ia]), false, false);
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Leaf writer that writes the id and uri attributes and no children, so the element holds
        /// nothing beyond those attributes.
        /// </summary>
        private void Write1131_WhatsNewLanguageLink(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("id", @"", ((global::System.String)o.@id));

            WriteAttribute("uri", @"", ((global::System.String)o.@uri));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes three hide flags and a maxWidth, each left out when it equals its default.
        /// </summary>
        private void Write1169_OberonApplicationShellSettings(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationShellSettings o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationShellSettings)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            // The hide flags default to false, so a shell with none of them set writes only
            // maxWidth, and only when maxWidth is not 1500.
            if (o.@hideStartMenu != false) {
                WriteAttribute("hideStartMenu", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@hideStartMenu)));
                }

            if (o.@hideCommonTasks != false) {
                WriteAttribute("hideCommonTasks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@hideCommonTasks)));
                }

            if (o.@hideSingleHomeTab != false) {
                WriteAttribute("hideSingleHomeTab", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@hideSingleHomeTab)));
                }

            // maxWidth is left out at 1500. Any other value is formatted by XmlConvert with
            // invariant digits, so 1200 becomes maxWidth="1200", and a negative value such as -1
            // is written as well.
            if (o.@maxWidth != 1500) {
                WriteAttribute("maxWidth", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@maxWidth)));
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes five string attributes, each left out when null, and no child elements.
        /// </summary>
        private void Write1168_OberonApplicationLoginDialog(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationLoginDialog o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationLoginDialog)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("titleText", @"", ((global::System.String)o.@titleText));

            WriteAttribute("imageUrl", @"", ((global::System.String)o.@imageUrl));

            WriteAttribute("leftImageUrl", @"", ((global::System.String)o.@leftImageUrl));

            WriteAttribute("assemblyName", @"", ((global::System.String)o.@assemblyName));

            WriteAttribute("typeName", @"", ((global::System.String)o.@typeName));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes id and an optional isOrphan attribute, then a PropertyBag child, then the
        /// Assembly and Xap entries. Write335_AssemblyType produces both kinds, under different
        /// element names.
        /// </summary>
        private void Write336_RequiredAssembliesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.RequiredAssembliesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.RequiredAssembliesType)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type name and namespace used here differ from the namespace of the parent
            // element's siblings.
            if (needType) WriteXsiType("RequiredAssembliesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");

            WriteAttribute("id", @"", ((global::System.String)o.@id));

            // isOrphan follows the Specified pattern: it is written only when isOrphanSpecified is
            // true, whatever isOrphan holds. So isOrphan true with the flag false leaves no
            // attribute.
            if (o.@isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
                }
            // PropertyBag is written in yet another namespace, through Write986_PropertyBagType
            // with isNullable false.
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            {
                // All Assembly entries come before all Xap entries, however the two lists were
                // filled, because the lists are written in separate loops.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AssemblyType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AssemblyType>)o.@Assembly;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write335_AssemblyType("Assembly", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.AssemblyType)a[ia]), false, false);
                        }
                    }
                }
            {
                // Xap uses the same list element type and the same writer as Assembly. Only the
                // element name tells the two apart in the output.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AssemblyType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AssemblyType>)o.@Xap;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write335_AssemblyType("Xap", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.AssemblyType)a[ia]), false, false);
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one assembly reference: id, optional isOrphan, value, optional priority, then a
        /// PropertyBag child. It is called for both Assembly and Xap elements.
        /// </summary>
        private void Write335_AssemblyType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AssemblyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.AssemblyType)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AssemblyType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");

            WriteAttribute("id", @"", ((global::System.String)o.@id));

            // Same Specified rule as in Write336_RequiredAssembliesType: the flag, not the value,
            // decides whether isOrphan appears.
            if (o.@isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
                }

            WriteAttribute("value", @"", ((global::System.String)o.@value));

            // priority uses -1 as its default. A priority of -1 is left out, while 0 or 5 is
            // written as "0" or "5".
            if (o.@priority != -1) {
                WriteAttribute("priority", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@priority)));
                }
            // The PropertyBag child comes after every attribute, because attributes cannot be
            // added once the element's content has started.
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes only the component attribute. With a null component the result is an empty
        /// IgnoreTheme element.
        /// </summary>
        private void Write1167_OberonApplicationIgnoreTheme(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreTheme o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreTheme)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("component", @"", ((global::System.String)o.@component));
            WriteEndElement(o);
        }
        
        private void Write1166_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationProductSettings o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationProductSettings)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("titlePropertyName", @"", ((global::System.String)o.@titlePropertyName));

            WriteAttribute("logoResourceUri", @"", ((global::System.String)o.@logoResourceUri));

            WriteAttribute("aboutDialogImageResourceUri", @"", ((global::System.String)o.@aboutDialogImageResourceUri));

            WriteAttribute("logoutImageResourceUri", @"", ((global::System.String)o.@logoutImageResourceUri));
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.Copyright> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.Copyright>)o.@ExtendedCopyrightInformation;
                if (a != null) {
                    // A non-null list always gets its wrapper, even when it is empty. A null list
                    // gets no wrapper and no children.
                    WriteStartElement("ExtendedCopyrightInformation", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1162_Copyright("Copyright", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.Copyright)a[ia]), false, false);
                        }
                        WriteEndElement();
                    }
                }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BrowserIdentifier> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BrowserIdentifier>)o.@SupportedHTML5Browsers;
                if (a != null) {
                    // Same wrapper rule as ExtendedCopyrightInformation, closed by the
                    // parameterless WriteEndElement below.
                    WriteStartElement("SupportedHTML5Browsers", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1165_BrowserIdentifier("BrowserIdentifier", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrowserIdentifier)a[ia]), false, false);
                        }
                        WriteEndElement();
                    }
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// NotificationSettings holds a mixed Items list with no wrapper. The runtime type of each
        /// entry picks its element name.
        /// </summary>
        private void Write1161_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationNotificationSettings o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationNotificationSettings)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NotificationSettingType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NotificationSettingType>)o.@Items;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        // Null entries are skipped without output. An entry that is a
                        // NotificationCounterSettingType becomes NotificationCounterSetting, and
                        // every other non-null entry is written as a plain NotificationSetting
                        // through Write1160_NotificationSettingType.
                        global::FENVETIX.LS.UI.Core.Model.NotificationSettingType ex = a[ia];
                        if (ex != null) {
                            if (ex is global::FENVETIX.LS.UI.Core.Model.NotificationCounterSettingType) {
                                Write1159_NotificationCounterSettingType("NotificationCounterSetting", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NotificationCounterSettingType)ex), false, false);
                                }
                            else if (ex != null) {
                                Write1160_NotificationSettingType("NotificationSetting", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ex, false, false);
                                }
                            else if (ex != null) {
                                throw CreateUnknownTypeException(ex);
                                }
                            }
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// ToolPaletteItems: each non-null entry is tested against four subtypes in order and
        /// written under the element name of the first match.
        /// </summary>
        private void Write1155_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationToolPaletteItems o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationToolPaletteItems)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractToolPaletteItemType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractToolPaletteItemType>)o.@Items;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        // The first matching is-test wins, so a type listed earlier takes
                        // precedence over any type it derives from that is listed later. An entry
                        // that matches none of the four reaches CreateUnknownTypeException and
                        // stops the whole write.
                        global::FENVETIX.LS.UI.Core.Model.AbstractToolPaletteItemType ex = a[ia];
                        if (ex != null) {
                            if (ex is global::FENVETIX.LS.UI.Core.Model.NotificationCounterToolPaletteItemType) {
                                Write1120_Item("NotificationCounterToolPaletteItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NotificationCounterToolPaletteItemType)ex), false, false);
                                }
                            else if (ex is global::FENVETIX.LS.UI.Core.Model.CustomToolPaletteItemType) {
                                Write1121_CustomToolPaletteItemType("CustomToolPaletteItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomToolPaletteItemType)ex), false, false);
                                }
                            else if (ex is global::FENVETIX.LS.UI.Core.Model.BuiltinToolPaletteItemType) {
                                Write1125_BuiltinToolPaletteItemType("BuiltinToolPaletteItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinToolPaletteItemType)ex), false, false);
                                }
                            else if (ex is global::FENVETIX.LS.UI.Core.Model.ToolPaletteSeparatorType) {
                                Write1122_ToolPaletteSeparatorType("ToolPaletteSeparator", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolPaletteSeparatorType)ex), false, false);
                                }
                            else if (ex != null) {
                                throw CreateUnknownTypeException(ex);
                                }
                            }
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// MenuItems uses the same dispatch pattern with seven subtypes. The list is written in its
        /// stored order, whatever mix of types it holds.
        /// </summary>
        private void Write1154_OberonApplicationMenuItems(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationMenuItems o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationMenuItems)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType>)o.@Items;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        // Null entries are skipped silently, so a list of three items with one
                        // null writes two elements.
                        global::FENVETIX.LS.UI.Core.Model.AbstractMenuItemType ex = a[ia];
                        if (ex != null) {
                            // MenuItemType is tested last. If other menu types derive from it,
                            // moving its test earlier would make them all serialize as MenuItem
                            // and lose their own element names.
                            if (ex is global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType) {
                                Write1118_BackgroundImageMenuItemType("BackgroundImageMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType)ex), false, false);
                                }
                            else if (ex is global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType) {
                                Write1115_BuiltinMenuItemType("BuiltinMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType)ex), false, false);
                                }
                            else if (ex is global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType) {
                                Write1113_CustomMenuItemType("CustomMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomMenuItemType)ex), false, false);
                                }
                            else if (ex is global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType) {
                                Write1112_NavigationMenuItemType("NavigationMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationMenuItemType)ex), false, false);
                                }
                            else if (ex is global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType) {
                                Write1111_ExternalLinkMenuItemType("ExternalLinkMenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType)ex), false, false);
                                }
                            else if (ex is global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType) {
                                // MenuSeparatorItemType is written under the element name
                                // Separator, not under its type name.
                                Write1110_MenuSeparatorItemType("Separator", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType)ex), false, false);
                                }
                            else if (ex is global::FENVETIX.LS.UI.Core.Model.MenuItemType) {
                                Write1117_MenuItemType("MenuItem", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuItemType)ex), false, false);
                                }
                            else if (ex != null) {
                                throw CreateUnknownTypeException(ex);
                                }
                            }
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// SideCarPanels: an optional initialWidth attribute, then each panel written according to
        /// its subtype, Controller or Builtin.
        /// </summary>
        private void Write1153_OberonApplicationSideCarPanels(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationSideCarPanels o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationSideCarPanels)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            // initialWidth appears only when initialWidthSpecified is true. With initialWidth 300,
            // the flag set to false writes nothing, and the flag set to true writes
            // initialWidth="300".
            if (o.@initialWidthSpecified) {
                WriteAttribute("initialWidth", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.@initialWidth)));
                }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType>)o.@Items;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        global::FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType ex = a[ia];
                        if (ex != null) {
                            // Any non-null panel that is neither of these two subtypes throws
                            // through CreateUnknownTypeException. Null entries are skipped.
                            if (ex is global::FENVETIX.LS.UI.Core.Model.ControllerSideCarPanelType) {
                                Write1107_ControllerSideCarPanelType("ControllerSideCarPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControllerSideCarPanelType)ex), false, false);
                                }
                            else if (ex is global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarPanelType) {
                                Write1105_BuiltinSideCarPanelType("BuiltinSideCarPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinSideCarPanelType)ex), false, false);
                                }
                            else if (ex != null) {
                                throw CreateUnknownTypeException(ex);
                                }
                            }
                        }
                    }
                }
            // Closes SideCarPanels after all of its panels are written.
            WriteEndElement(o);
        }
    }
}
