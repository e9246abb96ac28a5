/*
 * Reuses the pipe query contract under a different FunctionName, inheriting all of
 * MashupPipeQueryFunction's input and output types.
 */
namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class MashupPipeQuerySidecar : MashupPipeQueryFunction
    {
        public override string FunctionName
        {
            get
            {
                return "00163E02B1B01ED1A6A2381F1DF54D96";
            }
        }
    }

}
