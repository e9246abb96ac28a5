/*
 * Record that locates a field through name and namespace pairs for the BO, its node and the field,
 * plus a sub-entity type and name. Every member is a string.
 */
using System.Runtime.Serialization;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTS_CUS_APPEARANCE 
	{
		[ DataMember ] public string BO_NAME;
		[ DataMember ] public string BO_NSPCE;
		[ DataMember ] public string BO_NODE_NAME;
		[ DataMember ] public string BO_NODE_NSPCE;
		[ DataMember ] public string SUB_ENTITY_TYPE;
		[ DataMember ] public string SUB_ENTITY_NAME;
		[ DataMember ] public string FIELD_NAME;
		[ DataMember ] public string FIELD_NSPCE;
	}
}
