using System.Windows.Forms;
using Brimeto.IMNotifier;
using Xunit;

namespace Brimeto.Tests
{
    public class NotifierTests
    {
        [Fact]
        public void StartShowsTheTrayIconAndSetsTheCheckTimerGoing()
        {
            Host.RunProgram(typeof(Program), form =>
            {
                Timer timer = Host.Field<Timer>(form, "timer");
                Assert.IsType<Notifier>(form);
                Assert.True(Host.Field<NotifyIcon>(form, "notifyIcon").Visible);
                Assert.True(timer.Enabled);
                Assert.Equal(60 * 1000, timer.Interval);
                return true;
            });
        }
    }
}
