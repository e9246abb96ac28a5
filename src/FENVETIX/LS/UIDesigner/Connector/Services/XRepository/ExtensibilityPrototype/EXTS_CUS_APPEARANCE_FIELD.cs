/*
 * Name and namespace pair that identifies a field in the ADD, DELETE and UPDATE calls.
 */
using System.Runtime.Serialization;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTS_CUS_APPEARANCE_FIELD
	{
		[ DataMember ] public string FIELD_NAME;
		[ DataMember ] public string FIELD_NSPCE;
	}
	
}
