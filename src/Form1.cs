/*
 * Clears a cache folder under the user's temp directory and reports what it removed in the
 * read-only text box. Form1_Load sets CacheDir, and a click on the button runs startClean.
 * startClean builds CachePath from CacheDir and prod, prints a shortened path and starts a 500 ms
 * timer. The first tick runs Clean, which does the deletion and prints the counts. Clean relies on
 * CachePath, so it only works after startClean has run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
// End of VB project level imports

using Microsoft.VisualBasic.CompilerServices;

namespace ClearCache
{
    public partial class Form1
    {
        private const string prod = "a4dc0a28-5fc6-4910-93fc-91cc9e819929";
        private string TempDir;
        private string CacheDir;
        private string CachePath;

        [DebuggerNonUserCode()]
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            TempDir = Environment.GetEnvironmentVariable("temp");
            var dir = new DirectoryInfo(TempDir);
            // The trailing backslash lets startClean append prod and then "\\", so config.xml can
            // be appended straight onto CachePath.
            CacheDir = dir.FullName + "\\FenlatixCache\\";
            echo(CacheDir);
        }

        private void echo(string text)
        {
            TextBox1.AppendText(text + "\r\n");
            TextBox1.SelectionStart = TextBox1.TextLength;
            TextBox1.SelectionLength = 0;
            TextBox1.ScrollToCaret();
        }

        private void startClean()
        {
            TextBox1.Text = "";
            CachePath = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(CacheDir, prod), "\\"));
            // Mid starting at 1 keeps the first 14 characters of CacheDir before the "...\"
            // marker; the result is only displayed and is never used as a path.
            var displayPath = Operators.ConcatenateObject(Operators.ConcatenateObject(Strings.Mid(CacheDir, 1, 14) + "...\\", prod), "\\");
            echo(Conversions.ToString(Operators.ConcatenateObject(displayPath, "\r\n")));
            // Clean runs on the UI thread 500 ms after the click.
            Timer1.Interval = 500;
            Timer1.Start();
            TextBox1.AppendText("Please wait...\r\n");
        }

        private void Clean()
        {
            // The timer is stopped first, so each click leads to one Clean.
            Timer1.Stop();
            string[] Dir, Files;
            object fc = 0;
            object dc = 0;
            bool preserveConfig = false;
            if (Directory.Exists(CachePath))
            {
                // Only subfolders are removed here; files lying directly in CachePath, such as
                // config.xml, are left to the check below.
                Dir = Directory.GetDirectories(CachePath);
                preserveConfig = CheckBox1.Checked;
                foreach (var d in Dir)
                {
                    // fc counts files at every depth, while dc counts only top-level folders. For
                    // example, two folders holding 3 and 4 files report 7 files and 2 folders.
                    Files = Directory.GetFiles(d, "*", SearchOption.AllDirectories);
                    foreach (var file in Files)
                    {
                        fc = Operators.AddObject(fc, 1);
                        File.Delete(file);
                    }

                    dc = Operators.AddObject(dc, 1);
                    Directory.Delete(d, true);
                }
            }

            // preserveConfig stays false when CachePath is missing, but then config.xml cannot
            // exist either.
            if (!preserveConfig && File.Exists(CachePath + "config.xml"))
            {
                File.Delete(CachePath + "config.xml");
                fc = Operators.AddObject(fc, 1);
            }

            echo("Removed:");
            echo(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("    ", fc), " file(s).")));
            echo(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("    ", dc), " folders(s).")));
        }

        private void Timer1_Tick(object sender, EventArgs e) => Clean();

        private void Button1_Click(object sender, EventArgs e) => startClean();
    }
}
