/*
 * Hands out one TextWriter per resource name and caches it in a dictionary, so repeated requests
 * for the same name reuse one writer. Subclasses decide where output goes: files in a folder, or
 * in-memory strings. Callers get writers through GetWriterFor, write to them, may call Flush (a
 * no-op unless a subclass overrides it), and finally call Dispose.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.Collections.Generic;
	using System.Text;

	using System.IO;

	using Microsoft.VisualStudio.Modeling;

	abstract class AbstractResourceWriterFactory : IDisposable
	{
		/// <summary>
		/// Keyed by resource name; GetWriterFor only adds entries it has just created, and Writers
		/// exposes this same dictionary.
		/// </summary>
		private readonly IDictionary<string, TextWriter> writers = new Dictionary<string, TextWriter>();
		private readonly string resourceName;
		protected abstract TextWriter CreateWriterFor(string resourceName, Encoding encoding);

		protected AbstractResourceWriterFactory(string resourceName)
		{
			this.resourceName = resourceName;
		}

		public IDictionary<string, TextWriter> Writers
		{
			get
			{
				return this.writers;
			}
		}

		public string ResourceName
		{
			get
			{
				return this.resourceName;
			}
		}

		public void Dispose()
		{
			// Each writer is disposed in its own try block, so an exception from one writer does
			// not stop the others from being closed.
			foreach (TextWriter resourceWriter in this.writers.Values)
			{
				try
				{
					if (resourceWriter != null)
					{
						resourceWriter.Dispose();
					}
				}
				catch (System.Exception)
				{
					// ignore
				}
			}
		}

		public TextWriter GetWriterFor(SerializationResult serializationResult, string resourceName, Encoding encoding)
		{
			try
			{
				TextWriter resourceWriter;
				if (!this.writers.TryGetValue(resourceName, out resourceWriter))
				{
					// Only reached on the first request for a name; later calls with the same name
					// get the cached writer, whatever encoding they pass.
					resourceWriter = this.CreateWriterFor(resourceName, encoding);
					if (resourceWriter == null)
					{
						throw new InvalidOperationException(string.Format("unable to write resource {0}", resourceName));
					}
					this.writers.Add(resourceName, resourceWriter);
				}

				if (resourceWriter == null)
				{
					serializationResult.AddMessage(new SerializationMessage(SerializationMessageKind.Error, string.Format("unable to write resource {0}", resourceName), resourceName, 1, 1));
					return null;
				}

				return resourceWriter;
			}
			catch (System.Exception e)
			{
				serializationResult.AddMessage(new SerializationMessage(SerializationMessageKind.Error, string.Format("unable to load resource {0}, {1}", resourceName, e.Message), resourceName, 1, 1));
				return null;
			}
		}

		/// <summary>
		/// Shows each resource's name inside an XML comment, followed by the writer's ToString,
		/// which for a StringWriter is the text written so far.
		/// </summary>
		public override String ToString()
		{
			StringWriter sw = new StringWriter();
			foreach (KeyValuePair<string, TextWriter> pair in this.Writers)
			{
				sw.WriteLine("<!--");
				sw.WriteLine("  " + pair.Key);
				sw.WriteLine("-->");
				sw.WriteLine(pair.Value.ToString());
			}

			return sw.ToString();
		}

		public virtual void Flush(SerializationResult serializationResult, MetaObjectPartition modelRoot)
		{
			// to be overriden by subclasses
		}
	}

	internal class FileWriterFactory : AbstractResourceWriterFactory
	{
		private readonly string folder;

		public FileWriterFactory(string resourceName, string folder)
			: base(resourceName)
		{
			this.folder = folder;
		}

		/// <summary>
		/// Creates the folder if it is missing; File.CreateText overwrites an existing file and
		/// writes UTF-8, and the encoding argument is not used.
		/// </summary>
		protected override TextWriter CreateWriterFor(string resourceName, Encoding encoding)
		{
			if (!Directory.Exists(this.folder))
			{
				Directory.CreateDirectory(this.folder);
			}
			return File.CreateText(Path.Combine(this.folder, resourceName));
		}
	}

	internal class StringWriterFactory : AbstractResourceWriterFactory
	{
		public StringWriterFactory(string resourceName)
			: base(resourceName)
		{
		}

		protected override TextWriter CreateWriterFor(string resourceName, Encoding encoding)
		{
			return new StringWriter();
		}
	}
}
