/*
 * Checks the one-window form BatchInput and the field file that MainPanel writes from its
 * settings, on the FieldFileTest base, which resets FLDparam, makes the "my data" folder and shows
 * MainPanel. Some tests run the whole chain of dialogs from MainPanel with Drive, answering each
 * modal form in order. Others open a BatchInput, set its controls, dispose it and call Generate.
 * Those depend on the values the form leaves in the static FLDparam, which Generate_FLD then
 * writes. Message box texts are collected in the order the boxes appear.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FLDgenSupport;
using FLDgenSupport.Properties;
using Xunit;
using static Tests.Priv;

namespace Tests
{
    /// <summary>The one-window input, BatchInput, and MainPanel's output of what it sets.</summary>
    public class BatchInputTests : FieldFileTest
    {
        /// <summary>
        /// Filled in the order the boxes appear across one test, so index 0 is the first box shown
        /// and Last is the latest.
        /// </summary>
        readonly List<string> messages = new List<string>();

        (string, System.Action<Form>) Message(DialogResult answer = DialogResult.OK)
        {
            // The step records the box text and closes the box with the given result: OK by
            // default, or Yes where the chain needs that answer to go on.
            return ("MessageBoxForm", m => { messages.Add(Get<string>(m, "msgbox_text")); m.DialogResult = answer; });
        }

        static BatchInput Open()
        {
            // FLDparam is static and shared, so the flag is cleared before each new form. A
            // generated file then has no "# This file was generated" line unless
            // write_Comment_check is ticked.
            FLDparam.write_comment = false;
            return new BatchInput();
        }

        static void Value(Form b, int step, int component, string file)
        {
            // Step and component are selected before the file name is committed with Return, so
            // the file is stored for that step and component.
            Get<NumericUpDown>(b, "Cur_step_form").Value = step;
            Get<NumericUpDown>(b, "Cur_val_form").Value = component;
            Enter(b, "val_file_text", "val_file_text_KeyDown", file);
        }

        [Fact]
        public void One_window_writes_what_ok_confirms_and_cancel_writes_nothing()
        {
            // With the one-window option chosen, the template leads straight to BatchInput, as the
            // expected order of shown forms confirms.
            Get<RadioButton>(main, "OneWindow_rBtn").Checked = true;
            List<string> shown = Drive(() => Click(main, "Open_FLDtmpSelect_Click"),
                Next("FLD_Template", f => Click(f, "Temp_3dRect_btn_Click")),
                ("BatchInput", b =>
                {
                    Get<NumericUpDown>(b, "dim1_form").Value = 4;
                    Get<NumericUpDown>(b, "dim2_form").Value = 5;
                    Get<NumericUpDown>(b, "dim3_form").Value = 6;
                    Get<NumericUpDown>(b, "veclen_form").Value = 2;
                    Get<RadioButton>(b, "double_datatype").Checked = true;
                    // Label "p" is committed while component 1 is current. Value then leaves
                    // component 2 selected, so label "t" goes to component 2, giving "label = p
                    // t".
                    Enter(b, "val_label_text", "val_label_text_KeyDown", "p");
                    // Setting the skip to 3 for all components shows SET_VAL_SKIP_MSG first, and
                    // both variable lines get skip=3, while the coordinate lines keep skip=0.
                    Get<NumericUpDown>(b, "val_skip_num").Value = 3;
                    Click(b, "valskip_all_set_Click");
                    Value(b, 1, 1, Data("p.dat"));
                    Value(b, 1, 2, Data("t.dat"));
                    Enter(b, "val_label_text", "val_label_text_KeyDown", "t");
                    for (int axis = 0; axis < 3; axis++)
                    {
                        // Combo index 0, 1 and 2 select the axis, and "xyz"[axis] names its file,
                        // which gives coord 1, 2 and 3.
                        Get<ComboBox>(b, "Cod_comboBox").SelectedIndex = axis;
                        Enter(b, "cod_file_text", "cod_file_text_KeyDown", Data("xyz"[axis] + ".dat"));
                    }
                    Get<CheckBox>(b, "write_Comment_check").Checked = true;
                    Click(b, "OK_btn_Click");
                }),
                Message(DialogResult.Yes),
                ("DialogForm", f => ChooseFile(f, Path.Combine(dir, "out.fld"))),
                Message());

            Assert.Equal(new[] { "FLD_Template", "BatchInput", "MessageBoxForm", "DialogForm", "MessageBoxForm" }, shown);
            Assert.Equal(Resources.SET_VAL_SKIP_MSG, messages[0]);
            string[] lines = Read("out.fld");
            Assert.Single(Starting(lines, "# This file was generated"));
            foreach (string expected in new[] { "ndim = 3", "dim1 = 4", "dim2 = 5", "dim3 = 6", "nspace = 3", "veclen = 2",
                                                "data = double", "field = rectilinear", "label = p t" })
            {
                Assert.Single(Starting(lines, expected));
            }
            // The data lives in dir/"my data" and out.fld in dir, so the files are written as "my
            // data/p.dat", relative and with a forward slash.
            Assert.Equal(new[] { "variable 1  file=\"my data/p.dat\"  filetype=ascii  skip=3  offset=0  stride=1",
                                 "variable 2  file=\"my data/t.dat\"  filetype=ascii  skip=3  offset=0  stride=1" }, Starting(lines, "variable"));
            Assert.Equal(new[] { "coord    1  file=\"my data/x.dat\"  filetype=ascii  skip=0  offset=0  stride=1",
                                 "coord    2  file=\"my data/y.dat\"  filetype=ascii  skip=0  offset=0  stride=1",
                                 "coord    3  file=\"my data/z.dat\"  filetype=ascii  skip=0  offset=0  stride=1" }, Starting(lines, "coord"));

            // The first output is deleted so that the empty-folder check below concerns only the
            // cancelled run.
            File.Delete(Path.Combine(dir, "out.fld"));
            // The template is passed with no change; cancelling BatchInput shows BATCH_END_MSG and
            // writes no file.
            shown = Drive(() => Click(main, "Open_FLDtmpSelect_Click"),
                Next("FLD_Template"),
                ("BatchInput", b => Click(b, "Cancel_btn_Click")),
                Message(DialogResult.Yes));
            Assert.Equal(new[] { "FLD_Template", "BatchInput", "MessageBoxForm" }, shown);
            Assert.Equal(Resources.BATCH_END_MSG, messages.Last());
            Assert.Empty(Directory.GetFiles(dir));
        }

        [Fact]
        public void Several_steps_write_time_values_per_step_and_fixed_coordinates_once()
        {
            using (var b = Open())
            {
                Get<RadioButton>(b, "ndim_2").Checked = true;
                Get<RadioButton>(b, "rectilinear").Checked = true;
                Get<NumericUpDown>(b, "nstep_form").Value = 3;
                Get<CheckBox>(b, "use_timeStr_check").Checked = true;
                // One coordinate file for both axes, fixed across steps, gives two coord lines for
                // all three steps rather than two per step.
                Get<CheckBox>(b, "cod_onefile_check").Checked = true;
                Enter(b, "cod_file_text", "cod_file_text_KeyDown", Data("c.dat"));
                Get<CheckBox>(b, "CodFix_check").Checked = true;
                for (int step = 1; step <= 3; step++)
                {
                    // Each step gets its own value file and time string, giving three variable
                    // lines and three time lines.
                    Value(b, step, 1, Data("v" + step + ".dat"));
                    Enter(b, "time_text", "time_text_KeyDown", "t " + step);
                }
                // The cleared write_comment flag shows as an unticked box, so the only line
                // starting with "#" is the header.
                Assert.False(Get<CheckBox>(b, "write_Comment_check").Checked);
            }

            string[] lines = Generate();

            Assert.Equal(new[] { "# AVS field file" }, Starting(lines, "#"));
            Assert.Equal("nstep = 3", Assert.Single(Starting(lines, "nstep")));
            Assert.Equal(new[] { "time value=\"t 1\"", "time value=\"t 2\"", "time value=\"t 3\"" }, Starting(lines, "time"));
            Assert.Equal(new[] { 1, 2, 3 }.Select(s => "variable 1  file=\"my data/v" + s + ".dat\"  filetype=ascii  skip=0  offset=0  stride=1"),
                         Starting(lines, "variable"));
            Assert.Equal(new[] { 1, 2 }.Select(a => "coord    " + a + "  file=\"my data/c.dat\"  filetype=ascii  skip=0  offset=0  stride=1"),
                         Starting(lines, "coord"));
        }

        [Fact]
        public void DO_ENDDO_puts_everything_in_one_file_with_close_0()
        {
            using (var b = Open())
            {
                Get<NumericUpDown>(b, "nstep_form").Value = 2;
                Get<RadioButton>(b, "ftype_binary_rBtn").Checked = true;
                Get<CheckBox>(b, "use_timeStr_check").Checked = true;
                Get<RadioButton>(b, "timeFile_rBtn").Checked = true;
                // Ticking DOENDDO also ticks All_onefile. With three steps the close-zero and
                // per-step output boxes are disabled, and the count then goes back to 2.
                Get<CheckBox>(b, "DOENDDO_check").Checked = true;
                Assert.True(Get<CheckBox>(b, "All_onefile_check").Checked);
                Get<NumericUpDown>(b, "nstep_form").Value = 3;
                Assert.False(Get<CheckBox>(b, "CloseZERO_check").Enabled);
                Assert.False(Get<CheckBox>(b, "out_seqFLD_check").Enabled);
                Get<NumericUpDown>(b, "nstep_form").Value = 2;
                // The one file all.dat is used for the time, variable and coord lines of both
                // steps, each with close=0.
                Value(b, 1, 1, Data("all.dat"));
                // A time file skip of 2 is expected to give skip=1 on the first time line and
                // skip=0 on the second.
                Get<NumericUpDown>(b, "timeFile_skip_num").Value = 2;
            }

            string[] lines = Generate();

            Assert.Equal(new[] { "time file=\"my data/all.dat\"  filetype=binary  skip=1  close=0",
                                 "time file=\"my data/all.dat\"  filetype=binary  skip=0  close=0" }, Starting(lines, "time"));
            Assert.Equal(2, Starting(lines, "variable 1  file=\"my data/all.dat\"  filetype=binary  skip=0  stride=1  close=0").Length);
            Assert.Equal(2, Starting(lines, "coord    2  file=\"my data/all.dat\"").Length);
            // Only one DO line and one ENDDO line end in "DO", even though the variable and coord
            // lines repeat for two steps.
            Assert.Equal(new[] { "DO", "ENDDO" }, lines.Where(l => l.EndsWith("DO")));
        }

        [Fact]
        public void Sequential_names_and_per_step_output_write_one_file_per_step()
        {
            // The files s1.dat and s2.dat are created first, because the sequential names built
            // from this prefix with numbers 1 to 2 must point at existing files.
            string prefix = Path.Combine(dir, "my data", "s");
            Data("s1.dat");
            Data("s2.dat");
            FLDparam.write_comment = false;
            // openBatchInputDlg is called directly, so no template form appears before BatchInput.
            List<string> shown = Drive(() => Call(main, "openBatchInputDlg"),
                ("BatchInput", b =>
                {
                    Get<RadioButton>(b, "uniform").Checked = true;
                    Get<NumericUpDown>(b, "nstep_form").Value = 2;
                    Click(b, "Seqfile_btn_Click");
                    // Per-step output turns the chosen name.fld into name0.fld and name1.fld. The
                    // second of these refers to s2.dat, since output files count from 0 and the
                    // data names here from 1.
                    Get<CheckBox>(b, "out_seqFLD_check").Checked = true;
                    Click(b, "OK_btn_Click");
                }),
                ("Sequential_filename", s =>
                {
                    Get<TextBox>(s, "prefix_text").Text = prefix;
                    Get<NumericUpDown>(s, "Seq_num").Value = 1;
                    Get<NumericUpDown>(s, "SeqTop_num").Value = 1;
                    Get<NumericUpDown>(s, "SeqEnd_num").Value = 2;
                    Click(s, "OK_btn_Click");
                }),
                ("DialogForm", f => ChooseFile(f, Path.Combine(dir, "name.fld"))),
                Message());

            Assert.Equal(new[] { "BatchInput", "Sequential_filename", "DialogForm", "MessageBoxForm" }, shown);
            Assert.Equal(new[] { "name0.fld", "name1.fld" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("variable 1  file=\"my data/s2.dat\"  filetype=ascii  skip=0  offset=0  stride=1",
                         Assert.Single(Starting(Read("name1.fld"), "variable")));
        }

        [Fact]
        public void Reopening_shows_and_writes_the_settings_left_from_the_first_run()
        {
            using (var b = Open())
            {
                // The settings are made in one form and then read back in a second one. Choosing
                // ndim 2 shows up as nspace 2 when the form is reopened.
                Get<RadioButton>(b, "ndim_2").Checked = true;
                Get<NumericUpDown>(b, "nstep_form").Value = 2;
                Value(b, 1, 1, Data("v.dat"));
                Get<CheckBox>(b, "ValFix_check").Checked = true;
            }
            using (var b = Open())
            {
                Assert.Equal(2, Get<NumericUpDown>(b, "nstep_form").Value);
                Assert.True(Get<RadioButton>(b, "nspace_2").Checked);
                Assert.True(Get<CheckBox>(b, "ValFix_check").Checked);
                // The box shows the full stored path, while the file still gets the relative "my
                // data/v.dat".
                Assert.Equal(Path.Combine(dir, "my data", "v.dat"), Get<TextBox>(b, "val_file_text").Text);
            }

            Assert.Equal("variable 1  file=\"my data/v.dat\"  filetype=ascii  skip=0  offset=0  stride=1",
                         Assert.Single(Starting(Generate(), "variable")));
        }

        [Fact]
        public void Invalid_names_and_missing_files_are_put_back()
        {
            using (var b = Open())
            {
                Get<NumericUpDown>(b, "nstep_form").Value = 2;
                Get<CheckBox>(b, "use_timeStr_check").Checked = true;
                // A refused label puts the box back to its previous "DATA0", and a refused time
                // string puts it back to "step1", each time with INVALID_STR_MSG.
                Assert.Equal(Resources.INVALID_STR_MSG, MessageOf(() => Enter(b, "val_label_text", "val_label_text_KeyDown", "ラベル")));
                Assert.Equal("DATA0", Get<TextBox>(b, "val_label_text").Text);
                Assert.Equal(Resources.INVALID_STR_MSG, MessageOf(() => Enter(b, "time_text", "time_text_KeyDown", "t=1")));
                Assert.Equal("step1", Get<TextBox>(b, "time_text").Text);

                Value(b, 1, 1, Data("v.dat"));
                // Entering a path that does not exist leaves the earlier v.dat in the box.
                Value(b, 1, 1, Path.Combine(dir, "none.dat"));
                Assert.Equal(Path.Combine(dir, "my data", "v.dat"), Get<TextBox>(b, "val_file_text").Text);
            }
            // FLDparam still holds the earlier values, so refused text never reaches the shared
            // state.
            Assert.Equal("DATA0", FLDparam.val_label[0]);
            Assert.Equal("step1", FLDparam.time_value[0]);
        }

        [Fact]
        public void Lowering_the_step_count_to_one_unticks_per_step_output()
        {
            using (var b = Open())
            {
                Get<NumericUpDown>(b, "nstep_form").Value = 2;
                Get<CheckBox>(b, "out_seqFLD_check").Checked = true;
                // Close-zero is ticked too, yet the written variable line ends in stride=1 with no
                // close=0.
                Get<CheckBox>(b, "CloseZERO_check").Checked = true;
                // Going down to one step unticks per-step output, and the cleared flag also
                // reaches FLDparam.
                Get<NumericUpDown>(b, "nstep_form").Value = 1;
                Assert.False(Get<CheckBox>(b, "out_seqFLD_check").Checked);
                Value(b, 1, 1, Data("v.dat"));
            }
            Assert.False(FLDparam.output_seqFLD_flag);
            Assert.Equal("variable 1  file=\"my data/v.dat\"  filetype=ascii  skip=0  offset=0  stride=1",
                         Assert.Single(Starting(Generate(), "variable")));
        }
    }
}
