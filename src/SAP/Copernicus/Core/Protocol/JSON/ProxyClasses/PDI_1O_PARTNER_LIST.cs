/*
 * One partner row with PARTNER, PARTNER_ID and an indicator, all strings; it fills both the
 * current-partner slot and the list.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class PDI_1O_PARTNER_LIST { 
	[DataMember()]
	public String PARTNER; 
	[DataMember()]
	public String PARTNER_ID; 
	[DataMember()]
	public String ONE_OFF_MODE_IND; 
	public PDI_1O_PARTNER_LIST() { 
    } 
    } 
}
