using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ModelChange;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Flexibility
{
    /// <summary>
    /// Implement Mashup flexibility
    /// </summary>
    public class MashupFlexibilityHandler
    {
        /// <summary>
        /// Stored once at construction and never reassigned, so every change transaction built by
        /// this instance uses the same helpers and the same user.
        /// </summary>
        private ModelHelper modelHelper;
        private ProtocolHelper protocolHelper;
        /// <summary>
        /// Copied onto the user field of every change transaction this handler builds. The
        /// constructor does not check it, so a null or empty name is passed on unchanged.
        /// </summary>
        private string userName;
        /// <summary>
        /// Selects the XRep path of every change transaction together with the change type. All
        /// transactions from one handler therefore share the same user type.
        /// </summary>
        private FlexUserEnumType userType;

        /// <summary>
        /// Initializes a new instance of the <see cref="MashupFlexibilityHandler" /> class.
        /// </summary>
        /// <param name="modelHelper">The model helper, this could not be null.</param>
        /// <param name="protocolHelper">The layer helper, this could not be null.</param>
        /// <param name="userName">User's name, this could not be null or empty.</param>
        /// <param name="userType">Type of the user.</param>
        public MashupFlexibilityHandler(ModelHelper modelHelper, ProtocolHelper protocolHelper
            , string userName, FlexUserEnumType userType)
        {
            // Neither helper is checked for null here. A null protocolHelper would only fail
            // later, when the first Add or Revert call is made. A null modelHelper would only fail
            // in RevertAddMashupChangeTransactionInSession, and only when an embedded name is
            // given.
            this.modelHelper = modelHelper;
            this.protocolHelper = protocolHelper;

            this.userName = userName;
            this.userType = userType;
        }

        /// <summary>
        /// Add mashup button into the function bar or into a list toolbar.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="type">The change type.</param>
        /// <param name="outPortAnchor">The out port anchor.</param>
        /// <param name="referencedAnchorList">The referenced anchor list.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="onNavigate">The on navigate.</param>
        /// <param name="eventHandler">The event handler.</param>
        /// <param name="buttonGroup">The button group.</param>
        /// <param name="intoFunctionBar">if set to <c>true</c> the button goes into the function bar, otherwise into the list toolbar.</param>
        /// <param name="toolbarID">The toolbar ID.</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        private string AddMashupButton(string targetFile, FlexChangeEnumType type,
            FlexBaseAnchorType outPortAnchor, List<FlexBaseAnchorType> referencedAnchorList, string mashupPipeID,
            EmbeddedComponentType embeddedComponent, OnNavigateType onNavigate,
            UXEventHandlerType eventHandler, ButtonGroupType buttonGroup,
            bool intoFunctionBar, string toolbarID, List<string> extRefs = null)
        {
            // This method is shared by the "A" and "AD" button entry points. The checks run before
            // any change transaction is built, so bad input never reaches the protocol helper.
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (outPortAnchor == null)
            {
                throw new ArgumentNullException("outPortAnchor");
            }

            // An empty list is rejected the same way as a null one. Both cases throw
            // ArgumentNullException rather than ArgumentException, so callers catching by type see
            // the same exception either way.
            if (referencedAnchorList == null || referencedAnchorList.Count == 0)
            {
                throw new ArgumentNullException("referencedAnchorList", "referencedAnchorList could not be empty or null.");
            }

            if (embeddedComponent == null)
            {
                throw new ArgumentNullException("embeddedComponent", "embeddedComponent could not be null.");
            }

            if (onNavigate == null)
            {
                throw new ArgumentNullException("onNavigate", "onNavigate could not be null.");
            }

            if (eventHandler == null)
            {
                throw new ArgumentNullException("eventHandler", "eventHandler could not be null.");
            }

            // mashupPipeID is not checked on this path. A null or empty pipe ID is passed through
            // to the protocol helper unchanged.
            if (buttonGroup == null)
            {
                throw new ArgumentNullException("buttonGroup", "buttonGroup could not be null.");
            }

            // <Change Transaction>
            // Type
            var chgT = new ChangeTransaction();
            // The change type comes from the caller: the public wrappers pass A for the function
            // bar and AD for the list toolbar. It must match the same type used for the XRep path
            // below.
            chgT.type = type;

            // User
            chgT.user = userName;
            // userType is used twice, here and in the XRep path lookup, so both always come from
            // the same instance field.
            chgT.userType = userType;

            // XRepPath
            chgT.xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                type, userType, string.Empty);
            // </Change Transaction>

            Util.AddExternalReferences(chgT, extRefs);

            // When the button goes into the function bar, toolbarID is ignored. The function-bar
            // wrappers pass null for it.
            if (intoFunctionBar)
            {
                // The return value is whatever ID the protocol helper produces for the recorded
                // transaction. It is handed back to the caller as-is.
                return this.protocolHelper.AddMashupButtonIntoFunctionBar(
                    targetFile, chgT, outPortAnchor,
                    referencedAnchorList, mashupPipeID, embeddedComponent, onNavigate, eventHandler,
                    buttonGroup);
            }

            // toolbarID is passed on without being checked, so it may be null here.
            return this.protocolHelper.AddMashupButtonIntoListToolbar(
                targetFile, chgT, outPortAnchor,
                referencedAnchorList, mashupPipeID, embeddedComponent, onNavigate, eventHandler,
                buttonGroup, toolbarID);
        }

        /// <summary>
        /// Add mashup button with writing back into the function bar or into a list toolbar.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="type">The change type.</param>
        /// <param name="outPortAnchor">The out port anchor.</param>
        /// <param name="referencedAnchorList">The referenced anchor list.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="outOnNavigate">The out on navigate.</param>
        /// <param name="inOnNavigate">The in on navigate.</param>
        /// <param name="eventHandler">The event handler.</param>
        /// <param name="buttonGroup">The button group.</param>
        /// <param name="intoFunctionBar">if set to <c>true</c> the button goes into the function bar, otherwise into the list toolbar.</param>
        /// <param name="toolbarID">The toolbar ID.</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        private string AddMashupButtonWithWriteback(string targetFile, FlexChangeEnumType type,
            FlexBaseAnchorType outPortAnchor, List<FlexBaseAnchorType> referencedAnchorList, string mashupPipeID,
            EmbeddedComponentType embeddedComponent, OnNavigateType outOnNavigate, OnNavigateType inOnNavigate,
            UXEventHandlerType eventHandler, ButtonGroupType buttonGroup,
            bool intoFunctionBar, string toolbarID, List<string> extRefs = null)
        {
            // This method follows the same validation and transaction setup as AddMashupButton. On
            // top of that, it requires a second navigation (inOnNavigate) for the writeback
            // direction.
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (outPortAnchor == null)
            {
                throw new ArgumentNullException("outPortAnchor");
            }

            if (referencedAnchorList == null || referencedAnchorList.Count == 0)
            {
                throw new ArgumentNullException("referencedAnchorList", "referencedAnchorList could not be empty or null.");
            }

            if (embeddedComponent == null)
            {
                throw new ArgumentNullException("embeddedComponent", "embeddedComponent could not be null.");
            }

            if (outOnNavigate == null)
            {
                throw new ArgumentNullException("outOnNavigate", "outOnNavigate could not be null.");
            }

            // Both navigation directions are required on the writeback path. Either one being null
            // throws before any change transaction is built.
            if (inOnNavigate == null)
            {
                throw new ArgumentNullException("inOnNavigate", "inOnNavigate could not be null.");
            }

            if (eventHandler == null)
            {
                throw new ArgumentNullException("eventHandler", "eventHandler could not be null.");
            }

            if (buttonGroup == null)
            {
                throw new ArgumentNullException("buttonGroup", "buttonGroup could not be empty or null.");
            }

            // <Change Transaction>
            // Type
            var chgT = new ChangeTransaction();
            // The type is supplied by the public wrappers: A for the function bar and AD for the
            // list toolbar.
            chgT.type = type;

            // User
            chgT.user = userName;
            chgT.userType = userType;

            // XRepPath
            chgT.xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                type, userType, string.Empty);
            // </Change Transaction>

            Util.AddExternalReferences(chgT, extRefs);

            // intoFunctionBar alone decides which protocol call is made. When it is true,
            // toolbarID has no effect.
            if (intoFunctionBar)
            {
                return this.protocolHelper.AddMashupButtonIntoFunctionBarWithWriteback(
                    targetFile, chgT, outPortAnchor,
                    referencedAnchorList, mashupPipeID, embeddedComponent, outOnNavigate, inOnNavigate,
                    eventHandler, buttonGroup);
            }

            return this.protocolHelper.AddMashupButtonIntoListToolbarWithWriteback(
                targetFile, chgT, outPortAnchor,
                referencedAnchorList, mashupPipeID, embeddedComponent, outOnNavigate, inOnNavigate,
                eventHandler, buttonGroup, toolbarID);
        }

        /// <summary>
        /// Add mashup button (function bar button) into the "A" page.
        /// </summary>
        /// <param name="targetFile">Name of the page</param>
        /// <param name="outPortAnchor">The out port anchor.</param>
        /// <param name="referencedAnchorList">The referenced anchor list.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="onNavigate">The on navigate.</param>
        /// <param name="eventHandler">The event handler.</param>
        /// <param name="buttonGroup">The button group.</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        public string AddMashupButtonIntoFunctionBar(string targetFile,
            FlexBaseAnchorType outPortAnchor, List<FlexBaseAnchorType> referencedAnchorList, string mashupPipeID,
            EmbeddedComponentType embeddedComponent, OnNavigateType onNavigate,
            UXEventHandlerType eventHandler, ButtonGroupType buttonGroup, List<string> extRefs = null)
        {
            // The change type A and intoFunctionBar set to true are fixed here. Any toolbar ID is
            // irrelevant on this path, so null is passed.
            return this.AddMashupButton(targetFile, FlexChangeEnumType.A, outPortAnchor,
                referencedAnchorList, mashupPipeID,
                embeddedComponent, onNavigate,
                eventHandler, buttonGroup,
                true, null, extRefs);
        }

        /// <summary>
        /// Add mashup button (function bar button) with writing back into the "A" page.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="outPortAnchor">The out port anchor.</param>
        /// <param name="referencedAnchorList">The referenced anchor list.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="outOnNavigate">The out on navigate.</param>
        /// <param name="inOnNavigate">The in on navigate.</param>
        /// <param name="eventHandler">The event handler.</param>
        /// <param name="buttonGroup">The button group.</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        public string AddMashupButtonIntoFunctionBarWithWriteback(string targetFile,
            FlexBaseAnchorType outPortAnchor, List<FlexBaseAnchorType> referencedAnchorList, string mashupPipeID,
            EmbeddedComponentType embeddedComponent, OnNavigateType outOnNavigate, OnNavigateType inOnNavigate,
            UXEventHandlerType eventHandler, ButtonGroupType buttonGroup, List<string> extRefs = null)
        {
            // This call uses change type A with writeback. The toolbar ID is null because the
            // target is the function bar.
            return this.AddMashupButtonWithWriteback(targetFile, FlexChangeEnumType.A, 
                outPortAnchor, referencedAnchorList, mashupPipeID,
                embeddedComponent, outOnNavigate, inOnNavigate,
                eventHandler, buttonGroup,
                true, null, extRefs);
        }

        /// <summary>
        /// Add mashup button (toolbar button) into the "AD" page.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="outPortAnchor">The out port anchor.</param>
        /// <param name="referencedAnchorList">The referenced anchor list.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="onNavigate">The on navigate.</param>
        /// <param name="eventHandler">The event handler.</param>
        /// <param name="buttonGroup">The button group.</param>
        /// <param name="toolbarID">The toolbar ID.</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        public string AddMashupButtonIntoListToolbar(string targetFile,
            FlexBaseAnchorType outPortAnchor, List<FlexBaseAnchorType> referencedAnchorList, string mashupPipeID,
            EmbeddedComponentType embeddedComponent, OnNavigateType onNavigate,
            UXEventHandlerType eventHandler, ButtonGroupType buttonGroup, string toolbarID, List<string> extRefs = null)
        {
            // This call fixes change type AD and routes to the list toolbar, with the caller's
            // toolbarID passed through.
            return this.AddMashupButton(targetFile, FlexChangeEnumType.AD, outPortAnchor,
                referencedAnchorList, mashupPipeID,
                embeddedComponent, onNavigate,
                eventHandler, buttonGroup,
                false, toolbarID, extRefs);
        }

        /// <summary>
        /// Add mashup button (toolbar button) with writing back into the "AD" page.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="outPortAnchor">The out port anchor.</param>
        /// <param name="referencedAnchorList">The referenced anchor list.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="outOnNavigate">The out on navigate.</param>
        /// <param name="inOnNavigate">The in on navigate.</param>
        /// <param name="eventHandler">The event handler.</param>
        /// <param name="buttonGroup">The button group.</param>
        /// <param name="toolbarID">The toolbar ID.</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        public string AddMashupButtonIntoListToolbarWithWriteback(string targetFile,
            FlexBaseAnchorType outPortAnchor, List<FlexBaseAnchorType> referencedAnchorList, string mashupPipeID,
            EmbeddedComponentType embeddedComponent, OnNavigateType outOnNavigate, OnNavigateType inOnNavigate,
            UXEventHandlerType eventHandler, ButtonGroupType buttonGroup, string toolbarID, List<string> extRefs = null)
        {
            // This call uses change type AD with writeback. intoFunctionBar is false, so toolbarID
            // reaches the protocol helper.
            return this.AddMashupButtonWithWriteback(targetFile, FlexChangeEnumType.AD,
                outPortAnchor, referencedAnchorList, mashupPipeID,
                embeddedComponent, outOnNavigate, inOnNavigate,
                eventHandler, buttonGroup, 
                false, toolbarID, extRefs);
        }

        /// <summary>
        /// Add mashup link (into Section Group) into the "B" page.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="outPortAnchor">The out port anchor.</param>
        /// <param name="referencedAnchorList">The referenced anchor list.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="onNavigate">The on navigate.</param>
        /// <param name="eventHandler">The event handler.</param>
        /// <param name="sectionGroupItem">The section group item.</param>
        /// <param name="sectionGroupID">The section group ID.</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        public string AddMashupLinkIntoSectionGroup(string targetFile,
            FlexBaseAnchorType outPortAnchor, List<FlexBaseAnchorType> referencedAnchorList, string mashupPipeID,
            EmbeddedComponentType embeddedComponent, OnNavigateType onNavigate,
            UXEventHandlerType eventHandler, SectionGroupItemType sectionGroupItem, string sectionGroupID, List<string> extRefs = null)
        {
            // The section-group link validates the same core arguments as the buttons.
            // sectionGroupItem takes the place of buttonGroup, while sectionGroupID and
            // mashupPipeID are not checked.
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (outPortAnchor == null)
            {
                throw new ArgumentNullException("outPortAnchor");
            }

            if (referencedAnchorList == null || referencedAnchorList.Count == 0)
            {
                throw new ArgumentNullException("referencedAnchorList", "referencedAnchorList could not be empty or null.");
            }

            if (embeddedComponent == null)
            {
                throw new ArgumentNullException("embeddedComponent", "embeddedComponent could not be null.");
            }

            if (onNavigate == null)
            {
                throw new ArgumentNullException("onNavigate", "onNavigate could not be null.");
            }

            if (eventHandler == null)
            {
                throw new ArgumentNullException("eventHandler", "eventHandler could not be null.");
            }

            if (sectionGroupItem == null)
            {
                throw new ArgumentNullException("sectionGroupItem", "sectionGroupItem could not be empty or null.");
            }

            // <Change Transaction>
            // Type
            var chgT = new ChangeTransaction();
            // The type is always B for section-group links. The same constant must be used for the
            // XRep path below, or the transaction would be stored under another type's path.
            chgT.type = FlexChangeEnumType.B;

            // User
            chgT.user = userName;
            chgT.userType = userType;

            // XRepPath
            chgT.xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                FlexChangeEnumType.B, userType, string.Empty);
            // </Change Transaction>

            Util.AddExternalReferences(chgT, extRefs);

            return this.protocolHelper.AddMashupLinkIntoSectionGroup(
                targetFile, chgT, outPortAnchor,
                referencedAnchorList, mashupPipeID, embeddedComponent, onNavigate, eventHandler,
                sectionGroupItem, sectionGroupID);
        }

        /// <summary>
        /// Add mashup link (into Section Group) with writing back into the "B" page.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="outPortAnchor">The out port anchor.</param>
        /// <param name="referencedAnchorList">The referenced anchor list.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="outOnNavigate">The out on navigate.</param>
        /// <param name="inOnNavigate">The in on navigate.</param>
        /// <param name="eventHandler">The event handler.</param>
        /// <param name="sectionGroupItem">The section group item.</param>
        /// <param name="sectionGroupID">The section group ID.</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        public string AddMashupLinkIntoSectionGroupWithWriteback(string targetFile,
            FlexBaseAnchorType outPortAnchor, List<FlexBaseAnchorType> referencedAnchorList, string mashupPipeID,
            EmbeddedComponentType embeddedComponent, OnNavigateType outOnNavigate, OnNavigateType inOnNavigate,
            UXEventHandlerType eventHandler, SectionGroupItemType sectionGroupItem, string sectionGroupID, List<string> extRefs = null)
        {
            // This is the writeback variant of the section-group link. It adds the required
            // inOnNavigate check and is otherwise identical in what it checks.
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (outPortAnchor == null)
            {
                throw new ArgumentNullException("outPortAnchor");
            }

            if (referencedAnchorList == null || referencedAnchorList.Count == 0)
            {
                throw new ArgumentNullException("referencedAnchorList", "referencedAnchorList could not be empty or null.");
            }

            if (embeddedComponent == null)
            {
                throw new ArgumentNullException("embeddedComponent", "embeddedComponent could not be null.");
            }

            if (outOnNavigate == null)
            {
                throw new ArgumentNullException("outOnNavigate", "outOnNavigate could not be null.");
            }

            if (inOnNavigate == null)
            {
                throw new ArgumentNullException("inOnNavigate", "inOnNavigate could not be null.");
            }

            if (eventHandler == null)
            {
                throw new ArgumentNullException("eventHandler", "eventHandler could not be null.");
            }

            if (sectionGroupItem == null)
            {
                throw new ArgumentNullException("sectionGroupItem", "sectionGroupItem could not be empty or null.");
            }

            // <Change Transaction>
            // Type
            var chgT = new ChangeTransaction();
            // The type is always B here as well, matching the non-writeback link. Both variants
            // are therefore recorded under the same change type.
            chgT.type = FlexChangeEnumType.B;

            // User
            chgT.user = userName;
            chgT.userType = userType;

            // XRepPath
            chgT.xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                FlexChangeEnumType.B, userType, string.Empty);
            // </Change Transaction>

            Util.AddExternalReferences(chgT, extRefs);

            return this.protocolHelper.AddMashupLinkIntoSectionGroupWithWriteback(
                targetFile, chgT, outPortAnchor,
                referencedAnchorList, mashupPipeID, embeddedComponent, outOnNavigate, inOnNavigate,
                eventHandler, sectionGroupItem, sectionGroupID);
        }

        /// <summary>
        /// Add mashup pane (with port) into the "C" page.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="outPortAnchor">The out port anchor.</param>
        /// <param name="referencedAnchorList">The referenced anchor list.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="onNavigate">The on navigate.</param>
        /// <param name="paneContainer">The pane container.</param>
        /// <param name="viewTypeID">The view type ID.</param>
        /// <param name="relatedPaneContainerID">The related pane container ID.</param>
        /// <param name="fullColumnSpan">if set to <c>true</c> [full column span].</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        public string AddMashupPaneWithPort(string targetFile,
            FlexBaseAnchorType outPortAnchor, List<FlexBaseAnchorType> referencedAnchorList, string mashupPipeID,
            EmbeddedComponentType embeddedComponent, OnNavigateType onNavigate,
            PaneContainerType paneContainer, string viewTypeID, string relatedPaneContainerID, bool fullColumnSpan, List<string> extRefs = null)
        {
            // Only paneContainer is checked among the pane-specific arguments. viewTypeID and
            // relatedPaneContainerID may be null or empty and are forwarded unchanged.
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (outPortAnchor == null)
            {
                throw new ArgumentNullException("outPortAnchor");
            }

            if (referencedAnchorList == null || referencedAnchorList.Count == 0)
            {
                throw new ArgumentNullException("referencedAnchorList", "referencedAnchorList could not be empty or null.");
            }

            if (embeddedComponent == null)
            {
                throw new ArgumentNullException("embeddedComponent", "embeddedComponent could not be null.");
            }

            if (onNavigate == null)
            {
                throw new ArgumentNullException("onNavigate", "onNavigate could not be null.");
            }

            if (paneContainer == null)
            {
                throw new ArgumentNullException("paneContainer", "paneContainer could not be empty or null.");
            }

            // <Change Transaction>
            // Type
            var chgT = new ChangeTransaction();
            // The type is always C for panes with a port, in both the plain and the writeback
            // variants.
            chgT.type = FlexChangeEnumType.C;

            // User
            chgT.user = userName;
            chgT.userType = userType;

            // XRepPath
            chgT.xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                FlexChangeEnumType.C, userType, string.Empty);
            // </Change Transaction>

            Util.AddExternalReferences(chgT, extRefs);

            return this.protocolHelper.AddMashupPaneWithPort(
                targetFile, chgT, outPortAnchor, 
                referencedAnchorList, mashupPipeID, embeddedComponent, onNavigate, 
                paneContainer, viewTypeID, relatedPaneContainerID, fullColumnSpan);
        }

        /// <summary>
        /// Add mashup pane (with port) with writing back into the "C" page.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="outPortAnchor">The out port anchor.</param>
        /// <param name="referencedAnchorList">The referenced anchor list.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="outOnNavigate">The out on navigate.</param>
        /// <param name="inOnNavigate">The in on navigate.</param>
        /// <param name="paneContainer">The pane container.</param>
        /// <param name="viewTypeID">The view type ID.</param>
        /// <param name="relatedPaneContainerID">The related pane container ID.</param>
        /// <param name="fullColumnSpan">if set to <c>true</c> [full column span].</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        public string AddMashupPaneWithPortWithWriteback(string targetFile,
            FlexBaseAnchorType outPortAnchor, List<FlexBaseAnchorType> referencedAnchorList, string mashupPipeID,
            EmbeddedComponentType embeddedComponent,
            OnNavigateType outOnNavigate, OnNavigateType inOnNavigate,
            PaneContainerType paneContainer, string viewTypeID, string relatedPaneContainerID, bool fullColumnSpan, List<string> extRefs = null)
        {
            // The writeback pane requires both navigation directions and otherwise matches
            // AddMashupPaneWithPort.
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (outPortAnchor == null)
            {
                throw new ArgumentNullException("outPortAnchor");
            }

            if (referencedAnchorList == null || referencedAnchorList.Count == 0)
            {
                throw new ArgumentNullException("referencedAnchorList", "referencedAnchorList could not be empty or null.");
            }

            if (embeddedComponent == null)
            {
                throw new ArgumentNullException("embeddedComponent", "embeddedComponent could not be null.");
            }

            if (outOnNavigate == null)
            {
                throw new ArgumentNullException("outOnNavigate", "outOnNavigate could not be null.");
            }

            if (inOnNavigate == null)
            {
                throw new ArgumentNullException("inOnNavigate", "inOnNavigate could not be null.");
            }
            
            if (paneContainer == null)
            {
                throw new ArgumentNullException("paneContainer", "paneContainer could not be empty or null.");
            }
            
            // <Change Transaction>
            // Type
            var chgT = new ChangeTransaction();
            // The type here is C with writeback, the same type as the plain pane with a port.
            chgT.type = FlexChangeEnumType.C;
            
            // User
            chgT.user = userName;
            chgT.userType = userType;

            // XRepPath
            chgT.xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                FlexChangeEnumType.C, userType, string.Empty);
            // </Change Transaction>

            Util.AddExternalReferences(chgT, extRefs);

            return this.protocolHelper.AddMashupPaneWithPortWithWriteback(
                targetFile, chgT, outPortAnchor,
                referencedAnchorList, mashupPipeID,
                embeddedComponent, outOnNavigate, inOnNavigate,
                paneContainer, viewTypeID, relatedPaneContainerID, fullColumnSpan);
        }
        
        /// <summary>
        /// Add a new mashup pane in dynamic mashup pane navigation switch (without port).
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="floorplanAnchor">The floorplan anchor.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="outOnNavigate">The out on navigate.</param>
        /// <param name="inOnNavigate">The in on navigate.</param>
        /// <param name="paneContainer">The pane container.</param>
        /// <param name="viewTypeID">The view type ID.</param>
        /// <param name="fullColumnSpan">if set to <c>true</c> [full column span].</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        public string AddNewDynamicMashupPane(string targetFile,
            FlexBaseAnchorType floorplanAnchor, string mashupPipeID, EmbeddedComponentType embeddedComponent,
            OnNavigateType outOnNavigate, OnNavigateType inOnNavigate,
            PaneContainerType paneContainer, string viewTypeID, bool fullColumnSpan, List<string> extRefs = null)
        {
            // Panes without a port take a floorplan anchor instead of an out-port anchor and a
            // referenced anchor list. Because nothing else identifies the mashup, mashupPipeID
            // must be non-empty on this path.
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (floorplanAnchor == null)
            {
                throw new ArgumentNullException("floorplanAnchor");
            }

            // An empty pipe ID is rejected along with null, unlike the port-based methods, which
            // do not check the pipe ID at all.
            if (string.IsNullOrEmpty(mashupPipeID))
            {
                throw new ArgumentNullException("mashupPipeID", "mashupPipeID could not be null or empty.");
            }

            if (embeddedComponent == null)
            {
                throw new ArgumentNullException("embeddedComponent", "embeddedComponent could not be null.");
            }

            // outOnNavigate and inOnNavigate are not checked here, even though this method
            // forwards both of them.
            if (paneContainer == null)
            {
                throw new ArgumentNullException("paneContainer", "paneContainer could not be null or empty.");
            }

            // <Change Transaction>
            // Type
            var chgT = new ChangeTransaction();
            // The type is DPP. It is shared with AddMashupPaneWithoutPort, so both kinds of
            // transaction land under the same XRep path for a given user type.
            chgT.type = FlexChangeEnumType.DPP;

            // User
            chgT.user = userName;
            chgT.userType = userType;

            // XRepPath
            chgT.xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                FlexChangeEnumType.DPP, userType, string.Empty);
            // </Change Transaction>

            Util.AddExternalReferences(chgT, extRefs);

            return this.protocolHelper.AddNewDynamicMashupPane(
                targetFile, chgT, floorplanAnchor, mashupPipeID, embeddedComponent,
                outOnNavigate, inOnNavigate, paneContainer, viewTypeID, fullColumnSpan);
        }

        /// <summary>
        /// Adds the mashup pane without port.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="floorplanAnchor">The floorplan anchor.</param>
        /// <param name="mashupPipeID">mashup pipe ID.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="paneContainer">The pane container.</param>
        /// <param name="viewTypeID">The view type ID.</param>
        /// <param name="fullColumnSpan">if set to <c>true</c> [full column span].</param>
        /// <param name="extRefs">the external reference list</param>
        /// <returns>
        /// Change transaction ID
        /// </returns>
        public string AddMashupPaneWithoutPort(string targetFile,
            FlexBaseAnchorType floorplanAnchor, string mashupPipeID, EmbeddedComponentType embeddedComponent,
            PaneContainerType paneContainer, string viewTypeID, bool fullColumnSpan, List<string> extRefs = null)
        {
            // This method matches AddNewDynamicMashupPane without the navigation pair. Only the
            // target, anchor, pipe ID, component and container are required.
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (floorplanAnchor == null)
            {
                throw new ArgumentNullException("floorplanAnchor");
            }

            if (string.IsNullOrEmpty(mashupPipeID))
            {
                throw new ArgumentNullException("mashupPipeID", "mashupPipeID could not be null or empty.");
            }

            if (embeddedComponent == null)
            {
                throw new ArgumentNullException("embeddedComponent", "embeddedComponent could not be null.");
            }

            if (paneContainer == null)
            {
                throw new ArgumentNullException("paneContainer", "paneContainer could not be null or empty.");
            }

            // <Change Transaction>
            // Type
            var chgT = new ChangeTransaction();
            // The type is DPP, the same type as the dynamic mashup pane.
            chgT.type = FlexChangeEnumType.DPP;

            // User
            chgT.user = userName;
            chgT.userType = userType;

            // XRepPath
            chgT.xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                FlexChangeEnumType.DPP, userType, string.Empty);
            // </Change Transaction>

            Util.AddExternalReferences(chgT, extRefs);

            return this.protocolHelper.AddMashupPaneWithoutPort(
                targetFile, chgT, floorplanAnchor, mashupPipeID, embeddedComponent,
                paneContainer, viewTypeID, fullColumnSpan);
        }

        /// <summary>
        /// Adds the mashup view switch.
        /// </summary>
        /// <param name="targetFile">Name of the page.</param>
        /// <param name="leadingAnchor">The leading anchor.</param>
        /// <param name="viewSwitchNavigationAnchor">The view switch navigation anchor.</param>
        /// <param name="embeddedComponent">The embedded component.</param>
        /// <param name="outOnNavigate">The out on navigate.</param>
        /// <param name="inOnNavigate">The in on navigate.</param>
        /// <param name="navigationItem">The navigation item.</param>
        /// <param name="view">The view.</param>
        /// <param name="pipeId">The pipe id.</param>
        /// <param name="textPoolEntry">The text pool entry.</param>
        /// <returns>
        /// The transaction id
        /// </returns>
        public string AddMashupViewSwitch(string targetFile,
            FlexBaseAnchorType leadingAnchor, FlexBaseAnchorType viewSwitchNavigationAnchor,
            EmbeddedComponentType embeddedComponent,
            OnNavigateType outOnNavigate, OnNavigateType inOnNavigate,
            NavigationItemType navigationItem, ViewType view, string pipeId, TextPoolEntryType textPoolEntry)
        {
            // <Change Transaction>
            // Type
            var chgT = new ChangeTransaction();
            // This method validates no arguments at all. Nulls are passed straight to the protocol
            // helper. It also attaches no external references, because it has no extRefs
            // parameter.
            chgT.type = FlexChangeEnumType.D;

            // User
            chgT.user = userName;
            chgT.userType = userType;

            // XRepPath
            chgT.xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                FlexChangeEnumType.D, userType, string.Empty);
            // </Change Transaction>

            return this.protocolHelper.AddMashupViewSwitch(
                targetFile, chgT, leadingAnchor,
                viewSwitchNavigationAnchor, embeddedComponent, outOnNavigate, inOnNavigate,
                navigationItem, view, pipeId, textPoolEntry);
        }

        /// <summary>
        /// Revert the mashup.
        /// </summary>
        /// <remarks>
        /// This function is used to revert the mashup.
        /// 1) revert the single mashup for mode page / block / section group tab
        /// 2) Not support revert mashup for mode work content, there is no 'Add mashup in mode work content' function.
        /// </remarks>
        /// <param name="targetFile">The page name.</param>
        /// <param name="floorPlanAnchor">floorplan page anchor.</param>
        /// <param name="embedName">embedded component name.</param>
        /// <param name="type">revert type.</param>
        /// <returns>
        /// the transaction id
        /// </returns>
        public string RevertMashup(string targetFile, FlexBaseAnchorType floorPlanAnchor, string embedName, FlexRevertMashupEnumType type)
        {
            // Reverting records a new transaction of type G rather than removing the original one.
            // Target file, floorplan anchor and a non-empty embedded name are required for that.
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (floorPlanAnchor == null)
            {
                throw new ArgumentNullException("floorPlanAnchor");
            }

            // An empty embedded name is rejected as well as null, with ArgumentNullException in
            // both cases.
            if (string.IsNullOrEmpty(embedName))
            {
                throw new ArgumentNullException("embedName");
            }

            // <Change Transaction>
            // Type
            var chgT = new ChangeTransaction();
            // A revert always uses type G, whichever revert type the caller asks for. The
            // requested kind of revert travels only in the type argument.
            chgT.type = FlexChangeEnumType.G;

            // User
            chgT.user = userName;
            chgT.userType = userType;

            // XRepPath
            chgT.xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                FlexChangeEnumType.G, userType, string.Empty);
            // </Change Transaction>

            return this.protocolHelper.RevertMashup(targetFile, chgT, floorPlanAnchor, embedName, type);
        }

        /// <summary>
        /// Revert a change transaction of the current session.
        /// </summary>
        /// <remarks>
        /// This function removes the change transaction with the given ID. Please make sure
        /// this change transaction is existed.
        /// </remarks>
        /// <param name="changeTransactionID">The change transaction ID.</param>
        public void RevertChangeTransactionInSession(string changeTransactionID)
        {
            // A null or empty ID throws before the protocol helper is called. Whether the ID
            // actually exists is not checked here.
            if (string.IsNullOrEmpty(changeTransactionID))
            {
                throw new ArgumentNullException("changeTransactionID");
            }

            // No new change transaction is built here. The existing one is removed through the
            // protocol helper.
            this.protocolHelper.RemoveChangeTransaction(changeTransactionID);
        }

        /// <summary>
        /// Revert the add mashup change transaction.
        /// This function could revert any change transactions which add mashup.
        /// </summary>
        /// <param name="changeTransactionID">The change transaction ID.</param>
        /// <param name="embeddedName">Embedded component name.</param>
        public void RevertAddMashupChangeTransactionInSession(string changeTransactionID, string embeddedName)
        {
            // The transaction is removed first, so an invalid ID throws before the embedded
            // component is touched.
            this.RevertChangeTransactionInSession(changeTransactionID);
            // A null or empty name skips the model cleanup, leaving only the transaction removed.
            if (!string.IsNullOrEmpty(embeddedName))
            {
                this.modelHelper.RemoveEmbeddedComponent(embeddedName);
            }
        }
    }
}
