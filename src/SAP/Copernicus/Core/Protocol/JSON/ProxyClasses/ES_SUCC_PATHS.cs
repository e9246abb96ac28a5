/*
 * Describes one repository path that a batch deletion reported as handled, with solution, file
 * name and extension, the path and its hash, and who last changed it. Every member is kept as
 * text, including the change timestamp.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class ES_SUCC_PATHS { 
	[DataMember()]
	public String MANDT; 
	[DataMember()]
	public String SOL_NAME; 
	[DataMember()]
	public String FILE_NAME; 
	[DataMember()]
	public String FILE_EXTN; 
	[DataMember()]
	public String XREP_PATH_HASH; 
	[DataMember()]
	public String XREP_PATH; 
	[DataMember()]
	public String LAST_CHANGED_BY; 
	[DataMember()]
	public String LAST_CHANGED_ON; 
	public ES_SUCC_PATHS() { 
    } 
    } 
}
