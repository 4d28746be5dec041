/*
 * Tests the field-file wizard's dialogs end to end. Each test fills pages through their private
 * controls and key handlers; the values go into the static FLDparam state, and the test then
 * checks either the generated lines or the stored arrays. Template and Steps come first, and the
 * later dialogs store values for the step chosen in Cur_step_form, so the order of setup matters.
 * The asserts compare exact time, variable and coord lines, EOT and DO/ENDDO markers, page order
 * and dialog messages. File paths appear relative to the output directory, as "my data/…".
 */
using System.Collections;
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
    /// <summary>The wizard's dialogs with several steps, coordinates and shared files.</summary>
    public class WizardTests : FieldFileTest
    {
        [Fact]
        public void Several_steps_write_their_time_values_variables_and_EOT()
        {
            // The second argument sets the component count, as the single "variable 1" line per
            // step below shows.
            Template("Temp_2dUnif_btn_Click", 1);
            Steps(3);
            using (var f = new Set_timeStr())
            {
                Get<CheckBox>(f, "use_timeStr_check").Checked = true;
                for (int step = 1; step <= 3; step++)
                {
                    Get<NumericUpDown>(f, "Cur_step_form").Value = step;
                    // Values are stored through the KeyDown handler, so each step's value is
                    // entered while that step is selected.
                    Enter(f, "timeValue_text", "timeValue_text_KeyDown", "t" + (step - 1));
                }
            }
            using (var f = new Set_val())
            {
                Get<NumericUpDown>(f, "val_skip_num").Value = 2;
                // Setting a skip for all steps asks for confirmation; answering Yes is why every
                // variable line shows skip=2 though it was set once.
                Assert.Equal(Resources.SET_VAL_SKIP_MSG, MessageOf(() => Click(f, "valskip_all_set_btn_Click"), DialogResult.Yes));
                for (int step = 1; step <= 3; step++)
                {
                    Get<NumericUpDown>(f, "Cur_step_form").Value = step;
                    Enter(f, "val_file_text", "val_file_text_KeyDown", Data("v" + step + ".dat"));
                }
            }

            string[] lines = Generate();

            Assert.Single(Starting(lines, "nstep = 3"));
            Assert.Equal(new[] { "time value=\"t0\"", "time value=\"t1\"", "time value=\"t2\"" }, Starting(lines, "time"));
            // Each of the three steps keeps its own data file, v1 to v3.
            Assert.Equal(new[] { 1, 2, 3 }.Select(s => "variable 1  file=\"my data/v" + s + ".dat\"  filetype=ascii  skip=2  offset=0  stride=1"),
                         Starting(lines, "variable"));
            // Each step's block ends with its own EOT.
            Assert.Equal(3, lines.Count(l => l == "EOT"));
        }

        [Fact]
        public void Coordinates_and_time_files_are_written_per_axis_and_step()
        {
            Template("Temp_2dRect_btn_Click", 1);
            Steps(2);
            using (var f = new Set_timeStr())
            {
                Get<CheckBox>(f, "use_timeStr_check").Checked = true;
                Get<RadioButton>(f, "timeFile_rBtn").Checked = true;
                for (int step = 1; step <= 2; step++)
                {
                    Get<NumericUpDown>(f, "Cur_step_form").Value = step;
                    Enter(f, "timeFile_text", "timeFile_text_KeyDown", Data("time" + step + ".txt"));
                    Get<NumericUpDown>(f, "timeFile_skip_num").Value = 3;
                }
            }
            using (var f = new Set_cod())
            {
                Get<NumericUpDown>(f, "cod_skip_num").Value = 4;
                // Answering Yes applies skip 4 to every coordinate file, as each coord line below
                // shows.
                Assert.Equal(Resources.SET_COD_SKIP_MSG, MessageOf(() => Click(f, "codskip_all_set_btn_Click"), DialogResult.Yes));
                for (int step = 1; step <= 2; step++)
                {
                    Get<NumericUpDown>(f, "Cur_step_form").Value = step;
                    for (int axis = 0; axis < 2; axis++)
                    {
                        // A 2D rectilinear field has two axes; each step and axis gets its own
                        // coordinate file.
                        Get<ComboBox>(f, "Cod_comboBox").SelectedIndex = axis;
                        Enter(f, "cod_file_text", "cod_file_text_KeyDown", Data("c" + step + axis + ".dat"));
                    }
                }
            }

            string[] lines = Generate();

            Assert.Equal(new[] { "time file=\"my data/time1.txt\"  filetype=ascii  skip=2",
                                 "time file=\"my data/time2.txt\"  filetype=ascii  skip=2" }, Starting(lines, "time"));
            // For element i, i % 2 + 1 gives the axis number, and the string gives step and axis.
            // For example, i = 2 is "20", the file for step 2 axis 0, written as coord 1.
            Assert.Equal(new[] { "10", "11", "20", "21" }.Select((c, i) => "coord    " + (i % 2 + 1) + "  file=\"my data/c" + c + ".dat\"  filetype=ascii  skip=4  offset=0  stride=1"),
                         Starting(lines, "coord"));
            Assert.Single(Starting(lines, "field = rectilinear"));
        }

        [Fact]
        public void Back_goes_through_every_page_and_uniform_fields_skip_coordinates()
        {
            bool doubleShown = false;
            // With two steps the time page follows Set_nstep; once one step is chosen it is
            // skipped. The uniform template goes from Set_val to Wizard_Last, while the
            // rectilinear one passes through Set_cod.
            var expected = new List<string> { "FLD_Template", "Set_dims", "Set_datatype", "Set_filetype", "Set_nstep", "Set_timeStr", "Set_val",
                                              "Wizard_Last", "Set_val", "Set_timeStr", "Set_nstep", "Set_val", "Set_nstep", "Set_filetype",
                                              "Set_datatype", "Set_dims", "FLD_Template", "Set_dims", "Set_datatype", "Set_filetype",
                                              "Set_nstep", "Set_val", "Set_cod", "Wizard_Last", "Set_cod", "Wizard_Last" };

            List<string> shown = Drive(() => Click(main, "Open_FLDtmpSelect_Click"),
                Next("FLD_Template", f => Click(f, "Temp_3dUnif_btn_Click")),
                Next("Set_dims"),
                Next("Set_datatype", f => Get<RadioButton>(f, "double_datatype").Checked = true),
                Next("Set_filetype"),
                Next("Set_nstep", f => Get<NumericUpDown>(f, "nstep_form").Value = 2),
                Next("Set_timeStr"),
                Next("Set_val"),
                Back("Wizard_Last"),
                Back("Set_val"),
                Back("Set_timeStr"),
                Next("Set_nstep", f => Get<NumericUpDown>(f, "nstep_form").Value = 1),
                Back("Set_val"),
                Back("Set_nstep"),
                Back("Set_filetype"),
                Back("Set_datatype", f => doubleShown = Get<RadioButton>(f, "double_datatype").Checked),
                Back("Set_dims"),
                Next("FLD_Template", f => Click(f, "Temp_3dRect_btn_Click")),
                Next("Set_dims"),
                Next("Set_datatype"),
                Next("Set_filetype"),
                Next("Set_nstep"),
                Next("Set_val"),
                Next("Set_cod"),
                Back("Wizard_Last"),
                Next("Set_cod"),
                Next("Wizard_Last"));

            Assert.Equal(expected, shown);
            // The datatype chosen before going back is still selected when the page is shown
            // again.
            Assert.True(doubleShown);
            Assert.Equal(4, FLDparam.data_type);
            // No page here is asked to write, so the output directory stays empty.
            Assert.Empty(Directory.GetFiles(dir));
        }

        [Fact]
        public void Fixed_and_shared_files_write_step_one_once()
        {
            Template("Temp_2dRect_btn_Click", 2);
            Steps(3);
            using (var f = new Set_val())
            {
                // One file for all components, kept for every step, so only step 1 writes its two
                // lines while all three steps still end with EOT.
                Get<CheckBox>(f, "val_onefile_check").Checked = true;
                Enter(f, "val_file_text", "val_file_text_KeyDown", Data("v.dat"));
                Get<CheckBox>(f, "ValFix_check").Checked = true;
            }
            using (var f = new Set_cod())
            {
                Get<CheckBox>(f, "cod_onefile_check").Checked = true;
                Enter(f, "cod_file_text", "cod_file_text_KeyDown", Data("c.dat"));
                Get<CheckBox>(f, "CodFix_check").Checked = true;
            }

            string[] lines = Generate();
            Assert.Equal(2, Starting(lines, "variable").Count(l => l.Contains("file=\"my data/v.dat\"")));
            Assert.Equal(2, Starting(lines, "variable").Length);
            Assert.Equal(2, Starting(lines, "coord").Count(l => l.Contains("file=\"my data/c.dat\"")));
            Assert.Equal(2, Starting(lines, "coord").Length);
            Assert.Equal(3, lines.Count(l => l == "EOT"));

            // A per-step file of a later step takes the fixed files of step 1.
            lines = Generate("out2.fld", true, 2);
            Assert.Equal(2, Starting(lines, "variable").Count(l => l.Contains("file=\"my data/v.dat\"")));
            Assert.Equal(2, Starting(lines, "coord").Count(l => l.Contains("file=\"my data/c.dat\"")));
        }

        [Fact]
        public void One_file_for_everything_with_DO_ENDDO_writes_one_loop_with_close_0()
        {
            Template("Temp_2dRect_btn_Click", 2);
            string all = Data("all.dat");
            // The callback runs on the step-count page before it moves on.
            Steps(3, f =>
            {
                Get<CheckBox>(f, "All_onefile_check").Checked = true;
                // The file chooser is expected to open exactly once for the all-in-one file
                // button.
                Assert.Equal(1, WhenShown("DialogForm", d => ChooseFile(d, all), () => Click(f, "Allfile_btn_Click")));
                Get<CheckBox>(f, "DOENDDO_check").Checked = true;
                // Ticking DO/ENDDO also ticks close 0, which is why every file line below ends
                // with close=0.
                Assert.True(Get<CheckBox>(f, "CloseZERO_check").Checked);
            });

            string[] lines = Generate();

            Assert.Equal(1, lines.Count(l => l == "DO"));
            Assert.Equal(1, lines.Count(l => l == "ENDDO"));
            Assert.Equal(2, lines.Count(l => l == "EOT"));
            string[] files = Starting(lines, "variable").Concat(Starting(lines, "coord")).ToArray();
            Assert.Equal(8, files.Length);
            Assert.All(files, l => Assert.Contains("file=\"my data/all.dat\"", l));
            Assert.All(files, l => Assert.EndsWith("close=0", l));
        }

        [Fact]
        public void Sequential_names_fill_every_step_once_count_and_files_fit()
        {
            Template("Temp_2dRect_btn_Click", 1);
            string prefix = Path.Combine(dir, "my data", "s_");
            var labels = new List<string>();
            var messages = new List<string>();
            (string, System.Action<Form>) message = ("MessageBoxForm", m => { messages.Add(Get<string>(m, "msgbox_text")); m.DialogResult = DialogResult.OK; });
            Steps(3, f =>
            {
                Get<CheckBox>(f, "Seqfile_check").Checked = true;
                // First OK: names 1 to 7 by 2 give 4 files (1, 3, 5, 7) for 3 steps, so the step
                // error is shown. With an end of 6 the count is 3 and the last name ends in 05.
                // The next OK reports missing files. The third OK is accepted once only the first
                // and last names exist.
                Drive(() => Click(f, "Seqfile_btn_Click"),
                    ("Sequential_filename", s =>
                    {
                        Get<TextBox>(s, "prefix_text").Text = prefix;
                        Get<NumericUpDown>(s, "Seq_num").Value = 2;
                        Get<TextBox>(s, "suffix_text").Text = ".dat";
                        Get<NumericUpDown>(s, "SeqTop_num").Value = 1;
                        Get<NumericUpDown>(s, "incr_num").Value = 2;
                        Get<NumericUpDown>(s, "SeqEnd_num").Value = 7;
                        labels.Add(Get<Label>(s, "totalnum_label").Text);
                        Click(s, "OK_btn_Click");
                        Get<NumericUpDown>(s, "SeqEnd_num").Value = 6;
                        labels.Add(Get<Label>(s, "totalnum_label").Text);
                        labels.Add(Get<Label>(s, "endpath2_label").Text);
                        Click(s, "OK_btn_Click");
                        Data("s_01.dat");
                        Data("s_05.dat");
                        Click(s, "OK_btn_Click");
                    }), message, message);
            });

            Assert.Equal(new[] { "4", "3", prefix + "05.dat" }, labels);
            Assert.Equal(new[] { Resources.SEQ_FILE_STEPERR_MSG, Resources.SEQ_FILE_NOEXIST_MSG }, messages);
            for (int step = 0; step < 3; step++)
            {
                // Step index k gets number 2k + 1, padded to two digits; for example, k = 2 gives
                // s_05.dat.
                string name = prefix + (2 * step + 1).ToString("d2") + ".dat";
                Assert.Equal(name, FLDparam.time_filename[step]);
                Assert.Equal(name, ((ArrayList)FLDparam.val_filename[step])[0]);
                // In 2D the third coordinate entry stays empty, while both axes take the step's
                // file.
                Assert.Equal(new[] { name, name, "" }, (string[])FLDparam.cod_filename[step]);
            }
        }

        [Fact]
        public void Per_step_output_writes_one_file_per_step_without_nstep()
        {
            var messages = new List<string>();
            Drive(() => Click(main, "Open_FLDtmpSelect_Click"),
                Next("FLD_Template", f => Click(f, "Temp_2dUnif_btn_Click")),
                Next("Set_dims"),
                Next("Set_datatype"),
                Next("Set_filetype"),
                Next("Set_nstep", f =>
                {
                    Get<NumericUpDown>(f, "nstep_form").Value = 2;
                    Get<CheckBox>(f, "Seqfile_check").Checked = true;
                    // Writing one file per step is ticked here; the file names of the two steps
                    // are then entered on Set_val.
                    Get<CheckBox>(f, "out_seqFLD_check").Checked = true;
                }),
                Next("Set_timeStr"),
                Next("Set_val", f =>
                {
                    Enter(f, "val_file_text", "val_file_text_KeyDown", Data("a.dat"));
                    Get<NumericUpDown>(f, "Cur_step_form").Value = 2;
                    Enter(f, "val_file_text", "val_file_text_KeyDown", Data("b.dat"));
                }),
                ("Wizard_Last", f => Click(f, "FLDwrite_btn_Click")),
                ("DialogForm", f => ChooseFile(f, Path.Combine(dir, "name.fld"))),
                ("MessageBoxForm", m => { messages.Add(Get<string>(m, "msgbox_text")); m.DialogResult = DialogResult.OK; }));

            // The chosen name.fld is split into name0.fld and name1.fld, numbered from 0.
            Assert.Equal(new[] { "name0.fld", "name1.fld" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n));
            string[] second = Read("name1.fld");
            Assert.Equal(new[] { "variable 1  file=\"my data/b.dat\"  filetype=ascii  skip=0  offset=0  stride=1" }, Starting(second, "variable"));
            // A per-step file is written without the step count or an EOT.
            Assert.Empty(Starting(second, "nstep"));
            Assert.DoesNotContain("EOT", second);
            // The single closing message names the chosen path.
            Assert.Contains(Path.Combine(dir, "name.fld"), Assert.Single(messages));
        }

        [Fact]
        public void An_invalid_label_or_time_value_shows_its_message_and_keeps_the_stored_one()
        {
            Steps(2);
            using (var f = new Set_val())
            {
                // A label with a space is refused; both the box and the stored label go back to
                // DATA0.
                Assert.Equal(Resources.INVALID_STR_MSG, MessageOf(() => Enter(f, "val_label_text", "val_label_text_KeyDown", "a b")));
                Assert.Equal("DATA0", Get<TextBox>(f, "val_label_text").Text);
                Assert.Equal("DATA0", FLDparam.val_label[0]);
            }
            using (var f = new Set_timeStr())
            {
                Get<CheckBox>(f, "use_timeStr_check").Checked = true;
                // A non-ASCII time value is refused, and step 1 keeps "step1".
                Assert.Equal(Resources.INVALID_STR_MSG, MessageOf(() => Enter(f, "timeValue_text", "timeValue_text_KeyDown", "時間")));
                Assert.Equal("step1", Get<TextBox>(f, "timeValue_text").Text);
                Assert.Equal("step1", FLDparam.time_value[0]);
            }
        }

        [Fact]
        public void Unticking_sequential_names_clears_DO_ENDDO_and_close_0_with_their_boxes()
        {
            Steps(2, f =>
            {
                Get<CheckBox>(f, "DOENDDO_check").Checked = true;
                Get<CheckBox>(f, "Seqfile_check").Checked = true;
                // Unticking sequential names also unticks DO/ENDDO and close 0, and clears their
                // flags.
                Get<CheckBox>(f, "Seqfile_check").Checked = false;
                Assert.False(Get<CheckBox>(f, "DOENDDO_check").Checked);
                Assert.False(Get<CheckBox>(f, "CloseZERO_check").Checked);
            });
            Assert.False(FLDparam.do_enddo_flag);
            Assert.False(FLDparam.closeZERO);
        }

        [Fact]
        public void Changing_the_step_count_keeps_the_boxes_that_DO_ENDDO_and_sequential_names_lock()
        {
            Steps(2, f =>
            {
                Get<CheckBox>(f, "DOENDDO_check").Checked = true;
                Get<NumericUpDown>(f, "nstep_form").Value = 3;
                // With DO/ENDDO on, close 0 stays locked after the step count changes.
                Assert.False(Get<CheckBox>(f, "CloseZERO_check").Enabled);
                Get<CheckBox>(f, "Seqfile_check").Checked = true;
                Get<NumericUpDown>(f, "nstep_form").Value = 4;
                // With sequential names as well, DO/ENDDO is locked too after another change.
                Assert.False(Get<CheckBox>(f, "DOENDDO_check").Enabled);
                Assert.False(Get<CheckBox>(f, "CloseZERO_check").Enabled);
            });
        }

        [Fact]
        public void Locked_steps_keep_the_step_selector_so_step_one_can_be_edited_again()
        {
            Template("Temp_2dRect_btn_Click", 1);
            Steps(3, f => Get<CheckBox>(f, "DOENDDO_check").Checked = true);
            using (var f = new Set_timeStr())
            {
                Get<CheckBox>(f, "use_timeStr_check").Checked = true;
                // Step 3 is locked under DO/ENDDO, yet the selector stays usable so another step
                // can be picked.
                Get<NumericUpDown>(f, "Cur_step_form").Value = 3;
                Assert.False(Get<TextBox>(f, "timeValue_text").Enabled);
                Assert.True(Get<NumericUpDown>(f, "Cur_step_form").Enabled);
                Get<NumericUpDown>(f, "Cur_step_form").Value = 2;
                Assert.True(Get<TextBox>(f, "timeValue_text").Enabled);
            }
            using (var f = new Set_val())
            {
                Get<NumericUpDown>(f, "Cur_step_form").Value = 3;
                Get<CheckBox>(f, "ValFix_check").Checked = true;
                Assert.True(Get<NumericUpDown>(f, "Cur_step_form").Enabled);
            }
            using (var f = new Set_cod())
            {
                Get<NumericUpDown>(f, "Cur_step_form").Value = 2;
                Get<CheckBox>(f, "CodFix_check").Checked = true;
                // With the coordinate file fixed, step 2's panel is locked while step 1's stays
                // editable.
                Assert.False(Get<Panel>(f, "Cod_panel").Enabled);
                Assert.True(Get<NumericUpDown>(f, "Cur_step_form").Enabled);
                Get<NumericUpDown>(f, "Cur_step_form").Value = 1;
                Assert.True(Get<Panel>(f, "Cod_panel").Enabled);
            }
        }

        [Fact]
        public void Going_back_to_one_step_clears_DO_ENDDO_so_each_component_keeps_its_file()
        {
            Template("Temp_2dUnif_btn_Click", 2);
            Steps(2, f =>
            {
                Get<CheckBox>(f, "DOENDDO_check").Checked = true;
                // Going back to one step unticks DO/ENDDO.
                Get<NumericUpDown>(f, "nstep_form").Value = 1;
                Assert.False(Get<CheckBox>(f, "DOENDDO_check").Checked);
            });
            using (var f = new Set_val())
            {
                Enter(f, "val_file_text", "val_file_text_KeyDown", Data("a.dat"));
                // Cur_val_form picks the component, so a.dat goes to variable 1 and b.dat to
                // variable 2.
                Get<NumericUpDown>(f, "Cur_val_form").Value = 2;
                Enter(f, "val_file_text", "val_file_text_KeyDown", Data("b.dat"));
            }

            Assert.Equal(new[] { "variable 1  file=\"my data/a.dat\"  filetype=ascii  skip=0  offset=0  stride=1",
                                 "variable 2  file=\"my data/b.dat\"  filetype=ascii  skip=0  offset=0  stride=1" },
                         Starting(Generate(), "variable"));
        }
    }
}
