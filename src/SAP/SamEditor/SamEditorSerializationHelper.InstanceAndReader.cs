/*
 * Supplies a single lazily created instance of the serialization helper and overrides reader
 * creation so that XML is read through the caller's reader as is, with no schema validation step
 * added.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System.Resources;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualStudio.Modeling.Validation;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.ExtensionEnablement;
using System.ComponentModel.Composition;

namespace SAP.SamEditor
{
	#region SamEditorSerializationHelper
	public sealed partial class SamEditorSerializationHelper : SamEditorSerializationHelperBase
	{ 
		#region Constructor and Instance
		/// <summary>
		/// Null until Instance is first read, then holds the one helper that later reads return.
		/// </summary>
		private static SamEditorSerializationHelper instance;
		
		/// <summary>
		/// Private constructor for the singleton.
		/// </summary>
		private SamEditorSerializationHelper()
		{
		}
		
		/// <summary>
		/// Gets the singleton SamEditorSerializationHelper instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SamEditorSerializationHelper Instance
		{
			// Makes the debugger step over this getter rather than into it.
			[DebuggerStepThrough]
			get
			{
				// The instance is built only on the first access that finds the field null.
				if(SamEditorSerializationHelper.instance == null)
				{
					SamEditorSerializationHelper.instance = new SamEditorSerializationHelper();
				}
				return SamEditorSerializationHelper.instance;
			}
		}
		#endregion
		
		/// <summary>
		/// Returns the given reader unchanged, without schema validation.
		/// </summary>
		[SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
		protected override XmlReader TryCreateValidatingReader(ISchemaResolver schemaResolver, XmlReader reader, SerializationContext serializationContext)
		{
			#region Customizable Content
			// No validating wrapper is created, so the caller's reader stays in use and is not
			// disposed here, which the CA2000 suppression above covers.
			return reader;
			#endregion
		}


    }
	#endregion
}
