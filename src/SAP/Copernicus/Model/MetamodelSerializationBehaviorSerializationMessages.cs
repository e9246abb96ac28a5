/*
 * Turns serialization problems into localized warning and error messages and records them on a
 * serialization context or result. Each public method first checks its required arguments,
 * throwing ArgumentNullException. It then looks up a format string under a fixed resource key and
 * formats it with the current culture. Finally it hands the text to
 * SerializationUtilities.AddMessage. All methods share one lazily created ResourceManager, which
 * reads the resources named by ResourceBaseName from the assembly that holds MetamodelDomainModel.
 * Methods that take an XmlReader pass it as IXmlLineInfo, so the message carries a position only
 * when the reader supplies line info.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Diagnostics;

using Microsoft.VisualStudio.Modeling;
using System.Reflection;
using System.Xml;
using System.Collections.Generic;


namespace SAP.Copernicus.Model
{
	public static class MetamodelSerializationBehaviorSerializationMessages
	{
		public const string ResourceBaseName = "SAP.Copernicus.Model.Resources";
		/// <summary>
		/// Stays null until the ResourceManager property is first read; after that the same
		/// instance serves every message method.
		/// </summary>
		private static ResourceManager resourceManager;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static ResourceManager ResourceManager
		{
			[DebuggerStepThrough]
			get
			{
				// The first access builds the manager and later accesses reuse it; the check takes
				// no lock.
				if ((resourceManager == null)) 
				{
					resourceManager = new ResourceManager(ResourceBaseName, typeof(MetamodelDomainModel).Assembly);
				}
				return resourceManager;
			}
		}

		/// <summary>
		/// Records a warning under the IgnoredPropertyValue key, with the value, property name and
		/// short type name as arguments 0, 1 and 2. An empty propertyName throws the same
		/// ArgumentNullException as a null one. The reader is not checked: a null reader, or one
		/// without IXmlLineInfo, gives a message with no position.
		/// </summary>
		public static void IgnoredPropertyValue(SerializationContext serializationContext, XmlReader reader, string propertyName, Type propertyType, string value)
		{
			if (( serializationContext == null)) 
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((propertyType == null)) 
			{
				throw new ArgumentNullException("propertyType");
			}
			if ((string.IsNullOrEmpty(propertyName))) 
			{
				throw new ArgumentNullException("propertyName");
			}
			// A null value is shown as the literal text <null>, so the format call always has
			// something to print.
			if ((value == null)) 
			{
				value = "<null>";
			}
			SerializationUtilities.AddMessage(serializationContext,  SerializationMessageKind.Warning,  string.Format(CultureInfo.CurrentCulture,  ResourceManager.GetString("IgnoredPropertyValue"), value, propertyName, propertyType.Name),  (reader as IXmlLineInfo), new KeyValuePair< string, object> [] {});
		}
		
		/// <summary>
		/// The reader must be non-null here because its Name, the element currently positioned on,
		/// is the only format argument.
		/// </summary>
		public static void UnexpectedXmlElement(SerializationContext serializationContext, XmlReader reader)
		{
			if ((serializationContext == null)) 
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((reader == null)) 
			{
				throw new ArgumentNullException("reader");
			}
			SerializationUtilities.AddMessage(serializationContext,  SerializationMessageKind.Warning,  string.Format(CultureInfo.CurrentCulture,  ResourceManager.GetString("UnexpectedXmlElement"), reader.Name),  (reader as IXmlLineInfo), new KeyValuePair< string, object> [] {});
		}
		
		/// <summary>
		/// Records an error naming the moniker and both elements through GetElementName. Null is
		/// passed as line info, so the message has no position.
		/// </summary>
		public static void AmbiguousMoniker(SerializationContext serializationContext, string moniker, ModelElement element1, ModelElement element2)
		{
			if ((serializationContext == null)) 
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((moniker == null)) 
			{
				throw new ArgumentNullException("moniker");
			}
			if ((element1 == null)) 
			{
				throw new ArgumentNullException("element1");
			}
			if ((element2 == null)) 
			{
				throw new ArgumentNullException("element2");
			}
			SerializationUtilities.AddMessage(serializationContext,  SerializationMessageKind.Error,  string.Format(CultureInfo.CurrentCulture,  ResourceManager.GetString("AmbiguousMoniker"), moniker, SerializationUtilities.GetElementName(element1), SerializationUtilities.GetElementName(element2)),  null, new KeyValuePair< string, object> [] {});
		}
		
		/// <summary>
		/// With no reader available, this uses the AddMessage overload on
		/// serializationContext.Result with a null location and line and column 0.
		/// </summary>
		public static void CannotMonikerizeElement(SerializationContext serializationContext, string domainClassName)
		{
			if ((serializationContext == null)) 
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((string.IsNullOrEmpty(domainClassName))) 
			{
				throw new ArgumentNullException("domainClassName");
			}
			SerializationUtilities.AddMessage(serializationContext.Result,  /* location */ null,  SerializationMessageKind.Error,  string.Format(CultureInfo.CurrentCulture,  ResourceManager.GetString("CannotMonikerizeElement"), domainClassName),  /* line */ 0,  /* column */ 0, new KeyValuePair< string, object> [] {});
		}
		
		/// <summary>
		/// Records an error under the DanglingRelationship key for the given relationship type,
		/// placed at the reader's current position.
		/// </summary>
		public static void DanglingRelationship(SerializationContext serializationContext, XmlReader reader, string relationshipType)
		{
			if ((serializationContext == null)) 
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((reader == null)) 
			{
				throw new ArgumentNullException("reader");
			}
			if ((string.IsNullOrEmpty(relationshipType))) 
			{
				throw new ArgumentNullException("relationshipType");
			}
			SerializationUtilities.AddMessage(serializationContext,  SerializationMessageKind.Error,  string.Format(CultureInfo.CurrentCulture,  ResourceManager.GetString("DanglingRelationship"), relationshipType),  (reader as IXmlLineInfo), new KeyValuePair< string, object> [] {});
		}
		
		/// <summary>
		/// Same argument checks and null-value substitution as IgnoredPropertyValue, but the
		/// message is recorded as an error instead of a warning.
		/// </summary>
		public static void InvalidPropertyValue(SerializationContext serializationContext, XmlReader reader, string propertyName, Type propertyType, string value)
		{
			if ((serializationContext == null)) 
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((propertyType == null)) 
			{
				throw new ArgumentNullException("propertyType");
			}
			if ((string.IsNullOrEmpty(propertyName))) 
			{
				throw new ArgumentNullException("propertyName");
			}
			if ((value == null)) 
			{
				value = "<null>";
			}
			SerializationUtilities.AddMessage(serializationContext,  SerializationMessageKind.Error,  string.Format(CultureInfo.CurrentCulture,  ResourceManager.GetString("InvalidPropertyValue"), value, propertyName, propertyType.Name),  (reader as IXmlLineInfo), new KeyValuePair< string, object> [] {});
		}
		
		/// <summary>
		/// Records an error under the MissingMoniker key, naming the attribute that should have
		/// held the moniker.
		/// </summary>
		public static void MissingMoniker(SerializationContext serializationContext, XmlReader reader, string monikerAttributeName)
		{
			if ((serializationContext == null)) 
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((reader == null)) 
			{
				throw new ArgumentNullException("reader");
			}
			if ((string.IsNullOrEmpty(monikerAttributeName))) 
			{
				throw new ArgumentNullException("monikerAttributeName");
			}
			SerializationUtilities.AddMessage(serializationContext,  SerializationMessageKind.Error,  string.Format(CultureInfo.CurrentCulture,  ResourceManager.GetString("MissingMoniker"), monikerAttributeName),  (reader as IXmlLineInfo), new KeyValuePair< string, object> [] {});
		}
		
		/// <summary>
		/// Takes a SerializationResult rather than a context, and reads the location, line and
		/// column from the moniker itself, so the message points at the moniker's recorded position
		/// rather than any reader.
		/// </summary>
		public static void UnresolvedMoniker(SerializationResult serializationResult, Moniker moniker)
		{
			if ((serializationResult == null)) 
			{
				throw new ArgumentNullException("serializationResult");
			}
			if ((moniker == null)) 
			{
				throw new ArgumentNullException("moniker");
			}
			SerializationUtilities.AddMessage(serializationResult,  moniker.Location,  SerializationMessageKind.Error,  string.Format(CultureInfo.CurrentCulture,  ResourceManager.GetString("UnresolvedMoniker"), moniker.MonikerName),  moniker.Line,  moniker.Column, new KeyValuePair< string, object> [] {});
		}
		
		public static void VersionMismatch(SerializationContext serializationContext, XmlReader reader, Version expectedVersion, Version actualVersion)
		{
			if ((serializationContext == null)) 
			{
				throw new ArgumentNullException("serializationContext");
			}
			if ((reader == null)) 
			{
				throw new ArgumentNullException("reader");
			}
			if ((expectedVersion == null)) 
			{
				throw new ArgumentNullException("expectedVersion");
			}
			if ((actualVersion == null)) 
			{
				throw new ArgumentNullException("actualVersion");
			}
			// The actual version is format argument 0 and the expected version is argument 1.
			// ToString(4) prints all four parts, for example 1.2.3.4. A Version built with only
			// two or three components makes ToString(4) throw ArgumentException.
			SerializationUtilities.AddMessage(serializationContext,  SerializationMessageKind.Error,  string.Format(CultureInfo.CurrentCulture,  ResourceManager.GetString("VersionMismatch"), actualVersion.ToString(4), expectedVersion.ToString(4)),  (reader as IXmlLineInfo), new KeyValuePair< string, object> [] {});
		}
	}
}
