using System.IO;
using System.Text;
using Xunit;

namespace fkopii.Tests
{
    public class EnvFileTests
    {
        [Fact]
        public void WrittenSettingsReadBackWithEscapedCharacters()
        {
            var file = Path.GetTempFileName();
            var env = new HWEnvFileControl();
            env.SetItem("sch0.fromfoldername", "/data/a=b;c{d}&e");
            env.SetItem("option.language", "english");
            Assert.True(env.SetEnvFile(file, true));

            var read = new HWEnvFileControl();
            Assert.True(read.GetEnvFile(file, true));
            Assert.Equal("/data/a=b;c{d}&e", read.GetItem("sch0.fromfoldername"));
            Assert.Equal("english", read.GetItem("option.language"));
        }

        [Fact]
        public void ShiftJisFileWithoutBomIsRead()
        {
            var file = Path.GetTempFileName();
            File.WriteAllBytes(file, Encoding.GetEncoding("shift_jis").GetBytes("sch0 {\n    fromfoldername = C:\\データ;\n}\n"));
            var env = new HWEnvFileControl();
            Assert.True(env.GetEnvFile(file, true));
            Assert.Equal("C:\\データ", env.GetItem("sch0.fromfoldername"));
        }
    }
}
