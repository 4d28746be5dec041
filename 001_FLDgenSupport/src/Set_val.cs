/*
 * Lets the user say, for each time step and each data component, which file holds the component
 * values and how to read them: lines to skip, columns to skip, column count, plus a per-component
 * label. Every value is read from and written straight into the shared static FLDparam store. Its
 * per-step lists are indexed [step][component], while val_label is indexed by component alone. The
 * two selectors pick a cell, Set_Cur_step_val copies that cell into the editors, and each editor's
 * event writes back into the same cell. Check boxes and the all-set buttons spread one value over
 * many cells, and the two bottom buttons only set the dialog result.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace FLDgenSupport
{
    /// <summary>
    /// Summary description for Set_val.
    /// </summary>
    public partial class Set_val : System.Windows.Forms.Form
    {
        /// <summary>
        ///  成分値内容の指定画面
        /// </summary>
        public Set_val()
        {
            // InitializeComponent must run first, since Set_val_init reads and configures the
            // controls it creates.
            InitializeComponent();
            Set_val_init();
        }

        #region Set_valオリジナルの処理

        /// <summary>各コントロール部品の初期化</summary>
        private void Set_val_init()
        {
            // The selector ranges come from FLDparam, so nstep, veclen and the nested lists must
            // be filled before the form is built; the designer minimum stays 1.
            Cur_step_form.Maximum = FLDparam.nstep;
            Cur_step_form.Value = 1;
            // With a single step there is nothing to choose or copy between steps, so the
            // step-related controls are switched off.
            if (FLDparam.nstep == 1)
            {
                Cur_step_form.Enabled = false;
                ValFix_check.Enabled = false;
                valoffset_all_set_btn.Enabled = false;
            }
            else
            {
                Cur_step_form.Enabled = true;
                ValFix_check.Enabled = true;
                valoffset_all_set_btn.Enabled = true;
            }

            Cur_val_form.Maximum = FLDparam.veclen;
            Cur_val_form.Value = 1;
            if (FLDparam.veclen == 1)
            {
                Cur_val_form.Enabled = false;
            }

            // Setting Checked to true raises the CheckedChanged handlers, so their side effects
            // run here too. With step 1 selected, the fixed-value handler locks nothing, and the
            // one-file handler copies component 1's file name at step 1 onto the other components.
            if (FLDparam.val_fix_flag)
            {
                ValFix_check.Checked = true;
            }

            if (FLDparam.samefile_inVals)
            {
                val_onefile_check.Checked = true;
            }

            // Format 0 shows the per-line column offset controls and uses the ASCII label texts,
            // while formats 1 and 2 hide them and use the binary texts; any other value leaves the
            // designer texts.
            switch (FLDparam.val_format)
            {
                case 0:
                    this.val_skip_label.Text = FLDgenSupport.Properties.Resources.SKIP_LABEL_ASCII2;
                    this.val_offset_label.Visible = true;
                    this.val_offset_label2.Visible = true;
                    this.val_offset_num.Visible = true;
                    this.valoffset_all_set_btn.Visible = true;
                    this.val_stride_label.Text = FLDgenSupport.Properties.Resources.STRIDE_LABEL_ASCII2;
                    break;
                case 1:
                case 2:
                    this.val_skip_label.Text = FLDgenSupport.Properties.Resources.SKIP_LABEL_BINARY2;
                    this.val_offset_label.Visible = false;
                    this.val_offset_label2.Visible = false;
                    this.val_offset_num.Visible = false;
                    this.valoffset_all_set_btn.Visible = false;
                    this.val_stride_label.Text = FLDgenSupport.Properties.Resources.STRIDE_LABEL_BINARY2;
                    break;
            }

            // All_onefile overrides the saved flag and forces one-file mode on.
            if (FLDparam.All_onefile)
            {
                FLDparam.samefile_inVals = true;
                val_onefile_check.Checked = true;
            }

            Set_Cur_step_val((int)Cur_step_form.Value, (int)Cur_val_form.Value);
        }

        /// <summary>画面で指定されたステップ・成分位置に該当する成分値その他の初期化</summary>
        private void Set_Cur_step_val(int cur_step, int cur_val)
        {
            // The selectors are 1-based and the lists 0-based, so selector step 2, component 3
            // reads index [1][2]. Setting each numeric editor's Value raises its ValueChanged
            // handler, which writes the same number back to the same cell, because the selectors
            // already point there. NumericUpDown throws if a stored number is outside the editor's
            // range: 0 to 100000000 for skip and offset, 1 to 100000000 for stride.
            cur_step--;
            cur_val--;

            val_file_text.Text = (string)((ArrayList)FLDparam.val_filename[cur_step])[cur_val];
            val_skip_num.Value = (int)((ArrayList)FLDparam.val_skip[cur_step])[cur_val];
            val_offset_num.Value = (int)((ArrayList)FLDparam.val_offset[cur_step])[cur_val];
            val_stride_num.Value = (int)((ArrayList)FLDparam.val_stride[cur_step])[cur_val];
            // The label has no step index, so all steps share one label per component.
            val_label_text.Text = (string)FLDparam.val_label[cur_val];         
        }
        /// <summary>
        /// 指定データファイルへのパスを、全ステップ・すべての成分で同一ファイルをパスとする
        /// </summary>
        private void Set_filename_All(string All_filename)
        {
            // Covers every step. The time file, each component's value file and each of the nspace
            // coordinate files all get the same path, so cod_filename[i] must hold at least nspace
            // entries.
            for (int i = 0; i < FLDparam.nstep; i++)
            {
                FLDparam.time_filename[i] = All_filename;
                for (int j = 0; j < FLDparam.veclen; j++)
                {
                    ((ArrayList)FLDparam.val_filename[i])[j] = All_filename;
                }
                for (int j = 0; j < FLDparam.nspace; j++)
                {
                    ((string[])FLDparam.cod_filename[i])[j] = All_filename;
                }
            }

            val_file_text.Text = All_filename;
        }

        /// <summary>
        /// 成分値ラベル文字列が規定のもの(英数字のみ、空白不可)かのチェック
        /// </summary>
        bool StrComp_09AZ(string input_text)
        {
            //二つ以上のグリッド・ノードデータを１データファイルに格納した場合のラベル用。日本語・文字を含んではいけない
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[-a-zA-Z_0-9.:]+$");
            // Needs at least one character, and each must be a letter, digit, hyphen, underscore,
            // dot or colon. For example, "temp_1" passes, while "temp 1" and an empty string fail.
            return reg.IsMatch(input_text);
        }

        #endregion


        #region イベント・ルーチン

        private void ValFix_check_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ValFix_check.Checked)
            {
                FLDparam.val_fix_flag = true;
                // Step 1 stays editable; later steps lock the values as Cur_step_form_ValueChanged
                // does, and the step selector stays usable.
                if (Cur_step_form.Value > 1)
                {
                    Cur_val_form.Enabled = false;
                    Cur_val_label.Enabled = false;
                    Val_panel.Enabled = false;
                }
            }
            else
            {
                // Unchecking never touches the label controls; they stay as
                // Cur_step_form_ValueChanged last set them.
                FLDparam.val_fix_flag = false;
                // Steps 3 and beyond stay locked while do_enddo_flag is set.
                if (!(Cur_step_form.Value > 2 && FLDparam.do_enddo_flag))
                {
                    Cur_val_form.Enabled = true;
                    Cur_val_label.Enabled = true;
                    Val_panel.Enabled = true;
                }
            }
        }

        private void val_onefile_check_CheckedChanged(object sender, System.EventArgs e)
        {
            if (val_onefile_check.Checked)
            {
                FLDparam.samefile_inVals = true;
                // Only the current step is updated: component 1's file name is copied to
                // components 2 through veclen of that step, and other steps keep their names.
                int pos = (int)Cur_step_form.Value - 1;
                for (int i = 1; i < FLDparam.veclen; i++)
                {
                    ((ArrayList)FLDparam.val_filename[pos])[i] = (string)((ArrayList)FLDparam.val_filename[pos])[0];
                }
                // From component 2 on, the file name follows component 1, so its input is locked.
                if (Cur_val_form.Value > 1)
                {
                    val_file_text.Enabled = false;
                    val_file_btn.Enabled = false;
                }
            }
            else
            {
                // Unchecking keeps the copied names and only unlocks the input.
                FLDparam.samefile_inVals = false;
                val_file_text.Enabled = true;
                val_file_btn.Enabled = true;
            }
        }

        private void Cur_step_form_ValueChanged(object sender, System.EventArgs e)
        {
            // Steps beyond 2 are locked while do_enddo_flag is set or the fixed-value box is
            // checked, and editable otherwise.
            if (Cur_step_form.Value > 2)
            {
                if (FLDparam.do_enddo_flag)
                {
                    Cur_val_form.Enabled = false;
                    Cur_val_label.Enabled = false;
                    Val_panel.Enabled = false;
                }
                else if (ValFix_check.Checked)
                {
                    Cur_val_form.Enabled = false;
                    Cur_val_label.Enabled = false;
                    Val_panel.Enabled = false;
                }
                else
                {
                    Cur_val_form.Enabled = true;
                    Cur_val_label.Enabled = true;
                    Val_panel.Enabled = true;
                }
            }
            else if (Cur_step_form.Value > 1)
            {
                // Labels are stored per component, not per step, so they can be edited only at
                // step 1.
                val_label_label.Enabled = false;
                val_label_text.Enabled = false;
                if (ValFix_check.Checked)
                {
                    Cur_val_form.Enabled = false;
                    Cur_val_label.Enabled = false;
                    Val_panel.Enabled = false;
                }
                else
                {
                    Cur_val_form.Enabled = true;
                    Cur_val_label.Enabled = true;
                    Val_panel.Enabled = true;
                }
            }
            else
            {
                Cur_val_form.Enabled = true;
                Cur_val_label.Enabled = true;
                Val_panel.Enabled = true;
                val_label_label.Enabled = true;
                val_label_text.Enabled = true;
            }
            // Moving to another step always returns to component 1. If the component was not
            // already 1, this raises Cur_val_form_ValueChanged, which loads the cell too, so the
            // cell may be loaded twice.
            Cur_val_form.Value = 1;
            Set_Cur_step_val((int)Cur_step_form.Value, (int)Cur_val_form.Value);
        }

        private void Cur_val_form_ValueChanged(object sender, System.EventArgs e)
        {
            Set_Cur_step_val((int)Cur_step_form.Value, (int)Cur_val_form.Value);

            // In one-file mode only component 1 takes a file name, and later components show the
            // copied name read-only.
            if (Cur_val_form.Value > 1 && val_onefile_check.Checked)
            {
                val_file_text.Enabled = false;
                val_file_btn.Enabled = false;
            }
            else
            {
                val_file_text.Enabled = true;
                val_file_btn.Enabled = true;
            }
        }

        private void val_file_btn_Click(object sender, System.EventArgs e)
        {
            DialogResult result = openFile_Dlg.ShowDialog();
            // A cancelled dialog leaves every stored name as it was.
            if (result == DialogResult.OK)
            {
                val_file_text.Text = openFile_Dlg.FileName;
                int pos = (int)Cur_val_form.Value - 1;
                int pos2 = (int)Cur_step_form.Value - 1;

                ((ArrayList)FLDparam.val_filename[pos2])[pos] = openFile_Dlg.FileName;

                // When do_enddo_flag or All_onefile is set, the name spreads over every step,
                // component and coordinate file; otherwise the one-file box spreads it over this
                // step's components only.
                if (FLDparam.do_enddo_flag || FLDparam.All_onefile)
                {
                    Set_filename_All((string)((ArrayList)FLDparam.val_filename[pos2])[pos]);
                }
                else if (val_onefile_check.Checked)
                {
                    for (int i = 0; i < FLDparam.veclen; i++)
                    {
                        ((ArrayList)FLDparam.val_filename[pos2])[i] = openFile_Dlg.FileName;
                    }
                }
            }
        }

        private void val_file_text_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Return or Tab commits the typed path only if the file exists; otherwise the box
            // reverts to the stored name. Spreading follows the same rules as the browse button.
            if (e.KeyCode == System.Windows.Forms.Keys.Return ||
                e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                int pos = (int)Cur_val_form.Value - 1;
                int pos2 = (int)Cur_step_form.Value - 1;

                if (System.IO.File.Exists(val_file_text.Text))
                {
                    ((ArrayList)FLDparam.val_filename[pos2])[pos] = val_file_text.Text;

                    if (FLDparam.do_enddo_flag || FLDparam.All_onefile)
                    {
                        Set_filename_All((string)((ArrayList)FLDparam.val_filename[pos2])[pos]);
                    }
                    else if (val_onefile_check.Checked)
                    {
                        for (int i = 0; i < FLDparam.veclen; i++)
                        {
                            ((ArrayList)FLDparam.val_filename[pos2])[i] = val_file_text.Text;
                        }
                    }
                }
                else
                {
                    val_file_text.Text = (string)((ArrayList)FLDparam.val_filename[pos2])[pos];
                }
            }
        }

        private void val_file_text_Validating(object sender, CancelEventArgs e)
        {
            int pos = (int)Cur_val_form.Value - 1;
            int pos2 = (int)Cur_step_form.Value - 1;

            // Leaving the box always shows the stored name again, so text typed without Return or
            // Tab is dropped.
            val_file_text.Text = (string)((ArrayList)FLDparam.val_filename[pos2])[pos];
        }

        private void val_skip_num_ValueChanged(object sender, System.EventArgs e)
        {
            // Writes to the cell chosen by the two selectors. This also fires when
            // Set_Cur_step_val loads a cell, which rewrites the same value.
            int pos = (int)Cur_val_form.Value - 1;
            int pos2 = (int)Cur_step_form.Value - 1;

            ((ArrayList)FLDparam.val_skip[pos2])[pos] = (int)val_skip_num.Value;     
        }

        private void val_offset_num_ValueChanged(object sender, System.EventArgs e)
       {
           // As with the skip count, the value goes to the selected step and component.
           int pos = (int)Cur_val_form.Value - 1;
           int pos2 = (int)Cur_step_form.Value - 1;

           ((ArrayList)FLDparam.val_offset[pos2])[pos] = (int)val_offset_num.Value;    
        }

        private void val_stride_num_ValueChanged(object sender, System.EventArgs e)
        {
            // As with the skip count, the value goes to the selected step and component.
            int pos = (int)Cur_val_form.Value - 1;
            int pos2 = (int)Cur_step_form.Value - 1;

            ((ArrayList)FLDparam.val_stride[pos2])[pos] = (int)val_stride_num.Value;     
        }

        private void valskip_all_set_btn_Click(object sender, System.EventArgs e)
        {
            // The default button is No, so pressing Enter leaves every value unchanged.
            DialogResult result = MessageBox.Show(FLDgenSupport.Properties.Resources.SET_VAL_SKIP_MSG,
                                               FLDgenSupport.Properties.Resources.SET_SKIP_TITLE,
                                               MessageBoxButtons.YesNo,
                                               MessageBoxIcon.Exclamation,
                                               MessageBoxDefaultButton.Button2);

            if (result == DialogResult.Yes)
            {
                // Every step and component takes the value at step 1, component 1. For example,
                // with val_skip[0][0] = 5 and 3 steps of 2 components, all six cells become 5.
                for (int i = 0; i < FLDparam.nstep; i++)
                {
                    for (int j = 0; j < FLDparam.veclen; j++)
                    {
                        ((ArrayList)FLDparam.val_skip[i])[j] = (int)((ArrayList)FLDparam.val_skip[0])[0];
                    }
                }

                int pos = (int)Cur_val_form.Value - 1;
                int pos2 = (int)Cur_step_form.Value - 1;

                // The editor is refreshed from the cell, and its ValueChanged handler writes the
                // same number back.
                val_skip_num.Value = (int)((ArrayList)FLDparam.val_skip[pos2])[pos];
            }                  
        }

        private void valoffset_all_set_btn_Click(object sender, System.EventArgs e)
        {
            DialogResult result = MessageBox.Show(FLDgenSupport.Properties.Resources.SET_VAL_OFFSET_MSG,
                                               FLDgenSupport.Properties.Resources.SET_OFFSET_TITLE,
                                               MessageBoxButtons.YesNo,
                                               MessageBoxIcon.Exclamation,
                                               MessageBoxDefaultButton.Button2);

            if (result == DialogResult.Yes)
            {
                int pos = (int)Cur_val_form.Value - 1;
                int pos2 = (int)Cur_step_form.Value - 1;

                // Unlike skip and stride, only the selected component is copied, from step 1 to
                // every step. With component 2 selected and val_offset[0][1] = 3, val_offset[i][1]
                // becomes 3 for each step i, while other components keep theirs.
                for (int i = 0; i < FLDparam.nstep; i++)
                {
                    ((ArrayList)FLDparam.val_offset[i])[pos] = (int)((ArrayList)FLDparam.val_offset[0])[pos];
                }

                val_offset_num.Value = (int)((ArrayList)FLDparam.val_offset[pos2])[pos];
            }  
        }

        private void valstride_all_set_btn_Click(object sender, System.EventArgs e)
        {
            DialogResult result = MessageBox.Show(FLDgenSupport.Properties.Resources.SET_VAL_STRIDE_MSG,
                                               FLDgenSupport.Properties.Resources.SET_STRIDE_TITLE,
                                               MessageBoxButtons.YesNo,
                                               MessageBoxIcon.Exclamation,
                                               MessageBoxDefaultButton.Button2);

            if (result == DialogResult.Yes)
            {
                int pos = (int)Cur_val_form.Value - 1;
                int pos2 = (int)Cur_step_form.Value - 1;

                // This is the same spread as the skip count: the column count at step 1, component
                // 1 goes into every cell.
                for (int i = 0; i < FLDparam.nstep; i++)
                {
                    for (int j = 0; j < FLDparam.veclen; j++)
                    {
                        ((ArrayList)FLDparam.val_stride[i])[j] = (int)((ArrayList)FLDparam.val_stride[0])[0];
                    }
                }
                val_stride_num.Value = (int)((ArrayList)FLDparam.val_stride[pos2])[pos];
            }  
        }

        private void val_label_text_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return ||
                e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                int pos = (int)Cur_val_form.Value - 1;
                // A valid label is stored for the selected component and so applies to every step.
                // An invalid one shows an error and restores the stored label.
                if (StrComp_09AZ(val_label_text.Text))
                {
                    FLDparam.val_label[pos] = val_label_text.Text;
                }
                else
                {
                    MessageBox.Show(FLDgenSupport.Properties.Resources.INVALID_STR_MSG,
                                                       FLDgenSupport.Properties.Resources.INVALID_STR_TITLE,
                                                       MessageBoxButtons.OK,
                                                       MessageBoxIcon.Error);
                    val_label_text.Text = (string)FLDparam.val_label[pos];
                }
            }
        }

        private void val_label_text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int pos = (int)Cur_val_form.Value - 1;

            // As with the file name, losing focus shows the stored label and drops uncommitted
            // typing.
            val_label_text.Text = (string)FLDparam.val_label[pos];
        }
        #endregion

        private void Close_toBatch_btn_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog. All edits already live in
            // FLDparam, so this only reports the choice.
            DialogResult = DialogResult.OK;
        }

        private void Cancel_toMain_btn_Click(object sender, System.EventArgs e)
        {
            // Cancel does not undo any change already written to FLDparam.
            DialogResult = DialogResult.Cancel;
        }

    }
}
