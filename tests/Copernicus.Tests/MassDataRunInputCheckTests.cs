/*
 * Checks that an amount parameter is judged by its data type's digit limits. A subclass supplies
 * fixed limits in place of the metadata lookup, and an eleven-digit amount must pass with no
 * messages.
 */
using System.Collections.Generic;
using SAP.Copernicus.MassDataRun;
using SAP.Copernicus.Model;
using Xunit;

namespace Copernicus.Tests
{
    public class MassDataRunInputCheckTests
    {
        // Stands in for the data type metadata: 15 integer digits and 2 fraction digits.
        private class AmountCheck : InputValueCheck
        {
            protected override int getDataTypeMaxLength(string dataTypeProxyName, out int maxDigits, out int maxFractionDigits)
            {
                maxDigits = 15;
                maxFractionDigits = 2;
                return 0;
            }
        }

        [Fact]
        public void AmountWithMoreThanTenIntegerDigitsWithinTheDataTypeIsValid()
        {
            // 12345678901.50 has 11 integer and 2 fraction digits, inside the 15 and 2 set above.
            QueryParameterType parameter = new QueryParameterType
            {
                QueryEsrParameterName = "NetAmount",
                QueryParameterValueList = new[] { new QueryParameterValueType { LowerBoundaryValue = "12345678901.50" } }
            };
            List<string> messages;
            Assert.True(new AmountCheck().IsInputValid(parameter, DataTypeRepresentationTermCodeEnum.Amount, out messages));
            Assert.Empty(messages);
        }
    }
}
