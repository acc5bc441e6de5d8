using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FakeCharger.Tests
{
    public class ChargerFormTests
    {
        [Fact]
        public void ChargerCommand_WithoutConnection_LogsConnectFirst()
        {
            Ui.Init();
            using (var charger = new ChargerForm())
            {
                charger.Show();
                charger.ClickButton("_bootNotificationButton");
                Assert.Contains("INFO Connect first!", charger.LogLines());
            }
        }
    }
}
