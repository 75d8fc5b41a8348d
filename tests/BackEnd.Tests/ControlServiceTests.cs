/*
 * Opens channels to the control and backup service endpoints and checks that each connection probe
 * returns its fixed answer: true, 1, 3 and true.
 */
using BelroLio;
using BelroLio.ServicesWo;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("StandIns")]
    public class ControlServiceTests
    {
        [Fact]
        public void ConnectionChecksAnswerOverTheServiceEndpoints()
        {
            var control = StandIns.Channel<IWcfServiceControl>("http://127.0.0.1:18090/WcfServiceControl");
            var backup = StandIns.Channel<IWcfBackupWo>("http://127.0.0.1:18091/WcfBackupWo");

            Assert.True(control.IsConnect());
            Assert.Equal(1, control.IsConnectUpdate());
            Assert.Equal(3, control.IsConnectUpdateV3());
            Assert.True(backup.IsConnect());
        }
    }
}
