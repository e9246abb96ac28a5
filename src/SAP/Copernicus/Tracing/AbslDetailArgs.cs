/*
 * Carries the trace details of one ABSL script run as event data: a header naming the run,
 * solution and business object, plus a list of detail items. Callers construct AbslDetailArgs with
 * the header values, then call the Add methods; each one builds an AbslDetailItemStruc and appends
 * it to AblsDetailItems, so list order follows call order. An item is either a script step (line,
 * name, value, optional position and time) or a business object message whose service code is
 * turned into a display text. GetLocalFileName derives a file name from the header fields alone.
 */
using System;
using System.Collections;

namespace SAP.Copernicus.Tracing
{
	/// <summary>
	/// Being a struct, the header is copied on assignment, so edits must go through
	/// AbslDetailArgs.AbslDetailHeader itself, not a local copy.
	/// </summary>
	public struct AbslDetailHeaderStruc
	{
		public String TraceRunID;

		public int TraceItemNo;

		public String SolutionID;

		public String SolutionVersion;

		public String AbslName;

		public String AbslTyp;

		public String BusinessObject;

		public String BusinessObjectNode;


		public AbslDetailHeaderStruc(string traceRunID, int traceItemNo, string solutionID, string solutionVersion, 
			string abslName, string abslTyp, string businessObject, string businessObjectNode)
		{
			this.TraceRunID = traceRunID;
			this.TraceItemNo = traceItemNo;
			this.SolutionID = solutionID;
			this.SolutionVersion = solutionVersion;
			this.AbslName = abslName;
			this.AbslTyp = abslTyp;
			this.BusinessObject = businessObject;
			this.BusinessObjectNode = businessObjectNode;
		}

	}

	/// <summary>
	/// One detail row; which public fields are filled depends on the constructor used, and any
	/// field a constructor does not set stays null or zero.
	/// </summary>
	public class AbslDetailItemStruc
	{
		public String Status;
		public int Line;	
		public String Type;	
		public String Name;
		public String Value; 
		public String Column;
		public int RowNumber;
		public String ThisByNodeID;
		
		public String MsgTx;	
		public String MsgTy;	
		public String Bo;
		public String BoNode;
		public String NAttrib;
		public String BoService;
				
		public int ScriptPos;
		public String TraceTime;
		private int line;
		private String type;
		private String name;
		private String value;
		private String traceTime;
		private int scriptPos;
		private String column;
		private int rowNumber;
		private String thisByNodeID;

		public AbslDetailItemStruc(string status, int line, string type, string name, string value, string column, int rowNumber, string thisByNodeID)
		{
			this.Status = status;
			this.Line = line; 
			this.Type = type;
			this.Name = name;
			this.Value = value;
			this.Column = column;

			this.Line = line;
			this.RowNumber = rowNumber;
			this.ThisByNodeID = thisByNodeID;
		}
		/// <summary>
		/// Builds a message row; script fields such as Line, Name and Value keep their defaults
		/// here.
		/// </summary>
		public AbslDetailItemStruc(string status, string msgTy, string msgTxt, string bo, string boNode, string nAttrib, string boService, int rowNumber)
		{
			this.Status = status;	
			this.MsgTy = msgTy;	
			this.MsgTx = msgTxt;	
			this.Bo = bo;
			this.BoNode=boNode;
			this.NAttrib = nAttrib;
			// Every message row gets this looked-up type text, which is what sets it apart from
			// script rows.
			this.Type= TraceTxtHelper.GetString("trSbTyBoMessage");
			this.BoService = boService;
			this.RowNumber = rowNumber;

			// Compares boService with each service constant text in turn and overwrites BoService
			// with the matching text, most branches using a separate display key; a code matching
			// none of them gets the text for key " ".
			try
			{
				if (boService.Equals(TraceTxtHelper.GetString("cnstBoSrvCreate")))
				{
					this.BoService = TraceTxtHelper.GetString("txtBoSrvCreate");
				}
				else
					if (boService.Equals(TraceTxtHelper.GetString("cnstBoSrvUpdate")))
				{
					this.BoService = TraceTxtHelper.GetString("txtBoSrvUpdate");
				}
				else
					if (boService.Equals(TraceTxtHelper.GetString("cnstBoSrvRetrieveBA")))
				{
					this.BoService = TraceTxtHelper.GetString("cnstBoSrvRetrieveBA");
				}
				else
					if (boService.Equals(TraceTxtHelper.GetString("cnstBoSrvRetrieve")))
				{
					this.BoService = TraceTxtHelper.GetString("txtBoSrvRetrieve");
				}
				else
					if (boService.Equals(TraceTxtHelper.GetString("cnstBoSrvAction")))
				{
					this.BoService=TraceTxtHelper.GetString("txtBoSrvAction");
				}
				else
					if (boService.Equals(TraceTxtHelper.GetString("cnstBoSrvDelete")))
				{
					this.BoService=TraceTxtHelper.GetString("txtBoSrvDelete");
				}
				else
					if(boService.Equals(TraceTxtHelper.GetString("cnstBoSrvQuery")))
				{
					this.BoService=TraceTxtHelper.GetString("txtBoSrvQuery");
				}
				else
					if(boService.Equals(TraceTxtHelper.GetString("cnstBoSrvRaiseMessage")))
				{
					this.BoService=TraceTxtHelper.GetString("txtBoSrvRaiseMessage");
				}
				else
				{
					this.BoService=TraceTxtHelper.GetString(" ");
				}
			}
			catch(System.NullReferenceException)
			{
				this.BoService=TraceTxtHelper.GetString(" ");
			}

		}

