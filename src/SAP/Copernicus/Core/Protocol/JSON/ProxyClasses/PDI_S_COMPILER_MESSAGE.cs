/*
 * Carries one compiler message row with file, severity, position and text. Unlike ES_MSG_LIST, the
 * line, column and length are strings, so callers parse them before doing any arithmetic.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
public class PDI_S_COMPILER_MESSAGE { 
	[DataMember()]
	public String FILE_NAME; 
	[DataMember()]
	public string SEVERITY; 
	[DataMember()]
	public string LINE_NO; 
	[DataMember()]
	public string COLUMN_NO; 
	[DataMember()]
	public string LENGTH; 
	[DataMember()]
	public String TEXT; 
	public PDI_S_COMPILER_MESSAGE() { 
    } 
    } 
}
