/*
 * Runs an external report tool on one input file and shows its progress, output and errors in this
 * window. Run_reportEXE checks the input file and output folder, picks fld_repo.exe for ".fld" or
 * ucd_repo.exe for ".inp", builds the argument string from the option controls and starts the tool
 * with its streams redirected. Standard output is appended to stdOut_tBox, and error lines whose
 * code is listed in ErrorCode_dict go to stdErr_tBox. timer1 animates the bar and polls the
 * process ID; when the process is gone, EndProcess_GUI restores the buttons. Each option control
 * and its menu items mirror one another and a user setting, which FormClosing saves.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using AVSDataReportGUI.Properties;

namespace AVSDataReportGUI
{
    public partial class Main : Form
    {
        /// <summary>
        /// Joined onto Params.stMyselfDir with Path.Combine, which supplies the separator.
        /// </summary>
        private String fldexe_name = @"fld_repo.exe";
        /// <summary>
        /// Tool used for ".inp" inputs; like fldexe_name it is joined onto Params.stMyselfDir.
        /// </summary>
        private String ucdexe_name = @"ucd_repo.exe";
        /// <summary>
        /// Always appended right after the two quoted paths. This and the optional flags below each
        /// begin with a space so they can be concatenated directly.
        /// </summary>
        private String repo_arg_const = @" -errlog -repolog";
        private String arg_short = @" -short";
        private String arg_swap = @" -swap";
        private String arg_nohist = @" -nohist";
        private String hh_exe = "hh.exe";
        /// <summary>
        /// Relative to the program folder: the "..\..\" climbs two levels, and the part after "::"
        /// names a topic inside the compiled help file, which hh.exe opens. The same path is used
        /// whatever UI_LANG holds.
        /// </summary>
        private String helpfile_path = @"..\..\HELP\ja_JP\MAVS17.chm::/_RESOURCE/c15_datareport.htm";

        /// <summary>
        /// Set on every run to the full path of the chosen tool.
        /// </summary>
        private String reportExe_path = String.Empty;
        /// <summary>
        /// Lower-cased extension including its dot, such as ".fld" for "a.FLD", or empty when there
        /// is none; refreshed whenever the input box changes.
        /// </summary>
        private String file_suffix = String.Empty;

        /// <summary>
        /// Held only while the About box is open; see バージョン情報ToolStripMenuItem_Click.
        /// </summary>
        protected internal AboutDialog aboutDlg;

        /// <summary>
        /// Maps the four-character code at the start of a tool error line, such as "-117", to a
        /// localized message. The texts are read from resources once, when the class is first used,
        /// so a later culture change does not alter them. A code that is not listed here is not
        /// shown.
        /// </summary>
        public static Dictionary<string, string> ErrorCode_dict = new Dictionary<string, string>()
        {
            {"-101",Properties.Resources.REPO_HISTMAX_NG},
            {"-102",Properties.Resources.REPO_READ_UCDNEWB_NG},
	        {"-103",Properties.Resources.REPO_READ_UCDNEWA_NG},
	        {"-104",Properties.Resources.REPO_READ_UCDOLDA_NG},
	        {"-105",Properties.Resources.REPO_UNSUPPORT_UCDFORM},
	        {"-106",Properties.Resources.REPO_GET_ALLNDATA_NG},
	        {"-107",Properties.Resources.REPO_GET_ALLCDATA_NG},
	        {"-108",Properties.Resources.REPO_CREATEHIST_NDATA_NG},
	        {"-109",Properties.Resources.REPO_CREATEHIST_CDATA_NG},
	        {"-110",Properties.Resources.REPO_WRHIST_A_NDATA_NG},
	        {"-111",Properties.Resources.REPO_WRHIST_S_NDATA_NG},
	        {"-112",Properties.Resources.REPO_WRHIST_F_NDATA_NG},
	        {"-113",Properties.Resources.REPO_WRHIST_A_CDATA_NG},
	        {"-114",Properties.Resources.REPO_WRHIST_S_CDATA_NG},
	        {"-115",Properties.Resources.REPO_WRHIST_F_CDATA_NG},
	        {"-116",Properties.Resources.REPO_WRINFORMATION_NG},
	        {"-117",Properties.Resources.REPO_FOPEN_NG},
	        {"-118",Properties.Resources.REPO_UCD_UNKNOWN_FORM},
	        {"-119",Properties.Resources.REPO_UCD_UNKNOWN_CYCLETYPE},
	        {"-120",Properties.Resources.REPO_UCD_GETFLIST_NG},
	        {"-121",Properties.Resources.REPO_READUCD_A_XYZLINE_NG},
	        {"-122",Properties.Resources.REPO_READUCD_A_XYZ_NG},
	        {"-123",Properties.Resources.REPO_READUCD_UNKNOWN_CYCLETYPE},
	        {"-124",Properties.Resources.REPO_READUCD_A_CELLLINE_NG},
	        {"-125",Properties.Resources.REPO_READUCD_UNKNOWN_CTYPE},
	        {"-126",Properties.Resources.REPO_READUCD_A_CELL_NG},
	        {"-127",Properties.Resources.REPO_READUCD_ALLOC_NG},
	        {"-128",Properties.Resources.REPO_READUCD_A_NNLINE_NG},
	        {"-129",Properties.Resources.REPO_READUCD_A_NN_NG},
	        {"-130",Properties.Resources.REPO_READUCD_A_NNODES_NG},
	        {"-131",Properties.Resources.REPO_READUCD_A_NCELLS_NG},
	        {"-132",Properties.Resources.REPO_READUCD_A_COORD_NG},
	        {"-133",Properties.Resources.REPO_READUCD_A_NDATAVLINE_NG},
	        {"-134",Properties.Resources.REPO_READUCD_A_NDATA_NG},
	        {"-135",Properties.Resources.REPO_READUCD_A_NDATAVAL_NG},
	        {"-136",Properties.Resources.REPO_READUCD_A_NCOMP_UNMATCH_NG},
	        {"-137",Properties.Resources.REPO_READUCD_A_LABELLINE_NG},
	        {"-138",Properties.Resources.REPO_READUCD_A_VALLINE_NG},
	        {"-139",Properties.Resources.REPO_READUCD_A_VAL_NG},
	        {"-140",Properties.Resources.REPO_READUCD_A_G_NG},
	        {"-141",Properties.Resources.REPO_READUCD_A_NDATAINF_NG},
	        {"-142",Properties.Resources.REPO_READUCD_A_HIST_NG},
	        {"-143",Properties.Resources.REPO_READUCD_A_CDATAINF_NG},
	        {"-144",Properties.Resources.REPO_READUCD_A_COORDINF_NG},
	        {"-145",Properties.Resources.REPO_READUCD_A_NSTEP_NG},
	        {"-146",Properties.Resources.REPO_READUCD_A_ALLOC_NG},
	        {"-147",Properties.Resources.REPO_READUCD_A_CYCLETYPE_NG},
	        {"-148",Properties.Resources.REPO_READUCD_A_GD_NG},
	        {"-149",Properties.Resources.REPO_READUCD_A_D_NG},
	        {"-150",Properties.Resources.REPO_READUCD_A_CELLINF_NG},
	        {"-151",Properties.Resources.REPO_READUCD_B_NSTEP_NG},
	        {"-152",Properties.Resources.REPO_READUCD_B_READKEY_NG},
	        {"-153",Properties.Resources.REPO_READUCD_B_READVER_NG},
	        {"-154",Properties.Resources.REPO_READUCD_B_UNKNOWN_WR},
	        {"-155",Properties.Resources.REPO_READUCD_B_UNKNOWN_KEY},
	        {"-156",Properties.Resources.REPO_READUCD_B_PRGBIT_NG},
	        {"-158",Properties.Resources.REPO_READUCD_B_TITLE_NG},
	        {"-159",Properties.Resources.REPO_READUCD_B_STEPNO_NG},
	        {"-160",Properties.Resources.REPO_READUCD_B_STIME_NG},
	        {"-161",Properties.Resources.REPO_READUCD_B_NNODES_NG},
	        {"-162",Properties.Resources.REPO_READUCD_B_CWRTYPE_NG},
	        {"-163",Properties.Resources.REPO_READUCD_B_XYZ_NG},
	        {"-164",Properties.Resources.REPO_READUCD_B_SKIPNODEID_NG},
	        {"-165",Properties.Resources.REPO_READUCD_B_X_NG},
	        {"-166",Properties.Resources.REPO_READUCD_B_Y_NG},
	        {"-167",Properties.Resources.REPO_READUCD_B_Z_NG},
	        {"-168",Properties.Resources.REPO_READUCD_B_NCELLS_NG},
	        {"-169",Properties.Resources.REPO_READUCD_B_SKIPCELLID_NG},
	        {"-170",Properties.Resources.REPO_READUCD_B_SKIPMATID_NG},
	        {"-171",Properties.Resources.REPO_READUCD_B_SEEK_NG},
	        {"-172",Properties.Resources.REPO_READUCD_B_MATID_NG},
	        {"-173",Properties.Resources.REPO_READUCD_B_SKIPCTYPE_NG},
	        {"-174",Properties.Resources.REPO_READUCD_B_SKIPCONNECT_NG},
	        {"-175",Properties.Resources.REPO_READUCD_B_LABEL_NG},
	        {"-176",Properties.Resources.REPO_READUCD_B_UNITS_NG},
	        {"-177",Properties.Resources.REPO_READUCD_B_VEC_NG},
	        {"-178",Properties.Resources.REPO_READUCD_B_NULL_NG},
	        {"-179",Properties.Resources.REPO_READUCD_B_DHEAD_NG},
	        {"-180",Properties.Resources.REPO_READUCD_B_DATA_NG},
	        {"-181",Properties.Resources.REPO_READUCD_B_NNDATA_NG},
	        {"-182",Properties.Resources.REPO_READUCD_B_DWRTYPE_NG},
	        {"-183",Properties.Resources.REPO_READUCD_B_DATA1_NG},
	        {"-184",Properties.Resources.REPO_READUCD_B_DATA2_NG},
	        {"-185",Properties.Resources.REPO_READUCD_B_HIST1_NG},
	        {"-186",Properties.Resources.REPO_READUCD_B_HIST2_NG},
	        {"-187",Properties.Resources.REPO_READUCD_B_CHECKWR_NG},
	        {"-188",Properties.Resources.REPO_READUCD_B_COORDINF_NG},
	        {"-189",Properties.Resources.REPO_READUCD_B_CELLINF_NG},
	        {"-190",Properties.Resources.REPO_READUCD_B_NDATAINF_NG},
	        {"-191",Properties.Resources.REPO_READUCD_B_CDATAINF_NG},
	        {"-192",Properties.Resources.REPO_READUCD_B_HIST_NG},
	        {"-193",Properties.Resources.REPO_READUCD_B_ALLOC_NG},
	        {"-194",Properties.Resources.REPO_READUCD_B_GETFLIST_NG},
	        {"-195",Properties.Resources.REPO_READUCD_B_GD_NG},
	        {"-196",Properties.Resources.REPO_READUCD_B_D_NG},
	        {"-197",Properties.Resources.REPO_READUCD_B_G_NG},
	        {"-201",Properties.Resources.REPO_READFLD_SWAPFLAG_NG},
	        {"-202",Properties.Resources.REPO_READFLD_HEAD_NG},
	        {"-203",Properties.Resources.REPO_READFLD_NDIM_NG},
	        {"-204",Properties.Resources.REPO_READFLD_NSPACE_NG},
	        {"-205",Properties.Resources.REPO_READFLD_FTYPE_NG},
	        {"-206",Properties.Resources.REPO_GETWRDIR_NG},
	        {"-207",Properties.Resources.REPO_READFLD_ALLOC_NG},
	        {"-208",Properties.Resources.REPO_READFLD_INF_NG},
	        {"-209",Properties.Resources.REPO_READFLD_DATA_NG},
	        {"-210",Properties.Resources.REPO_READFLD_HIST_NG},
	        {"-211",Properties.Resources.REPO_READFLD_DTYPE_NG},
	        {"-212",Properties.Resources.REPO_READFLD_A_SKIP_NG},
	        {"-213",Properties.Resources.REPO_READFLD_A_OFFSET_NG},
	        {"-214",Properties.Resources.REPO_READFLD_A_COORD_NG},
	        {"-215",Properties.Resources.REPO_READFLD_A_VARIABLE_NG},
	        {"-216",Properties.Resources.REPO_READFLD_A_COORDINF_NG},
	        {"-217",Properties.Resources.REPO_READFLD_A_HIST_NG},
	        {"-218",Properties.Resources.REPO_READFLD_B_COORD_NG},
	        {"-219",Properties.Resources.REPO_READFLD_B_VARIABLE_NG},
	        {"-220",Properties.Resources.REPO_READFLD_B_DSIZE_NG},
	        {"-221",Properties.Resources.REPO_READFLD_B_HIST_NG},
	        {"-222",Properties.Resources.REPO_READFLD_AVS_NG},
	        {"-223",Properties.Resources.REPO_READFLD_NSTEP_NG},
	        {"-224",Properties.Resources.REPO_READFLD_UNSUPOORT_FTYPE_NG},
	        {"-301",Properties.Resources.REPO_HIST_ALLOC_NG},
	        {"-302",Properties.Resources.REPO_UTIL_ALLOC_NG},
	        {"-303",Properties.Resources.REPO_INFORMATION_FILE_R_NG},
	        {"-304",Properties.Resources.REPO_INFORMATION_FILE_W_NG}
        };


        /// <summary>
        /// Loads the saved options into the controls. The designer defaults already match portable
        /// on, 512 and histograms written, so assigning the same value raises no change event. Only
        /// a differing value raises the handler that syncs the menu checks.
        /// </summary>
        public Main()
        {
            InitializeComponent();

            // Both tools and the help file are located relative to this folder, so it must be set
            // before any run or help request.
            Params.stMyselfDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            if (Properties.Settings.Default.PORTABLE)
            {
                portable_check.Checked = true;
            }
            else
            {
                portable_check.Checked = false;
            }

            // Any other HIST_SIZE leaves the combo box at index -1, so no "-short" is added and
            // the menu keeps the designer's 512 check.
            if (Properties.Settings.Default.HIST_SIZE == 512)
            {
                histSize_cBox.SelectedIndex = 0;
            }
            else if (Properties.Settings.Default.HIST_SIZE == 256)
            {
                histSize_cBox.SelectedIndex = 1;
            }

            if (Properties.Settings.Default.NO_HIST)
            {
                NoHist_cBox.Checked = true;
            }
            else
            {
                NoHist_cBox.Checked = false;
            }

            // Any value other than "Japanese", including an empty one, checks English. Only the
            // menu checks are set here; nothing in this class changes the UI culture.
            if (Properties.Settings.Default.UI_LANG == "Japanese")
            {
                japaneseToolStripMenuItem.Checked = true;
                englishToolStripMenuItem.Checked = false;
            }
            else
            {
                japaneseToolStripMenuItem.Checked = false;
                englishToolStripMenuItem.Checked = true;
            }

        }

        /// <summary>
        /// Run is enabled only when both boxes hold text; Run_reportEXE checks again that the file
        /// and the folder exist.
        /// </summary>
        private void Set_inputFilename()
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                inputFile_tBox.Text = openFileDialog1.FileName;

                // Assigning Text above already raised inputFile_tBox_TextChanged, which computes
                // this same suffix and enables Run. These lines repeat that work.
                file_suffix = Path.GetExtension(inputFile_tBox.Text).ToLower();

                if (outDir_tBox.Text != String.Empty)
                {
                    Run_btn.Enabled = true;
                    実行ToolStripMenuItem1.Enabled = true;
                }

            }
        }

        /// <summary>
        /// On OK, setting Text also raises outDir_tBox_TextChanged, which applies the same enabling
        /// rule.
        /// </summary>
        private void Set_outputDir()
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                outDir_tBox.Text = folderBrowserDialog1.SelectedPath;
                if (inputFile_tBox.Text != String.Empty)
                {
                    Run_btn.Enabled = true;
                    実行ToolStripMenuItem1.Enabled = true;

                }
            }
        }

        /// <summary>
        /// Each failed check shows a message and returns before any control changes, so a refused
        /// run leaves the window as it was.
        /// </summary>
        private void Run_reportEXE()
        {

            if (!File.Exists(inputFile_tBox.Text))
            {
                // "$ID" in the resource text is replaced by the path that was not found.
                MessageBox.Show(Properties.Resources.ERROR_FILE_NOTFOUND_MSG.Replace("$ID", inputFile_tBox.Text), Properties.Resources.ERROR_FILE_NOTFOUND_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (!Directory.Exists(outDir_tBox.Text))
            {
                MessageBox.Show(Properties.Resources.ERROR_DIR_NOTFOUND_MSG.Replace("$ID", outDir_tBox.Text), Properties.Resources.ERROR_DIR_NOTFOUND_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }


            // The tool is chosen by the suffix recorded whenever the input box's text changed, by
            // a pick, a drop or typing.
            if (file_suffix == ".fld")
            {

                // A FileName needs no quotes, even when the program folder contains spaces.
                reportExe_path = Path.Combine(Params.stMyselfDir, fldexe_name);

            }
            else if (file_suffix == ".inp")
            {
                reportExe_path = Path.Combine(Params.stMyselfDir, ucdexe_name);
            }
            else
            {
                MessageBox.Show(Properties.Resources.ERROR_WRONG_SUFFIX_MSG, Properties.Resources.ERROR_WRONG_SUFFIX_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }



            // Example: "C:\in\a.fld" "C:\out" -errlog -repolog, then " -swap" when portable is
            // off, " -short" for 256, and " -nohist" when histograms are not written. A trailing
            // backslash, as in the drive root C:\, is doubled so that it does not escape the quote.
            String repo_args = "\"" + inputFile_tBox.Text + "\" \"" + outDir_tBox.Text + (outDir_tBox.Text.EndsWith(@"\") ? @"\" : "") + "\"" + repo_arg_const;

            // Portable unchecked adds "-swap". Index 1 of the combo box is the 256 entry (see
            // histSize_cBox_SelectedIndexChanged) and adds "-short", while index 0 (512) or -1
            // adds nothing.
            if (!portable_check.Checked)
            {
                repo_args += arg_swap;
            }

            if (histSize_cBox.SelectedIndex == 1)
            {
                repo_args += arg_short;
            }

            if (NoHist_cBox.Checked)
            {
                repo_args += arg_nohist;
            }

            Process repo_exe_info = new Process();

            repo_exe_info.StartInfo.FileName = reportExe_path;
            // The tool starts in the output folder, so any relative path it uses resolves there.
            repo_exe_info.StartInfo.WorkingDirectory = outDir_tBox.Text;
            repo_exe_info.StartInfo.Arguments = repo_args;
            repo_exe_info.StartInfo.RedirectStandardInput = true;
            repo_exe_info.StartInfo.RedirectStandardError = true;
            repo_exe_info.StartInfo.RedirectStandardOutput = true;
            // Redirecting the streams requires UseShellExecute to be false. CreateNoWindow keeps a
            // console window from opening.
            repo_exe_info.StartInfo.UseShellExecute = false;
            repo_exe_info.StartInfo.CreateNoWindow = true;

            // Handlers are attached before Start so that no line or exit notice is missed.
            repo_exe_info.OutputDataReceived += new DataReceivedEventHandler(repo_exe_info_OutputDataReceived);
            repo_exe_info.ErrorDataReceived += new DataReceivedEventHandler(repo_exe_info_ErrorDataReceived);
            repo_exe_info.Exited += new EventHandler(repo_exe_info_Exited);

            stdOut_tBox.Text = String.Empty;
            stdErr_tBox.Text = String.Empty;

            // Run and Stop are switched before the process starts. EndProcess_GUI switches them
            // back once timer1_Tick or Suspend_EXE finds the tool gone.
            Run_btn.Enabled = false;
            実行ToolStripMenuItem1.Enabled = false;
            suspend_btn.Enabled = true;
            中断ToolStripMenuItem.Enabled = true;

            timer1.Start();

            // Lets the runtime reap the tool when it exits, so that timer1_Tick sees it gone.
            repo_exe_info.EnableRaisingEvents = true;
            repo_exe_info.Start();

            // The ID is the only handle kept after this method returns. timer1_Tick, Suspend_EXE
            // and Main_FormClosing all look the process up through it. EndProcess_GUI sets it back
            // to 0.
            process_id = repo_exe_info.Id;

            // Asynchronous reads can begin only after Start. Each complete line then raises the
            // matching DataReceived handler on a worker thread.
            repo_exe_info.BeginOutputReadLine();
            repo_exe_info.BeginErrorReadLine();

        }

        void repo_exe_info_ErrorDataReceived(object sender, DataReceivedEventArgs e)
        {
            Action<string> appendmsg = str =>
            {
                // Checked again on the UI thread, because the window may have closed between
                // queuing and running.
                if (!Disposing && !IsDisposed)
                {
                    if (str != null && str.Length >= 4)
                    {
                        // Example: "-117 ..." gives "-117", which parses and is found in
                        // ErrorCode_dict, so "-117: " plus that message is shown and the rest of
                        // the line is dropped. A line shorter than four characters, or one
                        // starting with text or with an unlisted code, adds nothing.
                        string _errcode = str.Substring(0, 4);
                        int _tmp;
                        string _errmsg;
                        if (int.TryParse(_errcode, out _tmp) && ErrorCode_dict.TryGetValue(_errcode, out _errmsg))
                        {
                            stdErr_tBox.Text += _errcode + ": " + _errmsg;
                            stdErr_tBox.Text += Environment.NewLine;
                        }
                           
                    }
                }
            };
            // The handler runs on a worker thread, so the update is marshalled to the UI thread.
            // The null e.Data sent at end of stream is filtered out inside the lambda. Output that
            // arrives once the window is gone, as when it is closed during a run, is dropped.
            if (!Disposing && !IsDisposed && IsHandleCreated)
                this.BeginInvoke(appendmsg, e.Data);
        }

        /// <summary>
        /// Handles standard output in the same way as errors, but keeps every line unfiltered.
        /// </summary>
        void repo_exe_info_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
            Action<string> appendmsg = str =>
            {
                if (!Disposing && !IsDisposed)
                {
                    // The final null e.Data adds only a line break, since concatenating null adds
                    // no text. Each of these two appends raises stdOut_tBox_TextChanged, which
                    // scrolls to the end.
                    stdOut_tBox.Text += str;
                    stdOut_tBox.Text += Environment.NewLine;
                }
            };
            if (!Disposing && !IsDisposed && IsHandleCreated)
                this.BeginInvoke(appendmsg, e.Data);
        }

        /// <summary>
        /// Releases the tool's process and pipes once it has exited. The release runs on the UI
        /// thread, so after Run_reportEXE has begun the reads, and waits until the output has been
        /// read to the end. Once the window is gone, the program's end releases them.
        /// </summary>
        void repo_exe_info_Exited(object sender, EventArgs e)
        {
            // The sender is the started Process itself, since Run_reportEXE keeps no field for it.
            Process repo_exe_info = (Process)sender;
            Action release = () =>
            {
                // After exit, this waits for both redirected streams to reach their end before
                // Dispose releases them.
                repo_exe_info.WaitForExit();
                repo_exe_info.Dispose();
            };
            if (!Disposing && !IsDisposed && IsHandleCreated)
                this.BeginInvoke(release);
        }

        /// <summary>
        /// Kills the tool by its stored ID. Process.GetProcessById throws ArgumentException when no
        /// process has that ID, meaning the tool has already ended; that case is ignored. Any
        /// exception from Kill is not caught here. In every case the finally block still restores
        /// the controls first.
        /// </summary>
        private void Suspend_EXE()
        {
            try
            {
                Process pp = Process.GetProcessById(process_id);
                pp.Kill();
            }
            catch (ArgumentException)
            {

            }
            finally
            {
                EndProcess_GUI();
            }
        }

        /// <summary>
        /// The shared end-of-run reset, called from Suspend_EXE and from timer1_Tick.
        /// progressbar_count is left as it is, so the next run's animation starts from where this
        /// one stopped.
        /// </summary>
        private void EndProcess_GUI()
        {
            Run_btn.Enabled = true;
            実行ToolStripMenuItem1.Enabled = true;
            suspend_btn.Enabled = false;
            中断ToolStripMenuItem.Enabled = false;
            timer1.Stop();

            progressBar1.Value = 0;

            process_id = 0;
        }

        private void inputFile_btn_Click(object sender, EventArgs e)
        {
            Set_inputFilename();
        }

        private void outDir_btn_Click(object sender, EventArgs e)
        {
            Set_outputDir();
        }

        private void Run_btn_Click(object sender, EventArgs e)
        {
            Run_reportEXE();
        }

        private void suspend_btn_Click(object sender, EventArgs e)
        {
            Suspend_EXE();
        }

        /// <summary>
        /// Keeps the ON and OFF menu items in step with the box and stores the choice. Setting a
        /// menu item's Checked does not raise its Click, so this cannot loop back through
        /// oNToolStripMenuItem_Click.
        /// </summary>
        private void portable_check_CheckedChanged(object sender, EventArgs e)
        {
            if (portable_check.Checked)
            {
                oNToolStripMenuItem.Checked = true;
                oFFToolStripMenuItem.Checked = false;
                Properties.Settings.Default.PORTABLE = true;
            }
            else
            {
                oNToolStripMenuItem.Checked = false;
                oFFToolStripMenuItem.Checked = true;
                Properties.Settings.Default.PORTABLE = false;
            }
        }

        private void histSize_cBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1, with nothing selected, changes neither the menu checks nor the setting.
            if (histSize_cBox.SelectedIndex == 0)
            {
                h512toolStripMenuItem3.Checked = true;
                h256toolStripMenuItem2.Checked = false;
                Properties.Settings.Default.HIST_SIZE = 512;
            }
            else if (histSize_cBox.SelectedIndex == 1)
            {
                h512toolStripMenuItem3.Checked = false;
                h256toolStripMenuItem2.Checked = true;
                Properties.Settings.Default.HIST_SIZE = 256;
            }
        }

        private void NoHist_cBox_CheckedChanged(object sender, EventArgs e)
        {
            if (NoHist_cBox.Checked)
            {
                出力するToolStripMenuItem.Checked = false;
                出力しないToolStripMenuItem.Checked = true;
                Properties.Settings.Default.NO_HIST = true;
            }
            else
            {
                出力するToolStripMenuItem.Checked = true;
                出力しないToolStripMenuItem.Checked = false;
                Properties.Settings.Default.NO_HIST = false;
            }
        }


        /// <summary>
        /// Runs on every keystroke, as well as on a pick or a drop, so file_suffix always matches
        /// the text that Run_reportEXE will use.
        /// </summary>
        private void inputFile_tBox_TextChanged(object sender, EventArgs e)
        {
            file_suffix = Path.GetExtension(inputFile_tBox.Text).ToLower();
            if (outDir_tBox.Text != String.Empty)
            {
                Run_btn.Enabled = true;
                実行ToolStripMenuItem1.Enabled = true;
            }
        }

        private void outDir_tBox_TextChanged(object sender, EventArgs e)
        {
            if (inputFile_tBox.Text != String.Empty)
            {
                Run_btn.Enabled = true;
                実行ToolStripMenuItem1.Enabled = true;
            }
        }

        /// <summary>
        /// Moving the caret to the end and scrolling keeps the newest tool output in view.
        /// </summary>
        private void stdOut_tBox_TextChanged(object sender, EventArgs e)
        {
            stdOut_tBox.SelectionStart = stdOut_tBox.Text.Length;
            stdOut_tBox.ScrollToCaret();
        }

        private void ファイル入力ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_inputFilename();
        }

        private void 出力フォルダの選択ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_outputDir();
        }

        /// <summary>
        /// Path.Combine keeps the relative path as it is, so for a program folder "X\bin" hh.exe
        /// gets "X\bin\..\..\HELP\ja_JP\MAVS17.chm::/_RESOURCE/c15_datareport.htm".
        /// </summary>
        private void ヘルプToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            String _ref = Path.Combine(Params.stMyselfDir, helpfile_path);
            Process.Start(hh_exe, _ref);
        }

        /// <summary>
        /// Clicking the item that is already checked does nothing. Otherwise only the checks and
        /// UI_LANG change and the LANG_MSG warning is shown; the current window text stays as it
        /// is.
        /// </summary>
        private void japaneseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!japaneseToolStripMenuItem.Checked)
            {
                japaneseToolStripMenuItem.Checked = true;
                englishToolStripMenuItem.Checked = false;
                Properties.Settings.Default.UI_LANG = "Japanese";
                MessageBox.Show(Properties.Resources.LANG_MSG, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!englishToolStripMenuItem.Checked)
            {
                englishToolStripMenuItem.Checked = true;
                japaneseToolStripMenuItem.Checked = false;
                Properties.Settings.Default.UI_LANG = "English";
                MessageBox.Show(Properties.Resources.LANG_MSG, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Close raises FormClosing, which saves the settings and stops any running tool.
        /// </summary>
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Setting the box raises portable_check_CheckedChanged only when the value changes.
        /// Writing the setting here as well stores it even when the box was already in that state;
        /// the other option menu handlers follow the same pattern.
        /// </summary>
        private void oNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            portable_check.Checked = true;
            Properties.Settings.Default.PORTABLE = true;
        }

        private void oFFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            portable_check.Checked = false;
            Properties.Settings.Default.PORTABLE = false;
        }

        private void h512toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            histSize_cBox.SelectedIndex = 0;
            Properties.Settings.Default.HIST_SIZE = 512;
        }

        private void h256toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            histSize_cBox.SelectedIndex = 1;
            Properties.Settings.Default.HIST_SIZE = 256;
        }

        private void 出力するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NoHist_cBox.Checked = false;
            Properties.Settings.Default.NO_HIST = false;
        }

        private void 出力しないToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NoHist_cBox.Checked = true;
            Properties.Settings.Default.NO_HIST = true;
        }

        private void 実行ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Run_reportEXE();
        }

        private void 中断ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Suspend_EXE();
        }

        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // ShowDialog is modal and the dialog is disposed right after it closes, so every click
            // finds IsDisposed true and builds a new dialog.
            if (aboutDlg == null || aboutDlg.IsDisposed)
            {
                aboutDlg = new AboutDialog();
                aboutDlg.StartPosition = FormStartPosition.CenterParent;
                aboutDlg.ShowDialog(this);
                aboutDlg.Dispose();
            }
        }

        /// <summary>
        /// Only file-system drops are accepted; any other data shows the no-drop cursor.
        /// </summary>
        private void Main_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Only the first dropped path is used. An existing file becomes the input and an existing
        /// folder becomes the output. A path that is neither is ignored.
        /// </summary>
        private void Main_DragDrop(object sender, DragEventArgs e)
        {
            string[] _filename = (string[])e.Data.GetData(DataFormats.FileDrop, false);

            if (File.Exists(_filename[0]))
            {
                inputFile_tBox.Text = _filename[0];
                file_suffix = Path.GetExtension(inputFile_tBox.Text).ToLower();

                if (outDir_tBox.Text != String.Empty)
                {
                    Run_btn.Enabled = true;
                    実行ToolStripMenuItem1.Enabled = true;
                }

            }
            else if (Directory.Exists(_filename[0]))
            {
                outDir_tBox.Text = _filename[0];
                if (inputFile_tBox.Text != String.Empty)
                {
                    Run_btn.Enabled = true;
                    実行ToolStripMenuItem1.Enabled = true;

                }
            }
        }

        /// <summary>
        /// Next value shown by the progress bar; it cycles in timer1_Tick.
        /// </summary>
        int progressbar_count = 0;
        /// <summary>
        /// ID of the running tool, or 0 when no run is active.
        /// </summary>
        int process_id = 0;

        /// <summary>
        /// With the designer's default 100 ms interval, the bar shows 0, 20, 40, 60 and 80 and then
        /// wraps when the count reaches 100, so it never fills. This loop animates the bar; it does
        /// not measure progress.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            progressBar1.Value = progressbar_count;
            progressbar_count += 20;

            if (progressbar_count >= 100)
            {
                progressbar_count = 0;
            }


            //check processID status
            try
            {
                // Polling is how the end of a run is noticed. The lookup throws ArgumentException
                // once no process has the stored ID, and the controls are then reset.
                Process.GetProcessById(process_id);
            }
            catch (ArgumentException)
            {
                EndProcess_GUI();
                return;
            }


        }


        /// <summary>
        /// Settings are saved first, so a failure while stopping the tool cannot lose them.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.Save();

            try
            {
                // Stops a tool still running when the window closes. Every exception is swallowed,
                // so a failed lookup or kill does not interrupt closing.
                Process pp = Process.GetProcessById(process_id);
                pp.Kill();
            }
            catch
            { }
        }


    }
}
