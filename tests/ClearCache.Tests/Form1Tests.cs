using System;
using System.IO;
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
            Environment.SetEnvironmentVariable("temp", TempDir);
            // The form the program itself creates, as MyApplication.OnCreateMainForm does.
            Form = My.MyProject.Forms.Form1;
            Form.Show();
            CachePath = Form.TextBox1.Lines[0] + prod + "\\";
        }

        public void Dispose()
        {
            My.MyProject.Forms.Form1 = null;
            Directory.Delete(TempDir, true);
        }

        [Fact]
        public void StartShowsCacheFolderUnderTemp()
        {
            Assert.Equal(new DirectoryInfo(TempDir).FullName + "\\FenlatixCache\\", Form.TextBox1.Lines[0]);
            Assert.True(Form.CheckBox1.Checked);
        }
    }
}
