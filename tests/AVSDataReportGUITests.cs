/*
 * Drives the report window Main through the reflection helpers in Priv: each test builds a fresh
 * Main, sets its private controls or calls its private handlers, then checks the controls, the
 * stored Settings and the text of any message box. Settings.Default and the thread's UI culture
 * are shared by every test, so the constructor and Dispose both reset Settings, and the language
 * tests restore the culture in finally blocks. Priv turns off parallel test runs, so no two tests
 * touch that shared state at once.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AVSDataReportGUI;
using AVSDataReportGUI.Properties;
using Xunit;
using static Tests.Priv;

namespace Tests
{
    public class AVSDataReportGUITests : IDisposable
    {
        /// <summary>
        /// A random folder name gives each test instance its own place for dropped and typed files.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "avsrepo_" + Path.GetRandomFileName());

        public AVSDataReportGUITests()
        {
            Directory.CreateDirectory(dir);
            // Reset puts every setting back to its default, so each test starts from the same
            // stored values, with UI_LANG "Japanese" as the first-start test asserts.
            Settings.Default.Reset();
        }

        public void Dispose()
        {
            Settings.Default.Reset();
        }

        /// <summary>
        /// Writes a small file in the test folder and returns its full path. The default text
        /// starts with the AVS field header line.
        /// </summary>
        string NewFile(string name, string text = "# AVS field file\nndim = 1\n")
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void Options_are_saved_on_close_and_shown_at_the_next_start()
        {
            // The first window is shown so that the 終了 handler closes a real, visible form, which
            // is then expected to be disposed.
            var first = new Main();
            first.Show();
            Click(first, "oFFToolStripMenuItem_Click");
            Click(first, "h256toolStripMenuItem2_Click");
            Click(first, "出力しないToolStripMenuItem_Click");
            Click(first, "終了ToolStripMenuItem_Click");
            Assert.True(first.IsDisposed);

            // Reload drops the in-memory values and reads the persisted ones, so the second window
            // can only show what closing the first one saved.
            Settings.Default.Reload();
            Assert.False(Settings.Default.PORTABLE);
            using (var second = new Main())
            {
                Assert.False(Get<CheckBox>(second, "portable_check").Checked);
                Assert.True(Get<ToolStripMenuItem>(second, "oFFToolStripMenuItem").Checked);
                // Index 1 of the size combo goes with the h256 menu item; the next test shows that
                // index 1 also stores HIST_SIZE 256.
                Assert.Equal(1, Get<ComboBox>(second, "histSize_cBox").SelectedIndex);
                Assert.True(Get<ToolStripMenuItem>(second, "h256toolStripMenuItem2").Checked);
                Assert.True(Get<CheckBox>(second, "NoHist_cBox").Checked);
                Assert.False(Get<ToolStripMenuItem>(second, "出力するToolStripMenuItem").Checked);
            }
        }

        [Fact]
        public void Check_boxes_and_combo_update_the_menus()
        {
            using (var main = new Main())
            {
                // The reverse of the menu test: changing a control directly must tick the matching
                // menu item and store the setting at once.
                Get<CheckBox>(main, "portable_check").Checked = false;
                Get<ComboBox>(main, "histSize_cBox").SelectedIndex = 1;
                Get<CheckBox>(main, "NoHist_cBox").Checked = true;

                Assert.True(Get<ToolStripMenuItem>(main, "oFFToolStripMenuItem").Checked);
                Assert.False(Get<ToolStripMenuItem>(main, "h512toolStripMenuItem3").Checked);
                Assert.True(Get<ToolStripMenuItem>(main, "出力しないToolStripMenuItem").Checked);
                Assert.Equal(256, Settings.Default.HIST_SIZE);
            }
        }

        [Fact]
        public void Dropping_a_file_and_a_folder_enables_run()
        {
            using (var main = new Main())
            {
                string fld = NewFile("a.fld");
                // Drop routes by kind: a file goes to the input box and a folder to the output
                // box, and Run stays disabled until both are filled.
                Drop(main, fld);
                Assert.Equal(fld, Get<TextBox>(main, "inputFile_tBox").Text);
                Assert.False(Get<Button>(main, "Run_btn").Enabled);

                Drop(main, dir);
                Assert.Equal(dir, Get<TextBox>(main, "outDir_tBox").Text);
                Assert.True(Get<Button>(main, "Run_btn").Enabled);
                Assert.True(Get<ToolStripMenuItem>(main, "実行ToolStripMenuItem1").Enabled);
            }
        }

        [Fact]
        public void Typed_paths_enable_run()
        {
            using (var main = new Main())
            {
                // Typing the output folder first still leaves Run disabled; it enables only once
                // the input file box is filled as well.
                Get<TextBox>(main, "outDir_tBox").Text = dir;
                Assert.False(Get<Button>(main, "Run_btn").Enabled);
                Get<TextBox>(main, "inputFile_tBox").Text = NewFile("a.fld");
                Assert.True(Get<Button>(main, "Run_btn").Enabled);
            }
        }

        /// <summary>Drops a .fld, types another input path over it and runs.</summary>
        string RunWith(string input, string output)
        {
            // The dropped .fld is replaced by the typed input, so any message the run shows can
            // only come from the typed paths.
            using (var main = new Main())
            {
                Drop(main, NewFile("dropped.fld"));
                Get<TextBox>(main, "inputFile_tBox").Text = input;
                Get<TextBox>(main, "outDir_tBox").Text = output;
                // MessageOf answers each message box and joins their texts, so the returned string
                // is the whole complaint of the refused run.
                string message = MessageOf(() => Click(main, "Run_btn_Click"));
                // After a refused run, suspend stays disabled and the output box stays empty, so
                // the run stopped before writing any output.
                Assert.False(Get<Button>(main, "suspend_btn").Enabled);
                Assert.Equal("", Get<TextBox>(main, "stdOut_tBox").Text);
                return message;
            }
        }

        [Fact]
        public void Run_with_a_missing_input_file_or_output_folder_names_it()
        {
            string gone = Path.Combine(dir, "gone.fld");
            // The resource text carries a $ID placeholder, which is replaced with the path, so the
            // message names the missing file. The second case pairs an existing input with a
            // missing folder.
            Assert.Equal(Resources.ERROR_FILE_NOTFOUND_MSG.Replace("$ID", gone), RunWith(gone, dir));
            string none = Path.Combine(dir, "none");
            Assert.Equal(Resources.ERROR_DIR_NOTFOUND_MSG.Replace("$ID", none), RunWith(NewFile("a.fld"), none));
        }

        [Fact]
        public void Run_with_another_suffix_typed_shows_its_message()
        {
            // The input file and the folder both exist, so only the .txt suffix can be the reason
            // for the refusal.
            Assert.Equal(Resources.ERROR_WRONG_SUFFIX_MSG, RunWith(NewFile("a.txt"), dir));
        }

        [Fact]
        public void Choosing_english_stores_it_and_the_next_start_is_english()
        {
            using (var main = new Main())
            {
                // Choosing English stores it and switches the menu checks at once. The interface
                // language itself changes only when Program.Main sets the culture at the next
                // start.
                Assert.Equal(Resources.LANG_MSG, MessageOf(() => Click(main, "englishToolStripMenuItem_Click")));
                Assert.Equal("English", Settings.Default.UI_LANG);
                Assert.True(Get<ToolStripMenuItem>(main, "englishToolStripMenuItem").Checked);
                Assert.False(Get<ToolStripMenuItem>(main, "japaneseToolStripMenuItem").Checked);
            }

            // The window is built directly rather than through Program.Main, so the culture is set
            // by hand here to stand in for that next start. It is restored afterwards for the
            // later tests.
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            try
            {
                using (var main = new Main())
                {
                    // With culture "en", the resources give the English title, button text and
                    // error title.
                    Assert.Equal("AVS Data Report", main.Text);
                    Assert.Equal("Run", Get<Button>(main, "Run_btn").Text);
                    Assert.True(Get<ToolStripMenuItem>(main, "englishToolStripMenuItem").Checked);
                }
                Assert.Equal("File not found.", Resources.ERROR_FILE_NOTFOUND_TITLE);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void A_start_and_close_with_no_language_chosen_keeps_japanese_for_the_next_start()
        {
            // As at a first start: no language stored yet.
            Assert.Equal("Japanese", Settings.Default.UI_LANG);
            // A null serialized value makes UI_LANG look as if it was never stored. Program.Main
            // must then assign it to itself so that closing the window still saves "Japanese".
            Settings.Default.PropertyValues["UI_LANG"].SerializedValue = null;
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // Program.Main is private and static, so it is invoked by reflection. WhenShown
                // clicks 終了 on the Main window while Application.Run is looping. Main also sets
                // the thread's culture, which is why the culture is restored afterwards.
                WhenShown("Main", f => Click(f, "終了ToolStripMenuItem_Click"),
                          () => typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null));
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
            Settings.Default.Reload();
            Assert.Equal("Japanese", Settings.Default.UI_LANG);
        }

        [Fact]
        public void Version_information_opens_the_about_dialog_and_ok_closes_it()
        {
            using (var main = new Main())
            {
                // WhenShown answers the modal about dialog with OK from inside its loop. A count
                // of 1 shows that the dialog opened once, and it is disposed after OK.
                int shown = WhenShown("AboutDialog", f => Click(f, "OK_btn_Click"),
                                      () => Click(main, "バージョン情報ToolStripMenuItem_Click"));
                Assert.Equal(1, shown);
                Assert.True(main.aboutDlg.IsDisposed);
            }
        }
    }
}
