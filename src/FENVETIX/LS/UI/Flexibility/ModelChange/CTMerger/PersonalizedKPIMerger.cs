/*
 * Applies the show/hide KPI entries of a change transaction to the KPI slots of a UI model. It
 * first finds a data structure named "configuration" in the model's data model, ignoring case, and
 * inside it a structure named "kpistructure". A visible entry writes its kpiId into the first
 * blank field whose name starts with "kpiid". If no blank field is left, extra copies of that id
 * are cleared instead. A hidden entry blanks the first such field that holds that id. Entries are
 * applied in list order on the same structure, so each entry sees the slots left by the ones
 * before it.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.CTMerger
{
    public class PersonalizedKPIMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Single shared object handed out by GetInstance, so every caller gets the same merger.
        /// </summary>
        private static IChangeTransactionMerger instance = new PersonalizedKPIMerger();

        private ModelHelper _modelHelper;

        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Returns without changes, and without adding anything to info, when the transaction or
        /// model is null, when the anchor has no KPI entries, or when no KPI structure is found.
        /// </summary>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction != null && model != null)
            {
                _modelHelper = new ModelHelper(model, language, true);
                
                if (changeTransaction.UsedAnchor != null && changeTransaction.UsedAnchor.ShowHideKPI != null && changeTransaction.UsedAnchor.ShowHideKPI.Count > 0)
                {
                    List<FlexShowHideKPIType> showHideKPI = changeTransaction.UsedAnchor.ShowHideKPI;
                    UXDataStructureType kpiStructure = GetKPIStructure(model);
                    if(kpiStructure != null)
                    {
                        // Order matters. Showing A and then hiding A leaves A's slot blank, while
                        // hiding A and then showing A puts A in the first blank slot.
                        for (int i = 0; i<showHideKPI.Count; i++)
                        {
                            if(showHideKPI[i].isVisible)
                            {
                                SetValuesToStructure(kpiStructure, showHideKPI[i]);
                            }
                            else
                            {
                                RemoveValuesFromStructure(kpiStructure, showHideKPI[i]);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks each top-level structure named configuration, ignoring case, and returns the
        /// first direct child structure named kpistructure. It returns null if the data model is
        /// absent or empty, or if no such child exists.
        /// </summary>
        private UXDataStructureType GetKPIStructure(UXComponent model)
        {
            if(model != null && model.Implementation != null && model.Implementation.DataModel != null && model.Implementation.DataModel.Items != null && model.Implementation.DataModel.Items.Count > 0)
            {
                List<UXBaseDataElementType> datamodelItems = model.Implementation.DataModel.Items;
                foreach (UXBaseDataElementType item in datamodelItems)
                {
                    UXDataStructureType datStruct = item as UXDataStructureType;

                    if (datStruct != null && datStruct.name.ToLower() == "configuration")
                    {
                        foreach (UXBaseDataElementType innerItem in datStruct.Items)
                        {
                            UXDataStructureType kpiStructure = innerItem as UXDataStructureType;
                            if (kpiStructure != null && kpiStructure.name.ToLower() == "kpistructure")
                            {
                                return kpiStructure;
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Writes the id into the first kpiid-prefixed field that is null, empty or whitespace,
        /// then stops. For example, with kpiid1="A", kpiid2="" and kpi "B", kpiid2 becomes "B". If
        /// a blank slot exists, an id already present is written again, so duplicates are only
        /// cleaned once no blank slot is left.
        /// </summary>
        private void SetValuesToStructure(UXDataStructureType kpiStructure, FlexShowHideKPIType kpi)
        {
            for (int i = 0; i < kpiStructure.Items.Count; i++)
            {
                UXDataFieldType field = kpiStructure.Items[i] as UXDataFieldType;

                // check if we have space in kpi Structure
                if (kpi.isVisible && field != null && field.name.ToLower().StartsWith("kpiid") && string.IsNullOrWhiteSpace(field.initialValue))
                {
                    field.initialValue = kpi.kpiId;
                    return;
                }
            }

            // no empty space found clean duplicates
            this.CleanDuplicateKpiFields(kpiStructure, kpi);
        }

        /// <summary>
        /// Collects every data field, whatever its name, whose value equals the id ignoring case.
        /// It keeps the first one in item order and blanks the rest. For example, values "a", "A",
        /// "b" with kpi "A" leave "a", "", "b". When the id is found nowhere, nothing is written.
        /// </summary>
        private void CleanDuplicateKpiFields(UXDataStructureType kpiStructure, FlexShowHideKPIType kpi)
        {
            List<UXDataFieldType> duplicates = new List<UXDataFieldType>();

            for(int i = 0; i < kpiStructure.Items.Count; i++)
            {
                UXDataFieldType field = kpiStructure.Items[i] as UXDataFieldType;

                // check field is not empty and if it is a kpi is to be set to visible
                if(field != null && !string.IsNullOrWhiteSpace(field.initialValue) && kpi.kpiId.ToLower() == field.initialValue.ToLower())
                {
                    duplicates.Add(field);
                }
            }

            // first entry remains for visibility
            if(duplicates.Count > 1)
            {
                for(int i = 1; i < duplicates.Count; i++)
                {
                    duplicates[i].initialValue = string.Empty;
                }
            }
        }

        /// <summary>
        /// Blanks only the first kpiid-prefixed field whose value matches the id ignoring case. For
        /// example, kpiid1="A" and kpiid3="a" with a hidden "A" leave kpiid3 unchanged.
        /// </summary>
        private void RemoveValuesFromStructure(UXDataStructureType kpiStructure, FlexShowHideKPIType kpi)
        {
            for (int i = 0; i < kpiStructure.Items.Count; i++)
            {
                UXDataFieldType field = kpiStructure.Items[i] as UXDataFieldType;

                // clear initial value, removing the kpi
                if (!kpi.isVisible && field != null && field.name.ToLower().StartsWith("kpiid") && !string.IsNullOrWhiteSpace(field.initialValue) && field.initialValue.ToLower() == kpi.kpiId.ToLower())
                {
                    field.initialValue = string.Empty;
                    return;
                }
            }
        }
    }
}
