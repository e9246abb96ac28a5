/*
 * Restricts which business-object node elements may appear in the notification-rule selection
 * tree, and puts six representation terms in the inherited hiddenChildren list. An element passes
 * only when the base filter accepts it, it is not null, its ExtendingBusinessObjectKey or that
 * key's ProxyName is null, its typing data type has a dictionary entry name, and that name's
 * representation term is one of sixteen listed terms. The final answer then comes from the base
 * AllowedChildElement check.
 */
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using System.Collections.Generic;


class NotificationRuleBoSelectionTreeFilter :BoSelectionTreeFilter
{
	public NotificationRuleBoSelectionTreeFilter()
	:base()
	{
		// Whatever the base constructor left in hiddenChildren is replaced here, so each instance
		// holds exactly these six terms.
		hiddenChildren = new List<DataTypeRepresentationTermCodeEnum>();  
		hiddenChildren.Add( DataTypeRepresentationTermCodeEnum.Code);
		hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Identifier);         
		hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Creation_Identifier);
		hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Organisation_Identifier);
		hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Person_Identifier);
		hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.UUID);
	}
	
	public override bool AllowedNodeElement(BusinessObject_NodeElement childElement)
	{
		// The base node-element rule runs first, and a rejection there wins over every check
		// below.
		if (!base.AllowedNodeElement(childElement))
		{								
			return false;					
		}
				
		if (childElement != null)
		{
			// An element whose ExtendingBusinessObjectKey has a non-null ProxyName is rejected,
			// whatever its type.
			if(childElement.ExtendingBusinessObjectKey == null || childElement.ExtendingBusinessObjectKey.ProxyName == null)
			{
				if(childElement.TypingDataType != null && childElement.TypingDataType.DictionaryEntryName != null)
				{
					// Code, Identifier, UUID and the Creation, Person and Organisation identifiers
					// are accepted here too, although they are also in hiddenChildren.
					if(
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Date ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.DateTime ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Time ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Description ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Identifier ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Indicator ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Name ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Creation_Identifier ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Person_Identifier ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Organisation_Identifier ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.UUID ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Quantity ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Note ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Text ||
						childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Timezone 
						)
					{
						return base.AllowedChildElement(childElement);
					}
				}
			}
		}
		// Reached for a null element, an element with no typing data type or dictionary entry
		// name, and any representation term not listed above.
		return false;					
	}		
}
