/*
 * Wraps the element listing the sections of a matrix layout: a PropertyBag followed by any number
 * of Section children, each handled as a MatrixLayoutSectionType. The Section property builds a
 * typed list over those children on first read and caches it. Assignment resets, seeds or refills
 * that cache. Static metadata, prepared once by the static constructor and returned through
 * IXMetaData, tells the runtime which class wraps each child and the order the children follow.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
	public  class MatrixLayoutSectionsType: FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData 
	{
		/// <summary>
		/// Cached list. It stays null until Section is first read, and returns to null when null is
		/// assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]   
		XTypedList<MatrixLayoutSectionType> SectionField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		static MatrixLayoutSectionsType () 
		{
			BuildElementDictionary();
			
			// PropertyBag comes before the Section children in the expected order.
			contentModel = new SequenceContentModelEntity( new ContentModelEntity[] 
			{
				new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
				new NamedContentModelEntity(XName.Get("Section", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
			});
		}
		
		public static explicit operator MatrixLayoutSectionsType(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<MatrixLayoutSectionsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		public MatrixLayoutSectionsType() : base() 
		{}
		
		public System.Collections.Generic.IList<MatrixLayoutSectionType> Section
		{
			get
			{
				// The first read creates the list bound to this element and the Section name.
				// Later reads return the same instance until the setter replaces or clears it.
				if (((object)(this.SectionField) == null))
				{
					this.SectionField =  new XTypedList<MatrixLayoutSectionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Section", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				}
				return this.SectionField;
			}
			set
			{
				// Null only drops the cache. The next read builds a new list over the Section
				// children present at that time.
				if (((value) == null))
				{
					this.SectionField = null;
				}
				else
				{
					if (((object)(this.SectionField) == null))
					{
						// No cached list yet: Initialize creates it and fills it from value.
						this.SectionField = XTypedList<MatrixLayoutSectionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Section", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
					}
					else
					{
						// A cached list already exists, so its contents are replaced by value. For
						// example, assigning one section where four existed leaves one.
						XTypedServices.SetList<MatrixLayoutSectionType>(this.SectionField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("MatrixLayoutSectionsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Oberon;; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
		}
		
		ContentModelEntity IXMetaData.GetContentModel() 
		{
			return contentModel;
		}
		
		public override XTypedElement Clone ()
		{
			return XTypedServices.CloneXTypedElement<MatrixLayoutSectionsType>(this);
		}
		
		static void BuildElementDictionary () 
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			// Section maps to MatrixLayoutSectionType, so each Section child is wrapped as that
			// class, matching the list's element type.
			localElementDictionary.Add(XName.Get("Section", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutSectionType));
		}
	}
}
