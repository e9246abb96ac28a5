/*
 * Builds the text of the warnings and errors that the SamEditor serializers report while loading
 * or saving a model, and adds each one to the serialization result. Every helper formats its
 * message with the current culture and hands it to SerializationUtilities.AddMessage. Most go
 * through Add, which takes the file position from the XmlReader. UnresolvedTarget takes the
 * position from a moniker, and CannotMonikerizeElement gives no position. Warnings mark input that
 * was repaired or skipped; errors mark a value or reference that could not be read or written.
 */
using System;
using System.Globalization;
using System.Xml;
using Microsoft.VisualStudio.Modeling;

namespace SAP.SamEditor
{
	/// <summary>
	/// The messages that the SamEditor serializers add to the serialization result while reading
	/// or writing a model: each one carries the file location and the line the reader is on.
	/// </summary>
	internal static class SamEditorSerializationBehaviorSerializationMessages
	{
		/// <summary>
		/// The reader is cast with as, so a reader that doesn't implement IXmlLineInfo passes null
		/// and the message carries no line and column.
		/// </summary>
		private static void Add(SerializationContext serializationContext, XmlReader reader, SerializationMessageKind kind, string message)
		{
			SerializationUtilities.AddMessage(serializationContext, kind, message, reader as IXmlLineInfo);
		}

		/// <summary>
		/// This is only a warning because the caller has already assigned the new id.
		/// reader.LocalName is read at this point, so the reader must still stand on the element
		/// whose Id attribute was missing.
		/// </summary>
		internal static void MissingId(SerializationContext serializationContext, XmlReader reader, Guid id)
		{
			Add(serializationContext, reader, SerializationMessageKind.Warning,
				string.Format(CultureInfo.CurrentCulture, "Element '{0}' has no Id; it was given the new Id {1}.", reader.LocalName, id));
		}

		/// <summary>
		/// This is an error, since a reference without its moniker attribute can't be resolved to
		/// any element; monikerAttributeName names the attribute the caller looked for.
		/// </summary>
		internal static void MissingMoniker(SerializationContext serializationContext, XmlReader reader, string monikerAttributeName)
		{
			Add(serializationContext, reader, SerializationMessageKind.Error,
				string.Format(CultureInfo.CurrentCulture, "Reference '{0}' has no '{1}' attribute.", reader.LocalName, monikerAttributeName));
		}

		/// <summary>
		/// This is an error, while IgnoredPropertyValue below reports the same kind of bad text as
		/// a warning; the caller picks which one applies. propertyType.Name gives the short type
		/// name, for example Int32 rather than System.Int32.
		/// </summary>
		internal static void InvalidPropertyValue(SerializationContext serializationContext, XmlReader reader, string propertyName, Type propertyType, string value)
		{
			Add(serializationContext, reader, SerializationMessageKind.Error,
				string.Format(CultureInfo.CurrentCulture, "'{0}' is no valid value of '{1}' (of type {2}).", value, propertyName, propertyType.Name));
		}

		internal static void IgnoredPropertyValue(SerializationContext serializationContext, XmlReader reader, string propertyName, Type propertyType, string value)
		{
			Add(serializationContext, reader, SerializationMessageKind.Warning,
				string.Format(CultureInfo.CurrentCulture, "The value '{0}' of '{1}' is no {2}; it was ignored.", value, propertyName, propertyType.Name));
		}

		/// <summary>
		/// LocalName is read here, so this must be called before the caller skips the element,
		/// while the reader still stands on it.
		/// </summary>
		internal static void UnexpectedXmlElement(SerializationContext serializationContext, XmlReader reader)
		{
			Add(serializationContext, reader, SerializationMessageKind.Warning,
				string.Format(CultureInfo.CurrentCulture, "The element '{0}' was not expected here; it was skipped.", reader.LocalName));
		}

		/// <summary>
		/// Unlike the two Expecting...Relationship messages, this one takes the relationship name
		/// as text rather than as a Type.
		/// </summary>
		internal static void DanglingRelationship(SerializationContext serializationContext, XmlReader reader, string relationshipName)
		{
			Add(serializationContext, reader, SerializationMessageKind.Warning,
				string.Format(CultureInfo.CurrentCulture, "A '{0}' link names no target element; it was skipped.", relationshipName));
		}

		/// <summary>
		/// There is no reader here because monikers are resolved after the file has been read. The
		/// position therefore comes from the line and column kept in the moniker.
		/// </summary>
		internal static void UnresolvedTarget(SerializationContext serializationContext, Moniker moniker, string relationshipName)
		{
			SerializationUtilities.AddMessage(serializationContext, SerializationMessageKind.Warning,
				string.Format(CultureInfo.CurrentCulture, "The target '{0}' of a '{1}' link is not in the file; the link was skipped.", moniker.MonikerName, relationshipName), moniker.Line, moniker.Column);
		}

		/// <summary>
		/// This and ExpectingFullFormRelationship mark a link written in the other of its two XML
		/// forms from the one the serializer expected. Both are warnings, and both name the
		/// relationship by its CLR type name.
		/// </summary>
		internal static void ExpectingShortFormRelationship(SerializationContext serializationContext, XmlReader reader, Type relationshipType)
		{
			Add(serializationContext, reader, SerializationMessageKind.Warning,
				string.Format(CultureInfo.CurrentCulture, "The element '{0}' stands where the short form of a '{1}' link was expected.", reader.LocalName, relationshipType.Name));
		}

		internal static void ExpectingFullFormRelationship(SerializationContext serializationContext, XmlReader reader, Type relationshipType)
		{
			Add(serializationContext, reader, SerializationMessageKind.Warning,
				string.Format(CultureInfo.CurrentCulture, "The element '{0}' stands where the full form of a '{1}' link was expected.", reader.LocalName, relationshipType.Name));
		}

		/// <summary>
		/// This is called while writing, with no reader, so the message carries no file position.
		/// It is an error because the element can't be written as a reference.
		/// </summary>
		internal static void CannotMonikerizeElement(SerializationContext serializationContext, string domainClassName)
		{
			SerializationUtilities.AddMessage(serializationContext, SerializationMessageKind.Error,
				string.Format(CultureInfo.CurrentCulture, "An element of class '{0}' cannot be written as a reference.", domainClassName));
		}
	}
}
