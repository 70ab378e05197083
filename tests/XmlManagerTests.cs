/*
 * Writes a Data settings object to a temp file with XmlManager, reads it back and compares fields,
 * then checks that reading an absent file throws FileNotFoundException.
 */
using System.IO;
using Xunit;

namespace PreciseAIS.Tests {
    public class XmlManagerTests {

        [Fact]
        public void SettingsWrittenComeBack() {
            string file = Path.GetTempFileName();
            try {
                Data data = new Data { AISinputIP = "127.0.0.1", AISPort = "10110", OutputType = "UDP", OutputPort = "2000" };
                XmlManager.XmlDataWriter(data, file);

                Data read = XmlManager.XmlDataReader(file);

                Assert.Equal("127.0.0.1", read.AISinputIP);
                Assert.Equal("10110", read.AISPort);
                Assert.Equal("UDP", read.OutputType);
                Assert.Equal("2000", read.OutputPort);
                // GPSinputIP was never set, so the value read back is expected as an empty string,
                // not null.
                Assert.Equal("", read.GPSinputIP);
            } finally {
                File.Delete(file);
            }
        }

        [Fact]
        public void ReadingAMissingFileThrows() {
            // A random name in the temp folder that is never created, so no file exists there.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

            Assert.Throws<FileNotFoundException>(() => XmlManager.XmlDataReader(file));
        }

    }
}
