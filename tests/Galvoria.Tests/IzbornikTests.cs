using System.Windows.Forms;
using Xunit;

namespace Galvoria.Tests
{
    public class IzbornikTests
    {
        [Fact]
        public void IzbornikSeOtvara()
        {
            using (var izb = new Izbornik())
            {
                izb.Show();
                Assert.True(izb.Visible);
            }
        }
    }
}
