/*
 * After a first start, the main window must be visible, the Presets folder and First.ini must
 * exist, the static project-name field must hold First, and no error or problem message may
 * appear.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartMakesTheFoldersAndANewProjectAndOpensTheMainWindow()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("First", watcher);
                try
                {
                    Assert.True(form.Visible);
                    Assert.True(Directory.Exists(Path.Combine(Harness.ProjectsRoot, "Presets")));
                    Assert.True(File.Exists(Path.Combine(Harness.ProjectDir("First"), "First.ini")));
                    Assert.Equal("First", Harness.Get<string>(typeof(Form1), "str_AVStoMPEG_CurrentProjectFilename"));
                    Assert.DoesNotContain(watcher.Messages, m => m.Contains("Error") || m.Contains("Problem"));
                }
                finally { form.Close(); }
                // Read after Close, so LastProject must be written to AVStoMPEG.ini beside the
                // program by the time the window has closed.
                IniStructure options = IniStructure.ReadIni(Path.Combine(Application.StartupPath, "AVStoMPEG.ini"));
                Assert.Equal("First", options.GetValue("Paths", "LastProject"));
            }
        }
    }
}
