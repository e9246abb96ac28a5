namespace SAP.SamEditor
{
	/// <summary>
	/// StatusValue XML serializer Editor Framework Component.
	/// </summary>
	public class StatusValueSerializer : SamModelingElementSerializer
	{
		#region Constructor
		/// <summary>
		/// StatusValueSerializer XML serializer Editor Framework Component constructor.
		/// </summary>
		public StatusValueSerializer()
		{
		}
		#endregion // Constructor

		#region Public Properties
		/// <summary>
		/// XML tag name of StatusValue.
		/// </summary>
		public override string XmlTagName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return "statusValue"; }
		}

		/// <summary>
		/// Moniker tag name of StatusValue.
		/// </summary>
		public override string MonikerTagName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return "statusValueMoniker"; }
		}

		/// <summary>
		/// Moniker attribute name of StatusValue.
		/// </summary>
		public override string MonikerAttributeName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return "Id"; }
		}
		#endregion // Public Properties

		#region Methods
		/// <summary>
		/// Resets the serializer's cached data.
		/// </summary>
		public override void Reset()
		{
			base.Reset();

			// Setting both lookup tables to null makes the next TryCreateInstance or
			// TryCreateMonikerInstance rebuild them from the current domain data directory and
			// serializer set, instead of reusing tags cached from an earlier context.
			derivedClasses = null;
			derivedClassMonikers = null;
		}
		#region Elements Reading Methods
		/// <summary>
		/// Reads in an XML element and its contents and sets the state of a model element accordingly.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="element">Model element to read content into.</param>
		/// <param name="reader">XML reader to read content from.</param>
		public override void Read(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, Microsoft.VisualStudio.Modeling.ModelElement element, System.Xml.XmlReader reader)
		{
			if (serializationContext == null)
				throw new System.ArgumentNullException("serializationContext");
			if (element == null)
				throw new System.ArgumentNullException("element");
			if (reader == null)
				throw new System.ArgumentNullException("reader");

			#region Read element
			// Attributes are read first, so a failure here ends reading before any child element
			// is touched; only the final skip still runs.
			ReadPropertiesFromAttributes(serializationContext, element, reader);

			// An empty element such as <statusValue .../> has no children, so moving to a first
			// child would step past this element into the next one.
			if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
			{
				Microsoft.VisualStudio.Modeling.SerializationUtilities.SkipToFirstChild(reader);
				// Read any extensions if any embedding from element
				SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);

				// Each pass hands the reader to ReadElements. If it stops on an element it did not
				// consume, that element is reported as unexpected and skipped so the loop moves
				// on; without the skip the same element would be reported forever.
				while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == System.Xml.XmlNodeType.Element)
				{
					ReadElements(serializationContext, element, reader);
					if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == System.Xml.XmlNodeType.Element)
					{

						SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
						Microsoft.VisualStudio.Modeling.SerializationUtilities.Skip(reader);
					}
				}
			}

			// This always runs, even after a failure or for an empty element, so the reader ends
			// past this element's end tag and the caller's loop can continue with the next
			// sibling.
			Microsoft.VisualStudio.Modeling.SerializationUtilities.Skip(reader); // skip over this element
			#endregion // Read element
		}
		#endregion // Elements Reading Methods
		#region Attributes Reading Methods
		/// <summary>
		/// Reads in an XML element and its contents and sets the state of a model element accordingly.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="element">Model element to read content into.</param>
		/// <param name="reader">XML reader to read content from.</param>
		protected override void ReadPropertiesFromAttributes(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, Microsoft.VisualStudio.Modeling.ModelElement element, System.Xml.XmlReader reader)
		{
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
			#region Read StatusValue properties
			// The as-cast gives null for an element that is not a StatusValue. The property
			// setters below would then throw a NullReferenceException.
			StatusValue instance = element as StatusValue;
			if (!serializationContext.Result.Failed)
			{
				#region IsInhibiting
				// An absent attribute returns null and leaves the property at its current value.
				// Text that does not parse as a bool is reported as ignored, and reading goes on
				// with the next attribute.
				System.String strIsInhibiting = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, "isInhibiting");
				if (strIsInhibiting != null)
				{
					bool io_IsInhibiting;
					if (Microsoft.VisualStudio.Modeling.SerializationUtilities.TryGetValue<bool>(serializationContext, strIsInhibiting, out io_IsInhibiting))
					{
						(instance as StatusValue).IsInhibiting = io_IsInhibiting;
					}
					else
					{
						// Report this as an ignored value
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, "isInhibiting", typeof(bool), strIsInhibiting);
					}
				}
				#endregion // IsInhibiting
			}
			if (!serializationContext.Result.Failed)
			{
				#region IsInitial
				System.String strIsInitial = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, "isInitial");
				if (strIsInitial != null)
				{
					bool io_IsInitial;
					if (Microsoft.VisualStudio.Modeling.SerializationUtilities.TryGetValue<bool>(serializationContext, strIsInitial, out io_IsInitial))
					{
						(instance as StatusValue).IsInitial = io_IsInitial;
					}
					else
					{
						// Report this as an ignored value
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, "isInitial", typeof(bool), strIsInitial);
					}
				}
				#endregion // IsInitial
			}
			if (!serializationContext.Result.Failed)
			{
				#region IsStateGuarded
				System.String strIsStateGuarded = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, "isStateGuarded");
				if (strIsStateGuarded != null)
				{
					bool io_IsStateGuarded;
					if (Microsoft.VisualStudio.Modeling.SerializationUtilities.TryGetValue<bool>(serializationContext, strIsStateGuarded, out io_IsStateGuarded))
					{
						(instance as StatusValue).IsStateGuarded = io_IsStateGuarded;
						// Returning here skips nothing: isStateGuarded is the last attribute read,
						// so leaving early after a successful parse ends the method just as
						// falling through would.
						return;
					}
					// Report this as an ignored value
					SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, "isStateGuarded", typeof(bool), strIsStateGuarded);
				}
				#endregion // IsStateGuarded
			}
			#endregion // Read StatusValue properties
		}
		#endregion // Attributes Reading Methods

		#region Instance Creation Methods and Data Structures
		#region Instance Creation Methods
		/// <summary>
		/// Attempts to create an instance of a model element and register its ID
		/// if a meta class tag is found in the xml stream being read.
		/// </summary>
		/// <param name="serializationContext">Serialization context for errors.</param>
		/// <param name="reader">XmlReader to read from.</param>
		/// <param name="partition">Partition to create the element instance in.</param>
		/// <returns>ModelElement instance if the meta class tag was read from the XML stream and
		/// an instance was created, null otherwise.</returns>
		public override Microsoft.VisualStudio.Modeling.ModelElement TryCreateInstance(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, System.Xml.XmlReader reader, Microsoft.VisualStudio.Modeling.Partition partition)
		{
			if (serializationContext == null)
				throw new System.ArgumentNullException("serializationContext");
			if (reader == null)
				throw new System.ArgumentNullException("reader");
			if (partition == null)
				throw new System.ArgumentNullException("partition");

			Microsoft.VisualStudio.Modeling.ModelElement element = null;

			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == System.Xml.XmlNodeType.Element)
			{
				System.String localName = reader.LocalName;

				// The comparison is culture-sensitive, not ordinal. The derived-class table uses
				// the same comparer, so a tag matches the same way on both paths.
				if (System.String.Compare(localName, XmlTagName, System.StringComparison.CurrentCulture) == 0)
				{
					element = CreateInstance(serializationContext, reader, partition);
				}
				else
				{
					// Construct the derived class lookup table if first time
					if (derivedClasses == null)
					{
						ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					}

					Microsoft.VisualStudio.Modeling.DomainClassInfo domainClass = null;
					// A tag that is neither this serializer's own tag nor a known derived tag
					// leaves element null. That tells the caller this serializer does not handle
					// the element; it is not an error.
					if (derivedClasses.TryGetValue(localName, out domainClass))
					{
						if (domainClass != null)
						{
							// Every class in the table descends from StatusValue, so its
							// serializer is expected to derive from StatusValueSerializer. If
							// GetSerializer returned another type, the cast would give null and
							// the next call would throw.
							StatusValueSerializer derivedSerializer = serializationContext.Directory.GetSerializer(domainClass.Id) as StatusValueSerializer;
							element = derivedSerializer.CreateInstance(serializationContext, reader, partition);
						}
					}
				}
			}

			return element;
		}

		/// <summary>
		/// Creates a new instance of the element.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="reader">XmlReader to read from.</param>
		/// <param name="partition">Partition to create the element instance in.</param>
		/// <returns>Element created.</returns>
		protected override Microsoft.VisualStudio.Modeling.ModelElement CreateInstance(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, System.Xml.XmlReader reader, Microsoft.VisualStudio.Modeling.Partition partition)
		{
			// Read Id of StatusValue
			string strId = reader.GetAttribute("Id");

			try
			{
				System.Guid id;

				// A missing or empty Id is not fatal. The element gets a fresh Guid and a warning
				// is logged, so references written against the old Id will not resolve to it.
				if (string.IsNullOrEmpty(strId))
				{
					// Generate a new guid since there isn't one already
					id = System.Guid.NewGuid();

					// Report missing Id
					SamEditorSerializationBehaviorSerializationMessages.MissingId(serializationContext, reader, id);
				}
				else
				{
					// The Guid constructor accepts the usual textual forms, for example "D" (32
					// hex digits in 8-4-4-4-12 groups) or the braced "B" form. Any other text
					// raises FormatException, which is reported below, and the method then returns
					// null.
					id = new System.Guid(strId);
				}

				return new StatusValue(partition, new Microsoft.VisualStudio.Modeling.PropertyAssignment(Microsoft.VisualStudio.Modeling.ElementFactory.IdPropertyAssignment, id));
			}
			catch(System.ArgumentNullException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), strId);
			}
			catch(System.FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), strId);
			}
			catch(System.OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), strId);
			}
			
			// Only reached after one of the catches above. The caller gets null, and the invalid
			// Id has already been recorded in the serialization result.
			return null;
		}
		#endregion // Instance Creation Methods
		#region Datastructure for storing classes derived from StatusValue
		// Hash table that maps an element tag to its domain class
		private System.Collections.Generic.Dictionary<string, Microsoft.VisualStudio.Modeling.DomainClassInfo> derivedClasses = null;

		// Builds the derived class lookup table
		private void ConstructDerivedClassesLookupTable(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, Microsoft.VisualStudio.Modeling.DomainDataDirectory domainDataDirectory)
		{
			// Instantiate hash table
			this.derivedClasses = new System.Collections.Generic.Dictionary<string, Microsoft.VisualStudio.Modeling.DomainClassInfo>(System.StringComparer.CurrentCulture);

			// Get descendants of StatusValue
			Microsoft.VisualStudio.Modeling.DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(StatusValue.DomainClassId);
			// AllDescendants covers the whole subtree below StatusValue, not only its direct
			// subclasses.
			System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.VisualStudio.Modeling.DomainClassInfo> derivedDomainClasses = domainClass.AllDescendants;
			if (derivedDomainClasses != null)
			{
				// Build table with xml tag to domain class mapping if descendent is not abstract
				foreach (Microsoft.VisualStudio.Modeling.DomainClassInfo derivedDomainClass in derivedDomainClasses)
				{
					// Get implementation class of derived class
					System.Type implementationClass = derivedDomainClass.ImplementationClass;

					// Ignore derived abstract classes
					if (!implementationClass.IsAbstract)
					{
						// Get serializer of derived class
						Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer derivedSerializer = serializationContext.Directory.GetSerializer(derivedDomainClass.Id);
						if (derivedSerializer != null)
						{
							string tagName = derivedSerializer.XmlTagName;
							if (!string.IsNullOrEmpty(tagName))
							{
								// Add throws on a duplicate key. Two concrete descendants whose
								// serializers report the same XmlTagName would make building the
								// table fail.
								this.derivedClasses.Add(tagName, derivedDomainClass);
							}
						}
					}
				}
			}
		}
		#endregion // Datastructure for storing classes derived from StatusValue

		#region Moniker Methods
		#region Read Methods
		/// <summary>
		/// Attempts to create a moniker again the element.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="reader">XmlReader to read from.</param>
		/// <param name="sourceRolePlayer">ModelElement instance which is a role player in the relationship with this.</param>
		/// <param name="relDomainClassId">Domain class id of the relationship.</param>
		/// <param name="partition">Partition to create the element instance in.</param>
		/// <returns>ModelElement instance if the meta class tag was read from the XML stream and
		/// an instance was created, null otherwise.</returns>
		public override Microsoft.VisualStudio.Modeling.Moniker TryCreateMonikerInstance(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, System.Xml.XmlReader reader, Microsoft.VisualStudio.Modeling.ModelElement sourceRolePlayer, System.Guid relDomainClassId, Microsoft.VisualStudio.Modeling.Partition partition)
		{
			if (serializationContext == null)
				throw new System.ArgumentNullException("serializationContext");
			if (reader == null)
				throw new System.ArgumentNullException("reader");
			if (sourceRolePlayer == null)
				throw new System.ArgumentNullException("sourceRolePlayer");
			if (partition == null)
				throw new System.ArgumentNullException("partition");

			Microsoft.VisualStudio.Modeling.Moniker moniker = null;

			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == System.Xml.XmlNodeType.Element)
			{
				System.String localName = reader.LocalName;

				if (System.String.Compare(localName, MonikerTagName, System.StringComparison.CurrentCulture) == 0)
				{
					moniker = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				}
				else
				{
					// Construct the derived class lookup table if first time
					if (derivedClassMonikers == null)
					{
						ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
					}

					Microsoft.VisualStudio.Modeling.DomainClassInfo domainClass = null;
					if (derivedClassMonikers.TryGetValue(localName, out domainClass))
					{
						if (domainClass != null)
						{
							StatusValueSerializer derivedSerializer = serializationContext.Directory.GetSerializer(domainClass.Id) as StatusValueSerializer;
							moniker = derivedSerializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
						}
					}
				}
			}

			return moniker;

		}

		/// <summary>
		/// Creates a Moniker instance.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="reader">XmlReader to read from.</param>
		/// <param name="sourceRolePlayer">ModelElement instance which is a role player in the relationship with this.</param>
		/// <param name="relDomainClassId">Domain class id of the relationship.</param>
		/// <param name="partition">Partition to create the element instance in.</param>
		/// <returns></returns>
		protected override Microsoft.VisualStudio.Modeling.Moniker CreateMonikerInstance(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, System.Xml.XmlReader reader, Microsoft.VisualStudio.Modeling.ModelElement sourceRolePlayer, System.Guid relDomainClassId, Microsoft.VisualStudio.Modeling.Partition partition)
		{
            string rawMoniker = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, sourceRolePlayer, reader, MonikerAttributeName);
			// An empty Id attribute counts as missing, since it could never parse as a Guid. The
			// moniker is dropped and reported rather than resolved.
			if (string.IsNullOrEmpty(rawMoniker))
			{
				SamEditorSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, MonikerAttributeName);
				return null;
			}

			try
			{
				System.Guid monikerId = new System.Guid(rawMoniker);
				// The parsed Guid is written back in canonical "D" form, so monikers spelled in
				// different Guid formats or letter cases build the same key and resolve to the
				// same element.
				rawMoniker = monikerId.ToString("D", System.Globalization.CultureInfo.CurrentCulture);
				// The key pairs the Id text with the relationship and StatusValue domain class.
				// Even a moniker read through a derived tag is keyed to the base StatusValue
				// class.
				Microsoft.VisualStudio.Modeling.Moniker moniker = new Microsoft.VisualStudio.Modeling.Moniker(new Microsoft.VisualStudio.Modeling.MonikerKey(rawMoniker, relDomainClassId, StatusValue.DomainClassId, partition.Store), partition.Store);
				moniker.Location = serializationContext.Location;

				// Line and column are only available when the reader tracks positions. Otherwise
				// they keep their default values, and resolution errors cannot point at a location
				// in the file.
				System.Xml.IXmlLineInfo xmlLineInfo = reader as System.Xml.IXmlLineInfo;
				if (xmlLineInfo != null)
				{
					moniker.Line = xmlLineInfo.LineNumber;
					moniker.Column = xmlLineInfo.LinePosition;
				}

				return moniker;
			}
			catch(System.FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(System.Guid), rawMoniker);
				return null;
			}
			catch(System.OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(System.Guid), rawMoniker);
				return null;
			}
		}

		#region Datastructure for storing classes derived from StatusValue

		// Hash table that maps an element tag to its domain class
		private System.Collections.Generic.Dictionary<string, Microsoft.VisualStudio.Modeling.DomainClassInfo> derivedClassMonikers = null;

		// Builds the derived class for moniker lookup table
		private void ConstructDerivedClassMonikersLookupTable(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, Microsoft.VisualStudio.Modeling.DomainDataDirectory domainDataDirectory)
		{
			// Instantiate hash table
			this.derivedClassMonikers = new System.Collections.Generic.Dictionary<string, Microsoft.VisualStudio.Modeling.DomainClassInfo>(System.StringComparer.CurrentCulture);

			// Get descendants of StatusValue
			Microsoft.VisualStudio.Modeling.DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(StatusValue.DomainClassId);
			System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.VisualStudio.Modeling.DomainClassInfo> derivedDomainClasses = domainClass.AllDescendants;
			if (derivedDomainClasses != null)
			{
				// Build table with moniker tag to domain class mapping
				foreach (Microsoft.VisualStudio.Modeling.DomainClassInfo derivedDomainClass in derivedDomainClasses)
				{
					// Get serializer of derived class
					Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer derivedSerializer = serializationContext.Directory.GetSerializer(derivedDomainClass.Id);
					if (derivedSerializer != null)
					{
						string tagName = derivedSerializer.MonikerTagName;
						if (!string.IsNullOrEmpty(tagName))
						{
							// Unlike the element table, abstract descendants are kept here: a
							// moniker only names an existing element and creates none. Duplicate
							// MonikerTagName values make Add throw.
							this.derivedClassMonikers.Add(tagName, derivedDomainClass);
						}
					}				}
			}
		}
		#endregion // Datastructure for storing classes derived from StatusValue
		#endregion // Read Methods
		#region Write Methods
		/// <summary>
		/// Writes a moniker tag that will identify the element.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="element">Element to write moniker for.</param>
		/// <param name="writer">XmlWriter to write to.</param>
		/// <param name="sourceRolePlayer">ModelElement instance which is a role player in the relationship with this.</param>
		/// <param name="relSerializer">DomainRelationshipXmlSerializer instance to use to write the relationship.</param>
		public override void WriteMoniker(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, Microsoft.VisualStudio.Modeling.ModelElement element, System.Xml.XmlWriter writer, Microsoft.VisualStudio.Modeling.ModelElement sourceRolePlayer, Microsoft.VisualStudio.Modeling.DomainRelationshipXmlSerializer relSerializer)
		{
			if (serializationContext == null)
				throw new System.ArgumentNullException("serializationContext");
			if (element == null)
				throw new System.ArgumentNullException("element");
			if (writer == null)
				throw new System.ArgumentNullException("writer");
			if (sourceRolePlayer == null)
				throw new System.ArgumentNullException("sourceRolePlayer");
			if (relSerializer == null)
				throw new System.ArgumentNullException("relSerializer");

			string qualifiedName = CalculateQualifiedName(serializationContext.Directory, element);

			// Write moniker tag
			writer.WriteStartElement(MonikerTagName);
            SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, MonikerAttributeName, qualifiedName);
			writer.WriteEndElement();
		}
		#endregion // Write Methods
		#endregion // Moniker Methods
		#region Write Methods
		#region Element Write Methods
		/// <summary>
		/// Writes the content of a model element.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="element">Element to write content for.</param>
		/// <param name="writer">XmlWriter to write to.</param>
		/// <param name="rootElementSettings">Root element settings.</param>
		public override void Write(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, Microsoft.VisualStudio.Modeling.ModelElement element, System.Xml.XmlWriter writer, Microsoft.VisualStudio.Modeling.RootElementSettings rootElementSettings)
		{
			if (serializationContext == null)
				throw new System.ArgumentNullException("serializationContext");
			if (element == null)
				throw new System.ArgumentNullException("element");
			if (writer == null)
				throw new System.ArgumentNullException("writer");

			// The namespace and the declarations of the domain-model namespaces are written only
			// when this element is the document root with a target namespace. Nested elements
			// inherit them from the root.
			if ((rootElementSettings != null) && !string.IsNullOrEmpty(rootElementSettings.SchemaTargetNamespace))
			{
				writer.WriteStartElement(XmlTagName, rootElementSettings.SchemaTargetNamespace);
				Microsoft.VisualStudio.Modeling.SerializationUtilities.WriteDomainModelNamespaces(serializationContext.Directory, writer, rootElementSettings.SchemaTargetNamespace);
			}
			else
			{
				writer.WriteStartElement(XmlTagName);
			}

			// Optional attribute
			if ((rootElementSettings != null) && (rootElementSettings.Version != null))
			{
				writer.WriteAttributeString("dslVersion", rootElementSettings.Version.ToString(4));
			}

			// Serialize moniker
			writer.WriteAttributeString("Id", element.Id.ToString("D", System.Globalization.CultureInfo.CurrentCulture));
			WritePropertiesAsAttributes(serializationContext, element, writer);

			// Serialize extensions
			if ((rootElementSettings != null) && !serializationContext.Result.Failed)
            {
                SamEditorSerializationHelper.Instance.WriteExtensions(serializationContext, element, writer);
            }

			if (!serializationContext.Result.Failed)
			{
				WriteElements(serializationContext, element, writer);
			}

			writer.WriteEndElement();
		}
		#endregion // Element Write Methods
		#region Attribute Write Methods
		/// <summary>
		/// Write a model element's properties as attributes on an XML element.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="element">Model element to get properties from.</param>
		/// <param name="writer">XmlWriter to write attributes to.</param>
		protected override void WritePropertiesAsAttributes(Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, Microsoft.VisualStudio.Modeling.ModelElement element, System.Xml.XmlWriter writer)
		{
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
			#region Write StatusValue properties
			StatusValue instance = element as StatusValue;
			if (!serializationContext.Result.Failed)
			{
				#region IsInhibiting
				bool io_IsInhibiting = (instance as StatusValue).IsInhibiting;
				string out_IsInhibiting = Microsoft.VisualStudio.Modeling.SerializationUtilities.GetString<bool>(serializationContext, io_IsInhibiting);
				if (!serializationContext.Result.Failed)
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, "isInhibiting", out_IsInhibiting);
				}
				#endregion // IsInhibiting
			}
			if (!serializationContext.Result.Failed)
			{
				#region IsInitial
				bool io_IsInitial = (instance as StatusValue).IsInitial;
				string out_IsInitial = Microsoft.VisualStudio.Modeling.SerializationUtilities.GetString<bool>(serializationContext, io_IsInitial);
				if (!serializationContext.Result.Failed)
				{
					// Unlike the other two flags, isInitial is written only when asked for or when
					// its text is non-empty. Because a bool always converts to "True" or "False",
					// in practice it is still always written.
					if (serializationContext.WriteOptionalPropertiesWithDefaultValue || !System.String.Equals(out_IsInitial, ""))
					{
						SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, "isInitial", out_IsInitial);
					}
				}
				#endregion // IsInitial
			}
			if (!serializationContext.Result.Failed)
			{
				#region IsStateGuarded
				bool io_IsStateGuarded = (instance as StatusValue).IsStateGuarded;
				string out_IsStateGuarded = Microsoft.VisualStudio.Modeling.SerializationUtilities.GetString<bool>(serializationContext, io_IsStateGuarded);
				if (!serializationContext.Result.Failed)
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, "isStateGuarded", out_IsStateGuarded);
				}
				#endregion // IsStateGuarded
			}
			#endregion // Write StatusValue properties
		}
		#endregion // Attribute Write Methods

		#region Other Serializer Methods
		/// <summary>
		/// Calculates the qualified name of a model element id.
		/// </summary>
		/// <param name="directory">DomainXmlSerializerDirectory instance which provides access to the current serializer set.</param>
		/// <param name="element">ModelElement instance.</param>
		/// <returns>Qualified name of the model element.</returns>
		public override string CalculateQualifiedName(Microsoft.VisualStudio.Modeling.DomainXmlSerializerDirectory directory, Microsoft.VisualStudio.Modeling.ModelElement element)
		{
			if (directory == null)
				throw new System.ArgumentNullException("directory");
			if (element == null)
				throw new System.ArgumentNullException("element");

			StatusValue instance = element as StatusValue;
			// The moniker written for a reference is just the element Id in "D" form. This matches
			// what CreateMonikerInstance turns the attribute text back into when reading.
			return instance.Id.ToString("D", System.Globalization.CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// Retrieves qualifier of a moniker.
		/// </summary>
		/// <param name="directory">DomainXmlSerializerDirectory instance which provides access to the current serializer set.</param>
		/// <param name="element">ModelElement instance.</param>
		/// <returns>The qualifier of the moniker.</returns>
		public override string GetMonikerQualifier(Microsoft.VisualStudio.Modeling.DomainXmlSerializerDirectory directory, Microsoft.VisualStudio.Modeling.ModelElement element)
		{
			if (directory == null)
				throw new System.ArgumentNullException("directory");
			if (element == null)
				throw new System.ArgumentNullException("element");

			// Ids are globally unique, so monikers need no qualifier. The empty string means no
			// qualifying scope.
			return string.Empty;
		}
		#endregion // Other Serializer Methods
		#endregion // Write Methods
		#endregion // Instance Creation Methods and Data Structures
		#endregion // Methods
	}
}
