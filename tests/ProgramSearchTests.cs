/*
 * Runs a ProgramReporter and GarrevexProgram.Search in one process with broadcasts on loopback. It
 * checks that the named program is found at a loopback address.
 */
using System.Net;
using BelriNia.Communication;
using BelriNia.Program;
using Xunit;

namespace Tests
{
    /// <summary>GarrevexProgram.Search finds a ProgramReporter on loopback and reads its name.</summary>
    public class ProgramSearchTests
    {
        [Fact]
        public void SearchFindsReporterOnLoopbackAndReadsItsName()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            GarrevexProgram.WaitSearchRespond = 1000;
            new ProgramReporter { Program = new GarrevexProgram("Hall PC") };
            // Matching by name means other programs that answer do not affect the result.
            GarrevexProgram found = GarrevexProgram.Search().Find(p => p.Name == "Hall PC");
            Assert.NotNull(found);
            Assert.True(IPAddress.IsLoopback(found.IpAddress));
        }
    }
}
