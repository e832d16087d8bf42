using System.Reflection;
using Welvitor.OfficeAddin.Net.UI.Properties;
using Xunit;

namespace Welvitor.OfficeAddin.Net.UI.Tests
{
    public class VersionTests
    {
        [Fact]
        public void The_library_carries_WelvitorVersion()
        {
            Assembly library = typeof(Strings).Assembly;

            // GetName().Version reads the assembly version, while the line below reads the
            // separate file version attribute.
            Assert.Equal("12.8.0.449", library.GetName().Version.ToString());
            Assert.Equal("12.8.0.449", library.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
        }
    }
}
