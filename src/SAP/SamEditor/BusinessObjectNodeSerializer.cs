/*
 * Converts BusinessObjectNode model elements to and from XML, along with their owned child
 * collections and their references to other elements by moniker. Reading runs from Read to
 * ReadElements to ReadChildElements, which switches on wrapper tags and hands each wrapper's items
 * to a per-relationship loop that builds instances through serializers fetched from the context's
 * directory. Writing follows the same order: start tag, Id, attributes, optional extensions, then
 * one wrapper per non-empty relationship. Tags of derived classes are resolved through two lazily
 * built lookup tables that Reset discards. Every stage checks serializationContext.Result.Failed
 * and stops once a failure is recorded.
 */
namespace SAP.SamEditor
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using System.Globalization;
	using System.Xml;
	using Microsoft.VisualStudio.Modeling;
	
	
	/// <summary>
	/// Apart from the two lookup caches below, the serializer keeps no state. Each read or write
	/// depends only on its arguments and on the serializers it fetches from
	/// serializationContext.Directory, both for its own descendants and for its children and links.
	/// </summary>
	public class BusinessObjectNodeSerializer : DomainClassXmlSerializer
	{
		
		/// <summary>
		/// Maps an element tag name to the non-abstract descendant class whose serializer writes
		/// that tag. It stays null until TryCreateInstance first meets a tag other than
		/// businessObjectNode. ConstructDerivedClassesLookupTable then fills it once, and it is
		/// reused until Reset.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClasses;
		
		/// <summary>
		/// The same idea for moniker tags: it maps each descendant's MonikerTagName to its class
		/// info. It is built on the first miss in TryCreateMonikerInstance and cleared by Reset.
		/// Unlike derivedClasses, it also keeps abstract descendants.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClassMonikers;
		
		/// <summary>
		/// Constructor of the serializer
		/// </summary>
		public BusinessObjectNodeSerializer()
		{
		}
		
		/// <summary>
		/// Clear all table lookup on semantic model reset
		/// </summary>
		public override void Reset()
		{
			// Lets the base serializer clear its own state before the local caches are dropped.
			base.Reset();
			// Both tables are set to null rather than emptied, because null is what the lazy
			// checks in TryCreateInstance and TryCreateMonikerInstance test for. The next
			// unmatched tag therefore rebuilds each table from the directory passed at that time.
			this.derivedClasses = null;
			this.derivedClassMonikers = null;
		}
		
		/// <summary>
		/// Name of the XML tag for this element.
		/// </summary>
		public override string XmlTagName
		{
			// Makes the debugger step over this trivial getter instead of stopping in it.
			[DebuggerStepThrough()]
			get
			{
				// Used both for the start tag in Write and for the exact match in
				// TryCreateInstance. If it changed, files that already hold this tag would no
				// longer match and would fall through to the derived-class table, yielding null.
				return "businessObjectNode";
			}
		}
		
		/// <summary>
		/// Name of the XML tag for the moniker of this element, if it is supported.
		/// </summary>
		public override string MonikerTagName
		{
			[DebuggerStepThrough()]
			get
			{
				// Name of the short reference element that WriteMoniker emits and
				// TryCreateMonikerInstance matches. It is an element with a single Id attribute
				// and no content.
				return "businessObjectNodeMoniker";
			}
		}
		
		/// <summary>
		/// Name of identifier attribute for the moniker of an element
		/// </summary>
		public override string MonikerAttributeName
		{
			[DebuggerStepThrough()]
			get
			{
				// The moniker carries the referenced element's GUID in this attribute. Write uses
				// the same attribute name for the element's own Id, so a reference and its target
				// hold the same text produced by CalculateQualifiedName.
				return "Id";
			}
		}
		
		/// <summary>
		/// Deserialize a model element
		/// </summary>
		public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			// All three arguments are checked before the reader moves, so a null argument surfaces
			// as ArgumentNullException with the reader still in place.
			if ((serializationContext == null))
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((element == null))
			{
				throw new ArgumentNullException("element");
			}
			if ((reader == null))
			{
				throw new ArgumentNullException("reader");
			}
			// Attributes are read first because an XmlReader exposes them only while it sits on
			// the start tag. Once SkipToFirstChild moves inward, they are out of reach.
			this.ReadPropertiesFromAttributes(serializationContext, element, reader);
			// A failed attribute read skips all child processing but still falls through to the
			// final Skip, so the reader always leaves this element.
			if (!serializationContext.Result.Failed)
			{
				// An empty element has no end tag, so descending into it would run past its end.
				// For such an element, the final Skip alone consumes it.
				if (!reader.IsEmptyElement)
				{
					
                    // Moves onto the first child. Extensions, if present, are read from that
                    // position before any regular content.
                    SerializationUtilities.SkipToFirstChild(reader);
                    SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
                    // Loops while the reader sits on an element. ReadElements returns as soon as
                    // it meets a tag it does not handle, so the check below reports and skips that
                    // stray element, and the loop then resumes with the following siblings. The
                    // loop ends at the closing tag, which is not an Element node.
                    while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
                    {
                        this.ReadElements(serializationContext, element, reader);
						// Reached only when ReadElements stopped on an element it did not
						// recognise. Without the skip, the while loop would call ReadElements on
						// the same node again and again.
						if ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
						{
							SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
							SerializationUtilities.Skip(reader);
						}
					}
				}
			}
			// Moves past this element's end tag, or past the whole empty element, leaving the
			// reader on the next sibling for the caller's loop. It runs even after a failure.
			SerializationUtilities.Skip(reader);
		}
		
		/// <summary>
		/// Deserialize all properties as attributes
		/// </summary>
		protected override void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			// Adds nothing to the base behaviour; it is kept as an override point that pairs with
			// WritePropertiesAsAttributes.
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
		}
		
		/// <summary>
		/// Deserialize all properties as elements
		/// </summary>
		protected override void ReadElements(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			// The base reads its child elements first. The reader is then handed to
			// ReadChildElements only if no failure was recorded and it still rests on an element.
			base.ReadElements(serializationContext, element, reader);
			BusinessObjectNode myDomainClassInstance = (element as BusinessObjectNode);
			if ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				ReadChildElements(serializationContext, myDomainClassInstance, reader);
			}
		}
		
		/// <summary>
		/// Deserialize child elements
		/// </summary>
		private static void ReadChildElements(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			// Each pass handles one wrapper element. Because the switch sits inside a loop,
			// wrappers may arrive in any order, and a repeated wrapper simply adds more children:
			// two statusVariables wrappers of two items each yield four StatusVariables.
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				// LocalName ignores any namespace prefix, so a prefixed wrapper still matches its
				// case.
				switch (reader.LocalName)
				{
					// Only this wrapper holds references rather than owned children. Its items go
					// through the moniker-aware loop.
					case "samModelingElements":
						// An empty wrapper has neither children nor an end tag, so it is skipped
						// directly; SkipToFirstChild would otherwise step beyond it.
						if (reader.IsEmptyElement)
						{
							SerializationUtilities.Skip(reader);
							// continue applies to the enclosing while loop, not to the switch, so
							// the next sibling wrapper is examined.
							continue;
						}
						

                        // Descends into the wrapper. The per-relationship loop then consumes child
                        // elements until it reaches the wrapper's end tag, which is not an Element
                        // node.
                        SerializationUtilities.SkipToFirstChild(reader);
                        ReadBusinessObjectNodeReferencesSamModelingElementsInstances(serializationContext, element, reader);
						// Consumes the wrapper's end tag, so the reader sits on the next wrapper
						// or on the parent's end tag.
						SerializationUtilities.Skip(reader);
						continue;
					// Same empty-check, descend, read and skip pattern, here for owned
					// StatusVariable children.
					case "statusVariables":
						if (reader.IsEmptyElement)
						{
							SerializationUtilities.Skip(reader);
							continue;
						}
						

                        SerializationUtilities.SkipToFirstChild(reader);
                        ReadBusinessObjectNodeHasStatusVariablesInstances(serializationContext, element, reader);
						SerializationUtilities.Skip(reader);
						continue;
					// Same pattern for the Actions collection, read by
					// ReadBusinessObjectNodeHasActionsInstances.
					case "actions":
						if (reader.IsEmptyElement)
						{
							SerializationUtilities.Skip(reader);
							continue;
						}
						

                        SerializationUtilities.SkipToFirstChild(reader);
                        ReadBusinessObjectNodeHasActionsInstances(serializationContext, element, reader);
						SerializationUtilities.Skip(reader);
						continue;
					// Ingoing and outgoing aggregation derivations have separate wrappers and
					// collections, so items of one direction are never added to the other.
					case "ingoingAggregationDerivations":
						if (reader.IsEmptyElement)
						{
							SerializationUtilities.Skip(reader);
							continue;
						}
						

                        SerializationUtilities.SkipToFirstChild(reader);
                        ReadBusinessObjectNodeHasIngoingAggregationDerivationsInstances(serializationContext, element, reader);
						SerializationUtilities.Skip(reader);
						continue;
					case "outgoingAggregationDerivations":
						if (reader.IsEmptyElement)
						{
							SerializationUtilities.Skip(reader);
							continue;
						}
						

                        SerializationUtilities.SkipToFirstChild(reader);
                        ReadBusinessObjectNodeHasOutgoingAggregationDerivationsInstances(serializationContext, element, reader);
						SerializationUtilities.Skip(reader);
						continue;
					// The population derivations are likewise split by direction, each with its
					// own wrapper, loop and collection.
					case "ingoingPopulationDerivations":
						if (reader.IsEmptyElement)
						{
							SerializationUtilities.Skip(reader);
							continue;
						}
						

                        SerializationUtilities.SkipToFirstChild(reader);
                        ReadBusinessObjectNodeHasIngoingPopulationDerivationsInstances(serializationContext, element, reader);
						SerializationUtilities.Skip(reader);
						continue;
					case "outgoingPopulationDerivations":
						if (reader.IsEmptyElement)
						{
							SerializationUtilities.Skip(reader);
							continue;
						}
						

                        SerializationUtilities.SkipToFirstChild(reader);
                        ReadBusinessObjectNodeHasOutgoingPopulationDerivationsInstances(serializationContext, element, reader);
						SerializationUtilities.Skip(reader);
						continue;
					// And-operators and or-operators are read into separate collections, one
					// wrapper each.
					case "andOperators":
						if (reader.IsEmptyElement)
						{
							SerializationUtilities.Skip(reader);
							continue;
						}
						

                        SerializationUtilities.SkipToFirstChild(reader);
                        ReadBusinessObjectNodeHasAndOperatorsInstances(serializationContext, element, reader);
						SerializationUtilities.Skip(reader);
						continue;
					case "orOperators":
						if (reader.IsEmptyElement)
						{
							SerializationUtilities.Skip(reader);
							continue;
						}
						

                        SerializationUtilities.SkipToFirstChild(reader);
                        ReadBusinessObjectNodeHasOrOperatorsInstances(serializationContext, element, reader);
						SerializationUtilities.Skip(reader);
						continue;
					// The last known wrapper; any tag not listed reaches the default case.
					case "overallDerivations":
						if (reader.IsEmptyElement)
						{
							SerializationUtilities.Skip(reader);
							continue;
						}
						

                        SerializationUtilities.SkipToFirstChild(reader);
                        ReadBusinessObjectNodeHasOverallDerivationsInstances(serializationContext, element, reader);
						SerializationUtilities.Skip(reader);
						continue;
					// Any other tag ends this method without consuming it, and the Read loop then
					// reports that tag as unexpected. Tags already consumed by the base
					// ReadElements never get here.
					default:
						return;
				}
			}
		}
		
		
		/// <summary>
		/// Reads the items of a samModelingElements wrapper. Each item is either a short moniker
		/// naming a SamModelingElement, or a full BusinessObjectNodeReferencesSamModelingElements
		/// element.
		/// </summary>
		private static void ReadBusinessObjectNodeReferencesSamModelingElementsInstances(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				// Asks the SamModelingElement serializer to build a moniker from the current tag.
				// A null result sends the item to the full-relationship branch.
				Moniker moniker = serializationContext.Directory.GetSerializer(SamModelingElement.DomainClassId).TryCreateMonikerInstance(serializationContext, reader, element, BusinessObjectNodeReferencesSamModelingElements.DomainClassId, element.Partition);
				// A moniker was found, so the link is created at once, with this node as one role
				// player and the moniker standing in for the referenced element.
				if (moniker != null)
				{
					// Domain relationship being represented by inlined moniker element
					new BusinessObjectNodeReferencesSamModelingElements(element.Partition, new RoleAssignment[] {
                            new RoleAssignment(BusinessObjectNodeReferencesSamModelingElements.BusinessObjectNodeDomainRoleId, element),
                            new RoleAssignment(BusinessObjectNodeReferencesSamModelingElements.SamModelingElementDomainRoleId, moniker)});
					// Consumes the moniker element so the loop moves on to the next item.
					SerializationUtilities.Skip(reader);
				}
				else
				{
					// Domain relationship being treated as a embedding relationship
					Type expectedType = typeof(BusinessObjectNodeReferencesSamModelingElements);
					// The relationship serializer then tries to build a link instance from the
					// current tag.
					DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeReferencesSamModelingElements.DomainClassId) as DomainRelationshipXmlSerializer);
					BusinessObjectNodeReferencesSamModelingElements domainRelationship = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as BusinessObjectNodeReferencesSamModelingElements);
					if ((domainRelationship != null))
					{
						// Write emits links of this exact type as monikers, so finding one in long
						// form draws a short-form message. Reading continues regardless, because
						// only a derived link type is expected to appear in long form.
						if ((domainRelationship.GetType() == expectedType))
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(BusinessObjectNodeReferencesSamModelingElements));
						}
						// The owner role is set to the enclosing node before the body is read.
						DomainRoleInfo.SetRolePlayer(domainRelationship, BusinessObjectNodeReferencesSamModelingElements.BusinessObjectNodeDomainRoleId, element);
						// Looks up the serializer by the link's actual class, so a derived link is
						// read by its own serializer rather than the base one.
						DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						serializer1.Read(serializationContext, domainRelationship, reader);
					}
					else
					{
						// Neither form matched, so the element is skipped without any message and
						// the loop continues with the next sibling.
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads owned StatusVariable items. An item whose tag the StatusVariable serializer
		/// accepts becomes a child directly; otherwise the item is tried as a full
		/// BusinessObjectNodeHasStatusVariables element.
		/// </summary>
		private static void ReadBusinessObjectNodeHasStatusVariablesInstances(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				// Creating the instance and reading its body are separate steps; the body is read
				// by serializer1.Read further down.
				StatusVariable domainClassInstance = (serializationContext.Directory.GetSerializer(StatusVariable.DomainClassId).TryCreateInstance(serializationContext, reader, element.Partition) as StatusVariable);
				// Adding to StatusVariables attaches the child to this node before its own content
				// is read, so a failure while reading that content still leaves the child
				// attached.
				if ((domainClassInstance != null))
				{
					// Add this instance to the parent container directly
					element.StatusVariables.Add(domainClassInstance);
					// Deserialize the element
					DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainClassInstance.GetDomainClass())).Id);
					// Read has to consume the whole item, including its end tag, as this class's
					// own Read does with its final Skip; otherwise the loop would meet the same
					// node again.
					serializer1.Read(serializationContext, domainClassInstance, reader);
				}
				else
				{
					// Domain relationship being treated as a embedding relationship
					Type expectedType = typeof(BusinessObjectNodeHasStatusVariables);
					// Long-form fallback keyed to BusinessObjectNodeHasStatusVariables, built the
					// same way as in the reference loop.
					DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeHasStatusVariables.DomainClassId) as DomainRelationshipXmlSerializer);
					BusinessObjectNodeHasStatusVariables domainRelationship = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as BusinessObjectNodeHasStatusVariables);
					if ((domainRelationship != null))
					{
						// Write emits the exact base link type as an inlined StatusVariable, so
						// seeing it in long form draws the short-form message.
						if ((domainRelationship.GetType() == expectedType))
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(BusinessObjectNodeHasStatusVariables));
						}
						// The long form yields the link itself, so the owning node is set as its
						// role player before the link body is read.
						DomainRoleInfo.SetRolePlayer(domainRelationship, BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId, element);
						DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						serializer1.Read(serializationContext, domainRelationship, reader);
					}
					else
					{
						// An unrecognised item is skipped without a message.
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads owned Action items with the same two-step attempt: first a direct child instance,
		/// then a long-form BusinessObjectNodeHasActions link.
		/// </summary>
		private static void ReadBusinessObjectNodeHasActionsInstances(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				// The Action serializer, resolved by class id through the directory, decides which
				// tags count as a direct child; this class does not.
				Action domainClassInstance = (serializationContext.Directory.GetSerializer(Action.DomainClassId).TryCreateInstance(serializationContext, reader, element.Partition) as Action);
				if ((domainClassInstance != null))
				{
					// Add this instance to the parent container directly
					element.Actions.Add(domainClassInstance);
					// Deserialize the element
					DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainClassInstance.GetDomainClass())).Id);
					serializer1.Read(serializationContext, domainClassInstance, reader);
				}
				else
				{
					// Domain relationship being treated as a embedding relationship
					Type expectedType = typeof(BusinessObjectNodeHasActions);
					DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeHasActions.DomainClassId) as DomainRelationshipXmlSerializer);
					BusinessObjectNodeHasActions domainRelationship = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as BusinessObjectNodeHasActions);
					if ((domainRelationship != null))
					{
						// Only a derived link type is expected in long form here; the exact type
						// draws the short-form message.
						if ((domainRelationship.GetType() == expectedType))
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(BusinessObjectNodeHasActions));
						}
						DomainRoleInfo.SetRolePlayer(domainRelationship, BusinessObjectNodeHasActions.BusinessObjectNodeDomainRoleId, element);
						DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						serializer1.Read(serializationContext, domainRelationship, reader);
					}
					else
					{
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads IngoingAggregationDerivation items into IngoingAggregationDerivations, using the
		/// same direct-then-link order.
		/// </summary>
		private static void ReadBusinessObjectNodeHasIngoingAggregationDerivationsInstances(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				IngoingAggregationDerivation domainClassInstance = (serializationContext.Directory.GetSerializer(IngoingAggregationDerivation.DomainClassId).TryCreateInstance(serializationContext, reader, element.Partition) as IngoingAggregationDerivation);
				if ((domainClassInstance != null))
				{
					// Add this instance to the parent container directly
					element.IngoingAggregationDerivations.Add(domainClassInstance);
					// Deserialize the element
					DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainClassInstance.GetDomainClass())).Id);
					serializer1.Read(serializationContext, domainClassInstance, reader);
				}
				else
				{
					// Domain relationship being treated as a embedding relationship
					Type expectedType = typeof(BusinessObjectNodeHasIngoingAggregationDerivations);
					DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeHasIngoingAggregationDerivations.DomainClassId) as DomainRelationshipXmlSerializer);
					BusinessObjectNodeHasIngoingAggregationDerivations domainRelationship = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as BusinessObjectNodeHasIngoingAggregationDerivations);
					if ((domainRelationship != null))
					{
						// The exact link type written long form is reported, but the link is still
						// kept and read.
						if ((domainRelationship.GetType() == expectedType))
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(BusinessObjectNodeHasIngoingAggregationDerivations));
						}
						DomainRoleInfo.SetRolePlayer(domainRelationship, BusinessObjectNodeHasIngoingAggregationDerivations.BusinessObjectNodeDomainRoleId, element);
						DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						serializer1.Read(serializationContext, domainRelationship, reader);
					}
					else
					{
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads OutgoingAggregationDerivation items into OutgoingAggregationDerivations, with the
		/// same structure as the ingoing loop.
		/// </summary>
		private static void ReadBusinessObjectNodeHasOutgoingAggregationDerivationsInstances(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				OutgoingAggregationDerivation domainClassInstance = (serializationContext.Directory.GetSerializer(OutgoingAggregationDerivation.DomainClassId).TryCreateInstance(serializationContext, reader, element.Partition) as OutgoingAggregationDerivation);
				if ((domainClassInstance != null))
				{
					// Add this instance to the parent container directly
					element.OutgoingAggregationDerivations.Add(domainClassInstance);
					// Deserialize the element
					DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainClassInstance.GetDomainClass())).Id);
					// The child's own serializer, chosen by its actual class, reads the body and
					// must leave the reader after its end tag.
					serializer1.Read(serializationContext, domainClassInstance, reader);
				}
				else
				{
					// Domain relationship being treated as a embedding relationship
					Type expectedType = typeof(BusinessObjectNodeHasOutgoingAggregationDerivations);
					DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeHasOutgoingAggregationDerivations.DomainClassId) as DomainRelationshipXmlSerializer);
					BusinessObjectNodeHasOutgoingAggregationDerivations domainRelationship = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as BusinessObjectNodeHasOutgoingAggregationDerivations);
					if ((domainRelationship != null))
					{
						if ((domainRelationship.GetType() == expectedType))
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(BusinessObjectNodeHasOutgoingAggregationDerivations));
						}
						DomainRoleInfo.SetRolePlayer(domainRelationship, BusinessObjectNodeHasOutgoingAggregationDerivations.BusinessObjectNodeDomainRoleId, element);
						DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						serializer1.Read(serializationContext, domainRelationship, reader);
					}
					else
					{
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads IngoingPopulationDerivation items into IngoingPopulationDerivations.
		/// </summary>
		private static void ReadBusinessObjectNodeHasIngoingPopulationDerivationsInstances(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				IngoingPopulationDerivation domainClassInstance = (serializationContext.Directory.GetSerializer(IngoingPopulationDerivation.DomainClassId).TryCreateInstance(serializationContext, reader, element.Partition) as IngoingPopulationDerivation);
				if ((domainClassInstance != null))
				{
					// Add this instance to the parent container directly
					element.IngoingPopulationDerivations.Add(domainClassInstance);
					// Deserialize the element
					DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainClassInstance.GetDomainClass())).Id);
					serializer1.Read(serializationContext, domainClassInstance, reader);
				}
				else
				{
					// Domain relationship being treated as a embedding relationship
					Type expectedType = typeof(BusinessObjectNodeHasIngoingPopulationDerivations);
					DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeHasIngoingPopulationDerivations.DomainClassId) as DomainRelationshipXmlSerializer);
					BusinessObjectNodeHasIngoingPopulationDerivations domainRelationship = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as BusinessObjectNodeHasIngoingPopulationDerivations);
					if ((domainRelationship != null))
					{
						if ((domainRelationship.GetType() == expectedType))
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(BusinessObjectNodeHasIngoingPopulationDerivations));
						}
						DomainRoleInfo.SetRolePlayer(domainRelationship, BusinessObjectNodeHasIngoingPopulationDerivations.BusinessObjectNodeDomainRoleId, element);
						DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						serializer1.Read(serializationContext, domainRelationship, reader);
					}
					else
					{
						// Unknown items inside this wrapper are dropped without a message.
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads OutgoingPopulationDerivation items into OutgoingPopulationDerivations.
		/// </summary>
		private static void ReadBusinessObjectNodeHasOutgoingPopulationDerivationsInstances(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				OutgoingPopulationDerivation domainClassInstance = (serializationContext.Directory.GetSerializer(OutgoingPopulationDerivation.DomainClassId).TryCreateInstance(serializationContext, reader, element.Partition) as OutgoingPopulationDerivation);
				if ((domainClassInstance != null))
				{
					// Add this instance to the parent container directly
					element.OutgoingPopulationDerivations.Add(domainClassInstance);
					// Deserialize the element
					DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainClassInstance.GetDomainClass())).Id);
					serializer1.Read(serializationContext, domainClassInstance, reader);
				}
				else
				{
					// Domain relationship being treated as a embedding relationship
					Type expectedType = typeof(BusinessObjectNodeHasOutgoingPopulationDerivations);
					DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeHasOutgoingPopulationDerivations.DomainClassId) as DomainRelationshipXmlSerializer);
					BusinessObjectNodeHasOutgoingPopulationDerivations domainRelationship = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as BusinessObjectNodeHasOutgoingPopulationDerivations);
					if ((domainRelationship != null))
					{
						if ((domainRelationship.GetType() == expectedType))
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(BusinessObjectNodeHasOutgoingPopulationDerivations));
						}
						DomainRoleInfo.SetRolePlayer(domainRelationship, BusinessObjectNodeHasOutgoingPopulationDerivations.BusinessObjectNodeDomainRoleId, element);
						DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						serializer1.Read(serializationContext, domainRelationship, reader);
					}
					else
					{
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads AndOperator items into AndOperators.
		/// </summary>
		private static void ReadBusinessObjectNodeHasAndOperatorsInstances(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				AndOperator domainClassInstance = (serializationContext.Directory.GetSerializer(AndOperator.DomainClassId).TryCreateInstance(serializationContext, reader, element.Partition) as AndOperator);
				if ((domainClassInstance != null))
				{
					// Add this instance to the parent container directly
					element.AndOperators.Add(domainClassInstance);
					// Deserialize the element
					DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainClassInstance.GetDomainClass())).Id);
					serializer1.Read(serializationContext, domainClassInstance, reader);
				}
				else
				{
					// Domain relationship being treated as a embedding relationship
					Type expectedType = typeof(BusinessObjectNodeHasAndOperators);
					DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeHasAndOperators.DomainClassId) as DomainRelationshipXmlSerializer);
					BusinessObjectNodeHasAndOperators domainRelationship = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as BusinessObjectNodeHasAndOperators);
					if ((domainRelationship != null))
					{
						if ((domainRelationship.GetType() == expectedType))
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(BusinessObjectNodeHasAndOperators));
						}
						// Sets the owning node on a long-form link before its body is read, as in
						// the other loops.
						DomainRoleInfo.SetRolePlayer(domainRelationship, BusinessObjectNodeHasAndOperators.BusinessObjectNodeDomainRoleId, element);
						DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						serializer1.Read(serializationContext, domainRelationship, reader);
					}
					else
					{
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads OrOperator items into OrOperators.
		/// </summary>
		private static void ReadBusinessObjectNodeHasOrOperatorsInstances(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				OrOperator domainClassInstance = (serializationContext.Directory.GetSerializer(OrOperator.DomainClassId).TryCreateInstance(serializationContext, reader, element.Partition) as OrOperator);
				if ((domainClassInstance != null))
				{
					// Add this instance to the parent container directly
					element.OrOperators.Add(domainClassInstance);
					// Deserialize the element
					DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainClassInstance.GetDomainClass())).Id);
					serializer1.Read(serializationContext, domainClassInstance, reader);
				}
				else
				{
					// Domain relationship being treated as a embedding relationship
					Type expectedType = typeof(BusinessObjectNodeHasOrOperators);
					DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeHasOrOperators.DomainClassId) as DomainRelationshipXmlSerializer);
					BusinessObjectNodeHasOrOperators domainRelationship = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as BusinessObjectNodeHasOrOperators);
					if ((domainRelationship != null))
					{
						if ((domainRelationship.GetType() == expectedType))
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(BusinessObjectNodeHasOrOperators));
						}
						DomainRoleInfo.SetRolePlayer(domainRelationship, BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId, element);
						DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						serializer1.Read(serializationContext, domainRelationship, reader);
					}
					else
					{
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads OverallDerivation items into OverallDerivations, the last of the per-relationship
		/// loops.
		/// </summary>
		private static void ReadBusinessObjectNodeHasOverallDerivationsInstances(SerializationContext serializationContext, BusinessObjectNode element, XmlReader reader)
		{
			while ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
			{
				OverallDerivation domainClassInstance = (serializationContext.Directory.GetSerializer(OverallDerivation.DomainClassId).TryCreateInstance(serializationContext, reader, element.Partition) as OverallDerivation);
				if ((domainClassInstance != null))
				{
					// Add this instance to the parent container directly
					element.OverallDerivations.Add(domainClassInstance);
					// Deserialize the element
					DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainClassInstance.GetDomainClass())).Id);
					serializer1.Read(serializationContext, domainClassInstance, reader);
				}
				else
				{
					// Domain relationship being treated as a embedding relationship
					Type expectedType = typeof(BusinessObjectNodeHasOverallDerivations);
					DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeHasOverallDerivations.DomainClassId) as DomainRelationshipXmlSerializer);
					BusinessObjectNodeHasOverallDerivations domainRelationship = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as BusinessObjectNodeHasOverallDerivations);
					if ((domainRelationship != null))
					{
						if ((domainRelationship.GetType() == expectedType))
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(BusinessObjectNodeHasOverallDerivations));
						}
						DomainRoleInfo.SetRolePlayer(domainRelationship, BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId, element);
						DomainClassXmlSerializer serializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						serializer1.Read(serializationContext, domainRelationship, reader);
					}
					else
					{
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}

        /// <summary>
        /// Create an instance of an element, where the element may belong to a class derived from the one
        /// belonging to this class.
        /// </summary>
        public override ModelElement TryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
        {
            // The arguments are checked before any lookup, so a null argument fails here rather
            // than deep inside the table build.
            if ((serializationContext == null))
            {
                throw new ArgumentNullException("serializationContext");
            }
            if ((reader == null))
            {
                throw new ArgumentNullException("reader");
            }
            if ((partition == null))
            {
                throw new ArgumentNullException("partition");
            }
            // Stays null when a failure is already recorded, the reader is not on an element, or
            // the tag matches neither this class nor any descendant. The read loops fall back to
            // the long form on null.
            ModelElement result = null;
            if ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
            {
                string tagName = reader.LocalName;
                // The comparison is exact and case-sensitive under the current culture:
                // Businessobjectnode would not match businessObjectNode.
                if ((string.Compare(tagName, this.XmlTagName, StringComparison.CurrentCulture) == 0))
                {
                    result = this.CreateInstance(serializationContext, reader, partition);
                }
                else
                {
                    // The table is built lazily, once, the first time a non-matching tag is seen,
                    // from the partition's DomainDataDirectory.
                    if ((derivedClasses == null))
                    {
                        this.ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
                    }
                    DomainClassInfo derivedClass = null;
                    // TryGetValue fails for an unknown tag, leaving result null; the extra check
                    // also rejects an entry that holds no class.
                    if ((derivedClasses.TryGetValue(tagName, out derivedClass) && (derivedClass != null)))
                    {
                        // The serializer is cast to this type because CreateInstance is protected.
                        // C# lets this class call it on another instance only through a reference
                        // typed as BusinessObjectNodeSerializer or a subclass. Delegating means
                        // the descendant's own CreateInstance builds the element.
                        BusinessObjectNodeSerializer serializer = (serializationContext.Directory.GetSerializer(derivedClass.Id) as BusinessObjectNodeSerializer);
                        result = serializer.CreateInstance(serializationContext, reader, partition);
                    }
                }
            }
            return result;
        }

		
		/// <summary>
		/// Creates an instance of the element
		/// </summary>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			// Reads the Id attribute straight from the start tag without moving the reader, so the
			// element's body can still be read afterwards.
			string attributeValue = reader.GetAttribute("Id");
			try
			{
				Guid id;
				// A missing or empty Id is not fatal: a fresh GUID is generated and the MissingId
				// message records it, so an element is still created.
				if(string.IsNullOrEmpty(attributeValue))
				{
					id = System.Guid.NewGuid();
					SamEditorSerializationBehaviorSerializationMessages.MissingId(serializationContext, reader, id);
				}
				else
				{
					// Accepts any text the Guid(string) constructor parses; malformed text raises
					// FormatException, which is caught below.
					id = new Guid(attributeValue);
				}
				// The Id is assigned at construction through ElementFactory.IdPropertyAssignment,
				// so the element keeps the GUID written in the file, and monikers carrying that
				// GUID can match it.
				return new BusinessObjectNode(partition, new PropertyAssignment(ElementFactory.IdPropertyAssignment, id));
			}
			catch (System.ArgumentNullException )
			{
				// Each catch reports the same InvalidPropertyValue message, naming the Id
				// attribute, the Guid type and the raw value, then falls through to return null.
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), attributeValue);
			}
			catch (System.FormatException )
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), attributeValue);
			}
			catch (System.OverflowException )
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), attributeValue);
			}
            // A null result is passed back through TryCreateInstance to mean that no element was
            // created.
            return null;
		}
		
		/// <summary>
		/// Constructs the lookup table to find the proper serializer given the xml tag name
		/// </summary>
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Keys are compared with the same case-sensitive current-culture rules as the Compare
			// call in TryCreateInstance, so the lookup and the direct match agree.
			this.derivedClasses = new Dictionary<string, DomainClassInfo>(System.StringComparer.CurrentCulture);
			DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(BusinessObjectNode.DomainClassId);
			// AllDescendants covers every level below BusinessObjectNode, not only direct
			// subclasses, so the tag of a grandchild class is found too.
			ReadOnlyCollection<DomainClassInfo> allDerivedClasses = domainClass.AllDescendants;
			if ((allDerivedClasses != null))
			{
				foreach (DomainClassInfo derivedClass in allDerivedClasses)
				{
					Type derivedClassType = derivedClass.ImplementationClass;
					// Abstract descendants are left out, since no instance of them can be
					// constructed. Their concrete subclasses appear on their own in
					// AllDescendants.
					if (!derivedClassType.IsAbstract)
					{
						DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(derivedClass.Id);
						// A descendant with no serializer in the directory, or with an empty tag
						// name, cannot be reached by tag.
						if ((serializer != null))
						{
							string tagName = serializer.XmlTagName;
							if (!string.IsNullOrEmpty(tagName))
							{
								// Dictionary.Add throws ArgumentException on a duplicate key, so
								// two descendants writing the same tag name make the table build
								// throw.
								this.derivedClasses.Add(tagName, derivedClass);
							}
						}
					}
				}
			}
		}

        /// <summary>
        /// Create a moniker instance, where the element may belong to a class derived from the one
        /// belonging to this class.
        /// </summary>
        public override Moniker TryCreateMonikerInstance(SerializationContext serializationContext, XmlReader reader,
                    ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
        {
            // sourceRolePlayer is required here as well, since it is handed on to
            // CreateMonikerInstance and to the attribute helper.
            if ((serializationContext == null))
            {
                throw new ArgumentNullException("serializationContext");
            }
            if ((reader == null))
            {
                throw new ArgumentNullException("reader");
            }
            if ((sourceRolePlayer == null))
            {
                throw new ArgumentNullException("sourceRolePlayer");
            }
            if ((partition == null))
            {
                throw new ArgumentNullException("partition");
            }
            Moniker result = null;
            // As in TryCreateInstance, null comes back when a failure is recorded or the reader is
            // not on an element; the reference loop then tries the long form.
            if ((!serializationContext.Result.Failed && !reader.EOF && (reader.NodeType == XmlNodeType.Element)))
            {
                string tagName = reader.LocalName;
                // Matches businessObjectNodeMoniker exactly; a descendant's own moniker tag goes
                // through the lookup table instead.
                if ((string.Compare(tagName, this.MonikerTagName, StringComparison.CurrentCulture) == 0))
                {
                    result = this.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
                }
                else
                {
                    // The moniker table is built independently of the element table, on its own
                    // first miss.
                    if ((derivedClassMonikers == null))
                    {
                        this.ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
                    }
                    DomainClassInfo derivedClass = null;
                    if ((derivedClassMonikers.TryGetValue(tagName, out derivedClass) && (derivedClass != null)))
                    {
                        BusinessObjectNodeSerializer serializer = (serializationContext.Directory.GetSerializer(derivedClass.Id) as BusinessObjectNodeSerializer);
                        // Delegating lets a descendant build the moniker with its own class id and
                        // attribute handling.
                        result = serializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Create a moniker element
        /// </summary>
        protected override Moniker CreateMonikerInstance(SerializationContext serializationContext,
                    XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
        {
            // The attribute is read through the helper, which receives the reader, the source role
            // player and the attribute name.
            string monikerAttributeValue = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, sourceRolePlayer, reader, MonikerAttributeName);
            // A reference without an Id cannot point anywhere, so a MissingMoniker message is
            // reported and no moniker is returned. CreateInstance, by contrast, invents a new Id.
            if (string.IsNullOrEmpty(monikerAttributeValue))
            {
                SamEditorSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, this.MonikerAttributeName);
                return null;
            }
            try
            {
                // Parsing checks that the text is a GUID before it becomes a key; bad text lands
                // in the catches below.
                Guid monikerAttributeValueGuid = new Guid(monikerAttributeValue);
                // Re-formats the GUID to the hyphenated D form, 32 hex digits grouped 8-4-4-4-12.
                // A braced form and a plain form of the same GUID thus give the same key, equal to
                // the text CalculateQualifiedName writes.
                monikerAttributeValue = monikerAttributeValueGuid.ToString("D", CultureInfo.CurrentCulture); // Normalize the guid
                // The key combines the normalized id, the relationship class id and
                // BusinessObjectNode's class id, scoped to the partition's store.
                Moniker result = new Moniker(new MonikerKey(monikerAttributeValue, relDomainClassId, BusinessObjectNode.DomainClassId, partition.Store), partition.Store);
                // Record the location of the moniker in the file
                result.Location = serializationContext.Location;
                // Not every XmlReader exposes line information. When it does, the line and column
                // of the reference are kept on the moniker; otherwise only Location is set.
                IXmlLineInfo xmlLineInfo = reader as IXmlLineInfo;
                if (xmlLineInfo != null)
                {
                    result.Line = xmlLineInfo.LineNumber;
                    result.Column = xmlLineInfo.LinePosition;
                }
                return result;
            }
            catch (System.FormatException )
            {
                // Both catches report the attribute name, the expected Guid type and the raw
                // value, then return null so the caller falls back.
                SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, this.MonikerAttributeName, typeof(Guid), monikerAttributeValue);
                return null;
            }
            catch (System.OverflowException )
            {
                SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, this.MonikerAttributeName, typeof(Guid), monikerAttributeValue);
                return null;
            }
        }
		
		/// <summary>
		/// Constructs the lookup table to find the proper serializer given the xml tag name for a moniker
		/// </summary>
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Unlike the element table, abstract descendants are not filtered out here, because a
			// moniker only records a key and never constructs an instance of the class.
			this.derivedClassMonikers = new Dictionary<string, DomainClassInfo>(System.StringComparer.CurrentCulture);
			DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(BusinessObjectNode.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allDerivedClasses = domainClass.AllDescendants;
			if ((allDerivedClasses != null))
			{
				foreach (DomainClassInfo derivedClass in allDerivedClasses)
				{
					DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(derivedClass.Id);
					if ((serializer != null))
					{
						string tagName = serializer.MonikerTagName;
						if (!string.IsNullOrEmpty(tagName))
						{
							// As in the element table, a duplicate moniker tag among descendants
							// makes Add throw.
							this.derivedClassMonikers.Add(tagName, derivedClass);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Serialize a moniker
		/// </summary>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			// Every argument is validated even though only some feed the output, so callers get
			// the same ArgumentNullException contract as Write.
			if ((serializationContext == null))
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((element == null))
			{
				throw new ArgumentNullException("element");
			}
			if ((writer == null))
			{
				throw new ArgumentNullException("writer");
			}
			if ((sourceRolePlayer == null))
			{
				throw new ArgumentNullException("sourceRolePlayer");
			}
			if ((relSerializer == null))
			{
				throw new ArgumentNullException("relSerializer");
			}
			// The moniker text is the element's GUID in D form, the same text Write stores in the
			// element's Id attribute, so a moniker read back and the element it names carry equal
			// strings.
			string qualifiedName = this.CalculateQualifiedName(serializationContext.Directory, element);
			// Writes a short element with only the Id attribute and no content; the reading side
			// skips it whole after taking the attribute.
			writer.WriteStartElement(this.MonikerTagName);
            SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, this.MonikerAttributeName, qualifiedName);
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Serialize a model element
		/// </summary>
		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			if ((serializationContext == null))
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((element == null))
			{
				throw new ArgumentNullException("element");
			}
			if ((writer == null))
			{
				throw new ArgumentNullException("writer");
			}
			// Only when root settings carry a schema namespace is the start tag namespaced, with
			// the domain model namespace declarations written right after it.
			if (((rootElementSettings != null) 
						&& !string.IsNullOrEmpty(rootElementSettings.SchemaTargetNamespace)))
			{
				writer.WriteStartElement(this.XmlTagName, rootElementSettings.SchemaTargetNamespace);
				SerializationUtilities.WriteDomainModelNamespaces(serializationContext.Directory, writer, rootElementSettings.SchemaTargetNamespace);
			}
			else
			{
				writer.WriteStartElement(this.XmlTagName);
			}
			// dslVersion is written only when the settings carry a version. Version.ToString(4)
			// needs all four components defined and throws ArgumentException otherwise.
			if (((rootElementSettings != null) 
						&& (rootElementSettings.Version != null)))
			{
				writer.WriteAttributeString("dslVersion", rootElementSettings.Version.ToString(4));
			}
			// The Id is always written in D form, so CreateInstance can restore the same identity
			// when the file is read.
			writer.WriteAttributeString("Id", element.Id.ToString("D", CultureInfo.CurrentCulture));
			this.WritePropertiesAsAttributes(serializationContext, element, writer);
            // Extensions are written only when root settings are supplied and no failure has been
            // recorded.
            if ((rootElementSettings != null) && !serializationContext.Result.Failed)
            {
                SamEditorSerializationHelper.Instance.WriteExtensions(serializationContext, element, writer);
            }
            // All attributes have to be written before any child content, since XmlWriter closes
            // the start tag once content begins. That is why properties and extensions come before
            // WriteElements.
            if (!serializationContext.Result.Failed)
			{
				this.WriteElements(serializationContext, element, writer);
			}
			// Closes the element even after a failure, so the writer's nesting stays balanced.
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Serialize all properties as attributes
		/// </summary>
		protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			// Adds nothing to the base behaviour; it pairs with ReadPropertiesFromAttributes.
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
		}
		
		/// <summary>
		/// Serialize all properties as child elements
		/// </summary>
		protected override void WriteElements(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			// The base child elements come first, then the relationship sections, in the same
			// order as the cases in ReadChildElements. Reading does not depend on that order.
			base.WriteElements(serializationContext, element, writer);
			BusinessObjectNode myDomainClassInstance = (element as BusinessObjectNode);
			if (!serializationContext.Result.Failed)
			{
				WriteChildElements(serializationContext, myDomainClassInstance, writer);
			}
		}
		
		/// <summary>
		/// Serialize all child elements
		/// </summary>
		private static void WriteChildElements(SerializationContext serializationContext, BusinessObjectNode element, XmlWriter writer)
		{
			// Sections are written in a fixed order, each only when it has at least one link. An
			// empty collection leaves no wrapper, and on reading a missing wrapper adds nothing,
			// so the collection stays empty.
			ReadOnlyCollection<BusinessObjectNodeReferencesSamModelingElements> linksToSamModelingElements = BusinessObjectNodeReferencesSamModelingElements.GetLinksToSamModelingElements(element);
			if ((!serializationContext.Result.Failed && (linksToSamModelingElements.Count > 0)))
			{
				// Fetched once for the whole section and passed to each WriteMoniker call as
				// relSerializer.
				DomainRelationshipXmlSerializer serializer = (serializationContext.Directory.GetSerializer(BusinessObjectNodeReferencesSamModelingElements.DomainClassId) as DomainRelationshipXmlSerializer);
				writer.WriteStartElement("samModelingElements");
				Type expectedType = typeof(BusinessObjectNodeReferencesSamModelingElements);
				foreach (BusinessObjectNodeReferencesSamModelingElements domainRelationship in linksToSamModelingElements)
				{
					// Each loop stops at the first recorded failure but still closes its wrapper
					// below, keeping the XML properly nested.
					if (serializationContext.Result.Failed)
					{
						break;
					}
					// Links of a derived relationship class are written long form by their own
					// serializer. Only the exact base type uses the compact form, the case the
					// reader flags if it meets it in long form.
					if ((domainRelationship.GetType() != expectedType))
					{
						// Can write as regular element
						DomainClassXmlSerializer relSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship.GetDomainClass())).Id);
						relSerializer.Write(serializationContext, domainRelationship, writer);
					}
					else
					{
						// Must write as inlined moniker
						ModelElement modelPropertyValue = domainRelationship.SamModelingElement;
						DomainClassXmlSerializer domainClassSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(modelPropertyValue.GetDomainClass())).Id);
						// The moniker is written by the referenced element's own serializer,
						// chosen by its actual class, so a derived SamModelingElement writes its
						// own moniker tag.
						domainClassSerializer.WriteMoniker(serializationContext, modelPropertyValue, writer, element, serializer);
					}
				}
				// Closes the samModelingElements wrapper.
				writer.WriteEndElement();
			}
			// Owned children follow. For the exact base link type the StatusVariable itself is
			// written inline, with no link element around it.
			ReadOnlyCollection<BusinessObjectNodeHasStatusVariables> linksToStatusVariables = BusinessObjectNodeHasStatusVariables.GetLinksToStatusVariables(element);
			if ((!serializationContext.Result.Failed && (linksToStatusVariables.Count > 0)))
			{
				writer.WriteStartElement("statusVariables");
				Type expectedType1 = typeof(BusinessObjectNodeHasStatusVariables);
				foreach (BusinessObjectNodeHasStatusVariables domainRelationship1 in linksToStatusVariables)
				{
					if (serializationContext.Result.Failed)
					{
						break;
					}
					if ((domainRelationship1.GetType() != expectedType1))
					{
						// Can write as regular element
						DomainClassXmlSerializer relSerializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship1.GetDomainClass())).Id);
						relSerializer1.Write(serializationContext, domainRelationship1, writer);
					}
					else
					{
						// Must write as an inlined element
						StatusVariable embeddedClassInstance = domainRelationship1.StatusVariable;
						DomainClassXmlSerializer embeddedClassSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(embeddedClassInstance.GetDomainClass())).Id);
						// The serializer is chosen by the child's actual class, so a derived
						// StatusVariable keeps its own tag and properties.
						embeddedClassSerializer.Write(serializationContext, embeddedClassInstance, writer);
					}
				}
				writer.WriteEndElement();
			}
			// Actions follow the same rule: the base link type writes the Action inline, and a
			// derived link is written whole.
			ReadOnlyCollection<BusinessObjectNodeHasActions> linksToActions = BusinessObjectNodeHasActions.GetLinksToActions(element);
			if ((!serializationContext.Result.Failed && (linksToActions.Count > 0)))
			{
				writer.WriteStartElement("actions");
				Type expectedType2 = typeof(BusinessObjectNodeHasActions);
				foreach (BusinessObjectNodeHasActions domainRelationship2 in linksToActions)
				{
					if (serializationContext.Result.Failed)
					{
						break;
					}
					if ((domainRelationship2.GetType() != expectedType2))
					{
						// Can write as regular element
						DomainClassXmlSerializer relSerializer2 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship2.GetDomainClass())).Id);
						relSerializer2.Write(serializationContext, domainRelationship2, writer);
					}
					else
					{
						// Must write as an inlined element
						Action embeddedClassInstance1 = domainRelationship2.Action;
						DomainClassXmlSerializer embeddedClassSerializer1 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(embeddedClassInstance1.GetDomainClass())).Id);
						embeddedClassSerializer1.Write(serializationContext, embeddedClassInstance1, writer);
					}
				}
				writer.WriteEndElement();
			}
			// Ingoing aggregation derivations get their own wrapper, matching the separate case on
			// the reading side.
			ReadOnlyCollection<BusinessObjectNodeHasIngoingAggregationDerivations> linksToIngoingAggregationDerivations = BusinessObjectNodeHasIngoingAggregationDerivations.GetLinksToIngoingAggregationDerivations(element);
			if ((!serializationContext.Result.Failed && (linksToIngoingAggregationDerivations.Count > 0)))
			{
				writer.WriteStartElement("ingoingAggregationDerivations");
				Type expectedType3 = typeof(BusinessObjectNodeHasIngoingAggregationDerivations);
				foreach (BusinessObjectNodeHasIngoingAggregationDerivations domainRelationship3 in linksToIngoingAggregationDerivations)
				{
					if (serializationContext.Result.Failed)
					{
						break;
					}
					if ((domainRelationship3.GetType() != expectedType3))
					{
						// Can write as regular element
						DomainClassXmlSerializer relSerializer3 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship3.GetDomainClass())).Id);
						relSerializer3.Write(serializationContext, domainRelationship3, writer);
					}
					else
					{
						// Must write as an inlined element
						IngoingAggregationDerivation embeddedClassInstance2 = domainRelationship3.IngoingAggregationDerivation;
						DomainClassXmlSerializer embeddedClassSerializer2 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(embeddedClassInstance2.GetDomainClass())).Id);
						embeddedClassSerializer2.Write(serializationContext, embeddedClassInstance2, writer);
					}
				}
				writer.WriteEndElement();
			}
			// Outgoing aggregation derivations, written with the same inline-or-link choice.
			ReadOnlyCollection<BusinessObjectNodeHasOutgoingAggregationDerivations> linksToOutgoingAggregationDerivations = BusinessObjectNodeHasOutgoingAggregationDerivations.GetLinksToOutgoingAggregationDerivations(element);
			if ((!serializationContext.Result.Failed && (linksToOutgoingAggregationDerivations.Count > 0)))
			{
				writer.WriteStartElement("outgoingAggregationDerivations");
				Type expectedType4 = typeof(BusinessObjectNodeHasOutgoingAggregationDerivations);
				foreach (BusinessObjectNodeHasOutgoingAggregationDerivations domainRelationship4 in linksToOutgoingAggregationDerivations)
				{
					if (serializationContext.Result.Failed)
					{
						break;
					}
					if ((domainRelationship4.GetType() != expectedType4))
					{
						// Can write as regular element
						DomainClassXmlSerializer relSerializer4 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship4.GetDomainClass())).Id);
						relSerializer4.Write(serializationContext, domainRelationship4, writer);
					}
					else
					{
						// Must write as an inlined element
						OutgoingAggregationDerivation embeddedClassInstance3 = domainRelationship4.OutgoingAggregationDerivation;
						DomainClassXmlSerializer embeddedClassSerializer3 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(embeddedClassInstance3.GetDomainClass())).Id);
						embeddedClassSerializer3.Write(serializationContext, embeddedClassInstance3, writer);
					}
				}
				writer.WriteEndElement();
			}
			// Ingoing population derivations, written with the same inline-or-link choice.
			ReadOnlyCollection<BusinessObjectNodeHasIngoingPopulationDerivations> linksToIngoingPopulationDerivations = BusinessObjectNodeHasIngoingPopulationDerivations.GetLinksToIngoingPopulationDerivations(element);
			if ((!serializationContext.Result.Failed && (linksToIngoingPopulationDerivations.Count > 0)))
			{
				writer.WriteStartElement("ingoingPopulationDerivations");
				Type expectedType5 = typeof(BusinessObjectNodeHasIngoingPopulationDerivations);
				foreach (BusinessObjectNodeHasIngoingPopulationDerivations domainRelationship5 in linksToIngoingPopulationDerivations)
				{
					if (serializationContext.Result.Failed)
					{
						break;
					}
					if ((domainRelationship5.GetType() != expectedType5))
					{
						// Can write as regular element
						DomainClassXmlSerializer relSerializer5 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship5.GetDomainClass())).Id);
						relSerializer5.Write(serializationContext, domainRelationship5, writer);
					}
					else
					{
						// Must write as an inlined element
						IngoingPopulationDerivation embeddedClassInstance4 = domainRelationship5.IngoingPopulationDerivation;
						DomainClassXmlSerializer embeddedClassSerializer4 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(embeddedClassInstance4.GetDomainClass())).Id);
						embeddedClassSerializer4.Write(serializationContext, embeddedClassInstance4, writer);
					}
				}
				writer.WriteEndElement();
			}
			// Outgoing population derivations, written with the same inline-or-link choice.
			ReadOnlyCollection<BusinessObjectNodeHasOutgoingPopulationDerivations> linksToOutgoingPopulationDerivations = BusinessObjectNodeHasOutgoingPopulationDerivations.GetLinksToOutgoingPopulationDerivations(element);
			if ((!serializationContext.Result.Failed && (linksToOutgoingPopulationDerivations.Count > 0)))
			{
				writer.WriteStartElement("outgoingPopulationDerivations");
				Type expectedType6 = typeof(BusinessObjectNodeHasOutgoingPopulationDerivations);
				foreach (BusinessObjectNodeHasOutgoingPopulationDerivations domainRelationship6 in linksToOutgoingPopulationDerivations)
				{
					if (serializationContext.Result.Failed)
					{
						break;
					}
					if ((domainRelationship6.GetType() != expectedType6))
					{
						// Can write as regular element
						DomainClassXmlSerializer relSerializer6 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship6.GetDomainClass())).Id);
						relSerializer6.Write(serializationContext, domainRelationship6, writer);
					}
					else
					{
						// Must write as an inlined element
						OutgoingPopulationDerivation embeddedClassInstance5 = domainRelationship6.OutgoingPopulationDerivation;
						DomainClassXmlSerializer embeddedClassSerializer5 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(embeddedClassInstance5.GetDomainClass())).Id);
						embeddedClassSerializer5.Write(serializationContext, embeddedClassInstance5, writer);
					}
				}
				writer.WriteEndElement();
			}
			// And-operators; each wrapper is opened only after the count check, so no empty
			// wrapper is ever emitted.
			ReadOnlyCollection<BusinessObjectNodeHasAndOperators> linksToAndOperators = BusinessObjectNodeHasAndOperators.GetLinksToAndOperators(element);
			if ((!serializationContext.Result.Failed && (linksToAndOperators.Count > 0)))
			{
				writer.WriteStartElement("andOperators");
				Type expectedType7 = typeof(BusinessObjectNodeHasAndOperators);
				foreach (BusinessObjectNodeHasAndOperators domainRelationship7 in linksToAndOperators)
				{
					if (serializationContext.Result.Failed)
					{
						break;
					}
					if ((domainRelationship7.GetType() != expectedType7))
					{
						// Can write as regular element
						DomainClassXmlSerializer relSerializer7 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship7.GetDomainClass())).Id);
						relSerializer7.Write(serializationContext, domainRelationship7, writer);
					}
					else
					{
						// Must write as an inlined element
						AndOperator embeddedClassInstance6 = domainRelationship7.AndOperator;
						DomainClassXmlSerializer embeddedClassSerializer6 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(embeddedClassInstance6.GetDomainClass())).Id);
						embeddedClassSerializer6.Write(serializationContext, embeddedClassInstance6, writer);
					}
				}
				writer.WriteEndElement();
			}
			// Or-operators, written with the same inline-or-link choice.
			ReadOnlyCollection<BusinessObjectNodeHasOrOperators> linksToOrOperators = BusinessObjectNodeHasOrOperators.GetLinksToOrOperators(element);
			if ((!serializationContext.Result.Failed && (linksToOrOperators.Count > 0)))
			{
				writer.WriteStartElement("orOperators");
				Type expectedType8 = typeof(BusinessObjectNodeHasOrOperators);
				foreach (BusinessObjectNodeHasOrOperators domainRelationship8 in linksToOrOperators)
				{
					if (serializationContext.Result.Failed)
					{
						break;
					}
					if ((domainRelationship8.GetType() != expectedType8))
					{
						// Can write as regular element
						DomainClassXmlSerializer relSerializer8 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship8.GetDomainClass())).Id);
						relSerializer8.Write(serializationContext, domainRelationship8, writer);
					}
					else
					{
						// Must write as an inlined element
						OrOperator embeddedClassInstance7 = domainRelationship8.OrOperator;
						DomainClassXmlSerializer embeddedClassSerializer7 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(embeddedClassInstance7.GetDomainClass())).Id);
						embeddedClassSerializer7.Write(serializationContext, embeddedClassInstance7, writer);
					}
				}
				writer.WriteEndElement();
			}
			// Overall derivations, the last section; its wrapper is closed before the method
			// returns to WriteElements.
			ReadOnlyCollection<BusinessObjectNodeHasOverallDerivations> linksToOverallDerivations = BusinessObjectNodeHasOverallDerivations.GetLinksToOverallDerivations(element);
			if ((!serializationContext.Result.Failed && (linksToOverallDerivations.Count > 0)))
			{
				writer.WriteStartElement("overallDerivations");
				Type expectedType9 = typeof(BusinessObjectNodeHasOverallDerivations);
				foreach (BusinessObjectNodeHasOverallDerivations domainRelationship9 in linksToOverallDerivations)
				{
					if (serializationContext.Result.Failed)
					{
						break;
					}
					if ((domainRelationship9.GetType() != expectedType9))
					{
						// Can write as regular element
						DomainClassXmlSerializer relSerializer9 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(domainRelationship9.GetDomainClass())).Id);
						relSerializer9.Write(serializationContext, domainRelationship9, writer);
					}
					else
					{
						// Must write as an inlined element
						OverallDerivation embeddedClassInstance8 = domainRelationship9.OverallDerivation;
						DomainClassXmlSerializer embeddedClassSerializer8 = serializationContext.Directory.GetSerializer(((DomainObjectInfo)(embeddedClassInstance8.GetDomainClass())).Id);
						embeddedClassSerializer8.Write(serializationContext, embeddedClassInstance8, writer);
					}
				}
				// Closes the final wrapper; the element's own end tag is written later by Write.
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Calculates the value of the identifier attribute for the moniker 
		/// that refers to the specified model element.
		/// </summary>
		public override string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			// Both arguments are checked, although only element feeds the result.
			if ((directory == null))
			{
				throw new ArgumentNullException("directory");
			}
			if ((element == null))
			{
				throw new ArgumentNullException("element");
			}
			BusinessObjectNode elementToMoniker = (element as BusinessObjectNode);
			// The qualified name is only the GUID in D form, with no path or parent part, so it
			// depends solely on the element's Id.
			return elementToMoniker.Id.ToString("D", CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// Gets the value of the qualifier attribute for the moniker 
		/// that refers to the specified model element.
		/// </summary>
		public override string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			if ((directory == null))
			{
				throw new ArgumentNullException("directory");
			}
			if ((element == null))
			{
				throw new ArgumentNullException("element");
			}
			// No qualifier is produced; the GUID from CalculateQualifiedName is the whole
			// reference.
			return string.Empty;
		}
	}
}
