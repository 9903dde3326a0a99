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
            // GetTempFileName creates an empty file, and the writes below overwrite it.
            var file = Path.GetTempFileName();
            var env = new HWEnvFileControl();
            // The value holds '=', ';', '{', '}' and '&', which the file format uses. Each must be
            // escaped on write and come back unchanged on read.
            env.SetItem("sch0.fromfoldername", "/data/a=b;c{d}&e");
            env.SetItem("option.language", "english");
            Assert.True(env.SetEnvFile(file, true));

            var read = new HWEnvFileControl();
            Assert.True(read.GetEnvFile(file, true));
            Assert.Equal("/data/a=b;c{d}&e", read.GetItem("sch0.fromfoldername"));
            Assert.Equal("english", read.GetItem("option.language"));

            // A key with no block name can't be written, and the file keeps what it held.
            read.SetItem("noblock", "x");
            Assert.False(read.SetEnvFile(file, true));
            Assert.True(env.GetEnvFile(file, true));
            Assert.Equal("english", env.GetItem("option.language"));

            // An empty list writes an empty file, which reads back as empty.
            Assert.True(new HWEnvFileControl().SetEnvFile(file, true));
            Assert.True(env.GetEnvFile(file, true));
            Assert.False(env.ContainsKey("option.language"));
        }

        [Fact]
        public void ShiftJisFileWithoutBomAndCommentsAreRead()
        {
            var file = Path.GetTempFileName();
            // The bytes are Shift_JIS with no byte order mark, so the reader must read them as
            // Shift_JIS rather than fail on the Japanese name.
            File.WriteAllBytes(file, Encoding.GetEncoding("shift_jis").GetBytes("sch0 {\n    fromfoldername = C:\\データ;\n}\n"));
            var env = new HWEnvFileControl();
            Assert.True(env.GetEnvFile(file, true));
            Assert.Equal("C:\\データ", env.GetItem("sch0.fromfoldername"));

            // A '#' inside a value stays part of it, as "/data/#1" shows. Text after a '#' that
            // follows '{', ';' or '}' is dropped as a comment.
            File.WriteAllText(file, "sch0 {   # a comment\n    tofoldername = /data/#1;   # another\n}   # and one more\noption {\n    language = english;\n}\n");
            Assert.True(env.GetEnvFile(file, true));
            Assert.Equal("/data/#1", env.GetItem("sch0.tofoldername"));
            Assert.Equal("english", env.GetItem("option.language"));
        }
    }
}
