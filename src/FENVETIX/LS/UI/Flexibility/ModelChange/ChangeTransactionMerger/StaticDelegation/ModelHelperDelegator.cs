/*
 * Each virtual method forwards its arguments to the static ModelHelper method of the same name, so
 * a subclass can override it and replace that static call.
 */
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger.StaticDelegation
{
    public class ModelHelperDelegator
    {
        public virtual ModelEntity GetModelEntity(ComponentKey key, string id)
        {
            return ModelHelper.GetModelEntity(key, id);
        }

        /// <summary>
        /// Arguments pass through in the same order, with no null or language checks here.
        /// </summary>
        public virtual void ChangeTextPoolEntry(UXComponent model, string textUuid, string newText, string language)
        {
            ModelHelper.ChangeTextPoolEntry(model, textUuid, newText, language);
        }
    }
}
