namespace FENVETIX.LS.UI.Mashup.Tools.SideCar
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Net;
    using System.Xml.Linq;
    using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
    using FENVETIX.LS.UI.Core.Model;
    using static FENVETIX.LS.UI.Mashup.Resources.TextLibrary;

    /// <summary>
    /// Shared helpers for element IDs, extension-field binding options and service return codes.
    /// </summary>
    public static class CommonUtil
    {
        /// <summary>
        /// XML namespace
        /// </summary>
        public static XNamespace UXC_NAMESPACE = XNamespace.Get("http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");

        /// <summary>
        /// XML Namespace
        /// </summary>
        public static XNamespace UXV_NAMESPACE = XNamespace.Get("http://www.sap.com/a1s/cd/oberon/uxview-1.0");

        /// <summary>
        /// Holds the enum member name as text, computed once when the class is first used.
        /// </summary>
        public static readonly string FunctionBarAsString = Enum.GetName(typeof(ChangeRecord.MashupSerivceAppearance), ChangeRecord.MashupSerivceAppearance.FunctionBar);

        public static string CreateElementID()
        {
            // The "N" format gives 32 hex digits without hyphens.
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Returns null when any required input is null; otherwise a list, possibly empty, of one
        /// option per outport parameter whose bind path contains '/' and ends in a DataField name
        /// found in the data model. Boolean options are also appended to VisibilityExtensionFields,
        /// which is created when null.
        /// </summary>
        public static ObservableCollection<ExtBindingOption> GetDynamicBindingOption(this MashupViewModel mashupViewModel, XDocument viewModelDoc, XDocument dataModelDoc, UXOutPortType extensionFieldOutPort, TextPool textPool, string xrepPath = null)
        {
            if (mashupViewModel == null || viewModelDoc == null || dataModelDoc == null || extensionFieldOutPort == null)
            {
                return null;
            }

            ObservableCollection<ExtBindingOption> dynamicBindingOptions = new ObservableCollection<ExtBindingOption>();
            if (dataModelDoc.Root != null && viewModelDoc.Root != null)
            {
                foreach (var parameter in extensionFieldOutPort.Parameter)
                {
                    if (!string.IsNullOrEmpty(parameter.bind) && parameter.bind.Contains("/"))
                    {
                        // Only the last path segment is matched, e.g. a bind of "/Root/Ext1" looks
                        // for a data model element named "Ext1".
                        string[] bindSplit = parameter.bind.Split('/');
                        string bind = bindSplit[bindSplit.Length - 1];

                        var elements = dataModelDoc.Root.Descendants().Where(element => element.Attribute("name") != null && element.Attribute("name").Value == bind);
                        if (elements != null && elements.Count() > 0)
                        {
                            // When several data model elements share the name, only the first one
                            // is used.
                            var element = elements.First();
                            ExtBindingOption extBindingOption = null;
                            if (element.Name.LocalName == "DataField")
                            {
                                string valueType = element.Attribute("type") != null ? element.Attribute("type").Value : string.Empty;
                                extBindingOption = GetDynamicFieldBinding(mashupViewModel, textPool, viewModelDoc, bind, parameter, valueType, xrepPath);
                            }

                            if (extBindingOption != null)
                            {
                                dynamicBindingOptions.Add(extBindingOption);
                            }
                        }
                    }
                }
            }

            if (mashupViewModel.VisibilityExtensionFields == null)
            {
                mashupViewModel.VisibilityExtensionFields = new ObservableCollection<ExtBindingOption>();
            }

            foreach (var bindingOption in dynamicBindingOptions)
            {
                // Equals throws if ValueType is null; it is never null here because a missing type
                // attribute yields an empty string.
                if (bindingOption.ValueType.Equals("boolean"))
                {
                    mashupViewModel.VisibilityExtensionFields.Add(bindingOption);
                }
            }

            return dynamicBindingOptions;
        }

        /// <summary>
        /// Returns the option for the first view element whose binding expression ends in the name,
        /// is a Value or Text, and whose grandparent is a SectionGroupItem; null if none qualifies.
        /// </summary>
        internal static ExtBindingOption GetDynamicFieldBinding(this MashupViewModel mashupViewModel, TextPool textPool, XDocument viewModelDoc, string bind, UXParameterType parameter, string valueType, string xrepPath)
        {
            //// There could be more than one text elements binded to same out-port parameters.
            //// At this moment this should not happen. 
            //// We will see invalid scenario when event bindings are allowed.
            //// And it the scenario that there is more than one binding for same out-port,
            //// We need to figure out proper way to handle this.
            var bindings = viewModelDoc.Root.Descendants().Where(element => element.Attribute("bindingExpression") != null && element.Attribute("bindingExpression").Value.EndsWith(bind));
            // EndsWith is a plain suffix check, so a name like "Ext1" also matches an expression
            // ending in "MyExt1".
            if (bindings != null && bindings.Count() > 0)
            {
                foreach (var bindingElement in bindings.ToList())
                {
                    if (bindingElement != null && bindingElement.Parent != null && bindingElement.Parent.Parent != null)
                    {
                        //// In Stash the bindings are either to Text or Value
                        //// Ignore all cases other than these to text, i.e Value and Text.
                        ////  Since, they only make sense for Stash in Change Record.
                            if (bindingElement.Name.LocalName.Equals("Value") || bindingElement.Name.LocalName.Equals("Text"))
                        {
                            //// Found a text element bind to desired parameter.
                            //// We must find position for this text element to return back to caller.
                            //// Strategy to find position of a Text: 
                            /////// 1. Since binded element is either "Text" or "Value", navigate to parent for the element.
                            /////// 2. The parent must be "SectionGroupItem", that is our starting point to get anchor for 
                            ////
                            /// Found starting point.
                            //// We should check pattern before this arrives at here, But just to be safe.
                            if (bindingElement.Parent.Parent.Name.LocalName.Equals("SectionGroupItem"))
                            {
                                var sectionGroupItem = bindingElement.Parent.Parent;
                                // Returns on the first qualifying element even when that lookup
                                // yields null, so later matches are never tried.
                                return GetDynamicBindingFromSectionGroupItem(mashupViewModel, sectionGroupItem, textPool, parameter, xrepPath, valueType);
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Builds the option from the first StableAnchor of the enclosing section that has a type
        /// parsable as FlexAnchorEnumType and an xrepPath, and that matches the given xrepPath when
        /// one is given.
        /// </summary>
        internal static ExtBindingOption GetDynamicBindingFromSectionGroupItem(this MashupViewModel mashupViewModel, XElement sectionGroupItem, TextPool textPool, UXParameterType parameter, string xrepPath = null, string valueType = null)
        {
            var sectionGroupItemExtendedBy = sectionGroupItem.Attribute("extendedBy");
            string extendedBy = sectionGroupItemExtendedBy != null ? sectionGroupItemExtendedBy.Value : string.Empty;

            //// Get labelRef for text--parameter
            var label = sectionGroupItem.Element(UXV_NAMESPACE + "Label");

            //// Get section-id for text--parameter
            var sectionElement = sectionGroupItem.Parent;
            // A section without an id or an item without a Label yields no option, because every
            // anchor is then skipped.
            var sectionId = sectionElement.Attribute("id");
            var anchors = sectionElement.Elements(UXV_NAMESPACE + "StableAnchor");

            foreach (var anchor in anchors)
            {
                if (sectionId != null && !string.IsNullOrEmpty(sectionId.Value) && label != null && anchor != null)
                {
                    string sectionElementId = sectionId.Value;
                    var labelTextPoolId = label.Attribute("textPoolId");

                    //// Look-up text for sectionElement for display whether Text Pool ID is available else get String from 'fallbackValue' 
                    ////  These display text are eventually show case the text associated with anchor-ids 
                    string displayText = string.Empty;
                    // The text pool entry wins; the label's fallbackValue is used only when the
                    // lookup gives nothing.
                    if (labelTextPoolId != null && !string.IsNullOrEmpty(labelTextPoolId.Value))
                    {
                        displayText = textPool.Lookup(labelTextPoolId.Value);
                    }

                    if (string.IsNullOrEmpty(displayText))
                    {
                        var labelFallback = label.Attribute("fallbackValue");
                        if (labelFallback != null)
                        {
                            displayText = labelFallback.Value;
                        }
                    }

                    var anchorType = anchor.Attribute("type");
                    var anchorXrepPath = anchor.Attribute("xrepPath");

                    //// If possible filter by xrepPath.
                    //// In UX Plaer, Since binding options are fetched by OData Service from Backend of designed ViewDefinition, This check is not effective.
                    //// This check is effective in Stash, specially in device ViewDefinitions and sub-views.
                    bool useThisAnchor = true;
                    if (!string.IsNullOrEmpty(xrepPath))
                    {
                        // With no xrepPath given, every anchor qualifies.
                        useThisAnchor = anchorXrepPath != null && xrepPath.Equals(anchorXrepPath.Value);
                    }

                    if (anchorType != null && !string.IsNullOrEmpty(anchorType.Value) && anchorXrepPath != null && !string.IsNullOrEmpty(anchorXrepPath.Value))
                    {
                        FlexAnchorEnumType flexAnchorEnumType;
                        if (useThisAnchor && Enum.TryParse(anchorType.Value, out flexAnchorEnumType))
                        {
                            ExtBindingOption extBindingOption = new ExtBindingOption()
                            {
                                Code = parameter.bind,
                                Text = String.Format(Texts.GetString("Ext.Param.Prefix", "Extension Field \"{0}\""), displayText),
                                ParameterName = parameter.name,
                                ExternalReference = extendedBy,
                                AppearanceInfo = new Dictionary<string, ExtAppearanceInfo>(),
                                ValueType = valueType
                            };


                            //// Create 'Near-Field' Event Info with Anchor-Text points to SaectionGroupItem. These Anchors will be created besides SectionGroupItems to allow Change Recording Close to the extension-field
                            //// Create Appearance Information for near-field events
                            ExtAppearanceInfo nearFieldAppearance = new ExtAppearanceInfo();
                            nearFieldAppearance.Type = flexAnchorEnumType;
                            nearFieldAppearance.XrepPath = anchorXrepPath.Value;
                            // Keys are "S-" plus the section id, e.g. section "abc" gives "S-abc".
                            nearFieldAppearance.AppearanceKey = string.Concat("S-", sectionElementId);
                            nearFieldAppearance.AppearanceText = string.Format(Texts.GetString("Link.Near.Field", "Link near {0} Field"), string.IsNullOrEmpty(displayText) ? Texts.GetString("Untitled") : displayText);

                            //// Create 'Embed' Event Info & create Appearance Information. Essentially, This create anchors "in-side"  for Embeds of SectionGroup corresponding to current binding.

                            ////  First search for parent with tag 'ViewSwitchPane', since SectionGroup is in the 'ViewSwitchPane'.
                            var parent = sectionElement.Parent.Parent;
                            // When the section sits inside a Member, two more levels are climbed
                            // so the parent still reaches the pane above it.
                            if (parent.Name.LocalName.Equals("Member"))
                            {
                                parent = parent.Parent.Parent;
                            }
                            var grandParentForSectionGroupItem = parent.Parent;

                            var viewSwitchPaneId = parent.Attribute("id");
                            var viewTypeId = grandParentForSectionGroupItem.Attribute("id");
                            ExtAppearanceInfo embedAppearance = null;
                            if (viewTypeId != null && viewSwitchPaneId != null && !string.IsNullOrEmpty(viewSwitchPaneId.Value) && !string.IsNullOrEmpty(viewTypeId.Value))
                            {
                                embedAppearance = new ExtAppearanceInfo();
                                embedAppearance.Type = flexAnchorEnumType;
                                embedAppearance.XrepPath = anchorXrepPath.Value;
                                // E.g. pane "p1" in view "v1" gives "P-p1;ViewTypeID-v1".
                                embedAppearance.AppearanceKey = string.Concat("P-", viewSwitchPaneId.Value, ";ViewTypeID-", viewTypeId.Value);
                                embedAppearance.AppearanceText = string.Format(Texts.GetString("Embed.Near.Field", "Embedded near {0} Field"), string.IsNullOrEmpty(displayText) ? Texts.GetString("Untitled") : displayText);
                            }

                            // With dynamic output on, both near-field and embed appearances are
                            // offered; otherwise only the one for the current view style.
                            if (mashupViewModel.ShowDynOutput)
                            {
                                extBindingOption.AppearanceInfo[MashupViewStyleType.Dynamic.ToString()] = nearFieldAppearance;

                                if (embedAppearance != null)
                                {
                                    extBindingOption.AppearanceInfo[MashupViewStyleType.Embed.ToString()] = embedAppearance;
                                }
                            }
                            else
                            {
                                // Enum.Parse throws when ViewStyle is null or not a
                                // MashupViewStyleType name.
                                MashupViewStyleType mashupViewStyleType = (MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupViewModel.ViewStyle);
                                switch (mashupViewStyleType)
                                {
                                    case MashupViewStyleType.Dynamic:
                                    case MashupViewStyleType.Link:
                                        extBindingOption.AppearanceInfo[mashupViewModel.ViewStyle] = nearFieldAppearance;
                                        break;

                                    case MashupViewStyleType.Embed:
                                        // This may store null when no pane and view ids were
                                        // found.
                                        extBindingOption.AppearanceInfo[mashupViewModel.ViewStyle] = embedAppearance;
                                        break;
                                }
                            }

                            return extBindingOption;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Helper function for common check and messages output
        /// </summary>
        /// <param name="returnCode">rib eturn code</param>
        /// <param name="messages">message collection</param>
        /// <param name="messageList">string message list</param>
        /// <returns>boolean flag denoting function call success</returns>
        public static bool IsFunctionCallSuccess(int returnCode, OSLS_XREP_RETURN_MSG[] messages, out List<string> messageList)
        {
            bool isRestServiceSuccess = true;
            messageList = new List<string>();

            if (returnCode != 0)
            {
                isRestServiceSuccess = false;
                if (messages != null)
                {
                    int cnt = messages.Length;
                    if (cnt == 0)
                    {
                        if (returnCode == (int)HttpStatusCode.Forbidden)
                        {
                            messageList.Add(Texts.GetString("403OperationFailedMsg", "Operation not possible; this operation can only be performed by a key user assigned to the Flexibility Change Log view."));
                        }
                        else
                        {
                            messageList.Add(string.Format("Return Code is {0}", returnCode));
                        } 
                    }
                    else
                    {
                        for (int i = 0; i < cnt; i++)
                        {
                            messageList.Add(messages[i].MESSAGE);
                        }
                    }
                }
            }

            return isRestServiceSuccess;
        }
    }
}
