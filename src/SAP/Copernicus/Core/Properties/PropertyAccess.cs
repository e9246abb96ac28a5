/*
 * Holds one shared OptionPageFields instance, created on first read. Setting it to null makes the
 * next read create a fresh instance.
 */
namespace SAP.Copernicus.Core.Properties
{
    public static class PropertyAccess
    {
        private static OptionPageFields generalProps;
   
        public static OptionPageFields GeneralProps
        {
            get 
            {
                if (generalProps == null)
                {
                    generalProps = new OptionPageFields();
                }

                return generalProps; 
            }
            set { generalProps = value; }
        }
    }
}
