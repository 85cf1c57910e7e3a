/*
 * Checks that IniStructure keeps categories, keys and values through a write to a temporary file
 * and a read back, including key order, a value containing '=', a missing key and deleting a
 * category; also that reading a file that does not exist gives null.
 */
using System.IO;
using Xunit;

namespace AVStoMPEG.Tests
{
    public class IniStructureTests
    {
        [Fact]
        public void WritesAndReadsBackAsTheProgramsIniFiles()
        {
            string path = Path.Combine(Path.GetTempPath(), "ini_" + Path.GetRandomFileName() + ".ini");
            IniStructure ini = new IniStructure();
            ini.AddCategory("Preset");
            ini.AddValue("Preset", "Description0", "first line");
            ini.AddValue("Preset", "Description1", "a=b");
            ini.AddCategory("AVISource");
            ini.AddValue("AVISource", "selected", "false");
            // Adding a key that already exists returns false and leaves the first value, so
            // ModifyValue is needed to change it.
            Assert.False(ini.AddValue("AVISource", "selected", "true"));
            Assert.Equal("false", ini.GetValue("AVISource", "selected"));
            Assert.True(ini.ModifyValue("AVISource", "selected", "true"));
            Assert.True(IniStructure.WriteIni(ini, path, "created by the program"));

            // WriteIni puts its third argument at the top as a "# " comment line.
            Assert.StartsWith("# created by the program", File.ReadAllText(path));
            IniStructure back = IniStructure.ReadIni(path);
            Assert.Equal(new[] { "Description0", "Description1" }, back.GetKeys("Preset"));
            // A value holding '=' comes back whole.
            Assert.Equal("a=b", back.GetValue("Preset", "Description1"));
            Assert.Equal("true", back.GetValue("AVISource", "selected"));
            Assert.Null(back.GetValue("AVISource", "missing"));
            Assert.True(back.DeleteCategory("Preset"));
            Assert.False(back.CategoryExists("Preset"));
            File.Delete(path);
        }

        [Fact]
        public void ReadingAMissingFileGivesNull()
        {
            Assert.Null(IniStructure.ReadIni(Path.Combine(Path.GetTempPath(), "no_such_" + Path.GetRandomFileName() + ".ini")));
        }
    }
}
