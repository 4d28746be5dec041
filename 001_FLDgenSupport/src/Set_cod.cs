/*
 * A modal dialog that edits, one time step and one coordinate axis at a time, where coordinate
 * values are read from: the file name, the leading rows to skip, the columns to skip and the
 * column count. All values live in the shared static FLDparam, indexed as [step][axis], and each
 * control handler writes its value back there as soon as it changes. Set_Cur_step_cod pulls the
 * stored values for the chosen step and axis into the controls, so switching the step or the axis
 * reloads the panel. Check boxes and the bulk buttons copy one entry across axes, steps or, with
 * do_enddo_flag or All_onefile, into the time and value file names too. FLDparam must already hold
 * nstep per-axis arrays, at least nspace long.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;

namespace FLDgenSupport
{
    public partial class Set_cod : Form
    {
        #region フォーム初期化
        public Set_cod()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it rewrites designer defaults such as
            // the axis list and the step range.
            Set_cod_init();
        }

        private void Set_cod_init()
        {
            // The step selector is 1-based, so its range is 1..nstep; with nstep of 1 the selector
            // and the step-wide controls are disabled below.
            Cur_step_form.Maximum = FLDparam.nstep;
            Cur_step_form.Value = 1;

            if (FLDparam.nstep == 1) {
                Cur_step_form.Enabled = false;
                CodFix_check.Enabled = false;
                // Unifying offsets only copies between steps, so with a single step there is
                // nothing to copy.
                codoffset_all_set_btn.Enabled = false;
            }
            else {
                Cur_step_form.Enabled = true;
                CodFix_check.Enabled = true;
                codoffset_all_set_btn.Enabled = true;
            }

            // Selecting an item fires Cod_comboBox_SelectedIndexChanged, which loads step 1's X
            // values into the controls; their ValueChanged handlers then write the same values
            // back.
            Cod_comboBox.SelectedIndex = 0;
            Cod_comboBox.Items.Clear();
            // The axis list is rebuilt so it holds exactly nspace entries: nspace of 2 gives X and
            // Y, 3 gives X, Y and Z.
            Cod_comboBox.Items.Add(Properties.Resources.COORD_X);

            if (FLDparam.nspace >= 2) {
                Cod_comboBox.Items.Add(Properties.Resources.COORD_Y);
            }
            if (FLDparam.nspace >= 3) {
                Cod_comboBox.Items.Add(Properties.Resources.COORD_Z);
            }
            // Re-selects X after the rebuild so the panel again shows step 1, axis 0.
            Cod_comboBox.SelectedIndex = 0;

            if (FLDparam.cod_fix_flag) {
                CodFix_check.Checked = true;
            }

            if (FLDparam.samefile_inCods) {
                cod_onefile_check.Checked = true;
            }            

            // Format 0 shows the per-line column offset; formats 1 and 2 hide it and switch the
            // skip and stride labels. Any other value leaves the designer labels as they are.
            switch (FLDparam.val_format)
            {
                case 0:
                    cod_skip_label.Text = Properties.Resources.SKIP_LABEL_ASCII2;
                    cod_offset_label.Visible = true;
                    cod_offset_label2.Visible = true;
                    cod_offset_num.Visible = true;
                    codoffset_all_set_btn.Visible = true;
                    cod_stride_label.Text = Properties.Resources.STRIDE_LABEL_ASCII2;
                    break;				
                case 1:
                case 2:
                    cod_skip_label.Text  = Properties.Resources.SKIP_LABEL_BINARY2;
                    cod_offset_label.Visible = false;
                    cod_offset_label2.Visible = false;
                    cod_offset_num.Visible = false;
                    codoffset_all_set_btn.Visible = false;
                    cod_stride_label.Text  = Properties.Resources.STRIDE_LABEL_BINARY2;
					break;
            }
            if (FLDparam.All_onefile) {  
                FLDparam.samefile_inCods = true;
                // If the box is not yet checked, checking it fires
                // cod_onefile_check_CheckedChanged, which copies step 1's X file name to its other
                // axes.
                cod_onefile_check.Checked = true;
            }
        }

        /// <summary>
        /// cur_step is 1-based as shown in the selector and cur_cod is the 0-based axis index; step
        /// 2, Y reads entry [1][1]. NumericUpDown.Value throws outside its range, so stored values
        /// must lie in 0..100000000, and stride must be at least 1.
        /// </summary>
        private void Set_Cur_step_cod(int cur_step, int cur_cod)
        {
            cur_step--;
            cod_file_text.Text = ((string[])FLDparam.cod_filename[cur_step])[cur_cod];
            cod_skip_num.Value = ((long[])FLDparam.cod_skip[cur_step])[cur_cod];
            cod_offset_num.Value = ((long[])FLDparam.cod_offset[cur_step])[cur_cod];
            cod_stride_num.Value = ((long[])FLDparam.cod_stride[cur_step])[cur_cod];
        }
        #endregion
        
        #region 共通ルーチン
        /// <summary>
        /// Writes one name into every step's time file, all veclen value files and all nspace
        /// coordinate files, then shows it in the text box.
        /// </summary>
        private void Set_filename_All(string All_filename) 
        {
            for (int istep = 0; istep < FLDparam.nstep; istep++) {
                FLDparam.time_filename[istep] = All_filename;
                for (int iveclen = 0; iveclen < FLDparam.veclen; iveclen++) {
                    ((ArrayList)FLDparam.val_filename[istep])[iveclen] = All_filename;
                }
                for (int ispace = 0; ispace < FLDparam.nspace; ispace++)
                {
                    ((string[])FLDparam.cod_filename[istep])[ispace] = All_filename;
                }
            }
            cod_file_text.Text = All_filename;
        }
        #endregion
        
        #region ラジオボタン等処理

        private void CodFix_check_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is stored in FLDparam right away, so it holds even if the dialog is
            // cancelled.
            if (CodFix_check.Checked)
            {
                FLDparam.cod_fix_flag = true;
                // Step 1 stays editable. It supplies the coordinates for every step when the flag
                // is on. Later steps lock the axis settings as Cur_step_form_ValueChanged does; the
                // step selector stays usable.
                if (Cur_step_form.Value > 1)
                {
                   Cod_comboBox.Enabled = false;
                   Cur_cod_label.Enabled = false;
                   Cod_panel.Enabled = false;
                }
            }
            else
            {
                FLDparam.cod_fix_flag = false;
                // When field_type is 0, or do_enddo_flag locks steps 3 and beyond, the axis
                // settings are not re-enabled here.
                if (FLDparam.field_type != 0 && !(Cur_step_form.Value > 2 && FLDparam.do_enddo_flag))
                {
                    Cod_comboBox.Enabled = true;
                    Cur_cod_label.Enabled = true;
                    Cod_panel.Enabled = true;
                }
            }
        }

        private void cod_onefile_check_CheckedChanged(object sender, EventArgs e)
        {
            if (cod_onefile_check.Checked)
            {
                // Only the current step is updated; other steps keep their own per-axis names
                // until they are edited.
                int iistep = (int)Cur_step_form.Value - 1;
                FLDparam.samefile_inCods = true;

                //１個目の座標軸に設定されたファイル名を２個目以降の座標軸のファイル名に入れる
                for (int ispace = 1; ispace < FLDparam.nspace; ispace++) {
                    ((string[])FLDparam.cod_filename[iistep])[ispace] = ((string[])FLDparam.cod_filename[iistep])[0];
                }

                // With Y or Z on screen the shown name now mirrors X, so editing it here is
                // blocked.
                if (Cod_comboBox.SelectedIndex != 0) {
                    cod_file_text.Enabled = false;
                    cod_file_btn.Enabled = false;
                }
            }
            else
            {
                // Unchecking re-enables the file inputs but leaves the names already copied to Y
                // and Z in place.
                FLDparam.samefile_inCods = false;
                cod_file_text.Enabled = true;
                cod_file_btn.Enabled = true;
            }
        }

        private void Cur_step_form_ValueChanged(object sender, EventArgs e)
        {
            // Steps 3 and beyond can also be locked by do_enddo_flag; step 2 only by the fix
            // check. If field_type is 0, no branch re-enables the controls, so they stay in their
            // current state.
            if (Cur_step_form.Value > 2)
            {
                if (FLDparam.do_enddo_flag)        //２ステップ以上を条件にしていたが、条件文を抜けている可能性もあるので
                {
                    Cod_comboBox.Enabled = false;
                    Cur_cod_label.Enabled = false;
                    Cod_panel.Enabled = false;
                }
                else if (CodFix_check.Checked)
                {
                    Cod_comboBox.Enabled = false;
                    Cur_cod_label.Enabled = false;
                    Cod_panel.Enabled = false;
                }
                else if (FLDparam.field_type != 0)
                {
                    Cod_comboBox.Enabled = true;
                    Cur_cod_label.Enabled = true;
                    Cod_panel.Enabled = true;
                }
            }
            else if (Cur_step_form.Value > 1)
            {
                if (CodFix_check.Checked)
                {
                    Cod_comboBox.Enabled = false;
                    Cur_cod_label.Enabled = false;
                    Cod_panel.Enabled = false;
                }
                else
                {
                    if (FLDparam.field_type != 0)
                    {
                        Cod_comboBox.Enabled = true;
                        Cur_cod_label.Enabled = true;
                        Cod_panel.Enabled = true;
                    }
                }
            }
            else
            {
                if (FLDparam.field_type != 0)
                {
                    Cod_comboBox.Enabled = true;
                    Cur_cod_label.Enabled = true;
                    Cod_panel.Enabled = true;
                }
            }
            // Returns to X for the new step. If X was already selected, setting the index fires no
            // event, so the explicit reload below is what shows the new step's values.
            Cod_comboBox.SelectedIndex = 0;
            Set_Cur_step_cod((int)Cur_step_form.Value, Cod_comboBox.SelectedIndex);
        }

        private void Cod_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads the stored values first; the enable state for the file inputs is then set from
            // the selected axis.
            Set_Cur_step_cod((int)Cur_step_form.Value, Cod_comboBox.SelectedIndex);
            if (Cod_comboBox.SelectedIndex > 0 && cod_onefile_check.Checked) {
                cod_file_text.Enabled = false;
                cod_file_btn.Enabled = false;
            }
            else {
                cod_file_text.Enabled = true;
                cod_file_btn.Enabled = true;
            }
        }

        private void cod_file_btn_Click(object sender, EventArgs e)
        {
            // A cancelled dialog changes nothing.
            if (openFile_Dlg.ShowDialog() == DialogResult.OK) {
                cod_file_text.Text = openFile_Dlg.FileName;
                int iistep = (int)Cur_step_form.Value - 1;
                int icod = Cod_comboBox.SelectedIndex;
                ((string[])FLDparam.cod_filename[iistep])[icod] = openFile_Dlg.FileName;
                // do_enddo_flag or All_onefile spreads the name to every step and to the time and
                // value files. Otherwise the one-file check spreads it only to the axes of the
                // current step.
                if (FLDparam.do_enddo_flag || FLDparam.All_onefile) {
                    Set_filename_All(((string[])FLDparam.cod_filename[iistep])[icod]);
                }
                else {
                    if (cod_onefile_check.Checked) {
                        for (int ispace = 0; ispace < FLDparam.nspace; ispace++) {
                            ((string[])FLDparam.cod_filename[iistep])[ispace] = openFile_Dlg.FileName;
                        }
                    }
                }
            }
        }

        private void cod_file_text_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return or Tab commits typed text; any other key just edits the box.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                int iistep = (int)Cur_step_form.Value - 1;
                int icod = Cod_comboBox.SelectedIndex;
                // A name is stored only if the file exists. Otherwise the box reverts to the
                // stored name, so the spreading below re-applies the old name.
                if (File.Exists(cod_file_text.Text))
                {
                    ((string[])FLDparam.cod_filename[iistep])[icod] = cod_file_text.Text;
                }
                else
                {
                    cod_file_text.Text = ((string[])FLDparam.cod_filename[(int)Cur_step_form.Value - 1])[Cod_comboBox.SelectedIndex];
                }
                // Same spreading rules as cod_file_btn_Click, using whatever name is now stored
                // for this step and axis.
                if (FLDparam.do_enddo_flag || FLDparam.All_onefile) {
                    Set_filename_All(((string[])FLDparam.cod_filename[iistep])[icod]);
                }
                else {
                    if (cod_onefile_check.Checked) {
                        string cod_filename = ((string[])FLDparam.cod_filename[iistep])[icod];
                        for (int ispace = 0; ispace < FLDparam.nspace; ispace++) {
                            ((string[])FLDparam.cod_filename[iistep])[ispace] = cod_filename;
                        }
                    }
                }
            }
        }

        private void cod_file_text_Validating(object sender, CancelEventArgs e)
        {
            int iistep = (int)Cur_step_form.Value - 1;
            int icod = Cod_comboBox.SelectedIndex;
            // Always restores the stored name, so text typed but not committed with Return or Tab
            // is dropped when focus leaves the box.
            cod_file_text.Text = ((string[])FLDparam.cod_filename[iistep])[icod];
        }

        /// <summary>
        /// Also fires when Set_Cur_step_cod loads a value, which only writes the same number back.
        /// The cast to int is within range because the control's maximum is 100000000.
        /// </summary>
        private void cod_skip_num_ValueChanged(object sender, EventArgs e)
        {
            int iistep = (int)Cur_step_form.Value - 1;
            int icod = Cod_comboBox.SelectedIndex;
            ((long[])FLDparam.cod_skip[iistep])[icod] = (int)cod_skip_num.Value;
        }

        /// <summary>
        /// Writes the column offset for the current step and axis; the control is hidden for binary
        /// formats but still keeps the stored value.
        /// </summary>
        private void cod_offset_num_ValueChanged(object sender, EventArgs e)
        {
            int iistep = (int)Cur_step_form.Value - 1;
            int icod = Cod_comboBox.SelectedIndex;
            ((long[])FLDparam.cod_offset[iistep])[icod] = (int)cod_offset_num.Value;
        }

        /// <summary>
        /// The control's minimum of 1 keeps every stored stride at least 1.
        /// </summary>
        private void cod_stride_num_ValueChanged(object sender, EventArgs e)
        {
            int iistep = (int)Cur_step_form.Value - 1;
            int icod = Cod_comboBox.SelectedIndex;
            ((long[])FLDparam.cod_stride[iistep])[icod] = (int)cod_stride_num.Value;
        }
        #endregion

        #region 全ステップ一括処理

        /// <summary>
        /// [先頭からの読み飛ばし数]をすべて統一するボタン処理
        /// </summary>
        private void codskip_all_set_btn_Click(object sender, EventArgs e)
        {
            // No is the default button, so pressing Enter by mistake leaves the values unchanged.
            DialogResult result = MessageBox.Show(
                    Properties.Resources.SET_COD_SKIP_MSG,
                    Properties.Resources.SET_SKIP_TITLE,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2
                    );

            if (result == DialogResult.Yes) {
                // Every step and axis gets step 1's X value. With cod_skip[0][0] = 3, nstep = 2
                // and nspace = 3, all six entries become 3.
                for (int istep = 0; istep < FLDparam.nstep; istep++) {
                    for (int ispace = 0; ispace < FLDparam.nspace; ispace++) {
                        ((long[])FLDparam.cod_skip[istep])[ispace] = ((long[])FLDparam.cod_skip[0])[0];
                    }
                }
                int iistep = (int)Cur_step_form.Value - 1;
                int icod = Cod_comboBox.SelectedIndex;
                // Refreshes the control for whatever step and axis is on screen, which may not be
                // step 1, X.
                cod_skip_num.Value = ((long[])FLDparam.cod_skip[iistep])[icod];
            }
        }

        /// <summary>
        /// [列の読み飛ばし数]をすべて統一するボタン処理
        /// </summary>
        private void codoffset_all_set_btn_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(
                    Properties.Resources.SET_COD_OFFSET_MSG,
                    Properties.Resources.SET_OFFSET_TITLE,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2
                    );

            // Unlike skip and stride, only the selected axis is unified, across steps, from step
            // 1's value for that same axis. With Y selected and cod_offset[0][1] = 2, every step's
            // Y offset becomes 2, while X and Z keep theirs.
            if (result == DialogResult.Yes) {
                int iistep = (int)Cur_step_form.Value - 1;
                int icod = Cod_comboBox.SelectedIndex;

                for (int istep = 0; istep < FLDparam.nstep; istep++) {
                    ((long[])FLDparam.cod_offset[istep])[icod] = ((long[])FLDparam.cod_offset[0])[icod];
                }
                cod_offset_num.Value = ((long[])FLDparam.cod_offset[iistep])[icod];
            }
        }

        /// <summary>
        /// [列数（何個おきに出てくるか）]をすべて統一するボタン処理
        /// </summary>
        private void codstride_all_set_btn_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(
                    Properties.Resources.SET_COD_STRIDE_MSG,
                    Properties.Resources.SET_STRIDE_TITLE,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2
                    );

            if (result == DialogResult.Yes) {
                // Same pattern as the skip button: step 1's X stride is copied to every step and
                // axis.
                for (int istep = 0; istep < FLDparam.nstep; istep++) {
                    for (int ispace = 0; ispace < FLDparam.nspace; ispace++) {
                        ((long[])FLDparam.cod_stride[istep])[ispace] = ((long[])FLDparam.cod_stride[0])[0];
                    }
                }
                int iistep = (int)Cur_step_form.Value - 1;
                int icod = Cod_comboBox.SelectedIndex;
                // Shows the unified value for the current step and axis; since all entries are now
                // equal, this is step 1's X stride.
                cod_stride_num.Value = ((long[])FLDparam.cod_stride[iistep])[icod];
            }
        }
        #endregion
    
        #region OK/CANCEL button処理

        private void Close_toBatch_btn_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form; the settings were already written to
            // FLDparam by the handlers.
            this.DialogResult = DialogResult.OK;
        }

        private void Cancel_toMain_btn_Click(object sender, EventArgs e)
        {
            // Closes with Cancel. Edits already written to FLDparam are not undone by this
            // handler.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

    }
}
