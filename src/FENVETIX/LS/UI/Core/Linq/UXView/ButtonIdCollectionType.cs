/*
 * Gives typed access to an XML element that holds a list of ButtonId strings, on top of the LINQ
 * to XSD runtime. The static constructor runs once per type. It fills the shared name-to-type
 * dictionary and builds a sequence content model (PropertyBag, then ButtonId). The runtime reads
 * both back through the explicit IXMetaData members. The ButtonId property hands out a list view
 * bound to this element; the view is created lazily on first get and kept in ButtonIdField for
 * later calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.Base;

namespace FENVETIX.LS.UI.Core.Linq.UXView  {
    public class ButtonIdCollectionType : ModelEntity, IXMetaData
    {
        #region Fields
        #region Metadata
        #region Model Entities
        /// <summary>
        /// Cached list view over the ButtonId children; null until the getter or setter first
        /// creates it, and reset to null when null is assigned to ButtonId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ButtonIdField;

        #endregion
        /// <summary>
        /// Static, so one dictionary is shared by every instance; it maps each child element's
        /// namespace-qualified name to the .NET type used for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Built once in the static constructor and returned as the same instance to every caller
        /// of GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #endregion
        #endregion
        #region Operators
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, so
        /// callers can write (ButtonIdCollectionType)element.
        /// </summary>
        public static explicit operator ButtonIdCollectionType(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<ButtonIdCollectionType>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion
        /// <summary>
        /// Runs once before first use of the type. BuildElementDictionary must not run a second
        /// time: Dictionary.Add throws ArgumentException on a key that is already present.
        /// </summary>
        static ButtonIdCollectionType() {
            BuildElementDictionary();
            // Declares the order of children: PropertyBag from the base-1.0 namespace, then
            // ButtonId from the uxview-1.0 namespace; the names must match the dictionary keys
            // exactly, namespace included.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
				new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
				new NamedContentModelEntity(XName.Get("ButtonId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), });
		}
        #region Constructors
        public ButtonIdCollectionType() 
         {
        }
        #endregion
        #region Properties
        /// <summary> 
        /// Corresponds to the XSD element ('http://www.sap.com/a1s/cd/oberon/uxview-1.0','ButtonId', 'String')  
        /// </summary>
        public IList<String> ButtonId
        {
            get
            {
                // Lazy creation means a read with no prior set still returns a usable, bound list
                // rather than null.
                if ((ButtonIdField == null)) {
                    ButtonIdField = new XSimpleList<string>(
                            this, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
                            XName.Get("ButtonId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return ButtonIdField;
            }
            set
            {
                // Assigning null only drops the cached view; the next get builds a fresh one bound
                // to this element.
                if ((value == null)) {
                    ButtonIdField = null;
                }
                else {
                    // With no cached view yet, Initialize builds the view and fills it from the
                    // supplied list in one step.
                    if ((ButtonIdField == null)) {
                        ButtonIdField = XSimpleList<String>.Initialize(
                                this, 
                                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
                                value, 
                                XName.Get("ButtonId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // An existing view is kept and its contents replaced from value, so
                        // references handed out earlier stay bound to this element.
                        XTypedServices.SetList(ButtonIdField, value);
                    }
                }
            }
        }
        #endregion
        #region Methods
        #region IXMetaData Members
        /// <summary>
        /// Gives the runtime the static dictionary filled by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {return localElementDictionary;}
        }

        /// <summary>
        /// The qualified schema type name this class stands for, in the uxview-1.0 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("ButtonIdCollectionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.CSharpCodeGen;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        /// <summary>
        /// Produces a copy of the same typed class through the runtime's generic clone helper.
        /// </summary>
        public override XTypedElement Clone() 
        {
			return XTypedServices.CloneXTypedElement<ButtonIdCollectionType>(this);
        }

        #endregion
        #region Metadata

        /// <summary>
        /// Registers two child names, PropertyBag (base-1.0 namespace) and ButtonId (uxview-1.0
        /// namespace); ButtonId maps to String because its items are plain text values.
        /// </summary>
        private static void BuildElementDictionary() 
        {
				localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
				localElementDictionary.Add(XName.Get("ButtonId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(String));

		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		#endregion
		#endregion
    }
}
