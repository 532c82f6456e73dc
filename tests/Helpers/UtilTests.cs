/*
 * Checks two Util helpers: ShowPrice must be false in the test environment, and IsFileInUse must
 * report a file as in use only while another handle holds it with no sharing.
 */
using System.IO;
using DRARATO.Utility;
using Xunit;

namespace Tests.Helpers
{
    public class UtilTests
    {
        [Fact]
        public void PricesAreRefusedWithoutALicence()
        {
            Assert.False(Util.ShowPrice());
        }

        [Fact]
        public void FileInUseOnlyWhileAnotherHandleLocksIt()
        {
            string path = Path.GetTempFileName();
            try
            {
                Assert.False(Util.IsFileInUse(path));
                using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                    Assert.True(Util.IsFileInUse(path));
                Assert.False(Util.IsFileInUse(path));
            }
            finally { File.Delete(path); }
        }
    }
}
