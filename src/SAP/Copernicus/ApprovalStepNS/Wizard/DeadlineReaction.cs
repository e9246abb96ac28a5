/*
 * Holds one deadline reaction with a GUID string ID. isValid requires a non-empty taskID and
 * reactionType, so a fresh instance fails.
 */
using System;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
	public class DeadlineReaction
	{
		private String __id;
		
		public String taskID;
		public String reactionType;

		public DeadlineReaction()
		{
			this.__id = System.Guid.NewGuid().ToString();
			this.taskID = "";
			this.reactionType = "";
		}

		public String ID
		{
			get { return this.__id; }
		}

		public bool isValid()
		{
			if (!this.taskID.Equals("") && !this.reactionType.Equals(""))
			{
				return true;
			}
			return false;
		}
	}
}
