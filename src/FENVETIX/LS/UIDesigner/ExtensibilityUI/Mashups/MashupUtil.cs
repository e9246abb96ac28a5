/*
 * Connects mashups to a UX component's model: ports are found by name or by the port type
 * MashupRegistry gives a mashup category, and a MashupViewModel is filled from pipe data, saved
 * bindings and the component's view. Appearance choices flow from SetAppearance through
 * LoadAppearances to GetAllViewStableAnchors, which reparses the component as XML and indexes
 * stable anchors by xrepPath; the labels offered depend on the model's ViewStyle. ResetAppearance
 * changes ViewStyle and plugs before calling SetAppearance, and saved bindings are restored only
 * after GetDynamicBindingOptions has loaded the options. Text comes from the text pool in
 * LoginManager's current language, falling back when an entry is empty.
 */
namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Text;
    using System.Xml.Serialization;
    using System.Net;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
    using FENVETIX.LS.UIDesigner.Connector;
    using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities;
    using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UI.Mashup.Common;
    using FENVETIX.LS.UI.Mashup.Tools.SideCar;
    using FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord;
    using FENVETIX.LS.UI.Base.Exceptions;
    using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers;
    /// <summary>
    /// Mashup utility class
    /// </summary>
    public static class MashupUtil
    {
        /// <summary>
        /// Create a new element id
        /// </summary>
        /// <returns>the element id</returns>
        public static string CreateElementID()
        {
            // in cube, we always take GUID as the ID for the XRep components
            return Guid.NewGuid().ToString("N");
        }
        
        /// <summary>
        /// Tries to parse an enum value.
        /// </summary>
        /// <typeparam name="T">The type of the enum.</typeparam>
        /// <param name="value">The string value to parse.</param>
        /// <param name="ignoreCase">Specifies whether to ignore case.</param>
        /// <param name="result">The enum value, when the return value is true.</param>
        /// <returns>Whether the parsing was successful.</returns>
        public static bool TryParseEnum<T>(this string value, bool ignoreCase, out T result)
        {
            // The result is set to default before any check, so every false return leaves it at
            // the type's default value (zero for an enum).
            result = default(T);

            // Null or empty input returns false without looking at T at all.
            if (!String.IsNullOrEmpty(value))
            {
                Type enumType = typeof(T);

                // A non-enum T returns false here instead of letting Enum.Parse throw
                // ArgumentException further down.
                if (!enumType.IsEnum)
                {
                    return false;
                }

                // Both branches check names only. Enum.IsDefined with a string matches exact,
                // case-sensitive member names, and the ignore-case branch compares names ordinally
                // while ignoring case. So a numeric string such as "1", or a comma-separated list
                // of flag names, is rejected here even though Enum.Parse would accept it. Example:
                // with ignoreCase true, "subview" matches a member named SubView; with ignoreCase
                // false it does not, and the method returns false.
                bool isDefined = ignoreCase
                    ? Enum.GetNames(enumType).Any(name => string.Equals(name, value, StringComparison.OrdinalIgnoreCase))
                    : Enum.IsDefined(enumType, value);

                if (!isDefined)
                {
                    return false;
                }

#pragma warning disable EnumInFirstAssignment
                // Parse runs only after the name check has passed, so it cannot fail on an unknown
                // name here; it returns the member whose name matched.
                result = (T)Enum.Parse(enumType, value, ignoreCase);
#pragma warning restore EnumInFirstAssignment

                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets the XDocument namespace.
        /// </summary>
        public static XNamespace UXV_NAMESPACE = "http://www.sap.com/a1s/cd/oberon/uxview-1.0";

        #region [ Business logic related ]
        /// <summary>
        /// Finds the target In port by its name.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="inPortName">Name of the in port.</param>
        /// <returns></returns>
        public static UXInPortType FindTargetInPortByName(this UXComponent component, string inPortName)
        {
            // The component itself is dereferenced without a check, so callers must pass a
            // non-null component; a null one throws NullReferenceException instead of yielding
            // null.
            if (!string.IsNullOrEmpty(inPortName))
            {
                if (component.Interface != null)
                {
                    if (component.Interface.InPorts != null)
                    {
                        if (component.Interface.InPorts.InPort != null)
                        {
                            // When two in ports share a name the first one is returned, and a
                            // missing name yields null, as does an empty name or a missing
                            // interface, port list or port array.
                            return component.Interface.InPorts.InPort.FirstOrDefault(i => i.name == inPortName);
                        }
                    }
                }
            }

            return null;
        }
        /// <summary>
        /// Finds the first source Out port.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="mashupCategory">The mashup category.</param>
        /// <returns></returns>
        public static UXOutPortType FindSourceOutPort(this UXComponent component, string mashupCategory)
        {
            // GetSourceOutPorts throws ArgumentException when the registry leaves the category's
            // in port package or reference null, so an unresolvable category surfaces as an
            // exception, not as a null result.
            List<UXOutPortType> foundPorts = GetSourceOutPorts(component, mashupCategory);

            if (foundPorts != null)
            {
                if (foundPorts.Count > 0)
                {
                    // When several ports match, the first one in the interface's declared order is
                    // returned.
                    return foundPorts.FirstOrDefault();
                }
            }

            // Reached when no out port has the category's port type together with a stable anchor.
            return null;
        }
        /// <summary>
        /// Finds the source Out port by its name.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="outPortName">Name of the out port.</param>
        /// <returns></returns>
        public static UXOutPortType FindSourceOutPortByName(this UXComponent component, string outPortName)
        {
            if (!string.IsNullOrEmpty(outPortName))
            {
                if (component.Interface != null)
                {
                    if (component.Interface.OutPorts != null)
                    {
                        if (component.Interface.OutPorts.OutPort != null)
                        {
                            // Same rule as the in port lookup: the first of duplicate out
                            // ports is returned, and a missing name yields null.
                            return component.Interface.OutPorts.OutPort.FirstOrDefault(o => o.name == outPortName);
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gets In port candidates.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="portTypePackage">The In port package name.</param>
        /// <param name="portTypeReference">The In port reference name.</param>
        /// <returns>In port candidates</returns>
        public static List<UXInPortType> GetMatchedInPorts(this UXComponent component, string portTypePackage, string portTypeReference)
        {
            // As with the name lookups, component must not be null; only its Interface chain is
            // checked.
            InterfaceType @interface = component.Interface;

            if (@interface != null)
            {
                if (@interface.InPorts != null)
                {
                    if (@interface.InPorts.InPort != null)
                    {
                        // Ports qualify only when both port type fields equal the arguments and a
                        // StableAnchor is present; ports without a stable anchor are never
                        // offered. string.Equals here is ordinal and case-sensitive, and a null
                        // argument matches nothing. Example: package "p1" and reference "r1" match
                        // only a port whose portTypePackage is "p1" and portTypeReference is "r1".
                        return @interface.InPorts.InPort.Where(inPort => inPort.portTypePackage != null && inPort.portTypePackage.Equals(portTypePackage) &&
                                                                         inPort.portTypeReference != null && inPort.portTypeReference.Equals(portTypeReference) && inPort.StableAnchor != null).ToList();
                    }
                }
            }

            // A missing interface or port list gives an empty list, never null, so callers can
            // test Count directly.
            return new List<UXInPortType>();
        }

        /// <summary>
        /// Find target In port.
        /// </summary>
        /// <param name="mashupCategory">the mashup category</param>
        /// <returns>the target In port</returns>        
        public static List<UXInPortType> GetTargetInPorts(this UXComponent component, string mashupCategory)
        {
            string outPortTypeReference, outPortTypePackage;

            // The registry fills both outputs from the category, and this out port type is then
            // matched against the component's in ports.
            MashupRegistry.GetOutPortInfoByMashupCategory(mashupCategory, out outPortTypePackage, out outPortTypeReference);

            // A null from the registry becomes ArgumentException here; passed on, it would only
            // make GetMatchedInPorts return an empty list, which would look the same as a
            // component with no fitting port.
            if (outPortTypePackage == null)
            {
                throw new ArgumentException("outPortTypePackage cannot be null.");
            }

            if (outPortTypeReference == null)
            {
                throw new ArgumentException("outPortTypeReference cannot be null.");
            }

            return GetMatchedInPorts(component, outPortTypePackage, outPortTypeReference);
        }

        /// <summary>
        /// Find target In port.
        /// </summary>
        /// <param name="mashupCategory">the mashup category</param>
        /// <returns>the target In port</returns>        
        public static UXInPortType FindTargetInPort(this UXComponent component, string mashupCategory)
        {
            // Any ArgumentException from the registry check in GetTargetInPorts passes straight
            // through to the caller.
            var foundPorts = GetTargetInPorts(component, mashupCategory);

            if (foundPorts != null)
            {
                if (foundPorts.Count > 0)
                {
                    // With several candidates the first in the interface's declared order is
                    // returned.
                    return foundPorts.FirstOrDefault();
                }
            }

            // Null means the component has no in port of the category's type with a stable anchor.
            return null;
        }

        /// <summary>
        /// Gets the matched out ports.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="portTypePackage">The out port package name.</param>
        /// <param name="portTypeReference">The out port reference name.</param>
        /// <returns>Out port candidates</returns>
        public static List<UXOutPortType> GetMatchedOutPorts(this UXComponent component, string portTypePackage, string portTypeReference)
        {
            // The search is skipped only when both values are null or empty. When just one is
            // given, the other still has to match exactly: a null never matches, and an empty
            // string matches only a port whose field is also an empty string.
            if (!string.IsNullOrEmpty(portTypeReference) || !string.IsNullOrEmpty(portTypePackage))
            {
                InterfaceType @interface = component.Interface;

                if (@interface != null)
                {
                    if (@interface.OutPorts != null)
                    {
                        if (@interface.OutPorts.OutPort != null)
                        {
                            // Same rule as for in ports: ordinal equality on both fields plus a
                            // required StableAnchor.
                            return @interface.OutPorts.OutPort.Where(outPort => outPort.portTypePackage != null && outPort.portTypePackage.Equals(portTypePackage) &&
                                                                                outPort.portTypeReference != null && outPort.portTypeReference.Equals(portTypeReference) && outPort.StableAnchor != null).ToList();
                        }
                    }
                }
            }

            // An empty list, never null, covers both a skipped search and a missing interface or
            // port list.
            return new List<UXOutPortType>();
        }

        /// <summary>
        /// Find source Out ports.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="mashupCategory">the mashup category</param>
        /// <returns>the matching source Out ports</returns>
        public static List<UXOutPortType> GetSourceOutPorts(this UXComponent component, string mashupCategory)
        {
            string inPortTypePackage, inPortTypeReference;

            // This mirrors GetTargetInPorts: the category's in port type is matched against the
            // component's out ports.
            MashupRegistry.GetInPortInfoByMashupCategory(mashupCategory, out inPortTypePackage, out inPortTypeReference);

            // Null registry results are rejected here so that an unknown category is not mistaken
            // for a component without matching ports.
            if (inPortTypePackage == null)
            {
                throw new ArgumentException("inPortTypePackage cannot be null.");
            }

            if (inPortTypeReference == null)
            {
                throw new ArgumentException("inPortTypeReference cannot be null.");
            }

            return GetMatchedOutPorts(component, inPortTypePackage, inPortTypeReference);
        }

        /// <summary>
        /// Create mashup view model
        /// </summary>
        /// <param name="pipeRef">the mashup pipe info from view model</param>
        /// <param name="outPort">the output port</param>
        /// <param name="inPort">the input port</param>
        /// <returns>the created mashup view model</returns>
        private static MashupViewModel ConstructMashupViewModel(MashupPipeInfo pipeRef, UXOutPortType outPort, UXInPortType inPort)
        {
            //// since specify Source outPort is optional, need to handle whether is specify here
            var sourceOutPlug = outPort != null && outPort.name != null ? outPort.name : string.Empty;

            // pipeRef must not be null. Its fields are copied as they are, except that the two
            // parameter strings become empty when null, IconUrl takes DomainUrl, ComponentPath
            // takes FilePath, and the category description is looked up in the registry by
            // category name.
            MashupViewModel viewModel = new MashupViewModel()
            {
                MashupInPlug = pipeRef.InPort,
                MashupOutPlug = pipeRef.OutPort,
                SourceOutPlug = sourceOutPlug,
                TargetInPlug = inPort != null && inPort.name != null ? inPort.name : string.Empty,
                PipeID = pipeRef.PipeID,
                MashupCategory = pipeRef.MashupCategory,
                ViewStyle = pipeRef.ViewStyle,
                IconUrl = pipeRef.DomainUrl,
                ComponentPath = pipeRef.FilePath,
                MashupCategoryDescription = MashupRegistry.GetMashupCategoryDisplayNameByName(pipeRef.MashupCategory),
                MashupType = pipeRef.MashupType,
                MandatoryParams = pipeRef.MandParams ?? string.Empty,
                DynParams = pipeRef.DynParams ?? string.Empty
            };

            return viewModel;
        }

        /// <summary>
        /// Gets the text based on the provided text pool id and text pool model.
        /// </summary>
        /// <param name="textPool">The list of text blocks.</param>
        /// <param name="textPoolId">The ID of the text block that needs to be filled.</param>
        /// <returns>The text from the text pool that matches the ID.</returns>
        private static string GetText(List<TextBlockType> textPool, string textPoolId)
        {
            // textPool must not be null. Only blocks whose language equals LoginManager's current
            // language are searched.
            foreach (TextBlockType block in textPool)
            {
                if (block.language == LoginManager.Instance.Language)
                {
                    foreach (TextPoolEntryType entry in block.TextPoolEntry)
                    {
                        // The first entry with a matching textUuid ends the search. Its text is
                        // returned, or null if that text is empty, and later blocks are not
                        // consulted even if they hold the same id.
                        if (entry.textUuid == textPoolId)
                        {
                            if (!string.IsNullOrEmpty(entry.text))
                            {
                                return entry.text;
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
            } // end of foreach (TextBlockType block in textPool)

            // Null when no block in the current language contains the id.
            return null;
        }
        /// <summary>
        /// Returns the text of the element.
        /// </summary>
        /// <param name="textType"></param>
        /// <param name="textPoolController"></param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException">textType;textType cannot be null.</exception>
        public static string GetElementText(this DependentPropertyType textType, ITextPoolController textPoolController)
        {
            // Both arguments are required; the checks run before any lookup, so nothing is
            // resolved when either is missing.
            if (textType == null)
            {
                throw new ArgumentNullException("textType", "textType cannot be null.");
            }

            if (textPoolController == null)
            {
                throw new ArgumentNullException("textPoolController", "textPoolController cannot be null.");
            }

            string returnValue = string.Empty;

            string textPoolId = textType.textPoolId;

            // An empty textPoolId skips the controller entirely, which leaves returnValue empty so
            // that the fallback is used.
            if (!string.IsNullOrEmpty(textPoolId))
            {
                returnValue = textPoolController.GetTextPoolEntryValue(textPoolId);
            }

            // An empty string from the controller also counts as missing. Example: textPoolId "t9"
            // resolving to "" returns fallbackValue. fallbackValue may itself be null, so callers
            // can receive null.
            if (!string.IsNullOrEmpty(returnValue))
            {
                return returnValue;
            }
            else
            {
                return textType.fallbackValue;
            }
        }

        /// <summary> 
        /// Gets all view stable anchors, keyed by their XRep path. 
        /// </summary>
        /// <param name="component">Parent/Child component</param>
        /// <returns>The stable anchor elements by XRep path</returns>
        public static Dictionary<string, XElement> GetAllViewStableAnchors(UXComponent component)
        {
            // The component is serialized to a string and parsed again so that its view can be
            // queried with LINQ to XML; convertUXComponentToString must produce well-formed XML,
            // or XElement.Parse throws XmlException.
            var getXElement = XElement.Parse(HelperFunctions.convertUXComponentToString(component));
            // Only StableAnchor elements in the view namespace that carry both a type and an
            // xrepPath attribute are kept, and their type must be one of four values, compared
            // ordinally and case-sensitively. Each kept element becomes a pair keyed by its
            // xrepPath.
            var stableAnchorElements =
                from el in getXElement.Descendants()
                where el.Name.Equals(MashupConstants.ViewNameSpace + "StableAnchor") &&
                el.Attributes("type").Any() && el.Attributes("xrepPath").Any() &&
                (
                  el.Attribute("type").Value.Equals("PaneContainerAnchor") ||
                  el.Attribute("type").Value.Equals("SectionGroupAnchor") ||
                  el.Attribute("type").Value.Equals("ListAnchor") ||
                  el.Attribute("type").Value.Equals("ViewSwitchNavigationAnchor")
                )
                select new KeyValueEntry<String, XElement>(el.Attribute("xrepPath").Value, el);

            // The query is deferred: Count() runs it once and ToDictionary runs it a second time.
            if (stableAnchorElements != null)
            {
                if (stableAnchorElements.Count() > 0)
                {
                    // Two selected anchors with the same xrepPath make ToDictionary throw
                    // ArgumentException, so xrepPath values must be unique among these anchors.
                    return stableAnchorElements.ToDictionary(item => item.key, item => item.value);
                }
            }
            // When no anchor matches, the result is null rather than an empty dictionary;
            // LoadAppearances checks for null before using it.
            return null;
        }

        /// <summary>
        /// Sets one parameter's Bound flag. When that flips the model's output binding state, it
        /// rewires the plugs and view style and rebuilds the appearance choices. mashupViewModel
        /// and currentParam must not be null.
        /// </summary>
        internal static void ResetAppearance(this MashupViewModel mashupViewModel, DynamicParameter currentParam, bool bound, UXComponent uxComponent, bool isComponentEmbeded, List<FlexBaseAnchor> referencedAnchors)
        {
            // OutputBound is read before and after the assignment so that the rewiring runs only
            // when setting Bound actually changes it. Setting a parameter to its current value, or
            // changing an input parameter, does nothing further.
            bool oldOutputBounded = mashupViewModel.OutputBound;

            currentParam.Bound = bound;

            bool newOutputBounded = mashupViewModel.OutputBound;

            if (currentParam.IsOutput && oldOutputBounded != newOutputBounded)
            {
                if (newOutputBounded == true)
                {
                    // A newly bound output turns the mashup into a subview whose out plug and
                    // target in plug both use PipeIDWithoutSlashes.
                    mashupViewModel.MashupOutPlug = mashupViewModel.TargetInPlug = mashupViewModel.PipeIDWithoutSlashes;
                    mashupViewModel.ViewStyle = MashupViewStyleType.SubView.ToString();

                    // For the Web_Widget category the in plug and source out plug are also fixed
                    // to the extension fields port names. The out port name is the same one
                    // GetDynamicBindingOptions reads binding options from.
                    if (mashupViewModel.MashupCategory == "Web_Widget")
                    {
                        mashupViewModel.MashupInPlug = "ExtensionFieldsInPort";
                        mashupViewModel.SourceOutPlug = "ExtensionFieldsOutPort";
                    }
                }
                else
                {
                    // Unbinding reverses this: the plugs are cleared and the style goes back to
                    // Anchor.
                    mashupViewModel.MashupOutPlug = mashupViewModel.TargetInPlug = string.Empty;
                    mashupViewModel.ViewStyle = MashupViewStyleType.Anchor.ToString();

                    if (mashupViewModel.MashupCategory == "Web_Widget")
                    {
                        mashupViewModel.MashupInPlug = mashupViewModel.SourceOutPlug = string.Empty;
                    }
                }

                // This call must come after the ViewStyle change, because LoadAppearances picks
                // appearances by ViewStyle; with the old style the options would belong to the
                // other mode.
                SetAppearance(mashupViewModel, uxComponent, isComponentEmbeded, referencedAnchors);
            }
        }

        /// <summary>
        /// Set the AppearanceRepository based on the Anchors in the ReferencedAnchors
        /// </summary>
        public static void SetAppearance(this MashupViewModel mashupViewModel, UXComponent uxComponent, bool isComponentEmbedded, List<FlexBaseAnchor> referencedAnchors)
        {
            // A null or empty anchor list returns early and leaves the previous AppearanceOptions
            // and AppearanceKey untouched.
            if (referencedAnchors == null)
            {
                return;
            }

            if (referencedAnchors.Count() == 0)
            {
                return;
            }

            Dictionary<string, ReferencedAnchorAndAppearance> appearances;
            // LoadAppearances always assigns a new dictionary, so appearances is never null after
            // this call.
            LoadAppearances(mashupViewModel, uxComponent, referencedAnchors, out appearances, isComponentEmbedded);

            // Options are cleared before refilling so that entries from an earlier call do not
            // remain alongside the new ones.
            mashupViewModel.AppearanceOptions.Clear();

            foreach (var item in appearances)
            {
                // Code is the appearance key, for example "T-" plus a toolbar id, and Text is the
                // label shown for it.
                mashupViewModel.AppearanceOptions.Add(
                    new MashupValueHelpListModel()
                    {
                        Code = item.Key,
                        Text = item.Value.Appearance
                    });
            }

            // The first key the dictionary enumerates becomes the default selection. When no
            // appearance applies, FirstOrDefault yields a default pair, so AppearanceKey becomes
            // null.
            string appearance = appearances.FirstOrDefault().Key;

            mashupViewModel.AppearanceKey = appearance;
        }

        #region get dynamicBindingOptions and Visible appearance from extBindings
        /// <summary>
        /// Set the DynamicBindingOption at output control and VisibleAppearance
        /// </summary>
        /// <param name="mashupViewModel"></param>
        /// <param name="component"></param>
        /// <param name="existMashupInfos"></param>
        /// <param name="xrepPath"></param>
        public static void SetDynamicBindingOptionandVisibleAppearance(this MashupViewModel mashupViewModel, UXComponent component, Dictionary<string, ExistingMashupsInfo> existMashupInfos, string xrepPath)
        {
            // Binding options are loaded first because the restore loops below search the options
            // this call adds; without it, no saved binding could be matched.
            MashupUtil.GetDynamicBindingOptions(mashupViewModel, component, xrepPath);

            if (existMashupInfos != null && existMashupInfos.Count > 0)
            {
                // ContainsKey throws ArgumentNullException for a null key, so a model with saved
                // infos must have a PipeID.
                string pipeID = mashupViewModel.PipeID;
                if (existMashupInfos.ContainsKey(pipeID))
                {
                    ExistingMashupsInfo info = existMashupInfos[pipeID];

                    if (mashupViewModel.DynamicParameters != null)
                    {
                        if (mashupViewModel.DynamicParameters != null)
                        {
                            foreach (DynamicParameter dp in mashupViewModel.DynamicParameters)
                            {
                                // For each parameter with a saved binding, the option whose
                                // ParameterName equals the saved one supplies the displayed text
                                // and the binding value. The loop does not stop at a match, so if
                                // several options share that name the last one wins.
                                if (info.DynamicBindings.ContainsKey(dp.Name))
                                {
                                    foreach (ExtBindingOption bindingOption in dp.BindingOptions)
                                    {
                                        if (bindingOption.ParameterName == info.DynamicBindings[dp.Name].ParameterName)
                                        {
                                            dp.BindingText = bindingOption.Text;
                                            dp.Binding = bindingOption.ParameterBind;
                                        }
                                    }
                                }
                            }
                        }

                        if (mashupViewModel.DynamicOutputs != null)
                        {
                            foreach (DynamicParameter dp in mashupViewModel.DynamicOutputs)
                            {
                                if (info.DynamicBindings.ContainsKey(dp.Name))
                                {
                                    // A saved binding on an output parameter puts the model back
                                    // into subview mode, with the same plug wiring ResetAppearance
                                    // uses for a newly bound output. Bound is set directly here,
                                    // so the appearance options are not rebuilt by this method.
                                    if (dp.IsOutput)
                                    {
                                        mashupViewModel.ViewStyle = MashupViewStyleType.SubView.ToString();
                                        mashupViewModel.MashupOutPlug = mashupViewModel.TargetInPlug = mashupViewModel.PipeIDWithoutSlashes;
                                        dp.Bound = true;
                                    }

                                    foreach (ExtBindingOption bindingOption in dp.BindingOptions)
                                    {
                                        if (bindingOption.ParameterName == info.DynamicBindings[dp.Name].ParameterName)
                                        {
                                            dp.BindingText = bindingOption.Text;
                                            dp.Binding = bindingOption.ParameterBind;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The saved appearance key is restored whenever an entry for the pipe exists,
                    // even when the model has no dynamic parameters. It is not checked against
                    // AppearanceOptions.
                    mashupViewModel.AppearanceKey = info.AppearanceKey;
                }
            }

            // The property panel is enabled exactly when the mashup is not visible.
            if (mashupViewModel.IsVisible)
            {
                mashupViewModel.IsPropertyPanelEnabled = false;
            }
            else
            {
                mashupViewModel.IsPropertyPanelEnabled = true;
            }
        }
        #endregion get dynamicBindingOptions and Visible appearance from extBindings

        #region Load Appearances
        /// <summary>
        /// Loads the Appearances from the Anchors in the Referenced
        /// </summary>
        public static void LoadAppearances(this MashupViewModel mashupViewModel, UXComponent uiComponent, List<FlexBaseAnchor> referencedAnchors, out Dictionary<string, ReferencedAnchorAndAppearance> appearances, bool isComponentEmbedded)
        {
            // appearances starts empty so that the out parameter is assigned on every path,
            // including when no anchor matches.
            appearances = new Dictionary<string, ReferencedAnchorAndAppearance>();
            // The component's view is reparsed on each call. A null result skips the per-anchor
            // loop but not the function bar check at the end.
            Dictionary<string, XElement> allViewStableAnchors = GetAllViewStableAnchors(uiComponent);

            // Resolves a section title from an element's SectionGroupName child. It returns null
            // for a null element and "Untitled" when no SectionGroupName with a textPoolId exists;
            // otherwise it returns the text pool entry through getText, or its fallback. Missing
            // id or fallbackValue attributes become empty strings.
            Func<XElement, string> getSectionGroupName = delegate(XElement sectionGroupElement)
            {
                if (sectionGroupElement != null)
                {
                    XElement sectionGroupNameElement = sectionGroupElement.Element(MashupConstants.ViewNameSpace + "SectionGroupName");

                    if (sectionGroupNameElement != null && sectionGroupNameElement.Attributes("textPoolId").Any())
                    {
                        string id = sectionGroupNameElement.Attributes("id").Any() ? sectionGroupNameElement.Attribute("id").Value : string.Empty;
                        string fallbackValue = sectionGroupNameElement.Attributes("fallbackValue").Any() ? sectionGroupNameElement.Attribute("fallbackValue").Value : string.Empty;
                        DependentPropertyType name = new DependentPropertyType()
                        {
                            id = id,
                            textPoolId = sectionGroupNameElement.Attribute("textPoolId").Value,
                            fallbackValue = fallbackValue
                        };

                        // getText returns null when the textPoolId is missing from the
                        // current-language pool; the label then has an empty name, for example
                        // "Link in  Section".
                        return MashupUtil.getText(name, uiComponent);
                    }
                    return "Untitled"; //// default value
                }

                return null;
            };  // end of delegate (XElement sectionGroupElement)

            if (allViewStableAnchors != null)
            {
                // Each referenced anchor is looked up by xrepPath among the view's stable anchors,
                // and anchors not found there add nothing. A later anchor that produces the same
                // key replaces the earlier entry.
                foreach (FlexBaseAnchor stableAnchor in referencedAnchors)
                {
                    if (allViewStableAnchors.ContainsKey(stableAnchor.XRepPath))
                    {
                        XElement stableAnchorElement = allViewStableAnchors[stableAnchor.XRepPath];

                        // The cases below parse ViewStyle with Enum.Parse, so it must hold a
                        // MashupViewStyleType name or number; any other string throws
                        // ArgumentException.
                        switch (stableAnchor.Type)
                        {
                            // Role anchors offer no appearance.
                            case FlexAnchorEnumType.RoleAnchor:
                                {
                                    break;
                                }
                            case FlexAnchorEnumType.NavigationAnchor:
                                {
                                    // For a navigation anchor, the anchor's parent is the
                                    // container whose SectionGroupName gives the section title.
                                    XElement panelContainerElement = stableAnchorElement.Parent;
                                    string panelContainerName = getSectionGroupName(panelContainerElement);
                                    ////subview
                                    if ((MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupViewModel.ViewStyle) == MashupViewStyleType.SubView
                                        || (MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupViewModel.ViewStyle) == MashupViewStyleType.MultiSubView)
                                    {
                                        // In subview modes the appearance is a link keyed by "S-"
                                        // plus the container id. Example: container id "pc1"
                                        // titled "General" gives key "S-pc1" and text "Link in
                                        // General Section". The container needs an id attribute,
                                        // since Attribute returns null and reading Value then
                                        // throws.
                                        appearances["S-" + panelContainerElement.Attribute("id").Value] = new ReferencedAnchorAndAppearance() { Appearance = "Link in " + panelContainerName + " Section", XrepPath = stableAnchor.XRepPath };
                                    }
                                    else if ((MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupViewModel.ViewStyle) == MashupViewStyleType.Anchor)
                                    {
                                        // In Anchor mode, the element two levels above the
                                        // container decides where the mashup is embedded.
                                        XElement panelListControl = panelContainerElement.Parent.Parent;

                                        if (panelListControl.Attributes("id").Any())
                                        {
                                            if (panelListControl.Name.LocalName.Equals("PaneContainer"))
                                            {
                                                // A PaneContainer's parent must carry both id and
                                                // rows, and the key joins the two ids, for example
                                                // "P-pc1;ViewTypeID-vt7".
                                                XElement viewTypeElement = panelListControl.Parent;

                                                if (viewTypeElement.Attributes("id").Any() && viewTypeElement.Attributes("rows").Any())
                                                {
                                                    appearances["P-" + panelListControl.Attribute("id").Value + ";ViewTypeID-" + viewTypeElement.Attribute("id").Value] = new ReferencedAnchorAndAppearance() { Appearance = "Embedded Near " + panelContainerName + " Section", XrepPath = stableAnchor.XRepPath };
                                                }
                                            }
                                            else if (panelListControl.Name.LocalName.Equals("Member"))
                                            {
                                                // For a Member, the section group used is three
                                                // levels above it, and that section group must carry
                                                // id and rows.
                                                XElement memberCollection = panelListControl.Parent.Parent;
                                                XElement memberCollectionSectionGroup = memberCollection.Parent;

                                                if (memberCollectionSectionGroup.Attributes("id").Any() && memberCollectionSectionGroup.Attributes("rows").Any())
                                                {
                                                    appearances["P-" + panelListControl.Attribute("id").Value + ";ViewTypeID-" + memberCollectionSectionGroup.Attribute("id").Value] = new ReferencedAnchorAndAppearance() { Appearance = "Embedded Near " + panelContainerName + " Section", XrepPath = stableAnchor.XRepPath };
                                                }
                                            }
                                        }
                                    }
                                    break;
                                }
                            case FlexAnchorEnumType.DataGridTableAnchor:
                                {
                                    if ((MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupViewModel.ViewStyle) == MashupViewStyleType.Anchor)
                                    {
                                        // Data grid anchors offer an appearance only in Anchor
                                        // mode. The title comes from the first SectionGroup child
                                        // of the anchor's parent, and stays "Untitled" when there
                                        // is none.
                                        XElement baseContainerElement = stableAnchorElement.Parent;
                                        string panelContainerName = "Untitled";
                                        if (baseContainerElement.Elements(MashupConstants.ViewNameSpace + "SectionGroup").Any())
                                        {
                                            XElement sectionGroupElement = baseContainerElement.Elements(MashupConstants.ViewNameSpace + "SectionGroup").First();
                                            panelContainerName = getSectionGroupName(sectionGroupElement);
                                        }

                                        if (baseContainerElement.Attributes("id").Any())
                                        {
                                            // Only a PaneContainer parent qualifies, and its own
                                            // parent must have id and rows. This gives the same
                                            // "P-...;ViewTypeID-..." key form as navigation
                                            // anchors, so a grid anchor and a navigation anchor in
                                            // the same pane container produce one key, and the
                                            // later one replaces the earlier.
                                            if (baseContainerElement.Name.LocalName.Equals("PaneContainer"))
                                            {
                                                XElement pcControlElement = baseContainerElement.Parent;

                                                if (pcControlElement.Attributes("id").Any() && pcControlElement.Attributes("rows").Any())
                                                {
                                                    appearances["P-" + baseContainerElement.Attribute("id").Value + ";ViewTypeID-" + pcControlElement.Attribute("id").Value] = new ReferencedAnchorAndAppearance() { Appearance = "Embedded Near " + panelContainerName + " Section", XrepPath = stableAnchor.XRepPath };
                                                }
                                            }
                                        }
                                    }
                                    break;
                                }
                            case FlexAnchorEnumType.ViewSwitchNavigationAnchor:
                                {
                                    if ((MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupViewModel.ViewStyle) == MashupViewStyleType.SubView
                                        || (MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupViewModel.ViewStyle) == MashupViewStyleType.MultiSubView)
                                    {
                                        // The anchor's grandparent is treated as a menu. Only its
                                        // first Toolbar child is used, and that toolbar must have
                                        // an id.
                                        XElement menuElement = stableAnchorElement.Parent.Parent;
                                        if (menuElement.Elements(MashupConstants.ViewNameSpace + "Toolbar").Any())
                                        {
                                            XElement toolbarElement = menuElement.Elements(MashupConstants.ViewNameSpace + "Toolbar").First();
                                            if (toolbarElement != null && toolbarElement.Attributes("id").Any())
                                            {
                                                string toolbarId = toolbarElement.Attribute("id").Value;
                                                XElement baseContainerElement = menuElement.Parent;
                                                string sectionGroupName = "Untitled";
                                                // The section name comes from the first Header child
                                                // of the menu's parent. That header needs an id
                                                // attribute as well as textPoolId, because its id is
                                                // read without a check.
                                                if (baseContainerElement.Elements(MashupConstants.ViewNameSpace + "Header").Any())
                                                {
                                                    XElement headerElement = baseContainerElement.Elements(MashupConstants.ViewNameSpace + "Header").First();
                                                    if (headerElement != null && headerElement.Attributes("textPoolId").Any())
                                                    {
                                                        bool hasFallbackValue = headerElement.Attributes("fallbackValue").Any();
                                                        DependentPropertyType headerName = new DependentPropertyType()
                                                        {
                                                            id = headerElement.Attribute("id").Value,
                                                            fallbackValue = hasFallbackValue ? headerElement.Attribute("fallbackValue").Value : string.Empty,
                                                            textPoolId = headerElement.Attribute("textPoolId").Value,
                                                        };
                                                        sectionGroupName = MashupUtil.getText(headerName, uiComponent);
                                                    }
                                                }

                                                // Example: toolbar id "tb2" and header text
                                                // "Details" give key "T-tb2" and text "Web Services
                                                // Menu in Details Section".
                                                appearances["T-" + toolbarId] = new ReferencedAnchorAndAppearance() { Appearance = "Web Services Menu in " + sectionGroupName + " Section", XrepPath = stableAnchor.XRepPath };
                                            }
                                        }
                                    }

                                    break;
                                }
                            case FlexAnchorEnumType.ActionFormAnchor:
                                {
                                    // Action form anchors apply only in Anchor mode, and the
                                    // parent form's id attribute is read without checking that it
                                    // exists.
                                    if ((MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupViewModel.ViewStyle) == MashupViewStyleType.Anchor)
                                    {
                                        XElement subFormElement = stableAnchorElement.Parent;
                                        if (subFormElement != null)
                                        {
                                            string subFormId = subFormElement.Attribute("id").Value;
                                            // Enum.GetName yields the member name, so the key is
                                            // "ViewSwitch-" plus the form id, for example
                                            // "ViewSwitch-sf3".
                                            appearances[Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.ViewSwitch) + "-" + subFormId] = new ReferencedAnchorAndAppearance() { Appearance = "New Facet", XrepPath = stableAnchor.XRepPath };
                                        }
                                    }
                                    break;
                                }
                        } //// end of switch (stableAnchor.Type)
                    } //// end of if (allViewStableAnchors.ContainsKey(stableAnchor.XRepPath))
                } //// end of foreach (FlexBaseAnchor stableAnchor in referencedAnchors)
            } //// end of if (allViewStableAnchors != null)

            // The function bar appearance is offered only for components that are not embedded.
            if (!isComponentEmbedded)
            {
                // Null entries are skipped here, and unlike in the loop above, the function bar
                // anchor does not need to appear among the view's stable anchors.
                if (
                    referencedAnchors.Where(anchor => anchor != null)
                    .Any(anchor => FlexAnchorEnumType.FeederFunctionBarAnchor.Equals(anchor.Type))
                    )
                {
                    // Only the subview modes offer this appearance, in line with links and toolbar
                    // menus above.
                    if ((MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupViewModel.ViewStyle) == MashupViewStyleType.SubView
                        || (MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupViewModel.ViewStyle) == MashupViewStyleType.MultiSubView)
                    {
                        // The first function bar anchor supplies the path.
                        FlexBaseAnchor referencedAnchor = referencedAnchors.Where(anchor => anchor != null).First(anchor => FlexAnchorEnumType.FeederFunctionBarAnchor.Equals(anchor.Type));

                        // The key is just the enum member name "FunctionBar", with no id appended,
                        // so at most one function bar entry exists.
                        appearances[Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.FunctionBar)] =
                            new ReferencedAnchorAndAppearance() { Appearance = "Web Services Menu", XrepPath = referencedAnchor.XRepPath };
                    }
                }
            }
        }
        #endregion Load Appearances
        #region resolve text
        /// <summary>
        /// Resolve text
        /// </summary>
        /// <param name="textProperty"></param>
        /// <param name="uiComponent"></param>
        /// <returns></returns>
        public static string getText(DependentPropertyType textProperty, UXComponent uiComponent)
        {
            // A null property yields an empty string, not null.
            if (textProperty == null)
            {
                return string.Empty;
            }

            /// resolve based on textPoolId
            if (!string.IsNullOrEmpty(textProperty.textPoolId))
            {
                // uiComponent and its TextPool must not be null once a textPoolId is present. Only
                // blocks in LoginManager's current language are searched.
                foreach (TextBlockType textBlock in uiComponent.TextPool)
                {
                    if (textBlock.language == LoginManager.Instance.Language)
                    {
                        foreach (TextPoolEntryType entry in textBlock.TextPoolEntry)
                        {
                            // The first matching entry decides the result: its text, or the
                            // fallback value when that text is empty. Example: entry "t1" with
                            // text "" returns fallbackValue.
                            if (entry.textUuid == textProperty.textPoolId)
                            {
                                if (!string.IsNullOrEmpty(entry.text))
                                {
                                    return entry.text;
                                }
                                else
                                {
                                    /// resolve based on fallback value
                                    return textProperty.fallbackValue;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                /// resolve based on fallback value
                return textProperty.fallbackValue;
            }

            // A textPoolId with no matching entry returns null rather than the fallback, so an
            // unresolved id behaves differently from an empty id, which returns fallbackValue.
            return null;
        }
        #endregion resolve text

        /// <summary>
        /// Get Binding Option from existing mashup pipe
        /// </summary>
        /// <param name="mashupViewModel"></param>
        /// <param name="component"></param>
        /// <param name="xrepPath"></param>
        private static void GetDynamicBindingOptions(this MashupViewModel mashupViewModel, UXComponent component, string xrepPath)
        {
            // Every level down to the out port list is null-checked; if any level is missing, the
            // method adds nothing.
            if (component != null && component.Interface != null && component.Interface.OutPorts != null && component.Interface.OutPorts.OutPort != null)
            {
                List<UXOutPortType> outports = component.Interface.OutPorts.OutPort;
                if (outports != null)
                {
                    // Enumerable.Reverse<T> is called with an explicit type argument, so the list
                    // is read back to front without being changed; List<T>.Reverse() would reverse
                    // it in place and return nothing. As a result, the last ExtensionFieldsOutPort
                    // in the list is the one used.
                    foreach (UXOutPortType outport in outports.Reverse<UXOutPortType>())
                    {
                        // The loop breaks after the first port with this name whether or not that
                        // port has parameters, so earlier ports with the same name are never
                        // consulted.
                        if (outport != null && outport.name == "ExtensionFieldsOutPort")
                        {
                            if (outport.Parameter != null && outport.Parameter.Count > 0)
                            {
                                // The data model and the view are each serialized with their own
                                // serializer and loaded as XDocuments, the form
                                // CommonUtil.GetDynamicBindingOption takes.
                                XDocument xdataModelType = null;
                                XDocument xviewType = null;
                                try
                                {
                                    if (xdataModelType == null)
                                    {
                                        StringBuilder stringBuilder = new StringBuilder();
                                        using (XmlWriter xmlWriter = XmlWriter.Create(stringBuilder))
                                        {
                                            XmlSerializer xmlSerializer = new UXDataModelTypeSerializer();
                                            // component.Implementation must not be null; a failure
                                            // here is caught below like any other serialization
                                            // error.
                                            xmlSerializer.Serialize(xmlWriter, component.Implementation.DataModel);
                                        }
                                        xdataModelType = XDocument.Load(new StringReader(stringBuilder.ToString()));
                                    }

                                    if (xviewType == null)
                                    {
                                        StringBuilder stringBuilder = new StringBuilder();
                                        using (XmlWriter xmlWriter = XmlWriter.Create(stringBuilder))
                                        {
                                            XmlSerializer xmlSerializer = new UXViewTypeSerializer();
                                            xmlSerializer.Serialize(xmlWriter, component.UXView);
                                        }
                                        xviewType = XDocument.Load(new StringReader(stringBuilder.ToString()));
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any failure during serialization or loading becomes an
                                    // InvalidStateException that carries only the original
                                    // message; the original exception object is not passed along.
                                    throw new InvalidStateException("Invalid state due to XML model passing: " + ex.Message);
                                }                                

                                if (xdataModelType.Root != null && xviewType.Root != null)
                                {
                                    // A TextPool initialized from the component is handed to the
                                    // option builder for resolving texts.
                                    TextPool textPool = new TextPool();
                                    textPool.Initialize(component);

                                    // The same option objects are added to every dynamic parameter
                                    // and output, so those collections share instances. Options
                                    // are appended rather than replacing existing entries, so each
                                    // call adds the set again.
                                    ObservableCollection<ExtBindingOption> bindingOptions = CommonUtil.GetDynamicBindingOption(mashupViewModel, xviewType, xdataModelType, outport, textPool, xrepPath);

                                    if (mashupViewModel.DynamicParameters != null)
                                    {
                                        foreach (DynamicParameter dynParam in mashupViewModel.DynamicParameters)
                                        {
                                            foreach (ExtBindingOption bindingOption in bindingOptions)
                                            {
                                                dynParam.BindingOptions.Add(bindingOption);
                                            }
                                        }
                                    }

                                    if (mashupViewModel.DynamicOutputs != null)
                                    {
                                        foreach (DynamicParameter dynParam in mashupViewModel.DynamicOutputs)
                                        {
                                            foreach (ExtBindingOption bindingOption in bindingOptions)
                                            {
                                                dynParam.BindingOptions.Add(bindingOption);
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                        }
                    }
                }
            }
        }

        #region implicitly DataBind the FS outport to other components in build mode
        /// <summary>
        /// Turns a backend return code and message array into a success flag and readable lines.
        /// messageList is always a new list, and it is empty on success.
        /// </summary>
        public static bool IsFunctionCallSuccess(int returnCode, OSLS_XREP_RETURN_MSG[] messages, out List<string> messageList)
        {
            bool returnValue = true;
            messageList = new List<string>();
            // Zero means success, and any messages are ignored in that case.
            if (returnCode != 0)
            {
                returnValue = false;
                // A non-zero code with a null messages array gives false with an empty list.
                if (messages != null)
                {
                    int updateMessagesLength = messages.Length;

                    if (updateMessagesLength == 0)
                    {
                        // With no messages, code 403 (HttpStatusCode.Forbidden) adds the key
                        // "403OperationFailedMsg" and any other code adds a generic line; for
                        // example, 500 gives "Return Code is 500".
                        if (returnCode == (int)HttpStatusCode.Forbidden)
                        {
                            messageList.Add("403OperationFailedMsg");
                        }
                        else
                        {
                            messageList.Add(string.Format("Return Code is {0}", returnCode));
                        }
                    }
                    else
                    {
                        // Otherwise every MESSAGE is copied in array order, and a null element in
                        // the array would throw NullReferenceException.
                        int n = 0, max = updateMessagesLength;
                        for (; n < max; n++)
                        {
                            messageList.Add(messages[n].MESSAGE);
                        }
                    }
                }
            }

            return returnValue;
        }
        #endregion implicitly DataBind the FS outport to other components in build mode
        #endregion [ Business logic related ]
    }
}
