/*
 * Holds one task parameter with a GUID string ID made at construction, plus its name, expression
 * and short text.
 */
using System;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
	public class TaskParams
	{
		private String __id;
		private String __name;
		private String __expression;
		private String __shortText;

		public TaskParams()
		{
			this.__id = System.Guid.NewGuid().ToString();
		}

		public String ID
		{
			get { return this.__id; }			
		} 
	
		public String Name
		{ 
			get { return this.__name; }
			set { this.__name = value; }
		}

		public String Expression
		{
			get { return this.__expression; }
			set { this.__expression = value; }
		}

		public String ShortText
		{
			get { return this.__shortText; }
			set { this.__shortText = value; }
		}

		public bool isValid()
		{
			// Name and Expression start as null, so this throws a NullReferenceException until
			// both are set. ShortText is not checked.
			if (this.__name.Equals("") || this.__expression.Equals(""))
			{
				return false;
			}
			return true;
		}
	}
}
