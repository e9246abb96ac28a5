/*
 * Declares the one-off operations as methods that each return a bool and hand their results back
 * through out parameters, most of them EV_SUCCESS and the ET_MESSAGES array. Screens call them
 * through this interface, so an implementation can be swapped without touching the callers.
 */
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// The one-off calls that the assembly and multi-customer screens make through a handler
    /// reference; OneOff_Handler implements them.
    /// </summary>
    public interface IOneOff_Handler
    {
        bool PDI_OneOff_ASSEMBLE(string IV_SOLUTION_NAME, string IV_MCUST_DOWNLOAD_FOR_DELIVERY, bool isDeltaAssemble, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SOLUTION_ASSEMBLE);

        /// <summary>
        /// Here EV_SUCCESS is a bool rather than a string. The default for IV_DODO_MODE is taken
        /// from the static type of the reference. Calls made through this interface that omit it
        /// pass true, while calls through the implementing class use that class's own default.
        /// </summary>
        bool PDI_1O_DOWNLOAD_PREVIOUS(string IV_PROJECT_NAME, string IV_PROJECT_TYPE, string IV_MINOR_VERSION,
            out bool EV_SUCCESS, out string EV_SOLUTION_ASSEMBLE, out PDI_RI_S_MESSAGE[] ET_MESSAGES, bool IV_DODO_MODE = true);

        bool PDI_OneOff_GET_SOLUTION_LOCKS(string IV_SOLUTION_NAME, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out PDI_1O_SOLUTION_LOCK[] ET_SOLUTION_LOCKS);

        bool PDI_OneOff_CREATE_PATCH_BATCH(string IV_PRODUCT_NAME, bool IV_DELETION_PATCH, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES);

        bool PDI_1O_ASSEMBLE_AS_COPY(string IV_SOLUTION_NAME, string IV_COPY_SOLUTION_DESCRIPTION, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SOLUTION_ASSEMBLE, out string EV_COPY_SOLUTION_NAME);

        bool PDI_1O_MC_CREATE_INSTALL_KEY(string IV_GENERATION_NAMESPACE, string IV_CUSTOMER_ID, out string EV_INSTALLATION_KEY, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES);

        bool PDI_1O_MC_GET_QUALITY_INFO(string IV_GENERATION_NAMESPACE, out string EV_VALID_QUALITY_REVIEW_EXISTS, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_QUALITY_IS_VALID_UNTIL);
    }
}
