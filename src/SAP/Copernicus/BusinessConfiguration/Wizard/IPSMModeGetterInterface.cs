/*
 * Contract whose implementers return a true or false answer from one parameterless method.
 */
namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public interface IPSMModeGetterInterface
    {
        bool isPSMEnabled();
    }
}
