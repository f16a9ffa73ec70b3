/*
 * These tests run Form1 under Mono and check four things: the title, pictures and icon; the
 * registry value each language button writes; the message from the bottom picture; and that the
 * real program exits when its exit window is clicked. The static constructor gives Mono an empty
 * registry folder before any test runs. ClickAndReadMessage pairs a polling timer with a click,
 * because the message box blocks the click call until it closes.
 */
namespace WindowsApplication1.Tests
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using Xunit;

    // Runs under Xvfb (see README); Mono keeps HKEY_LOCAL_MACHINE in a fresh temp folder for these tests.
    public class Form1Tests : IDisposable
    {
        static Form1Tests()
        {
            // Runs once, before any test touches the registry. The random folder name means keys
            // from earlier runs never appear.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);
        }

        // Lets Mono take the closed forms' windows off the screen.
        public void Dispose()
        {
            Application.DoEvents();
        }

        // Clicks, closes the message box that the click opens, and returns its text.
        private static string ClickAndReadMessage(Action click)
        {
            string shown = null;
            // Click() does not return while the modal box is open, but this Windows Forms timer
            // still ticks inside the box's message loop, so it can close the box from there.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // The first open form that is not Form1 counts as the box. Until one appears, each
                // tick returns and polling continues.
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => !(open is Form1));
                if (box == null)
                    return;
                timer.Stop();
                // The text comes from a non-public field read by reflection. This throws if the
                // box type has no such field.
                shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();
            click();
            timer.Dispose();
            // If no box ever opened, this returns null and the caller's assertion fails.
            return shown;
        }

        [Fact]
        public void StartShowsTitlePicturesAndIcon()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("Lenguage Selector. x17. v.1.0", form.Text);
                foreach (var name in new[] { "PictureBox1", "PictureBox2", "PictureBox3", "PictureBox4" })
                    Assert.NotNull(((PictureBox)form.Controls[name]).Image);
                Assert.Equal(new Size(32, 32), form.Icon.Size);
            }
        }

        [Fact]
        public void LanguageButtonWritesItsCodeAndSaysDone()
        {
            using (var form = new Form1())
            {
                form.Show();
                // All three clicks write to the same key, so each check sees only the latest
                // button's code.
                foreach (var button in new[] { new { Name = "Button1", Code = "1031" }, new { Name = "Button4", Code = "1030" }, new { Name = "Button17", Code = "1053" } })
                {
                    Assert.Equal("¡DONE!", ClickAndReadMessage(((Button)form.Controls[button.Name]).PerformClick));
                    // The fresh registry holds only the key that the form writes.
                    var software = Registry.LocalMachine.OpenSubKey("Software");
                    // Single() throws if more than one key exists at this level, which fails the
                    // test.
                    var maker = software.OpenSubKey(software.GetSubKeyNames().Single());
                    var game = maker.OpenSubKey(maker.GetSubKeyNames().Single());
                    Assert.Equal(button.Code, game.GetValue("language"));
                }
            }
        }

        [Fact]
        public void PictureAtTheBottomShowsTheAuthor()
        {
            using (var form = new Form1())
            {
                form.Show();
                // PictureBox has no PerformClick, so the protected OnClick is invoked by
                // reflection to raise Click.
                var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Equal("By: Jon Sample << author@mail.example >>", ClickAndReadMessage(() => onClick.Invoke(form.Controls["PictureBox2"], new object[] { EventArgs.Empty })));
            }
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            // CodeBase is a URI; LocalPath turns it into a file path, quoted in case it contains
            // spaces.
            using (var program = Process.Start(new ProcessStartInfo("mono", "\"" + new Uri(typeof(Form1).Assembly.CodeBase).LocalPath + "\"") { UseShellExecute = false }))
            using (var click = Process.Start("xdotool", "search --sync --onlyvisible --name \"^<<EXIT>>$\" mousemove --window %1 10 10 click 1"))
            {
                // The program gets 30 seconds to end after xdotool waits for the exit window and
                // clicks at 10,10 inside it.
                var ended = program.WaitForExit(30000);
                // Leftover processes are killed so a failed run leaves nothing running.
                if (!click.HasExited)
                    click.Kill();
                if (!ended)
                    program.Kill();
                Assert.True(ended);
                Assert.Equal(0, program.ExitCode);
            }
        }
    }
}
