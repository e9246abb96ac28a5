/*
 * Builds a navigation object for a model object and wires it to that object's click handling.
 * CreateOBN creates the navigation through the floorplan's controller navigation, fills NavBONS,
 * NavBO, NavBONode and NavOperation from the arguments, and creates an outport when the floorplan
 * has a controller interface. It then finds the handler of the model, or of the item it wraps, and
 * either points that handler's fire-outport operation at the new outport or creates a new handler
 * that has one. The two private helpers do that handler work and refer to the outport by name.
 */
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class OBNUtil
    {
        /// <summary>
        /// Creates an object based navigation for the model and wires its outport to the model's click handler
        /// </summary>
        /// <param name="model"></param>
        /// <param name="boNamespace"></param>
        /// <param name="bo"></param>
        /// <param name="node"></param>
        /// <param name="navOperation"></param>
        /// <returns></returns>
        public static IOBN CreateOBN( IModelObject model, string boNamespace, string bo, string node, NavOperation navOperation )
        {
            IOBN _navigation = null;
            IControllerNavigation _oControllerNavigation = null;
            IFloorplan _oFloorPlan = Utilities.GetFloorplanObject( model );
            IOutPortType _outport = null;

            IEventHandler _eventHandler = null;

            // Without a floorplan or its controller navigation, nothing is created and null is
            // returned.
            if ( _oFloorPlan != null && _oFloorPlan.ControllerNavigation != null )
            {
                _oControllerNavigation = _oFloorPlan.ControllerNavigation;

                _navigation = _oControllerNavigation.CreateOBN( false );
                _navigation.NavBONS = boNamespace;
                _navigation.NavBO = bo;
                _navigation.NavBONode = node;
                _navigation.NavOperation = navOperation;
                // The outport takes the port type package and port type of the navigation
                // operation; the handler code below reads its Name.
                if ( _oFloorPlan.ControllerInterface != null )
                {
                    _outport = _oFloorPlan.ControllerInterface.CreateOutport( navOperation.PortTypePackage, navOperation.PortType );
                    _navigation.OutPlug = _outport;
                }

                string _strEventName = string.Empty;

                // The branches are tried in order and only the first matching type is wired; a
                // model of any other type still gets a navigation but no handler.
                if ( model is DisplayControl )
                {
                    if ( (model as DisplayControl).OnClick != null )
                    {
                        _eventHandler = ( model as DisplayControl ).OnClick;
                        AssignOutportToEventHandler( _eventHandler, _outport );
                    }
                    else
                    {
                        ( model as DisplayControl ).OnClick = CreateEventHandler( _oFloorPlan, _outport );
                    }
                }
                else if ( model is NavigationListItem )
                {
                    if ( ( model as NavigationListItem ).OnClick != null )
                    {
                        _eventHandler = ( model as NavigationListItem ).OnClick;
                        AssignOutportToEventHandler( _eventHandler, _outport );
                    }
                    else
                    {
                        ( model as NavigationListItem ).OnClick = CreateEventHandler( _oFloorPlan, _outport );
                    }
                }
                else if ( model is FieldGroup )
                {
                    // The event name is read here, and the existing more-link handler is passed on.
                    if ( ( model as FieldGroup ).OnMoreLinkClick != null )
                    {
                        _strEventName = ( model as FieldGroup ).OnMoreLinkClick.Name;
                        _eventHandler = ( model as FieldGroup ).OnMoreLinkClick;
                        AssignOutportToEventHandler( _eventHandler, _outport );
                    }
                    else
                    {
                        ( model as FieldGroup ).OnMoreLinkClick = CreateEventHandler( _oFloorPlan, _outport );
                    }
                }
                else if ( model is SectionGroupItem )
                {
                    // Section group items and list columns are wired only when their Item is a
                    // DisplayControl or a Link, respectively; otherwise the navigation is returned
                    // without a handler.
                    if ( (model as SectionGroupItem).Item != null && (model as SectionGroupItem).Item is DisplayControl )
                    {
                        if ( ((model as SectionGroupItem).Item as DisplayControl).OnClick != null )
                        {
                            _eventHandler = ((model as SectionGroupItem).Item as DisplayControl).OnClick;
                            AssignOutportToEventHandler( _eventHandler, _outport );
                        }
                        else
                        {
                            ((model as SectionGroupItem).Item as DisplayControl).OnClick  = CreateEventHandler( _oFloorPlan, _outport );
                        }
                    }
                }
                else if ( model is ListColumn )
                {
                    if ( (model as ListColumn).Item != null && (model as ListColumn).Item is Link )
                    {
                        if ( ((model as ListColumn).Item as Link).OnClick != null )
                        {
                            _eventHandler = ((model as ListColumn).Item as Link).OnClick;
                            AssignOutportToEventHandler( _eventHandler, _outport );
                        }
                        else
                        {
                            ((model as ListColumn).Item as Link).OnClick = CreateEventHandler( _oFloorPlan, _outport );
                        }
                    }
                }
                else if ( model is NavigationItem )
                {
                    if ( (model as NavigationItem).OnClick != null )
                    {
                        _eventHandler = (model as NavigationItem).OnClick;
                        AssignOutportToEventHandler( _eventHandler, _outport );
                    }
                    else
                    {
                        (model as NavigationItem).OnClick = CreateEventHandler( _oFloorPlan, _outport );
                    }
                }
            }

            // The navigation is returned whether or not a handler was wired.
            return _navigation;
        }

        /// <summary>
        /// Creates event handler for the floorplan and assigns the outports to the event handler
        /// </summary>
        /// <param name="floorPlan"></param>
        /// <param name="outport"></param>
        /// <returns></returns>
        static IEventHandler CreateEventHandler( IFloorplan floorPlan, IOutPortType outport )
        {
            // The handler is created on the floorplan's implementation controller and gets one
            // fire-outport operation that names the outport.
            IEventHandler _eventHandler = floorPlan.ImplementationController.CreateEventHandler();
            UXEventHandlerOperation _operation = null;

            _operation = _eventHandler.AddOperation( UXEventHandlerOperationTypes.FireOutport );
            ( _operation as EventHandlerOperationTypeFireOutport ).OutPlug = outport.Name;

            return _eventHandler;
        }

        static void AssignOutportToEventHandler( IEventHandler eventHandler, IOutPortType outport )
        {
            UXEventHandlerOperation _operation;

            // Only an operation whose exact runtime type is EventHandlerOperationTypeFireOutport
            // matches. The first match is reused and its earlier outport name is overwritten, so
            // repeated calls keep one such operation instead of adding more.
            _operation = eventHandler.Operations.Find( delegate( UXEventHandlerOperation operation ) { return operation.GetType() == typeof( EventHandlerOperationTypeFireOutport ); } );
            if ( _operation == null )
            {
                // A handler with no such operation gets a new one.
                _operation = eventHandler.AddOperation( UXEventHandlerOperationTypes.FireOutport );
            }

            ( _operation as EventHandlerOperationTypeFireOutport ).OutPlug = outport.Name;
        }
    }
}