		/// <summary>
		/// Script row that also records the script position and trace time, which the first
		/// constructor leaves unset.
		/// </summary>
		public AbslDetailItemStruc(string status, int line, string type, string name, int scriptPos, String value, String traceTime, string column, int rowNumber, string thisByNodeID)
		{
			this.Status = status;
			this.Line = line; 
			this.Type = type;
			this.Name = name;
			this.Value = value;
			this.Column = column;
			this.RowNumber = rowNumber;
			this.ThisByNodeID = thisByNodeID;
			this.ScriptPos = scriptPos;
			this.TraceTime = traceTime;
		}
	}

	public class AbslDetailArgs : EventArgs
	{
		public AbslDetailHeaderStruc AbslDetailHeader;

		/// <summary>
		/// Keeps only the most recently added item; AblsDetailItems holds them all.
		/// </summary>
		private AbslDetailItemStruc abslDetailItem;
		
		public ArrayList	AblsDetailItems = new ArrayList();

		public String storedTraceDetailsFile="";

		public TraceRunType TraceRunType;


		/// <summary>
		/// TraceRunType stays at its enum default with this constructor.
		/// </summary>
		public AbslDetailArgs(string traceRunID, int traceItemNo, string solutionID, string solutionVersion, 
			string abslName, string abslTyp, string businessObject, string businessObjectNode)
		{
			AbslDetailHeader = new AbslDetailHeaderStruc(traceRunID, traceItemNo, solutionID, solutionVersion, abslName,
				abslTyp, businessObject, businessObjectNode);
		}

		public AbslDetailArgs(string traceRunID, int traceItemNo, string solutionID, string solutionVersion, 
								string abslName, string abslTyp, string businessObject, string businessObjectNode, TraceRunType traceRunType)
		{
			AbslDetailHeader = new AbslDetailHeaderStruc(traceRunID, traceItemNo, solutionID, solutionVersion, abslName,
								abslTyp, businessObject, businessObjectNode);
			this.TraceRunType = traceRunType;
		}

		/// <summary>
		/// Result depends only on the header; the "enhancement" check is an exact, case-sensitive
		/// match and yields BusinessObject-AbslName.
		/// </summary>
		public String GetLocalFileName()
		{
			if (AbslDetailHeader.AbslTyp == "enhancement")
			{	
				return AbslDetailHeader.BusinessObject + 
					"-" + 
					AbslDetailHeader.AbslName;
			}
			else if(AbslDetailHeader.AbslName.IndexOf("-") > 0)
			{
				string abslName = AbslDetailHeader.AbslName.Split(new char[] { '-' })[0];
				string guid = AbslDetailHeader.AbslName.Split(new char[] { '-' })[1];
				if(abslName.EndsWith(".xbo"))
				{
					// Keeps the text before the first dot, so "Foo.xbo-ABC" with node N and type T
					// gives "Foo-N-T-ABC".
					abslName = abslName.Split(new char[] { '.' })[0];
					return abslName + 
						"-" + 
						AbslDetailHeader.BusinessObjectNode + 
						"-" + AbslDetailHeader.AbslTyp + 
						"-" + guid ;
				}
				else{
					// For example "Bar-ABC" with business object B and node N gives "Bar-B-N-ABC".
					return abslName + 
						"-" + 
						AbslDetailHeader.BusinessObject + 
						"-" + 
						AbslDetailHeader.BusinessObjectNode + 
						"-" + guid ;
				}
			}
			else
			{
				// Used when AbslName has no hyphen or only a leading one: business object B, node
				// N, type T and name X give "B-N-T-X".
				return AbslDetailHeader.BusinessObject + 
					"-" + 
					AbslDetailHeader.BusinessObjectNode + 
					"-" + 
					AbslDetailHeader.AbslTyp + 
					"-" + 
					AbslDetailHeader.AbslName;
			}
			
		}

		public void AddAbslDetailItem(string status, int line, string type, string name, string value, string column, int rowNumber, string thisByNodeID)
		{
			abslDetailItem = new AbslDetailItemStruc(status, line, type, name, value, column, rowNumber, thisByNodeID);
			AblsDetailItems.Add(abslDetailItem);
		}

		/// <summary>
		/// The service code is translated inside the item constructor, so callers pass the raw
		/// code.
		/// </summary>
		public void AddAbslDetailBoMsg(string status, string msgTy, string msgTxt, string bo, string boNode, string nAttrib,
									string boService, int rowNumber)
		{
			abslDetailItem = new AbslDetailItemStruc(status, msgTy, msgTxt, bo, boNode, nAttrib, boService, rowNumber);
			AblsDetailItems.Add(abslDetailItem);
		}

		public void AddAbslDetailItem(string status, int line, string type, string name, int scriptPos, String value, String traceTime, string column, int rowNumber, string thisByNodeID)
		{
			abslDetailItem = new AbslDetailItemStruc(status, line, type, name, scriptPos, value, traceTime, column, rowNumber, thisByNodeID);
			AblsDetailItems.Add(abslDetailItem);
		}
	}

}
