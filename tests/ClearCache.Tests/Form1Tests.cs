/*
 * Tests the main form's cache cleaning end to end. Each test gets a fresh random folder as the
 * process temp variable, a new form, and a cache path built from the form's first text line plus a
 * fixed suffix. Tests seed files, click clean, wait for the report, then check its counts and the
 * disk.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ClearCache.Tests
{
    // One class on purpose: the form reads the process-wide "temp" variable, and xunit runs
    // the tests of one class one after another.
    public class Form1Tests : IDisposable
    {
        private const string prod = "a4dc0a28-5fc6-4910-93fc-91cc9e819929";
        private readonly string TempDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Form1 Form;
        private readonly string CachePath;

        public Form1Tests()
        {
            Directory.CreateDirectory(TempDir);
            // Set before the form is fetched, so its first text line points under this test's
            // folder.
            Environment.SetEnvironmentVariable("temp", TempDir);
            // The form the program itself creates, as MyApplication.OnCreateMainForm does.
            Form = My.MyProject.Forms.Form1;
            Form.Show();
            CachePath = Form.TextBox1.Lines[0] + prod + "\\";
        }

        public void Dispose()
        {
            // Clearing the shared instance makes the next test's constructor get a new form
            // instead of this one.
            My.MyProject.Forms.Form1 = null;
            Directory.Delete(TempDir, true);
        }

        private string CleanAndWait()
        {
            Form.Button1.PerformClick();
            var until = DateTime.Now.AddSeconds(5);
            // The report only shows up once window messages are processed, so this pumps them
            // until "Removed:" appears or 5 seconds pass.
            while (!Form.TextBox1.Text.Contains("Removed:") && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }

            return Form.TextBox1.Text;
        }

        private void MakeFile(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "x");
        }

        [Fact]
        public void StartShowsCacheFolderUnderTemp()
        {
            Assert.Equal(new DirectoryInfo(TempDir).FullName + "\\FenlatixCache\\", Form.TextBox1.Lines[0]);
            Assert.True(Form.CheckBox1.Checked);
        }

        [Fact]
        public void CleanEmptiesFoldersAtEveryDepthAndKeepsConfig()
        {
            MakeFile(CachePath + "A\\a.txt");
            MakeFile(CachePath + "A\\Sub\\s.txt");
            MakeFile(CachePath + "B\\b.txt");
            MakeFile(CachePath + "config.xml");
            MakeFile(CachePath + "other.txt");

            var report = CleanAndWait();

            // Three files go. config.xml is kept because CheckBox1 starts checked, and top-level
            // other.txt stays too. Folders count as 2 (A and B), with A\Sub not counted
            // separately.
            Assert.Contains("    3 file(s).", report);
            Assert.Contains("    2 folders(s).", report);
            Assert.Empty(Directory.GetDirectories(CachePath));
            Assert.True(File.Exists(CachePath + "config.xml"));
            Assert.True(File.Exists(CachePath + "other.txt"));
        }

        [Fact]
        public void CleanRemovesConfigWhenNotPreserved()
        {
            MakeFile(CachePath + "config.xml");
            // Unchecking the option lets config.xml itself be deleted.
            Form.CheckBox1.Checked = false;

            var report = CleanAndWait();

            Assert.Contains("    1 file(s).", report);
            Assert.False(File.Exists(CachePath + "config.xml"));
        }

        [Fact]
        public void CleanWithoutCacheFolderRemovesNothing()
        {
            // With nothing created, the report must still appear with zero counts.
            var report = CleanAndWait();

            Assert.Contains("    0 file(s).", report);
            Assert.Contains("    0 folders(s).", report);
        }
    }
}
