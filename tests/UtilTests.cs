/*
 * Checks that Util.Checksum gives the uppercase hex MD5 of a temporary file holding "abc".
 */
using System.IO;
using Xunit;

namespace OMSClient.Common.Tests {
    public class UtilTests {
        [Fact]
        public void ChecksumIsUppercaseMd5Hex() {
            string filePath = Path.GetTempFileName();
            try {
                // WriteAllText writes UTF-8 without a byte-order mark, so the file holds just
                // these three bytes.
                File.WriteAllText(filePath, "abc");
                Assert.Equal("900150983CD24FB0D6963F7D28E17F72", Util.Checksum(filePath));
            } finally {
                // Runs even when the assertion fails, so no temporary file is left behind.
                File.Delete(filePath);
            }
        }
    }
}
