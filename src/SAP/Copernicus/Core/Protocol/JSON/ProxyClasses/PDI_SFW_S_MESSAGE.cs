/*
 * One message row with TYPE, METHOD and MESSAGE, all strings.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class PDI_SFW_S_MESSAGE { 
	[DataMember()]
	public String TYPE; 
	[DataMember()]
	public String METHOD; 
	[DataMember()]
	public String MESSAGE; 
	public PDI_SFW_S_MESSAGE() { 
    } 
    } 
}
