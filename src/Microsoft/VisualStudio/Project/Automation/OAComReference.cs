/*
 * Exposes a COM reference node to the automation model, deriving every property from the wrapped
 * node's LCID text, type GUID, major and minor version numbers and caption. Culture turns the LCID
 * into a culture name. Identity joins the type GUID with the Version string, and Version is itself
 * built from the two version numbers, so all three stay consistent with the node.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Globalization;

using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Designer.Interfaces;

using VSLangProj;
using CopernicusUtilLib;
using Microsoft.VisualStudio;

using SAP.CopernicusProjectView.Attributes;

namespace Microsoft.VisualStudio.Project.Automation 
{
	/// <summary>
	/// Represents an automation COM reference.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
	public class OAComReference : OAReferenceBase<ComReferenceNode>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="OAComReference"/> class.
		/// </summary>
		/// <param name="comReference">The com reference.</param>
		public OAComReference(ComReferenceNode comReference)
			: base(comReference)
		{
		}

		/// <summary>
		/// Gets the culture of the reference.
		/// </summary>
		/// <returns>A string representing the culture of the reference.</returns>
		public override string Culture
		{
			get
			{
				// Starting at 0 makes an LCID that is not an integer fall through to the
				// empty-string branch; only FormatException is caught, so a null LCID or one too
				// large for an int is not handled here.
				int culture = 0;
				try
				{
					culture = int.Parse(this.BaseReferenceNode.LCID, CultureInfo.InvariantCulture);
				}
				catch (FormatException)
				{
				}

				// An LCID of "0", or one that failed to parse, gives an empty culture instead of a
				// culture name.
				if (culture == 0)
				{
					return string.Empty;
				}
		        
				// For example, an LCID of "1033" parses to 1033, and its culture Name is "en-US".
				CultureInfo cultureInfo = new CultureInfo(culture);

				return cultureInfo.Name;
			}
		}

		/// <summary>
		/// Gets the identity of the reference.
		/// </summary>
		/// <returns>A string representing the identity.</returns>
		public override string Identity
		{
			get
			{
				// Format "B" writes the GUID in braces, so a node with version 2.4 yields
				// "{guid}\2.4".
				return string.Format(CultureInfo.InvariantCulture, "{0}\\{1}", this.BaseReferenceNode.TypeGuid.ToString("B"), this.Version);
			}
		}

		/// <summary>
		/// Gets the major version of the reference.
		/// </summary>
		/// <returns>A number representing the major version of the reference.</returns>
		public override int MajorVersion
		{
			get
			{
				return this.BaseReferenceNode.MajorVersionNumber;
			}
		}

		/// <summary>
		/// Gets the minor version of the reference.
		/// </summary>
		/// <returns>A number representing the minor version of the reference.</returns>
		public override int MinorVersion
		{
			get
			{
				return this.BaseReferenceNode.MinorVersionNumber;
			}

		}

		/// <summary>
		/// Gets the name of the reference.
		/// </summary>
		/// <returns>A string representing the name.</returns>

		public override string Name
		{
			get
			{
				return this.BaseReferenceNode.Caption;
			}
		}

		/// <summary>
		/// Gets the type of the reference.
		/// </summary>
		public override prjReferenceType Type
		{
			get
			{
				// A COM reference always reports the ActiveX reference type, whatever node it
				// wraps.
				return prjReferenceType.prjReferenceTypeActiveX;
			}
		}

		/// <summary>
		/// Gets the version of the reference.
		/// </summary>
		/// <returns>A string representing the version of the reference.</returns>
		public override string Version
		{
			get
			{
				// Major 2 and minor 4 give "2.4"; the Version constructor throws if either number
				// is negative.
				Version version = new Version(this.BaseReferenceNode.MajorVersionNumber, this.BaseReferenceNode.MinorVersionNumber);
				return version.ToString();
			}
		}
	}
}
