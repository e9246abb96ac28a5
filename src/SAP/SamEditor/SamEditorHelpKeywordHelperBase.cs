using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Shell;


namespace SAP.SamEditor
{
	/// <summary>
	/// The Help Keyword helper base class.  See <see cref="SamEditorHelpKeywordHelper"/> for the derived helper.
	/// </summary>
	#region Designer Information
	
	/// <summary>
	/// <DGenerated> yes </DGenerated>
	/// </summary>
	#endregion
	public abstract class SamEditorHelpKeywordHelperBase
	{
		#region Constructor
		/// <summary>
		/// Default constructor. 
		/// </summary>
		protected SamEditorHelpKeywordHelperBase()
		{}
		#endregion
		
		#region Initialization
		

		/// <summary>
		/// Initializes help keyword dictionary with empty values.
		/// </summary>
		/// <remarks>
		/// Meant to be overidden by a partial class if help keyword values are needed.
		/// </remarks>
		protected virtual void Initialize()
		{
			// The dictionary is left empty, so every lookup returns string.Empty. An override must
			// either call this method or fill HelpKeywords. Otherwise the field stays null and the
			// lookups below throw.
			this.helpKeywords = new Dictionary<string, string>(0);
		}
		
		Dictionary<string,string> helpKeywords;
		
		#endregion
		
		#region Properties
		/// <summary>
		/// Dictionary collecion of all the help keyword values.  The key is the full name of the ModelElement or a "/" delimited full name
		/// of the type of a DomainRole the DisplayName of that DomainRole. 
		/// </summary>
		/// <remarks>If the values are not provided then the dictionary will be constucted and empty when first called.</remarks>
		protected IDictionary<string, string> HelpKeywords 
		{ 
			get 
			{ 
				// Created on first access with capacity 10. Touching this property before any
				// lookup means Initialize never runs, because the lookups call it only while the
				// field is null.
				if (this.helpKeywords == null)
				{
					this.helpKeywords = new Dictionary<string, string>(10);
				}
				return this.helpKeywords;
			}
		}
		#endregion	
		#region Methods
		/// <summary>
		/// Construct the help keyword based on the ModelElement's class and FullName.  Compares against the keyword 
		/// table to see if a help key is defined for that Help Keyword. 
		/// </summary>
		/// <param name="modelElement"><see cref="ModelElement"/>Model element making the help keyword request.</param>
		/// <returns>A string representing the help keyword for a model element.</returns>
		public virtual string GetHelpKeyword(ModelElement modelElement)
		{
		    if (modelElement == null)
			{
				throw new ArgumentNullException("modelElement");
			}
			if (this.helpKeywords == null) {this.Initialize();}
			string value;
			// The key is the runtime type's full name, so a derived class needs its own entry.
			// Example: "SAP.SamEditor.StatusVariable".
			if (this.helpKeywords.TryGetValue(modelElement.GetType().FullName, out value))
			{ return value; }
			// Only return a help keyword for elements in this domain model
			return string.Empty;
		}
		/// <summary>
		/// Construct the help keyword based on the DomainRole's declaring class and display name..  Compares against the keyword 
		/// table to see if a help key is defined for that Help Keyword 
		/// </summary>
		/// <param name="domainRole">The current domain role making the help keyword request.</param>
		/// <returns>A string representing the help keyword for a domain role property.</returns>		
		public virtual string GetDomainRoleHelpKeyword(DomainRoleInfo domainRole)
		{
			if (domainRole == null)
			{
				throw new ArgumentNullException("domainRole");
			}
			if (this.helpKeywords == null) {this.Initialize();}
			string value;
			// The key is the relationship implementation class full name, then "/", then the
			// role's Name. Name is used here, not its display name.
			if (this.helpKeywords.TryGetValue(domainRole.DomainRelationship.ImplementationClass.FullName + "/" + domainRole.Name , out value))
			{ return value; }
			// Only return a help keyword for elements in this domain model
			return string.Empty;
		}
		/// <summary>
		/// Construct the help keyword based on the DomainProperty's declaring class and display name..  Compares against the keyword 
		/// table to see if a help key is defined for that Help Keyword.
		/// </summary>
		/// <param name="domainProperty">The current domain property making the help keyword request.</param>
		/// <returns>A string representing the help keyword for a domain property.</returns>
		public virtual string GetDomainPropertyHelpKeyword(DomainPropertyInfo domainProperty)
		{
			if (domainProperty == null)
			{
				throw new ArgumentNullException("domainProperty");
			}
			if (this.helpKeywords == null) {this.Initialize();}
			string value;
			// The key is the declaring class full name, then "/", then the property Name. Example:
			// "SAP.SamEditor.StatusVariable/DataTypeName".
			if (this.helpKeywords.TryGetValue(domainProperty.DomainClass.ImplementationClass.FullName + "/" + domainProperty.Name , out value))
			{ return value; }
			// Only return a help keyword for elements in this domain model
			return string.Empty;
		}
		#endregion
	}
	
}
