using System.Drawing;
using System.Reflection;
using System.Text;
using RALBETO.Resources;
using Xunit;

namespace RALBETO.Tests.Resources
{
    public class ResourcesTests
    {
        // Every screen takes its toolbar images, the window icon, the alert sound and panel captions from here.
        [Fact]
        public void EmbeddedResources_AreReadByTheRuntime()
        {
            foreach (PropertyInfo p in typeof(Images).GetProperties(BindingFlags.Public | BindingFlags.Static))
                Assert.IsType<Bitmap>(p.GetValue(null));
            Assert.Equal(16, Icons.RALBETO.Width);
            using (var sound = Sounds.RalbetoAlert2)
            {
                var riff = new byte[4];
                sound.Read(riff, 0, 4);
                Assert.Equal("RIFF", Encoding.ASCII.GetString(riff));
            }
            Assert.Equal("Reconciliation entry", Strings.Panel_ReconEntry);
        }
    }
}
