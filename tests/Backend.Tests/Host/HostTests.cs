using System.IO;
using Abacus;
using Xunit;

namespace Backend.Tests.Host
{
    public class HostTests
    {
        [Fact]
        public void CellsFileAnswersEvaluateAndPutStoresValues()
        {
            string cells = Path.GetTempFileName();
            File.WriteAllText(cells, "+FILE\t\"Acme\"\nA:BOX1\t12.5\nSHEETEXISTS(:[@]:, \"SYS$EFILE\")\t0\n");
            var app = new CellsApplication(cells);
            Assert.Equal("Acme", (string)app.Evaluate("+FILE"));
            Assert.Equal(12.5, (double)app.Evaluate("@GETCELLVALUE(&BOX1)"));
            Assert.True((bool)app.Evaluate("NAMEEXISTS(::A:,\"BOX1\")"));
            Assert.Equal(0, (int)app.Evaluate("SHEETEXISTS(:[@]:, \"SYS$EFILE\")"));
            app.Execute("@NAMEALLOCATE(::SYS$VARS:,\"KENMERK\")");
            app.Execute("@PUT(&::SYS$VARS:KENMERK,\"K-1\")");
            Assert.Equal("K-1", (string)app.Evaluate("SYS$EFILE:KENMERK"));
        }
    }
}
