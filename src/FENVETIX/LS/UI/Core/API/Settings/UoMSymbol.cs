
/*
 * Data contract for a unit-of-measure symbol record named UOM_SYMBOLS that maps a unit code to its
 * symbol, with a ToString that prints both.
 */
using System.Runtime.Serialization;


namespace FENVETIX.LS.UI.Core.API.Settings
{
    [DataContract(Name = "UOM_SYMBOLS")]
    public class UoMSymbol
    {
        #region Members

        [DataMember(Name = "UOM_CODE")]
        public string UoMCode { get; set; }

        /// <summary>
        /// Serialized under the singular name UOM_SYMBOL, although the property name is plural.
        /// </summary>
        [DataMember(Name = "UOM_SYMBOL")]
        public string UoMSymbols { get; set; }

        #endregion Members

        #region Methods



        public override string ToString()
        {
            return "UoMCode: " + UoMCode + " UoMSymbols: " + UoMSymbols + " ";
        }

        #endregion Methods

    }

}
