using SAP.Copernicus.Model;

namespace SAP.Copernicus.Core.Repository
{
    /// <summary>
    /// A business object category as the repository stores it (ObjectCategory column): its code,
    /// taken from the model's category code list.
    /// </summary>
    public sealed class BusinessObjectCategory
    {
        public static readonly BusinessObjectCategory BusinessTransactionDocument = new BusinessObjectCategory(BusinessObjectCategoryCodeEnum.BusinessTransactionDocument);
        public static readonly BusinessObjectCategory MasterDataObject = new BusinessObjectCategory(BusinessObjectCategoryCodeEnum.MasterDataObject);
        public static readonly BusinessObjectCategory TechnicalObject = new BusinessObjectCategory(BusinessObjectCategoryCodeEnum.TechnicalObject);
        public static readonly BusinessObjectCategory BusinessConfigurationObject = new BusinessObjectCategory(BusinessObjectCategoryCodeEnum.BusinessConfigurationObject);
        public static readonly BusinessObjectCategory BusinessAdministrationObject = new BusinessObjectCategory(BusinessObjectCategoryCodeEnum.BusinessAdministrationObject);

        public string Code { get; private set; }

        private BusinessObjectCategory(BusinessObjectCategoryCodeEnum category)
        {
            Code = category.GetCodeValue();
        }
    }

    /// <summary>
    /// A business object technical category as the repository stores it (TechCategory column): its
    /// code, taken from the model's technical category code list.
    /// </summary>
    public sealed class BusinessObjectTechnicalCategory
    {
        public static readonly BusinessObjectTechnicalCategory StandardBusinessObject = new BusinessObjectTechnicalCategory(BusinessObjectTechnicalCategoryCodeEnum.StandardBusinessObject);
        public static readonly BusinessObjectTechnicalCategory PreDeliverableObject = new BusinessObjectTechnicalCategory(BusinessObjectTechnicalCategoryCodeEnum.PreDeliverableObject);

        public string Code { get; private set; }

        private BusinessObjectTechnicalCategory(BusinessObjectTechnicalCategoryCodeEnum category)
        {
            Code = category.GetCodeValue();
        }
    }
}
