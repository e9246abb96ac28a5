/*
 * Keeps one process-wide table that maps a development class to the team and area data of its
 * package. Rows arrive as string dictionaries through addTofTReportingDataItem and are read back
 * by devClass. Instance creates the single table lazily under a lock.
 */
using System;
using FENVETIX.LS.UI.Checkmate.Core.Utils;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Todo;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using System.Windows;

namespace FENVETIX.LS.UI.Checkmate.Core
{	
	/// <summary>
	/// this class contains the TofTReportingDataItems
	/// each package - masterPackage / ACH - is associated with a team
	/// </summary>
    public sealed class TofTReportingData
    {
        private static TofTReportingData instance = null;
        private static readonly object padlock = new object();
		
		/// <summary>
		/// Keyed by DevClass, so each development class has at most one item.
		/// </summary>
		private Dictionary<string,TofTReportingDataItem> TofTDataDict;
	
		
		private TofTReportingData() 
		{ 			
			TofTDataDict = new Dictionary<string, TofTReportingDataItem> ();
		}
		
        /// <summary>
        /// this method adds a TofT Reporting Data Item. Team Names and ID comes from TCG and are used for master Packages.
        /// Method populates the map for the TofT Exception Report.
        /// </summary>
        public void addTofTReportingDataItem(Dictionary<string,string> resultList)
		{
			// All eight keys must be present in resultList, or the indexer throws
			// KeyNotFoundException before anything is stored.
			TofTReportingDataItem newTofTreportingDataItem = new TofTReportingDataItem(
				resultList["TeamName"],
				resultList["TeamID"],
				resultList["DevClass"],
				resultList["AchID"],
				resultList["SubAreaID"],
				resultList["SubAreaName"],
				resultList["AreaID"],
				resultList["AreaName"]
			);
			// Dictionary.Add throws ArgumentException when the same DevClass arrives twice, so a
			// repeated row is rejected instead of overwriting the first.
			TofTDataDict.Add(resultList["DevClass"],newTofTreportingDataItem);
	    } 
		
		
		
		//method to retrieve TofTReportingDataItem from the map via devClass
		public TofTReportingDataItem getTofTReportingDataItem(string devClass)
		{
			// Returns null when devClass is not in the table. The indexer's KeyNotFoundException,
			// or the ArgumentNullException for a null devClass, is caught and dropped.
			TofTReportingDataItem tmpTofTreportingDataItem = null;
			try
			{
				tmpTofTreportingDataItem = TofTDataDict[devClass];
			}
			catch(Exception)
			{
			}	
			return tmpTofTreportingDataItem;
		}


        public static TofTReportingData Instance
        {
            get
            {				
                // Every access takes the lock, not only the first, so two threads asking at once
                // still get the same instance.
                lock(padlock)
                {
                    if (instance == null)
                    {
                        instance = new TofTReportingData();
                    }
                    return instance;
                }
			}
        }
		
		
		/// <summary>
		/// Plain holder for one row. The constructor arguments map one to one onto the fields: team
		/// name and ID, dev class, AchID, sub area, then area.
		/// </summary>
		public class TofTReportingDataItem
		{
			private string teamName;
			private string teamID;
			private string devClass;
			private string achID;
			private string subAreaID;
			private string subAreaName;
			private string areaID;
			private string areaName;
			
			public TofTReportingDataItem(	string iVTeamName, 
											string iVTeamID,
											string iVDevClass,
											string iVAchID,
											string iVSubAreaID,
											string iVSubAreaName,
											string iVAreaID,
											string iVAreaName)
			{
				teamName = iVTeamName;
				teamID = iVTeamID;
				devClass = iVDevClass;
				achID = iVAchID;
				subAreaID =iVSubAreaID;
				subAreaName = iVSubAreaName;
				areaID = iVAreaID;
				areaName= iVAreaName;
			}
			
			public string AreaName 
			{
				get { return areaName; }
				set { areaName = value; }
			}
		
			public string AreaID 
			{
				get { return areaID; }
				set { areaID = value; }
			}
		
			public string SubAreaName 
			{
				get { return subAreaName; }
				set { subAreaName = value; }
			}
		
			public string SubAreaID 
			{
				get { return subAreaID; }
				set { subAreaID = value; }
			}
		
			public string AchID 
			{
				get { return achID; }
				set { achID = value; }
			}
		
			public string DevClass 
			{
				get { return devClass; }
				set { devClass = value; }
			}
		
			
			public string TeamID 
			{
				get { return teamID; }
				set { teamID = value; }
			}
		
			
			public string TeamName 
			{
				get { return teamName; }
				set { teamName = value; }
			}
			 
		}
    }
}
