/*
 * Holds one deadline row with a GUID string ID fixed at construction and empty fields by default.
 */
using System;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
	public class Deadline
	{
		private String __id;
		public String reference;
		public String offset;
		public String offsetunit;
		public String offsetvalue;

		public Deadline()
		{
			this.__id = System.Guid.NewGuid().ToString();
			this.reference = "";
			this.offset = "";	
			this.offsetunit = "";
			this.offsetvalue = "";
		}

		public String ID
		{
			get { return this.__id; }			
		} 
	
		public bool isValid()
		{
			// Valid only when reference is exactly "1" and the other three fields are non-empty,
			// so a fresh instance is invalid.
			if (this.reference.Equals("1") && !this.offset.Equals("") && !this.offsetunit.Equals("") && !this.offsetvalue.Equals(""))
			{
				return true;
			}
			return false;
		}

	}
}
