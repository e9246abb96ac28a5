/*
 * Exposes eighteen repeatable child elements of a FlexLeadingAnchorType element as typed lists of
 * generated classes, one list per kind of change. Every property follows the same pattern. The
 * getter lazily builds an XTypedList, caches it in a backing field and returns that cached
 * instance from then on. Each list is bound to this object as its container, to the shared
 * LinqToXsdTypeManager instance and to a fixed element name, and all names use one common
 * namespace. The setter has three paths: null resets the cached field, a value with no cached list
 * goes through XTypedList.Initialize, and a value with a cached list goes through
 * XTypedServices.SetList.
 */
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public partial class FlexLeadingAnchorType : FlexLeadingBaseAnchorType, IXMetaData
    {
        
        /// <summary>
        /// This property represents the XML element 'AddMashup' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexAddMashupType> AddMashup
        {
            // The getter never returns null, because a missing list is created on demand. Callers
            // can therefore add items without first assigning the property, and repeated reads
            // return the same cached instance.
            get
            {
                if ((this.AddMashupField == null))
                {
                    // The list is bound to this object as container, to the shared type manager
                    // that maps element types to generated classes, and to the element name
                    // AddMashup. The generic argument FlexAddMashupType and the name string must
                    // stay paired; changing only the name would bind the list to a differently
                    // named child element.
                    this.AddMashupField = new XTypedList<FlexAddMashupType>(this, LinqToXsdTypeManager.Instance, XName.Get("AddMashup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddMashupField;
            }
            // Three cases are checked in order: null, no cached list yet, and an existing cached
            // list. For example, a first assignment on a fresh object takes the Initialize path.
            // Assigning again, or assigning after any read of the getter, takes the SetList path
            // because the field is now set.
            set
            {
                if ((value == null))
                {
                    // Only the cached field is reset here, and a later read of AddMashup builds a
                    // new list through the getter.
                    this.AddMashupField = null;
                }
                else
                {
                    if ((this.AddMashupField == null))
                    {
                        // Initialize builds the list for this container and element name directly
                        // from value, so the field is assigned a list that already carries the
                        // given items.
                        this.AddMashupField = XTypedList<FlexAddMashupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AddMashup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // The list already bound to this element is reused here instead of being
                        // replaced. References handed out by earlier reads therefore remain the
                        // cached instance.
                        XTypedServices.SetList(this.AddMashupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'AddEmbeddedICP' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexAddEmbeddedICPType> AddEmbeddedICP
        {
            // This follows the same lazy pattern as AddMashup, over AddEmbeddedICP children typed
            // as FlexAddEmbeddedICPType. The first read assigns the field, so reading changes this
            // object's state.
            get
            {
                if ((this.AddEmbeddedICPField == null))
                {
                    // Passing this as the container ties the list to this particular anchor
                    // instance. Since the field is per instance, two anchor objects never share
                    // one AddEmbeddedICP list.
                    this.AddEmbeddedICPField = new XTypedList<FlexAddEmbeddedICPType>(this, LinqToXsdTypeManager.Instance, XName.Get("AddEmbeddedICP", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddEmbeddedICPField;
            }
            set
            {
                if ((value == null))
                {
                    // After this the field is null, so the next get takes the creation branch
                    // again and returns a new list rather than the old one.
                    this.AddEmbeddedICPField = null;
                }
                else
                {
                    if ((this.AddEmbeddedICPField == null))
                    {
                        this.AddEmbeddedICPField = XTypedList<FlexAddEmbeddedICPType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AddEmbeddedICP", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // This is reached only when value is non-null and a list is already
                        // cached, for example after an earlier read of AddEmbeddedICP.
                        XTypedServices.SetList(this.AddEmbeddedICPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'RevertMashup' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexRevertMashupType> RevertMashup
        {
            // Returns the cached list of RevertMashup elements, creating it on the first read, so
            // the result is never null.
            get
            {
                if ((this.RevertMashupField == null))
                {
                    this.RevertMashupField = new XTypedList<FlexRevertMashupType>(this, LinqToXsdTypeManager.Instance, XName.Get("RevertMashup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.RevertMashupField;
            }
            // Assigning null, assigning a first list and replacing an existing list each take a
            // separate branch below.
            set
            {
                if ((value == null))
                {
                    this.RevertMashupField = null;
                }
                else
                {
                    if ((this.RevertMashupField == null))
                    {
                        // Uses the element name RevertMashup together with FlexRevertMashupType,
                        // and both must match the schema element this property represents.
                        this.RevertMashupField = XTypedList<FlexRevertMashupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RevertMashup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // The field keeps its current instance on this path and is not reassigned.
                        XTypedServices.SetList(this.RevertMashupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'ModifyMashup' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexModifyMashupType> ModifyMashup
        {
            // A call such as ModifyMashup.Add on a freshly built object works, because this getter
            // creates the list before returning it.
            get
            {
                if ((this.ModifyMashupField == null))
                {
                    this.ModifyMashupField = new XTypedList<FlexModifyMashupType>(this, LinqToXsdTypeManager.Instance, XName.Get("ModifyMashup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ModifyMashupField;
            }
            set
            {
                // The null check has to come first; otherwise null would be passed on as a list to
                // Initialize or SetList.
                if ((value == null))
                {
                    this.ModifyMashupField = null;
                }
                else
                {
                    if ((this.ModifyMashupField == null))
                    {
                        // Unlike the getter's constructor call, this static factory also takes
                        // value, so the new list starts with the given items instead of starting
                        // empty.
                        this.ModifyMashupField = XTypedList<FlexModifyMashupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ModifyMashup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // The existing wrapper stays bound to the ModifyMashup name and this
                        // container, and only its items are handed new content.
                        XTypedServices.SetList(this.ModifyMashupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'ChangeMashupStatus' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexChangeMashupStatusType> ChangeMashupStatus
        {
            // The getter for ChangeMashupStatus has the same shape, and its first call is what
            // allocates ChangeMashupStatusField.
            get
            {
                if ((this.ChangeMashupStatusField == null))
                {
                    // The element name here is ChangeMashupStatus. Every list in this class uses
                    // the same namespace string, so only the local name tells the lists apart.
                    this.ChangeMashupStatusField = new XTypedList<FlexChangeMashupStatusType>(this, LinqToXsdTypeManager.Instance, XName.Get("ChangeMashupStatus", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeMashupStatusField;
            }
            set
            {
                // Null means "drop the cached list", and the getter repopulates the field on its
                // next read.
                if ((value == null))
                {
                    this.ChangeMashupStatusField = null;
                }
                else
                {
                    if ((this.ChangeMashupStatusField == null))
                    {
                        this.ChangeMashupStatusField = XTypedList<FlexChangeMashupStatusType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ChangeMashupStatus", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Because the getter always fills the field, any assignment made after a
                        // read of ChangeMashupStatus ends up on this branch.
                        XTypedServices.SetList(this.ChangeMashupStatusField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'ConfigureMashupApiKey' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexConfigureMashupApiKeyType> ConfigureMashupApiKey
        {
            // The ConfigureMashupApiKey list is created lazily and then cached, so identity
            // comparisons between two reads on the same object hold.
            get
            {
                if ((this.ConfigureMashupApiKeyField == null))
                {
                    // The generic argument FlexConfigureMashupApiKeyType fixes the item type the
                    // type manager uses for elements with this name.
                    this.ConfigureMashupApiKeyField = new XTypedList<FlexConfigureMashupApiKeyType>(this, LinqToXsdTypeManager.Instance, XName.Get("ConfigureMashupApiKey", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ConfigureMashupApiKeyField;
            }
            set
            {
                if ((value == null))
                {
                    this.ConfigureMashupApiKeyField = null;
                }
                else
                {
                    // This branch runs when nothing is cached yet, for example on a new object
                    // whose ConfigureMashupApiKey has never been read or was last set to null.
                    if ((this.ConfigureMashupApiKeyField == null))
                    {
                        this.ConfigureMashupApiKeyField = XTypedList<FlexConfigureMashupApiKeyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ConfigureMashupApiKey", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Existing cached list: the items of value go through
                        // XTypedServices.SetList into the wrapper already held in
                        // ConfigureMashupApiKeyField.
                        XTypedServices.SetList(this.ConfigureMashupApiKeyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'ConfigMashupURL' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexConfigMashupURLType> ConfigMashupURL
        {
            // ConfigMashupURL uses the same lazy-cache getter, and its result is never null.
            get
            {
                if ((this.ConfigMashupURLField == null))
                {
                    // The name passed here, ConfigMashupURL, must match the name passed to
                    // Initialize in the setter below, so that both paths address the same child
                    // elements.
                    this.ConfigMashupURLField = new XTypedList<FlexConfigMashupURLType>(this, LinqToXsdTypeManager.Instance, XName.Get("ConfigMashupURL", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ConfigMashupURLField;
            }
            set
            {
                if ((value == null))
                {
                    // A later get after this assignment builds a fresh ConfigMashupURL list
                    // through the creation branch above.
                    this.ConfigMashupURLField = null;
                }
                else
                {
                    if ((this.ConfigMashupURLField == null))
                    {
                        this.ConfigMashupURLField = XTypedList<FlexConfigMashupURLType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ConfigMashupURL", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // The field reference is unchanged here, so code holding the list from an
                        // earlier read keeps the same object.
                        XTypedServices.SetList(this.ConfigMashupURLField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'AddDefaultSet' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexAddDefaultSetType> AddDefaultSet
        {
            // The AddDefaultSet getter creates the list on first access and returns the cached one
            // afterwards.
            get
            {
                if ((this.AddDefaultSetField == null))
                {
                    // The list is bound to FlexAddDefaultSetType and the AddDefaultSet element
                    // name, which is distinct from the AddDefaultSetNew list declared next.
                    this.AddDefaultSetField = new XTypedList<FlexAddDefaultSetType>(this, LinqToXsdTypeManager.Instance, XName.Get("AddDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddDefaultSetField;
            }
            set
            {
                if ((value == null))
                {
                    this.AddDefaultSetField = null;
                }
                else
                {
                    // First non-null assignment: Initialize builds the list from value instead of
                    // calling the getter's constructor and then copying.
                    if ((this.AddDefaultSetField == null))
                    {
                        this.AddDefaultSetField = XTypedList<FlexAddDefaultSetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AddDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // This path keeps the wrapper made earlier and passes it the new items.
                        XTypedServices.SetList(this.AddDefaultSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'AddDefaultSetNew' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexAddDefaultSetNewType> AddDefaultSetNew
        {
            // AddDefaultSetNew has its own backing field and list, separate from AddDefaultSet
            // even though the names share a prefix.
            get
            {
                if ((this.AddDefaultSetNewField == null))
                {
                    // Uses FlexAddDefaultSetNewType with the element name AddDefaultSetNew, and
                    // the two must stay paired.
                    this.AddDefaultSetNewField = new XTypedList<FlexAddDefaultSetNewType>(this, LinqToXsdTypeManager.Instance, XName.Get("AddDefaultSetNew", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddDefaultSetNewField;
            }
            set
            {
                if ((value == null))
                {
                    // Clears only this property's cache; AddDefaultSet and every other list keep
                    // their own fields.
                    this.AddDefaultSetNewField = null;
                }
                else
                {
                    if ((this.AddDefaultSetNewField == null))
                    {
                        this.AddDefaultSetNewField = XTypedList<FlexAddDefaultSetNewType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AddDefaultSetNew", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Reached when a list is already cached; the same instance stays in
                        // AddDefaultSetNewField.
                        XTypedServices.SetList(this.AddDefaultSetNewField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'ModifyDefaultSet' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexModifyDefaultSetType> ModifyDefaultSet
        {
            // The ModifyDefaultSet getter creates the list lazily, and the first read stores it in
            // ModifyDefaultSetField.
            get
            {
                if ((this.ModifyDefaultSetField == null))
                {
                    // The container argument this, the shared type manager and the element name
                    // ModifyDefaultSet together define which child elements the list covers.
                    this.ModifyDefaultSetField = new XTypedList<FlexModifyDefaultSetType>(this, LinqToXsdTypeManager.Instance, XName.Get("ModifyDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ModifyDefaultSetField;
            }
            set
            {
                if ((value == null))
                {
                    this.ModifyDefaultSetField = null;
                }
                else
                {
                    // Without this check, a non-null assignment to a never-read property would
                    // pass a null list to XTypedServices.SetList.
                    if ((this.ModifyDefaultSetField == null))
                    {
                        this.ModifyDefaultSetField = XTypedList<FlexModifyDefaultSetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ModifyDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ModifyDefaultSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'ChangeDefaultDefaultSet' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexChangeDefaultDefaultSetType> ChangeDefaultDefaultSet
        {
            // The ChangeDefaultDefaultSet getter follows the same shape, returning a non-null,
            // cached list.
            get
            {
                if ((this.ChangeDefaultDefaultSetField == null))
                {
                    // The element name ChangeDefaultDefaultSet is used exactly as written and
                    // matches the generic argument FlexChangeDefaultDefaultSetType.
                    this.ChangeDefaultDefaultSetField = new XTypedList<FlexChangeDefaultDefaultSetType>(this, LinqToXsdTypeManager.Instance, XName.Get("ChangeDefaultDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeDefaultDefaultSetField;
            }
            set
            {
                if ((value == null))
                {
                    this.ChangeDefaultDefaultSetField = null;
                }
                else
                {
                    if ((this.ChangeDefaultDefaultSetField == null))
                    {
                        // Initialize receives the same container, type manager and name as the
                        // getter's constructor call, plus the caller's items.
                        this.ChangeDefaultDefaultSetField = XTypedList<FlexChangeDefaultDefaultSetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ChangeDefaultDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // This is the replace path, taken whenever a cached
                        // ChangeDefaultDefaultSet list exists and value is non-null.
                        XTypedServices.SetList(this.ChangeDefaultDefaultSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'DeleteDefaultSet' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexDeleteDefaultSetType> DeleteDefaultSet
        {
            // DeleteDefaultSet is created on the first read and reused on every later one.
            get
            {
                if ((this.DeleteDefaultSetField == null))
                {
                    // The list is typed FlexDeleteDefaultSetType and named DeleteDefaultSet within
                    // the shared namespace.
                    this.DeleteDefaultSetField = new XTypedList<FlexDeleteDefaultSetType>(this, LinqToXsdTypeManager.Instance, XName.Get("DeleteDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.DeleteDefaultSetField;
            }
            set
            {
                if ((value == null))
                {
                    // Setting DeleteDefaultSet to null resets the cache, and reading it afterwards
                    // yields a newly built list rather than null.
                    this.DeleteDefaultSetField = null;
                }
                else
                {
                    if ((this.DeleteDefaultSetField == null))
                    {
                        this.DeleteDefaultSetField = XTypedList<FlexDeleteDefaultSetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DeleteDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DeleteDefaultSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'AddWoCOrder' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexAddWoCOrderType> AddWoCOrder
        {
            // The AddWoCOrder getter uses the same lazy creation, so the property is readable and
            // writable on a new object without any setup.
            get
            {
                if ((this.AddWoCOrderField == null))
                {
                    // The list is bound to FlexAddWoCOrderType and the element name AddWoCOrder.
                    this.AddWoCOrderField = new XTypedList<FlexAddWoCOrderType>(this, LinqToXsdTypeManager.Instance, XName.Get("AddWoCOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddWoCOrderField;
            }
            set
            {
                if ((value == null))
                {
                    this.AddWoCOrderField = null;
                }
                else
                {
                    if ((this.AddWoCOrderField == null))
                    {
                        // Taken when AddWoCOrderField is still null; the new list is built
                        // directly from value.
                        this.AddWoCOrderField = XTypedList<FlexAddWoCOrderType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AddWoCOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.AddWoCOrderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'RemoveWoCOrder' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexRemoveWoCOrderType> RemoveWoCOrder
        {
            // RemoveWoCOrder is the counterpart list to AddWoCOrder but has its own field and
            // element name.
            get
            {
                if ((this.RemoveWoCOrderField == null))
                {
                    // Uses the element name RemoveWoCOrder; the getter and setter must pass the
                    // identical name for both to reach the same elements.
                    this.RemoveWoCOrderField = new XTypedList<FlexRemoveWoCOrderType>(this, LinqToXsdTypeManager.Instance, XName.Get("RemoveWoCOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.RemoveWoCOrderField;
            }
            set
            {
                if ((value == null))
                {
                    this.RemoveWoCOrderField = null;
                }
                else
                {
                    if ((this.RemoveWoCOrderField == null))
                    {
                        this.RemoveWoCOrderField = XTypedList<FlexRemoveWoCOrderType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RemoveWoCOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // The wrapper cached in RemoveWoCOrderField is kept, and value's items are
                        // passed to it.
                        XTypedServices.SetList(this.RemoveWoCOrderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'RemoveButton' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexRemoveButtonType> RemoveButton
        {
            // The RemoveButton getter returns a cached list created on first access, so it is
            // never null.
            get
            {
                if ((this.RemoveButtonField == null))
                {
                    // The list is typed FlexRemoveButtonType and bound to the RemoveButton element
                    // name and to this container.
                    this.RemoveButtonField = new XTypedList<FlexRemoveButtonType>(this, LinqToXsdTypeManager.Instance, XName.Get("RemoveButton", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.RemoveButtonField;
            }
            set
            {
                if ((value == null))
                {
                    // This resets only RemoveButtonField, and the next read rebuilds a list for
                    // this element name.
                    this.RemoveButtonField = null;
                }
                else
                {
                    if ((this.RemoveButtonField == null))
                    {
                        this.RemoveButtonField = XTypedList<FlexRemoveButtonType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RemoveButton", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.RemoveButtonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'AddUIDependency' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexAddUIDependencyType> AddUIDependency
        {
            // The AddUIDependency getter follows the same lazy cache, and the first read allocates
            // the list.
            get
            {
                if ((this.AddUIDependencyField == null))
                {
                    // The element name AddUIDependency is paired with FlexAddUIDependencyType for
                    // the type manager lookup.
                    this.AddUIDependencyField = new XTypedList<FlexAddUIDependencyType>(this, LinqToXsdTypeManager.Instance, XName.Get("AddUIDependency", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddUIDependencyField;
            }
            set
            {
                if ((value == null))
                {
                    this.AddUIDependencyField = null;
                }
                else
                {
                    if ((this.AddUIDependencyField == null))
                    {
                        this.AddUIDependencyField = XTypedList<FlexAddUIDependencyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AddUIDependency", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Because the getter and the Initialize branch both assign the field, this
                        // branch handles every later non-null assignment.
                        XTypedServices.SetList(this.AddUIDependencyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'ChangeImageSettings' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<FlexChangeImageSettingsType> ChangeImageSettings
        {
            // ChangeImageSettings is created lazily and cached in ChangeImageSettingsField.
            get
            {
                if ((this.ChangeImageSettingsField == null))
                {
                    // The list is bound to FlexChangeImageSettingsType under the element name
                    // ChangeImageSettings.
                    this.ChangeImageSettingsField = new XTypedList<FlexChangeImageSettingsType>(this, LinqToXsdTypeManager.Instance, XName.Get("ChangeImageSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeImageSettingsField;
            }
            set
            {
                if ((value == null))
                {
                    this.ChangeImageSettingsField = null;
                }
                else
                {
                    if ((this.ChangeImageSettingsField == null))
                    {
                        // First assignment with a value: Initialize creates the bound list and
                        // fills it from value in one call.
                        this.ChangeImageSettingsField = XTypedList<FlexChangeImageSettingsType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ChangeImageSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ChangeImageSettingsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element 'AddExtensionField' in the XML schema. Minimum occurrence is '0' and maximum occurrence is unbounded.
        /// </summary>
        public IList<AddExtensionFieldType> AddExtensionField
        {
            // The AddExtensionField getter is the last list in the class and follows the same lazy
            // pattern. Its item type is AddExtensionFieldType, without the Flex prefix the other
            // item types carry.
            get
            {
                if ((this.AddExtensionFieldField == null))
                {
                    // The backing field is named AddExtensionFieldField because the element name
                    // AddExtensionField already ends in Field and the pattern appends Field to it.
                    this.AddExtensionFieldField = new XTypedList<AddExtensionFieldType>(this, LinqToXsdTypeManager.Instance, XName.Get("AddExtensionField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddExtensionFieldField;
            }
            set
            {
                if ((value == null))
                {
                    // As with every property here, null only resets the cached field, and the
                    // getter recreates the list when it is next read.
                    this.AddExtensionFieldField = null;
                }
                else
                {
                    if ((this.AddExtensionFieldField == null))
                    {
                        this.AddExtensionFieldField = XTypedList<AddExtensionFieldType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AddExtensionField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // The existing AddExtensionFieldField instance is reused, so earlier
                        // references remain the cached list.
                        XTypedServices.SetList(this.AddExtensionFieldField, value);
                    }
                }
            }
        }
    }
}
