namespace FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Flexibility;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// class MashupHelper.
    /// </summary>
    public class InsertMashupHelper
    {
        /// <summary>
        /// Construct embedded component.
        /// </summary>
        /// <param name="targetComponentName">targetComponentName.</param>
        /// <param name="mashupPipeID">mashupPipeID.</param>
        /// <param name="outPortName">outPortName.</param>
        /// <param name="inPortName">inPortName.</param>
        /// <param name="displayText">displayText.</param>
        /// <param name="appearanceKey">appearanceKey.</param>
        /// <param name="fullColumnSpan">fullColumnSpan.</param>
        /// <param name="changeRecord">changeRecord.</param>
        /// <returns>EmbeddedComponentType.</returns>
        internal static EmbeddedComponentType ConstructEmbeddedComponent(
            string targetComponentName,
            string mashupPipeID,
            string outPortName,
            string inPortName,
            string displayText,
            string appearanceKey,
            bool fullColumnSpan,
            MashupViewModel changeRecord = null)
        {
            // check parameters
            if (string.IsNullOrEmpty(targetComponentName))
            {
                // Validation runs before any element ID is created, so a bad argument throws
                // without building anything. Only null or empty fails; a whitespace-only name
                // passes. outPortName and inPortName are not checked at all and become empty
                // constants below.
                throw new ArgumentException("targetComponentName could not be null or empty.");
            }

            if (string.IsNullOrEmpty(mashupPipeID))
            {
                throw new ArgumentException("mashupPipeID could not be null or empty.");
            }

            if (string.IsNullOrEmpty(displayText))
            {
                throw new ArgumentException("displayText could not be null or empty.");
            }

            if (string.IsNullOrEmpty(appearanceKey))
            {
                throw new ArgumentException("appearanceKey could not be null or empty.");
            }

            // The six fixed parameters always come first, in this order. Dynamic binding
            // parameters are appended after them, and the Add methods append ElementID last.
            // FullColumnSpan is stored as bool.ToString, so it reads "True" or "False".
            // VisibilityBinding is always present, but its constant is null when no change record
            // is given.
            List<UXParameterType> parameters = new List<UXParameterType>
            {
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = @"SourceOutPort",
                    constant = outPortName ?? string.Empty
                },
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = @"TargetInPort",
                    constant = inPortName ?? string.Empty
                },
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = @"MashupDisplayText",
                    constant = displayText
                },
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = @"MashupAppearanceKey",
                    constant = appearanceKey
                },
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = @"FullColumnSpan",
                    constant = fullColumnSpan.ToString()
                },
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = @"VisibilityBinding",
                    constant = changeRecord != null ? changeRecord.VisibilityBindingExpression : null
                }
            };

            // embedName is "$Mashup" followed by two fresh element IDs, then "/$MashupPipeID=" and
            // the pipe ID. With IDs "a1" and "b2" and pipe "P7", it reads
            // "$Mashupa1b2/$MashupPipeID=P7". Parameter is the same list instance built above, so
            // the later parameters.Add calls still reach this component.
            EmbeddedComponentType embeddedComponent = new EmbeddedComponentType
            {
                id = CommonUtil.CreateElementID(),
                targetComponentID = targetComponentName,
                embeddingStyle = EmbeddingStyleType.mashup,
                embedName = string.Format(@"$Mashup{0}/$MashupPipeID={1}", CommonUtil.CreateElementID() + CommonUtil.CreateElementID(), mashupPipeID),
                Parameter = parameters
            };

            // patternType is false only for the exact, case-sensitive out port name
            // "ExtensionFieldsOutPort"; a null outPortName counts as true. It decides whether
            // bindings that are not outputs get their own ParameterName parameter.
            bool patternType = outPortName != @"ExtensionFieldsOutPort";

            // Bindings are read only when a change record is given. An empty DynamicBindings adds
            // nothing, and the component keeps just the six fixed parameters.
            if (changeRecord != null && changeRecord.DynamicBindings.Count > 0)
            {
                // Each binding adds one or two parameters. The first is named by ParameterName and
                // bound to ParameterBind, and is skipped only for a non-output binding on the
                // extension fields port. The second is named by the key and bound to
                // ParameterName, and is always added. Example: two bindings on
                // ExtensionFieldsOutPort, one of them an output, append 2 + 1 = 3 parameters, for
                // nine in total.
                foreach (KeyValuePair<string, ExtBindingOption> keyValuePair in changeRecord.DynamicBindings)
                {
                    // embedded input parameters
                    if (patternType || keyValuePair.Value.IsOutput)
                    {
                        parameters.Add(new UXParameterType
                        {
                            id = CommonUtil.CreateElementID(),
                            name = keyValuePair.Value.ParameterName,
                            bind = keyValuePair.Value.ParameterBind
                        });
                    }

                    // embedded output parameters
                    parameters.Add(new UXParameterType
                    {
                        id = CommonUtil.CreateElementID(),
                        name = keyValuePair.Key,
                        bind = keyValuePair.Value.ParameterName
                    });
                }
            }

            // The component is returned without an ElementID parameter; the Add method that
            // inserts the visible element appends it.
            return embeddedComponent;
        }

        /// <summary>
        /// Construct leading anchor.
        /// </summary>
        /// <param name="changeRecord">ChangeRecord.</param>
        /// <param name="floorplanAnchor">floorplanAnchor.</param>
        /// <returns>FlexBaseAnchorType.</returns>
        internal static FlexBaseAnchorType ConstructLeadingAnchor(MashupViewModel changeRecord, FlexBaseAnchorType floorplanAnchor)
        {
            // fetch data from changeRecord
            string appearanceKey = changeRecord.AppearanceKey;

            // fetch leading anchor from changeRecord
            foreach (KeyValuePair<string, ExtBindingOption> keyValuePair in changeRecord.DynamicBindings)
            {
                // AppearanceInfo is looked up by the record's ViewStyle. The first binding, in
                // enumeration order, whose entry for that view style carries the record's
                // AppearanceKey decides the anchor.
                var element = keyValuePair.Value.AppearanceInfo;
                if (element[changeRecord.ViewStyle].AppearanceKey == appearanceKey)
                {
                    // A new anchor is built from that entry's Type and XrepPath instead of reusing
                    // the entry itself.
                    return new FlexBaseAnchorType()
                    {
                        type = element[changeRecord.ViewStyle].Type,
                        xrepPath = element[changeRecord.ViewStyle].XrepPath
                    };
                }
            }

            // if the button should be inserted into the function bar, but no information could be found above, and the used anchor is a function bar, return floor plan anchor
            if (appearanceKey == CommonUtil.FunctionBarAsString && floorplanAnchor != null && floorplanAnchor.type == FlexAnchorEnumType.leadingFunctionBar)
            {
                // This fallback is guarded: it needs the function bar appearance and a non-null
                // floorplan anchor of type leadingFunctionBar. It returns that same anchor
                // instance.
                return floorplanAnchor;
            }

            // in case of mashup insertion in web dynpro or tab header scenarios, currently there are no dynamic bindings
            if (appearanceKey.StartsWith("V-"))
            {
                // Unlike the function bar case, this fallback and the view switch one return
                // floorPlanAnchor as given, even when it is null or of another type.
                return floorplanAnchor;
            }

            // Enum.GetName yields the member name, so any appearance key that starts with the
            // ViewSwitch member's name also falls back to the floorplan anchor.
            if (appearanceKey.StartsWith(Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.ViewSwitch)))
            {
                return floorplanAnchor;
            }

            // Any other appearance key with no matching binding yields null, and callers must
            // handle a missing leading anchor.
            return null;
        }

        /// <summary>
        /// Construct OnNavigate.
        /// </summary>
        /// <param name="sourceComponentId">sourceComponentId.</param>
        /// <param name="outPlugName">outPlugName.</param>
        /// <param name="targetComponentName">targetComponentName.</param>
        /// <param name="inPlugName">inPlugName.</param>
        /// <param name="port">port.</param>
        /// <param name="changeRecord">changeRecord.</param>
        /// <returns>OnNavigateType.</returns>
        internal static OnNavigateType ConstructOnNavigate(string sourceComponentId, string outPlugName, string targetComponentName, string inPlugName, UXPortType port, MashupViewModel changeRecord = null)
        {
            // check parameters
            if (string.IsNullOrEmpty(sourceComponentId))
            {
                // All four plug and component names are required. port and changeRecord may be
                // null, and they choose which parameters are added below.
                throw new ArgumentException("sourceComponentId could not be null or empty.");
            }

            if (string.IsNullOrEmpty(outPlugName))
            {
                throw new ArgumentException("outPlugName could not be null or empty.");
            }

            if (string.IsNullOrEmpty(targetComponentName))
            {
                throw new ArgumentException("targetComponentName could not be null or empty.");
            }

            if (string.IsNullOrEmpty(inPlugName))
            {
                throw new ArgumentException("inPlugName could not be null or empty.");
            }

            // Every navigation starts with two pass parameters that map $MashupPipeID and
            // $MashupEmbeddedName to themselves, with style UniClientMashup. PassListParameter
            // starts as an empty list so the loops below can add to it directly.
            OnNavigateType onNavigate = new OnNavigateType
            {
                id = CommonUtil.CreateElementID(),
                sourceComponentID = sourceComponentId,
                outPlug = outPlugName,
                targetComponentID = targetComponentName,
                inPlug = inPlugName,
                style = NavigateStyle.UniClientMashup,
                PassParameter = new List<PassParameterType>
                {
                    new PassParameterType
                    {
                        id = CommonUtil.CreateElementID(),
                        inParamName = @"$MashupPipeID",
                        outParamName = @"$MashupPipeID"
                    },
                    new PassParameterType
                    {
                        id = CommonUtil.CreateElementID(),
                        inParamName = @"$MashupEmbeddedName",
                        outParamName = @"$MashupEmbeddedName"
                    }
                },
                PassListParameter = new List<PassListParameterType>()
            };

            // The two branches exclude each other. With a port, port parameters and all bindings
            // are mapped. Without one, only output bindings are mapped, and only when the record's
            // PipeIDWithoutSlashes equals inPlugName.
            if (port != null)
            {
                // For the extension fields out plug, the port's parameters and list parameters are
                // skipped entirely, but the dynamic bindings below are still added.
                if (outPlugName != @"ExtensionFieldsOutPort")
                {
                    if (port.Parameter != null)
                    {
                        // Each port parameter is passed under the same name on both sides.
                        foreach (var param in port.Parameter)
                        {
                            onNavigate.PassParameter.Add(new PassParameterType
                            {
                                id = CommonUtil.CreateElementID(),
                                inParamName = param.name,
                                outParamName = param.name
                            });
                        }
                    }

                    if (port.ListParameter != null)
                    {
                        // Each list parameter becomes one PassListParameter with the same name on
                        // both sides. It carries a nested pass parameter for each of its own
                        // parameters. A list with a null Parameter still gets an entry, with an
                        // empty nested list.
                        foreach (var listParam in port.ListParameter)
                        {
                            List<PassParameterType> parameters = new List<PassParameterType>();
                            if (listParam.Parameter != null)
                            {
                                foreach (var param in listParam.Parameter)
                                {
                                    parameters.Add(new PassParameterType
                                    {
                                        id = CommonUtil.CreateElementID(),
                                        inParamName = param.name,
                                        outParamName = param.name
                                    });
                                }
                            }

                            var passListParam = new PassListParameterType
                            {
                                id = CommonUtil.CreateElementID(),
                                inListName = listParam.name,
                                outListName = listParam.name,
                                PassParameter = parameters
                            };

                            onNavigate.PassListParameter.Add(passListParam);
                        }
                    }
                }

                // In the port branch every binding is added whatever its IsOutput flag. The key
                // goes on the in side and ParameterName on the out side.
                if (changeRecord != null && changeRecord.DynamicBindings.Count > 0)
                {
                    foreach (KeyValuePair<string, ExtBindingOption> keyValuePair in changeRecord.DynamicBindings)
                    {
                        onNavigate.PassParameter.Add(new PassParameterType
                        {
                            id = CommonUtil.CreateElementID(),
                            inParamName = keyValuePair.Key,
                            outParamName = keyValuePair.Value.ParameterName
                        });
                    }
                }
            }

            // in outside out port scenario, pass the dynamic input parameters to child process outPlug, when there is no port
            else if (changeRecord != null && changeRecord.DynamicBindings.Count > 0 && changeRecord.PipeIDWithoutSlashes == inPlugName)
            {
                // The direction is reversed from the port branch. For a binding with key "K" and
                // ParameterName "P", the port branch sets in=K, out=P, while this branch sets
                // out=K, in=P. Bindings that are not outputs are skipped here.
                foreach (var dynamicInParam in changeRecord.DynamicBindings)
                {
                    if (dynamicInParam.Value.IsOutput)
                    {
                        onNavigate.PassParameter.Add(new PassParameterType
                        {
                            id = CommonUtil.CreateElementID(),
                            outParamName = dynamicInParam.Key,
                            inParamName = dynamicInParam.Value.ParameterName
                        });
                    }
                }
            }

            // When there is no port and the pipe ID condition fails, the navigation holds only the
            // two fixed pass parameters and an empty list.
            return onNavigate;
        }

        /// <summary>
        /// construct uxevent handler.
        /// </summary>
        /// <param name="outPlugName">string, out plug name.</param>
        /// <param name="embedName">string, embedded name.</param>
        /// <returns>UXEventHandlerType.</returns>
        internal static UXEventHandlerType ConstructFireOutPlugEventHandler(string outPlugName, string embedName)
        {
            // check parameters
            if (string.IsNullOrEmpty(outPlugName))
            {
                // Both names are required. embedName becomes the handler's name, which the button
                // and link Add methods later pass on to their element handlers.
                throw new ArgumentException("outPlugName could not be null or empty.");
            }

            if (string.IsNullOrEmpty(embedName))
            {
                throw new ArgumentException("embedName could not be null or empty.");
            }

            // The two operations are listed in order: syncDataContainer, then the plug firing. The
            // fire-plug operation's name gets a fresh element ID appended, so two handlers built
            // for the same out plug still get different operation names.
            UXEventHandlerType eventHandler = new UXEventHandlerType
            {
                id = CommonUtil.CreateElementID(),
                Items = new List<UXEventHandlerOperationType>
                {
                    new UXEventHandlerOperationTypeSyncDataContainer
                    {
                        id = CommonUtil.CreateElementID(),
                        name = "syncDataContainer"
                    },
                    new UXEventHandlerOperationTypeFirePlug
                    {
                        id = CommonUtil.CreateElementID(),
                        name = "mashup_fire_out_plug" + CommonUtil.CreateElementID(),
                        outPlug = outPlugName
                    }
                },
                name = embedName
            };

            return eventHandler;
        }

        /// <summary>
        /// Construct and add a new Mashup button into function bar.
        /// </summary>
        /// <param name="mashupInsertionInfo">ChangeRecord.</param>
        /// <param name="isWritebackCase">bool isWritebackCase.</param>
        /// <param name="outOnNavigate">On navigate.</param>
        /// <param name="inOnNavigate">In navigate.</param>
        /// <param name="embeddedComponent">Embedded component.</param>
        /// <param name="leadingAnchor">Leading anchor.</param>
        /// <param name="inPortAnchor">In port anchor.</param>
        /// <param name="extRefs">List of extension references.</param>
        /// <param name="eventHandler">Mashup button handler.</param>
        /// <param name="flexibilityHandler">The flexiblity handler.</param>
        /// <param name="floorPlanAnchor">Floor plan anchor.</param>
        /// <param name="targetFile">The target UXML file.</param>
        /// <returns>New anchor of inserted Mashup button.</returns>
        internal static string AddMashupButtonintoFunctionBar(
            MashupViewModel mashupInsertionInfo,
            bool isWritebackCase,
            OnNavigateType outOnNavigate,
            OnNavigateType inOnNavigate,
            EmbeddedComponentType embeddedComponent,
            FlexBaseAnchorType leadingAnchor,
            FlexBaseAnchorType inPortAnchor,
            List<string> extRefs,
            UXEventHandlerType eventHandler,
            MashupFlexibilityHandler flexibilityHandler,
            FlexBaseAnchorType floorPlanAnchor,
            string targetFile)
        {
            string newAnchorId;
            // The button group is built from the record's display text, pipe ID and visibility
            // expression, plus the event handler's name, so eventHandler must not be null.
            InsertMenuButtonHandler menuButtonHandler = new InsertMenuButtonHandler(mashupInsertionInfo.DisplayText, mashupInsertionInfo.PipeID, eventHandler.name, mashupInsertionInfo.VisibilityBindingExpression);
            // The button group's id is stored below as the ElementID constant, which links the
            // embedded component to the button it is launched from.
            ButtonGroupType buttonGroup = menuButtonHandler.ConstructButtonGroup();

            // UUID of the toolbar button as key user ID
            embeddedComponent.Parameter.Add(
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = "ElementID",
                    constant = buttonGroup.id
                });

            // The writeback variant also passes inOnNavigate and puts inPortAnchor before
            // floorPlanAnchor in the anchor list. The plain variant passes only outOnNavigate and
            // floorPlanAnchor.
            if (isWritebackCase)
            {
                newAnchorId = flexibilityHandler.AddMashupButtonIntoFunctionBarWithWriteback(
                    targetFile,
                    leadingAnchor,
                    new List<FlexBaseAnchorType> { inPortAnchor, floorPlanAnchor },
                    mashupInsertionInfo.PipeID,
                    embeddedComponent,
                    outOnNavigate,
                    inOnNavigate,
                    eventHandler,
                    buttonGroup,
                    extRefs);
            }
            else
            {
                newAnchorId = flexibilityHandler.AddMashupButtonIntoFunctionBar(
                    targetFile,
                    leadingAnchor,
                    new List<FlexBaseAnchorType> { floorPlanAnchor },
                    mashupInsertionInfo.PipeID,
                    embeddedComponent,
                    outOnNavigate,
                    eventHandler,
                    buttonGroup,
                    extRefs);
            }

            // The handler's anchor ID is returned unchanged.
            return newAnchorId;
        }

        /// <summary>
        /// Construct and add a new Mashup button into list toolbar.
        /// </summary>
        /// <param name="mashupInsertionInfo">ChangeRecord.</param>
        /// <param name="isWritebackCase">bool isWritebackCase.</param>
        /// <param name="outOnNavigate">On navigate.</param>
        /// <param name="inOnNavigate">In navigate.</param>
        /// <param name="embeddedComponent">Embedded component.</param>
        /// <param name="leadingAnchor">Leading anchor.</param>
        /// <param name="inPortAnchor">In port anchor.</param>
        /// <param name="extRefs">List of extension references.</param>
        /// <param name="eventHandler">Mashup button handler.</param>
        /// <param name="listAnchor">listAnchor.</param>
        /// <param name="mashupFlexHandler">The mashup Flexibility Handler.</param>
        /// <param name="targetFile">The target UXML file.</param>
        /// <returns>New anchor of inserted Mashup button.</returns>
        internal static string AddMashupButtonIntoListToolbar(
            MashupViewModel mashupInsertionInfo,
            bool isWritebackCase,
            OnNavigateType outOnNavigate,
            OnNavigateType inOnNavigate,
            EmbeddedComponentType embeddedComponent,
            FlexBaseAnchorType leadingAnchor,
            FlexBaseAnchorType inPortAnchor,
            List<string> extRefs,
            UXEventHandlerType eventHandler,
            FlexBaseAnchorType listAnchor,
            MashupFlexibilityHandler mashupFlexHandler,
            string targetFile)
        {
            string newAnchorId;
            // Same button group construction as for the function bar; only the target container
            // and anchors differ.
            InsertMenuButtonHandler menuButtonHandler = new InsertMenuButtonHandler(mashupInsertionInfo.DisplayText, mashupInsertionInfo.PipeID, eventHandler.name, mashupInsertionInfo.VisibilityBindingExpression);
            ButtonGroupType buttonGroup = menuButtonHandler.ConstructButtonGroup();

            // UUID of the toolbar button as key user ID
            embeddedComponent.Parameter.Add(
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = "ElementID",
                    constant = buttonGroup.id
                });

            // mashup toolbar button could not be inserted to list toolbar with no rowid.
            if (string.IsNullOrEmpty(mashupInsertionInfo.ContainerID))
            {
                // This check runs after ElementID has been appended. When it throws,
                // embeddedComponent keeps that extra parameter and nothing is passed to the
                // handler.
                throw new InvalidOperationException("list toolbar id is null.");
            }

            // ContainerID is forwarded in both branches. The writeback branch puts inPortAnchor
            // ahead of listAnchor and adds inOnNavigate.
            if (isWritebackCase)
            {
                newAnchorId = mashupFlexHandler.AddMashupButtonIntoListToolbarWithWriteback(
                    targetFile,
                    leadingAnchor,
                    new List<FlexBaseAnchorType> { inPortAnchor, listAnchor },
                    mashupInsertionInfo.PipeID,
                    embeddedComponent,
                    outOnNavigate,
                    inOnNavigate,
                    eventHandler,
                    buttonGroup,
                    mashupInsertionInfo.ContainerID,
                    extRefs);
            }
            else
            {
                newAnchorId = mashupFlexHandler.AddMashupButtonIntoListToolbar(
                    targetFile,
                    leadingAnchor,
                    new List<FlexBaseAnchorType> { listAnchor },
                    mashupInsertionInfo.PipeID,
                    embeddedComponent,
                    outOnNavigate,
                    eventHandler,
                    buttonGroup,
                    mashupInsertionInfo.ContainerID,
                    extRefs);
            }

            return newAnchorId;
        }

        /// <summary>
        /// Construct and add a new Mashup link into sectionGroup.
        /// </summary>
        /// <param name="mashupInsertionInfo">ChangeRecord.</param>
        /// <param name="isWritebackCase">bool isWritebackCase.</param>
        /// <param name="outOnNavigate">On navigate.</param>
        /// <param name="inOnNavigate">In navigate.</param>
        /// <param name="embeddedComponent">Embedded component.</param>
        /// <param name="leadingAnchor">Leading anchor.</param>
        /// <param name="inPortAnchor">In port anchor.</param>
        /// <param name="extRefs">List of extension references.</param>
        /// <param name="eventHandler">Mashup button handler.</param>
        /// <param name="sectionGroupAnchor">listAnchor.</param>
        /// <param name="mashupFlexHandler">The mashup Flexibility Handler.</param>
        /// <param name="targetFile">The target UXML file.</param>
        /// <returns>New anchor of inserted Mashup button.</returns>
        internal static string AddMashupLinkIntoSectionGroup(
            MashupViewModel mashupInsertionInfo,
            bool isWritebackCase,
            OnNavigateType outOnNavigate,
            OnNavigateType inOnNavigate,
            EmbeddedComponentType embeddedComponent,
            FlexBaseAnchorType leadingAnchor,
            FlexBaseAnchorType inPortAnchor,
            List<string> extRefs,
            UXEventHandlerType eventHandler,
            FlexBaseAnchorType sectionGroupAnchor,
            MashupFlexibilityHandler mashupFlexHandler,
            string targetFile)
        {
            if (sectionGroupAnchor == null)
            {
                // The section group anchor is checked before anything is built or appended, so
                // this exception leaves embeddedComponent unchanged. ContainerID is not checked
                // here and is forwarded as it is.
                throw new InvalidOperationException("Stable anchor for sectiongroup is null.");
            }

            string newAnchorId;
            // The link is built from the same four values as the toolbar buttons, and its id
            // becomes the ElementID constant below.
            InsertSectionGroupLinkHandler sectionGroupLinkHandler = new InsertSectionGroupLinkHandler(mashupInsertionInfo.DisplayText, mashupInsertionInfo.PipeID, eventHandler.name, mashupInsertionInfo.VisibilityBindingExpression);
            SectionGroupItemType sectionGroupLink = sectionGroupLinkHandler.ConstructSectionGroupLink();

            // UUID of the toolbar button as key user ID
            embeddedComponent.Parameter.Add(
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = "ElementID",
                    constant = sectionGroupLink.id
                });

            // As in the button methods, writeback adds inOnNavigate and puts inPortAnchor ahead of
            // sectionGroupAnchor.
            if (isWritebackCase)
            {
                newAnchorId = mashupFlexHandler.AddMashupLinkIntoSectionGroupWithWriteback(
                    targetFile,
                    leadingAnchor,
                    new List<FlexBaseAnchorType> { inPortAnchor, sectionGroupAnchor },
                    mashupInsertionInfo.PipeID,
                    embeddedComponent,
                    outOnNavigate,
                    inOnNavigate,
                    eventHandler,
                    sectionGroupLink,
                    mashupInsertionInfo.ContainerID,
                    extRefs);
            }
            else
            {
                newAnchorId = mashupFlexHandler.AddMashupLinkIntoSectionGroup(
                    targetFile,
                    leadingAnchor,
                    new List<FlexBaseAnchorType> { sectionGroupAnchor },
                    mashupInsertionInfo.PipeID,
                    embeddedComponent,
                    outOnNavigate,
                    eventHandler,
                    sectionGroupLink,
                    mashupInsertionInfo.ContainerID,
                    extRefs);
            }

            return newAnchorId;
        }

        /// <summary>
        /// Construct and add a new Mashup pane container.
        /// </summary>
        /// <param name="mashupInsertionInfo">ChangeRecord.</param>
        /// <param name="isWithoutOutPort">A indicator whether the port is valid.</param>
        /// <param name="outOnNavigate">On navigate.</param>
        /// <param name="inOnNavigate">In navigate.</param>
        /// <param name="embeddedComponent">Embedded component.</param>
        /// <param name="extRefs">List of extension references.</param>
        /// <param name="mashupFlexHandler">The Flexibility Handler Engine.</param>
        /// <param name="targetFile">The target UXML file.</param>
        /// <param name="floorPlanAnchor">The floorplan anchor.</param>
        /// <returns>New anchor of inserted Mashup button.</returns>
        internal static string AddMashupNewPaneContainer(
            MashupViewModel mashupInsertionInfo,
            bool isWithoutOutPort,
            OnNavigateType outOnNavigate,
            OnNavigateType inOnNavigate,
            EmbeddedComponentType embeddedComponent,
            List<string> extRefs,
            MashupFlexibilityHandler mashupFlexHandler,
            string targetFile,
            FlexBaseAnchorType floorPlanAnchor)
        {
            // The pane container is built from embeddedComponent.embedName, so the embedded
            // component must already have its name. The record's visibility expression is applied
            // to the pane.
            InsertPaneContainerHandler paneContainerHandler = new InsertPaneContainerHandler(embeddedComponent.embedName, mashupInsertionInfo.DisplayText, mashupInsertionInfo.VisibilityBindingExpression);
            PaneContainerType paneContainer = paneContainerHandler.ConstructPaneContainer();

            // UUID of the toolbar button as key user ID
            embeddedComponent.Parameter.Add(
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = "ElementID",
                    constant = paneContainer.id
                });

            // newPane stays empty when neither branch runs, that is, with an out port on a record
            // that is not dynamic. In that case nothing is sent to the handler, but ElementID has
            // still been appended.
            string newPane = string.Empty;

            // The path without an out port uses only the floorplan anchor and passes no navigation
            // elements, so outOnNavigate and inOnNavigate are ignored there.
            if (isWithoutOutPort)
            {
                newPane = mashupFlexHandler.AddMashupPaneWithoutPort(
                    targetFile,
                    floorPlanAnchor,
                    mashupInsertionInfo.PipeID,
                    embeddedComponent,
                    paneContainer,
                    mashupInsertionInfo.ContainerID,
                    mashupInsertionInfo.FullColumnSpan,
                    extRefs);
            }
            else if (mashupInsertionInfo.IsDynamic)
            {
                // The dynamic path passes both navigation elements, with the record's container
                // and column span.
                newPane = mashupFlexHandler.AddNewDynamicMashupPane(
                    targetFile,
                    floorPlanAnchor,
                    mashupInsertionInfo.PipeID,
                    embeddedComponent,
                    outOnNavigate,
                    inOnNavigate,
                    paneContainer,
                    mashupInsertionInfo.ContainerID,
                    mashupInsertionInfo.FullColumnSpan,
                    extRefs);
            }

            return newPane;
        }

        /// <summary>
        /// Construct and add a new Mashup pane container.
        /// </summary>
        /// <param name="mashupInsertionInfo">ChangeRecord.</param>
        /// <param name="isWritebackCase">A Boolean value which indicates whether the target is writeback property.</param>
        /// <param name="outOnNavigate">On navigate.</param>
        /// <param name="inOnNavigate">In navigate.</param>
        /// <param name="embeddedComponent">Embedded component.</param>
        /// <param name="leadingAnchor">Leading anchor.</param>
        /// <param name="inPortAnchor">In port anchor.</param>
        /// <param name="extRefs">List of extension references.</param>
        /// <param name="paneContainerAnchor">The pane container anchor.</param>
        /// <param name="mashupFlexHandler">The Flexibility Handler Engine.</param>
        /// <param name="targetFile">The target UXML file.</param>
        /// <returns>New anchor of inserted Mashup button.</returns>
        internal static string AddMashupNearPaneContainer(
            MashupViewModel mashupInsertionInfo,
            bool isWritebackCase,
            OnNavigateType outOnNavigate,
            OnNavigateType inOnNavigate,
            EmbeddedComponentType embeddedComponent,
            FlexBaseAnchorType leadingAnchor,
            FlexBaseAnchorType inPortAnchor,
            List<string> extRefs,
            FlexBaseAnchorType paneContainerAnchor,
            MashupFlexibilityHandler mashupFlexHandler,
            string targetFile)
        {
            string newAnchorId;
            // The pane is built the same way as in AddMashupNewPaneContainer, but here it is
            // placed next to an existing pane container.
            InsertPaneContainerHandler paneContainerHandler = new InsertPaneContainerHandler(embeddedComponent.embedName, mashupInsertionInfo.DisplayText, mashupInsertionInfo.VisibilityBindingExpression);
            PaneContainerType paneContainer = paneContainerHandler.ConstructPaneContainer();

            // UUID of the toolbar button as key user ID
            embeddedComponent.Parameter.Add(
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = "ElementID",
                    constant = paneContainer.id
                });

            // RefPaneContainerID and FullColumnSpan are forwarded in both branches. Writeback
            // again adds inOnNavigate and puts inPortAnchor ahead of paneContainerAnchor.
            if (isWritebackCase)
            {
                newAnchorId = mashupFlexHandler.AddMashupPaneWithPortWithWriteback(
                    targetFile,
                    leadingAnchor,
                    new List<FlexBaseAnchorType> { inPortAnchor, paneContainerAnchor },
                    mashupInsertionInfo.PipeID,
                    embeddedComponent,
                    outOnNavigate,
                    inOnNavigate,
                    paneContainer,
                    mashupInsertionInfo.ContainerID,
                    mashupInsertionInfo.RefPaneContainerID,
                    mashupInsertionInfo.FullColumnSpan,
                    extRefs);
            }
            else
            {
                newAnchorId = mashupFlexHandler.AddMashupPaneWithPort(
                    targetFile,
                    leadingAnchor,
                    new List<FlexBaseAnchorType> { paneContainerAnchor },
                    mashupInsertionInfo.PipeID,
                    embeddedComponent,
                    outOnNavigate,
                    paneContainer,
                    mashupInsertionInfo.ContainerID,
                    mashupInsertionInfo.RefPaneContainerID,
                    mashupInsertionInfo.FullColumnSpan,
                    extRefs);
            }

            return newAnchorId;
        }

        /// <summary>
        /// Insert a view switch.
        /// </summary>
        /// <param name="targetFile">The target UXML file.</param>
        /// <param name="mashupFlexHandler">The mashupFlex handler.</param>
        /// <param name="leadingAnchor">The leading anchor.</param>
        /// <param name="viewSwitchNavigationAnchor">The view switch navigation anchor.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="mashupInsertionInfo">The mashup insertion info.</param>
        /// <param name="outOnNavigate">The "onNavigate" element from mashup to target.</param>
        /// <param name="inOnNavigate">The "onNavigate" element from target to mashup.</param>
        /// <returns>The new anchor of the view switch navigation.</returns>
        internal static string AddMashupViewSwitch(string targetFile, MashupFlexibilityHandler mashupFlexHandler, FlexBaseAnchorType leadingAnchor, FlexBaseAnchorType viewSwitchNavigationAnchor, EmbeddedComponentType embeddedComponent, MashupViewModel mashupInsertionInfo, OnNavigateType outOnNavigate, OnNavigateType inOnNavigate)
        {
            string newAnchorId;
            // null is passed for visibility, so the record's VisibilityBindingExpression is not
            // applied to a view switch pane.
            InsertPaneContainerHandler paneContainerHandler = new InsertPaneContainerHandler(embeddedComponent.embedName, mashupInsertionInfo.DisplayText, null);
            PaneContainerType paneContainer = paneContainerHandler.ConstructPaneContainer();

            // The pane sits at column 0, row 0 of the two-column, one-row view built below. With
            // FullColumnSpan it spans both columns. colSpanSpecified is set together with colSpan
            // so the value counts as given.
            paneContainer.column = 0;
            paneContainer.row = 0;

            if (mashupInsertionInfo.FullColumnSpan)
            {
                paneContainer.colSpan = 2;
                paneContainer.colSpanSpecified = true;
            }

            // UUID of the toolbar button as key user ID
            embeddedComponent.Parameter.Add(
                new UXParameterType
                {
                    id = CommonUtil.CreateElementID(),
                    name = "ElementID",
                    constant = paneContainer.id
                });

            // The same textUuid is the navigation item's title textPoolId and the text pool
            // entry's textUuid, which links the title to the display text.
            string textUuid = CommonUtil.CreateElementID();

            // navigationItemId is embedName on both the navigation item and the view, which ties
            // the tab, its view and the embedded component together.
            NavigationItemType navigationItem = new NavigationItemType()
            {
                id = CommonUtil.CreateElementID(),
                Title = new DependentPropertyType()
                {
                    textPoolId = textUuid
                },
                navigationItemId = embeddedComponent.embedName
            };

            ViewType view = new ViewType()
            {
                id = CommonUtil.CreateElementID(),
                PaneContainer = new List<PaneContainerType> { paneContainer },
                navigationItemId = embeddedComponent.embedName,
                columns = 2,
                columnsSpecified = true,
                rows = 1,
                rowsSpecified = true
            };

            // The text pool entry holds the actual display text under the NavigationItemTitle
            // category. The navigation item itself refers to it only by textUuid.
            TextPoolEntryType textPoolEntry = new TextPoolEntryType()
            {
                id = CommonUtil.CreateElementID(),
                textUuid = textUuid,
                text = mashupInsertionInfo.DisplayText,
                textCategory = TextCategoryType.NavigationItemTitle
            };

            // Unlike the other Add methods, there is no writeback branch: both navigation elements
            // are always passed, along with the view switch navigation anchor.
            newAnchorId = mashupFlexHandler.AddMashupViewSwitch(targetFile, leadingAnchor, viewSwitchNavigationAnchor, embeddedComponent, outOnNavigate, inOnNavigate, navigationItem, view, mashupInsertionInfo.PipeID, textPoolEntry);

            return newAnchorId;
        }
    }
}
