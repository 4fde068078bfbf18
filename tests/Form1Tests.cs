/*
 * Runs Form1 under Mono with X11 and checks its window and the programs it starts. Each test gets
 * its own temporary directory and puts it ahead of the saved PATH. Form1 then finds the scripts
 * there instead of real programs. Output polls the files those scripts write. Dispose puts PATH
 * back and deletes the directory. Parallel runs are disabled because the tests change PATH and
 * other process-wide environment variables.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DevManPro.Tests
{
    // Each test puts test-made Devmgmt.msc and IExplore.exe first on PATH; each writes what it was started with into a file.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own random directory.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Read before the constructor changes PATH, so Dispose can restore it.
        /// </summary>
        private readonly string path = Environment.GetEnvironmentVariable("PATH");

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(IntPtr display);

        [DllImport("libc")]
        private static extern int chmod(string path, int mode);

        /// <summary>
        /// A static constructor runs once, before the first instance is made and before any form
        /// opens.
        /// </summary>
        static Form1Tests()
        {
            // Among the test host's many threads, Mono's first X connection (made after XInitThreads) now and then
            // fails, and Windows Forms with it; a connection opened before it keeps that from happening.
            XOpenDisplay(IntPtr.Zero);
        }

        public Form1Tests()
        {
            Directory.CreateDirectory(this.dir);
            // $0 is the script's own path, so the file is Devmgmt.msc.out. Sorting fixes the order
            // of the variables, and > replaces any earlier output.
            this.Script("Devmgmt.msc", "env | grep '^DEVMGR_SHOW_' | sort > \"$0.out\"");
            // Appends the first argument on each start, so the file grows by one line per click.
            this.Script("IExplore.exe", "echo \"$1\" >> \"$0.out\"");
            // Uses the colon separator, as PATH does on Unix.
            Environment.SetEnvironmentVariable("PATH", this.dir + ":" + this.path);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("PATH", this.path);
            Directory.Delete(this.dir, true);
        }

        private void Script(string name, string body)
        {
            // The shebang line lets the file run through sh when started directly.
            File.WriteAllText(Path.Combine(this.dir, name), "#!/bin/sh\n" + body + "\n");
            chmod(Path.Combine(this.dir, name), 0x1ed); // rwxr-xr-x
        }

        // What the script wrote, once it has written all the lines that are awaited.
        private string[] Output(string name, int lines)
        {
            string file = Path.Combine(this.dir, name + ".out");
            // Waits up to 100 × 100 ms, about 10 s. If time runs out, it returns whatever was
            // written and the caller's assertion reports the shortfall.
            for (int i = 0; i < 100 && !(File.Exists(file) && File.ReadAllLines(file).Length >= lines); i++)
            {
                Thread.Sleep(100);
            }
            return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
        }

        [Fact]
        public void StartOpensMainWindowWithTitleCopyrightInstructionsLogoAndIcon()
        {
            string text = null, copyright = null;
            string[] labels = null;
            bool logo = false;
            System.Drawing.Color icon = System.Drawing.Color.Empty;
            EventHandler idle = null;
            // Idle first fires once the message loop is running and the form is up. The handler
            // removes itself so it runs once, and closing the form ends Run so Main returns to the
            // assertions.
            idle = (s, e) =>
            {
                Application.Idle -= idle;
                Form1 form = (Form1)Application.OpenForms[0];
                text = form.Text;
                copyright = form.Copyright.Text;
                labels = new[] { form.Label1, form.Label2, form.Label3, form.Label4, form.Label5, form.Label6, form.Label7, form.Label8 }.Select(l => l.Text).ToArray();
                logo = form.ToolStripSplitButton1.Image != null;
                icon = form.Icon.ToBitmap().GetPixel(8, 8);
                form.Close();
            };
            Application.Idle += idle;
            My.MyApplication.Main(new string[0]);

            Assert.Equal("DevManPro", text);
            Assert.Equal("Copyright © 2007", copyright);
            Assert.Equal(new[] { "Bitte wählen Sie aus dem Menu", "\"Ansicht\"", "die Option", "\"Ausgeblendetet Objecte anzeigen\"",
                "Please select ", "\" Show hidden devices\"", "from menu", "\"View\"" }, labels);
            Assert.True(logo);
            Assert.Equal(0, icon.A); // the blank icon of Form1's resources, not the default one
        }

        [Fact]
        public void LoadRunsDeviceManagerWithHiddenDevicesShown()
        {
            // Clears both variables so any value the script sees must come from Form1.
            Environment.SetEnvironmentVariable("DEVMGR_SHOW_DETAILS", null);
            Environment.SetEnvironmentVariable("DEVMGR_SHOW_NONPRESENT_DEVICES", null);
            using (Form1 form = new Form1())
            {
                form.Show();
                Assert.Equal(new[] { "DEVMGR_SHOW_DETAILS=1", "DEVMGR_SHOW_NONPRESENT_DEVICES=1" }, this.Output("Devmgmt.msc", 2));
            }
        }

        [Fact]
        public void EachLinkOpensItsOwnPageAndLeavesTopmost()
        {
            // OnLinkClicked is protected, so reflection calls it to raise LinkClicked without a
            // mouse.
            MethodInfo click = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
            using (Form1 form = new Form1())
            {
                form.Show();
                LinkLabel[] links = { form.LinkLabel1, form.LinkLabel2, form.LinkLabel3, form.LinkLabel4 };
                string[] pages = {
                    "http://www.toolvendor.example/ipcompiler/ipcompiler.htm",
                    "http://www.toolvendor.example/sy07demo/sync07demo.htm",
                    "http://www.toolvendor.example/ikf/ikf.htm",
                    "http://www.toolvendor.example/cmaod/cmaod.htm" };
                for (int i = 0; i < links.Length; i++)
                {
                    Assert.NotEqual("", form.ToolTip1.GetToolTip(links[i]));
                    // Set before every click so each link is checked on its own for clearing
                    // TopMost.
                    form.TopMost = true;
                    click.Invoke(links[i], new object[] { new LinkLabelLinkClickedEventArgs(links[i].Links[0]) });
                    Assert.False(form.TopMost);
                    // After click i the file holds i + 1 lines, and the newest one is the page
                    // just opened.
                    Assert.Equal(pages[i], this.Output("IExplore.exe", i + 1).Last());
                }

                // With no browser to start, a click throws nothing.
                File.Delete(Path.Combine(this.dir, "IExplore.exe"));
                // The directory now has no IExplore.exe, so starting the browser fails. If the
                // handler threw, Invoke would pass that on as an exception.
                Environment.SetEnvironmentVariable("PATH", this.dir);
                click.Invoke(form.LinkLabel1, new object[] { new LinkLabelLinkClickedEventArgs(form.LinkLabel1.Links[0]) });
            }
        }
    }
}
