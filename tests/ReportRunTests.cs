using System;
using System.Diagnostics;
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
    /// <summary>
    /// Runs the report tool stand-ins from stubs/ through Main, and the help viewer stand-in
    /// through both programs' help buttons.
    /// </summary>
    public class ReportRunTests : IDisposable
    {
        /// <summary>
        /// A random name per instance; xUnit builds a new instance for every test, so no two tests
        /// share files.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "avsrun_" + Path.GetRandomFileName());
        readonly Main main = new Main();

        public ReportRunTests()
        {
            Directory.CreateDirectory(dir);
            Settings.Default.Reset();
            main.Show();
        }

        public void Dispose()
        {
            // Tests that set the wait leave it in the process environment, so it is removed here
            // before the next test starts.
            Environment.SetEnvironmentVariable("REPO_STUB_WAIT", null);
            main.Dispose();
            Settings.Default.Reset();
        }

        /// <summary>
        /// Polls the condition while processing window messages every 10 ms, so the form's events
        /// can run on this thread. After 15 s it stops, and the final assert fails the test instead
        /// of letting it hang.
        /// </summary>
        static void PumpUntil(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < 15000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        /// <summary>Types the path of the given input, starts a run on it and returns the highest progress shown while it ran.</summary>
        int Run(string name, string text)
        {
            string input = Path.Combine(dir, name);
            File.WriteAllText(input, text);
            Get<TextBox>(main, "inputFile_tBox").Text = input;
            Get<TextBox>(main, "outDir_tBox").Text = dir;
            Click(main, "Run_btn_Click");
            // Starting a run swaps the buttons at once, before the tool has finished.
            Assert.False(Get<Button>(main, "Run_btn").Enabled);
            Assert.True(Get<Button>(main, "suspend_btn").Enabled);

            int highest = 0;
            // The bar is back to 0 once the run ends, so its highest value has to be sampled while
            // pumping.
            PumpUntil(() =>
            {
                highest = Math.Max(highest, Get<ProgressBar>(main, "progressBar1").Value);
                return Get<Button>(main, "Run_btn").Enabled;
            });
            Assert.False(Get<Button>(main, "suspend_btn").Enabled);
            Assert.Equal(0, Get<ProgressBar>(main, "progressBar1").Value);
            return highest;
        }

        string Out => Get<TextBox>(main, "stdOut_tBox").Text;

        [Fact]
        public void Run_on_a_typed_fld_after_a_dropped_inp_shows_the_report_and_returns_to_idle()
        {
            Environment.SetEnvironmentVariable("REPO_STUB_WAIT", "0.6");
            string inp = Path.Combine(dir, "first.inp");
            File.WriteAllText(inp, "# UCD\n8 1 1 0 0\n");
            // An .inp is dropped first, so the run shows that the typed .fld path is the one used.
            Drop(main, inp);
            int highest = Run("a.fld", "# AVS field file\nndim = 3\t# comment\ndim1 = 10\nveclen = 2\ndata = double\nfield = uniform\n");

            Assert.True(highest > 0);
            // Enabling Run can come before the last output line, so this waits for the final
            // options line.
            PumpUntil(() => Out.Contains("options:"));
            Assert.Contains("input: a.fld", Out);
            Assert.Contains("ndim = 3", Out);
            Assert.Contains("data = double", Out);
            // The line ends right after -repolog, so a default run adds no further options.
            Assert.Contains("options: -errlog -repolog" + Environment.NewLine, Out);
            Assert.True(File.Exists(Path.Combine(dir, "a.fld.report.txt")));
            Assert.Equal("", Get<TextBox>(main, "stdErr_tBox").Text);
        }

        [Fact]
        public void Run_on_an_inp_passes_the_chosen_options()
        {
            // The expected options line shows these three clicks adding -swap, -short and -nohist,
            // in that order.
            Click(main, "oFFToolStripMenuItem_Click");
            Click(main, "h256toolStripMenuItem2_Click");
            Click(main, "出力しないToolStripMenuItem_Click");
            Run("b.inp", "# UCD\n8 1 1 0 0\n");

            PumpUntil(() => Out.Contains("options:"));
            Assert.Contains("input: b.inp", Out);
            Assert.Contains("nnodes = 8", Out);
            Assert.Contains("options: -errlog -repolog -swap -short -nohist", Out);
        }

        [Fact]
        public void A_broken_input_shows_the_message_of_its_error_code()
        {
            Run("broken.fld", "ndim = 3\n");

            PumpUntil(() => Get<TextBox>(main, "stdErr_tBox").Text != "");
            Assert.Equal("-222: " + Resources.REPO_READFLD_AVS_NG + Environment.NewLine, Get<TextBox>(main, "stdErr_tBox").Text);
        }

        [Fact]
        public void Suspend_and_closing_the_window_end_a_running_tool()
        {
            // A long wait keeps the tool running while Suspend and Close are tried.
            Environment.SetEnvironmentVariable("REPO_STUB_WAIT", "30");
            string input = Path.Combine(dir, "long.fld");
            File.WriteAllText(input, "# AVS field file\n");
            Drop(main, input);
            Get<TextBox>(main, "outDir_tBox").Text = dir;

            Click(main, "Run_btn_Click");
            // The form's stored process id is used to watch the real child process exit.
            Process tool = Process.GetProcessById(Get<int>(main, "process_id"));
            Click(main, "suspend_btn_Click");
            Assert.True(tool.WaitForExit(5000));
            Assert.True(Get<Button>(main, "Run_btn").Enabled);
            Assert.False(Get<Button>(main, "suspend_btn").Enabled);

            Click(main, "Run_btn_Click");
            tool = Process.GetProcessById(Get<int>(main, "process_id"));
            main.Close();
            Assert.True(tool.WaitForExit(5000));

            // The end of the tool's streams can still arrive once the window is gone.
            var end = (DataReceivedEventArgs)Activator.CreateInstance(typeof(DataReceivedEventArgs),
                BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { null }, null);
            // A null Data is how Process marks the end of a stream; the test passes only if both
            // handlers take it without throwing.
            Call(main, "repo_exe_info_OutputDataReceived", main, end);
            Call(main, "repo_exe_info_ErrorDataReceived", main, end);
        }

        [Fact]
        public void Both_help_buttons_start_the_help_viewer_with_their_page()
        {
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs"));
            string log = Path.Combine(dir, "hh.log");
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);
            Environment.SetEnvironmentVariable("HH_STUB_LOG", log);
            try
            {
                Click(main, "ヘルプToolStripMenuItem1_Click");
                // Waits for the first line before the second click, so the two log lines keep the
                // order of the buttons.
                PumpUntil(() => File.Exists(log) && File.ReadAllLines(log).Length == 1);
                using (var panel = new FLDgenSupport.MainPanel())
                {
                    Click(panel, "Help_btn_Click");
                }
                PumpUntil(() => File.ReadAllLines(log).Length == 2);
            }
            finally
            {
                // PATH and the log variable are process-wide, so they are restored even when an
                // assert inside fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Environment.SetEnvironmentVariable("HH_STUB_LOG", null);
            }
            // Mono's argument parsing drops the backslashes of the relative part; the page name stays.
            string[] pages = File.ReadAllLines(log);
            Assert.StartsWith(Params.stMyselfDir, pages[0]);
            Assert.EndsWith("MAVS17.chm::/_RESOURCE/c15_datareport.htm", pages[0]);
            Assert.EndsWith("MAVS17.chm::/_RESOURCE/c15_fileconv.htm", pages[1]);
        }
    }
}
