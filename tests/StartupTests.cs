/*
 * Checks the status bar and status log right after the form opens. With no device image, the kit
 * is reported missing and the status cell shows a dash. With the default register image, startup
 * reads register B9 (data A113h), reports OK and leaves the status log empty.
 */
using Xunit;

namespace EvKit.Tests
{
    public class StartupTests
    {
        [Fact]
        public void StartsWithoutKit()
        {
            using (var h = new FormHarness(null))
            {
                Assert.Equal("EV Kit not Detected!", h.StatusBar(2));
                Assert.Equal("Status: -", h.StatusBar(0));
                Assert.Contains("EV Kit not Detected!", h.Status);
                Assert.Equal("EV Kit Software Version 2.5", h.StatusBar(1));
            }
        }

        [Fact]
        public void StartsWithKitAndReadsRegisters()
        {
            using (var h = new FormHarness(Images.Registers))
            {
                Assert.StartsWith("EV Kit Hardware Connected Ver:1.0", h.StatusBar(2));
                Assert.Equal("Status: OK", h.StatusBar(0));
                Assert.Contains("Read[Opcode: B9h Data: A113h]", h.Log);
                Assert.Equal("", h.Status);
            }
        }
    }
}
