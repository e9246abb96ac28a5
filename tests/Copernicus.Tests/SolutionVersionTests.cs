using System;
using System.Globalization;
using System.Threading;
using SAP.Copernicus.OneOff;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// 007's solution versions: the sequence numbers the back end sends as text are read into the
    /// decimal sequencer the version, status and log lists are ordered by.
    /// </summary>
    public class SolutionVersionTests
    {
        [Fact]
        public void BackEndSequenceIsReadTheSameOnACommaDecimalMachine()
        {
            Type helperType = typeof(PhaseStatusMapper).Assembly.GetType("SAP.Copernicus.OneOff.OneOffHelper", true);
            object helper = Activator.CreateInstance(helperType, true);
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                object sequencer = helperType.GetMethod("ConvertStringToDecimal").Invoke(helper, new object[] { "1.5" });
                Assert.Equal(1.5m, (decimal)sequencer);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
