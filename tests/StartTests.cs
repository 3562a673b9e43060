using System.Linq;
using System.Windows.Forms;
using Bradalia.Extension;
using Norralia;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensConnected()
        {
            Assert.True(DBA.InitConnection());
            Assert.Equal(System.Data.ConnectionState.Open, DBA.conn.State);
            using (var window = new MainWindow())
            {
                window.Show();
                Assert.True(window.Visible);
            }
        }
    }
}
