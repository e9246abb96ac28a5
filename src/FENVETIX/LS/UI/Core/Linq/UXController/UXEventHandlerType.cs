/*
 * Gives typed access to one event-handler element of a UI controller model held as XML, using the
 * LINQ to XSD runtime. Each kind of operation child element is exposed as a list property. Its
 * wrapper is created on first read, cached in a private field and bound to this element under that
 * child's qualified name. Two boolean attributes fall back to static defaults when they are
 * absent. A static constructor sets those defaults and fills one name-to-type dictionary that
 * every instance shares. The runtime reaches that dictionary, the schema name and the type manager
 * through the IXMetaData members at the end, and casting from XElement and cloning go through
 * XTypedServices with the same type manager singleton.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// Adds the operation lists and two attributes to NamedModelEntity. It implements IXMetaData,
    /// the interface through which the LINQ to XSD runtime asks for element mapping, schema name,
    /// origin, type manager and content model.
    /// </summary>
    public class UXEventHandlerType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData
    {
        /// <summary>
        /// Backing field for ValueHelpOperation. It stays null until the getter first runs or the
        /// setter receives a non-null list, and assigning null puts it back to null. Every list
        /// field below has the same attribute and goes through the same lifecycle in its property.
        /// The attribute hides these fields in the debugger, which shows the properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeValueHelpOperation> ValueHelpOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeBoOperation> BoOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeScript> ScriptField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeFirePlug> FirePlugField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeExecuteDefaultSet> ExecuteDefaultSetField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeQueryOperation> QueryOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeBoAction> BoActionField;

        /// <summary>
        /// The name follows the element name DataOperation, while the items are of the
        /// DataContainer operation type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeDataContainer> DataOperationField;

        /// <summary>
        /// Holds items typed as UXEventHandlerOperationTypeList for the element named
        /// ListOperation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeList> ListOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeWindowAction> WindowActionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeCondition> ConditionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeMessageBox> MessageBoxField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeOpenLink> OpenLinkField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeShowModalDialog> ShowModalDialogField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationFireEventHandler> FireEventHandlerField;

        /// <summary>
        /// Holds ContainerExit items for the element named ExecuteContainerExitAction; the field
        /// name and the item type name differ.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationContainerExit> ExecuteContainerExitActionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeCustomControllerExtensionAction> CustomControllerExtensionActionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationDocumentOutput> DocumentOutputOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationPrintPreview> PrintPreviewField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeALVPaging> ALVPagingField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationCreateSupportRequest> CreateSupportRequestField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerVCardInputOperation> VCardInputOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeFastDataEntry> FastDataEntryOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeWebServiceData> WebServiceDataOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeTileDataLoaded> TileDataLoadedOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeSyncDataContainer> SyncDataContainerField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeRestartClient> RestartClientField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeARC> ARCField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeControllerOperation> ControllerOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeSideCarAction> SideCarActionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeDataServiceOperation> DataServiceOperationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeCheckAndDetermine> CheckAndDetermineField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeQCAfterSaveAction> QCAfterSaveActionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeListModification> ListModificationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationNotesTransferType> NotesTransferField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationPostType> PostField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeCheckAndAdd> CheckAndAddField;

        /// <summary>
        /// Holds items of the GetICPAdd type for the element named GetICPData; the same pairing
        /// appears in the dictionary entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeGetICPAdd> GetICPDataField;

        /// <summary>
        /// Value the suppressFinalize getter returns when the attribute is missing. It is assigned
        /// once, in the static constructor, and nothing else in this class writes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool suppressFinalizeDefaultValue;

        /// <summary>
        /// Value the removeEventOnLeanification getter returns when the attribute is missing; it is
        /// set once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool removeEventOnLeanificationDefaultValue;

        /// <summary>
        /// Maps child element names to their CLR types. It belongs to the class, not to an
        /// instance, is filled once by BuildElementDictionary and is handed out as-is by
        /// LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Explicit cast from an untyped element, used as (UXEventHandlerType)element.
        /// ToXTypedElement does the wrapping with the same type manager singleton that the list
        /// wrappers use, so the result is typed consistently with them.
        /// </summary>
        public static explicit operator UXEventHandlerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UXEventHandlerType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the class is first used. The order matters: the dictionary must be
        /// created before BuildElementDictionary adds to it. Otherwise Add would dereference null,
        /// the type initializer would fail, and every later use of the class would throw
        /// TypeInitializationException.
        /// </summary>
        static UXEventHandlerType()
        {
            // XmlConvert.ToBoolean parses the schema lexical form, so "false" yields false. Both
            // defaults therefore equal the value an unassigned static bool would already hold.
            suppressFinalizeDefaultValue = XmlConvert.ToBoolean("false");
            removeEventOnLeanificationDefaultValue = XmlConvert.ToBoolean("false");
            localElementDictionary = new Dictionary<XName, System.Type>();
            // BuildElementDictionary is called only here. Because it uses Dictionary.Add, a second
            // call would throw ArgumentException on the first key already present.
            BuildElementDictionary();
        }

        /// <summary>
        /// Does no work of its own; no list wrapper exists until a list property is read or
        /// assigned.
        /// </summary>
        public UXEventHandlerType()
        {
        }

        /// <summary>
        /// Typed list of ValueHelpOperation child elements. The getter never returns null: it
        /// creates the wrapper on first access and caches it, so two reads give the same instance.
        /// The wrapper receives this object as owner plus the qualified element name, which is how
        /// it finds and adds the matching children of this element rather than of some other node.
        /// </summary>
        public IList<UXEventHandlerOperationTypeValueHelpOperation> ValueHelpOperation
        {
            get
            {
                // Lazy creation: a handler whose code never touches this list never builds a
                // wrapper for it.
                if ((this.ValueHelpOperationField == null))
                {
                    this.ValueHelpOperationField = new XTypedList<UXEventHandlerOperationTypeValueHelpOperation>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ValueHelpOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ValueHelpOperationField;
            }
            // The setter has three outcomes. Null drops the cached wrapper, a first non-null value
            // builds a wrapper from it, and a later non-null value refills the wrapper already
            // cached. Example: on a fresh object, assign a two-item list and then a one-item list;
            // the first assignment goes through Initialize and the second through SetList on that
            // same wrapper.
            set
            {
                if ((value == null))
                {
                    // Only the cached field is cleared on this path and no XML call is made here.
                    // The next get builds a new wrapper over the same element name, and a caller
                    // still holding the old wrapper keeps a different object from the one handed
                    // out next.
                    this.ValueHelpOperationField = null;
                }
                else
                {
                    if ((this.ValueHelpOperationField == null))
                    {
                        // Initialize takes the owner, the type manager, the incoming items and the
                        // element name. The name is the same as in the getter, so both paths bind
                        // to the same children.
                        this.ValueHelpOperationField = XTypedList<UXEventHandlerOperationTypeValueHelpOperation>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ValueHelpOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        // Reusing the cached wrapper keeps a reference a caller got from an
                        // earlier get pointing at the replaced contents instead of at a detached
                        // list.
                        XTypedServices.SetList<UXEventHandlerOperationTypeValueHelpOperation>(this.ValueHelpOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Typed list of BoOperation children, with the same lazy wrapper and three-way setter as
        /// ValueHelpOperation. A non-null empty list is not the same as null: it reaches Initialize
        /// or SetList with zero items, whereas null only forgets the wrapper.
        /// </summary>
        public IList<UXEventHandlerOperationTypeBoOperation> BoOperation
        {
            get
            {
                if ((this.BoOperationField == null))
                {
                    this.BoOperationField = new XTypedList<UXEventHandlerOperationTypeBoOperation>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("BoOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.BoOperationField;
            }
            set
            {
                if ((value == null))
                {
                    // Dropping the wrapper leaves BoOperationField null, so the null check in the
                    // getter rebuilds it on the next read.
                    this.BoOperationField = null;
                }
                else
                {
                    if ((this.BoOperationField == null))
                    {
                        this.BoOperationField = XTypedList<UXEventHandlerOperationTypeBoOperation>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("BoOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        // The incoming items replace the contents of the existing wrapper, and the
                        // field keeps pointing at the same instance.
                        XTypedServices.SetList<UXEventHandlerOperationTypeBoOperation>(this.BoOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Script children as UXEventHandlerOperationTypeScript. Trace: reading Script on a new
        /// object creates the wrapper because the field is null. Reading again returns the cached
        /// one. Assigning null sets the field back to null, and the read after that creates a fresh
        /// wrapper.
        /// </summary>
        public IList<UXEventHandlerOperationTypeScript> Script
        {
            get
            {
                if ((this.ScriptField == null))
                {
                    this.ScriptField = new XTypedList<UXEventHandlerOperationTypeScript>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Script", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ScriptField;
            }
            set
            {
                if ((value == null))
                {
                    this.ScriptField = null;
                }
                else
                {
                    if ((this.ScriptField == null))
                    {
                        // First non-null assignment: the wrapper is built from the given items
                        // instead of being created empty by the getter.
                        this.ScriptField = XTypedList<UXEventHandlerOperationTypeScript>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Script", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeScript>(this.ScriptField, value);
                    }
                }
            }
        }

        /// <summary>
        /// FirePlug children. The element name literal appears three times in this property and
        /// once more in BuildElementDictionary. These are separate strings that nothing ties
        /// together, so renaming the element means changing all four.
        /// </summary>
        public IList<UXEventHandlerOperationTypeFirePlug> FirePlug
        {
            get
            {
                if ((this.FirePlugField == null))
                {
                    this.FirePlugField = new XTypedList<UXEventHandlerOperationTypeFirePlug>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FirePlug", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.FirePlugField;
            }
            set
            {
                if ((value == null))
                {
                    this.FirePlugField = null;
                }
                else
                {
                    if ((this.FirePlugField == null))
                    {
                        // Initialize and the getter's constructor call are the only places that
                        // create this wrapper; SetList never replaces it.
                        this.FirePlugField = XTypedList<UXEventHandlerOperationTypeFirePlug>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FirePlug", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeFirePlug>(this.FirePlugField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ExecuteDefaultSet children. The getter returns the wrapper itself, not a copy, so Add,
        /// Remove or Clear called on the returned list act on this element through that wrapper.
        /// </summary>
        public IList<UXEventHandlerOperationTypeExecuteDefaultSet> ExecuteDefaultSet
        {
            get
            {
                if ((this.ExecuteDefaultSetField == null))
                {
                    this.ExecuteDefaultSetField = new XTypedList<UXEventHandlerOperationTypeExecuteDefaultSet>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ExecuteDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ExecuteDefaultSetField;
            }
            set
            {
                if ((value == null))
                {
                    this.ExecuteDefaultSetField = null;
                }
                else
                {
                    if ((this.ExecuteDefaultSetField == null))
                    {
                        this.ExecuteDefaultSetField = XTypedList<UXEventHandlerOperationTypeExecuteDefaultSet>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ExecuteDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeExecuteDefaultSet>(this.ExecuteDefaultSetField, value);
                    }
                }
            }
        }

        /// <summary>
        /// QueryOperation children. The setter tests value before it tests the field, so null wins
        /// even when no wrapper exists yet: the field stays null and nothing else changes.
        /// </summary>
        public IList<UXEventHandlerOperationTypeQueryOperation> QueryOperation
        {
            get
            {
                if ((this.QueryOperationField == null))
                {
                    this.QueryOperationField = new XTypedList<UXEventHandlerOperationTypeQueryOperation>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("QueryOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.QueryOperationField;
            }
            set
            {
                if ((value == null))
                {
                    this.QueryOperationField = null;
                }
                else
                {
                    // Reached only with a non-null value; the field test then decides between
                    // building a new wrapper and refilling the cached one.
                    if ((this.QueryOperationField == null))
                    {
                        this.QueryOperationField = XTypedList<UXEventHandlerOperationTypeQueryOperation>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("QueryOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeQueryOperation>(this.QueryOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// BoAction children. The getter and setter read and write only BoActionField, so lists of
        /// different operation kinds never share a wrapper, and assigning this list leaves every
        /// other operation list untouched.
        /// </summary>
        public IList<UXEventHandlerOperationTypeBoAction> BoAction
        {
            get
            {
                if ((this.BoActionField == null))
                {
                    this.BoActionField = new XTypedList<UXEventHandlerOperationTypeBoAction>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("BoAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.BoActionField;
            }
            set
            {
                if ((value == null))
                {
                    this.BoActionField = null;
                }
                else
                {
                    if ((this.BoActionField == null))
                    {
                        this.BoActionField = XTypedList<UXEventHandlerOperationTypeBoAction>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("BoAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeBoAction>(this.BoActionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes elements named DataOperation, typed as UXEventHandlerOperationTypeDataContainer.
        /// The property name follows the element name. The DataOperation entry in the dictionary
        /// maps to the same type, so reads through this list and the runtime's name lookup agree.
        /// </summary>
        public IList<UXEventHandlerOperationTypeDataContainer> DataOperation
        {
            get
            {
                if ((this.DataOperationField == null))
                {
                    this.DataOperationField = new XTypedList<UXEventHandlerOperationTypeDataContainer>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("DataOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.DataOperationField;
            }
            set
            {
                if ((value == null))
                {
                    this.DataOperationField = null;
                }
                else
                {
                    if ((this.DataOperationField == null))
                    {
                        this.DataOperationField = XTypedList<UXEventHandlerOperationTypeDataContainer>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("DataOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeDataContainer>(this.DataOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes elements named ListOperation, typed as UXEventHandlerOperationTypeList. As with
        /// DataOperation, the element name string is what binds the list, not the name of the item
        /// type.
        /// </summary>
        public IList<UXEventHandlerOperationTypeList> ListOperation
        {
            get
            {
                if ((this.ListOperationField == null))
                {
                    this.ListOperationField = new XTypedList<UXEventHandlerOperationTypeList>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ListOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ListOperationField;
            }
            set
            {
                if ((value == null))
                {
                    this.ListOperationField = null;
                }
                else
                {
                    if ((this.ListOperationField == null))
                    {
                        this.ListOperationField = XTypedList<UXEventHandlerOperationTypeList>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ListOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeList>(this.ListOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// WindowAction children. The item type appears as the generic argument of XTypedList,
        /// Initialize and SetList and in the field declaration. Changing it means changing all of
        /// these plus the dictionary entry, or the field assignments stop compiling or the mapping
        /// drifts.
        /// </summary>
        public IList<UXEventHandlerOperationTypeWindowAction> WindowAction
        {
            get
            {
                if ((this.WindowActionField == null))
                {
                    this.WindowActionField = new XTypedList<UXEventHandlerOperationTypeWindowAction>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("WindowAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.WindowActionField;
            }
            set
            {
                if ((value == null))
                {
                    this.WindowActionField = null;
                }
                else
                {
                    if ((this.WindowActionField == null))
                    {
                        this.WindowActionField = XTypedList<UXEventHandlerOperationTypeWindowAction>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("WindowAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeWindowAction>(this.WindowActionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Condition children as UXEventHandlerOperationTypeCondition. This getter and setter check
        /// no item count and no ordering; items pass through to the wrapper in the order given.
        /// </summary>
        public IList<UXEventHandlerOperationTypeCondition> Condition
        {
            get
            {
                if ((this.ConditionField == null))
                {
                    this.ConditionField = new XTypedList<UXEventHandlerOperationTypeCondition>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Condition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ConditionField;
            }
            set
            {
                if ((value == null))
                {
                    this.ConditionField = null;
                }
                else
                {
                    if ((this.ConditionField == null))
                    {
                        this.ConditionField = XTypedList<UXEventHandlerOperationTypeCondition>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Condition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeCondition>(this.ConditionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// MessageBox children. Setter trace on a fresh object: the value is non-null and
        /// MessageBoxField is null, so Initialize builds and stores the wrapper. A second non-null
        /// assignment finds the field set and goes to SetList.
        /// </summary>
        public IList<UXEventHandlerOperationTypeMessageBox> MessageBox
        {
            get
            {
                if ((this.MessageBoxField == null))
                {
                    this.MessageBoxField = new XTypedList<UXEventHandlerOperationTypeMessageBox>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("MessageBox", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.MessageBoxField;
            }
            set
            {
                if ((value == null))
                {
                    this.MessageBoxField = null;
                }
                else
                {
                    if ((this.MessageBoxField == null))
                    {
                        this.MessageBoxField = XTypedList<UXEventHandlerOperationTypeMessageBox>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("MessageBox", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeMessageBox>(this.MessageBoxField, value);
                    }
                }
            }
        }

        /// <summary>
        /// OpenLink children. XName.Get combines local name and namespace into one qualified name.
        /// XName instances are atomized, so repeated calls with the same two strings yield the same
        /// name and match the dictionary key added in BuildElementDictionary.
        /// </summary>
        public IList<UXEventHandlerOperationTypeOpenLink> OpenLink
        {
            get
            {
                if ((this.OpenLinkField == null))
                {
                    this.OpenLinkField = new XTypedList<UXEventHandlerOperationTypeOpenLink>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("OpenLink", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.OpenLinkField;
            }
            set
            {
                if ((value == null))
                {
                    this.OpenLinkField = null;
                }
                else
                {
                    if ((this.OpenLinkField == null))
                    {
                        this.OpenLinkField = XTypedList<UXEventHandlerOperationTypeOpenLink>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("OpenLink", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeOpenLink>(this.OpenLinkField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ShowModalDialog children. The type manager passed here is the same singleton that
        /// IXMetaData.TypeManager reports, so wrappers and runtime metadata work against one
        /// manager.
        /// </summary>
        public IList<UXEventHandlerOperationTypeShowModalDialog> ShowModalDialog
        {
            get
            {
                if ((this.ShowModalDialogField == null))
                {
                    this.ShowModalDialogField = new XTypedList<UXEventHandlerOperationTypeShowModalDialog>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ShowModalDialog", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ShowModalDialogField;
            }
            set
            {
                if ((value == null))
                {
                    this.ShowModalDialogField = null;
                }
                else
                {
                    if ((this.ShowModalDialogField == null))
                    {
                        this.ShowModalDialogField = XTypedList<UXEventHandlerOperationTypeShowModalDialog>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ShowModalDialog", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeShowModalDialog>(this.ShowModalDialogField, value);
                    }
                }
            }
        }

        /// <summary>
        /// FireEventHandler children typed as UXEventHandlerOperationFireEventHandler, a type name
        /// without the Type infix that most item types here carry; the element name is
        /// FireEventHandler in both the property and the dictionary.
        /// </summary>
        public IList<UXEventHandlerOperationFireEventHandler> FireEventHandler
        {
            get
            {
                if ((this.FireEventHandlerField == null))
                {
                    this.FireEventHandlerField = new XTypedList<UXEventHandlerOperationFireEventHandler>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FireEventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.FireEventHandlerField;
            }
            set
            {
                if ((value == null))
                {
                    this.FireEventHandlerField = null;
                }
                else
                {
                    if ((this.FireEventHandlerField == null))
                    {
                        this.FireEventHandlerField = XTypedList<UXEventHandlerOperationFireEventHandler>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FireEventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationFireEventHandler>(this.FireEventHandlerField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes elements named ExecuteContainerExitAction with items of type
        /// UXEventHandlerOperationContainerExit. The longer element name is what the wrapper and
        /// the dictionary key use.
        /// </summary>
        public IList<UXEventHandlerOperationContainerExit> ExecuteContainerExitAction
        {
            get
            {
                if ((this.ExecuteContainerExitActionField == null))
                {
                    this.ExecuteContainerExitActionField = new XTypedList<UXEventHandlerOperationContainerExit>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ExecuteContainerExitAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ExecuteContainerExitActionField;
            }
            set
            {
                if ((value == null))
                {
                    this.ExecuteContainerExitActionField = null;
                }
                else
                {
                    if ((this.ExecuteContainerExitActionField == null))
                    {
                        // Builds the wrapper bound under the ExecuteContainerExitAction name, the
                        // same string the getter passes.
                        this.ExecuteContainerExitActionField = XTypedList<UXEventHandlerOperationContainerExit>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ExecuteContainerExitAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationContainerExit>(this.ExecuteContainerExitActionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// CustomControllerExtensionAction children. The pattern is the same as the other lists. A
        /// get after a null assignment returns an empty-or-filled wrapper as the element's children
        /// dictate, never null.
        /// </summary>
        public IList<UXEventHandlerOperationTypeCustomControllerExtensionAction> CustomControllerExtensionAction
        {
            get
            {
                if ((this.CustomControllerExtensionActionField == null))
                {
                    this.CustomControllerExtensionActionField = new XTypedList<UXEventHandlerOperationTypeCustomControllerExtensionAction>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("CustomControllerExtensionAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.CustomControllerExtensionActionField;
            }
            set
            {
                if ((value == null))
                {
                    this.CustomControllerExtensionActionField = null;
                }
                else
                {
                    if ((this.CustomControllerExtensionActionField == null))
                    {
                        this.CustomControllerExtensionActionField = XTypedList<UXEventHandlerOperationTypeCustomControllerExtensionAction>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("CustomControllerExtensionAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeCustomControllerExtensionAction>(this.CustomControllerExtensionActionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Elements named DocumentOutputOperation, typed as UXEventHandlerOperationDocumentOutput.
        /// Assigning a list here replaces this list's contents only; other output-related lists
        /// such as PrintPreview keep theirs.
        /// </summary>
        public IList<UXEventHandlerOperationDocumentOutput> DocumentOutputOperation
        {
            get
            {
                if ((this.DocumentOutputOperationField == null))
                {
                    this.DocumentOutputOperationField = new XTypedList<UXEventHandlerOperationDocumentOutput>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("DocumentOutputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.DocumentOutputOperationField;
            }
            set
            {
                if ((value == null))
                {
                    this.DocumentOutputOperationField = null;
                }
                else
                {
                    if ((this.DocumentOutputOperationField == null))
                    {
                        this.DocumentOutputOperationField = XTypedList<UXEventHandlerOperationDocumentOutput>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("DocumentOutputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationDocumentOutput>(this.DocumentOutputOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// PrintPreview children. Reading the property on an element with no such children still
        /// yields a non-null wrapper, so callers can test Count against zero instead of checking
        /// for null.
        /// </summary>
        public IList<UXEventHandlerOperationPrintPreview> PrintPreview
        {
            get
            {
                if ((this.PrintPreviewField == null))
                {
                    this.PrintPreviewField = new XTypedList<UXEventHandlerOperationPrintPreview>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("PrintPreview", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.PrintPreviewField;
            }
            set
            {
                if ((value == null))
                {
                    this.PrintPreviewField = null;
                }
                else
                {
                    if ((this.PrintPreviewField == null))
                    {
                        this.PrintPreviewField = XTypedList<UXEventHandlerOperationPrintPreview>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("PrintPreview", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationPrintPreview>(this.PrintPreviewField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ALVPaging children as UXEventHandlerOperationTypeALVPaging. The name is used as it
        /// stands in the property, the field and the element name.
        /// </summary>
        public IList<UXEventHandlerOperationTypeALVPaging> ALVPaging
        {
            get
            {
                if ((this.ALVPagingField == null))
                {
                    this.ALVPagingField = new XTypedList<UXEventHandlerOperationTypeALVPaging>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ALVPaging", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ALVPagingField;
            }
            set
            {
                if ((value == null))
                {
                    this.ALVPagingField = null;
                }
                else
                {
                    if ((this.ALVPagingField == null))
                    {
                        this.ALVPagingField = XTypedList<UXEventHandlerOperationTypeALVPaging>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ALVPaging", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeALVPaging>(this.ALVPagingField, value);
                    }
                }
            }
        }

        /// <summary>
        /// CreateSupportRequest children. The cached wrapper lives only in this instance's field,
        /// so two UXEventHandlerType objects never share one, even when they wrap elements with
        /// identical content.
        /// </summary>
        public IList<UXEventHandlerOperationCreateSupportRequest> CreateSupportRequest
        {
            get
            {
                if ((this.CreateSupportRequestField == null))
                {
                    this.CreateSupportRequestField = new XTypedList<UXEventHandlerOperationCreateSupportRequest>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("CreateSupportRequest", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.CreateSupportRequestField;
            }
            set
            {
                if ((value == null))
                {
                    this.CreateSupportRequestField = null;
                }
                else
                {
                    if ((this.CreateSupportRequestField == null))
                    {
                        this.CreateSupportRequestField = XTypedList<UXEventHandlerOperationCreateSupportRequest>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("CreateSupportRequest", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationCreateSupportRequest>(this.CreateSupportRequestField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Elements named VCardInputOperation with items of type UXEventHandlerVCardInputOperation,
        /// which lacks the Operation prefix that the other item types here carry; the dictionary
        /// entry uses the same type.
        /// </summary>
        public IList<UXEventHandlerVCardInputOperation> VCardInputOperation
        {
            get
            {
                if ((this.VCardInputOperationField == null))
                {
                    this.VCardInputOperationField = new XTypedList<UXEventHandlerVCardInputOperation>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("VCardInputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.VCardInputOperationField;
            }
            set
            {
                if ((value == null))
                {
                    this.VCardInputOperationField = null;
                }
                else
                {
                    if ((this.VCardInputOperationField == null))
                    {
                        this.VCardInputOperationField = XTypedList<UXEventHandlerVCardInputOperation>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("VCardInputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerVCardInputOperation>(this.VCardInputOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Elements named FastDataEntryOperation, typed as
        /// UXEventHandlerOperationTypeFastDataEntry. The property and element names keep the
        /// Operation suffix that the type name drops.
        /// </summary>
        public IList<UXEventHandlerOperationTypeFastDataEntry> FastDataEntryOperation
        {
            get
            {
                if ((this.FastDataEntryOperationField == null))
                {
                    this.FastDataEntryOperationField = new XTypedList<UXEventHandlerOperationTypeFastDataEntry>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FastDataEntryOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.FastDataEntryOperationField;
            }
            set
            {
                if ((value == null))
                {
                    this.FastDataEntryOperationField = null;
                }
                else
                {
                    if ((this.FastDataEntryOperationField == null))
                    {
                        this.FastDataEntryOperationField = XTypedList<UXEventHandlerOperationTypeFastDataEntry>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FastDataEntryOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeFastDataEntry>(this.FastDataEntryOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Elements named WebServiceDataOperation with items of type
        /// UXEventHandlerOperationTypeWebServiceData. Assigning the same non-null list twice goes
        /// through Initialize the first time and SetList the second.
        /// </summary>
        public IList<UXEventHandlerOperationTypeWebServiceData> WebServiceDataOperation
        {
            get
            {
                if ((this.WebServiceDataOperationField == null))
                {
                    this.WebServiceDataOperationField = new XTypedList<UXEventHandlerOperationTypeWebServiceData>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("WebServiceDataOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.WebServiceDataOperationField;
            }
            set
            {
                if ((value == null))
                {
                    this.WebServiceDataOperationField = null;
                }
                else
                {
                    if ((this.WebServiceDataOperationField == null))
                    {
                        this.WebServiceDataOperationField = XTypedList<UXEventHandlerOperationTypeWebServiceData>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("WebServiceDataOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeWebServiceData>(this.WebServiceDataOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Elements named TileDataLoadedOperation, typed as
        /// UXEventHandlerOperationTypeTileDataLoaded. Only the first read allocates; later reads
        /// return the cached field directly.
        /// </summary>
        public IList<UXEventHandlerOperationTypeTileDataLoaded> TileDataLoadedOperation
        {
            get
            {
                if ((this.TileDataLoadedOperationField == null))
                {
                    this.TileDataLoadedOperationField = new XTypedList<UXEventHandlerOperationTypeTileDataLoaded>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TileDataLoadedOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.TileDataLoadedOperationField;
            }
            set
            {
                if ((value == null))
                {
                    this.TileDataLoadedOperationField = null;
                }
                else
                {
                    if ((this.TileDataLoadedOperationField == null))
                    {
                        this.TileDataLoadedOperationField = XTypedList<UXEventHandlerOperationTypeTileDataLoaded>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TileDataLoadedOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeTileDataLoaded>(this.TileDataLoadedOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// SyncDataContainer children. Unlike DataOperation, the property, element and type names
        /// all use the same stem here.
        /// </summary>
        public IList<UXEventHandlerOperationTypeSyncDataContainer> SyncDataContainer
        {
            get
            {
                if ((this.SyncDataContainerField == null))
                {
                    this.SyncDataContainerField = new XTypedList<UXEventHandlerOperationTypeSyncDataContainer>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SyncDataContainer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.SyncDataContainerField;
            }
            set
            {
                if ((value == null))
                {
                    this.SyncDataContainerField = null;
                }
                else
                {
                    if ((this.SyncDataContainerField == null))
                    {
                        this.SyncDataContainerField = XTypedList<UXEventHandlerOperationTypeSyncDataContainer>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SyncDataContainer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeSyncDataContainer>(this.SyncDataContainerField, value);
                    }
                }
            }
        }

        /// <summary>
        /// RestartClient children. Null assignment does not go through SetList, so this setter
        /// makes no attempt to empty the list's contents; it only forgets the cached wrapper.
        /// </summary>
        public IList<UXEventHandlerOperationTypeRestartClient> RestartClient
        {
            get
            {
                if ((this.RestartClientField == null))
                {
                    this.RestartClientField = new XTypedList<UXEventHandlerOperationTypeRestartClient>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("RestartClient", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.RestartClientField;
            }
            set
            {
                if ((value == null))
                {
                    this.RestartClientField = null;
                }
                else
                {
                    if ((this.RestartClientField == null))
                    {
                        this.RestartClientField = XTypedList<UXEventHandlerOperationTypeRestartClient>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("RestartClient", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeRestartClient>(this.RestartClientField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ARC children typed as UXEventHandlerOperationTypeARC; the name is used as it stands in
        /// the field, the element name and the type.
        /// </summary>
        public IList<UXEventHandlerOperationTypeARC> ARC
        {
            get
            {
                if ((this.ARCField == null))
                {
                    this.ARCField = new XTypedList<UXEventHandlerOperationTypeARC>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ARC", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ARCField;
            }
            set
            {
                if ((value == null))
                {
                    this.ARCField = null;
                }
                else
                {
                    if ((this.ARCField == null))
                    {
                        this.ARCField = XTypedList<UXEventHandlerOperationTypeARC>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ARC", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeARC>(this.ARCField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ControllerOperation children. The item type must be the one registered under
        /// ControllerOperation in the dictionary; both places name
        /// UXEventHandlerOperationTypeControllerOperation.
        /// </summary>
        public IList<UXEventHandlerOperationTypeControllerOperation> ControllerOperation
        {
            get
            {
                if ((this.ControllerOperationField == null))
                {
                    this.ControllerOperationField = new XTypedList<UXEventHandlerOperationTypeControllerOperation>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ControllerOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ControllerOperationField;
            }
            set
            {
                if ((value == null))
                {
                    this.ControllerOperationField = null;
                }
                else
                {
                    if ((this.ControllerOperationField == null))
                    {
                        this.ControllerOperationField = XTypedList<UXEventHandlerOperationTypeControllerOperation>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ControllerOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeControllerOperation>(this.ControllerOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// SideCarAction children. The getter's only side effect is caching the wrapper in
        /// SideCarActionField; it does not add or remove child elements.
        /// </summary>
        public IList<UXEventHandlerOperationTypeSideCarAction> SideCarAction
        {
            get
            {
                if ((this.SideCarActionField == null))
                {
                    this.SideCarActionField = new XTypedList<UXEventHandlerOperationTypeSideCarAction>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SideCarAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.SideCarActionField;
            }
            set
            {
                if ((value == null))
                {
                    this.SideCarActionField = null;
                }
                else
                {
                    if ((this.SideCarActionField == null))
                    {
                        this.SideCarActionField = XTypedList<UXEventHandlerOperationTypeSideCarAction>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SideCarAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeSideCarAction>(this.SideCarActionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// DataServiceOperation children. Callers that need to tell "never touched" from "empty"
        /// cannot do so through this getter, because both cases return a wrapper.
        /// </summary>
        public IList<UXEventHandlerOperationTypeDataServiceOperation> DataServiceOperation
        {
            get
            {
                if ((this.DataServiceOperationField == null))
                {
                    this.DataServiceOperationField = new XTypedList<UXEventHandlerOperationTypeDataServiceOperation>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("DataServiceOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.DataServiceOperationField;
            }
            set
            {
                if ((value == null))
                {
                    this.DataServiceOperationField = null;
                }
                else
                {
                    if ((this.DataServiceOperationField == null))
                    {
                        this.DataServiceOperationField = XTypedList<UXEventHandlerOperationTypeDataServiceOperation>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("DataServiceOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeDataServiceOperation>(this.DataServiceOperationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// CheckAndDetermine children as UXEventHandlerOperationTypeCheckAndDetermine. Its setter
        /// follows the same order as the others: test value for null, then test the field, then
        /// build or refill.
        /// </summary>
        public IList<UXEventHandlerOperationTypeCheckAndDetermine> CheckAndDetermine
        {
            get
            {
                if ((this.CheckAndDetermineField == null))
                {
                    this.CheckAndDetermineField = new XTypedList<UXEventHandlerOperationTypeCheckAndDetermine>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("CheckAndDetermine", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.CheckAndDetermineField;
            }
            set
            {
                if ((value == null))
                {
                    this.CheckAndDetermineField = null;
                }
                else
                {
                    if ((this.CheckAndDetermineField == null))
                    {
                        this.CheckAndDetermineField = XTypedList<UXEventHandlerOperationTypeCheckAndDetermine>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("CheckAndDetermine", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeCheckAndDetermine>(this.CheckAndDetermineField, value);
                    }
                }
            }
        }

        /// <summary>
        /// QCAfterSaveAction children. The name appears as it stands in the property, the field,
        /// the element name and the type.
        /// </summary>
        public IList<UXEventHandlerOperationTypeQCAfterSaveAction> QCAfterSaveAction
        {
            get
            {
                if ((this.QCAfterSaveActionField == null))
                {
                    this.QCAfterSaveActionField = new XTypedList<UXEventHandlerOperationTypeQCAfterSaveAction>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("QCAfterSaveAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.QCAfterSaveActionField;
            }
            set
            {
                if ((value == null))
                {
                    this.QCAfterSaveActionField = null;
                }
                else
                {
                    if ((this.QCAfterSaveActionField == null))
                    {
                        this.QCAfterSaveActionField = XTypedList<UXEventHandlerOperationTypeQCAfterSaveAction>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("QCAfterSaveAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeQCAfterSaveAction>(this.QCAfterSaveActionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ListModification children. This list is separate from ListOperation: different element
        /// name, field and item type, so edits to one do not show in the other.
        /// </summary>
        public IList<UXEventHandlerOperationTypeListModification> ListModification
        {
            get
            {
                if ((this.ListModificationField == null))
                {
                    this.ListModificationField = new XTypedList<UXEventHandlerOperationTypeListModification>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ListModification", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ListModificationField;
            }
            set
            {
                if ((value == null))
                {
                    this.ListModificationField = null;
                }
                else
                {
                    if ((this.ListModificationField == null))
                    {
                        this.ListModificationField = XTypedList<UXEventHandlerOperationTypeListModification>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ListModification", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeListModification>(this.ListModificationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Elements named NotesTransfer with items of type
        /// UXEventHandlerOperationNotesTransferType, whose name puts Type at the end rather than
        /// after Operation.
        /// </summary>
        public IList<UXEventHandlerOperationNotesTransferType> NotesTransfer
        {
            get
            {
                if ((this.NotesTransferField == null))
                {
                    this.NotesTransferField = new XTypedList<UXEventHandlerOperationNotesTransferType>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("NotesTransfer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.NotesTransferField;
            }
            set
            {
                if ((value == null))
                {
                    this.NotesTransferField = null;
                }
                else
                {
                    if ((this.NotesTransferField == null))
                    {
                        this.NotesTransferField = XTypedList<UXEventHandlerOperationNotesTransferType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("NotesTransfer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationNotesTransferType>(this.NotesTransferField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Elements named Post, typed as UXEventHandlerOperationPostType. Like NotesTransfer, the
        /// type name ends in Type, and the dictionary entry uses that same type.
        /// </summary>
        public IList<UXEventHandlerOperationPostType> Post
        {
            get
            {
                if ((this.PostField == null))
                {
                    this.PostField = new XTypedList<UXEventHandlerOperationPostType>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Post", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.PostField;
            }
            set
            {
                if ((value == null))
                {
                    this.PostField = null;
                }
                else
                {
                    if ((this.PostField == null))
                    {
                        this.PostField = XTypedList<UXEventHandlerOperationPostType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Post", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationPostType>(this.PostField, value);
                    }
                }
            }
        }

        /// <summary>
        /// CheckAndAdd children. It is a separate list from CheckAndDetermine, with its own field,
        /// so assigning one never changes the other.
        /// </summary>
        public IList<UXEventHandlerOperationTypeCheckAndAdd> CheckAndAdd
        {
            get
            {
                if ((this.CheckAndAddField == null))
                {
                    this.CheckAndAddField = new XTypedList<UXEventHandlerOperationTypeCheckAndAdd>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("CheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.CheckAndAddField;
            }
            set
            {
                if ((value == null))
                {
                    this.CheckAndAddField = null;
                }
                else
                {
                    if ((this.CheckAndAddField == null))
                    {
                        this.CheckAndAddField = XTypedList<UXEventHandlerOperationTypeCheckAndAdd>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("CheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeCheckAndAdd>(this.CheckAndAddField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Elements named GetICPData with items of type UXEventHandlerOperationTypeGetICPAdd. The
        /// element name and the type name end differently, and the dictionary pairs them the same
        /// way, so the name string here must stay GetICPData.
        /// </summary>
        public IList<UXEventHandlerOperationTypeGetICPAdd> GetICPData
        {
            get
            {
                if ((this.GetICPDataField == null))
                {
                    this.GetICPDataField = new XTypedList<UXEventHandlerOperationTypeGetICPAdd>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("GetICPData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.GetICPDataField;
            }
            set
            {
                if ((value == null))
                {
                    this.GetICPDataField = null;
                }
                else
                {
                    if ((this.GetICPDataField == null))
                    {
                        this.GetICPDataField = XTypedList<UXEventHandlerOperationTypeGetICPAdd>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("GetICPData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UXEventHandlerOperationTypeGetICPAdd>(this.GetICPDataField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the unqualified suppressFinalize attribute, with an empty namespace unlike the
        /// child elements, as xs:boolean. If the attribute is absent, the result is
        /// suppressFinalizeDefaultValue, which is false. Under the schema boolean lexical forms,
        /// "true" or "1" gives true and "false" or "0" gives false.
        /// </summary>
        public bool suppressFinalize
        {
            get
            {
                XAttribute e = this.Attribute(XName.Get("suppressFinalize", ""));
                // ParseValue receives the attribute, which may be null when absent, the built-in
                // boolean datatype and the fallback value, in that order.
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, suppressFinalizeDefaultValue);
            }
            set
            {
                // Stores the value through SetAttribute with the boolean datatype. After writing
                // false, the getter returns false, the same result as when the attribute is
                // absent, so the two cases read alike.
                this.SetAttribute(XName.Get("suppressFinalize", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Reads the unqualified removeEventOnLeanification attribute as xs:boolean. If it is
        /// missing, the getter returns removeEventOnLeanificationDefaultValue, false; a value of
        /// "1" yields true.
        /// </summary>
        public bool removeEventOnLeanification
        {
            get
            {
                XAttribute e = this.Attribute(XName.Get("removeEventOnLeanification", ""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, removeEventOnLeanificationDefaultValue);
            }
            set
            {
                // Uses the same name string as the getter; the two literals must stay identical
                // for a written value to be read back.
                this.SetAttribute(XName.Get("removeEventOnLeanification", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Hands the runtime the shared static map filled by BuildElementDictionary. Explicit
        /// interface implementation keeps it off the class's public surface. Every caller receives
        /// the same Dictionary object, so adding an entry through it would change the mapping for
        /// all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the schema type this class stands for. Its local part equals the class
        /// name, and it uses the same namespace as the operation child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("UXEventHandlerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        /// <summary>
        /// Returns the fixed value SchemaOrigin.Ours, the same for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Ours;
            }
        }

        /// <summary>
        /// The same singleton that the cast, the list wrappers and Clone use, so the class works
        /// against one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement with this class as the type argument, so the result is
        /// again a UXEventHandlerType, returned as XTypedElement to match the overridden signature.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UXEventHandlerType>(this);
        }

        /// <summary>
        /// Adds 39 entries: one per list property plus PropertyBag. Keys are qualified names, so
        /// two names that differ only in namespace would be distinct keys. Dictionary.Add throws
        /// ArgumentException on a repeated key, so adding a name twice here would make the static
        /// constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is the only key from the Base namespace and the only entry without a
            // list property in this class; it maps to PropertyBagType.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // From here on, the entries follow the order in which the list properties are
            // declared. Order has no effect on Dictionary lookups; it only makes the two easier to
            // compare.
            localElementDictionary.Add(XName.Get("ValueHelpOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeValueHelpOperation));
            localElementDictionary.Add(XName.Get("BoOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeBoOperation));
            localElementDictionary.Add(XName.Get("Script", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeScript));
            localElementDictionary.Add(XName.Get("FirePlug", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeFirePlug));
            localElementDictionary.Add(XName.Get("ExecuteDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeExecuteDefaultSet));
            localElementDictionary.Add(XName.Get("QueryOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeQueryOperation));
            localElementDictionary.Add(XName.Get("BoAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeBoAction));
            // The key DataOperation maps to the DataContainer item type, the same type the
            // DataOperation property exposes.
            localElementDictionary.Add(XName.Get("DataOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeDataContainer));
            // ListOperation maps to UXEventHandlerOperationTypeList, matching the ListOperation
            // property.
            localElementDictionary.Add(XName.Get("ListOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeList));
            localElementDictionary.Add(XName.Get("WindowAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeWindowAction));
            localElementDictionary.Add(XName.Get("Condition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeCondition));
            localElementDictionary.Add(XName.Get("MessageBox", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeMessageBox));
            localElementDictionary.Add(XName.Get("OpenLink", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeOpenLink));
            localElementDictionary.Add(XName.Get("ShowModalDialog", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeShowModalDialog));
            localElementDictionary.Add(XName.Get("FireEventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationFireEventHandler));
            // ExecuteContainerExitAction maps to the ContainerExit type, matching the property of
            // that name.
            localElementDictionary.Add(XName.Get("ExecuteContainerExitAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationContainerExit));
            localElementDictionary.Add(XName.Get("CustomControllerExtensionAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction));
            localElementDictionary.Add(XName.Get("DocumentOutputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationDocumentOutput));
            localElementDictionary.Add(XName.Get("PrintPreview", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationPrintPreview));
            localElementDictionary.Add(XName.Get("ALVPaging", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeALVPaging));
            localElementDictionary.Add(XName.Get("CreateSupportRequest", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationCreateSupportRequest));
            localElementDictionary.Add(XName.Get("VCardInputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerVCardInputOperation));
            localElementDictionary.Add(XName.Get("FastDataEntryOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeFastDataEntry));
            localElementDictionary.Add(XName.Get("WebServiceDataOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeWebServiceData));
            localElementDictionary.Add(XName.Get("TileDataLoadedOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeTileDataLoaded));
            localElementDictionary.Add(XName.Get("SyncDataContainer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeSyncDataContainer));
            localElementDictionary.Add(XName.Get("RestartClient", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeRestartClient));
            localElementDictionary.Add(XName.Get("ARC", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeARC));
            localElementDictionary.Add(XName.Get("ControllerOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeControllerOperation));
            localElementDictionary.Add(XName.Get("SideCarAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeSideCarAction));
            localElementDictionary.Add(XName.Get("DataServiceOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeDataServiceOperation));
            localElementDictionary.Add(XName.Get("CheckAndDetermine", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeCheckAndDetermine));
            localElementDictionary.Add(XName.Get("QCAfterSaveAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeQCAfterSaveAction));
            localElementDictionary.Add(XName.Get("ListModification", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeListModification));
            localElementDictionary.Add(XName.Get("NotesTransfer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationNotesTransferType));
            localElementDictionary.Add(XName.Get("Post", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationPostType));
            localElementDictionary.Add(XName.Get("CheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeCheckAndAdd));
            // GetICPData maps to the GetICPAdd type, the pairing the GetICPData property uses; it
            // is the last Add before the constructor continues.
            localElementDictionary.Add(XName.Get("GetICPData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeGetICPAdd));
        }

        /// <summary>
        /// Returns the library's default content model, a fixed value independent of any instance
        /// state.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
