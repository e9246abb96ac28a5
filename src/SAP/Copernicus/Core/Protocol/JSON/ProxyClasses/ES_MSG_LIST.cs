/*
 * Carries one positioned message row with the file it concerns, a severity, the line, column and
 * span length as integers, and the message text.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class ES_MSG_LIST { 
	[DataMember()]
	public String FILE_NAME; 
	[DataMember()]
	public string SEVERITY; 
	[DataMember()]
	public int LINE_NO; 
	[DataMember()]
	public int COLUMN_NO; 
	[DataMember()]
	public int LENGTH; 
	[DataMember()]
	public String TEXT; 
	public ES_MSG_LIST() { 
    } 
    } 
}
