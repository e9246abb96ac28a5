/*
 * Fills the shared error sink with tasks from several files and origins, then clears by file and
 * origin and then by origin alone, checking which task messages remain and in what order.
 */
using System.Linq;
using SAP.Copernicus.Core.ErrorList;
using Xunit;

namespace Copernicus.Tests
{
    public class ErrorListTests
    {
        [Fact]
        public void ClearingOneFileAndOriginKeepsTheOtherTasks()
        {
            ErrorSink sink = ErrorSink.Instance;
            sink.ClearTasksFor(Origin.All);
            sink.AddTask("parse", "a.xft", 1, 0, 1, Origin.parser, Severity.Error);
            sink.AddTask("check", "a.xft", 2, 0, 1, Origin.validator, Severity.Warning);
            sink.AddTask("other file", "b.xft", 3, 0, 1, Origin.parser, Severity.Error);
            sink.AddTask("no file", Origin.Backend);

            // Only tasks matching both the file and the origin go; the validator task on the same
            // file stays.
            sink.ClearTasksFor("a.xft", Origin.parser);
            Assert.Equal(new[] { "check", "other file", "no file" }, sink.Tasks.Select(t => t.Message).ToArray());

            sink.ClearTasksFor(Origin.parser | Origin.BackEnd);
            Assert.Equal(new[] { "check" }, sink.Tasks.Select(t => t.Message).ToArray());
            Assert.Equal(Severity.Warning, sink.Tasks[0].Severity);
        }
    }
}
